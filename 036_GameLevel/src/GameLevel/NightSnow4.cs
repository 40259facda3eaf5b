/*
 * Exposes the native IL2CPP class GameLevel.NightSnow4 from Assembly-CSharp.dll to managed code as
 * a subclass of NightSnowLevelData. The static constructor must resolve the native class pointer
 * and then one method pointer per member before any getter or constructor can work, and the
 * runtime runs it before first use. Each getter hands the wrapped native object to
 * il2cpp_runtime_invoke, turns a native exception into a managed one, then converts the raw result
 * by unboxing a value type, converting a string or wrapping an object. Apart from the native
 * pointer held by the base type, no instance state lives here.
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
/// <summary>
/// Every level value is read from the native object on each access; nothing is cached in this
/// class.
/// </summary>
public class NightSnow4 : NightSnowLevelData
{
    /// <summary>
    /// The method is found with il2cpp_object_get_virtual_method on the object's own native class,
    /// so an override in a native subclass is the one that runs.
    /// </summary>
    public override unsafe int LevelNumber
    {
        [CallerCount(0)]
        get
        {
            // Fails fast when this wrapper has no native object behind it, before any native call;
            // the returned pointer is discarded and fetched again below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, or zero when the call completed normally.
            IntPtr intPtr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NightSnow4.NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native int comes back boxed, and unboxing yields a pointer to its payload, read
            // here as a 32-bit int.
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    /// <summary>
    /// Uses the same invoke-and-unbox path as LevelNumber, with its own method pointer.
    /// </summary>
    public override unsafe int MaxWave
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NightSnow4.NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    /// <summary>
    /// A string is a reference type, so no unboxing happens; the native string result is converted
    /// into a managed string instead.
    /// </summary>
    public override unsafe string Name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237321, XrefRangeEnd = 237323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NightSnow4.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public override unsafe int BirdCount
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 17417, RefRangeEnd = 17422, XrefRangeStart = 17417, XrefRangeEnd = 17422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NightSnow4.NativeMethodInfoPtr_get_BirdCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    public override unsafe PlantType PlantUnlockedIfPassedThisLevel
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NightSnow4.NativeMethodInfoPtr_get_PlantUnlockedIfPassedThisLevel_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The unboxed payload is reinterpreted as PlantType, which only holds while the
            // managed enum has the same underlying size as the native one.
            return *(PlantType*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    public override unsafe Il2CppSystem.Collections.Generic.List<ZombieType> SpawnZombies
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237323, XrefRangeEnd = 237341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NightSnow4.NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero result means the native getter returned null and maps to null; otherwise
            // Il2CppObjectPool supplies a managed List proxy over that same native list, so edits
            // through it act on the native data.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(result);
        }
    }


    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs, so the pointer must
    /// come from the IL2CPP runtime.
    /// </summary>
    public NightSnow4(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The chained pointer constructor first allocates an uninitialised native object of this
    /// class, and the body then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(15)]
    [CachedScanResults(RefRangeStart = 234474, RefRangeEnd = 234489, XrefRangeStart = 234474, XrefRangeEnd = 234489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NightSnow4() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NightSnow4>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The constructor's method pointer is invoked directly, without virtual lookup, since
        // constructors are never overridden.
        IL2CPP.il2cpp_runtime_invoke(NightSnow4.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static NightSnow4()
    {
        // The class pointer is stored first because il2cpp_runtime_class_init and every method
        // lookup below read it.
        Il2CppClassPointerStore<NightSnow4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "NightSnow4");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NightSnow4>.NativeClassPtr);
        // Each method is looked up by its metadata token within this class, so the tokens must
        // match the Assembly-CSharp.dll actually loaded.
        NightSnow4.NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow4>.NativeClassPtr, 100679392);
        NightSnow4.NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow4>.NativeClassPtr, 100679393);
        NightSnow4.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow4>.NativeClassPtr, 100679394);
        NightSnow4.NativeMethodInfoPtr_get_BirdCount_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow4>.NativeClassPtr, 100679395);
        NightSnow4.NativeMethodInfoPtr_get_PlantUnlockedIfPassedThisLevel_Public_Virtual_get_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow4>.NativeClassPtr, 100679396);
        NightSnow4.NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow4>.NativeClassPtr, 100679397);
        NightSnow4.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow4>.NativeClassPtr, 100679398);
    }

    /// <summary>
    /// Native method handles, set once by the static constructor and shared by all instances.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BirdCount_Public_Virtual_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PlantUnlockedIfPassedThisLevel_Public_Virtual_get_PlantType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
