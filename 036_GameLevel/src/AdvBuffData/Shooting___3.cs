using Board_View;
using Core;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace AdvBuffData;

public class Shooting_裂空3 : BaseBuff<AdvBuff>
{
	/// <summary>
	/// Only the type and description are overridden here, and the board is not touched.
	/// </summary>
	public override AdvBuff BuffType => AdvBuff.Shooting_裂空3;

	public override string Description => "- 提高全消效果 中射增加裂空3加成";
}
