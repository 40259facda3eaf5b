/*
 * Makes every plant other than types 820 and 909 attack nonstop while a type-820 (Shrine) plant is
 * on the board, and gives each Shrine plant a repeating healing projectile. Harmony postfixes run
 * on plant updates. ForceContinuousAttackPatches and ForcePlantAttackPatches use reflection to
 * zero countdowns, cooldowns and intervals, and they push the Animator speed to 5.
 * ExtremeAttackSpeedPatches sets each countdown to -1; on the frame the last Shrine disappears, it
 * restores the intervals recorded in the shared originalIntervals dictionary. The Shrine's
 * projectile is a SnowLotusEssenceComponent that rises, falls, heals plants near where it lands
 * and attaches a TemporaryAttackSpeedBoost to each. Each step catches its own exceptions and logs
 * them through Core.Instance.Logger.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using BepInEx;
using BepInEx.Logging;
using BepInEx.Unity.IL2CPP;
using BepInEx.Unity.IL2CPP.Utils;
using CustomizeLib.BepInEx;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Shrine_BepInEx;
#region   阶梯植物的攻速为默认攻速的5倍  (Shrine植物存在时、且阶梯植物（非Shrine、食人花）必须持续攻击，不能停下来)
/// <summary>
/// 使用Harmony来强制所有花开始持续攻击
/// </summary>
[HarmonyPatch]
public static class ForceContinuousAttackPatches
{
    /// <summary>
    /// 强制所有花立即开始攻击
    /// </summary>
    public static void PlantUpdatePostfix(Plant __instance)
    {
        try
        {
            // 检查场上是否有Shrine植物（edition_Id 820）
            bool shrineOnField = CheckShrineOnField();

            // Types 820 and 909 are excluded, so the Shrine plant never speeds itself up.
            if (shrineOnField && __instance != null && (int)__instance.thePlantType != 820 && (int)__instance.thePlantType != 909) // 不是Shrine植物和食人花
            {
                ForceContinuousAttack(__instance);
            }

            // 处理Shrine植物的技能
            if (__instance != null && (int)__instance.thePlantType == 820)
            {
                // This runs whatever the board check returned; it depends only on this plant's own
                // type.
                ProcessSnowLotusSkill(__instance);
            }
        }
        catch (System.Exception ex)
        {
            Core.Instance.Logger.LogError($"Shrine植物BepInEx版本: PlantUpdatePostfix 执行失败: {ex.Message}");
        }
    }

    /// <summary>
    /// 3.2. 雪莲子技能：
    /// 每过5秒，在场的Shrine植物会发射雪莲子，雪莲子高度升至5格（相比于生成高度），然后降落回生成高度。
    /// 降落后，半径3格内所有非Shrine植物增加100HP（不超过上限），并且攻速提升，持续时间10秒。
    /// </summary>
    private static float iceBulletTimer = 0f;
    /// <summary>
    /// The timer above is one static value shared by every Shrine plant, so each Shrine's update
    /// adds its frame time to it. With two Shrine plants it reaches this 5-second interval in about
    /// 2.5 seconds, and only the plant whose update crosses it launches.
    /// </summary>
    private const float ICE_BULLET_INTERVAL = 5f;

    private static void ProcessSnowLotusSkill(Plant shrinePlant)
    {
        try
        {
            // 累计计时
            iceBulletTimer += Time.deltaTime;

            // 检查是否到达发射间隔
            if (iceBulletTimer >= ICE_BULLET_INTERVAL)
            {
                // The timer is reset to zero instead of having 5 subtracted, so any overshoot past
                // the interval is dropped rather than carried into the next cycle.
                iceBulletTimer = 0f; // 重置计时器

                // 发射雪莲子
                LaunchSnowLotusEssence(shrinePlant);
            }
        }
        catch (System.Exception ex)
        {
            Core.Instance.Logger.LogError($"Shrine植物BepInEx版本: ProcessSnowLotusSkill 执行失败: {ex.Message}");
        }
    }

    /// <summary>
    /// Spawns a new scene object at the Shrine's position. From then on the projectile moves and
    /// heals on its own through its component's Update, reading only its own position.
    /// </summary>
    private static void LaunchSnowLotusEssence(Plant shrinePlant)
    {
        try
        {
            // 获取Shrine植物的位置
            Vector3 logPos = shrinePlant.transform.position;
            
            // 创建雪莲子游戏对象
            GameObject essenceObject = new GameObject("SnowLotusEssence");
            // The position is set before the component is added, because Initialize reads
            // transform.position.y to fix the start and peak heights.
            essenceObject.transform.position = logPos;
            
            // 添加雪莲子组件
            var essenceComponent = essenceObject.AddComponent<SnowLotusEssenceComponent>();
            if (essenceComponent != null)
            {
                essenceComponent.Initialize(shrinePlant);
            }
        }
        catch (System.Exception ex)
        {
            Core.Instance.Logger.LogError($"Shrine植物BepInEx版本: LaunchSnowLotusEssence 执行失败: {ex.Message}");
        }
    }

    // 雪莲子技能组件
    public class SnowLotusEssenceComponent : MonoBehaviour
    {
        private Plant shrinePlant;
        private float fallTimer = 0f;
        /// <summary>
        /// False while the projectile rises and true while it falls; it flips once, when the peak
        /// is reached.
        /// </summary>
        private bool hasFallen = false;
        /// <summary>
        /// The start height plus 5 world units.
        /// </summary>
        private float maxHeight;
        private float currentHeight;
        private float startHeight;

        /// <summary>
        /// Il2CppInterop uses this constructor to wrap an existing native object of this injected
        /// type.
        /// </summary>
        public SnowLotusEssenceComponent(System.IntPtr ptr) : base(ptr) { }

        /// <summary>
        /// This parameterless constructor asks ClassInjector for a native object of this type, then
        /// finishes construction with DerivedConstructorBody.
        /// </summary>
        public SnowLotusEssenceComponent() : base(ClassInjector.DerivedConstructorPointer<SnowLotusEssenceComponent>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        /// <summary>
        /// Must be called right after AddComponent and before the first Update; until then
        /// maxHeight and startHeight are both 0.
        /// </summary>
        public void Initialize(Plant shrine)
        {
            shrinePlant = shrine;
            maxHeight = this.transform.position.y + 5f; // 升高5格
            currentHeight = this.transform.position.y;
            startHeight = this.transform.position.y;
        }

        /// <summary>
        /// Timing for the 5-unit rise: climbing at 3 units per second takes about 1.67 seconds and
        /// falling at 2 units per second about 2.5 seconds, so healing fires roughly 4.2 seconds
        /// after launch.
        /// </summary>
        void Update()
        {
            try
            {
                if (!hasFallen)
                {
                    // 上升阶段
                    currentHeight += Time.deltaTime * 3f; // 上升速度
                    this.transform.position = new Vector3(this.transform.position.x, currentHeight, this.transform.position.z);

                    // The peak test uses >=, so the last step can overshoot the peak slightly and
                    // the fall starts from there.
                    if (currentHeight >= maxHeight)
                    {
                        hasFallen = true;
                        fallTimer = 0f;
                    }
                }
                else
                {
                    // 下降阶段
                    currentHeight -= Time.deltaTime * 2f;
                    this.transform.position = new Vector3(this.transform.position.x, currentHeight, this.transform.position.z);

                    // The last falling step usually ends slightly below the start height, and that
                    // position becomes the impact point for the heal.
                    if (currentHeight <= startHeight)
                {
                    // 雪莲子降落后触发治疗效果
                    TriggerHealingEffect();
                    
                    // 销毁雪莲子
                    Object.Destroy(this.gameObject);
                }
                }
            }
            catch (System.Exception ex)
            {
                Core.Instance.Logger.LogError($"Shrine植物BepInEx版本: SnowLotusEssenceComponent Update 执行失败: {ex.Message}");
                // On any error the object is destroyed, so a broken projectile does not log the
                // same failure every frame.
                Object.Destroy(this.gameObject);
            }
        }

        /// <summary>
        /// Heals and boosts every plant except type 820 within 3 units of where the projectile
        /// stopped; each plant is handled on its own.
        /// </summary>
        private void TriggerHealingEffect()
        {
            try
            {
                // 获取坠落点位置
                Vector3 impactPoint = this.transform.position;

                // 查找3格范围内的所有非Shrine植物并治疗
                foreach (Plant plant in Lawnf.GetAllPlants())
                {
                    if (plant != null && (int)plant.thePlantType != 820)
                    {
                        float distance = Vector3.Distance(plant.transform.position, impactPoint);
                        // Vector3.Distance is a straight-line distance in 3D, so depth (z) counts
                        // too. A plant 2 units across and 2 units up is about 2.83 away and
                        // qualifies.
                        if (distance <= 3f) // 半径3格
                        {
                            // 增加HP，不超过上限
                            HealPlant(plant);
                            
                            // 临时提高攻击速度（10秒）
                            TemporarilyBoostAttackSpeed(plant);
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                Core.Instance.Logger.LogError($"Shrine植物BepInEx版本: TriggerHealingEffect 执行失败: {ex.Message}");
            }
        }

        /// <summary>
        /// Health is read and written by reflected property name. If thePlantHealth is missing
        /// nothing happens; if only the maximum is missing, health is left unchanged.
        /// </summary>
        private void HealPlant(Plant plant)
        {
            try
            {
                // 获取当前HP和最大HP
                PropertyInfo maxHealthField = plant.GetType().GetProperty("thePlantMaxHealth", 
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                PropertyInfo healthField = plant.GetType().GetProperty("thePlantHealth", 
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                
                if (healthField != null)
                {
                    // The cast unboxes, so if the property is not an int this throws and the catch
                    // below logs it.
                    int currentHealth = (int)healthField.GetValue(plant);
                    if (maxHealthField != null)
                    {
                        int maxHealth = (int)maxHealthField.GetValue(plant);
                        // A capped add: health 250 with maximum 300 becomes 300, and health 100
                        // becomes 200. A plant already above its maximum is lowered to the
                        // maximum.
                        int newHealth = System.Math.Min(maxHealth, currentHealth + 100);
                        healthField.SetValue(plant, newHealth);
                    }
                }
            }
            catch (System.Exception ex)
            {
                Core.Instance.Logger.LogError($"Shrine植物BepInEx版本: HealPlant 执行失败: {ex.Message}");
            }
        }

        /// <summary>
        /// Each heal adds a new boost component even if the plant already has one;
        /// TemporaryAttackSpeedBoost.Initialize then removes the earlier one.
        /// </summary>
        private void TemporarilyBoostAttackSpeed(Plant plant)
        {
            try
            {
                // 添加临时攻击速度提升组件
                var boostComponent = plant.gameObject.AddComponent<TemporaryAttackSpeedBoost>();
                if (boostComponent != null)
                {
                    // The 10 seconds are counted down by the boost's own Update.
                    boostComponent.Initialize(plant, 10f); // 持续10秒
                }
            }
            catch (System.Exception ex)
            {
                Core.Instance.Logger.LogError($"Shrine植物BepInEx版本: TemporarilyBoostAttackSpeed 执行失败: {ex.Message}");
            }
        }
    }

    // 临时攻速提升组件
    public class TemporaryAttackSpeedBoost : MonoBehaviour
    {
        private Plant targetPlant;
        private float duration;
        private float timer = 0f;
        /// <summary>
        /// The default of 1 is what gets restored when the plant has no Animator at Initialize
        /// time.
        /// </summary>
        private float originalAnimSpeed = 1f;

        public TemporaryAttackSpeedBoost(System.IntPtr ptr) : base(ptr) { }

        public TemporaryAttackSpeedBoost() : base(ClassInjector.DerivedConstructorPointer<TemporaryAttackSpeedBoost>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        /// <summary>
        /// Saves the speed to restore later and sets the Animator to 3. Without an Animator nothing
        /// changes, but the duration still runs.
        /// </summary>
        public void Initialize(Plant plant, float boostDuration)
        {
            targetPlant = plant;
            duration = boostDuration;
            
            // 保存原始动画速度并应用加速
            Animator animator = plant.GetComponent<Animator>();
            if (animator != null)
            {
                // When GetComponent returns an older boost, this one inherits that boost's saved
                // speed, so chained boosts never save 3 as the original. Trace: the speed is 1;
                // boost A saves 1 and sets 3; boost B takes 1 from A, removes A and sets 3; when B
                // ends it restores 1, not 3.
                TemporaryAttackSpeedBoost earlier = plant.GetComponent<TemporaryAttackSpeedBoost>();
                if (earlier != null && earlier != this)
                {
                    originalAnimSpeed = earlier.originalAnimSpeed;
                    // The old boost is disabled first because Destroy only takes effect at the end
                    // of the frame. Disabled, its Update cannot restore its saved speed while
                    // destruction is pending.
                    earlier.enabled = false;
                    Object.Destroy(earlier);
                }
                else
                {
                    originalAnimSpeed = animator.speed;
                }
                // While a Shrine plant is on the board, the continuous-attack patches write 5 to
                // this same Animator on plant updates, so this value can be overwritten until the
                // Shrine is gone.
                animator.speed = 3f; // 临时提高攻速到3倍
            }
        }

        void Update()
        {
            try
            {
                timer += Time.deltaTime;

                // 持续时间结束后销毁组件并恢复原始攻速
                if (timer >= duration)
                {
                    // 恢复原始动画速度
                    if (targetPlant != null)
                    {
                        Animator animator = targetPlant.GetComponent<Animator>();
                        if (animator != null)
                        {
                            // Restores the value saved in Initialize, even if something else
                            // changed the speed during the boost.
                            animator.speed = originalAnimSpeed;
                        }
                    }
                    
                    // Destroy(this) removes only this component, not the plant's GameObject.
                    Object.Destroy(this);
                }
            }
            catch (System.Exception ex)
            {
                Core.Instance.Logger.LogError($"Shrine植物BepInEx版本: TemporaryAttackSpeedBoost Update 执行失败: {ex.Message}");
                // Destroying the component on error also skips the speed restore above.
                Object.Destroy(this);
            }
        }
    }





    /// <summary>
    /// Runs on every update of each affected plant and works entirely through reflection, so
    /// properties a plant type lacks are skipped. A property of a different type makes SetValue
    /// throw, which sends control to the catch and leaves the later steps undone.
    /// </summary>
    private static void ForceContinuousAttack(Plant plant)
    {
        try
        {
            // 重置攻击冷却
            PropertyInfo attackCountDownField = plant.GetType().GetProperty("thePlantAttackCountDown", 
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            if (attackCountDownField != null)
            {
                attackCountDownField.SetValue(plant, 0f);
            }

            // 重置冷却时间
            PropertyInfo cdField = plant.GetType().GetProperty("cd", 
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            if (cdField != null)
            {
                cdField.SetValue(plant, 0f);
            }

            // 减少攻击间隔（先记下原值，Shrine离场时恢复）
            ExtremeAttackSpeedPatches.originalIntervals.TryAdd(plant, plant.thePlantAttackInterval);
            foreach (string fieldName in new string[] { "thePlantAttackInterval", "attackInterval", "theAttackInterval", "shootInterval", "fireInterval" })
            {
                PropertyInfo intervalField = plant.GetType().GetProperty(fieldName, 
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                // Only float properties are written, so same-named members of other types are left
                // alone.
                if (intervalField != null && intervalField.PropertyType == typeof(float))
                {
                    intervalField.SetValue(plant, 0f);
                }
            }

            // 如果是Shooter类型的植物，特别处理
            Shooter shooter = plant as Shooter;
            if (shooter != null)
            {
                foreach (string fieldName in new string[] { "theAttackInterval", "attackInterval", "shootInterval", "fireInterval" })
                {
                    FieldInfo intervalField = shooter.GetType().GetField(fieldName, 
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                    if (intervalField != null && intervalField.FieldType == typeof(float))
                    {
                        intervalField.SetValue(shooter, 0f);
                    }
                }
            }

            // 加快动画播放速度，让攻击动作更快
            Animator animator = plant.GetComponent<Animator>();
            if (animator != null)
            {
                // Because this is written on every update, it also overrides other speeds, such as
                // the 3 from TemporaryAttackSpeedBoost, while a Shrine plant remains.
                animator.speed = 5f; // 5倍动画速度
            }
        }
        catch (System.Exception ex)
        {
            Core.Instance.Logger.LogError($"Shrine植物BepInEx版本: ForceContinuousAttack 执行失败: {ex.Message}");
        }
    }

    // The same board check as the comprehensive patch, sharing its cached result.
    private static bool CheckShrineOnField() => ComprehensiveAttackSpeedPatches.CheckShrineOnField();
}


/// <summary>
/// 使用Harmony来强制植物开始攻击
/// </summary>
[HarmonyPatch]
public static class ForcePlantAttackPatches
{
    /// <summary>
    /// 强制植物立即开始攻击
    /// </summary>
    public static void PlantUpdatePostfix(Plant __instance)
    {
        try
        {
            // 检查场上是否有Shrine植物（edition_Id 820）
            bool shrineOnField = CheckShrineOnField();

            if (shrineOnField && __instance != null && (int)__instance.thePlantType != 820 && (int)__instance.thePlantType != 909) // 不是Shrine植物和食人花
            {
                ForcePlantToAttack(__instance);
            }
        }
        catch (System.Exception ex)
        {
            Core.Instance.Logger.LogError($"Shrine植物BepInEx版本: PlantUpdatePostfix 执行失败: {ex.Message}");
        }
    }

    /// <summary>
    /// Resets the countdown and cooldown as ForceContinuousAttack does and also calls attack
    /// methods directly. It records no intervals for later restoring.
    /// </summary>
    private static void ForcePlantToAttack(Plant plant)
    {
        try
        {
            // 重置攻击冷却
            PropertyInfo attackCountDownField = plant.GetType().GetProperty("thePlantAttackCountDown", 
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            if (attackCountDownField != null)
            {
                attackCountDownField.SetValue(plant, 0f);
            }

            // 重置冷却时间
            PropertyInfo cdField = plant.GetType().GetProperty("cd", 
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            if (cdField != null)
            {
                cdField.SetValue(plant, 0f);
            }

            // 尝试调用Attack方法
            MethodInfo attackMethod = plant.GetType().GetMethod("Attack", 
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            if (attackMethod != null)
            {
                attackMethod.Invoke(plant, null);
            }

            // 尝试其他攻击方法名
            foreach (string methodName in new string[] { "Shoot", "Fire", "Launch", "AttackTarget" })
            {
                MethodInfo method = plant.GetType().GetMethod(methodName, 
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                if (method != null)
                {
                    try
                    {
                        method.Invoke(plant, null);
                    }
                    catch
                    {
                        // 忽略错误，继续尝试其他方法
                    }
                }
            }

            // 加快动画播放速度
            Animator animator = plant.GetComponent<Animator>();
            if (animator != null)
            {
                animator.speed = 5f; // 5倍动画速度
            }
        }
        catch (System.Exception ex)
        {
            Core.Instance.Logger.LogError($"Shrine植物BepInEx版本: ForcePlantToAttack 执行失败: {ex.Message}");
        }
    }

    // The same board check as the comprehensive patch, sharing its cached result.
    private static bool CheckShrineOnField() => ComprehensiveAttackSpeedPatches.CheckShrineOnField();
}
#endregion
#region   Shrine植物存在时，阶梯植物持续极速攻击
/// <summary>
/// 使用Harmony来实现Shrine植物生存时的极速攻击效果
/// </summary>
[HarmonyPatch]
public static class ExtremeAttackSpeedPatches
{
    /// <summary>
    /// The result of the latest board scan, reused by every plant updated in the same frame.
    /// </summary>
    private static bool shrineOnField = false;
    /// <summary>
    /// -1 never equals a real frame count, so the very first call always scans.
    /// </summary>
    private static int lastCheckFrame = -1;
    /// <summary>
    /// The previous frame's scan result. Comparing it with shrineOnField finds the frame on which
    /// the last Shrine left; because it starts false, the first scan never triggers a restore.
    /// </summary>
    private static bool previousShrineState = false;
    // 被清零前的攻击间隔，恢复正常攻速时还原
    internal static readonly System.Collections.Generic.Dictionary<Plant, float> originalIntervals = new();

    /// <summary>
    /// 使用Harmony后置方法，每帧检查Shrine植物存在状态并调整攻速
    /// </summary>
    [HarmonyPostfix]
    [HarmonyPatch(typeof(Plant), nameof(Plant.UpdateAttackCountDown))]
    public static void PlantUpdateAttackCountDownPostfix(Plant __instance)
    {
        // As a postfix, this runs after the game's own countdown update, so the -1 written below
        // overwrites that update for the current frame. The first plant updated in a frame rescans
        // the board and the rest reuse the answer, so the scan happens once per frame rather than
        // once per plant.
        try
        {
            // 每帧检查Shrine植物存在状态
            if (Time.frameCount != lastCheckFrame)
            {
                lastCheckFrame = Time.frameCount;

                // 更新Shrine植物存在状态
                previousShrineState = shrineOnField;
                // Cleared before the scan, so the result reflects only the plants present now.
                shrineOnField = false;

                // 检查场上是否有Shrine植物（edition_Id 820）
                foreach (Plant plant in Lawnf.GetAllPlants())
                {
                    if (plant != null && (int)plant.thePlantType == 820)
                    {
                        shrineOnField = true;
                        break;
                    }
                }

                // 如果Shrine植物从存在变为不存在，恢复正常攻速
                if (previousShrineState && !shrineOnField)
                {
                    // Runs once on the present-to-absent transition; without it, countdowns,
                    // attack intervals, animator speeds and cd values written while the Shrine
                    // plant was present would stay in place.
                    RestoreNormalAttackSpeed();
                }
            }

            // 如果Shrine植物存在，立即设置极速攻击（除了Shrine植物和食人花）
            if (shrineOnField && __instance != null && (int)__instance.thePlantType != 820 && (int)__instance.thePlantType != 909)
            {
                // 直接修改攻击倒计时，实现持续攻击
                __instance.thePlantAttackCountDown = -1f; // 使用负值立即攻击，实现连续发射效果
            }
        }
        catch (System.Exception ex)
        {
            Core.Instance.Logger.LogError($"Shrine植物BepInEx版本: PlantUpdateAttackCountDownPostfix 执行失败: {ex.Message}");
        }
    }

    /// <summary>
    /// Undoes the continuous-attack changes on every plant except type 820, including type-909
    /// plants that were never changed. The Animator speed and cd are both set to 1 rather than to
    /// saved values; only attack intervals come back from originalIntervals, so plants with no
    /// entry keep their current interval.
    /// </summary>
    private static void RestoreNormalAttackSpeed()
    {
        try
        {
            // 恢复所有植物的正常攻速
            foreach (Plant plant in Lawnf.GetAllPlants())
            {
                if (plant != null && (int)plant.thePlantType != 820) // 不对Shrine植物本身进行恢复操作
                {
                    // 恢复攻击倒计时
                    plant.thePlantAttackCountDown = 0f; // 将攻击倒计时恢复为正常值
                    // 恢复攻击间隔
                    if (originalIntervals.TryGetValue(plant, out float interval)) plant.thePlantAttackInterval = interval;

                    // 恢复动画速度
                    Animator animator = plant.GetComponent<Animator>();
                    if (animator != null)
                    {
                        animator.speed = 1f; // 将动画速度恢复为正常值
                    }

                    // 恢复引擎中不同植物类型可能使用的字段
                    PropertyInfo cdField = plant.GetType().GetProperty("cd",
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                    if (cdField != null)
                    {
                        cdField.SetValue(plant, 1f); // 设置为标准CD值(1秒)
                    }
                }
            }
            // Clearing lets the next Shrine period record fresh intervals through TryAdd instead
            // of reusing those from the last period.
            originalIntervals.Clear();
            ComprehensiveAttackSpeedPatches.shrineOnFieldCache = false; // 综合攻速补丁不再沿用旧的检查结果
        }
        catch (System.Exception ex)
        {
            Core.Instance.Logger.LogError($"Shrine植物BepInEx版本: RestoreNormalAttackSpeed 执行失败: {ex.Message}");
        }
    }
}
#endregion
