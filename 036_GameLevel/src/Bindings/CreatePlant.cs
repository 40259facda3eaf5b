// Stand-in for the game's native class CreatePlant: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The board's plant factory: places a plant of a type in a box, and checks a box before placing.
/// </summary>
public class CreatePlant : MonoBehaviour
{
	/// <summary>
	/// Handle of the native static field Instance, read and written by the Instance property below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	/// <summary>
	/// Handle for the eight-parameter SetPlant overload; the type name list in the static
	/// constructor must keep the same types in the same order.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetPlant_Public_Plant_Int32_Int32_PlantType_Plant_Vector2_Boolean_Boolean_Plant_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckBox_Public_Boolean_Int32_Int32_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckMix_Public_Plant_Int32_Int32_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLayer_Public_Void_Plant_0;

	/// <summary>
	/// Class pointer first, then class initialization, then the field and method lookups, since
	/// every lookup searches the stored class pointer.
	/// </summary>
	static CreatePlant()
	{
		Il2CppClassPointerStore<CreatePlant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CreatePlant");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr_SetPlant_Public_Plant_Int32_Int32_PlantType_Plant_Vector2_Boolean_Boolean_Plant_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr, false, "SetPlant", "Plant", "System.Int32", "System.Int32", "PlantType", "Plant", "UnityEngine.Vector2", "System.Boolean", "System.Boolean", "Plant");
		NativeMethodInfoPtr_CheckBox_Public_Boolean_Int32_Int32_PlantType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr, false, "CheckBox", "System.Boolean", "System.Int32", "System.Int32", "PlantType");
		NativeMethodInfoPtr_CheckMix_Public_Plant_Int32_Int32_PlantType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr, false, "CheckMix", "Plant", "System.Int32", "System.Int32", "PlantType");
		NativeMethodInfoPtr_SetLayer_Public_Void_Plant_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreatePlant>.NativeClassPtr, false, "SetLayer", "System.Void", "Plant");
	}

	public CreatePlant(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe CreatePlant Instance
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			// Returns null when no native instance is set, so callers must check before using
			// SetPlant, CheckBox, CheckMix or SetLayer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CreatePlant>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	public unsafe Plant SetPlant(int newColumn, int newRow, PlantType theSeedType, Plant targetPlant = null, Vector2 puffV = default(Vector2), bool isFreeSet = false, bool withEffect = false, Plant hidplant = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Value arguments (column, row, seed type, vector and both flags) go in by address, while
		// the two Plant arguments go in as their own object pointers; a null targetPlant or
		// hidplant becomes a zero pointer, which is also what the defaults give.
		IntPtr* args = stackalloc IntPtr[8];
		args[0] = (IntPtr)(&newColumn);
		args[1] = (IntPtr)(&newRow);
		args[2] = (IntPtr)(&theSeedType);
		args[3] = IL2CPP.Il2CppObjectBaseToPtr(targetPlant);
		args[4] = (IntPtr)(&puffV);
		args[5] = (IntPtr)(&isFreeSet);
		args[6] = (IntPtr)(&withEffect);
		args[7] = IL2CPP.Il2CppObjectBaseToPtr(hidplant);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPlant_Public_Plant_Int32_Int32_PlantType_Plant_Vector2_Boolean_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null; otherwise the pooled wrapper for the returned Plant is
		// handed back.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Plant>(intPtr);
	}

	/// <summary>
	/// Takes the same column, row and plant type as the first three SetPlant arguments and returns
	/// the native yes-or-no answer.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool CheckBox(int theBoxColumn, int theBoxRow, PlantType theSeedType)
	{
		// Throws if this wrapper has no native object, before the argument slots are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = (IntPtr)(&theBoxColumn);
		args[1] = (IntPtr)(&theBoxRow);
		args[2] = (IntPtr)(&theSeedType);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckBox_Public_Boolean_Int32_Int32_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool comes back boxed and is read through the unboxed data pointer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Takes a column, row and plant type like CheckBox but returns a Plant, or null when the
	/// native result is a zero pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe Plant CheckMix(int theColumn, int theRow, PlantType theUsedType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = (IntPtr)(&theColumn);
		args[1] = (IntPtr)(&theRow);
		args[2] = (IntPtr)(&theUsedType);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckMix_Public_Plant_Int32_Int32_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Plant>(intPtr);
	}

	/// <summary>
	/// The plant goes in as its object pointer, so passing null sends a zero pointer to the native
	/// method.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetLayer(Plant plant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(plant);
		IntPtr exc;
		// Non-virtual call on this wrapper's native object; nothing is returned, and only native
		// exceptions are rethrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLayer_Public_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
