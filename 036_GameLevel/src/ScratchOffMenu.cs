/*
 * Lets managed code drive a native ScratchOffMenu object: each wrapper method forwards to the
 * matching native method through il2cpp_runtime_invoke, and each property reads or writes the
 * native field at its runtime byte offset. The static constructor resolves the native class first,
 * then every field handle by name and every method handle by token, and every later call depends
 * on those cached handles, which all instances share. A native exception comes back through an out
 * pointer and is rethrown as a managed exception before any result is used. The nested __c class
 * wraps a second native class that holds static delegate slots and two predicates over
 * plant-type-to-int pairs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
/// <summary>
/// Declares no instance fields of its own: all data lives in the native object and is reached
/// through the cached handles below. Two wrappers around the same native pointer therefore see the
/// same values, and a write through one is visible through the other.
/// </summary>
public class ScratchOffMenu : BaseMenu
{
    /// <summary>
    /// Handles for the native instance fields, filled once by the static constructor. Each property
    /// turns its handle into a byte offset on every access instead of keeping the offset, so the
    /// handle is the only thing a property needs from this list.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_cells;

    private static readonly IntPtr NativeFieldInfoPtr_title;

    private static readonly IntPtr NativeFieldInfoPtr_level;

    private static readonly IntPtr NativeFieldInfoPtr_firstCost;

    private static readonly IntPtr NativeFieldInfoPtr_onStart;

    private static readonly IntPtr NativeFieldInfoPtr_board;

    private static readonly IntPtr NativeFieldInfoPtr_refreshButton1;

    private static readonly IntPtr NativeFieldInfoPtr_refreshButton2;

    private static readonly IntPtr NativeFieldInfoPtr_refreshButton3;

    private static readonly IntPtr NativeFieldInfoPtr_refreshButton4;

    /// <summary>
    /// ScratchData maps plant types to ints and ScratchData2 maps zombie types to ints; both are
    /// reached only through their properties, and neither is filled in by GetScratchData or
    /// GetScratchData2 on the managed side.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ScratchData;

    private static readonly IntPtr NativeFieldInfoPtr_ScratchData2;

    private static readonly IntPtr NativeFieldInfoPtr_cost;

    private static readonly IntPtr NativeFieldInfoPtr_refreshCount;

    /// <summary>
    /// dic and zombieDic are keyed by predicates rather than by plain types, the same shape as Dic1
    /// to Dic4 and ZombieDic1 to ZombieDic4 further down.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_dic;

    private static readonly IntPtr NativeFieldInfoPtr_zombieDic;

    private static readonly IntPtr NativeFieldInfoPtr_zombies;

    /// <summary>
    /// ExcludedPlantTypes is the one static field of the class, so its property goes through the
    /// static get and set calls instead of adding an offset to an instance pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ExcludedPlantTypes;

    private static readonly IntPtr NativeFieldInfoPtr_Dic1;

    private static readonly IntPtr NativeFieldInfoPtr_Dic2;

    private static readonly IntPtr NativeFieldInfoPtr_Dic3;

    private static readonly IntPtr NativeFieldInfoPtr_Dic4;

    private static readonly IntPtr NativeFieldInfoPtr_ZombieDic1;

    private static readonly IntPtr NativeFieldInfoPtr_ZombieDic2;

    private static readonly IntPtr NativeFieldInfoPtr_ZombieDic3;

    private static readonly IntPtr NativeFieldInfoPtr_ZombieDic4;

    /// <summary>
    /// Method handles, resolved by metadata token in the static constructor. Each wrapper passes
    /// exactly one of these to il2cpp_runtime_invoke, so pairing a wrapper with the wrong handle
    /// would run a different native method without any compile-time error.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetLevel_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPlants_Private_List_1_PlantType_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateCell_Private_Void_ScratchCell_PlantType_0;

    private static readonly IntPtr NativeMethodInfoPtr_CloseMenu_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ScratchDataSettle_Private_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ScratchData2Settle_Private_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEndScratch_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetScratchData_Private_Dictionary_2_PlantType_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetScratchData2_Private_Dictionary_2_ZombieType_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetZombieTypes_Private_List_1_ZombieType_0;

    private static readonly IntPtr NativeMethodInfoPtr_BigAward_Private_Void_Plant_0;

    private static readonly IntPtr NativeMethodInfoPtr_NormalAward_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ZombieAward_Private_Void_Board_0;

    private static readonly IntPtr NativeMethodInfoPtr_PumpinerAward_Private_Void_Board_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Start_b__18_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Start_b__18_1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Start_b__18_2_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Start_b__18_3_Private_Void_0;

    /// <summary>
    /// Runs the native Awake through virtual dispatch: il2cpp_object_get_virtual_method picks the
    /// implementation defined for the object's actual native class, so an override in a native
    /// subclass runs instead of this class's body. No arguments are passed, so the argument array
    /// is null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179264, XrefRangeEnd = 179282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        // Receives the native exception object, or zero when the native method returned normally.
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScratchOffMenu.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // Throws a managed exception wrapping the native one when exc is not zero; every wrapper
        // does this right after the invoke so a caller never continues past a failed native call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Start is not virtual, so it is invoked straight through its handle with no override lookup;
    /// it takes no arguments and returns nothing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179282, XrefRangeEnd = 179336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(ScratchOffMenu.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the plant-type list built by native GetPlants. The result is the native list itself,
    /// wrapped rather than converted, so adding or removing entries through it changes the native
    /// object that any native code holding the same list will see.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 179552, RefRangeEnd = 179554, XrefRangeStart = 179417, XrefRangeEnd = 179552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<PlantType> GetPlants()
    {
        IntPtr exc;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(ScratchOffMenu.NativeMethodInfoPtr_GetPlants_Private_List_1_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Il2CppObjectPool.Get finds or creates the managed wrapper for this pointer; testing for
        // zero first makes a missing native result come back as null, so callers must check before
        // iterating.
        return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantType>>(value);
    }

    /// <summary>
    /// Invokes native CloseMenu with no arguments and no result; unlike OnExit it is invoked
    /// through its own handle, not through virtual lookup.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179563, XrefRangeEnd = 179597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CloseMenu()
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(ScratchOffMenu.NativeMethodInfoPtr_CloseMenu_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs native ScratchDataSettle and returns its text. Il2CppStringToManaged copies the
    /// characters of the native string into a new managed string, so the returned value is
    /// independent of the native object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 179645, RefRangeEnd = 179647, XrefRangeStart = 179597, XrefRangeEnd = 179645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string ScratchDataSettle()
    {
        IntPtr exc;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(ScratchOffMenu.NativeMethodInfoPtr_ScratchDataSettle_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(value);
    }

    /// <summary>
    /// Same shape as ScratchDataSettle, for native ScratchData2Settle; the two wrappers differ only
    /// in the handle passed to il2cpp_runtime_invoke.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 179689, RefRangeEnd = 179691, XrefRangeStart = 179647, XrefRangeEnd = 179689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string ScratchData2Settle()
    {
        IntPtr exc;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(ScratchOffMenu.NativeMethodInfoPtr_ScratchData2Settle_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(value);
    }

    /// <summary>
    /// Invokes native OnEndScratch with no arguments; the wrapper keeps no state of its own, so
    /// calling it twice runs the native method twice.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179691, XrefRangeEnd = 179700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEndScratch()
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(ScratchOffMenu.NativeMethodInfoPtr_OnEndScratch_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the plant-type-to-int dictionary produced by native GetScratchData, or null when the
    /// call returns no object. It has the same type as the ScratchData property, but this wrapper
    /// writes nothing to that field.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 179737, RefRangeEnd = 179738, XrefRangeStart = 179700, XrefRangeEnd = 179737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<PlantType, int> GetScratchData()
    {
        IntPtr exc;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(ScratchOffMenu.NativeMethodInfoPtr_GetScratchData_Private_Dictionary_2_PlantType_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlantType, int>>(value);
    }

    /// <summary>
    /// Zombie counterpart of GetScratchData: returns the zombie-type-to-int dictionary from native
    /// GetScratchData2, with a zero result mapped to null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 179775, RefRangeEnd = 179776, XrefRangeStart = 179738, XrefRangeEnd = 179775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<ZombieType, int> GetScratchData2()
    {
        IntPtr exc;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(ScratchOffMenu.NativeMethodInfoPtr_GetScratchData2_Private_Dictionary_2_ZombieType_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ZombieType, int>>(value);
    }

    /// <summary>
    /// Returns the zombie-type list from native GetZombieTypes; it has the same element type as the
    /// zombies property, and a zero result becomes null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 179811, RefRangeEnd = 179812, XrefRangeStart = 179776, XrefRangeEnd = 179811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<ZombieType> GetZombieTypes()
    {
        IntPtr exc;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(ScratchOffMenu.NativeMethodInfoPtr_GetZombieTypes_Private_List_1_ZombieType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(value);
    }

    /// <summary>
    /// Passes one Plant to native BigAward. Arguments reach il2cpp_runtime_invoke as an array of
    /// pointers, and for a reference type such as Plant each slot holds the object pointer itself.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179812, XrefRangeEnd = 179830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BigAward(Plant plant)
    {
        IntPtr exc;
        // A one-slot stack array is enough for the single parameter and lives only until this
        // method returns, which is long enough because the invoke finishes first.
        // Il2CppObjectBaseToPtr, not the NotNull form, is used, so a null plant is passed on as a
        // zero pointer.
        IntPtr* value = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(plant)
        };
        IL2CPP.il2cpp_runtime_invoke(ScratchOffMenu.NativeMethodInfoPtr_BigAward_Private_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes native NormalAward and returns its bool. il2cpp_runtime_invoke hands value-type
    /// results back as a boxed object, so the returned pointer has to be unboxed before the bool
    /// can be read.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 179851, RefRangeEnd = 179852, XrefRangeStart = 179830, XrefRangeEnd = 179851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool NormalAward()
    {
        IntPtr exc;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(ScratchOffMenu.NativeMethodInfoPtr_NormalAward_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the first byte of the boxed payload as a bool; a native exception would already
        // have been thrown by the line above, so this unbox only ever sees a completed result.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Passes the given Board to native ZombieAward using the same one-slot argument array as
    /// BigAward; it does not read the board property.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179852, XrefRangeEnd = 179869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ZombieAward(Board board)
    {
        IntPtr exc;
        // A null board becomes a zero pointer here rather than being rejected on the managed side.
        IntPtr* value = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(board)
        };
        IL2CPP.il2cpp_runtime_invoke(ScratchOffMenu.NativeMethodInfoPtr_ZombieAward_Private_Void_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same calling pattern as ZombieAward with the PumpinerAward handle; the Board argument comes
    /// from the caller, not from the board property.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 179885, RefRangeEnd = 179886, XrefRangeStart = 179869, XrefRangeEnd = 179885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PumpinerAward(Board board)
    {
        IntPtr exc;
        // Packs the single Board argument; the array is read only during the invoke below.
        IntPtr* value = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(board)
        };
        IL2CPP.il2cpp_runtime_invoke(ScratchOffMenu.NativeMethodInfoPtr_PumpinerAward_Private_Void_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Like Awake, OnExit is resolved through il2cpp_object_get_virtual_method so the
    /// implementation of the runtime class runs; these two are the only wrappers here that use
    /// virtual lookup, matching the override keyword on each.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179886, XrefRangeEnd = 179893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnExit()
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScratchOffMenu.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a fresh native ScratchOffMenu: il2cpp_object_new allocates it, the chained IntPtr
    /// constructor binds this wrapper to the new pointer, and then the native parameterless
    /// constructor runs on it. The order matters because the invoke needs the pointer already
    /// bound; until the native constructor runs, the object holds the zeroed memory from
    /// allocation, so reference properties read null and int properties read 0.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179893, XrefRangeEnd = 180318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ScratchOffMenu()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScratchOffMenu>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(ScratchOffMenu.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the parameterless native method _Start_b__18_0 on this object. The four _Start_b__18
    /// wrappers take and return nothing and differ only in the handle they pass.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180318, XrefRangeEnd = 180319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Start_b__18_0()
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(ScratchOffMenu.NativeMethodInfoPtr__Start_b__18_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same pattern with the _Start_b__18_1 handle; an exception raised inside the native body
    /// reaches the caller as a managed exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180319, XrefRangeEnd = 180320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Start_b__18_1()
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(ScratchOffMenu.NativeMethodInfoPtr__Start_b__18_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same pattern with the _Start_b__18_2 handle; nothing is returned, so any effect is only
    /// visible through the native object's fields.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180320, XrefRangeEnd = 180321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Start_b__18_2()
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(ScratchOffMenu.NativeMethodInfoPtr__Start_b__18_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same pattern with the _Start_b__18_3 handle, the last of the four.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180321, XrefRangeEnd = 180322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Start_b__18_3()
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(ScratchOffMenu.NativeMethodInfoPtr__Start_b__18_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before the first use of the class, and resolves everything the wrappers need. The
    /// class pointer must be stored first because every field and method lookup below is made
    /// against it, and il2cpp_runtime_class_init runs the native class initialisation so that
    /// static fields such as ExcludedPlantTypes hold their initial values before any read.
    /// </summary>
    static ScratchOffMenu()
    {
        // Finds the native class by assembly and class name; the nested __c class is later found
        // through this same pointer, so it has to be set before __c is first used.
        Il2CppClassPointerStore<ScratchOffMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScratchOffMenu");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScratchOffMenu>.NativeClassPtr);
        // Field handles are found by their native names, so each string has to match the native
        // field exactly; renaming a managed property does not change which native field it
        // reaches.
        ScratchOffMenu.NativeFieldInfoPtr_cells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchOffMenu>.NativeClassPtr, "cells");
        ScratchOffMenu.NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchOffMenu>.NativeClassPtr, "title");
        ScratchOffMenu.NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchOffMenu>.NativeClassPtr, "level");
        ScratchOffMenu.NativeFieldInfoPtr_firstCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchOffMenu>.NativeClassPtr, "firstCost");
        ScratchOffMenu.NativeFieldInfoPtr_onStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchOffMenu>.NativeClassPtr, "onStart");
        ScratchOffMenu.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchOffMenu>.NativeClassPtr, "board");
        ScratchOffMenu.NativeFieldInfoPtr_refreshButton1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchOffMenu>.NativeClassPtr, "refreshButton1");
        ScratchOffMenu.NativeFieldInfoPtr_refreshButton2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchOffMenu>.NativeClassPtr, "refreshButton2");
        ScratchOffMenu.NativeFieldInfoPtr_refreshButton3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchOffMenu>.NativeClassPtr, "refreshButton3");
        ScratchOffMenu.NativeFieldInfoPtr_refreshButton4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchOffMenu>.NativeClassPtr, "refreshButton4");
        ScratchOffMenu.NativeFieldInfoPtr_ScratchData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchOffMenu>.NativeClassPtr, "ScratchData");
        ScratchOffMenu.NativeFieldInfoPtr_ScratchData2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchOffMenu>.NativeClassPtr, "ScratchData2");
        ScratchOffMenu.NativeFieldInfoPtr_cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchOffMenu>.NativeClassPtr, "cost");
        ScratchOffMenu.NativeFieldInfoPtr_refreshCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchOffMenu>.NativeClassPtr, "refreshCount");
        ScratchOffMenu.NativeFieldInfoPtr_dic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchOffMenu>.NativeClassPtr, "dic");
        ScratchOffMenu.NativeFieldInfoPtr_zombieDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchOffMenu>.NativeClassPtr, "zombieDic");
        ScratchOffMenu.NativeFieldInfoPtr_zombies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchOffMenu>.NativeClassPtr, "zombies");
        ScratchOffMenu.NativeFieldInfoPtr_ExcludedPlantTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchOffMenu>.NativeClassPtr, "ExcludedPlantTypes");
        ScratchOffMenu.NativeFieldInfoPtr_Dic1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchOffMenu>.NativeClassPtr, "Dic1");
        ScratchOffMenu.NativeFieldInfoPtr_Dic2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchOffMenu>.NativeClassPtr, "Dic2");
        ScratchOffMenu.NativeFieldInfoPtr_Dic3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchOffMenu>.NativeClassPtr, "Dic3");
        ScratchOffMenu.NativeFieldInfoPtr_Dic4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchOffMenu>.NativeClassPtr, "Dic4");
        ScratchOffMenu.NativeFieldInfoPtr_ZombieDic1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchOffMenu>.NativeClassPtr, "ZombieDic1");
        ScratchOffMenu.NativeFieldInfoPtr_ZombieDic2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchOffMenu>.NativeClassPtr, "ZombieDic2");
        ScratchOffMenu.NativeFieldInfoPtr_ZombieDic3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchOffMenu>.NativeClassPtr, "ZombieDic3");
        ScratchOffMenu.NativeFieldInfoPtr_ZombieDic4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchOffMenu>.NativeClassPtr, "ZombieDic4");
        // Method handles are found by metadata token rather than by name, so each wrapper is bound
        // to one exact native method even where names could be ambiguous.
        ScratchOffMenu.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffMenu>.NativeClassPtr, 100675441);
        ScratchOffMenu.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffMenu>.NativeClassPtr, 100675442);
        ScratchOffMenu.NativeMethodInfoPtr_SetLevel_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffMenu>.NativeClassPtr, 100675443);
        ScratchOffMenu.NativeMethodInfoPtr_Refresh_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffMenu>.NativeClassPtr, 100675444);
        ScratchOffMenu.NativeMethodInfoPtr_GetPlants_Private_List_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffMenu>.NativeClassPtr, 100675445);
        ScratchOffMenu.NativeMethodInfoPtr_UpdateCell_Private_Void_ScratchCell_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffMenu>.NativeClassPtr, 100675446);
        ScratchOffMenu.NativeMethodInfoPtr_CloseMenu_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffMenu>.NativeClassPtr, 100675447);
        ScratchOffMenu.NativeMethodInfoPtr_ScratchDataSettle_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffMenu>.NativeClassPtr, 100675448);
        ScratchOffMenu.NativeMethodInfoPtr_ScratchData2Settle_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffMenu>.NativeClassPtr, 100675449);
        ScratchOffMenu.NativeMethodInfoPtr_OnEndScratch_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffMenu>.NativeClassPtr, 100675450);
        ScratchOffMenu.NativeMethodInfoPtr_GetScratchData_Private_Dictionary_2_PlantType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffMenu>.NativeClassPtr, 100675451);
        ScratchOffMenu.NativeMethodInfoPtr_GetScratchData2_Private_Dictionary_2_ZombieType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffMenu>.NativeClassPtr, 100675452);
        ScratchOffMenu.NativeMethodInfoPtr_GetZombieTypes_Private_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffMenu>.NativeClassPtr, 100675453);
        ScratchOffMenu.NativeMethodInfoPtr_BigAward_Private_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffMenu>.NativeClassPtr, 100675454);
        ScratchOffMenu.NativeMethodInfoPtr_NormalAward_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffMenu>.NativeClassPtr, 100675455);
        ScratchOffMenu.NativeMethodInfoPtr_ZombieAward_Private_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffMenu>.NativeClassPtr, 100675456);
        ScratchOffMenu.NativeMethodInfoPtr_PumpinerAward_Private_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffMenu>.NativeClassPtr, 100675457);
        ScratchOffMenu.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffMenu>.NativeClassPtr, 100675458);
        ScratchOffMenu.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffMenu>.NativeClassPtr, 100675459);
        ScratchOffMenu.NativeMethodInfoPtr__Start_b__18_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffMenu>.NativeClassPtr, 100675461);
        ScratchOffMenu.NativeMethodInfoPtr__Start_b__18_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffMenu>.NativeClassPtr, 100675462);
        ScratchOffMenu.NativeMethodInfoPtr__Start_b__18_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffMenu>.NativeClassPtr, 100675463);
        ScratchOffMenu.NativeMethodInfoPtr__Start_b__18_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffMenu>.NativeClassPtr, 100675464);
    }

    /// <summary>
    /// Wraps an existing native object without running any native code; this is the form of
    /// construction used when a wrapper is needed for a pointer that already exists, such as one
    /// read from a field.
    /// </summary>
    public ScratchOffMenu(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// List of ScratchCell objects in the native cells field. The getter wraps whatever pointer is
    /// stored at the moment of the call, so a wrapper taken earlier keeps pointing at the old list
    /// if native code later stores a different one.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ScratchCell> cells
    {
        get
        {
            // The field lives at the object's address plus the offset reported for its handle; for
            // example, an object at 0x1000 with a field offset of 0x20 keeps the list pointer at
            // 0x1020.
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScratchOffMenu.NativeFieldInfoPtr_cells));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ScratchCell>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through il2cpp_gc_wbarrier_set_field instead of a plain
            // store so the garbage collector is told about the new reference. A null value is
            // stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScratchOffMenu.NativeFieldInfoPtr_cells)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextMeshProUGUI component held in the native title field; read and written the same way as
    /// cells, with null for an empty field.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI title
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScratchOffMenu.NativeFieldInfoPtr_title));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScratchOffMenu.NativeFieldInfoPtr_title)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int fields are read and written straight at their offset with no write barrier, since an int
    /// holds no object reference for the collector to track.
    /// </summary>
    public unsafe int level
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScratchOffMenu.NativeFieldInfoPtr_level));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScratchOffMenu.NativeFieldInfoPtr_level)) = value;
        }
    }

    /// <summary>
    /// Plain int field with no range check on this side: any value written, negative or zero
    /// included, is stored as given.
    /// </summary>
    public unsafe int firstCost
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScratchOffMenu.NativeFieldInfoPtr_firstCost));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScratchOffMenu.NativeFieldInfoPtr_firstCost)) = value;
        }
    }

    /// <summary>
    /// Action delegate stored in the native onStart field. Writing replaces the whole stored
    /// delegate rather than combining with the one already there, and writing null clears it.
    /// </summary>
    public unsafe Il2CppSystem.Action onStart
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScratchOffMenu.NativeFieldInfoPtr_onStart));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScratchOffMenu.NativeFieldInfoPtr_onStart)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Board object held in the native board field. ZombieAward and PumpinerAward take a Board
    /// argument directly, so changing this property does not change what those wrappers pass.
    /// </summary>
    public unsafe Board board
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScratchOffMenu.NativeFieldInfoPtr_board));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Board>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScratchOffMenu.NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// First of four TheButton fields with identical accessors; each reaches its own native field
    /// only through its own handle, so a copied accessor for another button must use that button's
    /// handle too.
    /// </summary>
    public unsafe TheButton refreshButton1
    {
        get
        {
            // A zero pointer means no button is assigned and is returned as null.
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScratchOffMenu.NativeFieldInfoPtr_refreshButton1));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TheButton>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScratchOffMenu.NativeFieldInfoPtr_refreshButton1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TheButton refreshButton2
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScratchOffMenu.NativeFieldInfoPtr_refreshButton2));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TheButton>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScratchOffMenu.NativeFieldInfoPtr_refreshButton2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TheButton refreshButton3
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScratchOffMenu.NativeFieldInfoPtr_refreshButton3));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TheButton>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScratchOffMenu.NativeFieldInfoPtr_refreshButton3)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TheButton refreshButton4
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScratchOffMenu.NativeFieldInfoPtr_refreshButton4));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TheButton>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScratchOffMenu.NativeFieldInfoPtr_refreshButton4)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plant-type-to-int dictionary in the native ScratchData field. Reading this property calls no
    /// native method; it only reads the field, unlike GetScratchData, which runs native code.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<PlantType, int> ScratchData
    {
        get
        {
            // Returns the dictionary that the field points to now; entries changed through the
            // returned wrapper change the native dictionary itself.
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScratchOffMenu.NativeFieldInfoPtr_ScratchData));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlantType, int>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScratchOffMenu.NativeFieldInfoPtr_ScratchData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Zombie-type-to-int dictionary in the native ScratchData2 field, the same type that
    /// GetScratchData2 returns.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<ZombieType, int> ScratchData2
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScratchOffMenu.NativeFieldInfoPtr_ScratchData2));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ZombieType, int>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScratchOffMenu.NativeFieldInfoPtr_ScratchData2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int field read fresh from native memory on each get, so two reads on either side of a native
    /// call can differ if that call changes it.
    /// </summary>
    public unsafe int cost
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScratchOffMenu.NativeFieldInfoPtr_cost));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScratchOffMenu.NativeFieldInfoPtr_cost)) = value;
        }
    }

    /// <summary>
    /// Int counter field; an update written as refreshCount++ is a separate get and set, so it is
    /// not a single atomic step with respect to native code touching the same field.
    /// </summary>
    public unsafe int refreshCount
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScratchOffMenu.NativeFieldInfoPtr_refreshCount));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScratchOffMenu.NativeFieldInfoPtr_refreshCount)) = value;
        }
    }

    /// <summary>
    /// Dictionary keyed by Func&lt;PlantType, bool&gt; predicates with int values; the key type is
    /// the same delegate type as the __9__44_0 to __9__44_15 slots of __c.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Func<PlantType, bool>, int> dic
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScratchOffMenu.NativeFieldInfoPtr_dic));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Func<PlantType, bool>, int>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScratchOffMenu.NativeFieldInfoPtr_dic)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Zombie counterpart of dic, keyed by Func&lt;ZombieType, bool&gt;, the same delegate type as
    /// the __9__44_16 to __9__44_23 slots of __c.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Func<ZombieType, bool>, int> zombieDic
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScratchOffMenu.NativeFieldInfoPtr_zombieDic));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Func<ZombieType, bool>, int>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScratchOffMenu.NativeFieldInfoPtr_zombieDic)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List of zombie types in the native zombies field; GetZombieTypes returns a list of the same
    /// type without storing it here.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ZombieType> zombies
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScratchOffMenu.NativeFieldInfoPtr_zombies));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScratchOffMenu.NativeFieldInfoPtr_zombies)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static set of plant types shared by every instance. No instance pointer is involved: the
    /// getter copies the static slot into a local and wraps it, and the setter hands the new
    /// pointer to il2cpp_field_static_set_value.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.HashSet<PlantType> ExcludedPlantTypes
    {
        get
        {
            IntPtr value;
            // The static value is written into the local through its address; a zero result means
            // the static field holds no set and yields null.
            IL2CPP.il2cpp_field_static_get_value(ScratchOffMenu.NativeFieldInfoPtr_ExcludedPlantTypes, &value);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<PlantType>>(value);
        }
        set
        {
            // Replaces the set for every instance at once, since there is only one static slot; a
            // null value stores a zero pointer.
            IL2CPP.il2cpp_field_static_set_value(ScratchOffMenu.NativeFieldInfoPtr_ExcludedPlantTypes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Dic1 to Dic4 share the type of dic, each stored in its own native field and reached through
    /// its own handle.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Func<PlantType, bool>, int> Dic1
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScratchOffMenu.NativeFieldInfoPtr_Dic1));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Func<PlantType, bool>, int>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScratchOffMenu.NativeFieldInfoPtr_Dic1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second predicate dictionary; nothing on this side links its contents to Dic1 or to dic.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Func<PlantType, bool>, int> Dic2
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScratchOffMenu.NativeFieldInfoPtr_Dic2));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Func<PlantType, bool>, int>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScratchOffMenu.NativeFieldInfoPtr_Dic2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Func<PlantType, bool>, int> Dic3
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScratchOffMenu.NativeFieldInfoPtr_Dic3));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Func<PlantType, bool>, int>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScratchOffMenu.NativeFieldInfoPtr_Dic3)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Func<PlantType, bool>, int> Dic4
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScratchOffMenu.NativeFieldInfoPtr_Dic4));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Func<PlantType, bool>, int>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScratchOffMenu.NativeFieldInfoPtr_Dic4)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ZombieDic1 to ZombieDic4 share the type of zombieDic, each in its own native field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Func<ZombieType, bool>, int> ZombieDic1
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScratchOffMenu.NativeFieldInfoPtr_ZombieDic1));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Func<ZombieType, bool>, int>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScratchOffMenu.NativeFieldInfoPtr_ZombieDic1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Func<ZombieType, bool>, int> ZombieDic2
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScratchOffMenu.NativeFieldInfoPtr_ZombieDic2));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Func<ZombieType, bool>, int>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScratchOffMenu.NativeFieldInfoPtr_ZombieDic2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Func<ZombieType, bool>, int> ZombieDic3
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScratchOffMenu.NativeFieldInfoPtr_ZombieDic3));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Func<ZombieType, bool>, int>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScratchOffMenu.NativeFieldInfoPtr_ZombieDic3)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Last of the four zombie predicate dictionaries; like the others it reads null when the field
    /// is empty.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Func<ZombieType, bool>, int> ZombieDic4
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScratchOffMenu.NativeFieldInfoPtr_ZombieDic4));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Func<ZombieType, bool>, int>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScratchOffMenu.NativeFieldInfoPtr_ZombieDic4)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the nested native class found under ScratchOffMenu by GetIl2CppNestedType. It carries
    /// a static field of its own type, static delegate slots, and two predicates on
    /// plant-type-to-int pairs; its static constructor depends on ScratchOffMenu's class pointer
    /// already being stored.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("ScratchOffMenu/<>c")]
    [Serializable]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the static fields of the nested class, resolved by name in its static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__21_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__21_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__21_2;

        private static readonly IntPtr NativeFieldInfoPtr___9__21_3;

        private static readonly IntPtr NativeFieldInfoPtr___9__21_4;

        private static readonly IntPtr NativeFieldInfoPtr___9__24_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__24_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__44_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__44_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__44_2;

        private static readonly IntPtr NativeFieldInfoPtr___9__44_3;

        private static readonly IntPtr NativeFieldInfoPtr___9__44_4;

        private static readonly IntPtr NativeFieldInfoPtr___9__44_5;

        private static readonly IntPtr NativeFieldInfoPtr___9__44_6;

        private static readonly IntPtr NativeFieldInfoPtr___9__44_7;

        private static readonly IntPtr NativeFieldInfoPtr___9__44_8;

        private static readonly IntPtr NativeFieldInfoPtr___9__44_9;

        private static readonly IntPtr NativeFieldInfoPtr___9__44_10;

        private static readonly IntPtr NativeFieldInfoPtr___9__44_11;

        private static readonly IntPtr NativeFieldInfoPtr___9__44_12;

        private static readonly IntPtr NativeFieldInfoPtr___9__44_13;

        private static readonly IntPtr NativeFieldInfoPtr___9__44_14;

        private static readonly IntPtr NativeFieldInfoPtr___9__44_15;

        private static readonly IntPtr NativeFieldInfoPtr___9__44_16;

        private static readonly IntPtr NativeFieldInfoPtr___9__44_17;

        private static readonly IntPtr NativeFieldInfoPtr___9__44_18;

        private static readonly IntPtr NativeFieldInfoPtr___9__44_19;

        private static readonly IntPtr NativeFieldInfoPtr___9__44_20;

        private static readonly IntPtr NativeFieldInfoPtr___9__44_21;

        private static readonly IntPtr NativeFieldInfoPtr___9__44_22;

        private static readonly IntPtr NativeFieldInfoPtr___9__44_23;

        /// <summary>
        /// Method handles of the nested class, resolved by token in its static constructor; each
        /// wrapper below uses exactly one of them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetPlants_b__21_0_Internal_Boolean_PlantType_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetPlants_b__21_1_Internal_Boolean_PlantType_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetPlants_b__21_2_Internal_Boolean_PlantType_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetPlants_b__21_3_Internal_Boolean_PlantType_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetPlants_b__21_4_Internal_Boolean_PlantType_0;

        private static readonly IntPtr NativeMethodInfoPtr__ScratchDataSettle_b__24_0_Internal_Boolean_KeyValuePair_2_PlantType_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ScratchDataSettle_b__24_1_Internal_Boolean_KeyValuePair_2_PlantType_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__44_0_Internal_Boolean_PlantType_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__44_1_Internal_Boolean_PlantType_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__44_2_Internal_Boolean_PlantType_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__44_3_Internal_Boolean_PlantType_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__44_4_Internal_Boolean_PlantType_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__44_5_Internal_Boolean_PlantType_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__44_6_Internal_Boolean_PlantType_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__44_7_Internal_Boolean_PlantType_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__44_8_Internal_Boolean_PlantType_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__44_9_Internal_Boolean_PlantType_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__44_10_Internal_Boolean_PlantType_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__44_11_Internal_Boolean_PlantType_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__44_12_Internal_Boolean_PlantType_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__44_13_Internal_Boolean_PlantType_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__44_14_Internal_Boolean_PlantType_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__44_15_Internal_Boolean_PlantType_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__44_16_Internal_Boolean_ZombieType_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__44_17_Internal_Boolean_ZombieType_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__44_18_Internal_Boolean_ZombieType_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__44_19_Internal_Boolean_ZombieType_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__44_20_Internal_Boolean_ZombieType_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__44_21_Internal_Boolean_ZombieType_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__44_22_Internal_Boolean_ZombieType_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__44_23_Internal_Boolean_ZombieType_0;

        /// <summary>
        /// Allocates a new native object of the nested class, binds the wrapper to it, then runs
        /// its native constructor, in the same order and for the same reason as the ScratchOffMenu
        /// constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2032)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScratchOffMenu.__c>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(ScratchOffMenu.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native predicate _ScratchDataSettle_b__24_0 on one plant-type-to-int pair and
        /// returns its bool. The pair is a value type, so its argument slot holds a pointer to the
        /// unboxed pair data rather than an object pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179230, XrefRangeEnd = 179231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _ScratchDataSettle_b__24_0(Il2CppSystem.Collections.Generic.KeyValuePair<PlantType, int> a)
        {
            IntPtr exc;
            // One slot for the single argument, filled on the next line.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ScratchOffMenu.__c.NativeMethodInfoPtr__ScratchDataSettle_b__24_0_Internal_Boolean_KeyValuePair_2_PlantType_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool result comes back boxed and is unboxed the same way as in NormalAward.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Same as the predicate above but with the _ScratchDataSettle_b__24_1 handle; both take
        /// the pair type that __9__24_0 and __9__24_1 are declared over.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179231, XrefRangeEnd = 179232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _ScratchDataSettle_b__24_1(Il2CppSystem.Collections.Generic.KeyValuePair<PlantType, int> a)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ScratchOffMenu.__c.NativeMethodInfoPtr__ScratchDataSettle_b__24_1_Internal_Boolean_KeyValuePair_2_PlantType_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Resolves the nested class through ScratchOffMenu's class pointer, runs its native
        /// initialisation so its static slots hold their initial values, then looks up the static
        /// fields by name and the methods by token.
        /// </summary>
        static __c()
        {
            // GetIl2CppNestedType searches the parent class for the nested class, so
            // Il2CppClassPointerStore<ScratchOffMenu> must already hold a valid pointer when this
            // line runs.
            Il2CppClassPointerStore<ScratchOffMenu.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScratchOffMenu>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScratchOffMenu.__c>.NativeClassPtr);
            // Static field names are looked up exactly as the native class spells them, angle
            // brackets included.
            ScratchOffMenu.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchOffMenu.__c>.NativeClassPtr, "<>9");
            ScratchOffMenu.__c.NativeFieldInfoPtr___9__21_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchOffMenu.__c>.NativeClassPtr, "<>9__21_0");
            ScratchOffMenu.__c.NativeFieldInfoPtr___9__21_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchOffMenu.__c>.NativeClassPtr, "<>9__21_1");
            ScratchOffMenu.__c.NativeFieldInfoPtr___9__21_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchOffMenu.__c>.NativeClassPtr, "<>9__21_2");
            ScratchOffMenu.__c.NativeFieldInfoPtr___9__21_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchOffMenu.__c>.NativeClassPtr, "<>9__21_3");
            ScratchOffMenu.__c.NativeFieldInfoPtr___9__21_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchOffMenu.__c>.NativeClassPtr, "<>9__21_4");
            ScratchOffMenu.__c.NativeFieldInfoPtr___9__24_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchOffMenu.__c>.NativeClassPtr, "<>9__24_0");
            ScratchOffMenu.__c.NativeFieldInfoPtr___9__24_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchOffMenu.__c>.NativeClassPtr, "<>9__24_1");
            ScratchOffMenu.__c.NativeFieldInfoPtr___9__44_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchOffMenu.__c>.NativeClassPtr, "<>9__44_0");
            ScratchOffMenu.__c.NativeFieldInfoPtr___9__44_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchOffMenu.__c>.NativeClassPtr, "<>9__44_1");
            ScratchOffMenu.__c.NativeFieldInfoPtr___9__44_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchOffMenu.__c>.NativeClassPtr, "<>9__44_2");
            ScratchOffMenu.__c.NativeFieldInfoPtr___9__44_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchOffMenu.__c>.NativeClassPtr, "<>9__44_3");
            ScratchOffMenu.__c.NativeFieldInfoPtr___9__44_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchOffMenu.__c>.NativeClassPtr, "<>9__44_4");
            ScratchOffMenu.__c.NativeFieldInfoPtr___9__44_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchOffMenu.__c>.NativeClassPtr, "<>9__44_5");
            ScratchOffMenu.__c.NativeFieldInfoPtr___9__44_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchOffMenu.__c>.NativeClassPtr, "<>9__44_6");
            ScratchOffMenu.__c.NativeFieldInfoPtr___9__44_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchOffMenu.__c>.NativeClassPtr, "<>9__44_7");
            ScratchOffMenu.__c.NativeFieldInfoPtr___9__44_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchOffMenu.__c>.NativeClassPtr, "<>9__44_8");
            ScratchOffMenu.__c.NativeFieldInfoPtr___9__44_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchOffMenu.__c>.NativeClassPtr, "<>9__44_9");
            ScratchOffMenu.__c.NativeFieldInfoPtr___9__44_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchOffMenu.__c>.NativeClassPtr, "<>9__44_10");
            ScratchOffMenu.__c.NativeFieldInfoPtr___9__44_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchOffMenu.__c>.NativeClassPtr, "<>9__44_11");
            ScratchOffMenu.__c.NativeFieldInfoPtr___9__44_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchOffMenu.__c>.NativeClassPtr, "<>9__44_12");
            ScratchOffMenu.__c.NativeFieldInfoPtr___9__44_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchOffMenu.__c>.NativeClassPtr, "<>9__44_13");
            ScratchOffMenu.__c.NativeFieldInfoPtr___9__44_14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchOffMenu.__c>.NativeClassPtr, "<>9__44_14");
            ScratchOffMenu.__c.NativeFieldInfoPtr___9__44_15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchOffMenu.__c>.NativeClassPtr, "<>9__44_15");
            ScratchOffMenu.__c.NativeFieldInfoPtr___9__44_16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchOffMenu.__c>.NativeClassPtr, "<>9__44_16");
            ScratchOffMenu.__c.NativeFieldInfoPtr___9__44_17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchOffMenu.__c>.NativeClassPtr, "<>9__44_17");
            ScratchOffMenu.__c.NativeFieldInfoPtr___9__44_18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchOffMenu.__c>.NativeClassPtr, "<>9__44_18");
            ScratchOffMenu.__c.NativeFieldInfoPtr___9__44_19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchOffMenu.__c>.NativeClassPtr, "<>9__44_19");
            ScratchOffMenu.__c.NativeFieldInfoPtr___9__44_20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchOffMenu.__c>.NativeClassPtr, "<>9__44_20");
            ScratchOffMenu.__c.NativeFieldInfoPtr___9__44_21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchOffMenu.__c>.NativeClassPtr, "<>9__44_21");
            ScratchOffMenu.__c.NativeFieldInfoPtr___9__44_22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchOffMenu.__c>.NativeClassPtr, "<>9__44_22");
            ScratchOffMenu.__c.NativeFieldInfoPtr___9__44_23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchOffMenu.__c>.NativeClassPtr, "<>9__44_23");
            // Method tokens are looked up against the nested class pointer, not the parent, so
            // they resolve only within this class.
            ScratchOffMenu.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffMenu.__c>.NativeClassPtr, 100675466);
            ScratchOffMenu.__c.NativeMethodInfoPtr__GetPlants_b__21_0_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffMenu.__c>.NativeClassPtr, 100675467);
            ScratchOffMenu.__c.NativeMethodInfoPtr__GetPlants_b__21_1_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffMenu.__c>.NativeClassPtr, 100675468);
            ScratchOffMenu.__c.NativeMethodInfoPtr__GetPlants_b__21_2_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffMenu.__c>.NativeClassPtr, 100675469);
            ScratchOffMenu.__c.NativeMethodInfoPtr__GetPlants_b__21_3_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffMenu.__c>.NativeClassPtr, 100675470);
            ScratchOffMenu.__c.NativeMethodInfoPtr__GetPlants_b__21_4_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffMenu.__c>.NativeClassPtr, 100675471);
            ScratchOffMenu.__c.NativeMethodInfoPtr__ScratchDataSettle_b__24_0_Internal_Boolean_KeyValuePair_2_PlantType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffMenu.__c>.NativeClassPtr, 100675472);
            ScratchOffMenu.__c.NativeMethodInfoPtr__ScratchDataSettle_b__24_1_Internal_Boolean_KeyValuePair_2_PlantType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffMenu.__c>.NativeClassPtr, 100675473);
            ScratchOffMenu.__c.NativeMethodInfoPtr___ctor_b__44_0_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffMenu.__c>.NativeClassPtr, 100675474);
            ScratchOffMenu.__c.NativeMethodInfoPtr___ctor_b__44_1_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffMenu.__c>.NativeClassPtr, 100675475);
            ScratchOffMenu.__c.NativeMethodInfoPtr___ctor_b__44_2_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffMenu.__c>.NativeClassPtr, 100675476);
            ScratchOffMenu.__c.NativeMethodInfoPtr___ctor_b__44_3_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffMenu.__c>.NativeClassPtr, 100675477);
            ScratchOffMenu.__c.NativeMethodInfoPtr___ctor_b__44_4_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffMenu.__c>.NativeClassPtr, 100675478);
            ScratchOffMenu.__c.NativeMethodInfoPtr___ctor_b__44_5_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffMenu.__c>.NativeClassPtr, 100675479);
            ScratchOffMenu.__c.NativeMethodInfoPtr___ctor_b__44_6_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffMenu.__c>.NativeClassPtr, 100675480);
            ScratchOffMenu.__c.NativeMethodInfoPtr___ctor_b__44_7_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffMenu.__c>.NativeClassPtr, 100675481);
            ScratchOffMenu.__c.NativeMethodInfoPtr___ctor_b__44_8_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffMenu.__c>.NativeClassPtr, 100675482);
            ScratchOffMenu.__c.NativeMethodInfoPtr___ctor_b__44_9_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffMenu.__c>.NativeClassPtr, 100675483);
            ScratchOffMenu.__c.NativeMethodInfoPtr___ctor_b__44_10_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffMenu.__c>.NativeClassPtr, 100675484);
            ScratchOffMenu.__c.NativeMethodInfoPtr___ctor_b__44_11_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffMenu.__c>.NativeClassPtr, 100675485);
            ScratchOffMenu.__c.NativeMethodInfoPtr___ctor_b__44_12_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffMenu.__c>.NativeClassPtr, 100675486);
            ScratchOffMenu.__c.NativeMethodInfoPtr___ctor_b__44_13_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffMenu.__c>.NativeClassPtr, 100675487);
            ScratchOffMenu.__c.NativeMethodInfoPtr___ctor_b__44_14_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffMenu.__c>.NativeClassPtr, 100675488);
            ScratchOffMenu.__c.NativeMethodInfoPtr___ctor_b__44_15_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffMenu.__c>.NativeClassPtr, 100675489);
            ScratchOffMenu.__c.NativeMethodInfoPtr___ctor_b__44_16_Internal_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffMenu.__c>.NativeClassPtr, 100675490);
            ScratchOffMenu.__c.NativeMethodInfoPtr___ctor_b__44_17_Internal_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffMenu.__c>.NativeClassPtr, 100675491);
            ScratchOffMenu.__c.NativeMethodInfoPtr___ctor_b__44_18_Internal_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffMenu.__c>.NativeClassPtr, 100675492);
            ScratchOffMenu.__c.NativeMethodInfoPtr___ctor_b__44_19_Internal_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffMenu.__c>.NativeClassPtr, 100675493);
            ScratchOffMenu.__c.NativeMethodInfoPtr___ctor_b__44_20_Internal_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffMenu.__c>.NativeClassPtr, 100675494);
            ScratchOffMenu.__c.NativeMethodInfoPtr___ctor_b__44_21_Internal_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffMenu.__c>.NativeClassPtr, 100675495);
            ScratchOffMenu.__c.NativeMethodInfoPtr___ctor_b__44_22_Internal_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffMenu.__c>.NativeClassPtr, 100675496);
            ScratchOffMenu.__c.NativeMethodInfoPtr___ctor_b__44_23_Internal_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffMenu.__c>.NativeClassPtr, 100675497);
        }

        /// <summary>
        /// Wraps an existing native object of the nested class without running its constructor.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Static field whose type is the nested class itself; reads and writes go through the
        /// static field calls, and a zero slot reads as null.
        /// </summary>
        public unsafe static ScratchOffMenu.__c __9
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(ScratchOffMenu.__c.NativeFieldInfoPtr___9, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScratchOffMenu.__c>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ScratchOffMenu.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The only Predicate&lt;PlantType&gt; among the static delegate slots; __9__21_1 to
        /// __9__21_4 hold Func&lt;PlantType, bool&gt; instead, so the two groups cannot be assigned
        /// to each other.
        /// </summary>
        public unsafe static Il2CppSystem.Predicate<PlantType> __9__21_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(ScratchOffMenu.__c.NativeFieldInfoPtr___9__21_0, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<PlantType>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ScratchOffMenu.__c.NativeFieldInfoPtr___9__21_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Func&lt;PlantType, bool&gt; slot; because the field is static, setting it replaces the
        /// delegate for every reader at once.
        /// </summary>
        public unsafe static Il2CppSystem.Func<PlantType, bool> __9__21_1
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(ScratchOffMenu.__c.NativeFieldInfoPtr___9__21_1, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<PlantType, bool>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ScratchOffMenu.__c.NativeFieldInfoPtr___9__21_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static Il2CppSystem.Func<PlantType, bool> __9__21_2
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(ScratchOffMenu.__c.NativeFieldInfoPtr___9__21_2, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<PlantType, bool>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ScratchOffMenu.__c.NativeFieldInfoPtr___9__21_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static Il2CppSystem.Func<PlantType, bool> __9__21_3
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(ScratchOffMenu.__c.NativeFieldInfoPtr___9__21_3, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<PlantType, bool>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ScratchOffMenu.__c.NativeFieldInfoPtr___9__21_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static Il2CppSystem.Func<PlantType, bool> __9__21_4
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(ScratchOffMenu.__c.NativeFieldInfoPtr___9__21_4, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<PlantType, bool>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ScratchOffMenu.__c.NativeFieldInfoPtr___9__21_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate over plant-type-to-int pairs, the same parameter and result types as the two
        /// pair predicates wrapped above.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<PlantType, int>, bool> __9__24_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(ScratchOffMenu.__c.NativeFieldInfoPtr___9__24_0, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<PlantType, int>, bool>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ScratchOffMenu.__c.NativeFieldInfoPtr___9__24_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second pair-delegate slot; it shares its type with __9__24_0 and is stored separately.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<PlantType, int>, bool> __9__24_1
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(ScratchOffMenu.__c.NativeFieldInfoPtr___9__24_1, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<PlantType, int>, bool>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ScratchOffMenu.__c.NativeFieldInfoPtr___9__24_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// First of sixteen static Func&lt;PlantType, bool&gt; slots, __9__44_0 to __9__44_15,
        /// whose type matches the keys of dic and Dic1 to Dic4.
        /// </summary>
        public unsafe static Il2CppSystem.Func<PlantType, bool> __9__44_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(ScratchOffMenu.__c.NativeFieldInfoPtr___9__44_0, &value);
                // A zero slot is returned as null, so a reader cannot tell an unset slot from one
                // explicitly cleared.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<PlantType, bool>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ScratchOffMenu.__c.NativeFieldInfoPtr___9__44_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static Il2CppSystem.Func<PlantType, bool> __9__44_1
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(ScratchOffMenu.__c.NativeFieldInfoPtr___9__44_1, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<PlantType, bool>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ScratchOffMenu.__c.NativeFieldInfoPtr___9__44_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static Il2CppSystem.Func<PlantType, bool> __9__44_2
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(ScratchOffMenu.__c.NativeFieldInfoPtr___9__44_2, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<PlantType, bool>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ScratchOffMenu.__c.NativeFieldInfoPtr___9__44_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static Il2CppSystem.Func<PlantType, bool> __9__44_3
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(ScratchOffMenu.__c.NativeFieldInfoPtr___9__44_3, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<PlantType, bool>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ScratchOffMenu.__c.NativeFieldInfoPtr___9__44_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static Il2CppSystem.Func<PlantType, bool> __9__44_4
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(ScratchOffMenu.__c.NativeFieldInfoPtr___9__44_4, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<PlantType, bool>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ScratchOffMenu.__c.NativeFieldInfoPtr___9__44_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static Il2CppSystem.Func<PlantType, bool> __9__44_5
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(ScratchOffMenu.__c.NativeFieldInfoPtr___9__44_5, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<PlantType, bool>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ScratchOffMenu.__c.NativeFieldInfoPtr___9__44_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static Il2CppSystem.Func<PlantType, bool> __9__44_6
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(ScratchOffMenu.__c.NativeFieldInfoPtr___9__44_6, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<PlantType, bool>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ScratchOffMenu.__c.NativeFieldInfoPtr___9__44_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static Il2CppSystem.Func<PlantType, bool> __9__44_7
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(ScratchOffMenu.__c.NativeFieldInfoPtr___9__44_7, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<PlantType, bool>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ScratchOffMenu.__c.NativeFieldInfoPtr___9__44_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static Il2CppSystem.Func<PlantType, bool> __9__44_8
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(ScratchOffMenu.__c.NativeFieldInfoPtr___9__44_8, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<PlantType, bool>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ScratchOffMenu.__c.NativeFieldInfoPtr___9__44_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static Il2CppSystem.Func<PlantType, bool> __9__44_9
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(ScratchOffMenu.__c.NativeFieldInfoPtr___9__44_9, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<PlantType, bool>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ScratchOffMenu.__c.NativeFieldInfoPtr___9__44_9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static Il2CppSystem.Func<PlantType, bool> __9__44_10
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(ScratchOffMenu.__c.NativeFieldInfoPtr___9__44_10, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<PlantType, bool>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ScratchOffMenu.__c.NativeFieldInfoPtr___9__44_10, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static Il2CppSystem.Func<PlantType, bool> __9__44_11
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(ScratchOffMenu.__c.NativeFieldInfoPtr___9__44_11, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<PlantType, bool>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ScratchOffMenu.__c.NativeFieldInfoPtr___9__44_11, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static Il2CppSystem.Func<PlantType, bool> __9__44_12
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(ScratchOffMenu.__c.NativeFieldInfoPtr___9__44_12, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<PlantType, bool>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ScratchOffMenu.__c.NativeFieldInfoPtr___9__44_12, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static Il2CppSystem.Func<PlantType, bool> __9__44_13
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(ScratchOffMenu.__c.NativeFieldInfoPtr___9__44_13, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<PlantType, bool>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ScratchOffMenu.__c.NativeFieldInfoPtr___9__44_13, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static Il2CppSystem.Func<PlantType, bool> __9__44_14
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(ScratchOffMenu.__c.NativeFieldInfoPtr___9__44_14, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<PlantType, bool>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ScratchOffMenu.__c.NativeFieldInfoPtr___9__44_14, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Last of the sixteen plant-type predicate slots.
        /// </summary>
        public unsafe static Il2CppSystem.Func<PlantType, bool> __9__44_15
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(ScratchOffMenu.__c.NativeFieldInfoPtr___9__44_15, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<PlantType, bool>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ScratchOffMenu.__c.NativeFieldInfoPtr___9__44_15, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// First of eight Func&lt;ZombieType, bool&gt; slots, __9__44_16 to __9__44_23, whose type
        /// matches the keys of zombieDic and ZombieDic1 to ZombieDic4.
        /// </summary>
        public unsafe static Il2CppSystem.Func<ZombieType, bool> __9__44_16
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(ScratchOffMenu.__c.NativeFieldInfoPtr___9__44_16, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ZombieType, bool>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ScratchOffMenu.__c.NativeFieldInfoPtr___9__44_16, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static Il2CppSystem.Func<ZombieType, bool> __9__44_17
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(ScratchOffMenu.__c.NativeFieldInfoPtr___9__44_17, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ZombieType, bool>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ScratchOffMenu.__c.NativeFieldInfoPtr___9__44_17, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static Il2CppSystem.Func<ZombieType, bool> __9__44_18
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(ScratchOffMenu.__c.NativeFieldInfoPtr___9__44_18, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ZombieType, bool>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ScratchOffMenu.__c.NativeFieldInfoPtr___9__44_18, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static Il2CppSystem.Func<ZombieType, bool> __9__44_19
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(ScratchOffMenu.__c.NativeFieldInfoPtr___9__44_19, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ZombieType, bool>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ScratchOffMenu.__c.NativeFieldInfoPtr___9__44_19, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static Il2CppSystem.Func<ZombieType, bool> __9__44_20
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(ScratchOffMenu.__c.NativeFieldInfoPtr___9__44_20, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ZombieType, bool>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ScratchOffMenu.__c.NativeFieldInfoPtr___9__44_20, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static Il2CppSystem.Func<ZombieType, bool> __9__44_21
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(ScratchOffMenu.__c.NativeFieldInfoPtr___9__44_21, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ZombieType, bool>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ScratchOffMenu.__c.NativeFieldInfoPtr___9__44_21, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static Il2CppSystem.Func<ZombieType, bool> __9__44_22
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(ScratchOffMenu.__c.NativeFieldInfoPtr___9__44_22, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ZombieType, bool>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ScratchOffMenu.__c.NativeFieldInfoPtr___9__44_22, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Last static slot of the nested class; like every accessor here it checks for a zero
        /// pointer before wrapping.
        /// </summary>
        public unsafe static Il2CppSystem.Func<ZombieType, bool> __9__44_23
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(ScratchOffMenu.__c.NativeFieldInfoPtr___9__44_23, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ZombieType, bool>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ScratchOffMenu.__c.NativeFieldInfoPtr___9__44_23, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
