using UnityEngine;

namespace UltimateLunarStar.BepInEx;

/// <summary>
/// UltimateLunarStar专用的子弹类，用于实验卡片射击紫色萌萌，且不影响其他物种的紫星子弹
/// </summary>
public class Bullet_UltimateLunarStar : Bullet_ultimateStar
{
}
