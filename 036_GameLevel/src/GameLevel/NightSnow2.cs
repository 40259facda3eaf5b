using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

#nullable disable

namespace GameLevel;

/// <summary>
/// Managed proxy over a native GameLevel.NightSnow2 object; every member forwards to the native
/// runtime, so no level data is stored on this side.
/// </summary>
public class NightSnow2 : NightSnowLevelData
{
    /// <summary>
    /// Allocates a fresh native object first, then runs the native constructor on it, so managed
    /// and native construction happen as one step.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(15), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 234474, RefRangeEnd = 234489, XrefRangeStart = 234474, XrefRangeEnd = 234489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NightSnow2() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NightSnow2>.NativeClassPtr))
    {
        nint exception;
        // The native constructor takes no arguments, so null is passed as the argument array.
        IL2CPP.il2cpp_runtime_invoke(NightSnow2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // A native exception is rethrown here as a managed one; without this check a failed
        // constructor would go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Resolves the native class and method handles once per type; every member below depends on
    /// these fields being set first.
    /// </summary>
    static NightSnow2()
    {
        Il2CppClassPointerStore<NightSnow2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "NightSnow2");
        // The native class must be initialized before its method handles are looked up and before
        // any instance is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NightSnow2>.NativeClassPtr);
        NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow2>.NativeClassPtr, 100679377);
        NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow2>.NativeClassPtr, 100679378);
        NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow2>.NativeClassPtr, 100679379);
        NativeMethodInfoPtr_get_BirdCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow2>.NativeClassPtr, 100679380);
        // Only this stage resolves the unlocked-plant getter; NightSnow3 has no such handle and no
        // such override.
        NativeMethodInfoPtr_get_PlantUnlockedIfPassedThisLevel_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow2>.NativeClassPtr, 100679381);
        NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow2>.NativeClassPtr, 100679382);
        NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow2>.NativeClassPtr, 100679383);
        // The tokens run in consecutive order from the getters to the constructor; they must match
        // the loaded assembly exactly or the wrong method is bound.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow2>.NativeClassPtr, 100679384);
    }

    /// <summary>
    /// Wraps an existing native object without calling the native constructor; used by the default
    /// constructor and when native code hands out an instance.
    /// </summary>
    public NightSnow2(nint pointer) : base(pointer)
    {
    }

    private static readonly nint NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_BirdCount_Public_Virtual_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_PlantUnlockedIfPassedThisLevel_Public_Virtual_get_PlantType_0;

    private static readonly nint NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;

    private static readonly nint NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public override unsafe int LevelNumber
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Throws early if this wrapper no longer points at a native object, before any native
            // call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            // Dispatches through the virtual slot of the actual native object, so a native
            // subclass override is the one that runs.
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value types boxed; unboxing and reading four bytes yields the
            // int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    public override unsafe int MaxWave
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    public override unsafe string Name
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237280, XrefRangeEnd = 237282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the native string into a managed one; a null native string comes back as
            // null.
            return IL2CPP.Il2CppStringToManaged(returnValue);
        }
    }

    public override unsafe int BirdCount
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(7), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 17428, RefRangeEnd = 17435, XrefRangeStart = 17428, XrefRangeEnd = 17435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BirdCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same unbox-and-read step as LevelNumber; a boxed int comes back from the native
            // call.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    public override unsafe PlantType PlantUnlockedIfPassedThisLevel
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PlantUnlockedIfPassedThisLevel_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The enum is read straight from the unboxed memory, so PlantType must keep the same
            // underlying size as the native enum.
            return *(PlantType*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    public override unsafe Il2CppSystem.Collections.Generic.List<ZombieType> SpawnZombies
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237282, XrefRangeEnd = 237294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint listPointer = returnValue;
            Il2CppSystem.Collections.Generic.List<ZombieType> result;
            // A zero pointer means the native getter returned null; the pool is never asked to
            // wrap it.
            if (returnValue == 0)
            {
                result = null;
            }
            else
            {
                // The pool can hand back one wrapper per native list, so two reads may give the
                // same managed object rather than a copy.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(listPointer);
            }
            return result;
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237294, XrefRangeEnd = 237299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnAnimUIOver(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // A single argument slot on the stack holds the native pointer for the board.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(board);
        // Runs the native handler that fires when the opening animation ends; any effects happen
        // on the native side.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
