/*
 * Exposes a managed handle over a native IL2CPP object of class Jackbox_a, a subclass of Zombie,
 * so managed code can call its behaviour and read or write its fields. The static constructor
 * resolves the native class, its field handles and its method handles once, and every instance
 * member then works through the inherited base.Pointer. Each method wrapper hands that pointer and
 * any packed arguments to il2cpp_runtime_invoke, then rethrows any native exception as a managed
 * one. Each property reads and writes raw memory at the object's address plus a field offset, so
 * the managed side holds no state of its own beyond that pointer.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// An instance either wraps an existing native object through the IntPtr constructor or allocates a
/// new one through the parameterless constructor; in both cases base.Pointer is the address every
/// member below works on.
/// </summary>
public class Jackbox_a : Zombie
{
	/// <summary>
	/// Resolves the override through the native object's class before invoking, so a native
	/// subclass override runs instead of this class's body; the method takes no arguments, hence
	/// the null argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 123576L, XrefRangeEnd = 123577L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// Receives any native exception raised during the call; it must be checked after the
		// invoke.
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Jackbox_a.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), base.Pointer, null, out exception);
		// Turns a pending native exception into a managed throw; without this step a native
		// failure would pass silently and the wrapper would return as if it had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same virtual-dispatch pattern as Awake, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 123577L, XrefRangeEnd = 123583L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Jackbox_a.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the resolved method handle directly with no virtual lookup, so the Jackbox_a
	/// implementation itself runs even when the object is a subclass instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 123583L, XrefRangeEnd = 123587L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LandSound()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(Jackbox_a.NativeMethodInfoPtr_LandSound_Private_Void_0, base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes one argument: the native call expects an array holding one pointer per parameter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 123587L, XrefRangeEnd = 123596L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ChangeArmSpirte(GameObject arm)
	{
		// A one-slot array on the stack holds the argument's native pointer; it only has to live
		// for this call, because il2cpp_runtime_invoke reads it before returning.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(arm);
		IntPtr exception;
		// The cast to void** matches the parameter array type that il2cpp_runtime_invoke takes.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Jackbox_a.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), base.Pointer, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual dispatch like Awake, but this wrapper returns a value taken from the native result.
	/// </summary>
	[CallerCount(0)]
	public unsafe override bool CanAttack(IDamageable target)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Jackbox_a.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0), base.Pointer, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native runtime returns the bool result boxed as an object; il2cpp_object_unbox gives
		// a pointer to its payload, which is read as a bool. This line is reached only when the
		// exception check above did not throw.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Virtual dispatch with no arguments, like Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 123596L, XrefRangeEnd = 123598L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FixedUpdate()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Jackbox_a.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct call with no virtual lookup, like LandSound.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 123614L, RefRangeEnd = 123615L, XrefRangeStart = 123598L, XrefRangeEnd = 123614L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PoloUpdate()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(Jackbox_a.NativeMethodInfoPtr_PoloUpdate_Private_Void_0, base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual dispatch with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 123615L, XrefRangeEnd = 123617L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void LoseHeadEvent()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Jackbox_a.NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0), base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct call with no virtual lookup, so the Jackbox_a body runs even on a subclass instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 123617L, XrefRangeEnd = 123648L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void JumpFail()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(Jackbox_a.NativeMethodInfoPtr_JumpFail_Private_Void_0, base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Declared virtual on the managed side, so a managed subclass may override it; the native call
	/// itself still resolves the override on the native object's class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 123648L, XrefRangeEnd = 123656L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void LoseJumper()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Jackbox_a.NativeMethodInfoPtr_LoseJumper_Public_Virtual_New_Void_0), base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual dispatch with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 123656L, XrefRangeEnd = 123657L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAnimatorMove()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Jackbox_a.NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0), base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual dispatch with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 123661L, RefRangeEnd = 123663L, XrefRangeStart = 123657L, XrefRangeEnd = 123661L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void PositionUpdate()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Jackbox_a.NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0), base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual dispatch with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FirstArmorBroken()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Jackbox_a.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Reads the Vector2 straight from native object memory at the field's offset, which is queried
	/// on every access rather than cached. The getter returns a copy, so changing the returned
	/// Vector2 leaves the object untouched until it is assigned back through the setter.
	/// </summary>
	public unsafe Vector2 jumpPos2
	{
		get
		{
			return *(Vector2*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(Jackbox_a.NativeFieldInfoPtr_jumpPos2));
		}
		set
		{
			*(Vector2*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(Jackbox_a.NativeFieldInfoPtr_jumpPos2)) = value;
		}
	}

	/// <summary>
	/// Same raw-memory pattern as jumpPos2; the setter stores both components in one struct write.
	/// </summary>
	public unsafe Vector2 range
	{
		get
		{
			return *(Vector2*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(Jackbox_a.NativeFieldInfoPtr_range));
		}
		set
		{
			*(Vector2*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(Jackbox_a.NativeFieldInfoPtr_range)) = value;
		}
	}

	/// <summary>
	/// Read and written as a single bool in place, with no change notification to native code.
	/// </summary>
	public unsafe bool pause
	{
		get
		{
			return *(bool*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(Jackbox_a.NativeFieldInfoPtr_pause));
		}
		set
		{
			*(bool*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(Jackbox_a.NativeFieldInfoPtr_pause)) = value;
		}
	}

	/// <summary>
	/// Same in-place bool access as pause.
	/// </summary>
	public unsafe bool startJump
	{
		get
		{
			return *(bool*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(Jackbox_a.NativeFieldInfoPtr_startJump));
		}
		set
		{
			*(bool*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(Jackbox_a.NativeFieldInfoPtr_startJump)) = value;
		}
	}

	/// <summary>
	/// The setter stores any int as is; no range check applies on either side.
	/// </summary>
	public unsafe int wait
	{
		get
		{
			return *(int*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(Jackbox_a.NativeFieldInfoPtr_wait));
		}
		set
		{
			*(int*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(Jackbox_a.NativeFieldInfoPtr_wait)) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the pointer must
	/// address a Jackbox_a instance or a subclass, because the field offsets and method handles
	/// assume that class.
	/// </summary>
	public Jackbox_a(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// First allocates a fresh native object of the resolved class, then runs the native
	/// parameterless constructor on it. This order is needed because the constructor runs on the
	/// memory that base.Pointer refers to.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 123665L, XrefRangeEnd = 123669L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Jackbox_a() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(Jackbox_a.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before any member of the class is used. The class pointer must be fetched and
	/// initialised first, because every field and method lookup below takes it as its first
	/// argument.
	/// </summary>
	static Jackbox_a()
	{
		Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Jackbox_a");
		// Runs the native class's static initialisation so its static state is ready before any
		// instance call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr);
		// Fields are looked up by their native names; a name that no longer matches the native
		// class would break the property that uses it.
		Jackbox_a.NativeFieldInfoPtr_jumpPos2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, "jumpPos2");
		Jackbox_a.NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, "range");
		Jackbox_a.NativeFieldInfoPtr_pause = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, "pause");
		Jackbox_a.NativeFieldInfoPtr_startJump = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, "startJump");
		Jackbox_a.NativeFieldInfoPtr_wait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, "wait");
		// Methods are resolved by metadata token rather than by name, which also tells overloads
		// apart; these tokens must match the assembly that is actually loaded.
		Jackbox_a.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, 100672215);
		Jackbox_a.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, 100672216);
		Jackbox_a.NativeMethodInfoPtr_LandSound_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, 100672217);
		Jackbox_a.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, 100672218);
		Jackbox_a.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, 100672219);
		Jackbox_a.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, 100672220);
		Jackbox_a.NativeMethodInfoPtr_PoloUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, 100672221);
		Jackbox_a.NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, 100672222);
		Jackbox_a.NativeMethodInfoPtr_JumpFail_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, 100672223);
		Jackbox_a.NativeMethodInfoPtr_LoseJumper_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, 100672224);
		Jackbox_a.NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, 100672225);
		Jackbox_a.NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, 100672226);
		Jackbox_a.NativeMethodInfoPtr_ChangeRow_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, 100672227);
		Jackbox_a.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, 100672228);
		Jackbox_a.NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, 100672229);
		Jackbox_a.NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, 100672230);
		Jackbox_a.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, 100672231);
		Jackbox_a.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, 100672232);
	}

	/// <summary>
	/// Native field handles, set once in the static constructor; the properties use them to look up
	/// byte offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_jumpPos2;

	private static readonly IntPtr NativeFieldInfoPtr_range;

	private static readonly IntPtr NativeFieldInfoPtr_pause;

	private static readonly IntPtr NativeFieldInfoPtr_startJump;

	private static readonly IntPtr NativeFieldInfoPtr_wait;

	/// <summary>
	/// Native method handles, each passed to il2cpp_runtime_invoke either directly or after virtual
	/// resolution.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LandSound_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PoloUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_JumpFail_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoseJumper_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeRow_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;

	/// <summary>
	/// Handle of the native parameterless constructor, invoked only by the parameterless managed
	/// constructor after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
