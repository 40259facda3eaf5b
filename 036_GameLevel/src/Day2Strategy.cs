/*
 * Exposes a level strategy to managed code, with each override forwarding to the native object's
 * own implementation of that virtual method. Every call follows the same path: resolve the handle
 * against the object's runtime class, invoke it, turn any native exception into a managed throw,
 * then convert the result by unboxing a value type, wrapping an object pointer through the pool,
 * or converting a native string. The static constructor fills all method handles, so it has to
 * complete before any wrapper call, and the nested display class looks itself up under the class
 * pointer set there.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

public partial class Day2Strategy : BaseLevelStrategy
{
    /// <summary>
    /// Handles to the native methods, filled once by the static constructor and never changed
    /// afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMissionDescription_Public_Virtual_String_MissionResult_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMissionAwardDescription_Public_Virtual_String_MissionResult_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 17428, RefRangeEnd = 17435, XrefRangeStart = 17428, XrefRangeEnd = 17435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe AdvantureLevel GetLevel()
    {
        // Its result is discarded; the call only checks that the wrapper refers to a live native
        // object before any work starts.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Looking up the virtual method on the object's runtime class means a native subclass
        // override runs instead of this class's own body.
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Value-type returns arrive boxed, so the enum is copied out of the unboxed payload.
        return *(AdvantureLevel*)IL2CPP.il2cpp_object_unbox(returned).ToPointer();
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186810, XrefRangeEnd = 186832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe AdvantureMission CreateMission(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // One slot per native parameter; here only the board pointer.
        IntPtr* arguments = stackalloc IntPtr[1];
        // A null board is passed as a zero pointer rather than rejected here.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result becomes null; any other pointer is returned as the pooled managed wrapper
        // for that native object.
        return returned == IntPtr.Zero ? null : Il2CppObjectPool.Get<AdvantureMission>(returned);
    }

    [CallerCount(0)]
    public override unsafe int GetMaxWave()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The int is read straight from the boxed result's payload.
        return *(int*)IL2CPP.il2cpp_object_unbox(returned).ToPointer();
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186832, XrefRangeEnd = 186841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.Generic.List<ZombieType> GetZombieTypes()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The list is returned as a wrapper around the native list, not copied into a managed
        // collection, so changes made through it act on the native object.
        return returned == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(returned);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 17575, RefRangeEnd = 17577, XrefRangeStart = 17575, XrefRangeEnd = 17577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe PlantType GetBasePlant()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Read the same way as GetLevel, by unboxing the returned enum.
        return *(PlantType*)IL2CPP.il2cpp_object_unbox(returned).ToPointer();
    }

    [CallerCount(75)]
    [CachedScanResults(RefRangeStart = 17320, RefRangeEnd = 17395, XrefRangeStart = 17320, XrefRangeEnd = 17395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe SceneType GetSceneType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(SceneType*)IL2CPP.il2cpp_object_unbox(returned).ToPointer();
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186841, XrefRangeEnd = 186843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string GetLevelName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native string is converted into a managed string before it is returned.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(2032)]
    [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Day2Strategy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Day2Strategy>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Any exception thrown by the native constructor surfaces here as a managed exception
        // after the wrapper already exists.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static Day2Strategy()
    {
        // The class is resolved by assembly, empty namespace and type name; every handle lookup
        // below depends on this pointer.
        Il2CppClassPointerStore<Day2Strategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Day2Strategy");
        // Runs the native class initializer before any method of the class is used through these
        // handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Day2Strategy>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<Day2Strategy>.NativeClassPtr;
        // Methods are found by metadata token, not by name, so each token must match the loaded
        // assembly.
        NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675903);
        NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675904);
        NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675905);
        NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675906);
        NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675907);
        NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675908);
        NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675909);
        NativeMethodInfoPtr_GetMissionDescription_Public_Virtual_String_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675910);
        NativeMethodInfoPtr_GetMissionAwardDescription_Public_Virtual_String_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675911);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675912);
    }

    /// <summary>
    /// Used when a native object already exists, for example by the object pool; it skips the
    /// native constructor entirely.
    /// </summary>
    public Day2Strategy(IntPtr pointer) : base(pointer)
    {
    }
}
