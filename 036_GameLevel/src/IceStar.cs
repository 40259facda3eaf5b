/*
 * Wraps the native IceStar class, a StarFruit subtype, together with the native state object of
 * its BulletUpdate routine, and forwards all work to the IL2CPP runtime. IceStar's static
 * constructor resolves the class and four method handles. Shoot1 and SearchZombie dispatch
 * virtually on the native object, while BulletUpdate is called directly with one bullet argument.
 * The nested _BulletUpdate_d__1 wrapper reads and writes that routine's native fields in place by
 * adding each field's runtime offset to the object pointer, and it forwards MoveNext and
 * SetStateMachine to the unboxed value. IceStar's class pointer must be resolved before the nested
 * type's static constructor can find the nested class.
 */
using System;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class IceStar : StarFruit
{
    /// <summary>
    /// Wrapper for the native value type that holds BulletUpdate's state fields: a bullet, an
    /// IceStar reference, a start position, an angle, a radius, two speeds, a method builder and an
    /// awaiter. Because it derives from Il2CppSystem.ValueType, this wrapper points at a boxed
    /// instance, and every accessor works on that boxed instance's memory.
    /// </summary>
    [ObfuscatedName("IceStar/<BulletUpdate>d__1")]
    public sealed class _BulletUpdate_d__1 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles are resolved by native field name in the static constructor. The accessors
        /// turn them into byte offsets on each use.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr_bullet;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__startPosition_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__angle_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__radius_5__4;

        private static readonly IntPtr NativeFieldInfoPtr__radiusSpeed_5__5;

        private static readonly IntPtr NativeFieldInfoPtr__rotateSpeed_5__6;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Method handles are resolved by metadata token and invoked without virtual lookup on the
        /// unboxed data.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        public unsafe int __1__state
        {
            get
            {
                // The address is the native object pointer plus the field's runtime offset. The
                // int is read and written in place with no GC barrier, because the field holds no
                // object reference.
                return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                // Boxes a copy of the builder field into a new native object, so changes made
                // through the returned wrapper never reach this state object; there is no setter.
                return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
            }
        }

        public unsafe Bullet bullet
        {
            get
            {
                nint fieldValue = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bullet));
                // A zero field pointer maps to null; otherwise the pool returns the wrapper for
                // the stored bullet.
                return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(fieldValue);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the collector sees the new
                // pointer. Assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bullet)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe IceStar __4__this
        {
            get
            {
                nint fieldValue = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // Uses the same null mapping as bullet, but the stored object is wrapped as
                // IceStar.
                return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IceStar>(fieldValue);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Vector3 _startPosition_5__2
        {
            get
            {
                // The Vector3 is copied whole from the field's address, so the caller gets a
                // snapshot. The setter overwrites all three components in place.
                return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPosition_5__2));
            }
            set
            {
                *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPosition_5__2)) = value;
            }
        }

        /// <summary>
        /// This float and the three that follow use the int pattern: a direct read or write at the
        /// object pointer plus the field offset.
        /// </summary>
        public unsafe float _angle_5__3
        {
            get
            {
                return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__angle_5__3));
            }
            set
            {
                *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__angle_5__3)) = value;
            }
        }

        public unsafe float _radius_5__4
        {
            get
            {
                return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__radius_5__4));
            }
            set
            {
                *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__radius_5__4)) = value;
            }
        }

        public unsafe float _radiusSpeed_5__5
        {
            get
            {
                return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__radiusSpeed_5__5));
            }
            set
            {
                *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__radiusSpeed_5__5)) = value;
            }
        }

        public unsafe float _rotateSpeed_5__6
        {
            get
            {
                return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotateSpeed_5__6));
            }
            set
            {
                *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotateSpeed_5__6)) = value;
            }
        }

        public unsafe Cysharp.Threading.Tasks.UniTask.Awaiter __u__1
        {
            get
            {
                // As with the builder, the awaiter is returned as a boxed copy and cannot be
                // written back through this property.
                return new Cysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101697, XrefRangeEnd = 101748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            // The result is discarded; the call only checks that the wrapper is bound to a native
            // object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // The pointer is unboxed first because the native MoveNext is an instance method of a
            // value type and expects the address of the data rather than the box.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A one-slot argument array holds the state machine's native pointer, which is zero
            // when stateMachine is null.
            IntPtr* args = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(stateMachine)
            };
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static _BulletUpdate_d__1()
        {
            // The nested type is found by name inside IceStar's native class, so this depends on
            // IceStar's class pointer being set.
            Il2CppClassPointerStore<_BulletUpdate_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IceStar>.NativeClassPtr, "<BulletUpdate>d__1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_BulletUpdate_d__1>.NativeClassPtr);
            // Field names are matched verbatim against the native class, angle brackets included.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BulletUpdate_d__1>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BulletUpdate_d__1>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_bullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BulletUpdate_d__1>.NativeClassPtr, "bullet");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BulletUpdate_d__1>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__startPosition_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BulletUpdate_d__1>.NativeClassPtr, "<startPosition>5__2");
            NativeFieldInfoPtr__angle_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BulletUpdate_d__1>.NativeClassPtr, "<angle>5__3");
            NativeFieldInfoPtr__radius_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BulletUpdate_d__1>.NativeClassPtr, "<radius>5__4");
            NativeFieldInfoPtr__radiusSpeed_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BulletUpdate_d__1>.NativeClassPtr, "<radiusSpeed>5__5");
            NativeFieldInfoPtr__rotateSpeed_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BulletUpdate_d__1>.NativeClassPtr, "<rotateSpeed>5__6");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BulletUpdate_d__1>.NativeClassPtr, "<>u__1");
            // The method tokens follow the ones IceStar resolves for its own methods.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BulletUpdate_d__1>.NativeClassPtr, 100670054);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BulletUpdate_d__1>.NativeClassPtr, 100670055);
        }

        /// <summary>
        /// Wraps an existing boxed native instance as it is.
        /// </summary>
        public _BulletUpdate_d__1(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh boxed native instance of the value type. No native constructor runs,
        /// unlike IceStar's parameterless constructor.
        /// </summary>
        public _BulletUpdate_d__1()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_BulletUpdate_d__1>.NativeClassPtr))
        {
        }
    }

    /// <summary>
    /// The handles below are resolved by metadata token in IceStar's static constructor. Shoot1 and
    /// SearchZombie serve as base slots for virtual lookup, while the other two are invoked
    /// directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

    private static readonly IntPtr NativeMethodInfoPtr_BulletUpdate_Private_Void_Bullet_0;

    private static readonly IntPtr NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101748, XrefRangeEnd = 101771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        // Virtual lookup on the native object's runtime type lets a native override of Shoot1 run
        // instead of this class's entry.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr value = result;
        // A zero result maps to null; otherwise the pool returns a wrapper for the returned
        // bullet.
        return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101771, XrefRangeEnd = 101778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BulletUpdate(Bullet bullet)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The bullet goes in as the single argument, and a null bullet is passed as a zero
        // pointer.
        IntPtr* args = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(bullet)
        };
        // Called directly rather than through virtual lookup. The returned pointer is ignored
        // because the method is void.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BulletUpdate_Private_Void_Bullet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101778, XrefRangeEnd = 101794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override GameObject SearchZombie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        // Virtual lookup lets a native override of SearchZombie run. The result is the returned
        // GameObject, or null when the native call returns zero.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr value = result;
        return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 73985, RefRangeEnd = 73990, XrefRangeStart = 73985, XrefRangeEnd = 73990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IceStar()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IceStar>.NativeClassPtr))
    {
        // This runs after the pointer constructor has bound the newly allocated native object, so
        // the native constructor initializes the same object this wrapper holds.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static IceStar()
    {
        // Resolves IceStar in the global namespace of Assembly-CSharp.dll and initializes it
        // before the method lookups, which need this pointer. The nested wrapper's static
        // constructor reads the same pointer.
        Il2CppClassPointerStore<IceStar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceStar");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IceStar>.NativeClassPtr);
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceStar>.NativeClassPtr, 100670050);
        NativeMethodInfoPtr_BulletUpdate_Private_Void_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceStar>.NativeClassPtr, 100670051);
        NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceStar>.NativeClassPtr, 100670052);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceStar>.NativeClassPtr, 100670053);
    }

    /// <summary>
    /// Wraps an existing native IceStar object without running its native constructor.
    /// </summary>
    public IceStar(IntPtr pointer)
        : base(pointer)
    {
    }
}
