/*
 * Exposes the native IL2CPP class UltimateGarlicSplit, a Shooter subclass, to managed code as a
 * proxy whose methods all forward into the native runtime. The static constructor resolves the
 * native class pointer and one method-info pointer per member, and every later call depends on
 * those pointers. Each instance method follows the same path: look up the implementation, invoke
 * it on this object's native pointer, rethrow any native exception, then convert the raw result
 * into a managed value or wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class UltimateGarlicSplit : Shooter
{
    /// <summary>
    /// Each of these method-info pointers is filled in once by the static constructor from a
    /// metadata token and then read by the matching wrapper method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

    private static readonly nint NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0;

    private static readonly nint NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

    private static readonly nint NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void Awake()
    {
        // Converting to the non-null pointer checks up front that this wrapper is backed by a
        // native object before any lookup is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exceptionPtr;
        // Resolving through il2cpp_object_get_virtual_method picks the implementation for the
        // object's actual runtime class, so an override in a native subclass runs instead of this
        // class's version. The argument array is null because Awake takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exceptionPtr);
        // A native exception comes back only through exceptionPtr, so skipping this check would
        // let a failed call pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x1A945, XrefRangeEnd = 0x1A951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exceptionPtr;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        IntPtr ptr = returnValue;
        // A zero pointer means the native method returned null. Any other pointer goes through the
        // object pool, which gives back a Bullet wrapper for that native object.
        return returnValue == (IntPtr) 0 ? (Bullet) null : Il2CppObjectPool.Get<Bullet>(ptr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x1A951, XrefRangeEnd = 0x1A961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe Bullet Shoot2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exceptionPtr;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        IntPtr ptr = returnValue;
        // Uses the same null handling and pooled wrapping as Shoot1.
        return returnValue == (IntPtr) 0 ? (Bullet) null : Il2CppObjectPool.Get<Bullet>(ptr);
    }

    [CallerCount(0)]
    public override unsafe BulletType GetBulletType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exceptionPtr;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // The runtime invoke returns value-type results boxed, so the pointer is unboxed and
        // dereferenced to read the enum value itself.
        return *(BulletType*) IL2CPP.il2cpp_object_unbox(returnValue);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x1A961, XrefRangeEnd = 0x1A971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe GameObject SearchZombie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exceptionPtr;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        IntPtr ptr = returnValue;
        // A zero pointer becomes a null GameObject, for example when no target was found. Any
        // other pointer is wrapped through the pool.
        return returnValue == (IntPtr) 0 ? (GameObject) null : Il2CppObjectPool.Get<GameObject>(ptr);
    }

    [CachedScanResults(RefRangeStart = 0xE610, RefRangeEnd = 0xE640, XrefRangeStart = 0xE610, XrefRangeEnd = 0xE640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(48)]
    public unsafe UltimateGarlicSplit()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateGarlicSplit>.NativeClassPtr))
    {
        IntPtr exceptionPtr;
        // The constructor's method info is invoked directly, with no virtual lookup, because
        // constructors are not dispatched through the class's virtual methods.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    static UltimateGarlicSplit()
    {
        // Looks up the native class by assembly, empty namespace and type name. Every method
        // pointer below is resolved against this class pointer.
        Il2CppClassPointerStore<UltimateGarlicSplit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof (UltimateGarlicSplit));
        // Runs the native class's static initialization before any of its methods are resolved or
        // called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateGarlicSplit>.NativeClassPtr);
        UltimateGarlicSplit.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGarlicSplit>.NativeClassPtr, 100670809);
        UltimateGarlicSplit.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGarlicSplit>.NativeClassPtr, 100670810);
        UltimateGarlicSplit.NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGarlicSplit>.NativeClassPtr, 100670811);
        UltimateGarlicSplit.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGarlicSplit>.NativeClassPtr, 100670812);
        UltimateGarlicSplit.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGarlicSplit>.NativeClassPtr, 100670813);
        // The method tokens run in consecutive order, and each one is bound to the pointer field
        // that its wrapper method reads.
        UltimateGarlicSplit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGarlicSplit>.NativeClassPtr, 100670814);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. The object pool
    /// uses this path when it builds wrappers for returned pointers.
    /// </summary>
    public UltimateGarlicSplit(IntPtr pointer)
      : base(pointer)
    {
    }
}
