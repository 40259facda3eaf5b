/*
 * Exposes the game's static plant registry: three native dictionaries keyed by PlantType, a
 * firstUpdate flag, and static entry points that all forward to native methods with a zero
 * instance pointer. The static properties read or write native static fields by handle. They
 * return null for an empty field and otherwise a pooled wrapper over the native object. Each
 * method builds an argument array of native pointers, or of addresses for value arguments, invokes
 * the native method, rethrows any native exception, and unboxes or wraps the result. The static
 * constructor fills every handle these calls use, so it must complete first.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

public partial class PlantDataManager : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_PlantData_Default;

	private static readonly nint NativeFieldInfoPtr_PlantData_Modified;

	private static readonly nint NativeFieldInfoPtr_unlocked;

	private static readonly nint NativeFieldInfoPtr_firstUpdate;

	private static readonly nint NativeMethodInfoPtr_IsUnlocked_Public_Static_Boolean_PlantType_0;

	private static readonly nint NativeMethodInfoPtr_SetPlantUnlock_Public_Static_Void_PlantType_0;

	private static readonly nint NativeMethodInfoPtr_UpdateUnlockStatus_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckIfPlantUnlock_Private_Static_Boolean_PlantType_0;

	private static readonly nint NativeMethodInfoPtr_GetPlantData_Public_Static_PlantData_PlantType_0;

	private static readonly nint NativeMethodInfoPtr_GetPlantOriginalData_Public_Static_PlantData_PlantType_0;

	private static readonly nint NativeMethodInfoPtr_ModifyPlant_Public_Static_Void_CustomizedPlant_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_ApplyModify_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_ApplyModify_Public_Static_Void_CustomizedPlant_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The getter copies the static field's object pointer into val. A zero pointer maps to null.
	/// Otherwise Il2CppObjectPool gives a wrapper over that same native dictionary, so edits made
	/// through it change the shared native map.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<PlantType, PlantData> PlantData_Default
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlantData_Default, (void*)(&val));
			IntPtr val2 = val;
			return (val2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlantType, PlantData>>(val2);
		}
		// Stores value's native pointer in the static field. Assigning null stores zero, which
		// clears the reference for every reader, native or managed.
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlantData_Default, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same getter and setter pattern as PlantData_Default, but over its own separate static field.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<PlantType, PlantData> PlantData_Modified
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlantData_Modified, (void*)(&val));
			IntPtr val2 = val;
			return (val2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlantType, PlantData>>(val2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlantData_Modified, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Maps PlantType to a bool and uses the same null-or-pooled-wrapper getter as the two
	/// PlantData maps.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<PlantType, bool> unlocked
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_unlocked, (void*)(&val));
			IntPtr val2 = val;
			return (val2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlantType, bool>>(val2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_unlocked, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Copies the native bool by value into result. There is no setter, so managed code can only
	/// observe this flag.
	/// </summary>
	public static unsafe bool firstUpdate
	{
		get
		{
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_firstUpdate, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Static native methods take a zero instance pointer and, when they have no parameters, a null
	/// argument array.
	/// </summary>
	public unsafe static void UpdateUnlockStatus()
	{
		IntPtr* intPtr = null;
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUnlockStatus_Public_Static_Void_0, (IntPtr)0, (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// plant is passed as its native pointer, or as zero when null. Whether null is accepted is
	/// decided natively, and any resulting native exception is rethrown here.
	/// </summary>
	public unsafe static void ModifyPlant(CustomizedPlant plant)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)plant);
		IntPtr intPtr3 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ModifyPlant_Public_Static_Void_CustomizedPlant_0, (IntPtr)0, (void**)intPtr, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	public unsafe static void Init()
	{
		IntPtr* intPtr = null;
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Static_Void_0, (IntPtr)0, (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// The two ApplyModify overloads call different native methods through their own handles, so
	/// the overload chosen here decides which native code runs.
	/// </summary>
	public unsafe static void ApplyModify()
	{
		IntPtr* intPtr = null;
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyModify_Public_Static_Void_0, (IntPtr)0, (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	public unsafe static void ApplyModify(CustomizedPlant plant)
	{
		// The single argument is plant's native pointer, with the same null handling as in
		// ModifyPlant.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)plant);
		IntPtr intPtr3 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyModify_Public_Static_Void_CustomizedPlant_0, (IntPtr)0, (void**)intPtr, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	/// <summary>
	/// Finds the class by assembly, empty namespace and name, then runs its native static
	/// initialiser before caching each field handle by name and each method handle by token. If any
	/// lookup fails here, every member in this class becomes unusable.
	/// </summary>
	static PlantDataManager()
	{
		Il2CppClassPointerStore<PlantDataManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlantDataManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantDataManager>.NativeClassPtr);
		NativeFieldInfoPtr_PlantData_Default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantDataManager>.NativeClassPtr, "PlantData_Default");
		NativeFieldInfoPtr_PlantData_Modified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantDataManager>.NativeClassPtr, "PlantData_Modified");
		NativeFieldInfoPtr_unlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantDataManager>.NativeClassPtr, "unlocked");
		NativeFieldInfoPtr_firstUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantDataManager>.NativeClassPtr, "firstUpdate");
		NativeMethodInfoPtr_IsUnlocked_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantDataManager>.NativeClassPtr, 100673744);
		NativeMethodInfoPtr_SetPlantUnlock_Public_Static_Void_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantDataManager>.NativeClassPtr, 100673745);
		NativeMethodInfoPtr_UpdateUnlockStatus_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantDataManager>.NativeClassPtr, 100673746);
		NativeMethodInfoPtr_CheckIfPlantUnlock_Private_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantDataManager>.NativeClassPtr, 100673747);
		NativeMethodInfoPtr_GetPlantData_Public_Static_PlantData_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantDataManager>.NativeClassPtr, 100673748);
		NativeMethodInfoPtr_GetPlantOriginalData_Public_Static_PlantData_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantDataManager>.NativeClassPtr, 100673749);
		NativeMethodInfoPtr_ModifyPlant_Public_Static_Void_CustomizedPlant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantDataManager>.NativeClassPtr, 100673750);
		NativeMethodInfoPtr_Init_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantDataManager>.NativeClassPtr, 100673751);
		NativeMethodInfoPtr_ApplyModify_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantDataManager>.NativeClassPtr, 100673752);
		NativeMethodInfoPtr_ApplyModify_Public_Static_Void_CustomizedPlant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantDataManager>.NativeClassPtr, 100673753);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantDataManager>.NativeClassPtr, 100673754);
	}

	/// <summary>
	/// Wraps an existing native PlantDataManager without running any native constructor.
	/// </summary>
	public PlantDataManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object, then runs the native parameterless constructor on it.
	/// </summary>
	public unsafe PlantDataManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlantDataManager>.NativeClassPtr))
	{
		IntPtr* intPtr = null;
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Value arguments are passed by address: args[0] points at this frame's copy of plantType,
	/// which stays valid because the invoke is synchronous. The bool result comes back boxed, so it
	/// is unboxed before being read.
	/// </summary>
	[CallerCount(0)]
	public static unsafe bool IsUnlocked(PlantType plantType)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&plantType);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsUnlocked_Public_Static_Boolean_PlantType_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Passes thePlantType by address, exactly as IsUnlocked does. A zero native result maps to
	/// null; any other result gives a pooled PlantData wrapper, and writes through that wrapper
	/// change the native object it points at.
	/// </summary>
	[CallerCount(0)]
	public static unsafe PlantDataManager.PlantData GetPlantData(PlantType thePlantType)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&thePlantType);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlantData_Public_Static_PlantData_PlantType_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlantDataManager.PlantData>(result);
	}
}
