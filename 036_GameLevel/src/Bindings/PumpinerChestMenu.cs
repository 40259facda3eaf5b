// Stand-in for the game's native class PumpinerChestMenu: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The chest menu of the pumpkin chain: picks the cards that go into the chain.
/// </summary>
public class PumpinerChestMenu : BaseMenu
{
	/// <summary>
	/// Native field handles. Each property below turns its handle into a byte offset inside the
	/// object on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_prefab;

	private static readonly IntPtr NativeFieldInfoPtr_container;

	private static readonly IntPtr NativeFieldInfoPtr_cards;

	private static readonly IntPtr NativeMethodInfoPtr_InitPlants_Public_Void_0;

	/// <summary>
	/// Resolves the class, runs its static initialization, then looks up the three fields by name
	/// and InitPlants by name and void return type.
	/// </summary>
	static PumpinerChestMenu()
	{
		Il2CppClassPointerStore<PumpinerChestMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PumpinerChestMenu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PumpinerChestMenu>.NativeClassPtr);
		NativeFieldInfoPtr_prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PumpinerChestMenu>.NativeClassPtr, "prefab");
		NativeFieldInfoPtr_container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PumpinerChestMenu>.NativeClassPtr, "container");
		NativeFieldInfoPtr_cards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PumpinerChestMenu>.NativeClassPtr, "cards");
		NativeMethodInfoPtr_InitPlants_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PumpinerChestMenu>.NativeClassPtr, false, "InitPlants", "System.Void");
	}

	public PumpinerChestMenu(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe TheCard prefab
	{
		get
		{
			// Adds the field's offset to the object's base address and reads the object pointer
			// stored there.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab));
			// A zero pointer reads as null. Otherwise the object pool hands back a wrapper for
			// that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TheCard>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the native
			// garbage collector is told about the new reference. A null value stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform container
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_container));
			// Same read path as prefab. A menu whose container was never assigned returns null
			// here instead of throwing.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_container)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The list lives on the native heap and the getter returns a wrapper over it. Adding or
	/// removing cards through that wrapper changes the menu's own list, while the setter replaces
	/// the whole list reference.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TheCard> cards
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cards));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TheCard>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store is write-barriered like the other reference fields, and assigning null
			// leaves the menu with no list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cards)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// InitPlants is invoked directly through its resolved handle, with no virtual lookup. It takes
	/// no arguments, which is why the argument array is null.
	/// </summary>
	[CallerCount(0)]
	public unsafe void InitPlants()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitPlants_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
