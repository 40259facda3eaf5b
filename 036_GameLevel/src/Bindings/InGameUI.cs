// Stand-in for the game's native class InGameUI: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The in-game interface: the card bank and its buttons.
/// </summary>
public class InGameUI : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr_SeedBank;

	private static readonly IntPtr NativeFieldInfoPtr_BackToMenu;

	private static readonly IntPtr NativeMethodInfoPtr_get_CardSlotManager_Public_CardSlotManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Cards_Public_List_1_CardUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddCardToBank_Public_Void_CardUI_Boolean_0;

	static InGameUI()
	{
		// The class pointer has to be stored and the class initialised before the field and method
		// lookups below, because each lookup is made against that class pointer.
		Il2CppClassPointerStore<InGameUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InGameUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGameUI>.NativeClassPtr);
		// Each handle is looked up once here, by name, and then shared by every accessor and call
		// on every instance.
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUI>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_SeedBank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUI>.NativeClassPtr, "SeedBank");
		NativeFieldInfoPtr_BackToMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUI>.NativeClassPtr, "BackToMenu");
		// Method lookups match on name plus the return and parameter type names given as strings,
		// so these must match the native signatures exactly.
		NativeMethodInfoPtr_get_CardSlotManager_Public_CardSlotManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InGameUI>.NativeClassPtr, false, "get_CardSlotManager", "CardSlotManager");
		NativeMethodInfoPtr_get_Cards_Public_List_1_CardUI_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InGameUI>.NativeClassPtr, false, "get_Cards", "System.Collections.Generic.List<CardUI>");
		NativeMethodInfoPtr_AddCardToBank_Public_Void_CardUI_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InGameUI>.NativeClassPtr, false, "AddCardToBank", "System.Void", "CardUI", "System.Boolean");
	}

	public InGameUI(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe InGameUI Instance
	{
		get
		{
			IntPtr intPtr;
			// A static field has no instance address, so its value is copied out into the local
			// pointer rather than read at an offset from this.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			// A zero pointer becomes null; any other pointer is wrapped through the object pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InGameUI>(intPtr);
		}
		set
		{
			// Writes the pointer behind the given wrapper into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject SeedBank
	{
		get
		{
			// Reads the reference stored at the object's base address plus the field's offset,
			// which the runtime reports from the handle.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SeedBank));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier instead of a plain pointer write, so the native
			// garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SeedBank)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject BackToMenu
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackToMenu));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The same write-barrier store as SeedBank, at the BackToMenu offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackToMenu)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CardSlotManager CardSlotManager
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Unlike the virtual members elsewhere, this getter is invoked directly through its
			// handle, with no virtual lookup on the object's class.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CardSlotManager_Public_CardSlotManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Checked before the result is used, so a native exception is rethrown here and no
			// wrapper is returned.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CardSlotManager>(result);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<CardUI> Cards
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cards_Public_List_1_CardUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result is the Il2CppSystem list type, not a System.Collections.Generic list.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CardUI>>(result);
		}
	}

	[CallerCount(0)]
	public unsafe void AddCardToBank(CardUI card, bool quick)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two argument slots on the stack: the card as an object pointer in slot 0 and the flag in
		// slot 1, matching the order in the lookup.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(card);
		// A value-type argument is passed as a pointer to its value, so the address of the
		// parameter is used; it stays valid because the native call ends before this method
		// returns.
		args[1] = (IntPtr)(&quick);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCardToBank_Public_Void_CardUI_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
