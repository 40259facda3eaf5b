/*
 * Runtime behaviour for the custom plant, injected into IL2CPP and attached to the registered
 * prefab. While the plant has health above zero, each Update advances separate timers: one every
 * 0.5 s refreshes the cached buff state, one heals 10 per second, one heals another 500 per second
 * while Buff1 is active, and one hits zombies standing in the plant's own cell. When health
 * changes, it shows one of three damage-stage children, tnf1 to tnf3. Core fills the static buff
 * ids at load, and PlantID is the id Core uses for registration.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using HarmonyLib;

namespace MultiplyObsidianNut.BepInEx;

/// <summary>
/// 终极黑曜石高坚果的特殊行为实现
/// 优化版本：优化词条判断时机，避免频繁检查词条状态
/// </summary>
public class MultiplyObsidianNut : MonoBehaviour
{
	#region 字段和属性

	/// <summary>
	/// 缓存的植物组件引用，避免重复GetComponent调用
	/// </summary>
	private Plant _cachedPlant;

	/// <summary>
	/// 基础回血计时器
	/// </summary>
	private float healTimerBase = 0f;
	/// <summary>
	/// Each timer resets to 0 when it fires instead of subtracting the interval, so leftover time
	/// is dropped. With 0.3 s frames, a 0.5 s check fires every 0.6 s.
	/// </summary>
	private const float HEAL_INTERVAL_ONE_SECOND = 1f;
	private const int HEAL_AMOUNT_BASE_PER_SECOND = 10;
	
	/// <summary>
	/// 额外回血计时器（仅当Buff1（生生不息）生效时）
	/// </summary>
	private float healTimerBuff = 0f;
	/// <summary>
	/// This heal stacks on the base heal, giving 510 per second while the buff is active.
	/// </summary>
	private const int HEAL_AMOUNT_BUFF_PER_SECOND = 500;

	/// <summary>
	/// 限制伤害：每次受到伤害都只能受到1点
	/// </summary>
	private const int DAMAGE_LIMIT = 1;
	
	/// <summary>
	/// 缓存的Buff1（生生不息）生效状态
	/// </summary>
	private bool isBuff2Active = false;
	
	/// <summary>
	/// Buff检查计时器
	/// </summary>
	private float buffCheckTimer = 0f;
	/// <summary>
	/// Buff state is refreshed at this rate instead of every frame, so a change in the buff can
	/// take up to about half a second to show.
	/// </summary>
	private const float BUFF_CHECK_INTERVAL = 0.5f;
	
	/// <summary>
	/// 攻击计时器：每1秒对本格位置僵尸造成100万点伤害
	/// </summary>
	private float attackTimer = 0f;
	/// <summary>
	/// Applied through BodyTakeDamage to each zombie that matches, not shared among them.
	/// </summary>
	private const int ATTACK_DAMAGE = 1000000;
	private const float ATTACK_INTERVAL = 1f;

	/// <summary>
	/// 破损阶段子物体缓存
	/// </summary>
	private Transform tnf1Transform;
	/// <summary>
	/// Any of these may be null if the prefab lacks that child; SetDamageStageActive skips the null
	/// ones.
	/// </summary>
	private Transform tnf2Transform;
	private Transform tnf3Transform;

	/// <summary>
	/// 缓存的Plant组件属性
	/// </summary>
	public Plant Plant
	{
		// The getter looks up the Plant component only while the cache is null, so after the first
		// success the same component is returned.
		get
		{
			if (_cachedPlant == null)
			{
				_cachedPlant = gameObject.GetComponent<Plant>();
			}
			// This can still return null if the GameObject has no Plant component; callers check
			// for that.
			return _cachedPlant;
		}
	}

	/// <summary>
	/// 旅行词条1ID（生生不息）
	/// </summary>
	public static int Buff1 { get; set; } = -1;
	
	/// <summary>
	/// 旅行词条2ID（挖掘免疫）
	/// </summary>
	public static int Buff2 { get; set; } = -1;
	
	/// <summary>
	/// 旅行词条3ID（预留）
	/// </summary>
	public static int Buff3 { get; set; } = -1;

	/// <summary>
	/// 旅行词条4ID（撑杆传送）
	/// </summary>
	public static int Buff4 { get; set; } = -1;

	/// <summary>
	/// 植物ID
	/// </summary>
	public static int PlantID = 5184;

	/// <summary>
	/// 当前破损阶段
	/// </summary>
	private int currentDamageStage = -1;

	/// <summary>
	/// 上一次的血量记录
	/// </summary>
	private int lastHealth = -1;

	#endregion

	#region 构造函数和初始化

	/// <summary>
	/// Il2CppInterop needs this IntPtr constructor for types registered with ClassInjector, so the
	/// game can wrap its native object.
	/// </summary>
	public MultiplyObsidianNut(IntPtr i) : base(i) { }

	#endregion

	#region 生命周期方法

	/// <summary>
	/// Awake方法在对象创建时调用
	/// </summary>
	private void Awake()
	{
		// 缓存组件引用
		_cachedPlant = gameObject.GetComponent<Plant>();
		
		// 设置缩放
		if (transform != null)
		{
			// This scale is set in code on every Awake, so it overrides whatever scale the prefab
			// has.
			transform.localScale = new Vector3(0.35f, 0.35f, 0.35f);
		}
		
		// 检测Buff1状态
		CheckBuff2Status();
		
		// 缓存初始血量
		if (_cachedPlant != null)
		{
			// Seeding lastHealth means the first Update only refreshes the damage stage if health
			// has changed since Awake.
			lastHealth = _cachedPlant.thePlantHealth;
		}

		// 查找破损阶段子物体
		try
		{
			if (transform != null)
			{
				// Find only searches direct children by name, so the stage objects must sit
				// directly under the plant's transform.
				tnf1Transform = transform.Find("tnf1");
				tnf2Transform = transform.Find("tnf2");
				tnf3Transform = transform.Find("tnf3");
			}
		}
		catch (Exception ex)
		{
			Debug.LogError($"MultiplyObsidianNut: 查找破损阶段子物体失败: {ex.Message}");
		}
	}

	/// <summary>
	/// Update方法每帧调用
	/// </summary>
	private void Update()
	{
		// 安全检查：避免在植物死亡后仍执行
		if (_cachedPlant == null || _cachedPlant.thePlantHealth <= 0)
		{
			// While health is zero or less, every timer below stops advancing.
			return;
		}

		// 定期检查Buff1状态
		buffCheckTimer += Time.deltaTime;
		if (buffCheckTimer >= BUFF_CHECK_INTERVAL)
		{
			buffCheckTimer = 0f;
			// This also calls TravelMgrPatch.EnsureBuffIdsResolved every half second.
			CheckBuff2Status();
		}
		
		// 基础特性：每秒回血10点
		healTimerBase += Time.deltaTime;
		if (healTimerBase >= HEAL_INTERVAL_ONE_SECOND)
		{
			healTimerBase = 0f;
			// HealPlant skips the heal when health is already at maximum, but the timer still
			// resets.
			HealPlant(HEAL_AMOUNT_BASE_PER_SECOND);
		}
		
		// Buff1（生生不息）生效时：增强回血（每秒额外500点）
		if (Buff1 != -1 && isBuff2Active)
		{
			// This timer only accumulates while the buff is active, so time spent inactive never
			// counts toward the next extra heal.
			healTimerBuff += Time.deltaTime;
			if (healTimerBuff >= HEAL_INTERVAL_ONE_SECOND)
			{
				healTimerBuff = 0f;
				HealPlant(HEAL_AMOUNT_BUFF_PER_SECOND);
			}
		}
		
		// 攻击特性：每1秒对本格位置僵尸造成100万点伤害
		attackTimer += Time.deltaTime;
		if (attackTimer >= ATTACK_INTERVAL)
		{
			attackTimer = 0f;
			// The attack runs every second even when no zombie is near; finding no match simply
			// does nothing.
			AttackZombiesInSameCell();
		}

		// 监测血量变化并更新破损阶段显示
		int currentHealth = _cachedPlant.thePlantHealth;
		// A change caused by a heal, or by damage from elsewhere, triggers the stage refresh on
		// the next frame it is seen.
		if (currentHealth != lastHealth)
		{
			lastHealth = currentHealth;
			UpdateDamageStageDisplay();
		}

		// 防止被关卡强制转化：当植物血量<=0时，立即恢复血量为1
		if (_cachedPlant != null && _cachedPlant.thePlantHealth <= 0)
		{
			// Health is raised to 1 and UpdateText refreshes the plant's displayed value.
			_cachedPlant.thePlantHealth = 1;
			_cachedPlant.UpdateText();
			Debug.Log($"MultiplyObsidianNut: 终极黑曜石高坚果血量保护激活，防止被转化");
		}
	}

	#endregion
	
	#region 特性方法

	/// <summary>
	/// 为植物回血
	/// 逻辑说明：
	/// 1. 安全检查：避免空引用和血量满的无效操作
	/// 2. 使用植物的Recover方法进行回血
	/// 3. 出错时记录日志
	/// </summary>
	/// <param name="amount">回血数量</param>
	private void HealPlant(int amount)
	{
		// Uses the lazy Plant property, which retries GetComponent if the cache is still null.
		if (Plant == null)
		{
			return;
		}
		
		try
		{
			// 安全检查：只有当需要回血时才执行
			if (Plant.thePlantHealth < Plant.thePlantMaxHealth)
			{
				// 使用植物的Recover方法进行回血
				Plant.Recover(amount, DamageType.Normal, true, isLowerHealth: false);
			}
		}
		catch (Exception ex)
		{
			// Failures are logged and swallowed, so one failed heal does not stop later heals.
			Debug.LogError($"MultiplyObsidianNut: 回血失败: {ex.Message}");
		}
	}

	/// <summary>
	/// 检查Buff1（生生不息）状态
	/// 逻辑说明：
	/// 1. 安全检查：确保Buff1已注册
	/// 2. 使用Lawnf.TravelAdvanced方法检查Buff1是否生效
	/// 3. 缓存结果，避免每帧都检查
	/// 4. 添加异常处理，防止关卡结束时的问题
	/// </summary>
	private void CheckBuff2Status()
	{
	    // 确保Buff1已正确注册
	    TravelMgrPatch.EnsureBuffIdsResolved();
	
	    try
	    {
	        // An id of -1 means registration never assigned one, so the buff is treated as off
	        // without calling TravelAdvanced.
	        if (Buff1 == -1)
	        {
	            isBuff2Active = false;
	            return;
	        }
	        
	        // 使用Lawnf.TravelAdvanced方法检查Buff1是否生效
	        isBuff2Active = Lawnf.TravelAdvanced((AdvBuff)Buff1);
	    }
	    catch (Exception ex)
	    {
	        // If an error occurs, the flag is forced false, so the extra healing stops until a
	        // later check succeeds.
	        Debug.LogError($"MultiplyObsidianNut: 检查Buff2状态时发生错误: {ex.Message}\n{ex.StackTrace}");
	        // 发生错误时默认为不生效
	        isBuff2Active = false;
	    }
	}

	/// <summary>
	/// 根据当前血值更新破损阶段显示
	/// 逻辑说明：
	/// 1. 血量分三档：66%以上=未破损；66%-33%=破损1；33%以下=破损2
	/// 2. 通过隐藏/显示子物体实现破损贴图切换
	/// </summary>
	private void UpdateDamageStageDisplay()
	{
		// Health 70000 of max 96000 gives about 0.73 and stage 1; 50000 gives about 0.52 and stage
		// 2; 20000 gives about 0.21 and stage 3.
		try
		{
			// 安全检查：避免在植物死亡后仍执行
			if (Plant == null || Plant.thePlantMaxHealth <= 0)
			{
				// A maximum of zero or less would make the percentage below divide by zero, so it
				// returns here.
				return;
			}

			// 计算血量百分比
			float hpPercent = (float)Plant.thePlantHealth / (float)Plant.thePlantMaxHealth;

			// 确定应该显示的破损阶段
			int targetStage;
			// Each boundary is a strict greater-than, so a value exactly on a boundary falls into
			// the more damaged stage.
			if (hpPercent > 0.6666667f)
			{
				// 100%-66%：未破损阶段
				targetStage = 1; // tnf1
			}
			else if (hpPercent > 0.33333334f)
			{
				// 66%-33%：破损1阶段
				targetStage = 2; // tnf2
			}
			else
			{
				// 33%-0%：破损2阶段
				targetStage = 3; // tnf3
			}

			// 只在阶段改变时更新显示
			if (targetStage != currentDamageStage)
			{
				// currentDamageStage starts at -1, so the first call always applies a stage.
				SetDamageStageActive(targetStage);
				currentDamageStage = targetStage;
			}
		}
		catch (Exception ex)
		{
			Debug.LogError($"MultiplyObsidianNut: 刷新破损阶段显示时发生错误: {ex.Message}");
		}
	}
	
	/// <summary>
	/// 设置破损阶段子物体的显示状态
	/// 逻辑说明：
	/// 1. 隐藏所有破损阶段子物体
	/// 2. 只显示目标阶段的子物体
	/// 3. 安全检查：确保子物体已找到
	/// </summary>
	/// <param name="stage">目标阶段（1-3）</param>
	private void SetDamageStageActive(int stage)
	{
		// Only the matching child is switched on and the others off, so at most one stage object
		// is visible at a time.
		try
		{
			// 安全检查：确保子物体已找到
			if (tnf1Transform == null && tnf2Transform == null && tnf3Transform == null)
			{
				// Without any stage objects, nothing is changed and the plant keeps its default
				// look.
				return;
			}

			// 设置每个子物体的激活状态
			bool isTnf1 = (stage == 1);
			bool isTnf2 = (stage == 2);
			bool isTnf3 = (stage == 3);

			if (tnf1Transform != null)
			{
				// A stage number outside 1 to 3 would make all three flags false and hide every
				// stage object.
				tnf1Transform.gameObject.SetActive(isTnf1);
			}

			if (tnf2Transform != null)
			{
				tnf2Transform.gameObject.SetActive(isTnf2);
			}

			if (tnf3Transform != null)
			{
				tnf3Transform.gameObject.SetActive(isTnf3);
			}
		}
		catch (Exception ex)
		{
			Debug.LogError($"MultiplyObsidianNut: 切换破损阶段时发生错误: {ex.Message}");
		}
	}

	/// <summary>
	/// 攻击本格位置僵尸
	/// 逻辑说明：
	/// 1. 安全检查：确保植物存在
	/// 2. 获取植物的行列位置
	/// 3. 获取场地上的僵尸
	/// 4. 筛选出与本格位置相同的僵尸（使用位置匹配）
	/// 5. 对匹配的僵尸造成100万点伤害
	/// </summary>
	private void AttackZombiesInSameCell()
	{
		// Matching zombies are taken from the board's children, one call each attack.
		try
		{
			// 安全检查：确保植物存在
			if (_cachedPlant == null || Board.Instance == null)
			{
				return;
			}
			
			// 获取植物的行列位置
			int plantColumn = _cachedPlant.thePlantColumn;
			// Row must match exactly; the column is turned into a world X position for the
			// distance test below.
			int plantRow = _cachedPlant.thePlantRow;
			
			// 获取植物的世界坐标（用于匹配僵尸位置）
			float boxX = Mouse.Instance.GetBoxXFromColumn(plantColumn);
			
			// 获取场地上的所有僵尸
			Il2CppArrayBase<Zombie> zombies = Board.Instance.GetComponentsInChildren<Zombie>();
			for (int i = 0; i < zombies.Length; i++)
			{
				// Dying and mind-controlled zombies are skipped, so allied zombies in the cell are
				// never hit.
				Zombie zombie = zombies[i];
				// 安全检查：确保僵尸存在且不是正在死亡的僵尸
				if (zombie != null && !zombie.beforeDying && !zombie.isMindControlled && zombie.theZombieRow == plantRow)
				{
					// 使用僵尸的X坐标与植物位置匹配
					float zombieX = zombie.axis.position.x;
					
					// 僵尸X坐标与植物位置相差小于0.5，认为在同一格位置
					if (Mathf.Abs(zombieX - boxX) < 0.5f)
					{
						// 对僵尸造成伤害
						zombie.BodyTakeDamage(ATTACK_DAMAGE);
						
						// 播放攻击音效，降低音量，避免刺耳
						GameAPP.PlaySound(58, 0.5f, 1f);
						
						// 创建攻击粒子特效
						CreateParticle.SetParticle(53, new Vector3(zombieX, zombie.axis.position.y, 0f), plantRow, true);
					}
				}
			}
		}
		catch (Exception ex)
		{
			// Exceptions are logged and swallowed, so the attack timer keeps running and the next
			// attack is tried a second later.
			Debug.LogError($"MultiplyObsidianNut: 攻击僵尸时发生错误: {ex.Message}");
		}
	}

	#endregion
}
