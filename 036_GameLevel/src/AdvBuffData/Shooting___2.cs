using Board_View;
using Core;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace AdvBuffData;

public class Shooting_裂空2 : BaseBuff<AdvBuff>
{
	/// <summary>
	/// This class has no OnSelect override, so picking it runs whatever BaseBuff provides.
	/// </summary>
	public override AdvBuff BuffType => AdvBuff.Shooting_裂空2;

	public override string Description => "- 珠子会黏附在前一个珠子上,并同步移动 微射增加裂空2加成";
}
