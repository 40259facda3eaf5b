/*
 * Exposes the native FireFume class, a FumeShroom subtype, to managed code through the IL2CPP
 * runtime. The static constructor resolves the native class and one method handle per wrapped
 * member, and every later call depends on those handles being set. Each override forwards to
 * native code: it asks the runtime for the override matching the object's real class, invokes it
 * on the wrapper's native pointer, and turns any native exception into a managed one. Managed
 * instances either allocate and construct a new native object or wrap a pointer that already
 * exists.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class FireFume : FumeShroom
{
    /// <summary>
    /// Method handles are filled once by the static constructor and are read on every call, so no
    /// wrapper here works before that constructor has run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

    private static readonly nint NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100495, XrefRangeEnd = 100513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        // Shoot1 takes no arguments, so a null argument array is passed; the method is resolved
        // virtually so that an override in the object's runtime class runs rather than FireFume's
        // own body.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // intPtr receives the native exception object, if any, and this rethrows it on the managed
        // side before the result is read.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero pointer means the native method returned no bullet and becomes null; any other
        // pointer is wrapped as a managed Bullet.
        return (intPtr3 != (IntPtr)0) ? Il2CppObjectPool.Get<Bullet>(intPtr3) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100513, XrefRangeEnd = 100518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        // Same forwarding as Shoot1, but the native return value is discarded because FixedUpdate
        // returns nothing.
        IntPtr _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100518, XrefRangeEnd = 100531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AttackZombie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // Without this check a native failure inside AttackZombie would pass unnoticed by the
        // managed caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FireFume()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FireFume>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        // The chained constructor has already allocated a native FireFume with il2cpp_object_new;
        // this runs the native constructor on it through its handle directly, with no virtual
        // lookup.
        IntPtr _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static FireFume()
    {
        // The class pointer must be stored first, because the class init and every method lookup
        // below read it.
        Il2CppClassPointerStore<FireFume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FireFume");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireFume>.NativeClassPtr);
        // Handles are found by metadata token rather than by name, so each token must belong to
        // this class in Assembly-CSharp.dll.
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireFume>.NativeClassPtr, 100669879);
        NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireFume>.NativeClassPtr, 100669880);
        NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireFume>.NativeClassPtr, 100669881);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireFume>.NativeClassPtr, 100669882);
    }

    /// <summary>
    /// Wraps an existing native object; the native constructor is not run again.
    /// </summary>
    public FireFume(IntPtr pointer)
        : base(pointer)
    {
    }
}
