/*
 * Exposes a native UltimateHugeNut object, a WallNut subclass that lives in the IL2CPP runtime, to
 * managed code. The static constructor finds the native class in Assembly-CSharp.dll and caches
 * handles to its fields and methods. The properties and methods then use those handles: they read
 * or write fields at their runtime offsets, or call native methods through il2cpp_runtime_invoke
 * and rethrow any native exception. Overridable members first find the override on the actual
 * object, while private ones call their cached handle directly. Two nested types wrap further
 * native types: one holds a shared instance and two cached Plant predicates, the other is an
 * asynchronous state machine with state, builder and awaiter fields.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Instances are thin handles: each wrapper holds a pointer to a native object, and all state stays
/// in native memory, so two wrappers over one pointer see the same data.
/// </summary>
public class UltimateHugeNut : WallNut
{
	/// <summary>
	/// Native field handles: they are set once in the static constructor and turned into byte
	/// offsets on every access, so a field renamed on the native side makes its lookup fail when
	/// the class is first used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cd;

	private static readonly IntPtr NativeFieldInfoPtr_temperMultiplier;

	private static readonly IntPtr NativeFieldInfoPtr_tempNeedCount;

	private static readonly IntPtr NativeFieldInfoPtr_ObsidianPlants;

	/// <summary>
	/// Native method handles, looked up by metadata token rather than by name, so the tokens must
	/// match the loaded Assembly-CSharp.dll exactly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMultiplier_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_InfluenceByJalapeno_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnZombieTakeDamage_Private_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPlantTakeDamage_Private_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPlantRecover_Private_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnergy_Private_Void_Int32_Vector2_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryUseEnergy_Private_Boolean_Vector2_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateTemp_Private_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TemperDamage_Private_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValue_Private_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ObsidianTypes_Private_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnAfterInitText_b__26_0_Private_String_0;

	/// <summary>
	/// Overrides the WallNut property by dispatching into native code, so the value comes from
	/// whichever native override the object's runtime class defines.
	/// </summary>
	public unsafe override int LimDamage
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call runs only for its non-null check on this before
			// any native work.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Resolves the override for this object's actual class, so a native subclass of
			// UltimateHugeNut gets its own getter rather than this class's.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateHugeNut.NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0);
			// A null argument array means the getter takes no parameters; any native exception
			// comes back through the out parameter rather than being thrown.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Native methods that return a value type hand back a boxed object, so the int is read
			// from the box's data pointer.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Reads and writes a native float directly at this object's address plus the field offset,
	/// with no native call; a set is visible at once to native code.
	/// </summary>
	public unsafe float cd
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateHugeNut.NativeFieldInfoPtr_cd));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateHugeNut.NativeFieldInfoPtr_cd)) = value;
		}
	}

	/// <summary>
	/// Same direct offset access as cd, for the temperMultiplier float.
	/// </summary>
	public unsafe float temperMultiplier
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateHugeNut.NativeFieldInfoPtr_temperMultiplier));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateHugeNut.NativeFieldInfoPtr_temperMultiplier)) = value;
		}
	}

	/// <summary>
	/// Static and read-only here: the runtime copies the stored int into a local, because static
	/// fields live in class storage, not at an offset from an instance.
	/// </summary>
	public static unsafe int tempNeedCount
	{
		get
		{
			int count;
			// The runtime writes the field's bytes into count, so count must be an int-sized
			// buffer.
			IL2CPP.il2cpp_field_static_get_value(UltimateHugeNut.NativeFieldInfoPtr_tempNeedCount, (void*)(&count));
			return count;
		}
	}

	/// <summary>
	/// Static reference field holding a native HashSet of PlantType; the setter replaces the whole
	/// set for every instance of the class at once.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.HashSet<PlantType> ObsidianPlants
	{
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(UltimateHugeNut.NativeFieldInfoPtr_ObsidianPlants, (void*)(&pointer));
			// A zero pointer means the native field is unset and maps to null; otherwise the
			// object pool returns a managed wrapper for that native pointer.
			return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<PlantType>>(pointer) : null;
		}
		set
		{
			// Stores the native pointer of value, so the field refers to the same native set the
			// caller's wrapper points to.
			IL2CPP.il2cpp_field_static_set_value(UltimateHugeNut.NativeFieldInfoPtr_ObsidianPlants, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Private native getter called non-virtually: its cached handle is invoked as is, with no
	/// lookup of an override.
	/// </summary>
	public unsafe int TemperDamage
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 92317, RefRangeEnd = 92318, XrefRangeStart = 92276, XrefRangeEnd = 92317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The boxed int result is unboxed the same way as in LimDamage.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UltimateHugeNut.NativeMethodInfoPtr_get_TemperDamage_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Another private, non-virtual native getter; it follows the same invoke, rethrow and unbox
	/// steps as TemperDamage.
	/// </summary>
	public unsafe int ObsidianTypes
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92320, XrefRangeEnd = 92342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UltimateHugeNut.NativeMethodInfoPtr_get_ObsidianTypes_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Runs once before first use of the class. Every lookup below depends on the class pointer, so
	/// its assignment must stay first.
	/// </summary>
	static UltimateHugeNut()
	{
		Il2CppClassPointerStore<UltimateHugeNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateHugeNut");
		// Initializes the native class, including its own static fields, before tempNeedCount or
		// ObsidianPlants can be read through the handles that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateHugeNut>.NativeClassPtr);
		// Field handles are found by their native names, which must match exactly, including case.
		UltimateHugeNut.NativeFieldInfoPtr_cd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateHugeNut>.NativeClassPtr, "cd");
		UltimateHugeNut.NativeFieldInfoPtr_temperMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateHugeNut>.NativeClassPtr, "temperMultiplier");
		UltimateHugeNut.NativeFieldInfoPtr_tempNeedCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateHugeNut>.NativeClassPtr, "tempNeedCount");
		UltimateHugeNut.NativeFieldInfoPtr_ObsidianPlants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateHugeNut>.NativeClassPtr, "ObsidianPlants");
		// Method handles are found by token; each token below is paired with the wrapper member
		// named in its field.
		UltimateHugeNut.NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHugeNut>.NativeClassPtr, 100669085);
		UltimateHugeNut.NativeMethodInfoPtr_GetMultiplier_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHugeNut>.NativeClassPtr, 100669086);
		UltimateHugeNut.NativeMethodInfoPtr_InfluenceByJalapeno_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHugeNut>.NativeClassPtr, 100669087);
		UltimateHugeNut.NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHugeNut>.NativeClassPtr, 100669088);
		UltimateHugeNut.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHugeNut>.NativeClassPtr, 100669089);
		UltimateHugeNut.NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHugeNut>.NativeClassPtr, 100669090);
		UltimateHugeNut.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHugeNut>.NativeClassPtr, 100669091);
		UltimateHugeNut.NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHugeNut>.NativeClassPtr, 100669092);
		UltimateHugeNut.NativeMethodInfoPtr_OnZombieTakeDamage_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHugeNut>.NativeClassPtr, 100669093);
		UltimateHugeNut.NativeMethodInfoPtr_OnPlantTakeDamage_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHugeNut>.NativeClassPtr, 100669094);
		UltimateHugeNut.NativeMethodInfoPtr_OnPlantRecover_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHugeNut>.NativeClassPtr, 100669095);
		UltimateHugeNut.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHugeNut>.NativeClassPtr, 100669096);
		UltimateHugeNut.NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHugeNut>.NativeClassPtr, 100669097);
		UltimateHugeNut.NativeMethodInfoPtr_GetEnergy_Private_Void_Int32_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHugeNut>.NativeClassPtr, 100669098);
		UltimateHugeNut.NativeMethodInfoPtr_TryUseEnergy_Private_Boolean_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHugeNut>.NativeClassPtr, 100669099);
		UltimateHugeNut.NativeMethodInfoPtr_CreateTemp_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHugeNut>.NativeClassPtr, 100669100);
		UltimateHugeNut.NativeMethodInfoPtr_get_TemperDamage_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHugeNut>.NativeClassPtr, 100669101);
		UltimateHugeNut.NativeMethodInfoPtr_GetValue_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHugeNut>.NativeClassPtr, 100669102);
		UltimateHugeNut.NativeMethodInfoPtr_get_ObsidianTypes_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHugeNut>.NativeClassPtr, 100669103);
		UltimateHugeNut.NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHugeNut>.NativeClassPtr, 100669104);
		UltimateHugeNut.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHugeNut>.NativeClassPtr, 100669105);
		UltimateHugeNut.NativeMethodInfoPtr__OnAfterInitText_b__26_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHugeNut>.NativeClassPtr, 100669107);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the object pool uses
	/// this when it builds wrappers for pointers such as ObsidianPlants or __4__this.
	/// </summary>
	public UltimateHugeNut(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Creates a new native object: the base call allocates it, and then the body runs the native
	/// instance constructor on it, so the object is initialized before the wrapper is used.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92349, XrefRangeEnd = 92350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimateHugeNut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateHugeNut>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// The native constructor takes no arguments, hence the null argument array; a failure in
		// it is rethrown below as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(UltimateHugeNut.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Shared path for the parameterless void overrides: it finds the override on the runtime
	/// class, calls it, and drops the return value.
	/// </summary>
	private unsafe void InvokeVirtual(IntPtr methodInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The virtual lookup must come before the invoke; calling methodInfo directly would skip
		// any override in a native subclass.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Shared path for the private one-argument handlers: it calls methodInfo directly, with no
	/// override lookup, because private native methods cannot be overridden.
	/// </summary>
	private unsafe void InvokeWithObject(IntPtr methodInfo, Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The argument array lives on the stack and holds one slot, matching the single object
		// parameter.
		IntPtr* args = stackalloc IntPtr[1];
		// The native method receives the raw pointer behind obj, not the managed wrapper.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92121, XrefRangeEnd = 92122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void InfluenceByJalapeno()
	{
		// Forwards to the native override through virtual dispatch; all game behaviour for this
		// hook lives on the native side.
		InvokeVirtual(UltimateHugeNut.NativeMethodInfoPtr_InfluenceByJalapeno_Public_Virtual_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void InfluenceByIceShroom()
	{
		// Same virtual forwarding as InfluenceByJalapeno.
		InvokeVirtual(UltimateHugeNut.NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92122, XrefRangeEnd = 92123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void Awake()
	{
		// Lifecycle hooks such as Awake, OnFixedUpdate and Start forward the same way, so calling
		// one from managed code runs the native body at once, outside the engine's own call
		// schedule.
		InvokeVirtual(UltimateHugeNut.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92123, XrefRangeEnd = 92125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnFixedUpdate()
	{
		InvokeVirtual(UltimateHugeNut.NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92125, XrefRangeEnd = 92148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void Start()
	{
		InvokeVirtual(UltimateHugeNut.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92170, XrefRangeEnd = 92186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnZombieTakeDamage(Il2CppSystem.Object obj)
	{
		// Forwards obj unchanged to the native handler. The parameter is untyped, so the caller
		// must pass whatever object type the native method expects.
		InvokeWithObject(UltimateHugeNut.NativeMethodInfoPtr_OnZombieTakeDamage_Private_Void_Object_0, obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92186, XrefRangeEnd = 92230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnPlantTakeDamage(Il2CppSystem.Object obj)
	{
		// Same direct forwarding as OnZombieTakeDamage, to the plant damage handler.
		InvokeWithObject(UltimateHugeNut.NativeMethodInfoPtr_OnPlantTakeDamage_Private_Void_Object_0, obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92230, XrefRangeEnd = 92246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnPlantRecover(Il2CppSystem.Object obj)
	{
		// Same direct forwarding, to the plant recover handler.
		InvokeWithObject(UltimateHugeNut.NativeMethodInfoPtr_OnPlantRecover_Private_Void_Object_0, obj);
	}

	[CallerCount(0)]
	public override void AttributeEvent()
	{
		// Forwards through virtual dispatch like the other overrides.
		InvokeVirtual(UltimateHugeNut.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0);
	}

	[CallerCount(13953)]
	[CachedScanResults(RefRangeStart = 2406, RefRangeEnd = 16359, XrefRangeStart = 2406, XrefRangeEnd = 16359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void ReplaceSprite()
	{
		// Forwards to the native override so the runtime class's version runs.
		InvokeVirtual(UltimateHugeNut.NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92342, XrefRangeEnd = 92349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnAfterInitText()
	{
		// Virtual forwarding to the native OnAfterInitText override.
		InvokeVirtual(UltimateHugeNut.NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0);
	}

	/// <summary>
	/// Calls a private native method that returns a string and converts the result to a managed
	/// string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92350, XrefRangeEnd = 92356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string _OnAfterInitText_b__26_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Called non-virtually with no arguments; the result is a native string pointer, not a
		// boxed value.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UltimateHugeNut.NativeMethodInfoPtr__OnAfterInitText_b__26_0_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Converts the native string into a new managed string, so later changes on the native
		// side do not show through it.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c". Its static fields hold one shared instance and two
	/// cached Func&lt;Plant, bool&gt; delegates, and its two instance methods forward Plant tests
	/// to native code.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UltimateHugeNut/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__21_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__24_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_TemperDamage_b__21_0_Internal_Boolean_Plant_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_ObsidianTypes_b__24_0_Internal_Boolean_Plant_0;

		/// <summary>
		/// The nested type is found through the outer class pointer, which is one reason
		/// UltimateHugeNut's static constructor must finish first.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<UltimateHugeNut.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateHugeNut>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateHugeNut.__c>.NativeClassPtr);
			UltimateHugeNut.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateHugeNut.__c>.NativeClassPtr, "<>9");
			UltimateHugeNut.__c.NativeFieldInfoPtr___9__21_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateHugeNut.__c>.NativeClassPtr, "<>9__21_0");
			UltimateHugeNut.__c.NativeFieldInfoPtr___9__24_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateHugeNut.__c>.NativeClassPtr, "<>9__24_0");
			UltimateHugeNut.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHugeNut.__c>.NativeClassPtr, 100669109);
			UltimateHugeNut.__c.NativeMethodInfoPtr__get_TemperDamage_b__21_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHugeNut.__c>.NativeClassPtr, 100669110);
			UltimateHugeNut.__c.NativeMethodInfoPtr__get_ObsidianTypes_b__24_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHugeNut.__c>.NativeClassPtr, 100669111);
		}

		/// <summary>
		/// The shared instance stored in the native static field; zero maps to null, as with
		/// ObsidianPlants.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(UltimateHugeNut.__c.NativeFieldInfoPtr___9, (void*)(&pointer));
				return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<__c>(pointer) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UltimateHugeNut.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A cached native Func&lt;Plant, bool&gt;; reading it gives null until native code has
		/// stored a delegate, and setting it replaces the cached delegate for all callers.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Plant, bool> __9__21_0
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(UltimateHugeNut.__c.NativeFieldInfoPtr___9__21_0, (void*)(&pointer));
				return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(pointer) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UltimateHugeNut.__c.NativeFieldInfoPtr___9__21_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second cached Func&lt;Plant, bool&gt;, accessed the same way as __9__21_0.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Plant, bool> __9__24_0
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(UltimateHugeNut.__c.NativeFieldInfoPtr___9__24_0, (void*)(&pointer));
				return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(pointer) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UltimateHugeNut.__c.NativeFieldInfoPtr___9__24_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native instance without running its native constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance and runs its native constructor, in the same two steps
		/// as the outer class's parameterless constructor.
		/// </summary>
		[CallerCount(2032)]
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UltimateHugeNut.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Shared path for the two predicate methods: it passes p's native pointer as the only
		/// argument and reads back a boxed bool.
		/// </summary>
		private unsafe bool InvokePredicate(IntPtr methodInfo, Plant p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// One stack slot for the Plant argument, matching the predicates' single parameter.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The bool arrives boxed, so it is read from the box's data; a native exception has
			// already been rethrown by this point.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Native predicate whose name carries the TemperDamage getter's name; the test it makes on
		/// p is defined entirely in native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92081, XrefRangeEnd = 92089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public bool _get_TemperDamage_b__21_0(Plant p)
		{
			return InvokePredicate(UltimateHugeNut.__c.NativeMethodInfoPtr__get_TemperDamage_b__21_0_Internal_Boolean_Plant_0, p);
		}

		/// <summary>
		/// Native predicate whose name carries the ObsidianTypes getter's name; it is forwarded the
		/// same way through InvokePredicate.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92089, XrefRangeEnd = 92097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public bool _get_ObsidianTypes_b__24_0(Plant p)
		{
			return InvokePredicate(UltimateHugeNut.__c.NativeMethodInfoPtr__get_ObsidianTypes_b__24_0_Internal_Boolean_Plant_0, p);
		}
	}

	/// <summary>
	/// Wraps a native asynchronous state machine, a value type that implements IAsyncStateMachine.
	/// Its fields hold the current state, an AsyncVoidMethodBuilder, the owning UltimateHugeNut, a
	/// float value and a UniTask awaiter. The wrapper points at a boxed copy, so its fields are
	/// read at offsets inside that box.
	/// </summary>
	[ObfuscatedName("UltimateHugeNut/<GetMultiplier>d__5")]
	public sealed class _GetMultiplier_d__5 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_value;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resolved as a nested type of UltimateHugeNut, so it relies on the outer class pointer
		/// being set first.
		/// </summary>
		static _GetMultiplier_d__5()
		{
			Il2CppClassPointerStore<UltimateHugeNut._GetMultiplier_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateHugeNut>.NativeClassPtr, "<GetMultiplier>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateHugeNut._GetMultiplier_d__5>.NativeClassPtr);
			UltimateHugeNut._GetMultiplier_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateHugeNut._GetMultiplier_d__5>.NativeClassPtr, "<>1__state");
			UltimateHugeNut._GetMultiplier_d__5.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateHugeNut._GetMultiplier_d__5>.NativeClassPtr, "<>t__builder");
			UltimateHugeNut._GetMultiplier_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateHugeNut._GetMultiplier_d__5>.NativeClassPtr, "<>4__this");
			UltimateHugeNut._GetMultiplier_d__5.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateHugeNut._GetMultiplier_d__5>.NativeClassPtr, "value");
			UltimateHugeNut._GetMultiplier_d__5.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateHugeNut._GetMultiplier_d__5>.NativeClassPtr, "<>u__1");
			UltimateHugeNut._GetMultiplier_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHugeNut._GetMultiplier_d__5>.NativeClassPtr, 100669112);
			UltimateHugeNut._GetMultiplier_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHugeNut._GetMultiplier_d__5>.NativeClassPtr, 100669113);
		}

		/// <summary>
		/// The state machine's current state as an int, read and written in place inside the boxed
		/// value.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateHugeNut._GetMultiplier_d__5.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateHugeNut._GetMultiplier_d__5.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Read-only: il2cpp_value_box boxes the builder struct found at the field's address into a
		/// new object, so changes made through the returned wrapper do not reach this field.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				// Computes the field's address inside the boxed state machine; this address is the
				// source that gets boxed.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateHugeNut._GetMultiplier_d__5.NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// Reference to the owning UltimateHugeNut stored inside the state machine.
		/// </summary>
		public unsafe UltimateHugeNut __4__this
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateHugeNut._GetMultiplier_d__5.NativeFieldInfoPtr___4__this));
				// The field holds a raw object pointer, which is read directly and mapped to null
				// when zero.
				IntPtr pointer = *(IntPtr*)fieldAddress;
				return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<UltimateHugeNut>(pointer) : null;
			}
			set
			{
				IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new reference through the GC write barrier so the collector sees it;
				// a plain pointer store would skip the barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr)((byte*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(UltimateHugeNut._GetMultiplier_d__5.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The float parameter captured by the state machine, accessed directly at its offset.
		/// </summary>
		public unsafe float value
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateHugeNut._GetMultiplier_d__5.NativeFieldInfoPtr_value));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateHugeNut._GetMultiplier_d__5.NativeFieldInfoPtr_value)) = value;
			}
		}

		/// <summary>
		/// Read-only snapshot of the UniTask awaiter, boxed from the field in the same way as the
		/// builder.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateHugeNut._GetMultiplier_d__5.NativeFieldInfoPtr___u__1));
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// Wraps an existing boxed state machine given by its native pointer.
		/// </summary>
		public _GetMultiplier_d__5(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a boxed value with il2cpp_object_new and runs no native constructor, so the
		/// fields start at their zero defaults.
		/// </summary>
		public _GetMultiplier_d__5() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateHugeNut._GetMultiplier_d__5>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Advances the native state machine by one step, which resumes it after its last await or
		/// starts it from its initial state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92097, XrefRangeEnd = 92113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Native methods on a value type expect a pointer to the struct data, so the box is
			// unboxed before the call instead of passing the object itself.
			IL2CPP.il2cpp_runtime_invoke(UltimateHugeNut._GetMultiplier_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards the given state machine to the native SetStateMachine.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Like MoveNext, this passes the unboxed data pointer as the target, with the
			// stateMachine pointer as the one argument.
			IL2CPP.il2cpp_runtime_invoke(UltimateHugeNut._GetMultiplier_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
