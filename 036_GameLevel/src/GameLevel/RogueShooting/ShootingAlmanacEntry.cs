/*
 * Exposes one almanac entry of the rogue shooting mode, held in a native IL2CPP object, to managed
 * code. It offers two kinds of access: public read-only properties that call the native getter
 * methods, and paired get/set properties that read or write the ten backing fields directly at
 * their memory offsets. The static constructor resolves the native class, runs its class
 * initializer, and caches one handle per field and per method. Every accessor relies on those
 * cached handles. Per-instance data lives only in the native object addressed by the wrapped
 * pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UI;

namespace GameLevel.RogueShooting;

/// <summary>
/// Sealed proxy over a native object. Reads and writes go straight to native memory, so two
/// wrappers over the same pointer see each other's changes.
/// </summary>
public sealed class ShootingAlmanacEntry : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle resolved once in the static constructor. Each backing-field accessor below
	/// passes its handle to il2cpp_field_get_offset to find where the field sits inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Category_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Title_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Description_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Condition_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Quality_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RelatedPlantType_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ShowPlantBuffs_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Group_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Tier_k__BackingField;

	/// <summary>
	/// Method handles for the native getters. Each public property passes its handle to
	/// il2cpp_runtime_invoke with this object as the target.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Category_Public_get_ShootingAlmanacCategory_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Condition_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Quality_Public_get_Quality_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RelatedPlantType_Public_get_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShowPlantBuffs_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Group_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Tier_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_String_ShootingAlmanacCategory_String_String_String_Quality_PlantType_Boolean_String_Int32_0;

	/// <summary>
	/// Id and the other string properties use the native getter instead of the raw field, so any
	/// logic inside that getter runs as well.
	/// </summary>
	public unsafe string Id
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 9, XrefRangeStart = 0, XrefRangeEnd = 9, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This first call only checks that the wrapper holds a native pointer, throwing if it
			// does not. Its result is discarded, and the pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Invokes the getter with no arguments. A native exception is not thrown here but
			// comes back in intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Turns a native exception into a managed one before the result is used, so a failed
			// call never reaches the string conversion.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe ShootingAlmanacCategory Category
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Category_Public_get_ShootingAlmanacCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Value-type results come back boxed, so the enum is read from the data pointer that
			// il2cpp_object_unbox returns for the box.
			return *(ShootingAlmanacCategory*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same check, invoke, rethrow and convert sequence as Id, using the Title getter handle.
	/// </summary>
	public unsafe string Title
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 96229, RefRangeEnd = 96233, XrefRangeStart = 96229, XrefRangeEnd = 96233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Same sequence as Id, using the Description getter handle.
	/// </summary>
	public unsafe string Description
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 96234, RefRangeEnd = 96237, XrefRangeStart = 96234, XrefRangeEnd = 96237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Same sequence as Id, using the Condition getter handle.
	/// </summary>
	public unsafe string Condition
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 210401, RefRangeEnd = 210416, XrefRangeStart = 210401, XrefRangeEnd = 210416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Condition_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Same pattern as Category: the boxed Quality value is unboxed and dereferenced.
	/// </summary>
	public unsafe UI.Quality Quality
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Quality_Public_get_Quality_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The pointer type must match the native enum's size; reading it as a different type
			// would take the wrong number of bytes from the box.
			return *(UI.Quality*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Unboxes the PlantType result in the same way as Quality.
	/// </summary>
	public unsafe PlantType RelatedPlantType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RelatedPlantType_Public_get_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(PlantType*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The native getter returns a boxed Boolean, read as a single managed bool from the unboxed
	/// data.
	/// </summary>
	public unsafe bool ShowPlantBuffs
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowPlantBuffs_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same string sequence as Id, using the Group getter handle.
	/// </summary>
	public unsafe string Group
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Group_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Unboxes the boxed Int32 result of the Tier getter into an int.
	/// </summary>
	public unsafe int Tier
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 275816, RefRangeEnd = 275819, XrefRangeStart = 275816, XrefRangeEnd = 275816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tier_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Runs once, before the first use of any member, and fills every static handle the accessors
	/// read.
	/// </summary>
	static ShootingAlmanacEntry()
	{
		// Looks up the native class by assembly, namespace and class name. The resulting pointer
		// is shared through Il2CppClassPointerStore, and every field and method lookup below
		// depends on it.
		Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "ShootingAlmanacEntry");
		// Runs the native class's static initializer before any handle is used, so the class's
		// native static state is ready before the first getter call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr);
		// Fields are found by their auto-property backing-field names, such as
		// <Id>k__BackingField, so each lookup depends on that exact name existing in the native
		// class.
		NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, "<Id>k__BackingField");
		NativeFieldInfoPtr__Category_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, "<Category>k__BackingField");
		NativeFieldInfoPtr__Title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, "<Title>k__BackingField");
		NativeFieldInfoPtr__Description_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, "<Description>k__BackingField");
		NativeFieldInfoPtr__Condition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, "<Condition>k__BackingField");
		NativeFieldInfoPtr__Quality_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, "<Quality>k__BackingField");
		NativeFieldInfoPtr__RelatedPlantType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, "<RelatedPlantType>k__BackingField");
		NativeFieldInfoPtr__ShowPlantBuffs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, "<ShowPlantBuffs>k__BackingField");
		NativeFieldInfoPtr__Group_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, "<Group>k__BackingField");
		NativeFieldInfoPtr__Tier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, "<Tier>k__BackingField");
		// Methods are resolved by metadata token rather than by name. The tokens run
		// consecutively, one per getter in declaration order and then the constructor.
		NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, 100681828);
		NativeMethodInfoPtr_get_Category_Public_get_ShootingAlmanacCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, 100681829);
		NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, 100681830);
		NativeMethodInfoPtr_get_Description_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, 100681831);
		NativeMethodInfoPtr_get_Condition_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, 100681832);
		NativeMethodInfoPtr_get_Quality_Public_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, 100681833);
		NativeMethodInfoPtr_get_RelatedPlantType_Public_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, 100681834);
		NativeMethodInfoPtr_get_ShowPlantBuffs_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, 100681835);
		NativeMethodInfoPtr_get_Group_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, 100681836);
		NativeMethodInfoPtr_get_Tier_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, 100681837);
		NativeMethodInfoPtr__ctor_Internal_Void_String_ShootingAlmanacCategory_String_String_String_Quality_PlantType_Boolean_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, 100681838);
	}

	/// <summary>
	/// Wraps a native object that already exists. No native constructor runs here; the caller
	/// supplies a pointer to an instance of this class.
	/// </summary>
	public ShootingAlmanacEntry(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct field access that bypasses the native getter. This is the only way this wrapper can
	/// change the value, since the Id property has no setter.
	/// </summary>
	public unsafe string _Id_k__BackingField
	{
		get
		{
			// Field address is the object base plus the offset the runtime reports for the handle.
			// For example, with the object at 0x1000 and an offset of 0x18, the field is read at
			// 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
			// The field holds a reference to a native string, which is dereferenced and then
			// copied into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed value to a native string and stores it through
			// il2cpp_gc_wbarrier_set_field, not a plain pointer write, so the garbage collector is
			// told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Category is stored inline as a value, so reads and writes need no conversion.
	/// </summary>
	public unsafe ShootingAlmanacCategory _Category_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Category_k__BackingField));
			// Reads the enum directly at the field's address.
			return *(ShootingAlmanacCategory*)(void*)intPtr;
		}
		// An enum holds no object reference, so a direct store with no write barrier is enough.
		set
		{
			*(ShootingAlmanacCategory*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Category_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same offset arithmetic, dereference and conversion as the Id backing field.
	/// </summary>
	public unsafe string _Title_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		// Stores the new Title as a native string through the write barrier, like Id.
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as the Id backing field, for Description.
	/// </summary>
	public unsafe string _Description_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as the Id backing field, for Condition.
	/// </summary>
	public unsafe string _Condition_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Condition_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Condition_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Quality is an inline enum, read and written at its offset with no conversion.
	/// </summary>
	public unsafe UI.Quality _Quality_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Quality_k__BackingField));
			return *(UI.Quality*)(void*)intPtr;
		}
		set
		{
			*(UI.Quality*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Quality_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// PlantType is an inline enum, handled the same way as Quality.
	/// </summary>
	public unsafe PlantType _RelatedPlantType_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RelatedPlantType_k__BackingField));
			return *(PlantType*)(void*)intPtr;
		}
		set
		{
			*(PlantType*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RelatedPlantType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The flag is read and written as a single bool at its offset, with no boxing.
	/// </summary>
	public unsafe bool _ShowPlantBuffs_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowPlantBuffs_k__BackingField));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowPlantBuffs_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same read and write pattern as the Id backing field, for Group.
	/// </summary>
	public unsafe string _Group_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Group_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Group_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Tier is an inline int, read and written at its offset. No range check is applied, so any int
	/// value is stored as given.
	/// </summary>
	public unsafe int _Tier_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tier_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tier_k__BackingField)) = value;
		}
	}
}
