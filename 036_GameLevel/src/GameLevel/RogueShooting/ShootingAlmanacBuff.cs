/*
 * Wraps a native runtime object that carries eight values for one buff entry: an id, a plant type,
 * a title, a description, a quality, a maximum count, a condition string and a passive flag. The
 * static constructor resolves the native class once and stores handles for eight fields and nine
 * methods, and every other member depends on those handles being set first. The public read-only
 * properties call native getter methods through il2cpp_runtime_invoke. The underscore-named
 * properties instead read and write the object's memory directly at field offsets. The
 * eight-argument constructor allocates a native object and runs the native constructor on it, so
 * the values live in native memory rather than in managed state.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UI;

namespace GameLevel.RogueShooting;

public sealed class ShootingAlmanacBuff : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle, set once in the static constructor; each underscore property turns its
	/// handle into a byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Id_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__RelatedPlantType_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Title_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Description_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Quality_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__MaxCount_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Condition_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Passive_k__BackingField;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching public getter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_RelatedPlantType_Public_get_PlantType_0;

	private static readonly nint NativeMethodInfoPtr_get_Title_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Description_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Quality_Public_get_Quality_0;

	private static readonly nint NativeMethodInfoPtr_get_MaxCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Condition_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Passive_Public_get_Boolean_0;

	/// <summary>
	/// Used only by the eight-argument constructor below; its name lists the parameter types in the
	/// order the argument array must follow.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_String_PlantType_String_String_Quality_Int32_String_Boolean_0;

	public unsafe string Id
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 9, XrefRangeStart = 0, XrefRangeEnd = 9, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks the wrapper's native pointer up front and discards the result; the same call
			// is repeated below to supply the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The argument pointer is null because the getter takes no parameters; a native
			// exception is reported through the out value rather than thrown.
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Turns a nonzero exception pointer into a managed throw, so a failed call's return
			// value never reaches the string conversion.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns a native string pointer, which is copied into a managed
			// string here.
			return IL2CPP.Il2CppStringToManaged(returnValue);
		}
	}

	public unsafe PlantType RelatedPlantType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RelatedPlantType_Public_get_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Value-type results come back boxed, so the enum is read straight out of the box's
			// payload after unboxing.
			return *(PlantType*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	public unsafe string Title
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 96229, RefRangeEnd = 96233, XrefRangeStart = 96229, XrefRangeEnd = 96233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(returnValue);
		}
	}

	public unsafe string Description
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 96234, RefRangeEnd = 96237, XrefRangeStart = 96234, XrefRangeEnd = 96237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(returnValue);
		}
	}

	public unsafe global::UI.Quality Quality
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 96238, RefRangeEnd = 96239, XrefRangeStart = 96238, XrefRangeEnd = 96239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Quality_Public_get_Quality_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same boxed-result path as the plant type getter: unbox, then read the enum from the
			// payload.
			return *(global::UI.Quality*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	public unsafe int MaxCount
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 276161, RefRangeEnd = 276162, XrefRangeStart = 276161, XrefRangeEnd = 276161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The int result is boxed by the runtime invoke and read back through the unboxed
			// pointer.
			return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	public unsafe string Condition
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 210416, RefRangeEnd = 210423, XrefRangeStart = 210416, XrefRangeEnd = 210423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Condition_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(returnValue);
		}
	}

	public unsafe bool Passive
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Passive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The bool result is likewise unboxed before it is read.
			return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	static ShootingAlmanacBuff()
	{
		// Looks up the native class by assembly, namespace and class name; every field and method
		// handle below is resolved from this pointer, so this step has to come first.
		Il2CppClassPointerStore<ShootingAlmanacBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "ShootingAlmanacBuff");
		// Runs the native class's static initialisation before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingAlmanacBuff>.NativeClassPtr);
		// Field handles are found by name, so these strings must match the native field names
		// exactly.
		NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacBuff>.NativeClassPtr, "<Id>k__BackingField");
		NativeFieldInfoPtr__RelatedPlantType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacBuff>.NativeClassPtr, "<RelatedPlantType>k__BackingField");
		NativeFieldInfoPtr__Title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacBuff>.NativeClassPtr, "<Title>k__BackingField");
		NativeFieldInfoPtr__Description_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacBuff>.NativeClassPtr, "<Description>k__BackingField");
		NativeFieldInfoPtr__Quality_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacBuff>.NativeClassPtr, "<Quality>k__BackingField");
		NativeFieldInfoPtr__MaxCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacBuff>.NativeClassPtr, "<MaxCount>k__BackingField");
		NativeFieldInfoPtr__Condition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacBuff>.NativeClassPtr, "<Condition>k__BackingField");
		NativeFieldInfoPtr__Passive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacBuff>.NativeClassPtr, "<Passive>k__BackingField");
		// Method handles are found by numeric token, not by name; each token must stay paired with
		// the field it is stored in, or a getter would invoke the wrong native method.
		NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacBuff>.NativeClassPtr, 100681869);
		NativeMethodInfoPtr_get_RelatedPlantType_Public_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacBuff>.NativeClassPtr, 100681870);
		NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacBuff>.NativeClassPtr, 100681871);
		NativeMethodInfoPtr_get_Description_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacBuff>.NativeClassPtr, 100681872);
		NativeMethodInfoPtr_get_Quality_Public_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacBuff>.NativeClassPtr, 100681873);
		NativeMethodInfoPtr_get_MaxCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacBuff>.NativeClassPtr, 100681874);
		NativeMethodInfoPtr_get_Condition_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacBuff>.NativeClassPtr, 100681875);
		NativeMethodInfoPtr_get_Passive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacBuff>.NativeClassPtr, 100681876);
		NativeMethodInfoPtr__ctor_Internal_Void_String_PlantType_String_String_Quality_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacBuff>.NativeClassPtr, 100681877);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the
	/// eight-argument constructor chains through here after allocating.
	/// </summary>
	public ShootingAlmanacBuff(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the native field directly at its offset, bypassing the native getter; the stored value
	/// is a native string pointer that gets converted to a managed string.
	/// </summary>
	public unsafe string _Id_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// String fields hold object references, so the write goes through
			// il2cpp_gc_wbarrier_set_field to let the native garbage collector see the new
			// reference instead of storing the pointer plainly.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The enum value is stored inline in the object, so both accessors dereference the field
	/// address directly with no conversion.
	/// </summary>
	public unsafe PlantType _RelatedPlantType_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RelatedPlantType_k__BackingField));
			return *(PlantType*)value;
		}
		// A plain memory store is enough here because no object reference is written, unlike the
		// string setters.
		set
		{
			*(PlantType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RelatedPlantType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct offset access and string conversion as the id field.
	/// </summary>
	public unsafe string _Title_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct offset access and string conversion as the id field.
	/// </summary>
	public unsafe string _Description_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Inline enum field, read and written by plain dereference like the plant type.
	/// </summary>
	public unsafe global::UI.Quality _Quality_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Quality_k__BackingField));
			return *(global::UI.Quality*)value;
		}
		set
		{
			*(global::UI.Quality*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Quality_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Inline int field; the setter writes the raw value with no range check.
	/// </summary>
	public unsafe int _MaxCount_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxCount_k__BackingField));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxCount_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct offset access and string conversion as the id field.
	/// </summary>
	public unsafe string _Condition_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Condition_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Condition_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Inline bool field, read and written by plain dereference at its offset.
	/// </summary>
	public unsafe bool _Passive_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Passive_k__BackingField));
			return *(bool*)value;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Passive_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// eight-parameter constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe ShootingAlmanacBuff(string id, PlantType relatedPlantType, string title, string description, UI.Quality quality, int maxCount, string condition, bool passive)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingAlmanacBuff>.NativeClassPtr))
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Eight slots in the native constructor's parameter order. Strings go in as converted
		// native string pointers, and value types go in as addresses of the local parameters.
		IntPtr* args = stackalloc IntPtr[8];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(id);
		// The address of a parameter on this stack frame is valid only for the duration of the
		// invoke below.
		args[1] = (IntPtr)(&relatedPlantType);
		args[2] = IL2CPP.ManagedStringToIl2Cpp(title);
		args[3] = IL2CPP.ManagedStringToIl2Cpp(description);
		args[4] = (IntPtr)(&quality);
		args[5] = (IntPtr)(&maxCount);
		args[6] = IL2CPP.ManagedStringToIl2Cpp(condition);
		args[7] = (IntPtr)(&passive);
		IntPtr exc;
		// Runs the native constructor on the object allocated in the chained constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_String_PlantType_String_String_Quality_Int32_String_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// A native failure is thrown here, after the native object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
