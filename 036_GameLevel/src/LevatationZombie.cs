/*
 * Exposes the native LevatationZombie class to managed code through Il2CppInterop, so each
 * overridden member forwards to the native implementation. The static constructor runs first: it
 * resolves the native class, initialises it and fills the static method handles. Each instance
 * wrapper then looks up the override for this object's runtime class using one of those handles
 * and calls it through il2cpp_runtime_invoke. Any native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class LevatationZombie : Zombie
{
	/// <summary>
	/// Awake runs natively with no arguments, dispatched virtually through the handle resolved in
	/// the static constructor.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125206, XrefRangeEnd = 125207, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void Awake()
	{
		// The returned pointer is discarded; the call only checks this wrapper's native object
		// before any native work begins.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		// Resolving the virtual method against the object's own class means a native subclass
		// override runs instead of the base entry. Null is passed because the method takes no
		// arguments.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevatationZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		// Without this check, a native exception would be silently dropped and the caller would
		// continue as if the call had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Forwards OnAnimatorMove to native code in the same way as Awake, with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125207, XrefRangeEnd = 125209, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnAnimatorMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevatationZombie.NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Asks the native implementation whether this zombie may attack the given target and returns
	/// its answer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(183)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16432, RefRangeEnd = 16615, XrefRangeStart = 16432, XrefRangeEnd = 16615, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe bool CanAttack(IDamageable target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		// A one-slot native argument array on the stack carries the target's object pointer into
		// the invoke call.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevatationZombie.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// The native bool comes back boxed; unboxing yields a pointer to its payload, which is
		// read directly.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	/// <summary>
	/// Runs the native DestoryZombie override with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125281, XrefRangeEnd = 125296, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void DestoryZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevatationZombie.NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Runs the native OverRangeDie override with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125296, XrefRangeEnd = 125299, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OverRangeDie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevatationZombie.NativeMethodInfoPtr_OverRangeDie_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Creates a new native LevatationZombie, wraps it, and then runs its native constructor.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125299, XrefRangeEnd = 125303, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe LevatationZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevatationZombie>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates, so the native .ctor is invoked explicitly here. It is
		// called directly rather than resolved virtually, since constructors do not dispatch.
		IntPtr exceptionPtr;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(LevatationZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor; the pointer
	/// must refer to a native LevatationZombie or subclass.
	/// </summary>
	public LevatationZombie(IntPtr pointer) : base(pointer)
	{
	}

	static LevatationZombie()
	{
		// The class is found by assembly, an empty namespace and its name. Every handle below
		// depends on this pointer.
		Il2CppClassPointerStore<LevatationZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LevatationZombie");
		// The class is initialised before its methods are looked up or called, so its static state
		// is ready on the native side.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevatationZombie>.NativeClassPtr);
		// Each method handle is fetched by its metadata token within the class and stored for the
		// wrappers above.
		LevatationZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevatationZombie>.NativeClassPtr, 100672383);
		LevatationZombie.NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevatationZombie>.NativeClassPtr, 100672384);
		LevatationZombie.NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevatationZombie>.NativeClassPtr, 100672385);
		LevatationZombie.NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevatationZombie>.NativeClassPtr, 100672386);
		LevatationZombie.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevatationZombie>.NativeClassPtr, 100672387);
		LevatationZombie.NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevatationZombie>.NativeClassPtr, 100672388);
		LevatationZombie.NativeMethodInfoPtr_OverRangeDie_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevatationZombie>.NativeClassPtr, 100672389);
		LevatationZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevatationZombie>.NativeClassPtr, 100672390);
	}

	/// <summary>
	/// Static handles set once by the static constructor and read by the instance wrappers; they
	/// stay zero if lookup yields nothing.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OverRangeDie_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
