// Stand-in for the game's native class TravelData: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The travel mode's saved state (its cards among other things).
/// </summary>
public class TravelData : Il2CppSystem.Object
{
	/// <summary>
	/// Field info for the three list fields; each list property adds the matching field's offset to
	/// the object's address on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_advBuffs;
	private static readonly IntPtr NativeFieldInfoPtr_ultiBuffs;
	private static readonly IntPtr NativeFieldInfoPtr_travelDebuffs;

	/// <summary>
	/// Sets the class pointer first, since the three field lookups below search that class.
	/// </summary>
	static TravelData()
	{
		Il2CppClassPointerStore<TravelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TravelData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravelData>.NativeClassPtr);
		NativeFieldInfoPtr_advBuffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelData>.NativeClassPtr, "advBuffs");
		NativeFieldInfoPtr_ultiBuffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelData>.NativeClassPtr, "ultiBuffs");
		NativeFieldInfoPtr_travelDebuffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelData>.NativeClassPtr, "travelDebuffs");
	}

	/// <summary>
	/// Wraps a native TravelData object that already exists at this address.
	/// </summary>
	public TravelData(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<AdvBuff> advBuffs
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_advBuffs));
			// An unset native list comes back as null, so callers must check before reading or
			// adding to it.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AdvBuff>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the list goes through the write barrier so the collector tracks the new
			// list this object holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_advBuffs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<UltiBuff> ultiBuffs
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ultiBuffs));
			// Same read as advBuffs, but typed as a list of UltiBuff; a zero pointer yields null.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UltiBuff>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new list reference is stored through the write barrier, like the other list
			// setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ultiBuffs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<TravelDebuff> travelDebuffs
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_travelDebuffs));
			// Returns the debuff list, or null when the native field is empty.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TravelDebuff>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store uses the write barrier, like the other list setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_travelDebuffs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
