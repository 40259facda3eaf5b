// Stand-in for the game's native class IceRoad: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class IceRoad : MonoBehaviour
{
	/// <summary>
	/// Native field handle for theRow; its byte offset is fetched from it on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_theRow;

	private static readonly IntPtr NativeFieldInfoPtr_x;

	static IceRoad()
	{
		Il2CppClassPointerStore<IceRoad>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceRoad");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IceRoad>.NativeClassPtr);
		// Both field lookups need the class pointer, so they come after the class pointer is
		// stored and the class is initialised.
		NativeFieldInfoPtr_theRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IceRoad>.NativeClassPtr, "theRow");
		NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IceRoad>.NativeClassPtr, "x");
	}

	public IceRoad(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The getter and setter read and write the int directly in native object memory at the object
	/// pointer plus the field offset, so changes take effect in the game object at once.
	/// </summary>
	public unsafe int theRow
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theRow));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theRow)) = value;
		}
	}

	/// <summary>
	/// Same access path as theRow, but the pointer is cast to float; the cast width has to match
	/// the native field, or the wrong bytes would be read.
	/// </summary>
	public unsafe float x
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x)) = value;
		}
	}
}
