/*
 * Wraps the native KirovAirship game class, a Zombie subtype, so managed code can read its fields
 * and call its methods inside the IL2CPP runtime. The static constructor resolves the native
 * class, two field handles and the method handles once, and the members below rely on them. Field
 * properties read and write raw memory at the object pointer plus the field offset the runtime
 * reports. Method wrappers go through il2cpp_runtime_invoke, unbox any result, and rethrow a
 * native exception as a managed one. Virtual members first resolve the override for the object's
 * actual runtime class, while final and private ones invoke their stored handle directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// Instances are thin handles: the state lives in the native object, and this wrapper only carries
/// the pointer handed to the Zombie base.
/// </summary>
public class KirovAirship : Zombie
{
	/// <summary>
	/// Runtime handle for the native existBomb field, set by the static constructor; the field
	/// offset is asked for on every access rather than cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_existBomb;

	public unsafe bool existBomb
	{
		get
		{
			// The address is the native object's base pointer plus the field's byte offset; the
			// NotNull conversion throws for a null wrapper before any memory is touched.
			byte* fieldAddress = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_existBomb);
			// Reads the field as a one-byte bool straight from native memory, with no runtime call
			// or boxing.
			return *(bool*)fieldAddress;
		}
		set
		{
			// Writes go to the same address with no call into native code, so nothing on the
			// native side is told the value changed.
			byte* fieldAddress = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_existBomb);
			*(bool*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Handle for the storage behind CurrentCount, looked up by its exact native field name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__CurrentCount_k__BackingField;

	/// <summary>
	/// Touches that storage directly as a float, bypassing the CurrentCount getter wrapped below.
	/// </summary>
	public unsafe float _CurrentCount_k__BackingField
	{
		get
		{
			// Same base-plus-offset addressing as existBomb, but read as a four-byte float.
			byte* fieldAddress = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentCount_k__BackingField);
			return *(float*)fieldAddress;
		}
		set
		{
			// Writing here changes what the native CurrentCount getter will later return, without
			// going through any native setter.
			byte* fieldAddress = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentCount_k__BackingField);
			*(float*)fieldAddress = value;
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_CrashNeedCount_Public_Virtual_New_get_Single_0;

	public virtual unsafe float CrashNeedCount
	{
		[CallerCount(3), CachedScanResults(RefRangeStart = 124297, RefRangeEnd = 124300, XrefRangeStart = 124297, XrefRangeEnd = 124297, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// The discarded result is only a null check, because the lookup on the next line uses
			// the unchecked conversion.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Picks the override that matches the object's runtime class, so a native subclass's
			// CrashNeedCount runs instead of this class's.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CrashNeedCount_Public_Virtual_New_get_Single_0);
			// The getter takes no arguments, so null stands in for the argument array; the float
			// comes back boxed.
			nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			// A non-zero native exception pointer becomes a managed throw here, before the result
			// is read.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the float payload inside the boxed object, which is
			// then dereferenced.
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_CurrentCount_Public_Virtual_Final_New_get_Single_0;

	public virtual unsafe float CurrentCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native getter is final, so its handle is invoked directly without a virtual
			// lookup.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentCount_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	private static readonly nint NativeMethodInfoPtr_set_CurrentCount_Public_Virtual_Final_New_set_Void_Single_0;
	
	private static readonly nint NativeMethodInfoPtr_OnCrash_Public_Virtual_Final_New_Void_Single_0;
	
	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124311, XrefRangeEnd = 124312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatches through the runtime class's Awake slot; there is no return value, so the
		// invoke result is ignored.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly nint NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;
	
	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124313, XrefRangeEnd = 124318, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same virtual resolve-then-invoke as Awake, for Start.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly nint NativeMethodInfoPtr_PlayMachineSound_Protected_Virtual_New_Void_0;

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124318, XrefRangeEnd = 124327, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void PlayMachineSound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolved virtually as well, so a native subclass's PlayMachineSound is the one that
		// plays.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayMachineSound_Protected_Virtual_New_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly nint NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0;

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124327, XrefRangeEnd = 124335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void PositionUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual dispatch of PositionUpdate on the object's runtime class.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly nint NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;
	
	private static readonly nint NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;
	
	private static readonly nint NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124359, XrefRangeEnd = 124364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual dispatch of FixedUpdate; a native exception thrown during it surfaces on the
		// next line.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly nint NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0;

	[CallerCount(183), CachedScanResults(RefRangeStart = 16432, RefRangeEnd = 16615, XrefRangeStart = 16432, XrefRangeEnd = 16615, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe bool CanAttack(IDamageable target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack holding the native pointer of target, valid only
		// during this call.
		nint* arguments = stackalloc nint[1];
		// The explicit cast throws InvalidCastException when target is a non-null object that is
		// not an Il2CppObjectBase.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0);
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed native bool is read as a single byte.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	private static readonly nint NativeMethodInfoPtr_BombUpdate_Protected_Virtual_New_Void_0;

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124364, XrefRangeEnd = 124402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void BombUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual dispatch of BombUpdate, with no arguments and no result.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BombUpdate_Protected_Virtual_New_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly nint NativeMethodInfoPtr_CreateBomb_Protected_Virtual_New_Void_0;

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124402, XrefRangeEnd = 124437, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void CreateBomb()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual dispatch of CreateBomb; any native exception becomes a managed one below.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateBomb_Protected_Virtual_New_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly nint NativeMethodInfoPtr_ReplaceBomb_Private_Void_0;

	[CallerCount(0)]
	public unsafe void ReplaceBomb()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// ReplaceBomb is private in the native class, so its stored handle is invoked directly
		// with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReplaceBomb_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly nint NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;
	
	private static readonly nint NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CrashEvent_Private_Void_0;

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124456, XrefRangeEnd = 124459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void CrashEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// CrashEvent is likewise private natively and is invoked through its handle without
		// dispatch.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CrashEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a fresh native KirovAirship, wraps it through the pointer constructor, then runs
	/// the native parameterless constructor on it; allocation comes first because the invoke needs
	/// the object pointer.
	/// </summary>
	[CallerCount(2), CachedScanResults(RefRangeStart = 124463, RefRangeEnd = 124465, XrefRangeStart = 124459, XrefRangeEnd = 124463, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe KirovAirship() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		// If the native constructor throws, the exception surfaces here after the native object
		// has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static KirovAirship() {
		// Finds the class in Assembly-CSharp.dll under the empty namespace and stores it where
		// Il2CppClassPointerStore lookups, including the allocating constructor, read it.
		Il2CppClassPointerStore<KirovAirship>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KirovAirship");
		// Runs native class initialization before any handle is fetched or object is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr);
		// Fields are found by name, so each string has to match the native field exactly,
		// including the angle-bracketed backing-field name on the next line.
		NativeFieldInfoPtr_existBomb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, "existBomb");
		NativeFieldInfoPtr__CurrentCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, "<CurrentCount>k__BackingField");
		// Methods are found by metadata token, one token per handle, so pairing a token with the
		// wrong field would send calls to a different native method.
		NativeMethodInfoPtr_get_CrashNeedCount_Public_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, 100672291);
		NativeMethodInfoPtr_get_CurrentCount_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, 100672292);
		NativeMethodInfoPtr_set_CurrentCount_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, 100672293);
		NativeMethodInfoPtr_OnCrash_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, 100672294);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, 100672295);
		NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, 100672296);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, 100672297);
		NativeMethodInfoPtr_PlayMachineSound_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, 100672298);
		NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, 100672299);
		NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, 100672300);
		NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, 100672301);
		NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, 100672302);
		NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, 100672303);
		NativeMethodInfoPtr_BombUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, 100672304);
		NativeMethodInfoPtr_CreateBomb_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, 100672305);
		NativeMethodInfoPtr_ReplaceBomb_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, 100672306);
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, 100672307);
		NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, 100672308);
		NativeMethodInfoPtr_CrashEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, 100672309);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, 100672310);
	}
	
	/// <summary>
	/// Wraps an existing native object without running any native constructor; the allocating
	/// constructor above relies on it to attach the new pointer.
	/// </summary>
	public KirovAirship(IntPtr pointer) : base(pointer) {
	}
}
