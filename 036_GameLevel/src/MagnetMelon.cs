/*
 * Exposes the native MagnetMelon class, a Melonpult subclass. The static constructor resolves the
 * class and its method pointers, GetBulletType invokes the object's own override and unboxes the
 * BulletType, and the parameterless constructor allocates and natively constructs a new object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System;
using System.Runtime.CompilerServices;

public class MagnetMelon : Melonpult
{
    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    public unsafe override BulletType GetBulletType()
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Dispatching through the live object's virtual slot runs whichever override its native
		// class has.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result arrives boxed, so the value is read through the unboxed pointer.
		return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 75340, RefRangeEnd = 75367, XrefRangeStart = 75340, XrefRangeEnd = 75367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MagnetMelon()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MagnetMelon>.NativeClassPtr))
    {
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    static MagnetMelon()
    {
        // This must precede the calls below, which all take this class pointer.
        Il2CppClassPointerStore<MagnetMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MagnetMelon");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MagnetMelon>.NativeClassPtr);
        NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetMelon>.NativeClassPtr, 100670203);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetMelon>.NativeClassPtr, 100670204);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor.
    /// </summary>
    public MagnetMelon(IntPtr pointer)
        : base(pointer)
    {
    }
}
