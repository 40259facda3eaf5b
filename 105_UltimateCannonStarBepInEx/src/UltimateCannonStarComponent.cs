/*
 * Fires this plant's volleys and tracks its rage state. Awake collects the child points Shoot1 to
 * Shoot{BulletsPerAttack}, skipping missing ones. Shoot fires one bullet per point through
 * UltimateCannonStarCombat, counts the bullets that spawned and rolls the meteor chance for each.
 * _bulletsFired only grows and _raged, once set, stays on, both per instance.
 */
using System.Collections.Generic;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace UltimateCannonStar.BepInEx;

/// <summary>
/// 究极星星炮杨桃本体组件：五个发射点 Shoot1..Shoot5 各发一颗落星子弹，每颗 2% 概率召唤 3 颗坠星；
/// 累计发射 300 颗后狂暴：攻击间隔 0.5 秒，每次攻击必定召唤 1 颗坠星。
/// </summary>
public class UltimateCannonStarComponent : MonoBehaviour
{
    private readonly List<Transform> _shoots = new List<Transform>();
    private int _bulletsFired;
    private bool _raged;

    public UltimateCannonStarComponent() : base(ClassInjector.DerivedConstructorPointer<UltimateCannonStarComponent>()) =>
        ClassInjector.DerivedConstructorBody(this);

    public UltimateCannonStarComponent(nint ptr) : base(ptr) { }

    public UltimateStar? plant => gameObject.GetComponent<UltimateStar>();

    private void Awake()
    {
        for (int i = 1; i <= Core.BulletsPerAttack; i++)
        {
            Transform shoot = transform.FindChild($"Shoot{i}");
            if (shoot != null)
                _shoots.Add(shoot);
        }
    }

    /// <summary>一次攻击：每个发射点一颗（没有发射点时从本体发一颗）；返回第一颗。</summary>
    public Bullet? Shoot()
    {
        UltimateStar? star = plant;
        if (star == null)
            return null;

        int damage = star.attackDamage > 0 ? star.attackDamage : Core.BulletDamage;
        Bullet? first = null;
        // With no points found, a single null point is passed, so FireBullet gets a null transform
        // once.
        foreach (Transform? shoot in _shoots.Count > 0 ? _shoots : new List<Transform> { null! })
        {
            Bullet? bullet = UltimateCannonStarCombat.FireBullet(star, shoot, damage);
            // first keeps the first bullet that actually spawned, even if earlier points failed.
            first ??= bullet;
            if (bullet == null)
                continue;
            _bulletsFired++;
            if (Random.value < Core.MeteorProcChance)
                UltimateCannonStarCombat.SpawnMeteors(Core.MeteorProcCount);
        }

        // The volley that crosses the threshold sets the interval and shows the text but spawns no
        // extra meteor; every later volley adds one. For example, with a threshold of 300 and five
        // bullets spawning each time, the 60th volley turns rage on.
        if (!_raged && _bulletsFired >= Core.RageBulletThreshold)
        {
            _raged = true;
            star.thePlantAttackInterval = Core.RageAttackInterval;
            global::Core.InGameText.Instance?.ShowText("300颗够吗？", 3f, false, -400f);
        }
        else if (_raged)
        {
            UltimateCannonStarCombat.SpawnMeteor();
        }
        return first;
    }

    /// <summary>召唤坠星时的动画层。</summary>
    public void PlaySummonAnimatorLayer()
    {
        // Only the first Animator found in the children is triggered; without one nothing happens.
        Animator? anim = GetComponentInChildren<Animator>();
        if (anim != null)
            anim.SetTrigger("summon");
    }
}
