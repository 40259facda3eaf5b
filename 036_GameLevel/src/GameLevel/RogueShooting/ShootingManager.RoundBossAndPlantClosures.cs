/*
 * Wraps native IL2CPP objects nested in ShootingManager: small holders of captured values for the
 * endless-round award, boss, progress-start and plant-lookup lambdas, plus the DanmakuSpawn async
 * state machine. A wrapper keeps only a pointer to its native object. Static constructors resolve
 * the native class, field handles and method handles once. After that, every property reads or
 * writes memory at a field offset, and every method forwards its call through
 * il2cpp_runtime_invoke. Reference fields are stored through the GC write barrier, value fields
 * are poked directly, and any native exception from an invoke is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace GameLevel.RogueShooting;
public partial class ShootingManager : MonoBehaviour
{
    public sealed partial class __c__DisplayClass147_0 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Takes no arguments, so a null argument array is passed to the native method. Any values
        /// it uses must already be stored on this object through the properties below.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269126, XrefRangeEnd = 269146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _AwardEndlessRound_b__0()
        {
            // Called only for its check: the result is dropped, so a null or collected wrapper
            // fails here with a managed exception before any native call is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native method runs on this object's pointer, and exc receives a native exception
            // instead of letting it unwind through managed frames.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AwardEndlessRound_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Turns a non-null exc into a thrown managed exception; when exc is null the method
            // simply returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before any member of the type is used. The nested class must be resolved
        /// first because every later lookup takes its pointer, and class_init runs the native
        /// class's static setup before offsets are queried.
        /// </summary>
        static __c__DisplayClass147_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass147_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "<>c__DisplayClass147_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass147_0>.NativeClassPtr);
            // Field handles are looked up by exact native name, angle brackets included, so these
            // strings must match the native class character for character.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass147_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_completedRound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass147_0>.NativeClassPtr, "completedRound");
            NativeFieldInfoPtr_wave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass147_0>.NativeClassPtr, "wave");
            NativeFieldInfoPtr_statistics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass147_0>.NativeClassPtr, "statistics");
            // Methods are resolved by metadata token rather than by name. The constructor and the
            // lambda body use adjacent tokens here, 100681664 and 100681665.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass147_0>.NativeClassPtr, 100681664);
            NativeMethodInfoPtr__AwardEndlessRound_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass147_0>.NativeClassPtr, 100681665);
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating an object or running the native
        /// constructor.
        /// </summary>
        public __c__DisplayClass147_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Getter adds the field's byte offset to the object base and reads the stored reference. A
        /// zero pointer becomes null; otherwise the object pool returns a ShootingManager wrapper
        /// for that address.
        /// </summary>
        public unsafe ShootingManager __4__this
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ShootingManager>(objectPointer);
            }
            // Writes go through il2cpp_gc_wbarrier_set_field so the native collector records the
            // new reference; a null value is stored as a zero pointer.
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An int holds no reference, so it is read and written straight at its offset with no
        /// write barrier.
        /// </summary>
        public unsafe int completedRound
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completedRound));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completedRound)) = value;
            }
        }

        /// <summary>
        /// Same direct int access as completedRound, at the wave field's own offset.
        /// </summary>
        public unsafe int wave
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wave));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wave)) = value;
            }
        }

        /// <summary>
        /// Reference field handled like __4__this: a stored zero reads back as null, and writes
        /// pass through the write barrier.
        /// </summary>
        public unsafe BoardStatistics statistics
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statistics));
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<BoardStatistics>(objectPointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statistics), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    /// <summary>
    /// Holds a ShootingManager reference and a completedRound value next to a lambda that takes one
    /// Zombie argument.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("GameLevel.RogueShooting.ShootingManager/<>c__DisplayClass84_0")]
    public sealed class __c__DisplayClass84_0 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// These are assigned in the static constructor, which runs before any instance member can
        /// read them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_completedRound;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__AsBoss_b__0_Internal_Void_Zombie_0;

        /// <summary>
        /// Allocates a new native object with il2cpp_object_new and wraps it through the pointer
        /// constructor. It then runs the native constructor on that object, because allocation
        /// alone leaves the constructor unrun.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2032)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass84_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass84_0>.NativeClassPtr))
        {
            // Instance constructor with no arguments, so a null argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a single Zombie argument to the native lambda body and returns nothing.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269146, XrefRangeEnd = 269172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _AsBoss_b__0(Zombie z)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The one-slot argument array holds z's native pointer, or zero when z is null. The
            // stack memory only has to outlive the invoke call that follows.
            IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(z) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AsBoss_b__0_Internal_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same resolution order as the other holders: nested class, class init, field names, then
        /// the two method tokens.
        /// </summary>
        static __c__DisplayClass84_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass84_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "<>c__DisplayClass84_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass84_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass84_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_completedRound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass84_0>.NativeClassPtr, "completedRound");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass84_0>.NativeClassPtr, 100681666);
            NativeMethodInfoPtr__AsBoss_b__0_Internal_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass84_0>.NativeClassPtr, 100681667);
        }

        public __c__DisplayClass84_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Identical pattern to the ShootingManager property above: offset read with null for zero,
        /// and a barrier-protected write.
        /// </summary>
        public unsafe ShootingManager __4__this
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ShootingManager>(objectPointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int at its offset; no barrier is needed because it is not a reference.
        /// </summary>
        public unsafe int completedRound
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completedRound));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completedRound)) = value;
            }
        }
    }
    /// <summary>
    /// Holds one Zombie reference and exposes a parameterless lambda that returns a float.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("GameLevel.RogueShooting.ShootingManager/<>c__DisplayClass85_0")]
    public sealed class __c__DisplayClass85_0 : global::Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_zombie;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ProgressStart_b__0_Internal_Single_0;

        /// <summary>
        /// Same allocate-then-construct sequence as the other holders, using this class's own
        /// pointer and constructor handle.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2032)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass85_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass85_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes no arguments and returns a float computed by the native body.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269172, XrefRangeEnd = 269174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float _ProgressStart_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ProgressStart_b__0_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // For a float return the invoke hands back a boxed object; unboxing gives the address
            // of its data, which is read as a float. For example, a boxed 2.5 comes back here as
            // 2.5f.
            return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// The Zombie field is found by name before the constructor and lambda tokens are resolved.
        /// </summary>
        static __c__DisplayClass85_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass85_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "<>c__DisplayClass85_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass85_0>.NativeClassPtr);
            NativeFieldInfoPtr_zombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass85_0>.NativeClassPtr, "zombie");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass85_0>.NativeClassPtr, 100681668);
            NativeMethodInfoPtr__ProgressStart_b__0_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass85_0>.NativeClassPtr, 100681669);
        }

        public __c__DisplayClass85_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Zero reads as null, otherwise the pool wraps the pointer; the setter stores via the
        /// write barrier, and null becomes a zero pointer.
        /// </summary>
        public unsafe Zombie zombie
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombie));
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Zombie>(objectPointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombie), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    /// <summary>
    /// Holds one PlantType value next to a lambda that tests a Plant and answers with a bool.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("GameLevel.RogueShooting.ShootingManager/<>c__DisplayClass95_0")]
    public sealed class __c__DisplayClass95_0 : global::Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_thePlantType;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__TryGetPlant_b__0_Internal_Boolean_Plant_0;

        /// <summary>
        /// Allocates the native object, then runs its native constructor so the instance is
        /// initialised before use.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2032)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass95_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass95_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes p's native pointer, or zero for null, as the only argument. The boxed bool result
        /// is read the same way as the float above.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool _TryGetPlant_b__0(Plant p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(p) };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryGetPlant_b__0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields the address of the bool inside the returned box, and dereferencing
            // it gives true or false.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        static __c__DisplayClass95_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass95_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "<>c__DisplayClass95_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass95_0>.NativeClassPtr);
            // thePlantType is resolved by name like every other field; the two method tokens that
            // follow are adjacent.
            NativeFieldInfoPtr_thePlantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass95_0>.NativeClassPtr, "thePlantType");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass95_0>.NativeClassPtr, 100681670);
            NativeMethodInfoPtr__TryGetPlant_b__0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass95_0>.NativeClassPtr, 100681671);
        }

        public __c__DisplayClass95_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The enum is read and written as its raw stored value at the field offset. Because it is
        /// not a reference, it skips the write barrier.
        /// </summary>
        public unsafe PlantType thePlantType
        {
            get
            {
                return *(PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType));
            }
            set
            {
                *(PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType)) = value;
            }
        }
    }
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("GameLevel.RogueShooting.ShootingManager/<DanmakuSpawn>d__127")]
    public sealed partial class _DanmakuSpawn_d__127 : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native field handles under the names __1__state, __t__builder, __4__this, msg, level,
        /// _row_5__2, _bulletType_5__3, _damageMultiplier_5__4, _x_5__5, _bulletCount_5__6, _i_5__7
        /// and __u__1.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_msg;
        private static readonly IntPtr NativeFieldInfoPtr_level;
        private static readonly IntPtr NativeFieldInfoPtr__row_5__2;
        private static readonly IntPtr NativeFieldInfoPtr__bulletType_5__3;
        private static readonly IntPtr NativeFieldInfoPtr__damageMultiplier_5__4;
        private static readonly IntPtr NativeFieldInfoPtr__x_5__5;
        private static readonly IntPtr NativeFieldInfoPtr__bulletCount_5__6;
        private static readonly IntPtr NativeFieldInfoPtr__i_5__7;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        /// <summary>
        /// Method handles for the two IAsyncStateMachine members forwarded below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Advances the native state machine by one step and returns nothing.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269174, XrefRangeEnd = 269193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native type is a value type, so the instance argument is the unboxed data
            // pointer inside this boxed copy rather than the box itself. Any state the native
            // MoveNext writes lands in that box.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the given state machine to the native SetStateMachine.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The single slot holds stateMachine's native pointer, or zero when it is null.
            IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(stateMachine) };
            // As in MoveNext, the call targets the unboxed data of this box, so the value-type
            // method receives a pointer to its fields.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
