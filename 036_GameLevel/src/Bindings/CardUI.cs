// Stand-in for the game's native class CardUI: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// A seed card of the card bank.
/// </summary>
public class CardUI : MonoBehaviour
{
	/// <summary>
	/// Native field handle for thePlantType. Its offset inside the object is read again through
	/// this handle on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_thePlantType;

	private static readonly IntPtr NativeFieldInfoPtr_theSeedType;

	/// <summary>
	/// Field handles differ from method handles: they are resolved with GetIl2CppField and only
	/// serve to find a byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_theSeedCost;

	private static readonly IntPtr NativeFieldInfoPtr_CD;

	private static readonly IntPtr NativeFieldInfoPtr_fullCD;

	/// <summary>
	/// Handle for the plantAction field, which holds an object reference, unlike the value-type
	/// fields above it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_plantAction;

	/// <summary>
	/// Method handle for the native Awake; Start and CDUpdate follow the same pattern.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CDUpdate_Public_Virtual_Void_0;

	/// <summary>
	/// The class pointer must be set before the six field handles and three method handles are
	/// looked up, because each lookup takes it.
	/// </summary>
	static CardUI()
	{
		Il2CppClassPointerStore<CardUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CardUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardUI>.NativeClassPtr);
		NativeFieldInfoPtr_thePlantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardUI>.NativeClassPtr, "thePlantType");
		NativeFieldInfoPtr_theSeedType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardUI>.NativeClassPtr, "theSeedType");
		NativeFieldInfoPtr_theSeedCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardUI>.NativeClassPtr, "theSeedCost");
		NativeFieldInfoPtr_CD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardUI>.NativeClassPtr, "CD");
		NativeFieldInfoPtr_fullCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardUI>.NativeClassPtr, "fullCD");
		NativeFieldInfoPtr_plantAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardUI>.NativeClassPtr, "plantAction");
		NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CardUI>.NativeClassPtr, false, "Awake", "System.Void");
		NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CardUI>.NativeClassPtr, false, "Start", "System.Void");
		NativeMethodInfoPtr_CDUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CardUI>.NativeClassPtr, false, "CDUpdate", "System.Void");
	}

	/// <summary>
	/// Wraps the native card component already at pointer.
	/// </summary>
	public CardUI(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the field in place inside the native object; no native method is called.
	/// </summary>
	public unsafe PlantType thePlantType
	{
		get
		{
			// Adds the field's byte offset to the object's address and reads a PlantType there.
			// For an object at A and an offset of 16, the read is at A+16.
			return *(PlantType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType));
		}
		// Writes the value straight into native memory. No write barrier is needed because the
		// field holds a value type, not a reference.
		set
		{
			*(PlantType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType)) = value;
		}
	}

	public unsafe int theSeedType
	{
		get
		{
			// The same offset arithmetic as thePlantType, read as a 32-bit int.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theSeedType));
		}
		// Stores the int in place; the native object sees the change at once.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theSeedType)) = value;
		}
	}

	public unsafe int theSeedCost
	{
		get
		{
			// theSeedCost is read raw from the object's memory as an int.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theSeedCost));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theSeedCost)) = value;
		}
	}

	/// <summary>
	/// CD is stored in the native object as a float and accessed with the same pointer-plus-offset
	/// pattern.
	/// </summary>
	public unsafe float CD
	{
		get
		{
			// Reads four bytes at the CD field offset as a float.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CD));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CD)) = value;
		}
	}

	public unsafe float fullCD
	{
		get
		{
			// fullCD is read from its own offset in the same way.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullCD));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullCD)) = value;
		}
	}

	/// <summary>
	/// A reference field, so the getter and setter must go through object pointers and the GC
	/// rather than copying raw values.
	/// </summary>
	public unsafe Il2CppSystem.Action<Plant> plantAction
	{
		get
		{
			// Reads the stored object pointer from the field's slot.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantAction));
			// A zero slot gives null. Otherwise the pool returns a managed Action<Plant> wrapper
			// over the same native delegate.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Plant>>(intPtr);
		}
		set
		{
			// The object pointer is taken once, because it is needed both as the owner and as the
			// base of the slot address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through the GC write barrier so the collector tracks the
			// field. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	public virtual unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Calls the object's Awake through virtual dispatch, as an ordinary invocation with no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Start is invoked the same way as Awake and takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void CDUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// CDUpdate runs natively with no arguments. Any native exception is rethrown by the next
		// line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CDUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
