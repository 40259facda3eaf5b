/*
 * Gives managed code access to a native game class by forwarding every call into the IL2CPP
 * runtime. The static constructor finds the native class and one method handle per member, using
 * metadata tokens. Each instance method then does the same steps: it puts its arguments in a
 * pointer array and invokes the handle on this object's native pointer. It rethrows any native
 * exception and then converts the result back to a managed value. Overridable members are looked
 * up on the object's runtime class, so a native subclass override is the one that runs.
 * AnimShootByMouse and the constructor use their handles directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class UltimateSpring : MelonFume
{
	/// <summary>
	/// Method handles that only the static constructor fills in. The wrapper methods read them
	/// without checking them first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly IntPtr NativeMethodInfoPtr_UniqueEffect_Protected_Virtual_Void_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_TimerUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTargetByMouse_Public_Virtual_Void_Mouse_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShootByMouse_Public_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimShootByMouse_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns the bullet kind from the native override. The runtime hands back a boxed value, so
	/// the result pointer is unboxed and read as a BulletType.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe override BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// If the native call throws, this receives the native exception object. It stays zero when
		// the call succeeds.
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = null;
		// Resolves the method slot on the object's actual runtime class, then invokes it. The null
		// array means the method takes no arguments.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// Turns a nonzero native exception into a managed throw, so the unbox below runs only
		// after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Applies this class's per-bullet effect in native code. A null bullet is not rejected here;
	/// it is sent as a zero pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109974, XrefRangeEnd = 109977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UniqueEffect(Bullet bullet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// One-slot stack array holding the argument's native pointer. The runtime reads it during
		// the call, and the array does not need to outlive the call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(bullet);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UniqueEffect_Protected_Virtual_Void_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Timer hook with no arguments and no result, dispatched virtually like GetBulletType.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109977, XrefRangeEnd = 109983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void TimerUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TimerUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the mouse object to the native override. Its single argument goes into a one-slot
	/// stack array, as in UniqueEffect.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109983, XrefRangeEnd = 109988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SetTargetByMouse(Mouse mouse)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(mouse);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetTargetByMouse_Public_Virtual_Void_Mouse_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reports whether the native handler took the click. The runtime returns the bool boxed, and
	/// it is unboxed after the exception check.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109993, XrefRangeEnd = 109997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool OnClicked(Mouse mouse)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(mouse);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Invokes the stored handle as-is, with no virtual lookup, so this exact native method runs
	/// even on a subclass instance.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109997, XrefRangeEnd = 110011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimShootByMouse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimShootByMouse_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Makes a new native instance. First the object is allocated and wrapped through the pointer
	/// constructor, then the native parameterless constructor runs on it. The constructor call
	/// needs this object's pointer, which is why the allocation must come first.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimateSpring() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateSpring>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any member of this class is used, so the handles are set by the time a
	/// wrapper method reads them.
	/// </summary>
	static UltimateSpring()
	{
		// Looks up the native class by assembly file, empty namespace and class name. The pointer
		// goes into the per-type store, which the constructor also reads.
		Il2CppClassPointerStore<UltimateSpring>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateSpring");
		// Initializes the native class's static state before method handles are taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateSpring>.NativeClassPtr);
		// Each handle is found by metadata token, not by name.
		NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSpring>.NativeClassPtr, 100670934);
		NativeMethodInfoPtr_UniqueEffect_Protected_Virtual_Void_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSpring>.NativeClassPtr, 100670935);
		NativeMethodInfoPtr_TimerUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSpring>.NativeClassPtr, 100670936);
		NativeMethodInfoPtr_SetTargetByMouse_Public_Virtual_Void_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSpring>.NativeClassPtr, 100670937);
		NativeMethodInfoPtr_ShootByMouse_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSpring>.NativeClassPtr, 100670938);
		NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSpring>.NativeClassPtr, 100670939);
		NativeMethodInfoPtr_AnimShootByMouse_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSpring>.NativeClassPtr, 100670940);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSpring>.NativeClassPtr, 100670941);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. Object-pool lookups
	/// and the parameterless constructor above go through it.
	/// </summary>
	public UltimateSpring(IntPtr ptr) : base(ptr)
	{
	}
}
