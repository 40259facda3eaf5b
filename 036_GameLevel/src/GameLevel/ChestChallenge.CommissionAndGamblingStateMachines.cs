/*
 * Wraps three native async state machines nested in ChestChallenge as managed classes, each bound
 * to a boxed native value-type instance through a pointer. Each wrapper's static constructor finds
 * its native class inside ChestChallenge by name, initializes it, and caches field handles, plus
 * method handles by token in two of them. Every property adds a field's runtime offset to the
 * object's native address and reads or writes memory there. Reference fields come back through the
 * interop object pool and are stored through the garbage collector's write barrier, while builder
 * and awaiter fields are returned as boxed values. MoveNext and SetStateMachine unbox the wrapper,
 * invoke the native method, and rethrow any native exception as a managed one.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameLevel;

public partial class ChestChallenge : ChallengeLevelData
{
    public sealed partial class _ExecuteCommission_d__30 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle for the native "&lt;&gt;t__builder" field. Like the six handles after it, it is
        /// assigned only in the static constructor, which runs before any instance member of this
        /// class can be reached, so every accessor sees a resolved handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr_card;
        private static readonly IntPtr NativeFieldInfoPtr_board;
        private static readonly IntPtr NativeFieldInfoPtr_config;
        /// <summary>
        /// Handles for the int fields "&lt;wave&gt;5__2" and "&lt;row&gt;5__3", which the
        /// properties below read and write in place.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__wave_5__2;
        private static readonly IntPtr NativeFieldInfoPtr__row_5__3;
        /// <summary>
        /// Handle for the native "&lt;&gt;u__1" field, which holds a UniTask.Awaiter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Getter only. It boxes the struct found at this object's address plus the field offset
        /// and wraps that box, so the caller gets a boxed copy of the builder rather than a live
        /// view of the field.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
            }
        }

        /// <summary>
        /// Maps the native "card" reference to a managed SpecialCard wrapper. The setter stores a
        /// new reference into the same slot.
        /// </summary>
        public unsafe SpecialCard card
        {
            get
            {
                SpecialCard result;
                
                // The field slot is read as a pointer-sized value; zero means the native field
                // currently holds null.
                nint num = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_card));
                // A zero slot gives null instead of asking the object pool to wrap an empty
                // pointer.
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    // For a nonzero pointer, Il2CppObjectPool.Get supplies the SpecialCard wrapper
                    // for that native object.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpecialCard>(num);
                }
                return result;
            }

            // Writes go through il2cpp_gc_wbarrier_set_field rather than a plain store, so the
            // native garbage collector records the new reference.
            set
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The arguments are the owning object, the address of the field inside it, and the
                // new value's native pointer. Il2CppObjectBaseToPtr maps a null value to a zero
                // pointer, so assigning null clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_card)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as card, applied to the native "board" field and typed
        /// Board.
        /// </summary>
        public unsafe Board board
        {
            get
            {
                Board result;
                
                nint num = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Board>(num);
                }
                return result;
            }

            set
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern again for "config", which is typed CommissionConfig here. The gambling
        /// wrapper below has a field with the same name but a different type, and each class caches
        /// its own handle.
        /// </summary>
        public unsafe ChestChallenge.CommissionConfig config
        {
            get
            {
                ChestChallenge.CommissionConfig result;
                
                nint num = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_config));
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ChestChallenge.CommissionConfig>(num);
                }
                return result;
            }

            set
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_config)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain Int32 field read and written directly at its offset. It holds no reference, so no
        /// pool lookup or write barrier is involved.
        /// </summary>
        public unsafe int _wave_5__2
        {
            get
            {
                return *(Int32*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wave_5__2));
            }

            set
            {
                
                *(Int32*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wave_5__2)) = value;
            }
        }

        /// <summary>
        /// Same in-place int access, for the native field "&lt;row&gt;5__3".
        /// </summary>
        public unsafe int _row_5__3
        {
            get
            {
                return *(Int32*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__row_5__3));
            }

            set
            {
                
                *(Int32*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__row_5__3)) = value;
            }
        }

        /// <summary>
        /// Getter only. Like __t__builder, it returns the awaiter as a boxed value built from the
        /// bytes at the field's address.
        /// </summary>
        public unsafe UniTask.Awaiter __u__1
        {
            get
            {
                return new UniTask.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
            }
        }

        /// <summary>
        /// Binds the wrapper to an existing native object. Every accessor offsets from this pointer
        /// without checking its class, so it must point to a boxed instance of this nested type.
        /// </summary>
        public _ExecuteCommission_d__30(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the native class by its exact nested name inside ChestChallenge's class, so
        /// ChestChallenge's class pointer must already be registered. Field handles are then looked
        /// up by native name.
        /// </summary>
        static _ExecuteCommission_d__30()
        {
            Il2CppClassPointerStore<ChestChallenge._ExecuteCommission_d__30>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, "<ExecuteCommission>d__30");
            // Initializes the native class before any of its fields are queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChestChallenge._ExecuteCommission_d__30>.NativeClassPtr);
            // Native field names differ from the C# property names; for example, "<>t__builder"
            // backs __t__builder and "<wave>5__2" backs _wave_5__2.
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge._ExecuteCommission_d__30>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_card = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge._ExecuteCommission_d__30>.NativeClassPtr, "card");
            NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge._ExecuteCommission_d__30>.NativeClassPtr, "board");
            NativeFieldInfoPtr_config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge._ExecuteCommission_d__30>.NativeClassPtr, "config");
            NativeFieldInfoPtr__wave_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge._ExecuteCommission_d__30>.NativeClassPtr, "<wave>5__2");
            NativeFieldInfoPtr__row_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge._ExecuteCommission_d__30>.NativeClassPtr, "<row>5__3");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge._ExecuteCommission_d__30>.NativeClassPtr, "<>u__1");
        }
    }

    /// <summary>
    /// Wrapper for the native &lt;ProcessGamblingResult&gt;d__28 value type. It holds a
    /// PumpinerChestMenu, a GamblingConfig, a ChestChallenge reference, a bool and an awaiter, and
    /// it can run its own MoveNext and SetStateMachine.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("GameLevel.ChestChallenge/<ProcessGamblingResult>d__28")]
    public sealed class _ProcessGamblingResult_d__28 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Binds to an existing boxed native instance. The pointer is used as given by every
        /// accessor.
        /// </summary>
        public unsafe _ProcessGamblingResult_d__28(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance of the nested class with il2cpp_object_new, using
        /// the class pointer set up by the static constructor. The new object starts with
        /// zero-valued fields.
        /// </summary>
        public _ProcessGamblingResult_d__28() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChestChallenge._ProcessGamblingResult_d__28>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Int field "&lt;&gt;1__state", read and written in place. A value stored here sits in the
        /// same memory that MoveNext later receives through il2cpp_object_unbox.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(Int32*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }

            set
            {
                
                *(Int32*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Boxed copy of the builder, read-only, built the same way as in the commission wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
            }
        }

        /// <summary>
        /// Maps the native "menu" reference to a PumpinerChestMenu wrapper, giving null when the
        /// slot is zero.
        /// </summary>
        public unsafe PumpinerChestMenu menu
        {
            get
            {
                PumpinerChestMenu result;
                
                // Reads the pointer stored at this object's address plus the menu field's offset.
                nint num = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menu));
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PumpinerChestMenu>(num);
                }
                return result;
            }

            set
            {
                // Writes through the GC write barrier with the object, the field address and the
                // new pointer; a null value clears the slot.
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menu)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Typed GamblingConfig, unlike the commission wrapper's CommissionConfig. It reads and
        /// writes through this class's own NativeFieldInfoPtr_config.
        /// </summary>
        public unsafe ChestChallenge.GamblingConfig config
        {
            get
            {
                ChestChallenge.GamblingConfig result;
                
                nint num = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_config));
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ChestChallenge.GamblingConfig>(num);
                }
                return result;
            }

            set
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_config)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a ChestChallenge reference under the native name "&lt;&gt;4__this". It is read
        /// through the pool and written through the write barrier like the other references.
        /// </summary>
        public unsafe ChestChallenge __4__this
        {
            get
            {
                ChestChallenge result;
                
                nint num = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ChestChallenge>(num);
                }
                return result;
            }

            set
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read and written as a Boolean at the "&lt;pop&gt;5__2" offset, with no conversion beyond
        /// the pointer cast.
        /// </summary>
        public unsafe bool _pop_5__2
        {
            get
            {
                return *(Boolean*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pop_5__2));
            }

            set
            {
                
                *(Boolean*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pop_5__2)) = value;
            }
        }

        /// <summary>
        /// Read-only boxed copy of the UniTask.Awaiter stored in "&lt;&gt;u__1".
        /// </summary>
        public unsafe UniTask.Awaiter __u__1
        {
            get
            {
                return new UniTask.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
            }
        }

        /// <summary>
        /// Beyond the field handles, this constructor also resolves the two method handles that
        /// MoveNext and SetStateMachine pass to il2cpp_runtime_invoke.
        /// </summary>
        static _ProcessGamblingResult_d__28()
        {
            Il2CppClassPointerStore<ChestChallenge._ProcessGamblingResult_d__28>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, "<ProcessGamblingResult>d__28");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChestChallenge._ProcessGamblingResult_d__28>.NativeClassPtr);
            // Each assignment names the static field fully; these are the same static readonly
            // fields declared at the end of the class.
            ChestChallenge._ProcessGamblingResult_d__28.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge._ProcessGamblingResult_d__28>.NativeClassPtr, "<>1__state");
            ChestChallenge._ProcessGamblingResult_d__28.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge._ProcessGamblingResult_d__28>.NativeClassPtr, "<>t__builder");
            ChestChallenge._ProcessGamblingResult_d__28.NativeFieldInfoPtr_menu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge._ProcessGamblingResult_d__28>.NativeClassPtr, "menu");
            ChestChallenge._ProcessGamblingResult_d__28.NativeFieldInfoPtr_config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge._ProcessGamblingResult_d__28>.NativeClassPtr, "config");
            ChestChallenge._ProcessGamblingResult_d__28.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge._ProcessGamblingResult_d__28>.NativeClassPtr, "<>4__this");
            ChestChallenge._ProcessGamblingResult_d__28.NativeFieldInfoPtr__pop_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge._ProcessGamblingResult_d__28>.NativeClassPtr, "<pop>5__2");
            ChestChallenge._ProcessGamblingResult_d__28.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge._ProcessGamblingResult_d__28>.NativeClassPtr, "<>u__1");
            // The methods are looked up by metadata token on this nested class rather than by
            // name, and the token values are used as given.
            ChestChallenge._ProcessGamblingResult_d__28.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge._ProcessGamblingResult_d__28>.NativeClassPtr, 100679083);
            ChestChallenge._ProcessGamblingResult_d__28.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge._ProcessGamblingResult_d__28>.NativeClassPtr, 100679084);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233080, XrefRangeEnd = 233187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            // Called only for its check: it stops the call if this wrapper has no native pointer,
            // before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_object_unbox gives the address of the struct data inside the boxed object,
            // which is what an instance method on a value type takes as its receiver. MoveNext
            // takes no arguments, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
            // If the native call reported an exception through intPtr, it is raised here as a
            // managed exception; a zero intPtr means success and nothing happens.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            // Same null-pointer check as in MoveNext, done before the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A one-slot argument array on the stack holds the native pointer of stateMachine. A
            // null stateMachine is passed as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Invokes against the unboxed struct data, so the native method works on this object's
            // own fields rather than a copy.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// These static readonly handles can be assigned only in the static constructor above. They
        /// are declared after the members that use them, which does not affect when they are set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr_menu;

        private static readonly IntPtr NativeFieldInfoPtr_config;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__pop_5__2;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Method handles consumed by MoveNext and SetStateMachine, resolved by token during static
        /// construction.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedName("GameLevel.ChestChallenge/<SetupCardUnlockSystem>d__20")]
    public sealed partial class _SetupCardUnlockSystem_d__20 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Wrapper for &lt;SetupCardUnlockSystem&gt;d__20. The accessors here cover the state and
        /// builder fields, while the static constructor also caches handles for board,
        /// &lt;&gt;4__this, &lt;show1&gt;5__2, &lt;show2&gt;5__3, &lt;show3&gt;5__4 and
        /// &lt;&gt;u__1.
        /// </summary>
        public unsafe _SetupCardUnlockSystem_d__20(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh boxed native instance through il2cpp_object_new, with all fields
        /// starting at their zero values.
        /// </summary>
        public _SetupCardUnlockSystem_d__20() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChestChallenge._SetupCardUnlockSystem_d__20>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Int field "&lt;&gt;1__state", accessed in place in the memory that MoveNext receives
        /// after unboxing.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(Int32*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }

            set
            {
                
                *(Int32*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Read-only boxed copy of the builder, taken from the bytes at this object's address plus
        /// the builder's offset.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
            }
        }

        /// <summary>
        /// Same setup order as the other wrappers: resolve the nested class, initialize it, cache
        /// field handles by name, then cache method handles by token.
        /// </summary>
        static _SetupCardUnlockSystem_d__20()
        {
            Il2CppClassPointerStore<ChestChallenge._SetupCardUnlockSystem_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, "<SetupCardUnlockSystem>d__20");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChestChallenge._SetupCardUnlockSystem_d__20>.NativeClassPtr);
            ChestChallenge._SetupCardUnlockSystem_d__20.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge._SetupCardUnlockSystem_d__20>.NativeClassPtr, "<>1__state");
            ChestChallenge._SetupCardUnlockSystem_d__20.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge._SetupCardUnlockSystem_d__20>.NativeClassPtr, "<>t__builder");
            ChestChallenge._SetupCardUnlockSystem_d__20.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge._SetupCardUnlockSystem_d__20>.NativeClassPtr, "board");
            // "<>4__this" is resolved here as in the gambling wrapper and holds that machine's
            // reference to its ChestChallenge.
            ChestChallenge._SetupCardUnlockSystem_d__20.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge._SetupCardUnlockSystem_d__20>.NativeClassPtr, "<>4__this");
            ChestChallenge._SetupCardUnlockSystem_d__20.NativeFieldInfoPtr__show1_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge._SetupCardUnlockSystem_d__20>.NativeClassPtr, "<show1>5__2");
            ChestChallenge._SetupCardUnlockSystem_d__20.NativeFieldInfoPtr__show2_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge._SetupCardUnlockSystem_d__20>.NativeClassPtr, "<show2>5__3");
            ChestChallenge._SetupCardUnlockSystem_d__20.NativeFieldInfoPtr__show3_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge._SetupCardUnlockSystem_d__20>.NativeClassPtr, "<show3>5__4");
            ChestChallenge._SetupCardUnlockSystem_d__20.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge._SetupCardUnlockSystem_d__20>.NativeClassPtr, "<>u__1");
            // Token lookups for MoveNext and SetStateMachine on this nested class; the numbers are
            // used as given.
            ChestChallenge._SetupCardUnlockSystem_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge._SetupCardUnlockSystem_d__20>.NativeClassPtr, 100679085);
            ChestChallenge._SetupCardUnlockSystem_d__20.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge._SetupCardUnlockSystem_d__20>.NativeClassPtr, 100679086);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233187, XrefRangeEnd = 233254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            // Fails early if the wrapper carries no native pointer, before the unbox and invoke
            // below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Runs the native MoveNext on the unboxed struct data with no arguments.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
            // Converts a native exception reported through intPtr into a managed one; a zero
            // intPtr passes through silently.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A single stack slot holds the state machine's native pointer, or zero when
            // stateMachine is null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Passes the one-slot argument array to the native SetStateMachine, invoked on this
            // object's unboxed data.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static readonly handle caches, assigned once in the static constructor above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        /// <summary>
        /// Handle for the native "board" field of this machine.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_board;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handles for the three native fields "&lt;show1&gt;5__2", "&lt;show2&gt;5__3" and
        /// "&lt;show3&gt;5__4".
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__show1_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__show2_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__show3_5__4;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Method handles used by MoveNext and SetStateMachine when calling il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }
}
