/*
 * Managed proxy for MoveWay_jump, a BulletMovement variant that overrides PositionUpdate and
 * UpdateHitFilter on the managed side by calling the native class's versions. The static
 * constructor resolves the class and three method handles once. Both overrides look the method up
 * on the object's runtime class before invoking it, and each call rethrows any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;

public class MoveWay_jump : BulletMovement
{
	/// <summary>
	/// This class's own PositionUpdate handle, used instead of the base one so the lookup begins at
	/// MoveWay_jump's method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40735, XrefRangeEnd = 40737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void PositionUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// The virtual lookup on the runtime class means a native subclass of MoveWay_jump would
		// still run its own override.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MoveWay_jump.NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40737, XrefRangeEnd = 40750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UpdateHitFilter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Dispatched like PositionUpdate, through this class's UpdateHitFilter handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MoveWay_jump.NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(2032)]
	[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MoveWay_jump()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveWay_jump>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this runs its native
		// constructor and rethrows any failure.
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MoveWay_jump.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static unsafe MoveWay_jump()
	{
		// Stored first, because the native class initialiser and the method lookups below all use
		// this pointer.
		Il2CppClassPointerStore<MoveWay_jump>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoveWay_jump");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveWay_jump>.NativeClassPtr);
		MoveWay_jump.NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_jump>.NativeClassPtr, 100665448);
		MoveWay_jump.NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_jump>.NativeClassPtr, 100665449);
		MoveWay_jump.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_jump>.NativeClassPtr, 100665450);
	}

	/// <summary>
	/// Wraps a native object that already exists; its constructor is not run again.
	/// </summary>
	public MoveWay_jump(IntPtr pointer)
		: base(pointer)
	{
	}
}
