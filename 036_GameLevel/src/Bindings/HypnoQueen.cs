// Stand-in for the game's native class HypnoQueen: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The hypno queen: a hypnotising plant.
/// </summary>
public class HypnoQueen : Plant
{
	private static readonly IntPtr NativeFieldInfoPtr_restHealth;

	static HypnoQueen()
	{
		Il2CppClassPointerStore<HypnoQueen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HypnoQueen");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HypnoQueen>.NativeClassPtr);
		NativeFieldInfoPtr_restHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HypnoQueen>.NativeClassPtr, "restHealth");
	}

	public HypnoQueen(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int restHealth
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restHealth));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restHealth)) = value;
		}
	}
}
