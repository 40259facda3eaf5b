/*
 * Managed proxy for MoveWay_throw, a BulletMovement variant that overrides UpdateHitFilter and
 * PositionUpdate on the managed side by forwarding to the native class's methods. The static
 * constructor resolves the class and three method handles. Each override resolves its handle
 * against the object's runtime class and rethrows any native exception. The parameterless
 * constructor allocates a native object and runs its constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;

public class MoveWay_throw : BulletMovement
{
	/// <summary>
	/// This class's own UpdateHitFilter handle; it is resolved by its own token, separate from the
	/// PositionUpdate handle below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40711, XrefRangeEnd = 40721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UpdateHitFilter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Resolved on the object's runtime class, so the most derived native override runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MoveWay_throw.NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40721, XrefRangeEnd = 40732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void PositionUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Same dispatch as UpdateHitFilter, through this class's PositionUpdate handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MoveWay_throw.NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(2032)]
	[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MoveWay_throw()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveWay_throw>.NativeClassPtr))
	{
		// Runs the native constructor on the object allocated by the chained constructor, then
		// rethrows any native exception.
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MoveWay_throw.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static unsafe MoveWay_throw()
	{
		// Must be stored before class initialisation and the token lookups, which all read this
		// pointer.
		Il2CppClassPointerStore<MoveWay_throw>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoveWay_throw");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveWay_throw>.NativeClassPtr);
		MoveWay_throw.NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_throw>.NativeClassPtr, 100665442);
		MoveWay_throw.NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_throw>.NativeClassPtr, 100665443);
		MoveWay_throw.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_throw>.NativeClassPtr, 100665444);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public MoveWay_throw(IntPtr pointer)
		: base(pointer)
	{
	}
}
