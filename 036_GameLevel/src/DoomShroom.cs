/*
 * Wraps a native DoomShroom plant, a Plant subtype, so managed code can call its Start,
 * AnimExplode and OnCrash methods and construct new instances. The static constructor finds the
 * native class and one method handle per wrapper. Each wrapper checks that this holds a native
 * object, resolves the method on the object's runtime class, invokes it with no arguments and
 * rethrows any native exception as a managed one. OnCrash also unboxes the returned bool.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

public class DoomShroom : Plant
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69286, XrefRangeEnd = 69295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		// Fails before any native call if this wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// The method is looked up on the object itself, so an override in a further-derived native
		// class runs instead of DoomShroom's own body. The null argument pointer suits a method
		// with no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoomShroom.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// The exception slot stays zero on success, and a non-zero value is rethrown here as a
		// managed exception.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This is declared new rather than override, so a call through a Plant-typed reference binds
	/// to the base member and never reaches this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69295, XrefRangeEnd = 69296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public new unsafe virtual void AnimExplode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoomShroom.NativeMethodInfoPtr_AnimExplode_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public override unsafe bool OnCrash()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoomShroom.NativeMethodInfoPtr_OnCrash_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the result boxed. Unboxing gives a pointer to the raw value, which
		// is read here as a bool; the exception check above has already run by then.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// The chained constructor only allocates an uninitialized native object. The body then runs
	/// the native constructor on it by direct handle, not by virtual lookup, so the object is ready
	/// only after both steps.
	/// </summary>
	[CallerCount(143)]
	[CachedScanResults(RefRangeStart = 58493, RefRangeEnd = 58636, XrefRangeStart = 58493, XrefRangeEnd = 58636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DoomShroom()
		: this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DoomShroom>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(DoomShroom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimExplode_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCrash_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static DoomShroom()
	{
		// The class pointer must be stored first, because class initialization and every token
		// lookup below read it.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DoomShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoomShroom");
		// Runs the native class's static initialization before any method handle is resolved.
		IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DoomShroom>.NativeClassPtr);
		DoomShroom.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DoomShroom>.NativeClassPtr, 100667075U);
		DoomShroom.NativeMethodInfoPtr_AnimExplode_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DoomShroom>.NativeClassPtr, 100667076U);
		DoomShroom.NativeMethodInfoPtr_OnCrash_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DoomShroom>.NativeClassPtr, 100667077U);
		DoomShroom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DoomShroom>.NativeClassPtr, 100667078U);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its native constructor.
	/// </summary>
	public DoomShroom(IntPtr pointer)
		: base(pointer)
	{
	}
}
