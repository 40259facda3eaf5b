/*
 * Wraps a native IL2CPP WinterMelon object, a Melonpult subtype that declares no fields of its own
 * and overrides only GetBulletType. The static constructor resolves the class and two method
 * handles. GetBulletType looks up the override for the object's actual class, invokes it and
 * unboxes the BulletType result. The parameterless constructor allocates a native object and runs
 * its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class WinterMelon : Melonpult
{
	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public unsafe override BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Virtual lookup lets a further-derived native class supply its own bullet type.
		IntPtr methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0);
		void** intPtrToNativeMethod = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrToNativeMethod, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The enum comes back boxed, so the box is unboxed and its raw value read as a BulletType.
		return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WinterMelon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WinterMelon>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The constructor is called directly by handle after il2cpp_object_new has allocated the
		// object.
		IntPtr methodPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
		void** intPtrToNativeMethod = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrToNativeMethod, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static WinterMelon()
	{
		// This must come before the method lookups, which resolve against this class pointer.
		Il2CppClassPointerStore<WinterMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WinterMelon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WinterMelon>.NativeClassPtr);
		NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WinterMelon>.NativeClassPtr, 100671024);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WinterMelon>.NativeClassPtr, 100671025);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without allocating one or running a
	/// constructor.
	/// </summary>
	public WinterMelon(IntPtr pointer)
		: base(pointer)
	{
	}
}
