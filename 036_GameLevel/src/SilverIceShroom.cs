/*
 * Lets managed code create SilverIceShroom objects, an IceShroom subclass in the IL2CPP runtime,
 * and trigger their Explode override through handles cached by the static constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class SilverIceShroom: IceShroom
{
	/// <summary>
	/// Read-only handles set once in the static constructor; the Crashed handle is resolved there
	/// alongside the other two.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Explode_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87541, XrefRangeEnd = 87544)]
	public unsafe override void Explode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		// Explode is looked up on the object's actual native class, so a native subclass's
		// override runs.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SilverIceShroom.NativeMethodInfoPtr_Explode_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		// Rethrows any exception the native Explode raised as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates the native object and wraps it before invoking the native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(41)]
	[CachedScanResults(RefRangeStart = 69306, RefRangeEnd = 69347, XrefRangeStart = 69306, XrefRangeEnd = 69347)]
	public unsafe SilverIceShroom(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SilverIceShroom>.NativeClassPtr))
	{
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(SilverIceShroom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static SilverIceShroom()
	{
		Il2CppClassPointerStore<SilverIceShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SilverIceShroom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SilverIceShroom>.NativeClassPtr);
		SilverIceShroom.NativeMethodInfoPtr_Explode_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilverIceShroom>.NativeClassPtr, 100668620);
		SilverIceShroom.NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilverIceShroom>.NativeClassPtr, 100668621);
		SilverIceShroom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilverIceShroom>.NativeClassPtr, 100668622);
	}
	/// <summary>
	/// Wraps an existing native object; there is no allocation and no native constructor call.
	/// </summary>
	public SilverIceShroom(IntPtr pointer): base(pointer)
	{
	}
}
