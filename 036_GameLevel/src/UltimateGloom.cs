/*
 * Binds managed code to the native UltimateGloom class, a subclass of IceGloom, and to two nested
 * value types that hold the running state of its StarShoot and AttackZombie2 async methods. The
 * static constructor resolves the native class and every method handle once. Each wrapper method
 * then turns the wrapper into its native pointer, passes that pointer, the handle and an argument
 * array to il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The nested
 * types read and write native fields by adding a field offset, looked up on each access, to the
 * object's address.
 */
using System;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;
using UnityEngine.Audio;
using Spine.Unity;
using TMPro;

/// <summary>
/// Instances stand for native objects. The static constructor has to resolve the class pointer
/// before any instance is built or any handle is used, and the runtime runs it on first use of the
/// type.
/// </summary>
public class UltimateGloom : IceGloom
{
    /// <summary>
    /// Native method handles, one per bound native method, each set by the static constructor from
    /// a metadata token and left at zero until then.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CheckDie_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnStarUp_Protected_Virtual_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_StarShoot_Private_Void_Vector2_Int32_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    
    private static readonly nint NativeMethodInfoPtr_AttackZombie2_Private_Void_Il2CppStructArray_1_Vector2_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;
    
    private static readonly nint NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__OnAfterInitText_b__8_0_Private_String_0;
    /// <summary>
    /// A non-virtual call: the handle is invoked directly, so UltimateGloom's own implementation
    /// runs even when the object belongs to a native subclass.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 109113, RefRangeEnd = 109115, XrefRangeStart = 109111, XrefRangeEnd = 109113, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CheckDie()
    {
        // Receives the native exception object, or zero when the call finished normally.
        // RaiseExceptionIfNecessary turns a non-zero value into a managed throw, so the check must
        // come right after the invoke.
        IntPtr __exception;
        // The native method takes no arguments, so the argument array has zero slots.
        var __params = stackalloc void*[0];
        // Throws before any native call if this wrapper holds no native pointer.
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The result is ignored because the native method returns void.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckDie_Private_Void_0, __this, __params, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    /// <summary>
    /// Virtual dispatch: il2cpp_object_get_virtual_method maps the base handle to the override on
    /// the object's actual native class, so a subclass's implementation runs instead of this
    /// class's.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109115, XrefRangeEnd = 109117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void AttributeEvent()
    {
        IntPtr __exception;
        var __params = stackalloc void*[0];
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), __this, __params, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    /// <summary>
    /// Same virtual dispatch as AttributeEvent, but the native bool result has to be unboxed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109117, XrefRangeEnd = 109121, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool OnStarUp()
    {
        IntPtr __exception;
        var __params = stackalloc void*[0];
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStarUp_Protected_Virtual_Boolean_0), __this, __params, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The bool comes back as a boxed object. il2cpp_object_unbox gives the address of its
        // payload, and that address is read as one bool.
        return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
    }
    /// <summary>
    /// Virtual call whose result is a native object reference, not a value.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109129, XrefRangeEnd = 109149, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Bullet Shoot1()
    {
        IntPtr __exception;
        var __params = stackalloc void*[0];
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), __this, __params, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero pointer means the native method returned null. Otherwise Il2CppObjectPool
        // supplies a Bullet wrapper for that pointer.
        return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Bullet>(__result);
    }
    /// <summary>
    /// Virtual call with no arguments and no result, dispatched the same way as AttributeEvent.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109164, XrefRangeEnd = 109171, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnAfterInitText()
    {
        IntPtr __exception;
        var __params = stackalloc void*[0];
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0), __this, __params, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    /// <summary>
    /// Construction happens in two ordered steps. The chained constructor allocates a native object
    /// of this class, then the body runs the native parameterless constructor on it. Without the
    /// second step, the object exists but its native constructor has never run.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UltimateGloom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateGloom>.NativeClassPtr))
    {
        IntPtr __exception;
        var __params = stackalloc void*[0];
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The constructor handle is invoked directly, not through virtual lookup, because a
        // constructor belongs to exactly this class.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, __params, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    /// <summary>
    /// Non-virtual call that returns a native string.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109171, XrefRangeEnd = 109177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string _OnAfterInitText_b__8_0()
    {
        IntPtr __exception;
        var __params = stackalloc void*[0];
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAfterInitText_b__8_0_Private_String_0, __this, __params, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Converts the native string result into a managed string.
        return IL2CPP.Il2CppStringToManaged(__result);
    }
    
    /// <summary>
    /// Runs once, before the type is first used. Order matters: the class must be found and
    /// initialized before tokens can be resolved against it. The nested types' static constructors
    /// also read the class pointer stored here to find themselves.
    /// </summary>
    static UltimateGloom()
    {
        Il2CppClassPointerStore<UltimateGloom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateGloom");
        // Runs the native class's static initialization, so native static state is ready before
        // any method is invoked through the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateGloom>.NativeClassPtr);
        // Each handle is looked up from the class pointer plus a metadata token. A wrong token
        // would bind the field to a different native method.
        NativeMethodInfoPtr_CheckDie_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGloom>.NativeClassPtr, 100670828);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGloom>.NativeClassPtr, 100670829);
        NativeMethodInfoPtr_OnStarUp_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGloom>.NativeClassPtr, 100670830);
        NativeMethodInfoPtr_StarShoot_Private_Void_Vector2_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGloom>.NativeClassPtr, 100670831);
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGloom>.NativeClassPtr, 100670832);
        NativeMethodInfoPtr_AttackZombie2_Private_Void_Il2CppStructArray_1_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGloom>.NativeClassPtr, 100670833);
        NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGloom>.NativeClassPtr, 100670834);
        NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGloom>.NativeClassPtr, 100670835);
        NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGloom>.NativeClassPtr, 100670836);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGloom>.NativeClassPtr, 100670837);
        NativeMethodInfoPtr__OnAfterInitText_b__8_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGloom>.NativeClassPtr, 100670838);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor. Il2CppObjectPool.Get
    /// builds wrappers through this form when it turns a returned pointer into an object, as in
    /// Shoot1.
    /// </summary>
    public UltimateGloom(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Managed view of the boxed state of the AttackZombie2 async method. It holds the state
    /// number, the void-method builder, the owning UltimateGloom, the vectors and range values, and
    /// the pending UniTask awaiter. Each instance wraps a boxed native value, which is why MoveNext
    /// and SetStateMachine unbox before invoking.
    /// </summary>
    [ObfuscatedName("UltimateGloom/<AttackZombie2>d__5")]
    public sealed class _AttackZombie2_d__5 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles resolved by native name in the static constructor. il2cpp_field_get_offset
        /// turns each one into a byte offset from the object's address on every property access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        
        private static readonly nint NativeFieldInfoPtr___t__builder;
        
        private static readonly nint NativeFieldInfoPtr___4__this;
        
        private static readonly nint NativeFieldInfoPtr_vectors;
        
        private static readonly nint NativeFieldInfoPtr_range;
        
        private static readonly nint NativeFieldInfoPtr___u__1;
        
        /// <summary>
        /// Method handles for the two state-machine methods, resolved by token like UltimateGloom's
        /// own handles.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        /// <summary>
        /// Holds the async method's state number, read and written in place. For example, with the
        /// object at address A and an offset of 16, the int lives at A+16. Writing it changes the
        /// point where the next MoveNext resumes.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// Returns a boxed copy of the builder, so changes made through the returned object are not
        /// written back to this field. There is no setter.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
            }
        }
        
        /// <summary>
        /// The owning UltimateGloom. A zero pointer reads as null; otherwise the pool supplies the
        /// wrapper for the stored pointer.
        /// </summary>
        public unsafe UltimateGloom __4__this
        {
            get
            {
                var __field_intptr_0 = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var __field_object_0 = *(IntPtr*) __field_intptr_0;
                return __field_object_0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UltimateGloom>(*(IntPtr*) __field_intptr_0);
            }
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
            // records the new reference. Assigning null stores a zero pointer.
            set
            {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr) ((long) __this_pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Vector2 array field, typed like the array parameter in AttackZombie2's handle name. It
        /// follows the same null-on-zero read and write-barrier store as __4__this.
        /// </summary>
        public unsafe Il2CppStructArray<UnityEngine.Vector2> vectors
        {
            get
            {
                var __field_intptr_0 = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vectors));
                var __field_object_0 = *(IntPtr*) __field_intptr_0;
                return __field_object_0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<UnityEngine.Vector2>>(*(IntPtr*) __field_intptr_0);
            }
            set
            {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr) ((long) __this_pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vectors)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Float stored in place at its offset. It needs no write barrier because it holds no
        /// reference.
        /// </summary>
        public unsafe float range
        {
            get
            {
                return *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range));
            }
            set
            {
                *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range)) = value;
            }
        }
        
        /// <summary>
        /// The pending UniTask awaiter, returned as a boxed copy like __t__builder, so edits to the
        /// result do not reach the field.
        /// </summary>
        public unsafe Cysharp.Threading.Tasks.UniTask.Awaiter __u__1
        {
            get
            {
                return new Cysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
            }
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109020, XrefRangeEnd = 109053, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            IntPtr __exception;
            var __params = stackalloc void*[0];
            // The wrapper points at a boxed struct, but the native method expects a pointer to the
            // struct's data. il2cpp_object_unbox supplies the address past the box header.
            var __this = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, __this, __params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IntPtr __exception;
            var __params = stackalloc void*[1];
            __params[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            var __this = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, __this, __params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Finds this type as a nested type under UltimateGloom's class pointer, so that pointer
        /// must already be set. Fields are looked up by their exact native names, including the
        /// angle-bracket forms.
        /// </summary>
        static _AttackZombie2_d__5() {
            Il2CppClassPointerStore<UltimateGloom._AttackZombie2_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateGloom>.NativeClassPtr, "<AttackZombie2>d__5");
            // Initializes the nested class before any field or method handle is fetched from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateGloom._AttackZombie2_d__5>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateGloom._AttackZombie2_d__5>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateGloom._AttackZombie2_d__5>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateGloom._AttackZombie2_d__5>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_vectors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateGloom._AttackZombie2_d__5>.NativeClassPtr, "vectors");
            NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateGloom._AttackZombie2_d__5>.NativeClassPtr, "range");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateGloom._AttackZombie2_d__5>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGloom._AttackZombie2_d__5>.NativeClassPtr, 100670839);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGloom._AttackZombie2_d__5>.NativeClassPtr, 100670840);
        }
        
        /// <summary>
        /// Wraps an existing boxed native value without copying or initializing it.
        /// </summary>
        public _AttackZombie2_d__5(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a fresh boxed value of this type. No native constructor runs, so fields keep
        /// their freshly allocated contents until set through the properties.
        /// </summary>
        public _AttackZombie2_d__5() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateGloom._AttackZombie2_d__5>.NativeClassPtr))
        {
        }
    }
    /// <summary>
    /// Same layout and access rules as _AttackZombie2_d__5, for the StarShoot async method. Besides
    /// the state number, builder, owner and awaiter, it carries depth, center and spread, plus a
    /// Vector2 array in _vectors_5__2.
    /// </summary>
    [ObfuscatedName("UltimateGloom/<StarShoot>d__3")]
    public sealed class _StarShoot_d__3 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles resolved by native name in the static constructor below, turned into byte
        /// offsets on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        
        private static readonly nint NativeFieldInfoPtr___t__builder;
        
        private static readonly nint NativeFieldInfoPtr_depth;
        
        private static readonly nint NativeFieldInfoPtr___4__this;
        
        private static readonly nint NativeFieldInfoPtr_center;
        
        private static readonly nint NativeFieldInfoPtr_spread;
        
        private static readonly nint NativeFieldInfoPtr__vectors_5__2;
        
        private static readonly nint NativeFieldInfoPtr___u__1;
        
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        /// <summary>
        /// State number read and written in place at its offset. Changing it changes where the next
        /// MoveNext resumes.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// Boxed copy of the builder. Changes through the returned object never reach the field.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
            }
        }
        
        /// <summary>
        /// Int stored in place, typed like the int parameter in StarShoot's handle name.
        /// </summary>
        public unsafe int depth
        {
            get
            {
                return *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_depth));
            }
            set
            {
                *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_depth)) = value;
            }
        }
        
        /// <summary>
        /// Owning UltimateGloom, read as null on a zero pointer and written through the GC write
        /// barrier.
        /// </summary>
        public unsafe UltimateGloom __4__this
        {
            get
            {
                var __field_intptr_0 = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var __field_object_0 = *(IntPtr*) __field_intptr_0;
                return __field_object_0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UltimateGloom>(*(IntPtr*) __field_intptr_0);
            }
            set
            {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr) ((long) __this_pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Whole Vector2, read and written as one 8-byte struct of two floats at the field offset.
        /// </summary>
        public unsafe UnityEngine.Vector2 center
        {
            get
            {
                return *(UnityEngine.Vector2*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_center));
            }
            set
            {
                *(UnityEngine.Vector2*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_center)) = value;
            }
        }
        
        /// <summary>
        /// Bool stored in place at its offset, with no barrier needed.
        /// </summary>
        public unsafe bool spread
        {
            get
            {
                return *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spread));
            }
            set
            {
                *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spread)) = value;
            }
        }
        
        /// <summary>
        /// Vector2 array field with the same null-on-zero read and write-barrier store as
        /// __4__this.
        /// </summary>
        public unsafe Il2CppStructArray<UnityEngine.Vector2> _vectors_5__2
        {
            get
            {
                var __field_intptr_0 = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vectors_5__2));
                var __field_object_0 = *(IntPtr*) __field_intptr_0;
                return __field_object_0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<UnityEngine.Vector2>>(*(IntPtr*) __field_intptr_0);
            }
            set
            {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr) ((long) __this_pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vectors_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The pending UniTask awaiter, returned as a boxed copy with no setter.
        /// </summary>
        public unsafe Cysharp.Threading.Tasks.UniTask.Awaiter __u__1
        {
            get
            {
                return new Cysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
            }
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109053, XrefRangeEnd = 109111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            IntPtr __exception;
            var __params = stackalloc void*[0];
            var __this = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, __this, __params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IntPtr __exception;
            var __params = stackalloc void*[1];
            __params[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            var __this = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, __this, __params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Locates this type under UltimateGloom's class pointer and initializes it before looking
        /// up its fields by native name and its two methods by token.
        /// </summary>
        static _StarShoot_d__3() {
            Il2CppClassPointerStore<UltimateGloom._StarShoot_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateGloom>.NativeClassPtr, "<StarShoot>d__3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateGloom._StarShoot_d__3>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateGloom._StarShoot_d__3>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateGloom._StarShoot_d__3>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_depth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateGloom._StarShoot_d__3>.NativeClassPtr, "depth");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateGloom._StarShoot_d__3>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateGloom._StarShoot_d__3>.NativeClassPtr, "center");
            NativeFieldInfoPtr_spread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateGloom._StarShoot_d__3>.NativeClassPtr, "spread");
            NativeFieldInfoPtr__vectors_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateGloom._StarShoot_d__3>.NativeClassPtr, "<vectors>5__2");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateGloom._StarShoot_d__3>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGloom._StarShoot_d__3>.NativeClassPtr, 100670841);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGloom._StarShoot_d__3>.NativeClassPtr, 100670842);
        }
        
        /// <summary>
        /// Wraps an existing boxed native value.
        /// </summary>
        public _StarShoot_d__3(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new boxed value without running a native constructor. Its fields must be set
        /// through the properties before use.
        /// </summary>
        public _StarShoot_d__3() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateGloom._StarShoot_d__3>.NativeClassPtr))
        {
        }
    }
}
