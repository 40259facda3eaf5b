/*
 * Moves one small meteor from a point 3 units left of and 8 units above its target down a straight
 * diagonal onto the target, spinning as it goes. When it arrives, it damages every live zombie
 * found in the 3x3 block of board cells around the landing point. Init sets the target and resets
 * state. Update then advances the flight only while a board exists and the game is InGame. Update
 * sets _crashed before calling Crash, so Crash runs once. Crash always ends by destroying the
 * meteor's GameObject, whether it succeeds, finds no board, or throws.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace UltimateLunarStar.BepInEx
{
    /// <summary>
    /// 小流星主行为类 - 处理小流星的移动和落地逻辑
    /// 
    /// 这个类继承自Unity的MonoBehaviour，附加到小流星GameObject上，负责：
    /// 1. 小流星的飞行动画（从屏幕外飞到目标位置）
    /// 2. 坠落检测（到达目标后触发落地）
    /// 3. 伤害处理（对周围3x3格子造成伤害）
    /// 4. 视觉效果（爆炸粒子特效）
    /// </summary>
    public class SmallMeteorBehaviour : MonoBehaviour
    {
        /// <summary>目标位置 - 小流星落地的世界坐标</summary>
        private Vector2 _targetPos;

        /// <summary>计时器 - 用于计算飞行进度</summary>
        private float _timer;

        /// <summary>到达时间 - 小流星从起点飞到目标点所需的时间</summary>
        private float _maxTime = 1.5f;

        /// <summary>造成的伤害 - 落地时对范围内僵尸造成的伤害值</summary>
        private int _damage = 1000;

        /// <summary>是否已经坠落 - 防止重复触发坠落效果</summary>
        private bool _crashed;

        /// <summary>
        /// This constructor registers a managed instance through ClassInjector, for when the
        /// component is created from C#.
        /// </summary>
        public SmallMeteorBehaviour() : base(
            ClassInjector.DerivedConstructorPointer<SmallMeteorBehaviour>()) =>
            ClassInjector.DerivedConstructorBody(this);

        /// <summary>
        /// Il2CppInterop uses this constructor to wrap an existing native object by pointer.
        /// </summary>
        public SmallMeteorBehaviour(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// 初始化小流星
        /// </summary>
        /// <param name="targetPos">目标位置 - 小流星要落到的世界坐标</param>
        /// <param name="damage">造成的伤害 - 落地时对范围内僵尸的伤害值</param>
        public void Init(Vector2 targetPos, int damage)
        {
            // Every field is reset here, so a component that is reused starts a fresh flight.
            _targetPos = targetPos;
            _damage = damage;
            
            // This resets _maxTime to 1.5 seconds, whatever value it held before.
            _maxTime = 1.5f;
            
            // 初始化计时器
            _timer = 0f;
            _crashed = false;
            
            // This start point matches startPos in Update, so the first frame does not jump. For
            // example, target (2,1) starts at (-1,9).
            transform.position = new Vector3(targetPos.x - 3f, targetPos.y + 8f, 0f);
        }

        /// <summary>
        /// Update方法 - 每帧调用，控制小流星的运动和落地
        /// 
        /// 运行阶段：
        /// 1. 飞行阶段（0-1.5秒）：从屏幕外飞到目标位置，同时旋转
        /// 2. 坠落阶段：到达目标后触发落地效果
        /// </summary>
        public void Update()
        {
            // 检查游戏状态
            if (Board.Instance == null)
            {
                return;
            }
            
            // 只在游戏进行中运动
            if (GameAPP.theGameStatus != GameStatus.InGame)
            {
                // Outside InGame the timer is not advanced, so pausing freezes the meteor in
                // mid-flight instead of skipping ahead.
                return;
            }
            
            // 已经坠落，停止更新
            if (_crashed)
            {
                // Once crashed, the object waits here for its deferred Destroy, and Crash is never
                // re-entered.
                return;
            }
            
            // 飞行计时
            _timer += Time.deltaTime;
            
            // 计算飞行进度（0-1）
            float t = Mathf.Clamp01(_timer / _maxTime);
            
            // 沿对角线下降运动
            Vector3 startPos = new Vector3(_targetPos.x - 3f, _targetPos.y + 8f, 0f);
            // The position is rebuilt from the fixed start and end each frame, so t alone decides
            // where the meteor is. With _timer at 0.75, t is 0.5, and target (2,1) puts the meteor
            // at (0.5,5).
            Vector3 endPos = new Vector3(_targetPos.x, _targetPos.y, 0f);
            
            Vector3 newPos = Vector3.Lerp(startPos, endPos, t);
            
            // The diagonal is about 8.54 units long, so the 0.1 threshold is only met when t is
            // above roughly 0.988. Because t is clamped, t reaching 1 always lands exactly on the
            // target.
            transform.position = newPos;
            
            // 移动过程中保持旋转
            transform.Rotate(0, 0, -180 * Time.deltaTime);
            
            // 检查是否到达目标位置
            float dist = Vector2.Distance(
                new Vector2(transform.position.x, transform.position.y),
                _targetPos
            );

            // 距离小于0.1时触发落地
            if (dist < 0.1f)
            {
                // The flag is set before Crash, because Destroy only takes effect at the end of
                // the frame.
                _crashed = true;
                Crash();
            }
        }

        /// <summary>
        /// 落地处理 - 对目标周围3x3格子内的僵尸造成伤害
        /// </summary>
        private void Crash()
        {
            // _crashed is already true and Update will not retry, so every failure path must
            // destroy the meteor here.
            try
            {
                if (Board.Instance == null)
                {
                    Destroy(gameObject);
                    return;
                }

                // 步骤1：计算目标格子
                Vector2 center = _targetPos;
                
                // 获取鼠标实例
                var mouse = Mouse.Instance;
                
                // 从世界坐标计算行列
                int targetRow = mouse.GetRowFromY(center.x, center.y);
                int targetCol = mouse.GetColumnFromX(center.x);
                // targetR is clamped and drives the grid search. targetRow stays unclamped and is
                // used only for the fallback particle.
                int targetR = mouse.GetRowFromY(center.x, center.y);
                
                // 确保在有效范围内
                if (targetCol < 0) targetCol = 0;
                // Clamping lets an off-grid target still hit the nearest edge cells. With
                // columnNum 9, column 10 becomes 8, and columns 7 and 8 are searched.
                if (targetCol >= Board.Instance.columnNum) targetCol = Board.Instance.columnNum - 1;
                if (targetR < 0) targetR = 0;
                if (targetR >= Board.Instance.rowNum) targetR = Board.Instance.rowNum - 1;
                
                // 3x3范围内的所有僵尸（用HashSet去重，避免重复处理）
                HashSet<Zombie> hitZombies = new HashSet<Zombie>();

                // 遍历3x3的格子
                for (int dx = -1; dx <= 1; dx++)
                {
                    for (int dy = -1; dy <= 1; dy++)
                    {
                        int c = targetCol + dx;
                        // The bounds check below skips cells off the board, so a corner target
                        // searches only 4 cells.
                        int r = targetR + dy;
                        
                        // 检查格子是否有效
                        if (c >= 0 && c < Board.Instance.columnNum &&
                            r >= 0 && r < Board.Instance.rowNum)
                        {
                            // 直接检测这个格子范围内的所有僵尸（不限制僵尸类型）
                            float boxX = mouse.GetBoxXFromColumn(c);
                            float boxY = mouse.GetBoxYFromRow(r);
                            
                            // 检测这个格子范围内的所有碰撞体
                            float detectionRadius = 0.8f;  // 僵尸判定半径
                            // Circles of radius 0.8 around neighbouring cells can overlap, so one
                            // zombie may be found from several cells.
                            var boxCenter = new Vector2(boxX, boxY);
                            
                            // 使用Physics2D.OverlapCircleAll检测范围内的所有碰撞体
                            var colliders = Physics2D.OverlapCircleAll(boxCenter, detectionRadius);
                            
                            foreach (var col in colliders)
                            {
                                if (col == null) continue;
                                
                                // 获取碰撞体上的Zombie组件
                                Zombie z = col.GetComponent<Zombie>();
                                
                                // 如果是有效的僵尸且活着，加入列表
                                if (z != null && z.gameObject.activeInHierarchy && !z.isMindControlled && !z.beforeDying)
                                {
                                    // The HashSet keeps one entry per zombie, so overlapping
                                    // circles still apply damage once.
                                    hitZombies.Add(z);
                                }
                            }
                        }
                    }
                }

                // 步骤2：对范围内的所有僵尸造成伤害
                foreach (Zombie zombie in hitZombies)
                {
                    // This is checked again because an earlier hit in this loop may have
                    // deactivated the zombie.
                    if (zombie != null && zombie.gameObject.activeInHierarchy)
                    {
                        zombie.BodyTakeDamage(_damage);
                    }
                }

                // 步骤3：播放声音和特效
                GameAPP.PlaySound(41, 0.3f, 1f);
                
                if (Core.BombCloudPrefab != null)
                {
                    // The cloud is parented to the board and placed at the exact target, not at
                    // the clamped cell.
                    GameObject explosion = UnityEngine.Object.Instantiate(
                        Core.BombCloudPrefab,
                        new Vector3(center.x, center.y, 0f),
                        Quaternion.identity,
                        Board.Instance.transform
                    );
                    
                    // This destroys only the explosion instance after 2 seconds. The prefab is
                    // left untouched.
                    UnityEngine.Object.Destroy(explosion, 2f);
                }
                else
                {
                    // 后备：使用原版粒子特效 (100)
                    CreateParticle.SetParticle(100, new Vector3(center.x, center.y, 0f), targetRow, true);
                }
                
                // 步骤4：销毁小流星
                UnityEngine.Object.Destroy(gameObject);
            }
            catch (Exception ex)
            {
                // Only the message is logged, and then the meteor is removed so it does not sit at
                // the target.
                Core.Instance?.Log.LogError("[UltimateLunarStar] 小流星落地失败: " + ex.Message);
                UnityEngine.Object.Destroy(gameObject);
            }
        }
    }
}
