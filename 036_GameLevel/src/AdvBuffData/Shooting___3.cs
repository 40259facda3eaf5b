using System;
using Core;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace AdvBuffData;

public class Shooting_裂空3 : BaseBuff<AdvBuff>
{
	// Binding shape, like its siblings: the native class, the (IntPtr) constructor for the interop pool, and a new
	// object of its own class.
	static Shooting_裂空3()
	{
		Il2CppClassPointerStore<Shooting_裂空3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Shooting_裂空3");
	}

	public Shooting_裂空3(IntPtr pointer)
		: base(pointer)
	{
	}

	public Shooting_裂空3()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shooting_裂空3>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Only the type and description are overridden here, and the board is not touched.
	/// </summary>
	public override AdvBuff BuffType => AdvBuff.Shooting_裂空3;

	public override string Description => "- 提高全消效果 中射增加裂空3加成";
}
