/*
 * Binds the managed NightSnow1 type to its native IL2CPP counterpart, and every override here
 * forwards to the native implementation instead of holding logic. The static constructor finds the
 * class in Assembly-CSharp.dll and caches one method handle per member. Each call then resolves
 * the virtual override for the object's actual native class and invokes it. It rethrows any native
 * exception and converts the result: ints are unboxed, strings converted and lists wrapped through
 * the object pool. The three Board callbacks pass the board as their single argument.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using static Il2CppSystem.Array;
using Il2CppSystem.Threading;
using System.Runtime.CompilerServices;
using GameLevel;

namespace GameLevel;

public partial class NightSnow1 : NightSnowLevelData
{
    /// <summary>
    /// Method handles filled once in the static constructor; the members below never invoke them
    /// directly but use them to look up the runtime override.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;

    private static readonly nint NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0;

    private static readonly nint NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;

    private static readonly nint NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public override int LevelNumber
    {
        [CallerCount(0)]
        get {
            unsafe
            {
                // The result is discarded; the call only makes a wrapper without a native object
                // throw before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // il2cpp_object_get_virtual_method maps the cached handle to the override for this
                // object's runtime class. A native subclass's override therefore runs instead of
                // NightSnow1's. No arguments are passed, hence null.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // runtime_invoke returns the int boxed, so the box is unpacked and its four bytes
                // are read directly.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
    }
    public override int MaxWave
    {
        [CallerCount(0)]
        get {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // Same resolve-invoke-unbox sequence as LevelNumber, using the MaxWave handle.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
    }
    public override unsafe string Name {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237239, XrefRangeEnd = 237241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned native string pointer is converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }
    public override unsafe Il2CppSystem.Collections.Generic.List<ZombieType> SpawnZombies {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237241, XrefRangeEnd = 237253, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Dispatches virtually like the other getters, but the result is an object reference
            // and not a boxed value.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint intPtr2 = intPtr;
            // A zero result becomes null; otherwise the pool supplies a List<ZombieType> wrapper
            // for the same pointer held in intPtr2.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(intPtr2);
        }
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237253, XrefRangeEnd = 237259, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnBoardAwake(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack holds board's native pointer; the plain
        // conversion is used, so board is not checked for null here.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
        // The stack slot is passed as the void** argument list the native method reads its single
        // Board parameter from.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237259, XrefRangeEnd = 237275, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnBoardStart(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
        // Same one-argument pattern as OnBoardAwake, resolved through the OnBoardStart handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237275, XrefRangeEnd = 237280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnAnimUIOver(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
        // Same one-argument pattern, resolved through the OnAnimUIOver handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [CachedScanResults(RefRangeStart = 234474, RefRangeEnd = 234489, XrefRangeStart = 234474, XrefRangeEnd = 234489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(15)]
    public unsafe NightSnow1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NightSnow1>.NativeClassPtr))
    {
        // The chained pointer constructor has already allocated the native object, and this runs
        // the native parameterless constructor on it; a native failure is rethrown on the next
        // line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object by pointer and runs no native constructor.
    /// </summary>
    public NightSnow1(nint pointer) : base(pointer)
    {
    }

    static NightSnow1()
    {
        // Looked up by assembly, namespace and class name; every later line depends on this
        // pointer, so it has to come first.
        Il2CppClassPointerStore<NightSnow1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "NightSnow1");
        // The native class is initialized before any method handle is resolved from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NightSnow1>.NativeClassPtr);
        // Each handle is resolved by its metadata token on the class found above, one per wrapped
        // member including the constructor.
        NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow1>.NativeClassPtr, 100679367);
        NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow1>.NativeClassPtr, 100679368);
        NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow1>.NativeClassPtr, 100679369);
        NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow1>.NativeClassPtr, 100679370);
        NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow1>.NativeClassPtr, 100679371);
        NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow1>.NativeClassPtr, 100679372);
        NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow1>.NativeClassPtr, 100679373);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow1>.NativeClassPtr, 100679374);
    }
}
