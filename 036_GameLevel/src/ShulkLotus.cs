/*
 * Lets managed code create ShulkLotus objects, an IceLotus subclass in the IL2CPP runtime, and
 * call their AnimRecover override through method handles cached by the static constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class ShulkLotus: IceLotus
{
	private static readonly IntPtr NativeMethodInfoPtr_AnimRecover_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87508, XrefRangeEnd = 87541)]
	public unsafe override void AnimRecover()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		// Dispatch goes through the object's actual native class, so an override further down the
		// hierarchy runs instead.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShulkLotus.NativeMethodInfoPtr_AnimRecover_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(41)]
	[CachedScanResults(RefRangeStart = 69306, RefRangeEnd = 69347, XrefRangeStart = 69306, XrefRangeEnd = 69347)]
	public unsafe ShulkLotus(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShulkLotus>.NativeClassPtr))
	{
		// The constructor is not dispatched virtually: its cached handle is invoked directly, with
		// a null argument array since it takes none.
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(ShulkLotus.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ShulkLotus()
	{
		Il2CppClassPointerStore<ShulkLotus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShulkLotus");
		// Native class initialization runs before the method lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShulkLotus>.NativeClassPtr);
		ShulkLotus.NativeMethodInfoPtr_AnimRecover_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShulkLotus>.NativeClassPtr, 100668618);
		ShulkLotus.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShulkLotus>.NativeClassPtr, 100668619);
	}
	/// <summary>
	/// Wraps an existing native object; nothing is allocated and no native constructor runs.
	/// </summary>
	public ShulkLotus(IntPtr pointer): base(pointer)
	{
	}
}
