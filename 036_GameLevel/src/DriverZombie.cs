/*
 * Exposes a native IL2CPP game object of class DriverZombie to managed code as a subclass of the
 * Zombie wrapper. The static constructor looks up the native class, initialises it, and caches
 * field and method handles. Each method then forwards to native code through il2cpp_runtime_invoke
 * on the wrapped object pointer and rethrows any native exception as a managed one. Virtual
 * methods are resolved against the object's runtime class, while non-virtual ones call their
 * cached handle directly. The two float properties read and write native fields in place by adding
 * a runtime-supplied offset to the object address.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

/// <summary>
/// Derives from the Zombie wrapper, so inherited members act on the same native pointer that the
/// pointer constructor passes to base.
/// </summary>
public class DriverZombie : Zombie
{
	/// <summary>
	/// Field handles are resolved once by name in the static constructor, and the properties turn
	/// them into byte offsets on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_startSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_currentSpeed;
	/// <summary>
	/// Method handles are set once in the static constructor from metadata tokens, and the wrappers
	/// below hand them to the runtime, which executes the native body.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateIceRoad_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_DieAndExplode_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;
	private static readonly IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0;
	private static readonly IntPtr NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 120025, RefRangeEnd = 120026, XrefRangeStart = 120018, XrefRangeEnd = 120025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		// This call runs only for its check: it throws when the wrapper holds no native object, so
		// no native call is attempted on a null pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The virtual lookup finds the implementation for the object's actual native class, so a
		// more derived native override runs instead of this class's Start. No arguments are
		// passed, hence the null argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DriverZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// If the native call raised, exc holds the native exception and this rethrows it as a
		// managed exception; otherwise execution continues.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(13953)]
	[CachedScanResults(RefRangeStart = 2406, RefRangeEnd = 16359, XrefRangeStart = 2406, XrefRangeEnd = 16359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAnimatorMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DriverZombie.NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120026, XrefRangeEnd = 120041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void PositionUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// This is dispatched virtually like Start, so a native subclass's override of the position
		// update is the one executed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DriverZombie.NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120041, XrefRangeEnd = 120049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateIceRoad()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The private native method is invoked through its cached handle with no virtual lookup,
		// since a private method cannot be overridden.
		IL2CPP.il2cpp_runtime_invoke(DriverZombie.NativeMethodInfoPtr_CreateIceRoad_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void DieAndExplode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// DieAndExplode is not virtual, so its handle is invoked as is, the same way as
		// CreateIceRoad.
		IL2CPP.il2cpp_runtime_invoke(DriverZombie.NativeMethodInfoPtr_DieAndExplode_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void OnTriggerStay2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The runtime expects an array of argument pointers, so one stack slot holds the native
		// pointer for collision, and it lives only for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		// Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null collision through as a zero
		// pointer rather than throwing, so native code decides how to handle it.
		IL2CPP.il2cpp_runtime_invoke(DriverZombie.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(183)]
	[CachedScanResults(RefRangeStart = 16432, RefRangeEnd = 16615, XrefRangeStart = 16432, XrefRangeEnd = 16615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool CanAttack(IDamageable target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		// The target is passed as its native object pointer. The bool result comes back boxed as a
		// native object, so obj points to that box, not to the value.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DriverZombie.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields the address of the value inside the box, which is read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120144, XrefRangeEnd = 120223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void KillByCaltrop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// This uses virtual dispatch as in Start, and any native exception from the kill logic
		// surfaces as a managed exception on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DriverZombie.NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calling new first allocates a fresh native object of the DriverZombie class and hands its
	/// pointer to the wrapping constructor. Only after that does it run the native parameterless
	/// constructor on the object, so the native constructor has not run until this invoke returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 120227, RefRangeEnd = 120228, XrefRangeStart = 120223, XrefRangeEnd = 120227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DriverZombie()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DriverZombie>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(DriverZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DriverZombie()
	{
		// This must come first: every other lookup here needs the class pointer, and keeping it in
		// the shared store lets the allocating constructor find the class.
		Il2CppClassPointerStore<DriverZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DriverZombie");
		// Runs the native class's static initialisation before any of its fields or methods are
		// touched through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DriverZombie>.NativeClassPtr);
		DriverZombie.NativeFieldInfoPtr_startSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DriverZombie>.NativeClassPtr, "startSpeed");
		DriverZombie.NativeFieldInfoPtr_currentSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DriverZombie>.NativeClassPtr, "currentSpeed");
		// Methods are found by metadata token rather than by name, so each handle matches one
		// exact method even where names are overloaded.
		DriverZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DriverZombie>.NativeClassPtr, 100671793);
		DriverZombie.NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DriverZombie>.NativeClassPtr, 100671794);
		DriverZombie.NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DriverZombie>.NativeClassPtr, 100671795);
		DriverZombie.NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DriverZombie>.NativeClassPtr, 100671796);
		DriverZombie.NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DriverZombie>.NativeClassPtr, 100671797);
		DriverZombie.NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DriverZombie>.NativeClassPtr, 100671798);
		DriverZombie.NativeMethodInfoPtr_CreateIceRoad_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DriverZombie>.NativeClassPtr, 100671799);
		DriverZombie.NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DriverZombie>.NativeClassPtr, 100671800);
		DriverZombie.NativeMethodInfoPtr_DieAndExplode_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DriverZombie>.NativeClassPtr, 100671801);
		DriverZombie.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DriverZombie>.NativeClassPtr, 100671802);
		DriverZombie.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DriverZombie>.NativeClassPtr, 100671803);
		DriverZombie.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DriverZombie>.NativeClassPtr, 100671804);
		DriverZombie.NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DriverZombie>.NativeClassPtr, 100671805);
		DriverZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DriverZombie>.NativeClassPtr, 100671806);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public DriverZombie(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe float startSpeed
	{
		get
		{
			// The address is the object base plus the field offset the runtime reports. For
			// example, an offset of 16 on an object at address 1000 reads the four bytes at 1016
			// as a float. No copy is kept, so each read returns the live native value.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DriverZombie.NativeFieldInfoPtr_startSpeed);
			return *(float*)ptr;
		}
		set
		{
			// Writes go straight into native memory, so native code sees the new speed at once.
			// Nothing validates the value, so negative or NaN speeds are stored as given.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DriverZombie.NativeFieldInfoPtr_startSpeed);
			*(float*)ptr = value;
		}
	}

	public unsafe float currentSpeed
	{
		get
		{
			// currentSpeed is accessed the same way as startSpeed but at its own offset, so the
			// two fields are independent. The offset is queried from the runtime on every access
			// rather than cached.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DriverZombie.NativeFieldInfoPtr_currentSpeed);
			return *(float*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DriverZombie.NativeFieldInfoPtr_currentSpeed);
			*(float*)ptr = value;
		}
	}
}
