/*
 * Exposes the native CattailLour class (a CattailPlant subclass in Assembly-CSharp) to managed
 * code through Il2CppInterop. The static constructor resolves the native class pointer once and
 * then looks up field handles by name and method handles by token. Every property and method after
 * that depends on those handles. Properties read or write the native object's memory at
 * runtime-reported field offsets. The override wrappers dispatch to the object's real virtual
 * implementation and rethrow native exceptions as managed ones. Two nested wrappers cover a struct
 * holding a Vector2 and the async state machine that keeps FlyUpdate's arguments, locals and
 * awaiter.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;

/// <summary>
/// No field values are stored in this managed object. Each property goes to the native object's
/// memory through the handles below, so two wrappers around the same pointer see the same values.
/// </summary>
public class CattailLour : CattailPlant
{
    /// <summary>
    /// Field handles set by the static constructor. Each access turns a handle into a byte offset
    /// with il2cpp_field_get_offset, so no property can work until the handles are resolved.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_flyPos;

    private static readonly IntPtr NativeFieldInfoPtr_flyPrefab;

    private static readonly IntPtr NativeFieldInfoPtr_flyCount;

    private static readonly IntPtr NativeFieldInfoPtr_maxShootCount;

    private static readonly IntPtr NativeFieldInfoPtr_skin;

    /// <summary>
    /// Method handles looked up by token in the static constructor. The override wrappers first
    /// resolve each handle to the object's actual virtual method and then pass it to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FlyUpdate_Private_Void_GameObject_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Bullet_BulletMoveWay_byref___c__DisplayClass8_0_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShootUpdate_Private_Void_GameObject_byref_Single_byref_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

    private static readonly IntPtr NativeMethodInfoPtr_Supply_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;

    /// <summary>
    /// Reference field: the getter returns null for a zero pointer and otherwise returns a wrapper
    /// obtained from Il2CppObjectPool.
    /// </summary>
    public unsafe Transform flyPos
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object's address plus the runtime offset. For example, an
            // offset of 0x18 means the pointer is read from the object base plus 0x18 bytes.
            IntPtr value = *(IntPtr*)((byte*)(nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flyPos));
            return (value != IntPtr.Zero) ? (Il2CppObjectPool.Get<Transform>(value)) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference stored into a native object goes through il2cpp_gc_wbarrier_set_field
            // instead of a raw write, so the garbage collector records the new reference. A null
            // value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flyPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as flyPos, for a GameObject reference.
    /// </summary>
    public unsafe GameObject flyPrefab
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)(nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flyPrefab));
            return (value != IntPtr.Zero) ? (Il2CppObjectPool.Get<GameObject>(value)) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flyPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain int field: it is read and written directly at its offset, with no write barrier,
    /// because it holds no object reference.
    /// </summary>
    public unsafe int flyCount
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((byte*)(nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flyCount));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)(nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flyCount)) = value;
        }
    }

    /// <summary>
    /// Static field: its storage is not at an offset inside any instance, so
    /// il2cpp_field_static_get_value copies it into a local. It has no setter.
    /// </summary>
    public static unsafe int maxShootCount
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_maxShootCount, &value);
            return value;
        }
    }

    /// <summary>
    /// The bool is read and written as a single byte at the field's offset.
    /// </summary>
    public unsafe bool skin
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)((byte*)(nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skin));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)(nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skin)) = value;
        }
    }

    /// <summary>
    /// Invokes the native AttributeEvent with no arguments, using the implementation chosen by the
    /// object's runtime class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99596, XrefRangeEnd = 99613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AttributeEvent()
    {
        // The result is discarded. The call serves only to make sure this wraps a native object
        // before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method picks the override belonging to the object's actual
        // class. The null argument array matches the method taking no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        // A non-zero exc from the native call is rethrown here as a managed exception. A zero exc
        // returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the bullet type chosen by the native override for this object.
    /// </summary>
    [CallerCount(0)]
    public override unsafe BulletType GetBulletType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives a pointer to the
        // enum's data, which is then read as a BulletType.
        return *(BulletType*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99655, XrefRangeEnd = 99673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer from the native method comes back as null. Any other pointer is wrapped
        // as a Bullet.
        return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Bullet>(intPtr) : null;
    }

    /// <summary>
    /// Two-step construction: il2cpp_object_new allocates the native object and hands it to the
    /// pointer constructor, then the native constructor is run on it.
    /// </summary>
    [CallerCount(115)]
    [CachedScanResults(RefRangeStart = 98615, RefRangeEnd = 98730, XrefRangeStart = 98615, XrefRangeEnd = 98730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CattailLour()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CattailLour>.NativeClassPtr))
    {
        // Without this invoke, the allocated object would keep default field values instead of
        // those its native constructor sets. A native exception thrown here propagates out of the
        // constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before the type is first used. Every wrapper member needs the pointers it fills
    /// in.
    /// </summary>
    static CattailLour()
    {
        // The class pointer must be set first, because every field and method lookup below takes
        // it as input.
        Il2CppClassPointerStore<CattailLour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CattailLour");
        // Initializes the native class, including its static data, before any handle is looked up
        // or maxShootCount is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CattailLour>.NativeClassPtr);
        NativeFieldInfoPtr_flyPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CattailLour>.NativeClassPtr, "flyPos");
        NativeFieldInfoPtr_flyPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CattailLour>.NativeClassPtr, "flyPrefab");
        NativeFieldInfoPtr_flyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CattailLour>.NativeClassPtr, "flyCount");
        NativeFieldInfoPtr_maxShootCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CattailLour>.NativeClassPtr, "maxShootCount");
        NativeFieldInfoPtr_skin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CattailLour>.NativeClassPtr, "skin");
        // Methods are found by their metadata token within the class rather than by name. Each
        // token is paired with the handle field whose name describes that method's signature.
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CattailLour>.NativeClassPtr, 100669739);
        NativeMethodInfoPtr_Supply_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CattailLour>.NativeClassPtr, 100669740);
        NativeMethodInfoPtr_FlyUpdate_Private_Void_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CattailLour>.NativeClassPtr, 100669741);
        NativeMethodInfoPtr_ShootUpdate_Private_Void_GameObject_byref_Single_byref_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CattailLour>.NativeClassPtr, 100669742);
        NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CattailLour>.NativeClassPtr, 100669743);
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CattailLour>.NativeClassPtr, 100669744);
        NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CattailLour>.NativeClassPtr, 100669745);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CattailLour>.NativeClassPtr, 100669746);
        NativeMethodInfoPtr_Method_Private_Bullet_BulletMoveWay_byref___c__DisplayClass8_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CattailLour>.NativeClassPtr, 100669747);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor. The
    /// constructor above uses this after allocating.
    /// </summary>
    public CattailLour(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Explicit layout with pos at offset 0 keeps the managed struct byte-compatible with the
    /// native one, so its value can be copied to and from native memory as-is.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    [ObfuscatedName("CattailLour/<>c__DisplayClass8_0")]
    public struct __c__DisplayClass8_0
    {
        private static readonly IntPtr NativeFieldInfoPtr_pos;

        /// <summary>
        /// The only field. A Vector2 is two floats, so the struct spans 8 bytes from offset 0.
        /// </summary>
        [FieldOffset(0)]
        public Vector2 pos;

        /// <summary>
        /// Reads CattailLour's class pointer to find this nested type, so that pointer must already
        /// be set. The pos handle is resolved after the nested class is initialized.
        /// </summary>
        static __c__DisplayClass8_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CattailLour>.NativeClassPtr, "<>c__DisplayClass8_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
            NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "pos");
        }
    }

    /// <summary>
    /// Wrapper around a boxed native value holding FlyUpdate's async state: the resume state, the
    /// builder, the pending awaiter, the owning CattailLour, the fly and onion arguments, and
    /// locals kept across awaits.
    /// </summary>
    [ObfuscatedName("CattailLour/<FlyUpdate>d__7")]
    public sealed class _FlyUpdate_d__7 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles resolved by name in this type's static constructor. The getters and
        /// setters below use them the same way the outer class does.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__shootCount_5__4;

        private static readonly IntPtr NativeFieldInfoPtr__moveSpeed_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__timer_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__sortingGroup_5__5;

        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeFieldInfoPtr_fly;

        private static readonly IntPtr NativeFieldInfoPtr_onion;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Resume state read by MoveNext, stored as a plain int at its offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)(nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)(nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The builder is a struct stored inline. The getter therefore uses the field's address
        /// itself rather than reading a pointer from it, and boxes the struct there into a new
        /// AsyncVoidMethodBuilder wrapper. There is no setter.
        /// </summary>
        public unsafe AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// The CattailLour whose FlyUpdate this state belongs to. It uses the same null check and
        /// write barrier as the outer reference fields.
        /// </summary>
        public unsafe CattailLour __4__this
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)((byte*)(nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (value != IntPtr.Zero) ? (Il2CppObjectPool.Get<CattailLour>(value)) : null;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A GameObject and a bool, matching the parameter types in the FlyUpdate method handle's
        /// name on the outer class.
        /// </summary>
        public unsafe GameObject fly
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)((byte*)(nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fly));
                return (value != IntPtr.Zero) ? (Il2CppObjectPool.Get<GameObject>(value)) : null;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fly)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool onion
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((byte*)(nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onion));
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((byte*)(nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onion)) = value;
            }
        }

        /// <summary>
        /// Float locals kept between resumptions, read and written in place in the native value.
        /// </summary>
        public unsafe float _moveSpeed_5__2
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((byte*)(nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveSpeed_5__2));
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)(nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveSpeed_5__2)) = value;
            }
        }

        public unsafe float _timer_5__3
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((byte*)(nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__3));
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)(nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__3)) = value;
            }
        }

        /// <summary>
        /// Int local kept across awaits, read and written like the other plain fields.
        /// </summary>
        public unsafe int _shootCount_5__4
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)(nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shootCount_5__4));
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)(nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shootCount_5__4)) = value;
            }
        }

        /// <summary>
        /// Reference local, so writes go through the write barrier.
        /// </summary>
        public unsafe UnityEngine.Rendering.SortingGroup _sortingGroup_5__5
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)((byte*)(nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sortingGroup_5__5));
                return (value != IntPtr.Zero) ? (Il2CppObjectPool.Get<UnityEngine.Rendering.SortingGroup>(value)) : null;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sortingGroup_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The pending UniTask awaiter, stored inline like the builder and boxed the same way when
        /// read.
        /// </summary>
        public unsafe Cysharp.Threading.Tasks.UniTask.Awaiter __u__1
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new Cysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Advances the state machine by one step in native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99524, XrefRangeEnd = 99596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native method runs on a value type, so it takes a pointer to the unboxed data as
            // its this argument, not the boxed object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(intPtr), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes a state machine reference to the native SetStateMachine of this boxed value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack. Its single entry is the native pointer for
            // stateMachine, or zero if stateMachine is null.
            IntPtr* ptr = stackalloc IntPtr[1];
            IntPtr* ptr2 = ptr;
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr exc;
            // As with MoveNext, the target is the unboxed data pointer. Any native exception is
            // rethrown on the next line.
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(intPtr), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Finds this type as a nested type of CattailLour. Then it initializes this type and
        /// resolves its field handles by name and its two method handles by token.
        /// </summary>
        static _FlyUpdate_d__7()
        {
            Il2CppClassPointerStore<_FlyUpdate_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CattailLour>.NativeClassPtr, "<FlyUpdate>d__7");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FlyUpdate_d__7>.NativeClassPtr);
            NativeFieldInfoPtr__shootCount_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlyUpdate_d__7>.NativeClassPtr, "<shootCount>5__4");
            NativeFieldInfoPtr__moveSpeed_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlyUpdate_d__7>.NativeClassPtr, "<moveSpeed>5__2");
            NativeFieldInfoPtr__timer_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlyUpdate_d__7>.NativeClassPtr, "<timer>5__3");
            NativeFieldInfoPtr__sortingGroup_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlyUpdate_d__7>.NativeClassPtr, "<sortingGroup>5__5");
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlyUpdate_d__7>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlyUpdate_d__7>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlyUpdate_d__7>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlyUpdate_d__7>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr_fly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlyUpdate_d__7>.NativeClassPtr, "fly");
            NativeFieldInfoPtr_onion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlyUpdate_d__7>.NativeClassPtr, "onion");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FlyUpdate_d__7>.NativeClassPtr, 100669748);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FlyUpdate_d__7>.NativeClassPtr, 100669749);
        }

        /// <summary>
        /// Wraps an existing boxed native value.
        /// </summary>
        public _FlyUpdate_d__7(IntPtr pointer)
        : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native value of this type. No native constructor is invoked, so
        /// its fields start at their default values until set.
        /// </summary>
        public _FlyUpdate_d__7()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_FlyUpdate_d__7>.NativeClassPtr))
        {
        }
    }
}
