using System;
using Core;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace AdvBuffData;

public class Shooting_裂空2 : BaseBuff<AdvBuff>
{
	// Binding shape, like its siblings: the native class, the (IntPtr) constructor for the interop pool, and a new
	// object of its own class.
	static Shooting_裂空2()
	{
		Il2CppClassPointerStore<Shooting_裂空2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Shooting_裂空2");
	}

	public Shooting_裂空2(IntPtr pointer)
		: base(pointer)
	{
	}

	public Shooting_裂空2()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shooting_裂空2>.NativeClassPtr))
	{
	}

	/// <summary>
	/// This class has no OnSelect override, so picking it runs whatever BaseBuff provides.
	/// </summary>
	public override AdvBuff BuffType => AdvBuff.Shooting_裂空2;

	public override string Description => "- 珠子会黏附在前一个珠子上,并同步移动 微射增加裂空2加成";
}
