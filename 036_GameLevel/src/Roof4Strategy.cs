/*
 * Exposes the native Roof4Strategy object and its two nested native types to managed code, with
 * each method and property forwarding to the native runtime through handles that the static
 * constructors resolve once per type. Each override looks up the virtual slot on the object's
 * actual native class, invokes it with a pointer array of arguments, and rethrows any native
 * exception. It then converts the raw result by unboxing value types, wrapping non-zero object
 * pointers through the object pool, or building a managed string. The nested types are found
 * inside the outer native class, so their static constructors read the class pointer that
 * Roof4Strategy's static constructor stores.
 */
#pragma warning disable CS0626, CA1707, CA1722, CS1591, CS8981

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Keeps no managed fields of its own; the native pointer goes to BaseLevelStrategy, so every call
/// below reads whatever the native object currently does.
/// </summary>
public class Roof4Strategy : BaseLevelStrategy
{
    /// <summary>
    /// Returns the native zombie-type list as a pooled wrapper, or null when the native method
    /// returns a zero pointer; the wrapper refers to the native list rather than a managed copy.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189419, XrefRangeEnd = 189437, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Il2CppSystem.Collections.Generic.List<ZombieType> GetZombieTypes()
    {
        // The returned pointer is discarded; the call is made only for its check that this wrapper
        // carries a native pointer before any work starts.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        // The virtual lookup picks the slot of the object's actual native class, so a native
        // subclass override runs rather than Roof4Strategy's own; the argument array is null
        // because the method takes no parameters, and a native exception is reported through
        // exceptionPtr instead of unwinding.
        var resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        // Has to run before resultPtr is read: if the native call threw, resultPtr carries no
        // result, and this turns the native exception into a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        var objectPtr = resultPtr;
        Il2CppSystem.Collections.Generic.List<ZombieType> result;
        // A zero pointer is a native null and maps to managed null without going to the pool.
        if (resultPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // A non-zero pointer goes through the object pool, which returns the managed wrapper
            // for that native list.
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(objectPtr);
        }
        return result;
    }

    /// <summary>
    /// Value-type results come back boxed from il2cpp_runtime_invoke; il2cpp_object_unbox gives the
    /// address of the value inside the box, and the dereference copies the AdvantureLevel out.
    /// </summary>
    [CallerCount(0)]
    public override unsafe AdvantureLevel GetLevel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        var resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return *(AdvantureLevel*)(IL2CPP.il2cpp_object_unbox(resultPtr));
    }

    /// <summary>
    /// Follows the same invoke-and-unbox sequence as GetLevel, with only the handle and result type
    /// changed, so PlantType must have the native enum's size for the pointer cast to read the
    /// right bytes.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 188162, RefRangeEnd = 188163, XrefRangeStart = 188162, XrefRangeEnd = 188163, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe PlantType GetBasePlant()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        var resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return *(PlantType*)(IL2CPP.il2cpp_object_unbox(resultPtr));
    }

    /// <summary>
    /// Reads the scene type through the same virtual invoke and unbox; the dereference copies the
    /// value, so the returned SceneType does not follow later native changes.
    /// </summary>
    [CallerCount(0)]
    public override unsafe SceneType GetSceneType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        var resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return *(SceneType*)(IL2CPP.il2cpp_object_unbox(resultPtr));
    }

    /// <summary>
    /// Returns the wave count read as a 32-bit integer from the boxed result, for example a boxed
    /// 10 unboxes to an address holding 10, which is returned.
    /// </summary>
    [CallerCount(0)]
    public override unsafe int GetMaxWave()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        var resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return *(int*)(IL2CPP.il2cpp_object_unbox(resultPtr));
    }

    /// <summary>
    /// The native string arrives as a raw object pointer, and Il2CppStringToManaged builds the
    /// managed string that is returned from it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189437, XrefRangeEnd = 189439, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string GetLevelName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        var resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return IL2CPP.Il2CppStringToManaged(resultPtr);
    }

    /// <summary>
    /// Asks the native strategy to build a mission for the given board and wraps the result. The
    /// board goes through Il2CppObjectBaseToPtr, not the NotNull check applied to this.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189447, XrefRangeEnd = 189469, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe AdvantureMission CreateMission(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var boardPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(board);
        // The argument array is the address of the local boardPtr, which is one slot for the one
        // parameter; it points into this stack frame, so it stays valid only for the invoke below.
        var arguments = (IntPtr)(&boardPtr);
        IntPtr exceptionPtr;
        var resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        var objectPtr = resultPtr;
        AdvantureMission result;
        if (resultPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<AdvantureMission>(objectPtr);
        }
        return result;
    }

    /// <summary>
    /// Allocates a native object from the class pointer set by the static constructor, binds this
    /// wrapper to it through the IntPtr constructor, and only then invokes the native .ctor
    /// directly by handle, not through a virtual lookup.
    /// </summary>
    [CallerCount(2032)]
    [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Roof4Strategy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Roof4Strategy>.NativeClassPtr))
    {
        IntPtr exceptionPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Resolves the native class and the method handles this wrapper uses; the class pointer is
    /// stored first because each later lookup searches that class.
    /// </summary>
    static Roof4Strategy()
    {
        // Found by assembly, empty namespace and class name; the nested types also search inside
        // this class pointer.
        Il2CppClassPointerStore<Roof4Strategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Roof4Strategy");
        // Runs the native class's static initialisation before any instance is created or any
        // method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Roof4Strategy>.NativeClassPtr);
        // Handles are fetched by token within this class, so each token has to belong to the
        // method its field is named after.
        NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Roof4Strategy>.NativeClassPtr, 100676457);
        NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Roof4Strategy>.NativeClassPtr, 100676458);
        NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Roof4Strategy>.NativeClassPtr, 100676459);
        NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Roof4Strategy>.NativeClassPtr, 100676460);
        NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Roof4Strategy>.NativeClassPtr, 100676461);
        NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Roof4Strategy>.NativeClassPtr, 100676462);
        NativeMethodInfoPtr_GetMissionDescription_Public_Virtual_String_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Roof4Strategy>.NativeClassPtr, 100676463);
        NativeMethodInfoPtr_GetMissionAwardDescription_Public_Virtual_String_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Roof4Strategy>.NativeClassPtr, 100676464);
        NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Roof4Strategy>.NativeClassPtr, 100676465);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Roof4Strategy>.NativeClassPtr, 100676466);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running a native constructor; the
    /// parameterless constructor uses it right after allocation.
    /// </summary>
    public Roof4Strategy(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Set once in the static constructor and shared by all instances; being readonly, they cannot
    /// change afterwards.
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
    
    /// <summary>
    /// Wraps the native nested type "&lt;&gt;c": three static fields reached through native field
    /// handles, and two methods that each take a Plant and return bool.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Roof4Strategy/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// The getter copies the native static field "&lt;&gt;9" into a local and maps zero to null
        /// and anything else to a pooled wrapper; the setter writes the wrapper's native pointer
        /// back.
        /// </summary>
        public unsafe static __c __9
        {
            get
            {
                IntPtr fieldValue;
                // il2cpp_field_static_get_value writes the field's value to the given address,
                // here the pointer-sized local fieldValue, which holds the object reference.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &fieldValue);
                IntPtr objectPtr = fieldValue;
                __c result;
                if (objectPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<__c>(objectPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same pattern for the static field "&lt;&gt;9__8_1", typed as a native Func from
        /// Plant to bool; each get goes back to the native field, so a value set natively shows on
        /// the next read.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Plant, bool> __9__8_1
        {
            get
            {
                IntPtr fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_1, &fieldValue);
                IntPtr objectPtr = fieldValue;
                Il2CppSystem.Func<Plant, bool> result;
                if (objectPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(objectPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Works like __9__8_1 but for the field "&lt;&gt;9__8_2", which has its own separately
        /// resolved handle.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Plant, bool> __9__8_2
        {
            get
            {
                IntPtr fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_2, &fieldValue);
                IntPtr objectPtr = fieldValue;
                Il2CppSystem.Func<Plant, bool> result;
                if (objectPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(objectPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native __c and runs its constructor in the same order as the outer type's
        /// parameterless constructor.
        /// </summary>
        [CallerCount(2032)]
        [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Calls the native method directly by its handle rather than through a virtual lookup,
        /// passes the plant's pointer as the single argument, and copies the bool out of the boxed
        /// result.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _CreateMission_b__8_1(Plant p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var plantPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(p);
            var arguments = (IntPtr)(&plantPtr);
            IntPtr exceptionPtr;
            var resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateMission_b__8_1_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(resultPtr));
        }

        /// <summary>
        /// Works like _CreateMission_b__8_1 with a different handle; both take a Plant and return
        /// bool, the same shape as the Func fields above.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _CreateMission_b__8_2(Plant p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var plantPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(p);
            var arguments = (IntPtr)(&plantPtr);
            IntPtr exceptionPtr;
            var resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateMission_b__8_2_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(resultPtr));
        }

        /// <summary>
        /// Finds this class as a nested type of the outer native class, so it reads the pointer
        /// that Roof4Strategy's static constructor stored.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Roof4Strategy>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Static fields are found by name, not token, so these strings have to match the
            // native field names exactly.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__8_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_1");
            NativeFieldInfoPtr___9__8_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_2");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676468);
            NativeMethodInfoPtr__CreateMission_b__8_1_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676469);
            NativeMethodInfoPtr__CreateMission_b__8_2_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676470);
        }

        /// <summary>
        /// Wraps an existing native __c without running a native constructor.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The field handles are used on each static get and set; the method handles serve the
        /// constructor and the two Plant methods.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__8_1;
        private static readonly IntPtr NativeFieldInfoPtr___9__8_2;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__CreateMission_b__8_1_Internal_Boolean_Plant_0;
        private static readonly IntPtr NativeMethodInfoPtr__CreateMission_b__8_2_Internal_Boolean_Plant_0;
    }

    /// <summary>
    /// Wraps the native nested type "&lt;&gt;c__DisplayClass8_0", which holds a board and a mission
    /// as instance fields and has one method returning a MissionResult.
    /// </summary>
    [ObfuscatedName("Roof4Strategy/<>c__DisplayClass8_0")]
    public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the board field directly in native memory; the runtime is asked for the
        /// field offset on each access rather than caching it.
        /// </summary>
        public unsafe Board board
        {
            get
            {
                // The field address is the object's native pointer plus the offset, for example an
                // object at 0x1000 with offset 0x10 puts the field at 0x1010, whose pointer-sized
                // contents are the Board reference.
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
                var objectPtr = *(IntPtr*)((void*)fieldAddress);
                Board result;
                if (objectPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Board>(objectPtr);
                }
                return result;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the garbage collector's write barrier sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same offset-based read and barrier-protected write as board, here for the
        /// mission field.
        /// </summary>
        public unsafe AdvantureMission mission
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mission));
                var objectPtr = *(IntPtr*)((void*)fieldAddress);
                AdvantureMission result;
                if (objectPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AdvantureMission>(objectPtr);
                }
                return result;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mission)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Allocates and constructs a native instance in the same order as the other parameterless
        /// constructors.
        /// </summary>
        [CallerCount(2032)]
        [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
        {
            IntPtr exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Invokes the native method on this instance directly by handle with no arguments; the
        /// MissionResult comes back boxed and is copied out through the unboxed address.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189409, XrefRangeEnd = 189419, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MissionResult _CreateMission_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            var resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateMission_b__0_Internal_MissionResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(MissionResult*)(IL2CPP.il2cpp_object_unbox(resultPtr));
        }

        /// <summary>
        /// Finds this class inside the outer native class, then resolves both instance fields by
        /// name and both methods by token; the board and mission accessors need these field handles
        /// to compute offsets.
        /// </summary>
        static __c__DisplayClass8_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Roof4Strategy>.NativeClassPtr, "<>c__DisplayClass8_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
            NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "board");
            NativeFieldInfoPtr_mission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "mission");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100676471);
            NativeMethodInfoPtr__CreateMission_b__0_Internal_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100676472);
        }

        /// <summary>
        /// Wraps an existing native instance; no native constructor runs.
        /// </summary>
        public __c__DisplayClass8_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles from which board and mission get their native offsets on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_board;
        private static readonly IntPtr NativeFieldInfoPtr_mission;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__CreateMission_b__0_Internal_MissionResult_0;
    }
}
