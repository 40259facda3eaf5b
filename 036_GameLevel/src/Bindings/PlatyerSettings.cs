// Stand-in for the game's native class PlatyerSettings: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Wraps a native PlatyerSettings object and exposes just two fields, difficulty and gameSpeed.
/// Both are read and written in place in the native object's memory.
/// </summary>
public class PlatyerSettings : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_difficulty;

	private static readonly IntPtr NativeFieldInfoPtr_gameSpeed;

	static PlatyerSettings()
	{
		// The class pointer has to be stored before the two field handles can be looked up by
		// name.
		Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlatyerSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr);
		NativeFieldInfoPtr_difficulty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr, "difficulty");
		NativeFieldInfoPtr_gameSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr, "gameSpeed");
	}

	public PlatyerSettings(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each access recomputes the field offset from the handle and touches the native int directly;
	/// nothing is cached on the managed side.
	/// </summary>
	public unsafe int difficulty
	{
		get
		{
			// Reads the 32-bit int at the object address plus the field offset. A null wrapper
			// throws before the read.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficulty));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficulty)) = value;
		}
	}

	public unsafe float gameSpeed
	{
		get
		{
			// Reads gameSpeed as a 4-byte float at its field offset. The setter writes the same
			// slot, so the native object holds the new value at once.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameSpeed));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameSpeed)) = value;
		}
	}
}
