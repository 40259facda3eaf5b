/*
 * Exposes the game's native IceCherry plant class to managed code as a Plant subclass whose
 * members forward calls to the IL2CPP runtime. The static constructor resolves the native class
 * and caches a method-info pointer for each member by metadata token. Each wrapper converts this
 * object and any arguments to native pointers, calls il2cpp_runtime_invoke, and turns a reported
 * native exception into a managed one. The nested __c type wraps a native helper class that has a
 * Zombie-taking method and two static object fields, which it reads and writes through the
 * runtime's static-field API.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class IceCherry : Plant
{
    /// <summary>
    /// These method-info pointers are filled once by the static constructor and then read by the
    /// wrappers; a wrapper invoked before that would pass an unset pointer to the runtime.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnAfterInitText_b__2_0_Private_String_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69376, XrefRangeEnd = 69410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter2D(Collider2D collision)
    {
        // Checks that the receiver maps to a native object before the argument array is built; the
        // same conversion is repeated for the actual call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // This one-slot argument array on the stack matches the native method's single Collider2D
        // parameter and lives only for this call. The collider uses the conversion without the
        // null check, so a null collider is passed on as a zero pointer.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(collision);
        // Invoked through the cached pointer directly rather than by virtual lookup, so
        // IceCherry's own native body runs whatever the object's runtime class is.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        // A non-zero exception pointer from the runtime is rethrown here as a managed exception;
        // without this check a native failure would pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69410, XrefRangeEnd = 69417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnAfterInitText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Resolves the method on the object's actual native class first, so an override in a
        // native subclass runs instead of IceCherry's own; the argument list is null because the
        // method takes none.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native IceCherry and wraps it through the pointer constructor, then runs
    /// the native parameterless constructor on it. The allocation has to come first, because the
    /// invoke needs a live receiver.
    /// </summary>
    [CallerCount(143)]
    [CachedScanResults(RefRangeStart = 58493, RefRangeEnd = 58636, XrefRangeStart = 58493, XrefRangeEnd = 58636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IceCherry()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IceCherry>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69417, XrefRangeEnd = 69423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string _OnAfterInitText_b__2_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAfterInitText_b__2_0_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native result is a string object pointer, and it is converted to a managed string
        // only after the exception check, so a failed call never reaches the conversion.
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// The class pointer is stored and the class initialised before any token lookup, because every
    /// lookup is made against that pointer.
    /// </summary>
    static IceCherry()
    {
        Il2CppClassPointerStore<IceCherry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceCherry");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IceCherry>.NativeClassPtr);
        NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceCherry>.NativeClassPtr, 100667088);
        NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceCherry>.NativeClassPtr, 100667089);
        NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceCherry>.NativeClassPtr, 100667090);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceCherry>.NativeClassPtr, 100667091);
        NativeMethodInfoPtr__OnAfterInitText_b__2_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceCherry>.NativeClassPtr, 100667092);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the allocating
    /// constructor above also passes through here.
    /// </summary>
    public IceCherry(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Managed wrapper for the native nested class named "&lt;&gt;c" inside IceCherry; its members
    /// follow the same forward-to-runtime pattern as the outer class.
    /// </summary>
    [Serializable]
    [ObfuscatedName("IceCherry/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__DieEvent_b__0_0_Internal_Void_Zombie_0;

        [CallerCount(2032)]
        [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes a single Zombie argument to the native method through a one-slot stack array,
        /// with the same exception handling as the outer wrappers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _DieEvent_b__0_0(Zombie zombie)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DieEvent_b__0_0_Internal_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Looks up the nested type by name inside IceCherry's class pointer, so this depends on
        /// that pointer already being set. Field pointers are then resolved by name and method
        /// pointers by token.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IceCherry>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667094);
            NativeMethodInfoPtr__DieEvent_b__0_0_Internal_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667095);
        }

        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The getter reads the static field's raw object pointer into a local; a zero pointer
        /// becomes null, and any other value is handed to the object pool for its wrapper. The
        /// setter stores the given value's native pointer back into the same field.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr value3;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value3);
                return (value3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(value3);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same static-field pattern for a native Action&lt;Zombie&gt;; setting null
        /// stores a zero pointer, which the getter turns back into null.
        /// </summary>
        public static unsafe Il2CppSystem.Action<Zombie> __9__0_0
        {
            get
            {
                IntPtr value3;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &value3);
                return (value3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Zombie>>(value3);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
