/*
 * Exposes the native NightPool6Strategy level class to managed code as a thin wrapper: every
 * member forwards to the matching native method or field and converts the result back. The static
 * constructor runs first and looks up the native class and each method handle, and the overrides
 * then read those handles. Each override asks the runtime for this object's own version of its
 * method, invokes it, rethrows any native exception as a managed one, and then unboxes a value
 * result, converts a string, or wraps an object pointer. A nested class carries a mission field
 * and one method returning MissionResult, reached the same way.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class NightPool6Strategy : BaseLevelStrategy {
    /// <summary>
    /// Native method handles, one per wrapped method, filled once by the static constructor; each
    /// wrapper passes its handle to the runtime when it is invoked.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0;
    private static readonly nint NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0;
    private static readonly nint NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0;
    private static readonly nint NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0;
    private static readonly nint NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0;
    private static readonly nint NativeMethodInfoPtr_GetMissionDescription_Public_Virtual_String_MissionResult_0;
    private static readonly nint NativeMethodInfoPtr_GetMissionAwardDescription_Public_Virtual_String_MissionResult_0;
    private static readonly nint NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe override AdvantureLevel GetLevel() {
        // Its return value is discarded: the call only checks that this wrapper refers to a
        // non-null native object before any lookup happens.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Looks the method up through the object's runtime class instead of invoking the stored
        // handle directly, so a native subclass's override is the one that runs.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0);
        // The method takes no arguments, so the argument array is null; a native exception comes
        // back in exception instead of unwinding through this frame.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // Turns a non-zero native exception into a managed throw, so the unboxing below never
        // reads the result of a failed call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The invoke returns the enum boxed; unboxing yields a pointer to its payload, which is
        // then dereferenced to return the value.
        return *(AdvantureLevel*)IL2CPP.il2cpp_object_unbox(result);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188941, XrefRangeEnd = 188959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppSystem.Collections.Generic.List<ZombieType> GetZombieTypes() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer means the native list is null and maps to null; otherwise the pool
        // supplies a managed wrapper for that native list.
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(result);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe override PlantType GetBasePlant() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Same unboxing as GetLevel, here reading the boxed PlantType payload.
        return *(PlantType*)IL2CPP.il2cpp_object_unbox(result);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 17417, RefRangeEnd = 17422, XrefRangeStart = 17417, XrefRangeEnd = 17422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override SceneType GetSceneType() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Same pattern as the other enum getters, reading a boxed SceneType.
        return *(SceneType*)IL2CPP.il2cpp_object_unbox(result);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe override int GetMaxWave() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The int arrives boxed like the enums and is read through the unboxed pointer.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188959, XrefRangeEnd = 188961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override string GetLevelName() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The result is a native string pointer, so it must be converted to a managed string
        // rather than wrapped from the pool.
        return IL2CPP.Il2CppStringToManaged(result);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188969, XrefRangeEnd = 188991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override AdvantureMission CreateMission(Board board) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // One-slot argument array on the stack for the single board parameter; the runtime reads
        // it during the invoke, within this frame's lifetime.
        nint* args = stackalloc nint[1];
        // Uses the conversion without the null check, so a null board is passed on as a zero
        // pointer rather than being rejected here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Zero maps to null; any other pointer is wrapped as an AdvantureMission through the pool.
        return result == 0 ? null : Il2CppObjectPool.Get<AdvantureMission>(result);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2032)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NightPool6Strategy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NightPool6Strategy>.NativeClassPtr)) {
        nint exception;
        // The constructor handle is invoked directly, without a virtual lookup, because it belongs
        // to exactly this class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    static NightPool6Strategy() {
        // Finds the native class by assembly, empty namespace and name; the pointer stored next is
        // what the public constructor allocates from and what the nested class is resolved
        // against.
        nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NightPool6Strategy");
        Il2CppClassPointerStore<NightPool6Strategy>.NativeClassPtr = classPtr;
        // Runs the native class initializer before any handle is used to invoke a method of the
        // class.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Handles are resolved by metadata token rather than by name, so each token has to match
        // its method in the loaded assembly.
        NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676353);
        NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676354);
        NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676355);
        NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676356);
        NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676357);
        NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676358);
        NativeMethodInfoPtr_GetMissionDescription_Public_Virtual_String_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676359);
        NativeMethodInfoPtr_GetMissionAwardDescription_Public_Virtual_String_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676360);
        NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676361);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676362);
    }
    /// <summary>
    /// Wraps an existing native object without running the native constructor; the public
    /// constructor goes through here after allocating.
    /// </summary>
    public NightPool6Strategy(nint pointer) : base(pointer) {
    }
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("NightPool6Strategy/<>c__DisplayClass8_0")]
    public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object {
        private static readonly nint NativeFieldInfoPtr_mission;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__CreateMission_b__0_Internal_MissionResult_0;

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2032)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr)) {
            nint exception;
            // As in the outer class, the native constructor runs on the freshly allocated object
            // before the wrapper is used.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe MissionResult _CreateMission_b__0() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Invoked through its stored handle with no virtual lookup; the argument array is null
            // because the method takes no parameters.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateMission_b__0_Internal_MissionResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The MissionResult comes back boxed and is read through the unboxed pointer, like the
            // outer class's enum getters.
            return *(MissionResult*)IL2CPP.il2cpp_object_unbox(result);
        }
        static __c__DisplayClass8_0() {
            // Resolved as a nested type of the outer class, so the lookup depends on the outer
            // class pointer already having been stored.
            nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NightPool6Strategy>.NativeClassPtr, "<>c__DisplayClass8_0");
            Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The field is looked up by name and only its handle is kept; its offset is asked for
            // again on every access.
            NativeFieldInfoPtr_mission = IL2CPP.GetIl2CppField(classPtr, "mission");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676363);
            NativeMethodInfoPtr__CreateMission_b__0_Internal_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676364);
        }
        public __c__DisplayClass8_0(nint pointer) : base(pointer) {
        }
        public unsafe AdvantureMission mission {
            get {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the raw object pointer stored at the field's offset from the start of the
                // native object; a zero pointer maps to null.
                nint value = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mission));
                return value == 0 ? null : Il2CppObjectPool.Get<AdvantureMission>(value);
            }
            set {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldAddress = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mission));
                // Stores through the GC write barrier instead of a plain pointer write so the
                // collector records the new reference; a null value is stored as zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
