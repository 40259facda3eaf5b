/*
 * Moves a spawned star from a start point to a target point and spins its child star sprite while
 * it flies. Init must be called after the object is instantiated; it sets the positions and the
 * flight time and caches the child transform. Each in-game frame, Update advances a timer and
 * moves the object along an ease-out curve. On arrival, Crash plays sound and screen shake, spawns
 * two scaled explosion effects, and starts the owner's global damage coroutine on the owner's
 * plant. After that, the star object is destroyed.
 */
using System;
using UnityEngine;
using CustomizeLib.BepInEx;
using Il2CppInterop.Runtime.Injection;

namespace ZhongLi.BepInEx
{
    // 管理钟离天星（陨星）的飞行动画
    // 表现：天星从起点向靶点飞去，并伴随旋转
    public class ZhongLiBoomBehaviour : MonoBehaviour
    {
        public Vector2 start;
        public Vector2 target;
        /// <summary>
        /// Init overwrites this value and never lets it go below 0.1, which keeps the division in
        /// Update away from zero.
        /// </summary>
        public float maxTime = 0.8f;
        public float timer = 0f;
        /// <summary>
        /// This flag latches once the star lands, so Crash runs only once even if Update is called
        /// again before the object is destroyed.
        /// </summary>
        public bool crashed = false;
        public bool isUltimate = false;
        // 引用 ZhongLiComponent 以便调用大招的全屏伤害逻辑
        public ZhongLiComponent owner;
        // 缓存 BigUltimateStar 子对象的 Transform，避免 Update 中每帧重新 Find
        // 说明：路径为 ZhongLiBoom/BigUltimateStar 或直接为 BigUltimateStar
        private Transform bigUltimateStarTransform = null;

        public void Init(ZhongLiComponent ownerComponent, Vector2 startPos, Vector2 targetPos, float flyTime, bool ultimate = false)
        {
            owner = ownerComponent;
            start = startPos;
            target = targetPos;
            // Example: a flyTime of 0 becomes 0.1, so the flight lasts about a tenth of a second.
            maxTime = Mathf.Max(0.1f, flyTime);
            timer = 0f;
            crashed = false;
            isUltimate = ultimate;

            transform.position = new Vector3(start.x, start.y, 0f);

            // Find takes a path relative to this object, so it first tries the nested path and
            // then falls back to a direct child.
            bigUltimateStarTransform = transform.Find("ZhongLiBoom/BigUltimateStar");
            if (bigUltimateStarTransform == null)
            {
                bigUltimateStarTransform = transform.Find("BigUltimateStar");
            }
        }

        public void Update()
        {
            // Outside of play, the timer does not advance, so the star freezes in place until play
            // resumes.
            if (Board.Instance == null || GameAPP.theGameStatus != GameStatus.InGame)
                return;

            if (crashed)
                return;

            timer += Time.deltaTime;
            // 线性进度 0-1
            float linear = timer / maxTime;
            // The linear value can pass 1 after a long frame. The clamped t is used for position,
            // while the unclamped value decides landing. Example: at t = 0.5, eased = 1 - 0.5³ =
            // 0.875, so the star has covered 87.5% of the distance at half time.
            float t = Mathf.Clamp01(linear);

            // 轻微缓动：先快后慢
            float eased = 1f - Mathf.Pow(1f - t, 3f);

            // 位置插值
            Vector3 pos = Vector3.Lerp(new Vector3(start.x, start.y, 0f), new Vector3(target.x, target.y, 0f), eased);
            transform.position = pos;

            // 旋转特效（每秒 180 度）
            if (bigUltimateStarTransform != null)
            {
                // Scaling by deltaTime keeps the spin at 180 degrees per second regardless of
                // frame rate.
                float zAngle = 180f * Time.deltaTime;
                bigUltimateStarTransform.Rotate(0f, 0f, zAngle);
            }

            // 到达或距离目标足够近时视为坠落
            if (linear >= 1f || Vector2.Distance(new Vector2(transform.position.x, transform.position.y), target) < 0.05f)
            {
                // The flag is set before Crash so that an exception inside Crash cannot make it
                // run again.
                crashed = true;
                Crash();
            }
        }

        // 陨星坠落效果：播放音效、震屏与爆炸特效，并触发全屏伤害协程
        private void Crash()
        {
            try
            {
                // Without a board there is nothing to parent the effects to, so the star is
                // removed with no effects.
                if (Board.Instance == null)
                {
                    Destroy(this.gameObject);
                    return;
                }

                // 爆炸音效
                try
                {
                    // The sound and the shake each have their own empty catch, so a failure in
                    // either one does not stop the explosion effects.
                    GameAPP.PlaySound(41, 0.5f, 1.0f);
                }
                catch
                {
                }

                // 震动屏幕效果（使用游戏现有的 ScreenShake）
                try
                {
                    ScreenShake.TriggerShake(0.1f);
                }
                catch
                {
                }

                // 实例化爆炸特效（Doom_fire_big + Doom_nuclear2），缩放为 0.1
                if (Core.DoomFireBigPrefab != null)
                {
                    // The effects are parented to the board and shrunk to 0.1 in x and y.
                    var fire = GameObject.Instantiate(Core.DoomFireBigPrefab, transform.position, Quaternion.identity, Board.Instance.transform);
                    fire.transform.localScale = new Vector3(0.1f, 0.1f, 1f);
                }

                if (Core.DoomNuclear2Prefab != null)
                {
                    var nuke = GameObject.Instantiate(Core.DoomNuclear2Prefab, transform.position, Quaternion.identity, Board.Instance.transform);
                    nuke.transform.localScale = new Vector3(0.1f, 0.1f, 1f);
                }

                // 天星落地瞬间：启动全屏伤害协程
                if (owner != null && owner.Plant != null)
                {
                    Vector3 landingPos = transform.position;
                    // The coroutine runs on the owner's plant, not on this object, so it continues
                    // after this star is destroyed in the finally block.
                    owner.Plant.StartCoroutine(owner.UltimateMeteorGlobalDamage(landingPos));
                }
            }
            catch (Exception e)
            {
                Console.WriteLine($"[ZhongLi] 陨星落地处理失败: {e.Message}");
            }
            finally
            {
                // The finally block destroys the star on every path, including when an exception
                // occurs.
                Destroy(this.gameObject);
            }
        }

        // 让脚本可被 Il2Cpp 构造
        public ZhongLiBoomBehaviour(IntPtr i) : base(i) { }
        /// <summary>
        /// This constructor is used when the object is created from managed code. It gets an IL2CPP
        /// object pointer for the derived type and then finishes the setup.
        /// </summary>
        public ZhongLiBoomBehaviour() : base(ClassInjector.DerivedConstructorPointer<ZhongLiBoomBehaviour>()) =>
            ClassInjector.DerivedConstructorBody(this);
    }
}
