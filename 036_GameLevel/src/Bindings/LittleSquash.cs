// Stand-in for the game's native class LittleSquash: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The little squash bullet.
/// </summary>
public class LittleSquash : Bullet
{
	/// <summary>
	/// Handles for the bullet's three fields. All three are stored inline as values, so each
	/// property reads or writes straight at the field's offset without a write barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_theRow;

	private static readonly IntPtr NativeFieldInfoPtr_thePlantType;

	private static readonly IntPtr NativeFieldInfoPtr_theDamage;

	/// <summary>
	/// Resolves the LittleSquash class from Assembly-CSharp.dll and its three field handles by
	/// name, once, before the type is first used.
	/// </summary>
	static LittleSquash()
	{
		Il2CppClassPointerStore<LittleSquash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LittleSquash");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LittleSquash>.NativeClassPtr);
		NativeFieldInfoPtr_theRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LittleSquash>.NativeClassPtr, "theRow");
		NativeFieldInfoPtr_thePlantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LittleSquash>.NativeClassPtr, "thePlantType");
		NativeFieldInfoPtr_theDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LittleSquash>.NativeClassPtr, "theDamage");
	}

	/// <summary>
	/// Wraps an existing native bullet object by its pointer.
	/// </summary>
	public LittleSquash(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int theRow
	{
		get
		{
			// Reads an int at the field's offset. il2cpp_field_get_offset is asked again on every
			// access rather than cached.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theRow));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theRow)) = value;
		}
	}

	public unsafe PlantType thePlantType
	{
		get
		{
			// Reads as many bytes as the managed PlantType occupies, straight from the object's
			// memory.
			return *(PlantType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType));
		}
		set
		{
			*(PlantType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType)) = value;
		}
	}

	/// <summary>
	/// Damage is a plain int. Writing it changes the native object's value directly, with nothing
	/// else notified.
	/// </summary>
	public unsafe int theDamage
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theDamage));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theDamage)) = value;
		}
	}
}
