// Stand-in for the game's native class Mouse: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The player's cursor on the board: what it holds, and the board's grid geometry.
/// </summary>
public class Mouse : MonoBehaviour
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ handle below is set once, by field name, in the static constructor
	/// and is only read afterwards; the properties use it to reach the field's static slot or its
	/// offset inside each object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	/// <summary>
	/// The plant type held by the cursor is an enum, a value type, so its property reads and writes
	/// the value in place rather than through a wrapper.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_thePlantTypeOnMouse;

	/// <summary>
	/// The item, card and glove handles all name fields that hold GameObject references, so their
	/// properties store object pointers through the write barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_theItemOnMouse;

	private static readonly IntPtr NativeFieldInfoPtr_theCardOnMouse;

	private static readonly IntPtr NativeFieldInfoPtr_thePlantOnGlove;

	private static readonly IntPtr NativeFieldInfoPtr_theGardenPlantOnGlove;

	/// <summary>
	/// Unlike the GameObject fields above, this field is typed as the game's Plant component, so
	/// its property returns a Plant wrapper.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cannonPlant;

	/// <summary>
	/// Method handles are matched by name plus return and parameter type names; these handles are
	/// what the wrapper methods pass to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetBoxXFromColumn_Public_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBoxYFromRow_Public_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetColumnFromX_Public_Int32_Single_0;

	/// <summary>
	/// The row lookup takes both coordinates, x then y, and they go into the argument array in that
	/// order.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetRowFromY_Public_Int32_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLandY_Public_Single_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_LeftClickWithNothing_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LeftClickWithSomeThing_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeCardSprite_Public_Void_PlantType_GameObject_0;

	static Mouse()
	{
		// The class pointer must be stored first, because every field and method lookup after it
		// reads it back from Il2CppClassPointerStore.
		Il2CppClassPointerStore<Mouse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Mouse");
		// Running the native class initialiser before any field is used lets the native static
		// constructor set up static fields such as Instance first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Mouse>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mouse>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_thePlantTypeOnMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mouse>.NativeClassPtr, "thePlantTypeOnMouse");
		NativeFieldInfoPtr_theItemOnMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mouse>.NativeClassPtr, "theItemOnMouse");
		NativeFieldInfoPtr_theCardOnMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mouse>.NativeClassPtr, "theCardOnMouse");
		NativeFieldInfoPtr_thePlantOnGlove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mouse>.NativeClassPtr, "thePlantOnGlove");
		NativeFieldInfoPtr_theGardenPlantOnGlove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mouse>.NativeClassPtr, "theGardenPlantOnGlove");
		NativeFieldInfoPtr_cannonPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mouse>.NativeClassPtr, "cannonPlant");
		// The false marks a non-generic method; the strings after the name are the return type and
		// then each parameter type, in order.
		NativeMethodInfoPtr_GetBoxXFromColumn_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mouse>.NativeClassPtr, false, "GetBoxXFromColumn", "System.Single", "System.Int32");
		NativeMethodInfoPtr_GetBoxYFromRow_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mouse>.NativeClassPtr, false, "GetBoxYFromRow", "System.Single", "System.Int32");
		NativeMethodInfoPtr_GetColumnFromX_Public_Int32_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mouse>.NativeClassPtr, false, "GetColumnFromX", "System.Int32", "System.Single");
		NativeMethodInfoPtr_GetRowFromY_Public_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mouse>.NativeClassPtr, false, "GetRowFromY", "System.Int32", "System.Single", "System.Single");
		NativeMethodInfoPtr_GetLandY_Public_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mouse>.NativeClassPtr, false, "GetLandY", "System.Single", "System.Single", "System.Int32");
		NativeMethodInfoPtr_LeftClickWithNothing_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mouse>.NativeClassPtr, false, "LeftClickWithNothing", "System.Void");
		NativeMethodInfoPtr_LeftClickWithSomeThing_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mouse>.NativeClassPtr, false, "LeftClickWithSomeThing", "System.Void");
		NativeMethodInfoPtr_ChangeCardSprite_Public_Void_PlantType_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mouse>.NativeClassPtr, false, "ChangeCardSprite", "System.Void", "PlantType", "UnityEngine.GameObject");
	}

	/// <summary>
	/// Wraps a native object that already exists at this address; no native constructor runs, so
	/// the game must already have built the object.
	/// </summary>
	public Mouse(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// This is a singleton slot held in the native static field, so a value set here is the same
	/// one the game's own code reads.
	/// </summary>
	public static unsafe Mouse Instance
	{
		get
		{
			IntPtr intPtr;
			// The static field holds an object pointer, which is copied into the local through its
			// address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			// A zero pointer means the field is unset and maps to null; any other pointer gets its
			// managed wrapper from the object pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Mouse>(intPtr);
		}
		set
		{
			// The wrapper's native pointer is what gets stored, and a null value gives a zero
			// pointer, which clears the field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PlantType thePlantTypeOnMouse
	{
		get
		{
			// The enum is read straight from memory at the object address plus the field offset;
			// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no live native object.
			return *(PlantType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantTypeOnMouse));
		}
		set
		{
			*(PlantType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantTypeOnMouse)) = value;
		}
	}

	public unsafe GameObject theItemOnMouse
	{
		get
		{
			// For a reference field the slot holds an object pointer, which is read raw and then
			// turned into a wrapper, or null when it is zero.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theItemOnMouse));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store goes through the GC write barrier, which gets the owning object,
			// the slot address and the new pointer, so the collector tracks the new reference; a
			// plain memory write would bypass that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theItemOnMouse)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject theCardOnMouse
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theCardOnMouse));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theCardOnMouse)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject thePlantOnGlove
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantOnGlove));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantOnGlove)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject theGardenPlantOnGlove
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theGardenPlantOnGlove));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theGardenPlantOnGlove)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Plant cannonPlant
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cannonPlant));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Plant>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This is the same barrier store as the GameObject fields, with the Plant wrapper
			// turned back into its native pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cannonPlant)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	public unsafe float GetBoxXFromColumn(int theColumn)
	{
		// This first call only checks that the wrapper is live, so the method fails before any
		// argument is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Arguments go as an array of pointers. A value-type argument is passed as the address of
		// its parameter, which stays valid for the whole synchronous call.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&theColumn);
		IntPtr exc;
		// The call runs to completion before returning; exc receives a native exception object, or
		// zero when nothing was thrown.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBoxXFromColumn_Public_Single_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// A non-zero exc is rethrown here as a managed exception, so the result of a failed call
		// is never unboxed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A float return comes back boxed: the box is unboxed to a pointer to its data, and the
		// float is copied out from there.
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public unsafe float GetBoxYFromRow(int theRow)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&theRow);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBoxYFromRow_Public_Single_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public unsafe int GetColumnFromX(float x)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&x);
		IntPtr exc;
		// This runs the opposite way from GetBoxXFromColumn, turning an x position into a column
		// index.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetColumnFromX_Public_Int32_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int result is unboxed in the same way as the float results above.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public unsafe int GetRowFromY(float x, float y)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots, with x first and y second, matching the parameter order registered in the
		// static constructor.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = (IntPtr)(&x);
		args[1] = (IntPtr)(&y);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRowFromY_Public_Int32_Single_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public unsafe float GetLandY(float x, int theRow)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Mixing types works because every slot is only an address: the float x goes first, then
		// the int row.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = (IntPtr)(&x);
		args[1] = (IntPtr)(&theRow);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLandY_Public_Single_Single_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public unsafe void LeftClickWithNothing()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The method has no parameters, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LeftClickWithNothing_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void LeftClickWithSomeThing()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// This is the same parameterless call as LeftClickWithNothing, only with the other method
		// handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LeftClickWithSomeThing_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void ChangeCardSprite(PlantType thePlantType, GameObject card)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		// The enum goes by address, like the other value-type arguments.
		args[0] = (IntPtr)(&thePlantType);
		// The GameObject goes as its own native object pointer, not as the address of one, and a
		// null card passes zero.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(card);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeCardSprite_Public_Void_PlantType_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
