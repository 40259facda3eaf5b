/*
 * Keeps a plant's energy counter on an Il2Cpp-injected MonoBehaviour: Energy starts at zero, only
 * AddEnergy changes it, and only positive amounts are added.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace UltimateCherrySpruce;

/// <summary>
/// 终极爆破云杉本体组件：植物 ID 与能量（樱桃爆炸 +30、子弹命中 +1）。
/// 插件 Load 已禁用，本组件不被注册也不被挂上。
/// </summary>
public class UltimateCherrySpruceComponent : MonoBehaviour
{
    /// <summary>植物 ID：原文件缺失，取一个空闲 ID。</summary>
    public const int PlantID = 5209;

    public UltimateCherrySpruceComponent(IntPtr ptr) : base(ptr) { }

    public UltimateCherrySpruceComponent() : base(ClassInjector.DerivedConstructorPointer<UltimateCherrySpruceComponent>()) =>
        ClassInjector.DerivedConstructorBody(this);

    public int Energy { get; private set; }

    public void AddEnergy(int amount)
    {
        if (amount > 0) Energy += amount;
    }
}
