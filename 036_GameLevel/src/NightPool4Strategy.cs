/*
 * Wraps the native NightPool4Strategy level strategy so managed code can call it. Each wrapper
 * method turns itself into its native object pointer and asks the runtime for the override that
 * matches the object's actual class. It then invokes that override, rethrows any native exception
 * and turns the result back into a managed value or wrapper. The static constructor fills the
 * shared class and method pointers that every call reads, so it must finish before any call. A
 * nested type holds one mission reference and exposes two methods that run native code on that
 * object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class NightPool4Strategy : BaseLevelStrategy
{
    /// <summary>
    /// Method handles are resolved once by token in the static constructor. Each wrapper reads its
    /// own handle, and none of them changes afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMissionDescription_Public_Virtual_String_MissionResult_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMissionAwardDescription_Public_Virtual_String_MissionResult_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    public override unsafe AdvantureLevel GetLevel()
    {
        // The not-null conversion needs this wrapper to stand for a live native object before any
        // call is made.
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // il2cpp_object_get_virtual_method picks the implementation for the object's runtime
        // class, so a native override in a subclass runs instead of this class's body. No
        // arguments are passed, which is why the argument array is null.
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0), thisPtr, (void**)null, out exception);
        // A non-zero exception pointer is raised here as a managed exception, before the result
        // pointer is used.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Enum results come back boxed, so the box is unboxed and its payload is read as an
        // AdvantureLevel.
        return *(AdvantureLevel*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188805, XrefRangeEnd = 188826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppSystem.Collections.Generic.List<ZombieType> GetZombieTypes()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // This uses the same virtual lookup and invoke as GetLevel. The result here is a native
        // list reference, not a boxed value.
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0), thisPtr, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        Il2CppSystem.Collections.Generic.List<ZombieType> result;
        // A zero pointer means the native method returned null. Otherwise the object pool hands
        // back a managed wrapper for that list pointer.
        if (!(resultPtr == IntPtr.Zero))
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(resultPtr);
        }
        else
        {
            result = null;
        }
        return result;
    }

    [CallerCount(0)]
    public unsafe override PlantType GetBasePlant()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0), thisPtr, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boxed PlantType payload is read straight from the unboxed address.
        return *(PlantType*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 17417, RefRangeEnd = 17422, XrefRangeStart = 17417, XrefRangeEnd = 17422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override SceneType GetSceneType()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0), thisPtr, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boxed SceneType is unboxed and copied out, following the same path as the other enum
        // getters.
        return *(SceneType*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    [CallerCount(0)]
    public unsafe override int GetMaxWave()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0), thisPtr, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The Int32 result also arrives boxed, and the int stored in the box is read directly.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188826, XrefRangeEnd = 188828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override string GetLevelName()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0), thisPtr, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native string pointer is converted into a managed string before it is returned.
        return IL2CPP.Il2CppStringToManaged(resultPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188836, XrefRangeEnd = 188865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override AdvantureMission CreateMission(Board board)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime takes arguments as an array of pointers, so one stack slot holds the only
        // argument. Unlike the receiver, board is converted without the not-null check.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(board);
        IntPtr exception;
        // The board pointer is passed through the argument array to the override chosen for this
        // object's class.
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0), thisPtr, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        AdvantureMission result;
        // A zero result maps to null. Any other pointer is wrapped as an AdvantureMission through
        // the object pool.
        if (!(resultPtr == IntPtr.Zero))
        {
            result = Il2CppObjectPool.Get<AdvantureMission>(resultPtr);
        }
        else
        {
            result = null;
        }
        return result;
    }

    [CallerCount(2032)]
    [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NightPool4Strategy()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NightPool4Strategy>.NativeClassPtr))
    {
        // By this point the chained constructor has allocated a native object of this class. This
        // call runs the native parameterless constructor on that object.
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // If the native constructor throws, the exception surfaces here, and the managed wrapper
        // is never returned to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static NightPool4Strategy()
    {
        // The class is looked up by assembly, an empty namespace and the class name. It is then
        // initialized so its static state is ready before any method handle is fetched.
        Il2CppClassPointerStore<NightPool4Strategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NightPool4Strategy");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NightPool4Strategy>.NativeClassPtr);
        // Each handle is found by metadata token on this class, so the tokens must match the
        // loaded assembly for the calls to reach the right methods.
        NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool4Strategy>.NativeClassPtr, 100676327);
        NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool4Strategy>.NativeClassPtr, 100676328);
        NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool4Strategy>.NativeClassPtr, 100676329);
        NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool4Strategy>.NativeClassPtr, 100676330);
        NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool4Strategy>.NativeClassPtr, 100676331);
        NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool4Strategy>.NativeClassPtr, 100676332);
        NativeMethodInfoPtr_GetMissionDescription_Public_Virtual_String_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool4Strategy>.NativeClassPtr, 100676333);
        NativeMethodInfoPtr_GetMissionAwardDescription_Public_Virtual_String_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool4Strategy>.NativeClassPtr, 100676334);
        NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool4Strategy>.NativeClassPtr, 100676335);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool4Strategy>.NativeClassPtr, 100676336);
    }

    /// <summary>
    /// Wraps a native object that already exists instead of allocating a new one and running its
    /// constructor.
    /// </summary>
    public NightPool4Strategy(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Managed view of a nested native type that carries a mission field and two methods named
    /// after CreateMission. Its class pointer is found through the outer class, so it depends on
    /// NightPool4Strategy's class pointer already being set.
    /// </summary>
    [ObfuscatedName("NightPool4Strategy/<>c__DisplayClass8_0")]
    public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// A field handle is kept rather than a fixed offset; the accessor asks the runtime for the
        /// offset on each use.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mission;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__CreateMission_b__0_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__CreateMission_b__1_Internal_MissionResult_0;

        [CallerCount(2032)]
        [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass8_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
        {
            // As in the outer constructor, a fresh native object is allocated first and its native
            // constructor is then run on it.
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188797, XrefRangeEnd = 188805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CreateMission_b__0()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The method handle is invoked directly with no virtual lookup, because the nested
            // type is sealed and has no overrides to choose between.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateMission_b__0_Internal_Void_0, thisPtr, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe MissionResult _CreateMission_b__1()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Same direct invocation as the other nested method, but this one returns a boxed
            // MissionResult.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateMission_b__1_Internal_MissionResult_0, thisPtr, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed MissionResult is unboxed and its value is copied out.
            return *(MissionResult*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        static __c__DisplayClass8_0()
        {
            // The nested type is resolved by name inside the outer class pointer rather than by
            // assembly and namespace.
            Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NightPool4Strategy>.NativeClassPtr, "<>c__DisplayClass8_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
            // The field is located by name, while the two methods below are located by token.
            NativeFieldInfoPtr_mission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "mission");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100676337);
            NativeMethodInfoPtr__CreateMission_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100676338);
            NativeMethodInfoPtr__CreateMission_b__1_Internal_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100676339);
        }

        public __c__DisplayClass8_0(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe AdvantureMission mission
        {
            get
            {
                // The field's address is the object pointer plus the offset the runtime reports
                // for mission. The reference stored there is read as a raw pointer.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mission);
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                AdvantureMission result;
                // A zero stored pointer yields null, and anything else is wrapped through the
                // object pool.
                if (!(valuePtr == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<AdvantureMission>(valuePtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier rather than a raw
                // memory write, so the collector tracks the new reference. A null value is stored
                // as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mission), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
