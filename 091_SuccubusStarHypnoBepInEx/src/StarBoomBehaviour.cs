/*
 * Meteor component. Init sets the flight path and marks the meteor as the single ActiveMeteor.
 * Update lerps it toward the target over maxTime while the game is running. Crash damages zombies
 * inside the radius through ProcessHitZombie, reports the hit count to its owner and damages every
 * uncharmed zombie on the board. It then spawns five bullet rings, may summon ultimate charmed
 * zombies, and finally clears ActiveMeteor and destroys itself. Every damage value scales with the
 * number of succubus plants.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using CustomizeLib.BepInEx;

namespace SuccubusStarHypno.BepInEx;

public class StarBoomBehaviour : MonoBehaviour
{
 public Vector2 start;
 public Vector2 target;
 public float timer;
 public float maxTime = 0.8f;
 public int damage = 300; // 对3×3范围内的僵尸造成的伤害
 public float radius = 2.5f;  // 稍微增加半径以匹配3×3区域
 public bool crashed = false;
 public SuccubusStarHypnoComponent owner;
 public float visualScale = 0.33f; // 视觉大小参数，统一给 Behaviour 自身管理
 private bool _scaleApplied = false; // 内部标志，避免重复缩放
 
 // 当前唯一存在的极乐陨星
 public static StarBoomBehaviour ActiveMeteor;

 // 是否为天坠陨星（用于究极魅惑僵尸的生成）
 public bool isHeavenfallMeteor;

 /// <summary>
 /// The parameterless constructor creates a managed instance through the injector; the IntPtr one
 /// wraps an existing native object.
 /// </summary>
 public StarBoomBehaviour() : base(ClassInjector.DerivedConstructorPointer<StarBoomBehaviour>())
 {
  ClassInjector.DerivedConstructorBody(this);
 }

 // IL2CPP 代理类型构造函数
 public StarBoomBehaviour(IntPtr i) : base(i) { }

 public void Init(SuccubusStarHypnoComponent ownerComponent, Vector2 startPos, Vector2 targetPos, float flyTime)
 {
  owner = ownerComponent;
  start = startPos;
  target = targetPos;
  // Clamped to at least 0.1 s so the timer/maxTime fraction in Update never divides by zero.
  maxTime = Mathf.Max(0.1f, flyTime);
  timer = 0f;
  crashed = false;
  // 标记为当前唯一的极乐陨星
  ActiveMeteor = this;

  // 初始位置设为起点
  this.gameObject.transform.position = new Vector3(start.x, start.y, 0f);

  // 保留预制体原本的 transform.localScale，仅缩放一次
  if (!_scaleApplied)
  {
   try
   {
    this.gameObject.transform.localScale = this.gameObject.transform.localScale * this.visualScale;
    _scaleApplied = true;
   }
   catch {}
  }
 }

 public void Update()
 {
  if (Board.Instance != null)
  {
   // Pausing freezes both timer and position; crashed prevents Crash from running twice.
   if (GameAPP.theGameStatus != GameStatus.InGame || crashed) return;
   timer += Time.deltaTime;
   // Lerp clamps the fraction to 1, so the last frame lands exactly on target.
   this.gameObject.transform.position = Vector2.Lerp(start, target, timer / maxTime);
   if (timer >= maxTime) { crashed = true; Crash(); }
  }
 }

 private void Crash()
 {
  try
  {
   if (Board.Instance == null)
   {
    UnityEngine.Object.Destroy(this.gameObject);
    return;
   }

   var hits = Physics2D.OverlapCircleAll(target, radius, LayerMask.GetMask("Zombie"));

   int successPlantCount = SuccubusStarHypnoHelper.GetSuccubusPlantCount();
   // For example, 300 x 2 plants gives 600; with no plants the product is 0 and is clamped to 1.
   int scaledDamage = Mathf.Max(1, damage * successPlantCount);

   int hitCount = 0;
   for (int i = hits.Count - 1; i >= 0; i--) // 反向遍历
   {
    var c = hits[i];
    if (c == null) continue;
    if (!c.TryGetComponent<Zombie>(out var z) || z == null || z.beforeDying) continue;

    // Counts every live zombie in the circle, charmed or not.
    hitCount++;

    // 对范围内的所有僵尸统一造成伤害；魅惑僵尸、普通僵尸、使魔都不会免伤
    ProcessHitZombie(z);
   }

   // 上报命中数
   var ownerComp = owner;
   if (ownerComp != null)
    ownerComp.OnStarBoomHit(hitCount);

   // 对全体非魅惑僵尸造成伤害
   try
   {
    var board = Board.Instance;
    if (board != null && board.zombieArray != null)
    {
     // This board-wide pass also hits uncharmed zombies inside the circle, which were already
     // damaged once by ProcessHitZombie.
     foreach (var zobj in board.zombieArray)
     {
      var z = zobj;
      if (z == null || z.beforeDying) continue;
      if (z.isMindControlled) continue;
      z.TakeDamage(scaledDamage, null, DamageType.Normal);
     }
    }
   }
   catch {}

   // 播放爆炸音效
   try { GameAPP.PlaySound(41, 0.5f, 1f); } catch {}

   // 屏幕震动效果
   try { ScreenShake.TriggerShake(0.1f); } catch {}

   // 创建5圈子弹
   CreateStarsRing();

   // 天坠陨星命中后立刻召唤究极魅惑僵尸（仅天坠词条 + 天坠陨星）
   try
   {
    // Ultimate zombies need both the meteor flag and the buff being active at the moment of
    // impact.
    if (isHeavenfallMeteor &&
     Core.BuffHeavenfallId >= 0 &&
     Lawnf.TravelAdvanced((AdvBuff)Core.BuffHeavenfallId))
    {
     SuccubusStarHypnoHelper.SummonUltimateMindZombiesGlobal();
    }
   }
   catch {}
  }
  catch (System.Exception)
  {
  }
  finally
  {
   // The finally block always releases ActiveMeteor and destroys the object, even if an earlier
   // step threw.
   try
   {
    if (ActiveMeteor == this)
     ActiveMeteor = null;
   }
   catch {}

   // 销毁自身
   UnityEngine.Object.Destroy(this.gameObject);
  }
 }

 private void ProcessHitZombie(Zombie z)
 {
  // 是否处于「魔王」状态
  bool isDemonKing = owner != null && owner.IsDemonKingActive();

  int successPlantCount = SuccubusStarHypnoHelper.GetSuccubusPlantCount();
  int scaledDamage = Mathf.Max(1, damage * successPlantCount);

  // Comparing total health before and after the hit detects a kill, which extends demon king by 5
  // s.
  int hpBefore = SuccubusStarHypnoHelper.GetZombieTotalHealth(z);
  z.TakeDamage(scaledDamage, null, DamageType.Normal);
  int hpAfter = SuccubusStarHypnoHelper.GetZombieTotalHealth(z);

  if (isDemonKing && (hpAfter <= 0) && (hpBefore > 0))
  {
      var sshc = owner;
      if (sshc != null) sshc.ExtendDemonKing(5f);
  }

  // A zombie charmed before the hit gets a 6.6 s x2 barrage in demon king and 6 s x1 otherwise.
  // Because of the else-style check below, it is never rolled for conversion again.
  if (z.isMindControlled)
  {
   SuccubusStarHypnoHelper.StartBarrage(
    z,
    durationSeconds: isDemonKing ? 6.6f : 6f,
    multiplier: isDemonKing ? 2.0f : 1.0f,
    isPermanent: false,
    requirePlantPresence: false
   );
  }

  if (!z.isMindControlled)
  {
   float prob = isDemonKing ? 0.9f : 0.30f;
   // The roll comes first and the half-HP test is made after the damage: 90% in demon king, 30%
   // otherwise.
   if (UnityEngine.Random.value <= prob && SuccubusStarHypnoHelper.IsZombieBelowHalfHP(z))
   {
    if (isDemonKing)
    {
     SuccubusStarHypnoHelper.ConvertToMinion(z, permanent: false);
     if (owner == null) return;
     owner.ExtendDemonKing(3f);
    }
    else
    {
     z.SetMindControl(0);
     SuccubusStarHypnoHelper.StartBarrage(z, durationSeconds: 6f, multiplier: 1f, isPermanent: false, requirePlantPresence: false);
    }
   }
  }
 }

 /// <summary>
 /// Five rings with radii 0.8, 1.4, 2.0, 2.6 and 3.2, each with 36 bullets at 10° steps, give 180
 /// bullets. Each bullet is rotated to its own angle so it points outward.
 /// </summary>
 private void CreateStarsRing()
 {
  try
  {
   if (CreateBullet.Instance == null) return;
   int fromType = 41; // 子弹类型
   var center = this.gameObject.transform.position;

   int successPlantCount = SuccubusStarHypnoHelper.GetSuccubusPlantCount();
   int scaledDmg = Mathf.Max(1, damage * successPlantCount);

   int rings = 5;
   float minRadius = 0.8f;
   for (int r = 0; r < rings; r++)
   {
    float ringRadius = minRadius + r * 0.6f; // 每圈逐步扩大半径
    int stepDeg = 10; // 每 10° 发射一颗子弹
    for (int deg = 0; deg < 360; deg += stepDeg)
    {
     float angle = deg * Mathf.Deg2Rad;
     var spawnPos = center;
     spawnPos.x += Mathf.Cos(angle) * ringRadius;
     spawnPos.y += Mathf.Sin(angle) * ringRadius;
     var bullet = CreateBullet.Instance.SetBullet(spawnPos.x, spawnPos.y, 2, (BulletType)fromType, BulletMoveWay.Normal);
     if (bullet != null)
     {
      bullet.fromType = (PlantType)Core.PlantID;
      // 每陨星子弹的朝向与伤害都要显式设置
      bullet.transform.rotation = Quaternion.Euler(0, 0, deg);
      bullet.Damage = scaledDmg;
      // 初始化子弹
      SuccubusStarHypnoHelper.SafeInitBullet(bullet);
     }
    }
   }
  }
  catch {}
 }
}
