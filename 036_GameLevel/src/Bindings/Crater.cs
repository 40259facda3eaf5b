// Stand-in for the game's native class Crater: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// A crater left on a grid cell; it closes when its timer runs out.
/// </summary>
public class Crater : GridItem
{
	private static readonly IntPtr NativeFieldInfoPtr_maxTimer;

	private static readonly IntPtr NativeFieldInfoPtr_existTime;

	static Crater()
	{
		Il2CppClassPointerStore<Crater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Crater");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Crater>.NativeClassPtr);
		NativeFieldInfoPtr_maxTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Crater>.NativeClassPtr, "maxTimer");
		NativeFieldInfoPtr_existTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Crater>.NativeClassPtr, "existTime");
	}

	public Crater(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe float maxTimer
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxTimer));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxTimer)) = value;
		}
	}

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
}
