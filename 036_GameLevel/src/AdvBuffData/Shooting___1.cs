/*
 * When selected, this buff doubles the board's StuOverlap, halves its ShooterShuffle, turns on
 * SprcialOrder and MBPlusOne, and logs the effect text.
 */
using Board_View;
using Core;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace AdvBuffData;

public class Shooting_裂空1 : BaseBuff<AdvBuff>
{
	public override AdvBuff BuffType => AdvBuff.Shooting_裂空1;

	public override string Description => "- 增加装备之后技能会重设阴阳和顺逆撞链\n- 同时享有左右两侧撞珠类型的加成 小射增加裂空1加成";

	public override void OnSelect(Board board)
	{
		board.StuOverlap *= 2;
		board.ShooterShuffle/=2;
		board.SprcialOrder=true;
		board.MBPlusOne=true;
		// Only writes to the Unity console; board state is unchanged.
		Debug.Log(@"
		+增加装备之后技能会重设阴阳和顺逆撞链;
		+同时享有左右两侧撞珠类型的加成;
		");
	}
}
