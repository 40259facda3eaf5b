/*
 * Wraps a native IL2CPP class so managed code can create it and call its two overriding methods
 * through the Il2CppInterop runtime. The static constructor resolves the class pointer and a
 * handle for each member, which all later calls depend on. Each method passes the object's native
 * pointer, invokes the native code, rethrows any native exception, then turns the returned pointer
 * into a managed value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

public class ThreeMelon : Melonpult
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106998, XrefRangeEnd = 107014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The override is looked up on the object's runtime class, so a native subclass override
		// runs instead of this class's own method.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ThreeMelon.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Any exception thrown in native code surfaces here, before the result pointer is read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = obj;
		Bullet result;
		// A zero pointer means the native method returned null; otherwise the pool gives back a
		// Bullet wrapper for that pointer.
		if (obj == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Bullet>(intPtr);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107014, XrefRangeEnd = 107033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool DetactiveEnermy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ThreeMelon.NativeMethodInfoPtr_DetactiveEnermy_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool comes back boxed; unboxing gives a pointer to its value, which is read
		// directly.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ThreeMelon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThreeMelon>.NativeClassPtr))
	{
		IntPtr exc;
		// The chained pointer constructor has already allocated the native object; this call runs
		// the native constructor on it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ThreeMelon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ThreeMelon()
	{
		Il2CppClassPointerStore<ThreeMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ThreeMelon");
		// The class is initialised before its method handles are looked up by metadata token.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreeMelon>.NativeClassPtr);
		ThreeMelon.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeMelon>.NativeClassPtr, 100670622U);
		ThreeMelon.NativeMethodInfoPtr_DetactiveEnermy_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeMelon>.NativeClassPtr, 100670623U);
		ThreeMelon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeMelon>.NativeClassPtr, 100670624U);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public ThreeMelon(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Set once by the static constructor and read by the matching method on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_DetactiveEnermy_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
