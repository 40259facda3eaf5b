/*
 * While its Apple is active, this MonoBehaviour counts down an energy-regen pause and tries the
 * attack-buff skill every 30 seconds through EnchantmentGoldApplePatches.ApplySkillBuff. Its skill
 * timer, last-cast time and pause timer are kept per instance. Other code starts a pause with
 * PauseEnergyRegen and reads it with IsEnergyRegenPaused. Unlike GoldAppleComponent, it does not
 * check the star state before acting.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace GoldApple.BepInEx
{
    /// <summary>
    /// 附魔金苹果组件
    /// </summary>
    public class EnchantmentGoldAppleComponent : MonoBehaviour
    {
        /// <summary>
        /// Because this starts at 0, CanUseSkill stays false until Time.time reaches 30.
        /// </summary>
        private float _lastSkillTime = 0f;
        private const float SKILL_COOLDOWN = 30f;
        private const int SKILL_ENERGY_COST = 0;
        
        /// <summary>
        /// 技能计时器（用于主动触发技能）
        /// </summary>
        private float _skillTimer = 0f;
        
        /// <summary>
        /// 能量恢复暂停计时器
        /// </summary>
        private float _energyRegenPauseTimer = 0f;
        
        /// <summary>
        /// 获取Plant组件
        /// </summary>
        public Apple Plant
        {
            // Looked up on every access, so each use costs a GetComponent call and reflects
            // whatever Apple is on this GameObject now.
            get { return this.gameObject.GetComponent<Apple>(); }
        }
        
        /// <summary>
        /// 构造函数（Il2Cpp容器）
        /// </summary>
        public EnchantmentGoldAppleComponent() : base(ClassInjector.DerivedConstructorPointer<EnchantmentGoldAppleComponent>()) =>
            ClassInjector.DerivedConstructorBody(this);
        /// <summary>
        /// Pointer constructor used by Il2CppInterop to wrap an existing native object; the
        /// parameterless one creates a new injected instance.
        /// </summary>
        public EnchantmentGoldAppleComponent(System.IntPtr i) : base(i) { }
        
        /// <summary>
        /// 启动时调用
        /// </summary>
        private void Start()
        {
            if (Plant == null)
            {
                Debug.LogWarning("EnchantmentGoldAppleComponent: 无法获取Apple组件");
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
            // A missing or inactive Apple freezes both timers, so a pause does not run out while
            // the plant is inactive.
            if (Plant == null || !Plant.Active)
            {
                return;
            }
            
            // 更新能量恢复暂停计时器
            if (_energyRegenPauseTimer > 0f)
            {
                _energyRegenPauseTimer -= Time.deltaTime;
                if (_energyRegenPauseTimer < 0f)
                {
                    _energyRegenPauseTimer = 0f;
                }
            }
            
            // 检测技能释放（主动释放，不需要僵尸啃食）
            _skillTimer += Time.deltaTime;
            // A refused attempt still waits a full 30 s before the next try, because the timer is
            // cleared on both branches.
            if (_skillTimer >= 30f)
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
        
        
        public void PauseEnergyRegen(float duration)
        {
            // Taking the maximum means a shorter request never cuts a longer pause short. For
            // example, 3 s left plus PauseEnergyRegen(5) gives 5, while 8 s left stays 8.
            _energyRegenPauseTimer = Mathf.Max(_energyRegenPauseTimer, duration);
        }
        
        public bool IsEnergyRegenPaused()
        {
            return _energyRegenPauseTimer > 0f;
        }
        
        /// <summary>
        /// 检查是否可以使用技能（有植物且冷却结束即可）
        /// </summary>
        public bool CanUseSkill()
        {
            if (Plant == null)
                return false;
            
            if (Time.time - _lastSkillTime < SKILL_COOLDOWN)
                return false;
            
            return true;
        }
        
        /// <summary>
        /// 使用技能（释放攻击力增益）
        /// </summary>
        public void UseSkill()
        {
            // Re-checks CanUseSkill itself, so callers outside Update also respect the 30 s
            // cooldown.
            if (!CanUseSkill())
                return;
            
            Plant enchantmentGoldApple = Plant;
            if (enchantmentGoldApple == null)
                return;
            
            _lastSkillTime = Time.time;
            
            // 应用攻击力增益（技能生效时）
            EnchantmentGoldApplePatches.ApplySkillBuff(enchantmentGoldApple);
        }
    }
}
