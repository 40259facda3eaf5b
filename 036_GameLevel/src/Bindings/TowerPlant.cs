// Stand-in for the game's native class TowerPlant: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class TowerPlant : Plant
{
	private static readonly IntPtr NativeFieldInfoPtr_attackInterval;

	static TowerPlant()
	{
		Il2CppClassPointerStore<TowerPlant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TowerPlant");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TowerPlant>.NativeClassPtr);
		NativeFieldInfoPtr_attackInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowerPlant>.NativeClassPtr, "attackInterval");
	}

	public TowerPlant(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe float attackInterval
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackInterval));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackInterval)) = value;
		}
	}
}
