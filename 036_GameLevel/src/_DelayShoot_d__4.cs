/*
 * Mirrors a native async state machine nested inside ThreeFume, a value type that lives here as a
 * boxed native object. The static constructor finds the nested type inside the outer class and
 * caches five field handles and two method handles. The state and bool fields are read and written
 * in place at their offsets. The builder and awaiter getters box their struct values into new
 * wrappers. The reference field goes through the GC write barrier. MoveNext and SetStateMachine
 * are invoked on the unboxed data address, so they act on the value inside the box and not on the
 * box header.
 */
using System;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering;

public partial class ThreeFume : ThreePeater
{
    /// <summary>
    /// Wraps the native nested type named in the attribute; as an Il2CppSystem.ValueType subclass
    /// each instance refers to a boxed copy of the struct.
    /// </summary>
    [ObfuscatedName("ThreeFume/<DelayShoot>d__4")]
    public sealed class _DelayShoot_d__4 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native field handles for the state machine's fields, filled by the static constructor
        /// from the native field names.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__more_5__2;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        public unsafe int __1__state
        {
            get
            {
                // Reads the int state directly at box address plus field offset, so a write
                // through the setter changes the boxed value in place.
                return *(int*)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                // Computes the address of the embedded builder struct inside the boxed state
                // machine.
                IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                // il2cpp_value_box copies the struct into a new box, so changes made through the
                // returned builder do not reach this field.
                return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
            }
        }

        public unsafe ThreeFume __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the stored outer-object reference; zero maps to null, anything else to the
                // pooled ThreeFume wrapper.
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                ThreeFume result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<ThreeFume>(intPtr2);
                }
                else
                {
                    ThreeFume threeFume = null;
                    result = threeFume;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier so the garbage collector tracks the
                // outer object held by the state machine.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool _more_5__2
        {
            get
            {
                // Reads and writes the bool field in place inside the box, like the state field.
                return *(bool*)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__more_5__2));
            }
            set
            {
                *(bool*)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__more_5__2)) = value;
            }
        }

        public UniTask.Awaiter __u__1
        {
            get
            {
                // Address of the stored UniTask.Awaiter; like the builder, the getter returns a
                // wrapper around a boxed copy of it.
                IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106851, XrefRangeEnd = 106925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr* intPtr = null;
            // Value-type methods expect a pointer to the struct data, so the box is unboxed first;
            // MoveNext then mutates the fields inside this same box.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out *(IntPtr*)(&value));
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)value);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out *(IntPtr*)(&value));
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)value);
        }

        static _DelayShoot_d__4()
        {
            // Looks the type up as a nested type of ThreeFume, so the outer class pointer must
            // already be resolved.
            Il2CppClassPointerStore<_DelayShoot_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ThreeFume>.NativeClassPtr, "<DelayShoot>d__4");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DelayShoot_d__4>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayShoot_d__4>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayShoot_d__4>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayShoot_d__4>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__more_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayShoot_d__4>.NativeClassPtr, "<more>5__2");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayShoot_d__4>.NativeClassPtr, "<>u__1");
            // Method handles by metadata token, continuing the token sequence used by the outer
            // class.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayShoot_d__4>.NativeClassPtr, 100670616);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayShoot_d__4>.NativeClassPtr, 100670617);
        }

        /// <summary>
        /// Wraps an existing boxed native state machine given by pointer.
        /// </summary>
        public _DelayShoot_d__4(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance of the native value type with il2cpp_object_new; no
        /// native constructor runs, so its fields start at their zero defaults.
        /// </summary>
        public _DelayShoot_d__4()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_DelayShoot_d__4>.NativeClassPtr))
        {
        }
    }
}
