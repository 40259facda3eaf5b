/*
 * Wraps a native UltimateJalapeno plant object so managed code can read and write its count value
 * and call its lifecycle, death, recovery and text methods in native code. The static constructor
 * must run before any member is used. It resolves the native class, initializes it and caches the
 * field and method handles. Most methods look up the override for the object's actual class before
 * invoking, so native subclasses keep their own behaviour. OnZombieDeath, the string helper and
 * the constructor instead call their stored handle directly. Every call rethrows native exceptions
 * as managed ones.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

public class UltimateJalapeno : Plant
{
	/// <summary>
	/// Stays zero until the static constructor fills it. The count accessors pass it to the runtime
	/// on each access to get the field's byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_count;
	/// <summary>
	/// Handles for the native methods, each set once in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_LimCount_Protected_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_GetEnergy_Protected_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;
	private static readonly nint NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;
	private static readonly nint NativeMethodInfoPtr_OnDeath_Public_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_RecoverAll_Public_Virtual_New_Void_Plant_0;
	private static readonly nint NativeMethodInfoPtr_OnZombieDeath_Protected_Void_Object_0;
	private static readonly nint NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__OnAfterInitText_b__10_0_Private_String_0;

	public unsafe int count
	{
		get
		{
			int result = default(int);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads a 32-bit int at the native object address plus the field offset. For an offset
			// of 32, that is the four bytes from object+32 to object+35. The discarded call above
			// throws when the wrapper has no native object.
			result = *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateJalapeno.NativeFieldInfoPtr_count));
			return result;
		}
		// Stores the new value directly in native memory. No native method runs and no bounds are
		// checked, so any int, including negatives, is written as given.
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateJalapeno.NativeFieldInfoPtr_count)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93165, XrefRangeEnd = 93166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Resolves the override for the object's runtime class before invoking, so a native
		// subclass's Awake runs in its place. Arguments are null because the method takes none.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateJalapeno.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a nonzero exc into a managed exception. Without this step a native failure would
		// leave the caller unaware.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93166, XrefRangeEnd = 93167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Dispatched the same way as Awake, through the object's runtime class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateJalapeno.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Declared virtual rather than override, so it opens its own slot in the managed wrapper. A
	/// managed subclass overriding it replaces only the wrapper, while the call inside still
	/// dispatches on the native runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93167, XrefRangeEnd = 93185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void LimCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateJalapeno.NativeMethodInfoPtr_LimCount_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Like LimCount, this opens a new virtual slot in the wrapper, and native dispatch still picks
	/// the runtime class's override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93195, XrefRangeEnd = 93199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnDeath()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateJalapeno.NativeMethodInfoPtr_OnDeath_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Like OnDeath, this opens its own wrapper slot and dispatches on the native runtime class. It
	/// passes one object argument, _plant.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93199, XrefRangeEnd = 93232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void RecoverAll(Plant _plant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This is the argument block for the runtime, with one slot for each parameter. For an
		// object parameter, the slot holds that object's native pointer.
		nint* value = stackalloc nint[1];
		// Uses the plain pointer conversion rather than the NotNull form, so a null _plant is not
		// rejected at this point.
		value[0] = IL2CPP.Il2CppObjectBaseToPtr(_plant);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateJalapeno.NativeMethodInfoPtr_RecoverAll_Public_Virtual_New_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93232, XrefRangeEnd = 93239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnZombieDeath(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument block holding the native pointer of value, built the same way as in
		// RecoverAll.
		nint* ptr = stackalloc nint[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The stored handle is invoked directly with no virtual lookup. This class's native body
		// runs even when the object is a subclass instance.
		IL2CPP.il2cpp_runtime_invoke(UltimateJalapeno.NativeMethodInfoPtr_OnZombieDeath_Protected_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93239, XrefRangeEnd = 93246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAfterInitText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Virtual dispatch with no arguments, resolved against the object's actual native class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateJalapeno.NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class, then runs its native parameterless constructor
	/// on it.
	/// </summary>
	[CallerCount(143)]
	[CachedScanResults(RefRangeStart = 58493, RefRangeEnd = 58636, XrefRangeStart = 58493, XrefRangeEnd = 58636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimateJalapeno()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateJalapeno>.NativeClassPtr))
	{
		// Runs only after allocation in the chained constructor has given this wrapper a native
		// pointer. The constructor handle is invoked directly with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(UltimateJalapeno.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public UltimateJalapeno(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93246, XrefRangeEnd = 93252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string _OnAfterInitText_b__10_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A direct call that returns a native string pointer, which the next lines convert to a
		// managed string after the exception check.
		nint labelId = IL2CPP.il2cpp_runtime_invoke(UltimateJalapeno.NativeMethodInfoPtr__OnAfterInitText_b__10_0_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(labelId);
	}

	static UltimateJalapeno()
	{
		// The class is found by assembly, empty namespace and name. It is stored first because
		// every lookup below reads it.
		Il2CppClassPointerStore<UltimateJalapeno>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateJalapeno");
		// Runs the native class initializer before any handle is fetched or any member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateJalapeno>.NativeClassPtr);
		// Field handle looked up by name; the count accessors turn it into a byte offset on each
		// access.
		UltimateJalapeno.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateJalapeno>.NativeClassPtr, "count");
		// Each method handle is looked up within the class by its metadata token rather than by
		// name.
		UltimateJalapeno.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJalapeno>.NativeClassPtr, 100669179);
		UltimateJalapeno.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJalapeno>.NativeClassPtr, 100669180);
		UltimateJalapeno.NativeMethodInfoPtr_LimCount_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJalapeno>.NativeClassPtr, 100669181);
		UltimateJalapeno.NativeMethodInfoPtr_GetEnergy_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJalapeno>.NativeClassPtr, 100669182);
		UltimateJalapeno.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJalapeno>.NativeClassPtr, 100669183);
		UltimateJalapeno.NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJalapeno>.NativeClassPtr, 100669184);
		UltimateJalapeno.NativeMethodInfoPtr_OnDeath_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJalapeno>.NativeClassPtr, 100669185);
		UltimateJalapeno.NativeMethodInfoPtr_RecoverAll_Public_Virtual_New_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJalapeno>.NativeClassPtr, 100669186);
		UltimateJalapeno.NativeMethodInfoPtr_OnZombieDeath_Protected_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJalapeno>.NativeClassPtr, 100669187);
		UltimateJalapeno.NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJalapeno>.NativeClassPtr, 100669188);
		UltimateJalapeno.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJalapeno>.NativeClassPtr, 100669189);
		UltimateJalapeno.NativeMethodInfoPtr__OnAfterInitText_b__10_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJalapeno>.NativeClassPtr, 100669190);
	}
}
