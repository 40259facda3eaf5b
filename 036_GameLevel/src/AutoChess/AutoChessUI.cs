/*
 * Keeps one AutoChessUI per scene and hooks its update handlers to EventManager events for level,
 * experience, health, synergy and the start of the buy phase. Registration and a first refresh
 * from BattleManager's player run after a yield. On destroy it removes the same handlers and
 * clears the shared Instance if it still points here.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;
using TMPro;
using Cysharp.Threading.Tasks;

namespace AutoChess
{
    /// <summary>
    /// 自走棋UI管理器
    /// </summary>
    public partial class AutoChessUI : MonoBehaviour
    {
        /// <summary>
        /// Set by the first instance to wake; any later instance destroys its own GameObject.
        /// </summary>
        public static AutoChessUI Instance;

        [SerializeField] private CardUI levelCard;
        [SerializeField] private CardUI experienceCard;
        [SerializeField] private CardUI healthCard;

        // 羁绊UI
        [SerializeField] private Transform synergyPanel;
        [SerializeField] private GameObject synergySlotPrefab;
        [SerializeField] private List<GameObject> synergySlots = new List<GameObject>();

        private void Awake()
        {
            if (Instance == null)
            {
                Instance = this;
            }
            else
            {
                Destroy(gameObject);
                // Returning here skips InitializeUI, so a duplicate never registers listeners or
                // reads player state.
                return;
            }

            InitializeUI();
        }

        private void OnDestroy()
        {
            // A destroyed duplicate also reaches this, even though it never registered anything.
            UnregisterEventListeners();
            // Only the owning instance clears the reference, so destroying a duplicate leaves the
            // original reachable.
            if (Instance == this)
            {
                Instance = null;
            }
        }

        /// <summary>
        /// Awaiting UniTask.Yield moves registration and the first refresh out of Awake to a later
        /// player-loop step, after other objects have had their own Awake calls.
        /// </summary>
        private async void InitializeUI()
        {
            // 等待Start方法
            await UniTask.Yield();

            // 注册事件监听
            RegisterEventListeners();

            // 更新所有UI
            UpdateAllUI();
        }

        private void RegisterEventListeners()
        {
            // The explicit delegate casts choose the overload that matches each event's arguments;
            // RemoveListener below repeats the same casts and method groups so each removal
            // matches its registration.
            EventManager.AddListener(AutoChessEvents.LEVEL_CHANGED, (System.Action<int>)UpdateLevelUI);
            EventManager.AddListener(AutoChessEvents.EXP_CHANGED, (System.Action<int, int>)UpdateExpUI);
            EventManager.AddListener(AutoChessEvents.HEALTH_CHANGED, (System.Action<int, int>)UpdateHealthUI);
            EventManager.AddListener(AutoChessEvents.SYNERGY_CHANGED, (System.Action)UpdateSynergyUI);
            EventManager.AddListener(AutoChessEvents.BUY_PHASE_START, (System.Action<List<PlantData>>)UpdateShopUI);
        }

        private void UnregisterEventListeners()
        {
            try
            {
                EventManager.RemoveListener(AutoChessEvents.LEVEL_CHANGED, (System.Action<int>)UpdateLevelUI);
                EventManager.RemoveListener(AutoChessEvents.EXP_CHANGED, (System.Action<int, int>)UpdateExpUI);
                EventManager.RemoveListener(AutoChessEvents.HEALTH_CHANGED, (System.Action<int, int>)UpdateHealthUI);
                EventManager.RemoveListener(AutoChessEvents.SYNERGY_CHANGED, (System.Action)UpdateSynergyUI);
                EventManager.RemoveListener(AutoChessEvents.BUY_PHASE_START, (System.Action<List<PlantData>>)UpdateShopUI);
            }
            catch
            {
                // 如果EventManager在应用程序关闭时已被销毁，则可能会出错
            }
        }

        private void UpdateAllUI()
        {
            UpdateLevelUI(BattleManager.Instance.player.level);
            // The required experience passed here is level times two, so at level 3 the
            // requirement is 6.
            UpdateExpUI(BattleManager.Instance.player.currentExp, BattleManager.Instance.player.level * 2); // 假设经验需求与等级相关
            UpdateHealthUI(BattleManager.Instance.player.currentHealth, BattleManager.Instance.player.maxHealth);
            UpdateSynergyUI();
        }

        #region 事件处理

        private void UpdateSynergyUI()
        {
        }
        private void UpdateShopUI(List<PlantData> plants)
        {
        }
        #endregion
    }
}
