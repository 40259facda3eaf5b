/*
 * Lets managed code drive a native SuperFurnace object through the Il2CppInterop runtime, by
 * calling its methods and reading or writing its timer field. The static constructor runs first
 * and resolves the native class, the timer field handle and the method handles. Each wrapper
 * method then passes this object's native pointer and a handle to il2cpp_runtime_invoke, and
 * afterwards rethrows any native exception through Il2CppException. Start, AttributeEvent, Update,
 * ShootUpdate and AnimShoot look up their handle on the object's runtime class first, while
 * MixUpdate uses its handle directly. The nested __c type exposes two static native fields and one
 * predicate over Plant.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Has no managed state of its own: each instance is a view over a native object, which is either
/// allocated by the parameterless constructor or handed to the IntPtr constructor.
/// </summary>
public class SuperFurnace : AdvancedFurnuce
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89202, XrefRangeEnd = 89203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Start()
    {
        // The result is discarded here, and the pointer is fetched again below as the call target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method resolves the Start handle against the object's runtime
        // class, so a native subclass override runs instead of SuperFurnace's own body. No
        // arguments are passed, hence the null argument array.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // A native exception comes back in exc instead of unwinding through managed frames; this
        // call turns a non-zero exc into a managed exception, so it has to stay directly after the
        // invoke.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89233, XrefRangeEnd = 89264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the same virtual dispatch as Start, with the AttributeEvent handle that the static
        // constructor resolved.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 89295, RefRangeEnd = 89296, XrefRangeStart = 89264, XrefRangeEnd = 89295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MixUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The handle is invoked directly with no virtual lookup, so SuperFurnace's native body
        // runs even on a subclass instance.
        IL2CPP.il2cpp_runtime_invoke(SuperFurnace.NativeMethodInfoPtr_MixUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89296, XrefRangeEnd = 89297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Update is dispatched virtually on the runtime class, like Start.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89297, XrefRangeEnd = 89302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void ShootUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The managed method is virtual, so a managed subclass can override this wrapper, but the
        // native call still resolves against the native class.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShootUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89302, XrefRangeEnd = 89316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void AnimShoot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // AnimShoot uses the same virtual dispatch and takes no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimShoot_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new, binds this wrapper to it through the
    /// IntPtr constructor, and then runs the native parameterless constructor, which allocation on
    /// its own does not run.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 89317, RefRangeEnd = 89318, XrefRangeStart = 89316, XrefRangeEnd = 89317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SuperFurnace() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperFurnace>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(SuperFurnace.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before the type is first used, and fills every handle that the methods and the
    /// property read.
    /// </summary>
    static SuperFurnace()
    {
        // Finds the native class by assembly name, an empty namespace and the type name.
        Il2CppClassPointerStore<SuperFurnace>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperFurnace");
        // Initializes the class before any handles are fetched, so its native static data exists.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperFurnace>.NativeClassPtr);
        // The timer handle is looked up by name; the property accessors later turn it into a byte
        // offset.
        SuperFurnace.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperFurnace>.NativeClassPtr, "timer");
        // Each method handle is fetched by metadata token from the same class pointer, so the
        // token must match the loaded assembly.
        SuperFurnace.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperFurnace>.NativeClassPtr, 100668794U);
        SuperFurnace.NativeMethodInfoPtr_Near_Protected_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperFurnace>.NativeClassPtr, 100668795U);
        SuperFurnace.NativeMethodInfoPtr_GetShield_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperFurnace>.NativeClassPtr, 100668796U);
        SuperFurnace.NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperFurnace>.NativeClassPtr, 100668797U);
        SuperFurnace.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperFurnace>.NativeClassPtr, 100668798U);
        SuperFurnace.NativeMethodInfoPtr_MixUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperFurnace>.NativeClassPtr, 100668799U);
        SuperFurnace.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperFurnace>.NativeClassPtr, 100668800U);
        SuperFurnace.NativeMethodInfoPtr_ShootUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperFurnace>.NativeClassPtr, 100668801U);
        SuperFurnace.NativeMethodInfoPtr_AnimShoot_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperFurnace>.NativeClassPtr, 100668802U);
        SuperFurnace.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperFurnace>.NativeClassPtr, 100668803U);
    }

    /// <summary>
    /// Binds to an existing native object without allocating anything or running a constructor; the
    /// parameterless constructor chains through here.
    /// </summary>
    public SuperFurnace(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes native memory directly, with no native call.
    /// </summary>
    public unsafe float timer
    {
        get
        {
            // The address is the object base plus the field offset: with a base of 0x1000 and an
            // offset of 0x40, the float sits at 0x1040. The offset is queried on every access.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuperFurnace.NativeFieldInfoPtr_timer));
            // Reads four bytes as a float; no invoke happens, so there is no exc to check.
            return *(float*)fieldAddress;
        }
        // Writes into the same computed address; no native setter code runs.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuperFurnace.NativeFieldInfoPtr_timer)) = value;
        }
    }

    /// <summary>
    /// Field handle for timer; both accessors depend on the static constructor having set it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_timer;

    /// <summary>
    /// The method handles are readonly statics, assigned once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Near_Protected_Virtual_New_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetShield_Public_Virtual_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_MixUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShootUpdate_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps the native type nested in SuperFurnace under the name &lt;&gt;c; its static
    /// constructor finds the type by that name.
    /// </summary>
    [Serializable]
    [ObfuscatedName("SuperFurnace/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the native static field &lt;&gt;9.
        /// </summary>
        public unsafe static SuperFurnace.__c __9
        {
            get
            {
                // The static field's value is a native object pointer, copied into this stack
                // local.
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(SuperFurnace.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                IntPtr pointer = intPtr;
                SuperFurnace.__c result;
                // A zero pointer means the field holds nothing, and that is returned as null
                // instead of a wrapper around address zero.
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get supplies the managed wrapper for the non-zero pointer.
                    result = Il2CppObjectPool.Get<SuperFurnace.__c>(pointer);
                }
                return result;
            }
            set
            {
                // Stores value's native pointer into the static field, which native code reads as
                // well.
                IL2CPP.il2cpp_field_static_set_value(SuperFurnace.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same read and write pattern as __9, but the stored object is a
        /// Func&lt;Plant, bool&gt;; it returns null while the field is zero.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Plant, bool> __9__6_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(SuperFurnace.__c.NativeFieldInfoPtr___9__6_0, (void*)(&intPtr));
                IntPtr pointer = intPtr;
                Il2CppSystem.Func<Plant, bool> result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(pointer);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(SuperFurnace.__c.NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs the native predicate body on a single Plant and returns its bool result.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _MixUpdate_b__6_0(Plant a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack holds the Plant's native pointer, which is
            // the form il2cpp_runtime_invoke takes arguments in.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SuperFurnace.__c.NativeMethodInfoPtr__MixUpdate_b__6_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool comes back boxed; unboxing gives a pointer to the value, which is read at
            // offset 0.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(result) + 0);
        }

        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__MixUpdate_b__6_0_Internal_Boolean_Plant_0;

        /// <summary>
        /// Looks up &lt;&gt;c as a nested type of SuperFurnace's class pointer, so it relies on
        /// that pointer already being resolved.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<SuperFurnace.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SuperFurnace>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperFurnace.__c>.NativeClassPtr);
            // Field handles are fetched by their native names, which differ from the managed
            // property names.
            SuperFurnace.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperFurnace.__c>.NativeClassPtr, "<>9");
            SuperFurnace.__c.NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperFurnace.__c>.NativeClassPtr, "<>9__6_0");
            SuperFurnace.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperFurnace.__c>.NativeClassPtr, 100668805U);
            SuperFurnace.__c.NativeMethodInfoPtr__MixUpdate_b__6_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperFurnace.__c>.NativeClassPtr, 100668806U);
        }

        /// <summary>
        /// Binds to an existing native &lt;&gt;c object without allocating anything.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native &lt;&gt;c instance and runs its native constructor, in the same order
        /// as SuperFurnace's constructor.
        /// </summary>
        [CallerCount(2032)]
        [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperFurnace.__c>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(SuperFurnace.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
