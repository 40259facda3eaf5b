/*
 * Exposes the native IceScaredyShroom class, a ScaredyShroom subtype, to managed code by
 * forwarding each call into the IL2CPP runtime through pointers. The static constructor resolves
 * the native class and three method handles once. Shoot1, AnimFreeze and the parameterless
 * constructor then invoke those handles on the native object this wrapper points to, and turn any
 * native exception into a managed one before returning.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class IceScaredyShroom : ScaredyShroom
{
    /// <summary>
    /// Handle for the native Shoot1, resolved by metadata token in the static constructor and used
    /// as the base slot when looking up the override at call time.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimFreeze_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101647, XrefRangeEnd = 101663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Bullet Shoot1()
    {
        // The result is discarded; the call only checks that this wrapper still holds a native
        // pointer before any work is done.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        // Looks up the override for the runtime type of the native object, so a native subtype's
        // Shoot1 runs rather than this class's entry; no arguments are passed.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr value = result;
        // A zero pointer means the native method returned no bullet and maps to null; otherwise
        // the pool returns a wrapper for that native object.
        return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101663, XrefRangeEnd = 101697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AnimFreeze()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        // Unlike Shoot1, the handle is invoked directly with no virtual lookup, and there is no
        // result to convert.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimFreeze_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 73985, RefRangeEnd = 73990, XrefRangeStart = 73985, XrefRangeEnd = 73990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IceScaredyShroom()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IceScaredyShroom>.NativeClassPtr))
    {
        // The native object is allocated and bound through the pointer constructor first, then the
        // native constructor runs on it; the pointer constructor alone skips that native
        // initialization.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static IceScaredyShroom()
    {
        // The class must be found and initialized before the method lookups below, which need its
        // pointer.
        Il2CppClassPointerStore<IceScaredyShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceScaredyShroom");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IceScaredyShroom>.NativeClassPtr);
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceScaredyShroom>.NativeClassPtr, 100670047);
        NativeMethodInfoPtr_AnimFreeze_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceScaredyShroom>.NativeClassPtr, 100670048);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceScaredyShroom>.NativeClassPtr, 100670049);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public IceScaredyShroom(IntPtr pointer)
        : base(pointer)
    {
    }
}
