/*
 * Lets managed code drive a native IL2CPP level-strategy object by calling into the runtime rather
 * than running any level logic itself. The static constructor resolves the native class and its
 * method handles once, before any member can run. Each override then turns this wrapper into its
 * native pointer, has the runtime find the implementation for the object's actual class, invokes
 * it, rethrows any native exception, and converts the result: value types are unboxed, objects
 * come back as pooled wrappers or null, and strings become managed strings. The nested type does
 * the same for a native object with board and mission fields, reading and writing those fields by
 * offset and calling its methods without virtual lookup.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public unsafe class Snow6Strategy : BaseLevelStrategy
{
    /// <summary>
    /// Method handles like this one are set only in the static constructor, and the wrappers below
    /// only read them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0;

    private static readonly nint NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0;

    private static readonly nint NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0;

    private static readonly nint NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0;

    private static readonly nint NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0;

    private static readonly nint NativeMethodInfoPtr_GetMissionDescription_Public_Virtual_String_MissionResult_0;

    private static readonly nint NativeMethodInfoPtr_GetMissionAwardDescription_Public_Virtual_String_MissionResult_0;

    private static readonly nint NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0;

    private static readonly nint NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    public override AdvantureLevel GetLevel()
    {
        // The NotNull conversion is used for the receiver, so a wrapper with no native object is
        // stopped here before anything reaches the runtime.
        var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The lookup is made against the object's runtime class, so a native override in a
        // subclass is the one that gets invoked, not necessarily Snow6Strategy's own body.
        var __result = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0);
        // The method takes no parameters, so the argument array is null; a native exception comes
        // back through the out parameter instead of unwinding through managed code.
        var __retval = IL2CPP.il2cpp_runtime_invoke(__result, __thisArg, (void**)null, out var __exception);
        // Turns a non-null native exception into a managed throw here, so a failure never reaches
        // the unboxing below.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The runtime returns value-type results boxed; unboxing yields a pointer to the payload,
        // which is read as AdvantureLevel and must match the native enum's layout.
        return *(AdvantureLevel*)IL2CPP.il2cpp_object_unbox(__retval);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190208, XrefRangeEnd = 190229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override Il2CppSystem.Collections.Generic.List<ZombieType> GetZombieTypes()
    {
        var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0);
        var __retval = IL2CPP.il2cpp_runtime_invoke(__result, __thisArg, (void**)null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero pointer maps to null; otherwise the object pool supplies the managed wrapper for
        // that native list.
        return __retval == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(__retval);
    }

    [CallerCount(0)]
    public override PlantType GetBasePlant()
    {
        var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0);
        var __retval = IL2CPP.il2cpp_runtime_invoke(__result, __thisArg, (void**)null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Same unboxing as GetLevel, read as PlantType.
        return *(PlantType*)IL2CPP.il2cpp_object_unbox(__retval);
    }

    [CallerCount(0)]
    public override SceneType GetSceneType()
    {
        var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0);
        var __retval = IL2CPP.il2cpp_runtime_invoke(__result, __thisArg, (void**)null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Same unboxing, read as SceneType.
        return *(SceneType*)IL2CPP.il2cpp_object_unbox(__retval);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190229, XrefRangeEnd = 190231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override string GetLevelName()
    {
        var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0);
        var __retval = IL2CPP.il2cpp_runtime_invoke(__result, __thisArg, (void**)null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Copies the native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(__retval);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190239, XrefRangeEnd = 190268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override AdvantureMission CreateMission(Board board)
    {
        var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot holds the single argument; for a reference-type parameter the slot
        // carries the object pointer itself.
        var __args = stackalloc IntPtr[1];
        // The plain conversion, not NotNull, is used here, so a null board is passed to the native
        // method as a zero pointer instead of throwing.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
        var __result = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0);
        var __retval = IL2CPP.il2cpp_runtime_invoke(__result, __thisArg, (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Null for a zero result, otherwise the pooled AdvantureMission wrapper.
        return __retval == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AdvantureMission>(__retval);
    }

    [CallerCount(0)]
    public override int GetMaxWave()
    {
        var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0);
        var __retval = IL2CPP.il2cpp_runtime_invoke(__result, __thisArg, (void**)null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The boxed Int32 is unboxed and read directly as the wave count.
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(__retval);
    }

    /// <summary>
    /// Allocates a fresh native object from the stored class pointer, binds this wrapper to it
    /// through the pointer constructor, and only then runs the native parameterless constructor on
    /// it.
    /// </summary>
    [CallerCount(2032)]
    [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public Snow6Strategy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Snow6Strategy>.NativeClassPtr))
    {
        var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Constructors are not looked up virtually; the stored handle is invoked as-is.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __thisArg, (void**)null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// C# runs this before the first use of the type, so every handle field is filled before any
    /// wrapper method or constructor reads it.
    /// </summary>
    static Snow6Strategy()
    {
        // The class is looked up in Assembly-CSharp.dll with an empty namespace, and the pointer
        // is stored where the constructor and the nested type both read it.
        Il2CppClassPointerStore<Snow6Strategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Snow6Strategy");
        // Runs the native class initializer before any of its methods are looked up or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snow6Strategy>.NativeClassPtr);
        // Each method is found by metadata token, so these numbers have to match the loaded
        // Assembly-CSharp metadata or the handles point at the wrong method or none.
        NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snow6Strategy>.NativeClassPtr, 100676615);
        NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snow6Strategy>.NativeClassPtr, 100676616);
        NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snow6Strategy>.NativeClassPtr, 100676617);
        NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snow6Strategy>.NativeClassPtr, 100676618);
        NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snow6Strategy>.NativeClassPtr, 100676619);
        NativeMethodInfoPtr_GetMissionDescription_Public_Virtual_String_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snow6Strategy>.NativeClassPtr, 100676620);
        NativeMethodInfoPtr_GetMissionAwardDescription_Public_Virtual_String_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snow6Strategy>.NativeClassPtr, 100676621);
        NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snow6Strategy>.NativeClassPtr, 100676622);
        NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snow6Strategy>.NativeClassPtr, 100676623);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snow6Strategy>.NativeClassPtr, 100676624);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the object pool and
    /// the public constructor both go through here.
    /// </summary>
    public Snow6Strategy(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Wraps the native nested type &lt;&gt;c__DisplayClass7_0, which holds a board and a mission
    /// and has two parameterless methods named after CreateMission.
    /// </summary>
    [ObfuscatedName("Snow6Strategy/<>c__DisplayClass7_0")]
    public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are resolved by name in the static constructor; each property access reads
        /// the field's offset from them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_board;

        private static readonly nint NativeFieldInfoPtr_mission;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__CreateMission_b__1_Internal_ValueTuple_2_MissionResult_Int32_0;

        private static readonly nint NativeMethodInfoPtr__CreateMission_b__0_Internal_MissionResult_0;

        [CallerCount(2032)]
        [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
        {
            // As in the outer constructor, the native object is allocated and bound first, then
            // its native constructor runs.
            var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __thisArg, (void**)null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190194, XrefRangeEnd = 190208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.ValueTuple<MissionResult, int> _CreateMission_b__1()
        {
            var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The handle is invoked directly, with no virtual lookup, because these methods belong
            // only to this sealed type.
            var __result = NativeMethodInfoPtr__CreateMission_b__1_Internal_ValueTuple_2_MissionResult_Int32_0;
            var __retval = IL2CPP.il2cpp_runtime_invoke(__result, __thisArg, (void**)null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The returned pointer goes straight to the ValueTuple wrapper's pointer constructor
            // rather than being unboxed.
            return new Il2CppSystem.ValueTuple<MissionResult, int>(__retval);
        }

        [CallerCount(0)]
        public unsafe MissionResult _CreateMission_b__0()
        {
            var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = NativeMethodInfoPtr__CreateMission_b__0_Internal_MissionResult_0;
            var __retval = IL2CPP.il2cpp_runtime_invoke(__result, __thisArg, (void**)null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Unboxes the result and reads it as MissionResult.
            return *(MissionResult*)IL2CPP.il2cpp_object_unbox(__retval);
        }

        static __c__DisplayClass7_0()
        {
            // The nested type is found by name inside the outer class, so it relies on
            // Snow6Strategy's class pointer already being set.
            Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Snow6Strategy>.NativeClassPtr, "<>c__DisplayClass7_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
            // Looks fields up by name, so a renamed native field would leave this handle
            // unresolved.
            NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "board");
            NativeFieldInfoPtr_mission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "mission");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100676625);
            NativeMethodInfoPtr__CreateMission_b__1_Internal_ValueTuple_2_MissionResult_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100676626);
            NativeMethodInfoPtr__CreateMission_b__0_Internal_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100676627);
        }

        /// <summary>
        /// Binds to an existing native object, as the object pool needs.
        /// </summary>
        public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Board board
        {
            get
            {
                // The field's address is the native object's base plus the runtime-reported
                // offset; the pointer stored there is read and mapped to null when zero.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
                return *(IntPtr*)pointer == default(IntPtr) ? null : Il2CppObjectPool.Get<Board>(*(IntPtr*)pointer);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (void*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
                // The store goes through the garbage collector's write barrier so the collector
                // sees the new reference; null is written as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)fieldPtr, value is null ? IntPtr.Zero : value.Pointer);
            }
        }

        public unsafe AdvantureMission mission
        {
            get
            {
                // Same offset arithmetic as board, returning null or the pooled AdvantureMission
                // wrapper.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mission));
                return *(IntPtr*)pointer == default(IntPtr) ? null : Il2CppObjectPool.Get<AdvantureMission>(*(IntPtr*)pointer);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (void*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mission));
                // Written through the write barrier like board, with null stored as zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)fieldPtr, value is null ? IntPtr.Zero : value.Pointer);
            }
        }
    }
}
