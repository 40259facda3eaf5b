using System;
using Core;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace AdvBuffData;

/// <summary>
/// The 2000 limit exists only in the description text, and no code here enforces it.
/// </summary>
public class Shooting_裂空Max : BaseBuff<AdvBuff>
{
	// Binding shape, like its siblings: the native class, the (IntPtr) constructor for the interop pool, and a new
	// object of its own class.
	static Shooting_裂空Max()
	{
		Il2CppClassPointerStore<Shooting_裂空Max>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Shooting_裂空Max");
	}

	public Shooting_裂空Max(IntPtr pointer)
		: base(pointer)
	{
	}

	public Shooting_裂空Max()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shooting_裂空Max>.NativeClassPtr))
	{
	}

	public override AdvBuff BuffType => AdvBuff.Shooting_裂空Max;

	public override string Description => "- 提供珠区会下阶段射珠效果,可以吧珠子吸到射口，限制2000珠";
}
