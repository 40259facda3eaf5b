/*
 * Managed proxy for MoveWay_cannon, a BulletMovement variant whose managed overrides of
 * PositionUpdate and UpdateHitFilter forward to the native class's own methods. The static
 * constructor resolves the class and three method handles. Both overrides dispatch through the
 * object's runtime class, and the parameterless constructor allocates a native object and runs its
 * constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;

public class MoveWay_cannon : BulletMovement
{
	/// <summary>
	/// Handle for this class's own PositionUpdate, kept apart from the base handle so the lookup
	/// starts from MoveWay_cannon's method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40732, XrefRangeEnd = 40734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void PositionUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Looking the method up on the object's runtime class lets a further native subclass still
		// run its own version; a native exception is rethrown after the call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MoveWay_cannon.NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40734, XrefRangeEnd = 40735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UpdateHitFilter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Same dispatch and exception handling as PositionUpdate, using this class's hit filter
		// handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MoveWay_cannon.NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(2032)]
	[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MoveWay_cannon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveWay_cannon>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object the chained constructor just
		// allocated.
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MoveWay_cannon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static unsafe MoveWay_cannon()
	{
		// The class pointer is stored before the token lookups below, which resolve against it.
		Il2CppClassPointerStore<MoveWay_cannon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoveWay_cannon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveWay_cannon>.NativeClassPtr);
		MoveWay_cannon.NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_cannon>.NativeClassPtr, 100665445);
		MoveWay_cannon.NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_cannon>.NativeClassPtr, 100665446);
		MoveWay_cannon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_cannon>.NativeClassPtr, 100665447);
	}

	/// <summary>
	/// Wraps an existing native object and skips its constructor.
	/// </summary>
	public MoveWay_cannon(IntPtr pointer)
		: base(pointer)
	{
	}
}
