// Stand-in for the game's native class SuperLadderZombie: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The super ladder zombie: carries a ladder that shields it.
/// </summary>
public class SuperLadderZombie : Zombie
{
	private static readonly IntPtr NativeFieldInfoPtr_ladder;

	static SuperLadderZombie()
	{
		Il2CppClassPointerStore<SuperLadderZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperLadderZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperLadderZombie>.NativeClassPtr);
		NativeFieldInfoPtr_ladder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperLadderZombie>.NativeClassPtr, "ladder");
	}

	public SuperLadderZombie(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe GameObject ladder
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ladder));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ladder)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
