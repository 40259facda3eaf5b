/*
 * Exposes the native MagnetCorn class, a Cornpult subclass, to managed code by forwarding each
 * member to a native method found once by the static constructor. GetBulletType and GetBulletType2
 * invoke the object's own virtual slot, rethrow any native exception and unbox the BulletType
 * result. The parameterless constructor allocates a native object and then runs its native
 * constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;

public class MagnetCorn : Cornpult
{
    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    public unsafe override BulletType GetBulletType()
    {
		// The returned pointer is discarded; the call only guards that this instance has a native
		// pointer before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Resolving the virtual method on the live object runs whatever override its native class
		// has; null is passed because the method takes no arguments.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed value, so the BulletType is read through the unboxed
		// data pointer.
		return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

    [CallerCount(0)]
    public unsafe override BulletType GetBulletType2()
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

    /// <summary>
    /// Construction has two steps: the chained constructor wraps a freshly allocated native object,
    /// then the body runs the native constructor so its setup logic executes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MagnetCorn()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MagnetCorn>.NativeClassPtr))
    {
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    static MagnetCorn()
    {
        // The class pointer must be stored first, because class initialisation and every method
        // lookup below take it as input.
        Il2CppClassPointerStore<MagnetCorn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MagnetCorn");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MagnetCorn>.NativeClassPtr);
        NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetCorn>.NativeClassPtr, 100670197);
        NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetCorn>.NativeClassPtr, 100670198);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetCorn>.NativeClassPtr, 100670199);
    }

    public MagnetCorn(IntPtr pointer)
        : base(pointer)
    {
    }
}
