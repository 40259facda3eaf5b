/*
 * Component type registered with the gold apple plant. Only while the apple is active and starred
 * does it count down an energy-regen pause and cast the attack buff every 30 seconds through
 * EnchantmentGoldApplePatches.ApplySkillBuff. AppleFixedUpdateEnchantmentPatch reads
 * IsEnergyRegenPaused to decide whether to add energy, and PauseEnergyRegen extends that pause.
 * Timers and the last-cast time are kept per instance.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace GoldApple.BepInEx
{
    /// <summary>
    /// 金苹果自定义组件（实现所有行为）
    /// </summary>
    public class GoldAppleComponent : MonoBehaviour
    {
        /// <summary>
        /// Because this starts at 0, no cast happens before Time.time reaches 30. _skillTimer and
        /// this cooldown run as separate clocks.
        /// </summary>
        private float _lastSkillTime = 0f;
        private const float SKILL_COOLDOWN = 30f; // 技能冷却时间：30秒（星辉属性）
        
        /// <summary>
        /// 技能计时器（用于主动触发技能）
        /// </summary>
        private float _skillTimer = 0f;
        
        /// <summary>
        /// 能量恢复暂停计时器
        /// </summary>
        private float _energyRegenPauseTimer = 0f;
        
        /// <summary>
        /// 获取Apple组件（通过GetComponent）
        /// </summary>
        public Apple Plant
        {
            get { return this.gameObject.GetComponent<Apple>(); }
        }
        
        /// <summary>
        /// 获取Plant基类组件（用于访问Plant的成员）
        /// </summary>
        public Plant PlantComponent
        {
            // Typed as the base Plant so it can be passed to StarUpHelper.HasStarUp and
            // ApplySkillBuff. Like Plant, it is looked up on every access.
            get { return this.gameObject.GetComponent<Plant>(); }
        }
        
        /// <summary>
        /// 检查是否为星辉金苹果
        /// </summary>
        public bool IsStarUp
        {
            get
            {
                var plant = PlantComponent;
                // Evaluated on every read, so an apple that gains the star attribute starts its
                // timers on the next Update.
                return plant != null && StarUpHelper.HasStarUp(plant);
            }
        }
        
        /// <summary>
        /// 构造函数（Il2Cpp容器）
        /// </summary>
        public GoldAppleComponent() : base(ClassInjector.DerivedConstructorPointer<GoldAppleComponent>()) =>
            ClassInjector.DerivedConstructorBody(this);
        /// <summary>
        /// Pointer constructor used by Il2CppInterop to wrap an existing native object.
        /// </summary>
        public GoldAppleComponent(System.IntPtr i) : base(i) { }
        
        /// <summary>
        /// 启动时调用
        /// </summary>
        private void Start()
        {
            if (Plant == null)
            {
                Debug.LogWarning("GoldAppleComponent: 无法获取Apple组件");
            }
            
            // 初始化计时器
            _skillTimer = 0f;
            _energyRegenPauseTimer = 0f;
        }
        
        /// <summary>
        /// 每帧更新
        /// </summary>
        private void Update()
        {
            // 只处理带有星辉属性的金苹果
            var plant = PlantComponent;
            // Inactive or unstarred apples leave both timers untouched, so a pause set on them
            // does not count down until the apple is active and starred.
            if (plant == null || !plant.Active)
            {
                return;
            }
            
            // 检查是否为星辉状态
            if (!IsStarUp)
            {
                // 非星辉状态不执行
                return;
            }
            
            // 更新能量恢复暂停计时器
            if (_energyRegenPauseTimer > 0f)
            {
                // Counts down in frame time; for example, a 5 s pause ends after about 300 frames
                // at 60 fps.
                _energyRegenPauseTimer -= Time.deltaTime;
                if (_energyRegenPauseTimer < 0f)
                {
                    _energyRegenPauseTimer = 0f;
                }
            }
            
            // 检测技能释放（主动释放，不需要僵尸啃食，30秒CD）
            _skillTimer += Time.deltaTime;
            // The timer resets on both branches, so a refused attempt waits another full 30 s
            // before retrying.
            if (_skillTimer >= SKILL_COOLDOWN)
            {
                // 尝试释放技能
                if (CanUseSkill())
                {
                    UseSkill();
                    _skillTimer = 0f;
                }
                else
                {
                    // 不能释放技能时也重置计时器
                    _skillTimer = 0f;
                }
            }
        }
        
        /// <summary>
        /// 暂停能量恢复指定时间
        /// </summary>
        public void PauseEnergyRegen(float duration)
        {
            // Taking the maximum keeps the longer pause. For example, 3 s left plus
            // PauseEnergyRegen(5) gives 5, while 8 s left stays 8.
            _energyRegenPauseTimer = Mathf.Max(_energyRegenPauseTimer, duration);
        }
        
        /// <summary>
        /// 是否正在暂停能量恢复
        /// </summary>
        public bool IsEnergyRegenPaused()
        {
            // Read by the starred FixedUpdate prefix: while this returns true, the apple gains no
            // energy.
            return _energyRegenPauseTimer > 0f;
        }
        
        /// <summary>
        /// 检查是否可以使用技能（有植物且冷却结束即可）
        /// </summary>
        public bool CanUseSkill()
        {
            var plant = PlantComponent;
            if (plant == null)
                return false;
            
            // Time.time is game time since startup; for example, a cast at 40 s blocks further
            // casts until 70 s.
            if (Time.time - _lastSkillTime < SKILL_COOLDOWN)
                return false;
            
            return true;
        }
        
        /// <summary>
        /// 使用技能（释放攻击力增益）
        /// </summary>
        public void UseSkill()
        {
            if (!CanUseSkill())
                return;
            
            Plant goldApple = PlantComponent; // 这个组件只能挂在goldapple的gameObject上，因此使用gameObject.GetComponent<Plant>();
            if (goldApple == null)
                return;
            
            // The cooldown is stamped before the buff is applied, so the 30 s starts even if the
            // buff finds no targets.
            _lastSkillTime = Time.time;
            
            // 应用攻击力增益（使用星辉技能的效果）
            EnchantmentGoldApplePatches.ApplySkillBuff(goldApple);
        }
    }
}
