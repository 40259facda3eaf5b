using Board_View;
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
	public override AdvBuff BuffType => AdvBuff.Shooting_裂空Max;

	public override string Description => "- 提供珠区会下阶段射珠效果,可以吧珠子吸到射口，限制2000珠";
}
