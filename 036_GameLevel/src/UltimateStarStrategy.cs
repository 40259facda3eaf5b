/*
 * Exposes the native UltimateStarStrategy class, a BaseLevelStrategy subclass, to managed code.
 * Each wrapper instance holds a pointer to a native object, and every method forwards to native
 * code. The static constructors resolve a class pointer first, then field and method handles from
 * that pointer, so no wrapper member works until its type's static constructor has run. A method
 * call turns `this` and its arguments into native pointers, runs il2cpp_runtime_invoke, rethrows
 * any native exception, and then converts the result by unboxing, by a pool lookup or by string
 * conversion. The nested wrappers expose two native nested types: one with an instance board
 * field, and one whose state is all static.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// Holds no managed state beyond the native pointer kept by the base wrapper. The level queries,
/// board setup, mission creation and card setup all run natively through handles that the static
/// constructor stores.
/// </summary>
public class UltimateStarStrategy : BaseLevelStrategy
{
    /// <summary>
    /// Wraps the native nested type found by name under UltimateStarStrategy. Its state is a single
    /// native instance field, board, reached through the board property.
    /// </summary>
    [ObfuscatedName("UltimateStarStrategy/<>c__DisplayClass9_0")]
    public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the native board field directly in the object's memory, at the offset
        /// reported for NativeFieldInfoPtr_board, instead of calling a native accessor.
        /// </summary>
        public unsafe global::Board board
        {
            get
            {
                // The field address is the object's base pointer plus the runtime field offset.
                // For example, a base of 0x1000 and an offset of 0x10 read from 0x1010. The
                // NotNull conversion throws if this wrapper holds no native object.
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_0.NativeFieldInfoPtr_board));
                IntPtr num = *(IntPtr*)(void*)intPtr;
                global::Board result;
                // A zero pointer in the field maps to C# null, so no wrapper is built around an
                // empty reference.
                if (num != IntPtr.Zero)
                {
                    // The object pool returns a Board wrapper for the native pointer rather than
                    // copying the board.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Board>(num);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the native collector sees the new
                // reference. The plain Il2CppObjectBaseToPtr is used for the value, so assigning
                // null writes a zero pointer instead of throwing.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_0.NativeFieldInfoPtr_board)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once before first use of this type. The class pointer must be stored before the
        /// field and method lookups below, because each of them reads it.
        /// </summary>
        static __c__DisplayClass9_0()
        {
            // Looks up the nested type by its native name under the outer class's stored pointer.
            Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateStarStrategy>.NativeClassPtr, "<>c__DisplayClass9_0");
            // Runs native class initialisation before any field offset or method handle from this
            // class is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
            // The field handle gives the offset that the board getter and setter add to the
            // object's base pointer.
            NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "board");
            // Method handles are resolved by metadata token. The token values are used exactly as
            // given.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100676873);
            NativeMethodInfoPtr__CreateMission_b__1_Internal_ValueTuple_2_MissionResult_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100676874);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor. The object pool
        /// uses this constructor when it creates wrappers such as the one returned by the board
        /// getter.
        /// </summary>
        public __c__DisplayClass9_0(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(2032)]
        [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr))
        {
            IntPtr exc;
            // The native constructor takes no parameters, so a null argument array is passed.
            IntPtr* param = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // Turns a non-zero native exception pointer into a thrown managed exception. Without
            // this call, native failures would be ignored silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191890, XrefRangeEnd = 191951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.ValueTuple<MissionResult, int> _CreateMission_b__1()
        {
            // This result is discarded. The call only throws early when the wrapper holds no
            // native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass9_0.NativeMethodInfoPtr__CreateMission_b__1_Internal_ValueTuple_2_MissionResult_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned pointer is wrapped as a ValueTuple<MissionResult, int> proxy rather
            // than unboxed into a managed struct.
            return new Il2CppSystem.ValueTuple<MissionResult, int>(intPtr2);
        }

        /// <summary>
        /// The board field handle is set once by the static constructor and read by both property
        /// accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_board;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__CreateMission_b__1_Internal_ValueTuple_2_MissionResult_Int32_0;
    }

    /// <summary>
    /// Wraps the native nested type whose data lives entirely in static fields: an instance held in
    /// __9 and three cached delegates. Each static field is read and written through the native
    /// static-field API, not through an object offset.
    /// </summary>
    [System.Serializable]
    [ObfuscatedName("UltimateStarStrategy/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the native static field into a local through its address, then wraps the result. A
        /// zero pointer maps to null.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr fieldValue;
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&fieldValue));
                IntPtr num = fieldValue;
                __c result;
                if (num != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<__c>(num);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                // Writes the pointer straight into the native static field. A null value stores a
                // zero pointer.
                IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A cached Func&lt;MissionResult&gt; delegate in a native static field. It reads as null
        /// until native code or a setter stores one.
        /// </summary>
        public static unsafe Il2CppSystem.Func<MissionResult> __9__9_0
        {
            get
            {
                IntPtr fieldValue;
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__9_0, (void*)(&fieldValue));
                IntPtr num = fieldValue;
                Il2CppSystem.Func<MissionResult> result;
                if (num != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<MissionResult>>(num);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A cached Predicate&lt;Plant&gt; in a native static field, read and written the same way
        /// as __9__9_0.
        /// </summary>
        public static unsafe Il2CppSystem.Predicate<Plant> __9__9_2
        {
            get
            {
                IntPtr fieldValue;
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__9_2, (void*)(&fieldValue));
                IntPtr num = fieldValue;
                Il2CppSystem.Predicate<Plant> result;
                if (num != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<Plant>>(num);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__9_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A cached Action&lt;Plant&gt; in a native static field, read and written the same way as
        /// the other delegate fields.
        /// </summary>
        public static unsafe Il2CppSystem.Action<Plant> __9__9_3
        {
            get
            {
                IntPtr fieldValue;
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__9_3, (void*)(&fieldValue));
                IntPtr num = fieldValue;
                Il2CppSystem.Action<Plant> result;
                if (num != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<Plant>>(num);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__9_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(2032)]
        [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr exc;
            // IntPtr.Zero cast to void** acts as a null argument array, because the constructor
            // takes no parameters.
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(75)]
        [CachedScanResults(RefRangeStart = 17320, RefRangeEnd = 17395, XrefRangeStart = 17320, XrefRangeEnd = 17395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MissionResult _CreateMission_b__9_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__CreateMission_b__9_0_Internal_MissionResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns a boxed value. Unboxing gives a pointer to the value inside
            // that box, and dereferencing it copies the MissionResult out.
            return *(MissionResult*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        public unsafe bool _CreateMission_b__9_2(Plant p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A one-slot stack array holds the single argument pointer. A null Plant is passed as
            // a zero pointer instead of causing a managed error.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__CreateMission_b__9_2_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool is read out of the boxed result in the same way as MissionResult above.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _CreateMission_b__9_3(Plant p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__CreateMission_b__9_3_Internal_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the nested class under UltimateStarStrategy and initialises it. It then looks
        /// up four static fields by name and four method handles by token. All accessors and
        /// methods above depend on these handles.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateStarStrategy>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_0");
            NativeFieldInfoPtr___9__9_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_2");
            NativeFieldInfoPtr___9__9_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_3");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676869);
            NativeMethodInfoPtr__CreateMission_b__9_0_Internal_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676870);
            NativeMethodInfoPtr__CreateMission_b__9_2_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676871);
            NativeMethodInfoPtr__CreateMission_b__9_3_Internal_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676872);
        }

        /// <summary>
        /// Wraps an existing native pointer. The static field getters use this constructor through
        /// the object pool.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// These handles are set only by the static constructor and identify the native static
        /// fields and methods.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__9_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__9_2;
        private static readonly IntPtr NativeFieldInfoPtr___9__9_3;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__CreateMission_b__9_0_Internal_MissionResult_0;
        private static readonly IntPtr NativeMethodInfoPtr__CreateMission_b__9_2_Internal_Boolean_Plant_0;
        private static readonly IntPtr NativeMethodInfoPtr__CreateMission_b__9_3_Internal_Void_Plant_0;
    }

    [CachedScanResults(RefRangeStart = 16646, RefRangeEnd = 16797, XrefRangeStart = 16646, XrefRangeEnd = 16797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(151)]
    public unsafe UltimateStarStrategy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateStarStrategy>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateStarStrategy.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public override unsafe AdvantureLevel GetLevel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* param = null;
        // il2cpp_object_get_virtual_method resolves the method for the object's actual native
        // class. If the native object is a subclass that overrides this method, that override runs
        // instead of the base handle.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateStarStrategy.NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed AdvantureLevel is unboxed and copied out.
        return *(AdvantureLevel*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    public override unsafe int GetMaxWave()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateStarStrategy.NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191951, XrefRangeEnd = 191984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe List<ZombieType> GetZombieTypes()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* param = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateStarStrategy.NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr num = intPtr2;
        List<ZombieType> result;
        // A zero return pointer means the native side gave no list, so no wrapper is created.
        if (intPtr2 != IntPtr.Zero)
        {
            result = Il2CppObjectPool.Get<List<ZombieType>>(num);
        }
        else
        {
            result = null;
        }
        return result;
    }

    [CallerCount(0)]
    public override unsafe PlantType GetBasePlant()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateStarStrategy.NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(PlantType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CachedScanResults(RefRangeStart = 17417, RefRangeEnd = 17422, XrefRangeStart = 17417, XrefRangeEnd = 17422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(5)]
    public override unsafe SceneType GetSceneType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* param = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateStarStrategy.NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(SceneType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191984, XrefRangeEnd = 191986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string GetLevelName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* param = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateStarStrategy.NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    [CallerCount(0)]
    public override unsafe void SetupBoard(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateStarStrategy.NativeMethodInfoPtr_SetupBoard_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191986, XrefRangeEnd = 192012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void OnBoardStart(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateStarStrategy.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192015, XrefRangeEnd = 192052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe AdvantureMission CreateMission(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateStarStrategy.NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr num = intPtr;
        AdvantureMission result;
        if (intPtr != IntPtr.Zero)
        {
            result = Il2CppObjectPool.Get<AdvantureMission>(num);
        }
        else
        {
            result = null;
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192052, XrefRangeEnd = 192056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void InitCard(InitBoard board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateStarStrategy.NativeMethodInfoPtr_InitCard_Public_Virtual_Void_InitBoard_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Looks up the native class by assembly and class name and initialises it. It then resolves a
    /// handle for each native method by token, so every wrapper method above works only after this
    /// constructor has run.
    /// </summary>
    static UltimateStarStrategy()
    {
        Il2CppClassPointerStore<UltimateStarStrategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateStarStrategy");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateStarStrategy>.NativeClassPtr);
        UltimateStarStrategy.NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStarStrategy>.NativeClassPtr, 100676856);
        UltimateStarStrategy.NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStarStrategy>.NativeClassPtr, 100676857);
        UltimateStarStrategy.NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStarStrategy>.NativeClassPtr, 100676858);
        UltimateStarStrategy.NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStarStrategy>.NativeClassPtr, 100676859);
        UltimateStarStrategy.NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStarStrategy>.NativeClassPtr, 100676860);
        UltimateStarStrategy.NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStarStrategy>.NativeClassPtr, 100676861);
        UltimateStarStrategy.NativeMethodInfoPtr_SetupBoard_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStarStrategy>.NativeClassPtr, 100676862);
        UltimateStarStrategy.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStarStrategy>.NativeClassPtr, 100676863);
        // A handle is also stored for GetMissionDescription, which takes a MissionResult and
        // returns a string.
        UltimateStarStrategy.NativeMethodInfoPtr_GetMissionDescription_Public_Virtual_String_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStarStrategy>.NativeClassPtr, 100676864);
        UltimateStarStrategy.NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStarStrategy>.NativeClassPtr, 100676865);
        UltimateStarStrategy.NativeMethodInfoPtr_InitCard_Public_Virtual_Void_InitBoard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStarStrategy>.NativeClassPtr, 100676866);
        UltimateStarStrategy.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStarStrategy>.NativeClassPtr, 100676867);
    }

    /// <summary>
    /// Wraps an existing native object without constructing it. Both the object pool and derived
    /// wrappers use this constructor.
    /// </summary>
    public UltimateStarStrategy(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each handle below is written once by the static constructor and passed to
    /// il2cpp_object_get_virtual_method, or, for the constructor, directly to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetupBoard_Public_Virtual_Void_Board_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMissionDescription_Public_Virtual_String_MissionResult_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitCard_Public_Virtual_Void_InitBoard_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
