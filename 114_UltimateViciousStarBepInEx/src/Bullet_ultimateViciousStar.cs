using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using HarmonyLib;

namespace UltimateViciousStar.BepInEx;

// 继承原版究极杨桃星星子弹
public class Bullet_ultimateViciousStar : Bullet_ultimateStar
{
}
