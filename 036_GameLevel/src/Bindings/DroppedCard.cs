// Stand-in for the game's native class DroppedCard: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// A seed card dropped on the board: it waits to be picked up and plants its plant when used.
/// </summary>
public class DroppedCard : MonoBehaviour
{
	/// <summary>
	/// Handle for the native field behind existTime. It and every other handle below are looked up
	/// by name once, in the static constructor, and are only read after that.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_existTime;

	private static readonly IntPtr NativeFieldInfoPtr_thePlantType;

	private static readonly IntPtr NativeFieldInfoPtr_thePlantLevel;

	private static readonly IntPtr NativeFieldInfoPtr_p_plant;

	/// <summary>
	/// UseOnce is invoked through this handle as it is. Update's handle below is first mapped to
	/// the object's own override.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UseOnce_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

	private static readonly IntPtr NativeFieldInfoPtr_plantAction;

	/// <summary>
	/// Runs before the type is first used. It binds the class pointer and runs the native class
	/// initializer first, then resolves each field and method handle against that class pointer.
	/// </summary>
	static DroppedCard()
	{
		// Every handle lookup below depends on this class pointer, so this assignment has to come
		// first.
		Il2CppClassPointerStore<DroppedCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DroppedCard");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DroppedCard>.NativeClassPtr);
		NativeFieldInfoPtr_existTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DroppedCard>.NativeClassPtr, "existTime");
		NativeFieldInfoPtr_thePlantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DroppedCard>.NativeClassPtr, "thePlantType");
		NativeFieldInfoPtr_thePlantLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DroppedCard>.NativeClassPtr, "thePlantLevel");
		NativeFieldInfoPtr_p_plant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DroppedCard>.NativeClassPtr, "p_plant");
		NativeMethodInfoPtr_UseOnce_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DroppedCard>.NativeClassPtr, false, "UseOnce", "System.Void");
		NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DroppedCard>.NativeClassPtr, false, "Update", "System.Void");
		NativeFieldInfoPtr_plantAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DroppedCard>.NativeClassPtr, "plantAction");
	}

	public DroppedCard(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes go straight to native memory at the object's address plus the field's
	/// offset. For example, an offset of 24 puts the float 24 bytes into the object. Nothing is
	/// held on the managed side, so each access sees the current native value.
	/// </summary>
	public unsafe float existTime
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_existTime));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_existTime)) = value;
		}
	}

	/// <summary>
	/// Value-typed fields, such as this enum and the int below, use the same offset arithmetic with
	/// the matching pointer type.
	/// </summary>
	public unsafe PlantType thePlantType
	{
		get
		{
			return *(PlantType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType));
		}
		set
		{
			*(PlantType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType)) = value;
		}
	}

	public unsafe int thePlantLevel
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantLevel));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantLevel)) = value;
		}
	}

	/// <summary>
	/// The field holds an object reference. The getter reads it as a raw native pointer and maps
	/// zero to null.
	/// </summary>
	public unsafe Plant p_plant
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p_plant));
			// A non-zero pointer is turned into a managed wrapper through the interop object pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Plant>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier instead of a plain pointer write,
			// so the native garbage collector tracks the new reference. A null value stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p_plant)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	public unsafe void UseOnce()
	{
		// The result is discarded. The call only makes this fail early, before the invoke, when
		// the wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// This is a non-virtual call. It uses the handle directly with a null argument array,
		// since UseOnce takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseOnce_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exc becomes a thrown managed exception. A zero exc returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The override for the object's runtime class is looked up first, so a subclass's native
		// Update runs instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The delegate field uses the same null-on-zero read and write-barrier store as p_plant.
	/// </summary>
	public unsafe Il2CppSystem.Action<Plant> plantAction
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantAction));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Plant>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
