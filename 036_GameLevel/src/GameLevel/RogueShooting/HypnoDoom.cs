/*
 * Wraps a native IL2CPP game object so managed code can read its role, plant type and buff list
 * and ask it to reinforce a plant. The static constructor resolves the native class and one method
 * handle per member, once. Each property getter and ReinforcePlant then looks up the object's
 * virtual override of its method and invokes it through the IL2CPP runtime. Any native exception
 * is rethrown as a managed one, and the returned pointer is converted into a managed value. The
 * parameterless constructor first allocates a native object and then runs its native constructor
 * on it.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.UI;
using Object = UnityEngine.Object;

namespace GameLevel.RogueShooting;

public class HypnoDoom : BaseConfig
{
    /// <summary>
    /// Native method handles set once in the static constructor; each member passes its handle to
    /// il2cpp_object_get_virtual_method, so a native subclass's override is the one invoked.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0;
    private static readonly nint NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0;
    private static readonly nint NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public override unsafe string Role
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280687, XrefRangeEnd = 280689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws for a wrapper with no native pointer before any native call is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HypnoDoom.NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned native string pointer is converted into a managed string.
            return IL2CPP.Il2CppStringToManaged(num);
        }
    }

    public override unsafe PlantType PlantType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HypnoDoom.NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The enum comes back boxed, so the object is unboxed and the value is read straight
            // from its data pointer.
            return *(PlantType*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public override unsafe Il2CppSystem.Collections.Generic.List<BaseBuff> Buffs
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280689, XrefRangeEnd = 280702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HypnoDoom.NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint num2 = num;
            // A zero pointer maps to null; otherwise the object pool supplies a managed wrapper
            // for the native list.
            return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BaseBuff>>(num2) : null;
        }
    }

    [CallerCount(13953)]
    [CachedScanResults(RefRangeStart = 2406, RefRangeEnd = 16359, XrefRangeStart = 2406, XrefRangeEnd = 16359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ReinforcePlant(Plant plant)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // runtime_invoke takes its arguments as an array of pointers, so the single argument goes
        // into a one-slot stack array; a null plant is passed as a zero pointer.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HypnoDoom.NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2032)]
    [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HypnoDoom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HypnoDoom>.NativeClassPtr))
    {
        // The chained constructor has only allocated the native object; this call runs its native
        // parameterless constructor on it.
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(HypnoDoom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static HypnoDoom()
    {
        Il2CppClassPointerStore<HypnoDoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "HypnoDoom");
        // Runs the native class's static initialisation before its method handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HypnoDoom>.NativeClassPtr);
        // Each handle is resolved by its token against the class pointer set above, so these lines
        // must follow that assignment.
        HypnoDoom.NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoDoom>.NativeClassPtr, 100682686);
        HypnoDoom.NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoDoom>.NativeClassPtr, 100682687);
        HypnoDoom.NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoDoom>.NativeClassPtr, 100682688);
        HypnoDoom.NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoDoom>.NativeClassPtr, 100682689);
        HypnoDoom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoDoom>.NativeClassPtr, 100682690);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing it; the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public HypnoDoom(nint pointer) : base(pointer)
    {
    }
}
