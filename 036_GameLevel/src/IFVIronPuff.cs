/*
 * Exposes a native IL2CPP game class as a managed type that derives from IronPuff, so managed code
 * can call its methods and read or write its fields. A static constructor resolves the native
 * class, field and method handles once. Each method wrapper then converts this object to its
 * native pointer, calls il2cpp_runtime_invoke with one of those handles, and turns any native
 * exception into a managed one. The field properties find each field by its runtime offset and
 * read or write the native object's memory directly. Two nested types mirror the native async
 * state machines of FromTo and PierceZombieRecursive; they expose those machines' fields and
 * forward MoveNext and SetStateMachine to native code.
 */
using System;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Rendering;

/// <summary>
/// Each instance holds a pointer to a native object, and every property reads that object's memory
/// rather than any managed field. Two managed objects over the same pointer therefore always see
/// the same values.
/// </summary>
public class IFVIronPuff : IronPuff
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101957, XrefRangeEnd = 101964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// The returned pointer is discarded. The call is kept because it throws when this object
		// has no native pointer, so a null or destroyed object fails here, before any native call
		// is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The method is looked up through the object's own class with
		// il2cpp_object_get_virtual_method instead of invoking the stored handle directly, so a
		// native subclass that overrides Awake gets its override called. The null argument array
		// means no parameters are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFVIronPuff.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// The native call reports failure through the out parameter rather than by throwing. This
		// line raises a managed exception when that pointer is non-zero, so the code after it only
		// runs on success.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101964, XrefRangeEnd = 101976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot1()
	{
		// Throws before the native call when this object has no native pointer; the result is not
		// used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Dispatches through the object's class, like Awake, so an override of Shoot1 in a native
		// subclass is the one that runs.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFVIronPuff.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr objectPtr = result;
		// A zero pointer means the native method returned null, and null is returned here too.
		// Otherwise Il2CppObjectPool supplies a managed Bullet for that pointer.
		return ((objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Bullet>(objectPtr) : null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101976, XrefRangeEnd = 102004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Uses the same virtual lookup as Shoot1, so the most derived native Shoot2 runs.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFVIronPuff.NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr objectPtr = result;
		// Maps a zero result to null; any other pointer comes back as a pooled Bullet object.
		return ((objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Bullet>(objectPtr) : null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102065, XrefRangeEnd = 102089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimShoot3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Invokes the stored handle directly, without the virtual lookup used by Awake, Shoot1,
		// Shoot2 and Update. The exact native method bound in the static constructor runs,
		// whatever the object's runtime class.
		IL2CPP.il2cpp_runtime_invoke(IFVIronPuff.NativeMethodInfoPtr_AnimShoot3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Any exception thrown inside the native AnimShoot3 surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102089, XrefRangeEnd = 102114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Update is resolved through the object's class on every call, so each frame's call
		// reaches the most derived native override.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFVIronPuff.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 102140, RefRangeEnd = 102141, XrefRangeStart = 102114, XrefRangeEnd = 102140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PultUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Direct invocation of the stored handle with no arguments and no result to convert.
		IL2CPP.il2cpp_runtime_invoke(IFVIronPuff.NativeMethodInfoPtr_PultUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 102162, RefRangeEnd = 102163, XrefRangeStart = 102141, XrefRangeEnd = 102162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Zombie TryGetFlyingZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Invoked directly through the stored handle; the result is a raw object pointer that may
		// be zero.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IFVIronPuff.NativeMethodInfoPtr_TryGetFlyingZombie_Private_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr objectPtr = result;
		// A zero pointer, meaning no zombie was returned, becomes null. Callers must check for
		// null before using the result.
		return ((objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Zombie>(objectPtr) : null);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 102171, RefRangeEnd = 102173, XrefRangeStart = 102163, XrefRangeEnd = 102171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckAir(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Builds a one-slot argument array on the stack. The slot holds the zombie's native
		// pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this object, maps a null
		// zombie to a zero pointer. A null argument is therefore passed on to native code rather
		// than rejected here.
		IntPtr exception;
		// The stack array is passed as void**, which is the argument-list form
		// il2cpp_runtime_invoke expects.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IFVIronPuff.NativeMethodInfoPtr_CheckAir_Private_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Value-type results come back boxed. il2cpp_object_unbox gives the address of the payload
		// inside the box, and that address is read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 102189, RefRangeEnd = 102190, XrefRangeStart = 102173, XrefRangeEnd = 102189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ExtraShootUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Direct call through the stored handle, with no arguments and no return value.
		IL2CPP.il2cpp_runtime_invoke(IFVIronPuff.NativeMethodInfoPtr_ExtraShootUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 102206, RefRangeEnd = 102207, XrefRangeStart = 102190, XrefRangeEnd = 102206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool PultSearch()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Takes no arguments; the native bool result arrives as a boxed object.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IFVIronPuff.NativeMethodInfoPtr_PultSearch_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Reads the bool out of the boxed result the same way CheckAir does.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 102226, RefRangeEnd = 102228, XrefRangeStart = 102207, XrefRangeEnd = 102226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Zombie SniperSearch()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Runs the native method through its stored handle; the returned pointer may be zero.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IFVIronPuff.NativeMethodInfoPtr_SniperSearch_Private_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr objectPtr = result;
		// Zero becomes null; any other pointer is wrapped as a pooled Zombie.
		return ((objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Zombie>(objectPtr) : null);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 102236, RefRangeEnd = 102238, XrefRangeStart = 102228, XrefRangeEnd = 102236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The single argument slot takes the zombie's pointer; a null zombie goes through as zero.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr exception;
		// The native method receives this object as the instance and the zombie through the
		// argument array.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IFVIronPuff.NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxes the returned Boolean and reads its payload.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Creating an object from managed code first allocates a native object of this class with
	/// il2cpp_object_new and binds it through the pointer constructor. The body then runs the
	/// native parameterless constructor on it. Without that call, the native constructor logic
	/// would never run on the new object.
	/// </summary>
	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 58896, RefRangeEnd = 58944, XrefRangeStart = 58896, XrefRangeEnd = 58944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IFVIronPuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IFVIronPuff>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native constructor on the object just allocated. An exception it throws is
		// raised after allocation, leaving a native object that was never fully constructed.
		IL2CPP.il2cpp_runtime_invoke(IFVIronPuff.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before any static handle in this class is read. The order of steps matters: the
	/// class pointer must be stored and the class initialized before any field or method is looked
	/// up against it.
	/// </summary>
	static IFVIronPuff()
	{
		// Finds the class by assembly file, an empty namespace and the class name. Every lookup
		// after this one depends on this pointer.
		Il2CppClassPointerStore<IFVIronPuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IFVIronPuff");
		// Runs the native class's own static initialization, so its native static state exists
		// before any method wrapper is called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFVIronPuff>.NativeClassPtr);
		// Field handles are looked up by native field name. Each string must match the native
		// field exactly, because the properties below only add the offset reported for this
		// handle.
		IFVIronPuff.NativeFieldInfoPtr_sniperTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IFVIronPuff>.NativeClassPtr, "sniperTimer");
		IFVIronPuff.NativeFieldInfoPtr_pultTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IFVIronPuff>.NativeClassPtr, "pultTimer");
		IFVIronPuff.NativeFieldInfoPtr_shoot_pult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IFVIronPuff>.NativeClassPtr, "shoot_pult");
		IFVIronPuff.NativeFieldInfoPtr_shoot_sniper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IFVIronPuff>.NativeClassPtr, "shoot_sniper");
		IFVIronPuff.NativeFieldInfoPtr_heart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IFVIronPuff>.NativeClassPtr, "heart");
		IFVIronPuff.NativeFieldInfoPtr_heartTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IFVIronPuff>.NativeClassPtr, "heartTransform");
		IFVIronPuff.NativeFieldInfoPtr_pult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IFVIronPuff>.NativeClassPtr, "pult");
		IFVIronPuff.NativeFieldInfoPtr_targetZombie2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IFVIronPuff>.NativeClassPtr, "targetZombie2");
		// Method handles are resolved by metadata token rather than by name. The wrappers above
		// pass these handles to il2cpp_runtime_invoke, either directly or as the base for a
		// virtual lookup.
		IFVIronPuff.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFVIronPuff>.NativeClassPtr, 100670056);
		IFVIronPuff.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFVIronPuff>.NativeClassPtr, 100670057);
		IFVIronPuff.NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFVIronPuff>.NativeClassPtr, 100670058);
		IFVIronPuff.NativeMethodInfoPtr_PierceZombie_Private_Void_Vector2_Vector2_Int32_Int32_DamageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFVIronPuff>.NativeClassPtr, 100670059);
		IFVIronPuff.NativeMethodInfoPtr_PierceZombieRecursive_Private_UniTask_Vector2_Vector2_Single_Int32_DamageType_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFVIronPuff>.NativeClassPtr, 100670060);
		IFVIronPuff.NativeMethodInfoPtr_FromTo_Private_Void_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFVIronPuff>.NativeClassPtr, 100670061);
		IFVIronPuff.NativeMethodInfoPtr_AnimShoot3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFVIronPuff>.NativeClassPtr, 100670062);
		IFVIronPuff.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFVIronPuff>.NativeClassPtr, 100670063);
		IFVIronPuff.NativeMethodInfoPtr_PultUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFVIronPuff>.NativeClassPtr, 100670064);
		IFVIronPuff.NativeMethodInfoPtr_TryGetFlyingZombie_Private_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFVIronPuff>.NativeClassPtr, 100670065);
		IFVIronPuff.NativeMethodInfoPtr_CheckAir_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFVIronPuff>.NativeClassPtr, 100670066);
		IFVIronPuff.NativeMethodInfoPtr_ExtraShootUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFVIronPuff>.NativeClassPtr, 100670067);
		IFVIronPuff.NativeMethodInfoPtr_PultSearch_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFVIronPuff>.NativeClassPtr, 100670068);
		IFVIronPuff.NativeMethodInfoPtr_SniperSearch_Private_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFVIronPuff>.NativeClassPtr, 100670069);
		IFVIronPuff.NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFVIronPuff>.NativeClassPtr, 100670070);
		// The handle for the native parameterless constructor, which the allocating constructor
		// invokes.
		IFVIronPuff.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFVIronPuff>.NativeClassPtr, 100670071);
	}

	/// <summary>
	/// Binds to an existing native object without allocating anything or running any constructor.
	/// The allocating constructor above chains to this one after il2cpp_object_new.
	/// </summary>
	public IFVIronPuff(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// A float stored inside the native object, with no managed copy. A write here is visible to
	/// native code at once, and a native change shows up on the next read.
	/// </summary>
	public unsafe float sniperTimer
	{
		get
		{
			// The field offset is asked from the runtime on every access. Adding it to the
			// object's base address gives the field's address, which is then read as a float.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IFVIronPuff.NativeFieldInfoPtr_sniperTimer));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IFVIronPuff.NativeFieldInfoPtr_sniperTimer)) = value;
		}
	}

	/// <summary>
	/// Another float read and written in place in native memory, in the same way as sniperTimer.
	/// </summary>
	public unsafe float pultTimer
	{
		get
		{
			// Base address plus the runtime-reported offset of the pultTimer field, read as a
			// float.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IFVIronPuff.NativeFieldInfoPtr_pultTimer));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IFVIronPuff.NativeFieldInfoPtr_pultTimer)) = value;
		}
	}

	/// <summary>
	/// A reference field holding a Transform. The getter reads the stored object pointer and
	/// returns null when that pointer is zero.
	/// </summary>
	public unsafe Transform shoot_pult
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(IFVIronPuff.NativeFieldInfoPtr_shoot_pult));
			// A non-zero pointer is turned into a managed Transform through Il2CppObjectPool.
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(fieldValue) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write, so the
			// garbage collector's write barrier records the new reference. Assigning null stores a
			// zero pointer, because Il2CppObjectBaseToPtr maps null to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(IFVIronPuff.NativeFieldInfoPtr_shoot_pult)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Transform reference field, read and written in the same way as shoot_pult.
	/// </summary>
	public unsafe Transform shoot_sniper
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(IFVIronPuff.NativeFieldInfoPtr_shoot_sniper));
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(fieldValue) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A write-barrier store, so the collector tracks the new Transform reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(IFVIronPuff.NativeFieldInfoPtr_shoot_sniper)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A SortingGroup reference field; a zero pointer in native memory reads back as null.
	/// </summary>
	public unsafe SortingGroup heart
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(IFVIronPuff.NativeFieldInfoPtr_heart));
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<SortingGroup>(fieldValue) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value clears the field by storing a zero pointer through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(IFVIronPuff.NativeFieldInfoPtr_heart)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Transform reference field; reads return null for a zero pointer and writes go through the
	/// GC write barrier.
	/// </summary>
	public unsafe Transform heartTransform
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(IFVIronPuff.NativeFieldInfoPtr_heartTransform));
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(fieldValue) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(IFVIronPuff.NativeFieldInfoPtr_heartTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Transform reference field with the same null-on-zero read and barrier-protected write.
	/// </summary>
	public unsafe Transform pult
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(IFVIronPuff.NativeFieldInfoPtr_pult));
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(fieldValue) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(IFVIronPuff.NativeFieldInfoPtr_pult)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Zombie reference field. Reads return null when the native field is empty, so callers must
	/// check for null before use.
	/// </summary>
	public unsafe Zombie targetZombie2
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(IFVIronPuff.NativeFieldInfoPtr_targetZombie2));
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<Zombie>(fieldValue) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a Zombie goes through the write barrier, like the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(IFVIronPuff.NativeFieldInfoPtr_targetZombie2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The handles below are static readonly, so only the static constructor can set them. The
	/// properties and wrappers read them afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_sniperTimer;

	private static readonly IntPtr NativeFieldInfoPtr_pultTimer;

	private static readonly IntPtr NativeFieldInfoPtr_shoot_pult;

	private static readonly IntPtr NativeFieldInfoPtr_shoot_sniper;

	private static readonly IntPtr NativeFieldInfoPtr_heart;

	private static readonly IntPtr NativeFieldInfoPtr_heartTransform;

	private static readonly IntPtr NativeFieldInfoPtr_pult;

	private static readonly IntPtr NativeFieldInfoPtr_targetZombie2;

	/// <summary>
	/// Method handles are filled from metadata tokens in the static constructor. Awake, Shoot1,
	/// Shoot2 and Update use theirs only as a starting point for a per-object virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_PierceZombie_Private_Void_Vector2_Vector2_Int32_Int32_DamageType_0;

	private static readonly IntPtr NativeMethodInfoPtr_PierceZombieRecursive_Private_UniTask_Vector2_Vector2_Single_Int32_DamageType_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromTo_Private_Void_Vector2_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot3_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PultUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetFlyingZombie_Private_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckAir_Private_Boolean_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExtraShootUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PultSearch_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SniperSearch_Private_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Mirrors the native async state machine behind FromTo. The native type is a value type, so
	/// this class works with a boxed instance of it, and its properties read that instance's fields
	/// in native memory.
	/// </summary>
	[ObfuscatedName("IFVIronPuff/<FromTo>d__12")]
	public sealed class _FromTo_d__12 : Il2CppSystem.ValueType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101794, XrefRangeEnd = 101884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Throws when no native object is bound, before the native MoveNext is called.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Passes il2cpp_object_unbox of this object as the instance, because a value type's
			// native instance methods expect a pointer to the unboxed data rather than to the box.
			IL2CPP.il2cpp_runtime_invoke(IFVIronPuff._FromTo_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One argument slot holds the state machine's pointer; a null argument goes through as
			// zero.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exception;
			// Called on the unboxed data for the same reason as MoveNext.
			IL2CPP.il2cpp_runtime_invoke(IFVIronPuff._FromTo_d__12.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static _FromTo_d__12()
		{
			// Looks up the nested type by its native name under the outer class pointer, so the
			// outer class must already be resolved.
			Il2CppClassPointerStore<IFVIronPuff._FromTo_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFVIronPuff>.NativeClassPtr, "<FromTo>d__12");
			// Initializes the nested class before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFVIronPuff._FromTo_d__12>.NativeClassPtr);
			// Looks up the state, builder, owning instance, the two Vector2 arguments, the locals
			// and the awaiter by their exact native field names.
			IFVIronPuff._FromTo_d__12.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IFVIronPuff._FromTo_d__12>.NativeClassPtr, "<>1__state");
			IFVIronPuff._FromTo_d__12.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IFVIronPuff._FromTo_d__12>.NativeClassPtr, "<>t__builder");
			IFVIronPuff._FromTo_d__12.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IFVIronPuff._FromTo_d__12>.NativeClassPtr, "<>4__this");
			IFVIronPuff._FromTo_d__12.NativeFieldInfoPtr_from = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IFVIronPuff._FromTo_d__12>.NativeClassPtr, "from");
			IFVIronPuff._FromTo_d__12.NativeFieldInfoPtr_to = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IFVIronPuff._FromTo_d__12>.NativeClassPtr, "to");
			IFVIronPuff._FromTo_d__12.NativeFieldInfoPtr__lineObject_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IFVIronPuff._FromTo_d__12>.NativeClassPtr, "<lineObject>5__2");
			IFVIronPuff._FromTo_d__12.NativeFieldInfoPtr__line_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IFVIronPuff._FromTo_d__12>.NativeClassPtr, "<line>5__3");
			IFVIronPuff._FromTo_d__12.NativeFieldInfoPtr__a_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IFVIronPuff._FromTo_d__12>.NativeClassPtr, "<a>5__4");
			IFVIronPuff._FromTo_d__12.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IFVIronPuff._FromTo_d__12>.NativeClassPtr, "<>u__1");
			// MoveNext and SetStateMachine are resolved by token on the nested class pointer, not
			// on the outer one.
			IFVIronPuff._FromTo_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFVIronPuff._FromTo_d__12>.NativeClassPtr, 100670072);
			IFVIronPuff._FromTo_d__12.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFVIronPuff._FromTo_d__12>.NativeClassPtr, 100670073);
		}

		/// <summary>
		/// Binds to an existing boxed state machine without allocating anything.
		/// </summary>
		public _FromTo_d__12(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the nested native type. No constructor runs, so its
		/// fields start in whatever state il2cpp_object_new leaves them.
		/// </summary>
		public _FromTo_d__12() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IFVIronPuff._FromTo_d__12>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The machine's current resume point, read and written as a raw int in native memory.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IFVIronPuff._FromTo_d__12.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IFVIronPuff._FromTo_d__12.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Only has a getter. il2cpp_value_box copies the builder out of the field into a new box,
		/// so changes made through the returned object do not reach the state machine.
		/// </summary>
		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IFVIronPuff._FromTo_d__12.NativeFieldInfoPtr___t__builder));
				// The box is created from the field's address, so the copy reflects the builder as
				// it was at the moment of the call.
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, fieldPtr));
			}
		}

		/// <summary>
		/// The IFVIronPuff that the async method is running on; a zero pointer reads as null.
		/// </summary>
		public unsafe IFVIronPuff __4__this
		{
			get
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldValue = *(IntPtr*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(IFVIronPuff._FromTo_d__12.NativeFieldInfoPtr___4__this));
				return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<IFVIronPuff>(fieldValue) : null;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the owning instance uses the write barrier, like the outer class's
				// reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(IFVIronPuff._FromTo_d__12.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A Vector2 stored by value inside the native struct. It is read and written as raw
		/// memory, which relies on the managed and native Vector2 layouts being the same.
		/// </summary>
		public unsafe Vector2 from
		{
			get
			{
				return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IFVIronPuff._FromTo_d__12.NativeFieldInfoPtr_from));
			}
			set
			{
				*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IFVIronPuff._FromTo_d__12.NativeFieldInfoPtr_from)) = value;
			}
		}

		/// <summary>
		/// A Vector2 stored by value and accessed as raw memory, in the same way as from.
		/// </summary>
		public unsafe Vector2 to
		{
			get
			{
				return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IFVIronPuff._FromTo_d__12.NativeFieldInfoPtr_to));
			}
			set
			{
				*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IFVIronPuff._FromTo_d__12.NativeFieldInfoPtr_to)) = value;
			}
		}

		/// <summary>
		/// A GameObject local that the state machine keeps between resumptions; the getter returns
		/// null when the field is empty.
		/// </summary>
		public unsafe GameObject _lineObject_5__2
		{
			get
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldValue = *(IntPtr*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(IFVIronPuff._FromTo_d__12.NativeFieldInfoPtr__lineObject_5__2));
				return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(fieldValue) : null;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(IFVIronPuff._FromTo_d__12.NativeFieldInfoPtr__lineObject_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A LineRenderer local that the state machine keeps; reads and writes work like the other
		/// reference fields.
		/// </summary>
		public unsafe LineRenderer _line_5__3
		{
			get
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldValue = *(IntPtr*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(IFVIronPuff._FromTo_d__12.NativeFieldInfoPtr__line_5__3));
				return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<LineRenderer>(fieldValue) : null;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(IFVIronPuff._FromTo_d__12.NativeFieldInfoPtr__line_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float local, read and written in place in the native struct.
		/// </summary>
		public unsafe float _a_5__4
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IFVIronPuff._FromTo_d__12.NativeFieldInfoPtr__a_5__4));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IFVIronPuff._FromTo_d__12.NativeFieldInfoPtr__a_5__4)) = value;
			}
		}

		/// <summary>
		/// The stored UniTask awaiter. The getter returns an object over a boxed copy, so changing
		/// it does not affect the suspended await.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IFVIronPuff._FromTo_d__12.NativeFieldInfoPtr___u__1));
				// The copy is boxed with the UniTask.Awaiter native class, taken from the field's
				// current address.
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, fieldPtr));
			}
		}

		/// <summary>
		/// Static handles for the nested type, set once by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_from;

		private static readonly IntPtr NativeFieldInfoPtr_to;

		private static readonly IntPtr NativeFieldInfoPtr__lineObject_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__line_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__a_5__4;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	/// <summary>
	/// Mirrors the native state machine behind the UniTask-returning PierceZombieRecursive. It
	/// exposes that method's stored arguments, two Vector2 locals, the builder and the awaiter, and
	/// forwards MoveNext and SetStateMachine to native code on the unboxed data.
	/// </summary>
	[ObfuscatedName("IFVIronPuff/<PierceZombieRecursive>d__11")]
	public sealed class _PierceZombieRecursive_d__11 : Il2CppSystem.ValueType
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 101955, RefRangeEnd = 101957, XrefRangeStart = 101884, XrefRangeEnd = 101955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Throws before the native call if no boxed state machine is bound.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Unboxes this object so that the native MoveNext receives a pointer to the value-type
			// data.
			IL2CPP.il2cpp_runtime_invoke(IFVIronPuff._PierceZombieRecursive_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The state machine argument is passed in one stack slot, with null sent as a zero
			// pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exception;
			// Invoked on the unboxed data, matching MoveNext.
			IL2CPP.il2cpp_runtime_invoke(IFVIronPuff._PierceZombieRecursive_d__11.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static _PierceZombieRecursive_d__11()
		{
			// Found by its native nested name under the outer class pointer.
			Il2CppClassPointerStore<IFVIronPuff._PierceZombieRecursive_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFVIronPuff>.NativeClassPtr, "<PierceZombieRecursive>d__11");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFVIronPuff._PierceZombieRecursive_d__11>.NativeClassPtr);
			IFVIronPuff._PierceZombieRecursive_d__11.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IFVIronPuff._PierceZombieRecursive_d__11>.NativeClassPtr, "<>1__state");
			IFVIronPuff._PierceZombieRecursive_d__11.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IFVIronPuff._PierceZombieRecursive_d__11>.NativeClassPtr, "<>t__builder");
			// The lookups are independent and by name, so their order here has no effect on the
			// offsets the properties use.
			IFVIronPuff._PierceZombieRecursive_d__11.NativeFieldInfoPtr_remainingDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IFVIronPuff._PierceZombieRecursive_d__11>.NativeClassPtr, "remainingDistance");
			IFVIronPuff._PierceZombieRecursive_d__11.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IFVIronPuff._PierceZombieRecursive_d__11>.NativeClassPtr, "<>4__this");
			IFVIronPuff._PierceZombieRecursive_d__11.NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IFVIronPuff._PierceZombieRecursive_d__11>.NativeClassPtr, "direction");
			IFVIronPuff._PierceZombieRecursive_d__11.NativeFieldInfoPtr_start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IFVIronPuff._PierceZombieRecursive_d__11>.NativeClassPtr, "start");
			IFVIronPuff._PierceZombieRecursive_d__11.NativeFieldInfoPtr_hitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IFVIronPuff._PierceZombieRecursive_d__11>.NativeClassPtr, "hitCount");
			IFVIronPuff._PierceZombieRecursive_d__11.NativeFieldInfoPtr_maxPierceForBounce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IFVIronPuff._PierceZombieRecursive_d__11>.NativeClassPtr, "maxPierceForBounce");
			IFVIronPuff._PierceZombieRecursive_d__11.NativeFieldInfoPtr_originalDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IFVIronPuff._PierceZombieRecursive_d__11>.NativeClassPtr, "originalDamage");
			IFVIronPuff._PierceZombieRecursive_d__11.NativeFieldInfoPtr_damageType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IFVIronPuff._PierceZombieRecursive_d__11>.NativeClassPtr, "damageType");
			IFVIronPuff._PierceZombieRecursive_d__11.NativeFieldInfoPtr_currentBounceCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IFVIronPuff._PierceZombieRecursive_d__11>.NativeClassPtr, "currentBounceCount");
			IFVIronPuff._PierceZombieRecursive_d__11.NativeFieldInfoPtr__edgeHitPoint_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IFVIronPuff._PierceZombieRecursive_d__11>.NativeClassPtr, "<edgeHitPoint>5__2");
			IFVIronPuff._PierceZombieRecursive_d__11.NativeFieldInfoPtr__reflectDir_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IFVIronPuff._PierceZombieRecursive_d__11>.NativeClassPtr, "<reflectDir>5__3");
			IFVIronPuff._PierceZombieRecursive_d__11.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IFVIronPuff._PierceZombieRecursive_d__11>.NativeClassPtr, "<>u__1");
			// The method tokens are resolved against the nested class pointer stored above.
			IFVIronPuff._PierceZombieRecursive_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFVIronPuff._PierceZombieRecursive_d__11>.NativeClassPtr, 100670074);
			IFVIronPuff._PierceZombieRecursive_d__11.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFVIronPuff._PierceZombieRecursive_d__11>.NativeClassPtr, 100670075);
		}

		/// <summary>
		/// Binds to an existing boxed state machine.
		/// </summary>
		public _PierceZombieRecursive_d__11(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance without running any constructor.
		/// </summary>
		public _PierceZombieRecursive_d__11() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IFVIronPuff._PierceZombieRecursive_d__11>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The resume point, read and written in place as an int.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IFVIronPuff._PierceZombieRecursive_d__11.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IFVIronPuff._PierceZombieRecursive_d__11.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The getter returns an object over a boxed copy of the AsyncUniTaskMethodBuilder, so
		/// calls on the result cannot complete or change the running task.
		/// </summary>
		public unsafe AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IFVIronPuff._PierceZombieRecursive_d__11.NativeFieldInfoPtr___t__builder));
				return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, fieldPtr));
			}
		}

		/// <summary>
		/// A float argument that the state machine keeps in its struct, accessed directly at its
		/// offset.
		/// </summary>
		public unsafe float remainingDistance
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IFVIronPuff._PierceZombieRecursive_d__11.NativeFieldInfoPtr_remainingDistance));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IFVIronPuff._PierceZombieRecursive_d__11.NativeFieldInfoPtr_remainingDistance)) = value;
			}
		}

		/// <summary>
		/// The owning IFVIronPuff; a zero pointer reads as null, and writes go through the write
		/// barrier.
		/// </summary>
		public unsafe IFVIronPuff __4__this
		{
			get
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldValue = *(IntPtr*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(IFVIronPuff._PierceZombieRecursive_d__11.NativeFieldInfoPtr___4__this));
				return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<IFVIronPuff>(fieldValue) : null;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(IFVIronPuff._PierceZombieRecursive_d__11.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A Vector2 argument stored by value. It is read and written as raw memory, so the managed
		/// and native Vector2 layouts must match.
		/// </summary>
		public unsafe Vector2 direction
		{
			get
			{
				return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IFVIronPuff._PierceZombieRecursive_d__11.NativeFieldInfoPtr_direction));
			}
			set
			{
				*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IFVIronPuff._PierceZombieRecursive_d__11.NativeFieldInfoPtr_direction)) = value;
			}
		}

		/// <summary>
		/// A Vector2 argument stored by value and accessed in place.
		/// </summary>
		public unsafe Vector2 start
		{
			get
			{
				return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IFVIronPuff._PierceZombieRecursive_d__11.NativeFieldInfoPtr_start));
			}
			set
			{
				*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IFVIronPuff._PierceZombieRecursive_d__11.NativeFieldInfoPtr_start)) = value;
			}
		}

		/// <summary>
		/// An int argument kept in the state machine, read and written in place.
		/// </summary>
		public unsafe int hitCount
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IFVIronPuff._PierceZombieRecursive_d__11.NativeFieldInfoPtr_hitCount));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IFVIronPuff._PierceZombieRecursive_d__11.NativeFieldInfoPtr_hitCount)) = value;
			}
		}

		/// <summary>
		/// An int argument kept in the state machine and accessed directly.
		/// </summary>
		public unsafe int maxPierceForBounce
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IFVIronPuff._PierceZombieRecursive_d__11.NativeFieldInfoPtr_maxPierceForBounce));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IFVIronPuff._PierceZombieRecursive_d__11.NativeFieldInfoPtr_maxPierceForBounce)) = value;
			}
		}

		/// <summary>
		/// An int argument kept in the state machine and accessed directly.
		/// </summary>
		public unsafe int originalDamage
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IFVIronPuff._PierceZombieRecursive_d__11.NativeFieldInfoPtr_originalDamage));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IFVIronPuff._PierceZombieRecursive_d__11.NativeFieldInfoPtr_originalDamage)) = value;
			}
		}

		/// <summary>
		/// A DamageType read and written as raw enum memory. The managed DamageType must have the
		/// same underlying size as the native one, or neighbouring bytes would be read or
		/// overwritten.
		/// </summary>
		public unsafe DamageType damageType
		{
			get
			{
				return *(DamageType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IFVIronPuff._PierceZombieRecursive_d__11.NativeFieldInfoPtr_damageType));
			}
			set
			{
				*(DamageType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IFVIronPuff._PierceZombieRecursive_d__11.NativeFieldInfoPtr_damageType)) = value;
			}
		}

		/// <summary>
		/// An int argument kept in the state machine and accessed directly.
		/// </summary>
		public unsafe int currentBounceCount
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IFVIronPuff._PierceZombieRecursive_d__11.NativeFieldInfoPtr_currentBounceCount));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IFVIronPuff._PierceZombieRecursive_d__11.NativeFieldInfoPtr_currentBounceCount)) = value;
			}
		}

		/// <summary>
		/// A Vector2 local kept between resumptions and read in place.
		/// </summary>
		public unsafe Vector2 _edgeHitPoint_5__2
		{
			get
			{
				return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IFVIronPuff._PierceZombieRecursive_d__11.NativeFieldInfoPtr__edgeHitPoint_5__2));
			}
			set
			{
				*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IFVIronPuff._PierceZombieRecursive_d__11.NativeFieldInfoPtr__edgeHitPoint_5__2)) = value;
			}
		}

		/// <summary>
		/// A Vector2 local kept between resumptions and read in place.
		/// </summary>
		public unsafe Vector2 _reflectDir_5__3
		{
			get
			{
				return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IFVIronPuff._PierceZombieRecursive_d__11.NativeFieldInfoPtr__reflectDir_5__3));
			}
			set
			{
				*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IFVIronPuff._PierceZombieRecursive_d__11.NativeFieldInfoPtr__reflectDir_5__3)) = value;
			}
		}

		/// <summary>
		/// The awaiter that the machine resumes from. The getter returns a boxed copy, so it
		/// reflects the awaiter only as it was when read.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IFVIronPuff._PierceZombieRecursive_d__11.NativeFieldInfoPtr___u__1));
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, fieldPtr));
			}
		}

		/// <summary>
		/// Handles for the nested type, assigned once by its static constructor and read by its
		/// properties and wrappers.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_remainingDistance;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_direction;

		private static readonly IntPtr NativeFieldInfoPtr_start;

		private static readonly IntPtr NativeFieldInfoPtr_hitCount;

		private static readonly IntPtr NativeFieldInfoPtr_maxPierceForBounce;

		private static readonly IntPtr NativeFieldInfoPtr_originalDamage;

		private static readonly IntPtr NativeFieldInfoPtr_damageType;

		private static readonly IntPtr NativeFieldInfoPtr_currentBounceCount;

		private static readonly IntPtr NativeFieldInfoPtr__edgeHitPoint_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__reflectDir_5__3;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}
