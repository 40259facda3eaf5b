/*
 * Exposes a native IL2CPP bullet class and the state struct of its asynchronous BulletUpdate
 * method to managed C#. Each static constructor resolves the native class and a handle for every
 * field and method once. Properties then read or write native object memory at the field's offset.
 * Methods pass those handles to il2cpp_runtime_invoke and turn any native exception into a managed
 * one. Virtual overrides first look up the implementation on the object's actual native class,
 * while the other methods call their handle directly.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;

/// <summary>
/// Managed view of one native object: it keeps no state of its own, and every member goes through
/// the native pointer held by the base wrapper.
/// </summary>
public class Bullet_ultimateStar_lunar : Bullet_ultimateStar
{
    /// <summary>
    /// Field handle filled in by the static constructor. The byte offset is re-read from it on
    /// every access rather than cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_damageTimer;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor and reused for every
    /// call on every instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateMoveWay_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DamageZombie_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_BulletUpdate_Private_Void_Bullet_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNearestZombie_Protected_Virtual_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes the float in place at object address plus field offset. No GC write barrier
    /// is needed here because the value holds no object reference, unlike the reference-typed
    /// setters in the nested type.
    /// </summary>
    public unsafe float damageTimer
    {
        get
        {
            return *(float*)(IntPtr)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageTimer));
        }
        set
        {
            *(float*)(IntPtr)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageTimer)) = value;
        }
    }

    static Bullet_ultimateStar_lunar()
    {
        // Class lookup by assembly, empty namespace and name. It must come first because every
        // handle lookup below takes this class pointer.
        Il2CppClassPointerStore<Bullet_ultimateStar_lunar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_ultimateStar_lunar");
        // Runs the native class initializer so native static state exists before any wrapped
        // method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_ultimateStar_lunar>.NativeClassPtr);
        NativeFieldInfoPtr_damageTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_ultimateStar_lunar>.NativeClassPtr, "damageTimer");
        // Method tokens here run consecutively in declaration order, 100665357 through 100665363.
        // Each handle must stay paired with the matching wrapper below or a call lands on the
        // wrong native method.
        NativeMethodInfoPtr_UpdateMoveWay_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateStar_lunar>.NativeClassPtr, 100665357);
        NativeMethodInfoPtr_DamageZombie_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateStar_lunar>.NativeClassPtr, 100665358);
        NativeMethodInfoPtr_BulletUpdate_Private_Void_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateStar_lunar>.NativeClassPtr, 100665359);
        NativeMethodInfoPtr_GetNearestZombie_Protected_Virtual_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateStar_lunar>.NativeClassPtr, 100665360);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateStar_lunar>.NativeClassPtr, 100665361);
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateStar_lunar>.NativeClassPtr, 100665362);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateStar_lunar>.NativeClassPtr, 100665363);
    }

    /// <summary>
    /// Wraps a native object that already exists. Both the parameterless constructor and pool
    /// lookups such as GetNearestZombie's result arrive here.
    /// </summary>
    public Bullet_ultimateStar_lunar(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Virtual override: the call resolves to the most-derived native implementation for this
    /// object, which may be a native subclass's version.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39703, XrefRangeEnd = 39731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void UpdateMoveWay()
    {
        // The result is discarded. The call only makes a null wrapper throw before any native work
        // starts.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        // The method takes no arguments, so a null argument array is passed.
        IntPtr* param = null;
        // il2cpp_object_get_virtual_method picks the implementation from the object's runtime
        // class. Invoking the stored handle directly would skip native overrides. The return value
        // is unused because the method is void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateMoveWay_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr2);
        // A non-zero exception pointer from the invoke is rethrown as a managed exception, and
        // zero means the call completed normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Non-virtual, so the stored handle is invoked directly with no dispatch lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39731, XrefRangeEnd = 39746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DamageZombie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr* param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DamageZombie_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Passes the bullet as a one-slot argument array on the stack. A null bullet goes in as a zero
    /// pointer, since the non-throwing conversion is used for the argument. The native method is
    /// asynchronous, with its state kept in the nested struct, so this call can return before the
    /// work it starts has finished.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39746, XrefRangeEnd = 39753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BulletUpdate(Bullet bullet)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(bullet);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BulletUpdate_Private_Void_Bullet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)ptr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Virtual dispatch as in UpdateMoveWay, but the result is kept: a zero pointer becomes null,
    /// and otherwise the native object is wrapped through Il2CppObjectPool as a Zombie.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39753, XrefRangeEnd = 39773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Zombie GetNearestZombie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr* param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNearestZombie_Protected_Virtual_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Zombie>(intPtr);
    }

    /// <summary>
    /// Virtual dispatch with one argument. The zombie's native pointer fills the single slot, and a
    /// null zombie is passed as zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39773, XrefRangeEnd = 39788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)ptr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Virtual, argument-free call that dispatches to the runtime class's HitLand implementation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39788, XrefRangeEnd = 39802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr* param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Two steps in order: il2cpp_object_new allocates a zero-filled native object and the pointer
    /// constructor wraps it, then the native .ctor is invoked on it. Skipping the invoke would
    /// leave every native field at zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_ultimateStar_lunar()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_ultimateStar_lunar>.NativeClassPtr))
    {
        IntPtr intPtr2;
        IntPtr* param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Mirrors the struct behind BulletUpdate: the resume state, the builder, the bullet argument,
    /// the owning instance, the locals that must survive across awaits, and the pending UniTask
    /// awaiter. Because it derives from Il2CppSystem.ValueType, the wrapper points at a boxed copy,
    /// and its methods unbox before calling native code.
    /// </summary>
    [ObfuscatedName("Bullet_ultimateStar_lunar/<BulletUpdate>d__3")]
    public sealed class _BulletUpdate_d__3 : Il2CppSystem.ValueType
    {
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

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Resume point of the state machine. By the C# async convention it is -1 while running, -2
        /// once finished, and a non-negative await index while suspended.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)(IntPtr)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(IntPtr)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Boxes the builder's bytes into a new native object, so the value returned is a copy and
        /// changing it does not write back. There is no setter.
        /// </summary>
        public unsafe AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
            }
        }

        /// <summary>
        /// A zero pointer reads as null. The setter goes through il2cpp_gc_wbarrier_set_field so
        /// the native GC records the new reference, and assigning null stores zero.
        /// </summary>
        public unsafe Bullet bullet
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IntPtr)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bullet));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bullet)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Owning bullet instance that MoveNext acts on. Reads and writes follow the same null and
        /// write-barrier rules as the bullet property.
        /// </summary>
        public unsafe Bullet_ultimateStar_lunar __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IntPtr)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet_ultimateStar_lunar>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vector3 is blittable, so it is copied straight out of and into native memory with no
        /// boxing.
        /// </summary>
        public unsafe Vector3 _startPosition_5__2
        {
            get
            {
                return *(Vector3*)(IntPtr)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPosition_5__2));
            }
            set
            {
                *(Vector3*)(IntPtr)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPosition_5__2)) = value;
            }
        }

        /// <summary>
        /// This float and the three below it are locals lifted into the struct so their values
        /// persist between MoveNext calls. Each is read and written in place like damageTimer.
        /// </summary>
        public unsafe float _angle_5__3
        {
            get
            {
                return *(float*)(IntPtr)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__angle_5__3));
            }
            set
            {
                *(float*)(IntPtr)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__angle_5__3)) = value;
            }
        }

        public unsafe float _radius_5__4
        {
            get
            {
                return *(float*)(IntPtr)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__radius_5__4));
            }
            set
            {
                *(float*)(IntPtr)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__radius_5__4)) = value;
            }
        }

        public unsafe float _radiusSpeed_5__5
        {
            get
            {
                return *(float*)(IntPtr)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__radiusSpeed_5__5));
            }
            set
            {
                *(float*)(IntPtr)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__radiusSpeed_5__5)) = value;
            }
        }

        public unsafe float _rotateSpeed_5__6
        {
            get
            {
                return *(float*)(IntPtr)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotateSpeed_5__6));
            }
            set
            {
                *(float*)(IntPtr)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotateSpeed_5__6)) = value;
            }
        }

        /// <summary>
        /// Returns a boxed copy of the pending awaiter, the same way the builder is returned, and
        /// it has no setter.
        /// </summary>
        public unsafe UniTask.Awaiter __u__1
        {
            get
            {
                return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (IntPtr)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
            }
        }

        /// <summary>
        /// The nested class is found through the outer class pointer by its native name, so this
        /// depends on the outer native class having been resolved.
        /// </summary>
        static _BulletUpdate_d__3()
        {
            Il2CppClassPointerStore<_BulletUpdate_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Bullet_ultimateStar_lunar>.NativeClassPtr, "<BulletUpdate>d__3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_BulletUpdate_d__3>.NativeClassPtr);
            // Field names are the native ones, angle brackets included, and must match exactly or
            // the lookup fails.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BulletUpdate_d__3>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BulletUpdate_d__3>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_bullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BulletUpdate_d__3>.NativeClassPtr, "bullet");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BulletUpdate_d__3>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__startPosition_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BulletUpdate_d__3>.NativeClassPtr, "<startPosition>5__2");
            NativeFieldInfoPtr__angle_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BulletUpdate_d__3>.NativeClassPtr, "<angle>5__3");
            NativeFieldInfoPtr__radius_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BulletUpdate_d__3>.NativeClassPtr, "<radius>5__4");
            NativeFieldInfoPtr__radiusSpeed_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BulletUpdate_d__3>.NativeClassPtr, "<radiusSpeed>5__5");
            NativeFieldInfoPtr__rotateSpeed_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BulletUpdate_d__3>.NativeClassPtr, "<rotateSpeed>5__6");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BulletUpdate_d__3>.NativeClassPtr, "<>u__1");
            // Tokens continue the outer class's sequence: 100665364 for MoveNext and 100665365 for
            // SetStateMachine.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BulletUpdate_d__3>.NativeClassPtr, 100665364);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BulletUpdate_d__3>.NativeClassPtr, 100665365);
        }

        /// <summary>
        /// Wraps an existing boxed instance of the struct.
        /// </summary>
        public _BulletUpdate_d__3(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh boxed struct with every field zeroed. No native constructor is run.
        /// </summary>
        public _BulletUpdate_d__3()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_BulletUpdate_d__3>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Advances the state machine from the step recorded in __1__state. Unboxing passes the
        /// address of the struct's fields as the instance, which native value-type methods expect
        /// instead of the box itself.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39652, XrefRangeEnd = 39703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Hands the boxing state machine to the struct through the same unbox-then-invoke path as
        /// MoveNext. A null stateMachine is passed as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(IntPtr*)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }
}
