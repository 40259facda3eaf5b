/*
 * Clicking the magnet toggles it between idle and pulling. While it pulls, each frame moves
 * bullets with a source from nearby rows into the magnet's row and pays a coin for each, up to a
 * per-second cap. Each bullet is handled once, tracked by pointer in _pulled. MagnetPullAnim
 * mirrors the toggle on the animator. JiHuoMusicPlayer loops a level clip on one reused
 * AudioSource. A Harmony postfix passes HugeWaveEvent's first argument to JiHuoLevel.
 */
using System;
using System.Collections.Generic;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace SunGoldMagnet.BepInEx
{
    /// <summary>
    /// 阳光吸金磁（按图鉴写出）：点击在待机与牵引之间切换；牵引时把邻行（词条一：±4 行）玩家子弹吸到本行，
    /// 每颗子弹产出 25 钱币（掉落一枚钱币），每秒最多 250（词条一：3000）。
    /// </summary>
    public class SunGoldMagnetComponent : MonoBehaviour
    {
        public SunGoldMagnetComponent() : base(ClassInjector.DerivedConstructorPointer<SunGoldMagnetComponent>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        public SunGoldMagnetComponent(IntPtr ptr) : base(ptr) { }

        public const int MoneyPerBullet = 25;
        public const int MoneyCapPerSecond = 250;
        public const int MoneyCapPerSecondWithBuff = 3000;

        public bool Pulling { get; private set; }

        /// <summary>All money this magnet has made.</summary>
        public int MoneyProduced { get; private set; }

        /// <summary>
        /// _secondStart and _moneyThisSecond form a one-second earning window; _pulled stores the
        /// pointer of every bullet already moved.
        /// </summary>
        private float _secondStart;
        private int _moneyThisSecond;
        private readonly HashSet<IntPtr> _pulled = new HashSet<IntPtr>();

        public Plant plant => gameObject.GetComponent<Plant>();

        /// <summary>点击植物：切换 待机 ←→ 牵引。</summary>
        public static void OnPlantClicked(Plant plant)
        {
            var magnet = plant != null ? plant.GetComponent<SunGoldMagnetComponent>() : null;
            if (magnet != null) magnet.SetPulling(!magnet.Pulling);
        }

        public void SetPulling(bool pulling)
        {
            Pulling = pulling;
            // An existing MagnetPullAnim is reused, and one is added only when the object has
            // none.
            var anim = gameObject.GetComponent<MagnetPullAnim>() ?? gameObject.AddComponent<MagnetPullAnim>();
            anim.Show(pulling);
        }

        private static bool BuffActive(int id)
        {
            // A negative id or any exception from the buff check counts as the buff being
            // inactive.
            try { return id >= 0 && Lawnf.TravelAdvanced((AdvBuff)id); }
            catch { return false; }
        }

        private void Update()
        {
            var p = plant;
            var board = Board.Instance;
            if (!Pulling || p == null || board == null || board.bulletArray == null) return;

            // The window restarts once a full second has passed since _secondStart; with the
            // initial 0, the first reset comes when Time.time reaches 1.
            if (Time.time - _secondStart >= 1f)
            {
                _secondStart = Time.time;
                _moneyThisSecond = 0;
            }
            bool wide = BuffActive(Core.BuffJuNengCiGuangId);
            int reach = wide ? 4 : 1;
            int cap = wide ? MoneyCapPerSecondWithBuff : MoneyCapPerSecond;
            float y = p.transform.position.y;

            foreach (Bullet bullet in board.bulletArray)
            {
                if (bullet == null || bullet.from == null || _pulled.Contains(bullet.Pointer)) continue;
                int gap = Math.Abs(bullet.theBulletRow - p.thePlantRow);
                // Bullets already in the magnet's row (gap 0) are neither moved nor paid; with the
                // buff active, rows up to 4 away are reached.
                if (gap == 0 || gap > reach) continue;
                bullet.theBulletRow = p.thePlantRow;
                var pos = bullet.transform.position;
                bullet.transform.position = new Vector3(pos.x, y, pos.z);
                _pulled.Add(bullet.Pointer);
                // With a cap of 250 and 25 per bullet, 10 bullets pay in one window. An 11th is
                // still pulled and marked, so it never pays later.
                if (_moneyThisSecond + MoneyPerBullet > cap) continue;
                _moneyThisSecond += MoneyPerBullet;
                MoneyProduced += MoneyPerBullet;
                // Coins appear at the magnet's own position and tile.
                CreateItem.Instance?.SetCoin(p.thePlantColumn, p.thePlantRow, 0, 0, p.transform.position, false);
            }
        }
    }

    /// <summary>牵引动画：动画器的 "pull" 开关。</summary>
    public class MagnetPullAnim : MonoBehaviour
    {
        public MagnetPullAnim() : base(ClassInjector.DerivedConstructorPointer<MagnetPullAnim>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        public MagnetPullAnim(IntPtr ptr) : base(ptr) { }

        public void Show(bool pulling)
        {
            var anim = gameObject.GetComponentInChildren<Animator>();
            if (anim != null) anim.SetBool("pull", pulling);
        }
    }

    /// <summary>「集火！」关卡专属背景音乐「终日」。</summary>
    public static class JiHuoMusicPlayer
    {
        private static AudioSource _source;

        public static void Start()
        {
            if (Core.JiHuoMusicClip == null) return;
            // The AudioSource is created once and kept, so each Start restarts the same clip on it
            // with looping on.
            if (_source == null)
            {
                var go = new GameObject("JiHuoMusic");
                _source = go.AddComponent<AudioSource>();
            }
            _source.clip = Core.JiHuoMusicClip;
            _source.loop = true;
            _source.Play();
        }
    }

    /// <summary>本关巨浪事件：游戏的巨浪事件之后交给 <see cref="JiHuoLevel.OnHugeWave"/>。</summary>
    [HarmonyPatch(typeof(Board), "HugeWaveEvent")]
    internal static class BoardHugeWavePatch
    {
        /// <summary>
        /// __0 is Harmony's name for HugeWaveEvent's first argument.
        /// </summary>
        [HarmonyPostfix]
        private static void Postfix(int __0) => JiHuoLevel.OnHugeWave(__0);
    }
}
