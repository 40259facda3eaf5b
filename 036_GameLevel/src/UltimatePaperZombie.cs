/*
 * UltimatePaperZombie is a managed wrapper that forwards every member to a native IL2CPP object of
 * the same class, so managed code can read its state and call its methods. The static constructor
 * resolves the native class once, then the field handles by name and the method handles by
 * metadata token. The properties turn those field handles into offsets from the object's base
 * pointer and read or write memory there. The methods pass the object pointer and an argument
 * array to il2cpp_runtime_invoke, then rethrow any native exception. Two nested wrappers do the
 * same for a closure class and an async state machine that belong to SecondArmorFall.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;

/// <summary>
/// Holds no managed state of its own: every property and method reaches the native instance behind
/// the pointer kept by the Zombie base wrapper.
/// </summary>
public class UltimatePaperZombie : Zombie
{
	/// <summary>
	/// Reference-typed field, so reads map a stored native pointer to a wrapper and writes go
	/// through the garbage collector's write barrier.
	/// </summary>
	public unsafe Transform shoot2
	{
		get
		{
			// The field offset comes from the cached field handle on each access and is added to
			// the instance's base address to get the field's address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimatePaperZombie.NativeFieldInfoPtr_shoot2);
			// The field holds a native object pointer, so one dereference yields the referenced
			// object's address rather than its data.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer means the native field is empty and becomes null; otherwise
			// Il2CppObjectPool.Get supplies a Transform wrapper for that native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			// The base pointer is needed twice below, as the owner passed to the barrier and as
			// the start of the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field instead of a raw store so the
			// native collector records the new reference; a null value is converted to a zero
			// pointer, which the getter maps back to null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UltimatePaperZombie.NativeFieldInfoPtr_shoot2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field: the getter and setter read and write four bytes at the field's offset, with
	/// no barrier because no object reference is stored.
	/// </summary>
	public unsafe int paperCount
	{
		get
		{
			// Same offset arithmetic as shoot2, but the field holds the value itself, so the read
			// needs no pool lookup.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimatePaperZombie.NativeFieldInfoPtr_paperCount);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimatePaperZombie.NativeFieldInfoPtr_paperCount)) = value;
		}
	}

	/// <summary>
	/// Stored and accessed exactly like paperCount, at its own field offset; the wrapper puts no
	/// range or sign check on writes.
	/// </summary>
	public unsafe int restCount
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimatePaperZombie.NativeFieldInfoPtr_restCount);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimatePaperZombie.NativeFieldInfoPtr_restCount)) = value;
		}
	}

	/// <summary>
	/// Read and written as a one-byte bool at the field offset; whatever byte the native side
	/// stores there is returned as the bool.
	/// </summary>
	public unsafe bool turnZombie
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimatePaperZombie.NativeFieldInfoPtr_turnZombie);
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimatePaperZombie.NativeFieldInfoPtr_turnZombie)) = value;
		}
	}

	/// <summary>
	/// Forwards Awake to the native method with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132997, XrefRangeEnd = 133008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// Called for its check on this alone; the returned pointer is discarded and fetched again
		// for the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception pointer from the invoke; it stays zero when the call
		// completes normally.
		IntPtr intPtr = IntPtr.Zero;
		// il2cpp_object_get_virtual_method resolves the handle against the object's runtime class,
		// so an override in a native subclass runs instead of this class's version; the void
		// result is not used.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimatePaperZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Turns a non-zero exception pointer into a thrown managed exception, so a native failure
		// reaches the caller instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards Start through the same virtual lookup as Awake, so the most derived native override
	/// runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133008, XrefRangeEnd = 133021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimatePaperZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same virtual dispatch and exception handling as Awake, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133021, XrefRangeEnd = 133033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimatePaperZombie.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Non-virtual forwarder that takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133033, XrefRangeEnd = 133048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The handle is passed to il2cpp_runtime_invoke directly with no virtual lookup, so this
		// class's own native body always runs.
		IL2CPP.il2cpp_runtime_invoke(UltimatePaperZombie.NativeMethodInfoPtr_AnimShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Non-virtual call whose native object result is mapped to a managed wrapper.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 133074, RefRangeEnd = 133076, XrefRangeStart = 133048, XrefRangeEnd = 133074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Plant GetTargetPlant()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The returned pointer is the Plant the native method chose, or zero if it chose none.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UltimatePaperZombie.NativeMethodInfoPtr_GetTargetPlant_Private_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result becomes null, so callers must handle a missing target.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Plant>(intPtr2);
	}

	/// <summary>
	/// Non-virtual forwarder like AnimShoot, bound to its own method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133076, XrefRangeEnd = 133100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimShoot2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UltimatePaperZombie.NativeMethodInfoPtr_AnimShoot2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Override that still dispatches virtually, so a native subclass of this class can take over
	/// the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133100, XrefRangeEnd = 133103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void KillByCaltrop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimatePaperZombie.NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native override through a virtual lookup and ignores the void result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SecondArmorBroken()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimatePaperZombie.NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native method this forwards to is paired with the nested _SecondArmorFall_d__12 state
	/// machine and the closure class below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133103, XrefRangeEnd = 133109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SecondArmorFall()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimatePaperZombie.NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes one object argument; the wrapper itself puts no constraint on its type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133140, XrefRangeEnd = 133144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnZombieDeath(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// A one-slot argument array on the stack, holding the native pointer of each parameter in
		// order.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Direct, non-virtual invoke; the array pointer is handed over as the void** argument
		// list.
		IL2CPP.il2cpp_runtime_invoke(UltimatePaperZombie.NativeMethodInfoPtr_OnZombieDeath_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards through the virtual lookup like the other armor handlers, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133144, XrefRangeEnd = 133160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FirstArmorBroken()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimatePaperZombie.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native answer to whether this zombie may attack the given target.
	/// </summary>
	[CallerCount(183)]
	[CachedScanResults(RefRangeStart = 16432, RefRangeEnd = 16615, XrefRangeStart = 16432, XrefRangeEnd = 16615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool CanAttack(IDamageable target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(target);
		// For a bool return, il2cpp_runtime_invoke hands back a boxed object, not the raw value.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimatePaperZombie.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox points at the box's payload, which is read as the bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Unity-style trigger callback forwarded non-virtually; unlike the other methods it carries
	/// only a CallerCount attribute.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnTriggerStay2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(collision);
		// The collider's native pointer is the only argument; zero is passed when collision is
		// null.
		IL2CPP.il2cpp_runtime_invoke(UltimatePaperZombie.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes the arm GameObject as the single argument and dispatches virtually to the native
	/// override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133190, XrefRangeEnd = 133199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ChangeArmSpirte(GameObject arm)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(arm);
		// The return pointer is ignored because the native method returns void.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimatePaperZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a brand-new native instance: il2cpp_object_new allocates it, the pointer constructor
	/// wraps it, and the body then runs the native parameterless constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133199, XrefRangeEnd = 133203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimatePaperZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr))
	{
		// Set to the native exception pointer, if any, by the constructor call below.
		IntPtr intPtr = IntPtr.Zero;
		// Without this invoke the allocated object would keep default field values, since
		// il2cpp_object_new only allocates memory.
		IL2CPP.il2cpp_runtime_invoke(UltimatePaperZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor, which is how the
	/// object pool makes wrappers for pointers returned from native code.
	/// </summary>
	public UltimatePaperZombie(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs before any member of the class is used, so every handle that the properties and methods
	/// read is filled in by then.
	/// </summary>
	static UltimatePaperZombie()
	{
		// The native class is looked up by assembly file, an empty namespace and the class name;
		// every later lookup depends on this pointer, so it must be set first.
		Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimatePaperZombie");
		// Runs the native class's static initialization before any of its fields or methods are
		// used through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr);
		// Field handles are resolved by their native names, so a name that does not match the
		// native class yields a handle that breaks every offset computed from it.
		UltimatePaperZombie.NativeFieldInfoPtr_shoot2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, "shoot2");
		UltimatePaperZombie.NativeFieldInfoPtr_paperCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, "paperCount");
		UltimatePaperZombie.NativeFieldInfoPtr_restCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, "restCount");
		UltimatePaperZombie.NativeFieldInfoPtr_turnZombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, "turnZombie");
		// Method handles are resolved by numeric metadata token rather than by name; the tokens
		// here rise by one per entry, in declaration order.
		UltimatePaperZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673256);
		UltimatePaperZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673257);
		UltimatePaperZombie.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673258);
		UltimatePaperZombie.NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673259);
		UltimatePaperZombie.NativeMethodInfoPtr_GetTargetPlant_Private_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673260);
		UltimatePaperZombie.NativeMethodInfoPtr_AnimShoot2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673261);
		UltimatePaperZombie.NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673262);
		UltimatePaperZombie.NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673263);
		UltimatePaperZombie.NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673264);
		// Several handles resolved from here on have no forwarding method in this class; they are
		// still stored as static fields.
		UltimatePaperZombie.NativeMethodInfoPtr_TurnZombie_Private_Void_Zombie_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673265);
		UltimatePaperZombie.NativeMethodInfoPtr_CanTurn_Private_Boolean_Zombie_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673266);
		UltimatePaperZombie.NativeMethodInfoPtr_OnZombieDeath_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673267);
		UltimatePaperZombie.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673268);
		UltimatePaperZombie.NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673269);
		UltimatePaperZombie.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673270);
		UltimatePaperZombie.NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673271);
		UltimatePaperZombie.NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673272);
		UltimatePaperZombie.NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673273);
		UltimatePaperZombie.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673274);
		UltimatePaperZombie.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673275);
		UltimatePaperZombie.NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673276);
		UltimatePaperZombie.NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673277);
		UltimatePaperZombie.NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673278);
		UltimatePaperZombie.NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673279);
		UltimatePaperZombie.NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673280);
		UltimatePaperZombie.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673281);
		UltimatePaperZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673282);
		// Handle for the native parameterless constructor, which the public parameterless
		// constructor invokes after allocation.
		UltimatePaperZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673283);
	}

	/// <summary>
	/// Written once by the static constructor; the properties pass it to il2cpp_field_get_offset on
	/// every access instead of caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_shoot2;

	private static readonly IntPtr NativeFieldInfoPtr_paperCount;

	private static readonly IntPtr NativeFieldInfoPtr_restCount;

	private static readonly IntPtr NativeFieldInfoPtr_turnZombie;

	/// <summary>
	/// Method handles used for virtual calls are only base handles;
	/// il2cpp_object_get_virtual_method maps each one to the override for the object's actual
	/// class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTargetPlant_Private_Plant_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TurnZombie_Private_Void_Zombie_ZombieType_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanTurn_Private_Boolean_Zombie_ZombieType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnZombieDeath_Private_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0;

	private static readonly IntPtr NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native closure class used with SecondArmorFall, which captures the owning zombie
	/// and a ZombieType for a predicate over zombies.
	/// </summary>
	[ObfuscatedName("UltimatePaperZombie/<>c__DisplayClass12_0")]
	public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Back-reference to the UltimatePaperZombie that created the closure, stored as an object
		/// pointer like shoot2.
		/// </summary>
		public unsafe UltimatePaperZombie __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimatePaperZombie.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// Zero gives null; otherwise the pool returns an UltimatePaperZombie wrapper for
				// the stored pointer.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UltimatePaperZombie>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the write barrier because the field holds a reference the native
				// collector must track.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UltimatePaperZombie.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The ZombieType the predicate works with, stored by value at the field offset.
		/// </summary>
		public unsafe ZombieType target
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimatePaperZombie.__c__DisplayClass12_0.NativeFieldInfoPtr_target);
				// The bytes at the field address are read directly as a ZombieType, so the managed
				// enum must share the native layout.
				return *(ZombieType*)intPtr;
			}
			set
			{
				*(ZombieType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimatePaperZombie.__c__DisplayClass12_0.NativeFieldInfoPtr_target)) = value;
			}
		}

		/// <summary>
		/// Allocates a native closure and runs its native constructor, the same two steps as
		/// UltimatePaperZombie's parameterless constructor.
		/// </summary>
		[CallerCount(2032)]
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimatePaperZombie.__c__DisplayClass12_0>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UltimatePaperZombie.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the closure's native predicate on one Zombie and returns its bool verdict.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132870, XrefRangeEnd = 132872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _SecondArmorFall_b__0(Zombie z)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(z);
			// Non-virtual invoke on the closure object; the zombie's pointer, or zero for null, is
			// the only argument.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UltimatePaperZombie.__c__DisplayClass12_0.NativeMethodInfoPtr__SecondArmorFall_b__0_Internal_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed bool result is unboxed and read as the return value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Resolves the closure class as a nested type of UltimatePaperZombie, so its lookup uses
		/// the outer class's native pointer.
		/// </summary>
		static __c__DisplayClass12_0()
		{
			// The nested type's native name is passed as it stands, with its angle brackets.
			Il2CppClassPointerStore<UltimatePaperZombie.__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, "<>c__DisplayClass12_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimatePaperZombie.__c__DisplayClass12_0>.NativeClassPtr);
			// Native field names are looked up verbatim; the managed property names differ from
			// them only in their characters.
			UltimatePaperZombie.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimatePaperZombie.__c__DisplayClass12_0>.NativeClassPtr, "<>4__this");
			UltimatePaperZombie.__c__DisplayClass12_0.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimatePaperZombie.__c__DisplayClass12_0>.NativeClassPtr, "target");
			UltimatePaperZombie.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie.__c__DisplayClass12_0>.NativeClassPtr, 100673284);
			UltimatePaperZombie.__c__DisplayClass12_0.NativeMethodInfoPtr__SecondArmorFall_b__0_Internal_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie.__c__DisplayClass12_0>.NativeClassPtr, 100673285);
		}

		public __c__DisplayClass12_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handles filled by this class's static constructor; each property resolves its field
		/// offset from them on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SecondArmorFall_b__0_Internal_Boolean_Zombie_0;
	}

	/// <summary>
	/// Wraps the native async state machine behind SecondArmorFall, a value type driven by an
	/// AsyncVoidMethodBuilder and a UniTask awaiter.
	/// </summary>
	[ObfuscatedName("UltimatePaperZombie/<SecondArmorFall>d__12")]
	public sealed class _SecondArmorFall_d__12 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// The state machine's current position, read and written as an int at its field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimatePaperZombie._SecondArmorFall_d__12.NativeFieldInfoPtr___1__state);
				return *(int*)intPtr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimatePaperZombie._SecondArmorFall_d__12.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The async builder is a struct embedded in the state machine, so it is exposed through
		/// boxing and has no setter.
		/// </summary>
		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimatePaperZombie._SecondArmorFall_d__12.NativeFieldInfoPtr___t__builder);
				// il2cpp_value_box boxes the struct that lies at the field address, and the result
				// is wrapped as an AsyncVoidMethodBuilder.
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// The UltimatePaperZombie the async method runs on, handled like the closure's
		/// back-reference, with a barrier on writes.
		/// </summary>
		public unsafe UltimatePaperZombie __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimatePaperZombie._SecondArmorFall_d__12.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UltimatePaperZombie>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UltimatePaperZombie._SecondArmorFall_d__12.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The pending UniTask awaiter kept between resumptions, exposed read-only through boxing
		/// like the builder.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimatePaperZombie._SecondArmorFall_d__12.NativeFieldInfoPtr___u__1);
				// Boxed from the field address with the native class of UniTask.Awaiter, then
				// wrapped.
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Advances the state machine by invoking its native MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132872, XrefRangeEnd = 132997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Instance methods of a value type expect a pointer to the unboxed data, so
			// il2cpp_object_unbox is applied to this wrapper's boxed object before the call.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UltimatePaperZombie._SecondArmorFall_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes an IAsyncStateMachine to the native SetStateMachine, with the same unboxed
		/// receiver as MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// The single argument is the state machine's native pointer, or zero if it is null.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UltimatePaperZombie._SecondArmorFall_d__12.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the state machine type as nested in UltimatePaperZombie, then binds its four
		/// fields by native name and its two methods by token.
		/// </summary>
		static _SecondArmorFall_d__12()
		{
			Il2CppClassPointerStore<UltimatePaperZombie._SecondArmorFall_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, "<SecondArmorFall>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimatePaperZombie._SecondArmorFall_d__12>.NativeClassPtr);
			UltimatePaperZombie._SecondArmorFall_d__12.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimatePaperZombie._SecondArmorFall_d__12>.NativeClassPtr, "<>1__state");
			UltimatePaperZombie._SecondArmorFall_d__12.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimatePaperZombie._SecondArmorFall_d__12>.NativeClassPtr, "<>t__builder");
			UltimatePaperZombie._SecondArmorFall_d__12.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimatePaperZombie._SecondArmorFall_d__12>.NativeClassPtr, "<>4__this");
			UltimatePaperZombie._SecondArmorFall_d__12.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimatePaperZombie._SecondArmorFall_d__12>.NativeClassPtr, "<>u__1");
			UltimatePaperZombie._SecondArmorFall_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie._SecondArmorFall_d__12>.NativeClassPtr, 100673286);
			UltimatePaperZombie._SecondArmorFall_d__12.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie._SecondArmorFall_d__12>.NativeClassPtr, 100673287);
		}

		/// <summary>
		/// Wraps an existing boxed state machine without copying or initializing it.
		/// </summary>
		public _SecondArmorFall_d__12(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance with il2cpp_object_new and runs no native constructor, so
		/// every field starts at its default.
		/// </summary>
		public _SecondArmorFall_d__12() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimatePaperZombie._SecondArmorFall_d__12>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Used on every access to locate the state field within the boxed instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Stored for MoveNext; because the method runs on a value type, calls through it must
		/// receive the unboxed data pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}
