/*
 * Exposes the game's native PogoZombie component to managed code as a subclass of Zombie, with
 * every member forwarding into the IL2CPP runtime instead of holding managed logic. The static
 * constructor looks up the native class once, then caches handles to five instance fields and to
 * the class's methods. Properties use the field handles to read and write the native object's
 * memory directly, and methods pass the cached method handles to il2cpp_runtime_invoke. Overridden
 * engine callbacks are resolved against the object's runtime class before invoking, while private
 * and non-virtual methods are called through their cached handle as is; every invoke turns a
 * reported native exception into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

/// <summary>
/// Instances hold only the native object pointer kept by the base wrapper; all per-object state
/// lives in native memory, and the class itself keeps only static handles.
/// </summary>
public class PogoZombie : Zombie
{
	/// <summary>
	/// Reads and writes go straight to native memory: no native method runs and nothing is notified
	/// when the value changes.
	/// </summary>
	public unsafe Vector2 jumpPos2
	{
		get
		{
			// The address is the object's base pointer plus the field's byte offset from
			// il2cpp_field_get_offset, reinterpreted as a Vector2 of two floats, so each read
			// copies 8 bytes; Il2CppObjectBaseToPtrNotNull throws instead of dereferencing a zero
			// pointer.
			return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PogoZombie.NativeFieldInfoPtr_jumpPos2));
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PogoZombie.NativeFieldInfoPtr_jumpPos2)) = value;
		}
	}

	/// <summary>
	/// Same offset-based access as jumpPos2, against the range field handle.
	/// </summary>
	public unsafe Vector2 range
	{
		get
		{
			return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PogoZombie.NativeFieldInfoPtr_range));
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PogoZombie.NativeFieldInfoPtr_range)) = value;
		}
	}

	/// <summary>
	/// Accessed as a one-byte bool at the field's offset, matching the native bool layout.
	/// </summary>
	public unsafe bool pause
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PogoZombie.NativeFieldInfoPtr_pause));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PogoZombie.NativeFieldInfoPtr_pause)) = value;
		}
	}

	/// <summary>
	/// Same one-byte bool access as pause, through its own field handle.
	/// </summary>
	public unsafe bool startJump
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PogoZombie.NativeFieldInfoPtr_startJump));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PogoZombie.NativeFieldInfoPtr_startJump)) = value;
		}
	}

	/// <summary>
	/// Accessed as a 4-byte int at the field's offset; values are stored unchecked, so any int
	/// range passes through to native code.
	/// </summary>
	public unsafe int wait
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PogoZombie.NativeFieldInfoPtr_wait));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PogoZombie.NativeFieldInfoPtr_wait)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// il2cpp_object_get_virtual_method maps the cached method to the override for the object's
		// actual native class, so a native subclass override runs rather than this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PogoZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr intPtr);
		// The out pointer is zero on success; otherwise the native exception is wrapped and thrown
		// here, after the call has already returned.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 127141, RefRangeEnd = 127142, XrefRangeStart = 127135, XrefRangeEnd = 127141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		// Dispatched virtually like Awake; no arguments, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PogoZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127142, XrefRangeEnd = 127146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LandSound()
	{
		// The method is private and non-virtual, so the cached handle is invoked directly with no
		// virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(PogoZombie.NativeMethodInfoPtr_LandSound_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127146, XrefRangeEnd = 127168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ChangeArmSpirte(GameObject arm)
	{
		// il2cpp_runtime_invoke takes one slot per parameter; a reference argument goes in as its
		// object pointer. The buffer lives on the stack only for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(arm);
		// Resolved against the runtime class like the other overrides, with the one-slot array as
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PogoZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127168, XrefRangeEnd = 127170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnFixedUpdate()
	{
		// Virtual dispatch with no arguments, as in Awake.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PogoZombie.NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 127186, RefRangeEnd = 127187, XrefRangeStart = 127170, XrefRangeEnd = 127186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PoloUpdate()
	{
		// Direct, non-virtual call through the cached private handle; the name is used as it
		// stands.
		IL2CPP.il2cpp_runtime_invoke(PogoZombie.NativeMethodInfoPtr_PoloUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127187, XrefRangeEnd = 127188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void LoseHeadEvent()
	{
		// Virtual dispatch with no arguments, as in Awake.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PogoZombie.NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127188, XrefRangeEnd = 127219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void JumpFail()
	{
		// Direct call through the cached private handle, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(PogoZombie.NativeMethodInfoPtr_JumpFail_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAnimatorMove()
	{
		// Virtual dispatch with no arguments, as in Awake.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PogoZombie.NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127239, XrefRangeEnd = 127240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BaseAnimMove()
	{
		// Non-virtual, so the cached handle is invoked directly even though the member is
		// protected natively.
		IL2CPP.il2cpp_runtime_invoke(PogoZombie.NativeMethodInfoPtr_BaseAnimMove_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 123661, RefRangeEnd = 123663, XrefRangeStart = 123661, XrefRangeEnd = 123663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void PositionUpdate()
	{
		// Virtual dispatch, so a native subclass's PositionUpdate runs when the object's class
		// overrides it.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PogoZombie.NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Construction takes two steps: the chained constructor allocates a native PogoZombie with
	/// il2cpp_object_new and binds this wrapper to it, then the body runs the native parameterless
	/// constructor on that object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 127244, RefRangeEnd = 127245, XrefRangeStart = 127240, XrefRangeEnd = 127244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PogoZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PogoZombie>.NativeClassPtr))
	{
		// Without this call the native object would exist but would not be initialized by its own
		// constructor.
		IL2CPP.il2cpp_runtime_invoke(PogoZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before the class is first used, so every field and method handle is filled before
	/// any accessor or wrapper method reads it.
	/// </summary>
	static PogoZombie()
	{
		// Looked up by assembly, empty namespace and class name; this must come first because
		// every later lookup takes this class pointer.
		Il2CppClassPointerStore<PogoZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PogoZombie");
		// Runs the native class's static initialization before any of its fields or methods are
		// used through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PogoZombie>.NativeClassPtr);
		// Field handles are found by name; only the handle is cached, and the byte offset is
		// queried from it on every property access.
		PogoZombie.NativeFieldInfoPtr_jumpPos2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PogoZombie>.NativeClassPtr, "jumpPos2");
		PogoZombie.NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PogoZombie>.NativeClassPtr, "range");
		PogoZombie.NativeFieldInfoPtr_pause = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PogoZombie>.NativeClassPtr, "pause");
		PogoZombie.NativeFieldInfoPtr_startJump = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PogoZombie>.NativeClassPtr, "startJump");
		PogoZombie.NativeFieldInfoPtr_wait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PogoZombie>.NativeClassPtr, "wait");
		// Method handles are found by metadata token rather than by name, so each token picks
		// exactly one method even where names repeat across overloads.
		PogoZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PogoZombie>.NativeClassPtr, 100672620);
		PogoZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PogoZombie>.NativeClassPtr, 100672621);
		PogoZombie.NativeMethodInfoPtr_LandSound_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PogoZombie>.NativeClassPtr, 100672622);
		PogoZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PogoZombie>.NativeClassPtr, 100672623);
		PogoZombie.NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PogoZombie>.NativeClassPtr, 100672624);
		PogoZombie.NativeMethodInfoPtr_PoloUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PogoZombie>.NativeClassPtr, 100672625);
		PogoZombie.NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PogoZombie>.NativeClassPtr, 100672626);
		PogoZombie.NativeMethodInfoPtr_JumpFail_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PogoZombie>.NativeClassPtr, 100672627);
		PogoZombie.NativeMethodInfoPtr_LoseJumper_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PogoZombie>.NativeClassPtr, 100672628);
		PogoZombie.NativeMethodInfoPtr_ChangeRow_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PogoZombie>.NativeClassPtr, 100672629);
		PogoZombie.NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PogoZombie>.NativeClassPtr, 100672630);
		PogoZombie.NativeMethodInfoPtr_BaseAnimMove_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PogoZombie>.NativeClassPtr, 100672631);
		PogoZombie.NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PogoZombie>.NativeClassPtr, 100672632);
		PogoZombie.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PogoZombie>.NativeClassPtr, 100672633);
		PogoZombie.NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PogoZombie>.NativeClassPtr, 100672634);
		// The constructor handle is used only by the parameterless constructor, after
		// il2cpp_object_new has allocated the object.
		PogoZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PogoZombie>.NativeClassPtr, 100672635);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or running its native
	/// constructor; the parameterless constructor chains through here after allocating.
	/// </summary>
	public PogoZombie(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Opaque runtime handle for the jumpPos2 field, set once by the static constructor and read by
	/// the property on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_jumpPos2;

	private static readonly IntPtr NativeFieldInfoPtr_range;

	private static readonly IntPtr NativeFieldInfoPtr_pause;

	private static readonly IntPtr NativeFieldInfoPtr_startJump;

	private static readonly IntPtr NativeFieldInfoPtr_wait;

	/// <summary>
	/// Handle passed to il2cpp_object_get_virtual_method by Awake, which maps it to the override
	/// for the object's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	/// <summary>
	/// Handle invoked directly by LandSound, since the method is private and has no override to
	/// resolve.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LandSound_Private_Void_0;

	/// <summary>
	/// Handle resolved virtually by ChangeArmSpirte, whose signature takes one GameObject argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PoloUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_JumpFail_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoseJumper_Public_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeRow_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BaseAnimMove_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked once per object created through the
	/// parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
