/*
 * Exposes the native IL2CPP class GameLevel.NightSnow5 as a NightSnowLevelData subclass whose
 * property getters and two Board callbacks forward to the native object's virtual methods. The
 * static constructor loads the class pointer and then one method pointer per member, and every
 * later call relies on them. Getters unbox int results, convert the name string and wrap the
 * zombie list through Il2CppObjectPool. OnAnimUIOver and OnBoardStart pass the board as their
 * single native argument and return nothing. After each native call, any native exception is
 * rethrown as a managed one. No PlantUnlockedIfPassedThisLevel override appears here, so calls to
 * that member go to the base type's implementation.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppSystem.Linq;
#nullable disable

namespace GameLevel;
public class NightSnow5 : NightSnowLevelData
{
    /// <summary>
    /// Virtual lookup on the object's native class means a native subclass override is honoured
    /// even when called through this wrapper.
    /// </summary>
    public override unsafe int LevelNumber
    {
        [CallerCount(0)]
        get
        {
            // Throws before any native work when the wrapper holds no native object; the pointer
            // it returns is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Set by il2cpp_runtime_invoke to the native exception, or zero when none was thrown.
            IntPtr intPtr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NightSnow5.NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed int result is unboxed to a payload pointer and read as a 32-bit value.
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    /// <summary>
    /// Same invoke-and-unbox sequence as LevelNumber.
    /// </summary>
    public override unsafe int MaxWave
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NightSnow5.NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    public override unsafe string Name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237341, XrefRangeEnd = 237343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NightSnow5.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Strings are reference types, so the native string result is converted into a managed
            // string rather than unboxed.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Same path as LevelNumber, through this class's own BirdCount method pointer.
    /// </summary>
    public override unsafe int BirdCount
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 17417, RefRangeEnd = 17422, XrefRangeStart = 17417, XrefRangeEnd = 17422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NightSnow5.NativeMethodInfoPtr_get_BirdCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    public override unsafe Il2CppSystem.Collections.Generic.List<ZombieType> SpawnZombies
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237343, XrefRangeEnd = 237361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NightSnow5.NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer becomes null; any other result is wrapped by Il2CppObjectPool as a
            // List proxy over the native list, so changes made through it reach the native object.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237361, XrefRangeEnd = 237373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnAnimUIOver(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Native invocation takes an array of argument pointers; one stack slot holds the board,
        // and it is freed when the method returns.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(board);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NightSnow5.NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237373, XrefRangeEnd = 237380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnBoardStart(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(board);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NightSnow5.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Adopts an existing native object without running its native constructor.
    /// </summary>
    public NightSnow5(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocation happens first through the chained pointer constructor, then the native
    /// parameterless constructor is invoked directly on the new object.
    /// </summary>
    [CallerCount(15)]
    [CachedScanResults(RefRangeStart = 234474, RefRangeEnd = 234489, XrefRangeStart = 234474, XrefRangeEnd = 234489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NightSnow5() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NightSnow5>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NightSnow5.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // A throwing native constructor surfaces here as a managed exception, leaving behind a
        // wrapper over an allocated object.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static NightSnow5()
    {
        // The class pointer must be stored before class init and before the method lookups, which
        // all read it.
        Il2CppClassPointerStore<NightSnow5>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "NightSnow5");
        // Runs the native type's static initialisation before any of its methods are called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NightSnow5>.NativeClassPtr);
        // Each member's method is resolved by metadata token within this class; the tokens must
        // match the loaded Assembly-CSharp.dll.
        NightSnow5.NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow5>.NativeClassPtr, 100679399);
        NightSnow5.NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow5>.NativeClassPtr, 100679400);
        NightSnow5.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow5>.NativeClassPtr, 100679401);
        NightSnow5.NativeMethodInfoPtr_get_BirdCount_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow5>.NativeClassPtr, 100679402);
        NightSnow5.NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow5>.NativeClassPtr, 100679403);
        NightSnow5.NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow5>.NativeClassPtr, 100679404);
        NightSnow5.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow5>.NativeClassPtr, 100679405);
        NightSnow5.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow5>.NativeClassPtr, 100679406);
    }

    /// <summary>
    /// Native method handles, written only by the static constructor and shared across all
    /// instances.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BirdCount_Public_Virtual_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
