/*
 * A per-plant component that repairs the stats and cached references of the GloomShroom on the
 * same GameObject. Awake, Start and the Harmony patches call EnsureGloomFields and
 * InitCombatState. These copy range values from ButterGloomStarState and leave binding of
 * transforms and the animator to ButterGloomAnim, which registers the animation bridge back here.
 */
using System;
using BepInEx.Logging;
using BepInEx.Core.Logging.Interpolation;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace ButterGloom.BepInEx
{
    public class ButterGloomBehaviour : MonoBehaviour
    {
        private ButterGloomAnimBridge _animBridge;

        public ButterGloomBehaviour()
            : base(ClassInjector.DerivedConstructorPointer<ButterGloomBehaviour>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        public ButterGloomBehaviour(IntPtr pointer) : base(pointer) { }

        public GloomShroom plant
        {
            get
            {
                // Looked up on every access instead of being cached, so it follows whatever
                // GloomShroom is currently on this object.
                try { return gameObject.GetComponent<GloomShroom>(); }
                catch { return null; }
            }
        }

        private void Awake()
        {
            EnsureGloomFields();
        }

        private void Start()
        {
            GloomShroom p = plant;
            // Combat stats are only reset for the plant type matching Core.PlantId, while field
            // binding below runs for any GloomShroom.
            if (p != null && (int)p.thePlantType == Core.PlantId)
                InitCombatState(p);

            EnsureGloomFields();
        }

        internal void InitCombatState(GloomShroom p)
        {
            try
            {
                p.thePlantMaxHealth = Core.MaxHealth;
                // Health is reset to the maximum when out of range, for example 0 or anything
                // above Core.MaxHealth; values in between are kept.
                if (p.thePlantHealth > Core.MaxHealth || p.thePlantHealth <= 0)
                    p.thePlantHealth = Core.MaxHealth;
                if (p.thePlantAttackInterval < 0.05f)
                    p.thePlantAttackInterval = Core.AttackIntervalSeconds;
                // The countdown is capped by the interval: an interval of 1.5 gives 0.2, while an
                // interval of 0.1 gives 0.1.
                if (p.thePlantAttackCountDown < 0.05f)
                    p.thePlantAttackCountDown = Mathf.Min(0.2f, p.thePlantAttackInterval);
                if (p.attackDamage <= 0)
                    p.attackDamage = Core.AttackDamage;

                if (p.thePlantSpeed <= 0.001f)
                    p.thePlantSpeed = p.theOriginSpeed > 0.001f ? p.theOriginSpeed : 1f;

                RefreshStarGlimmerFields(p);
                // All steps share one try block, so an exception silently stops every step after
                // it.
                ButterGloomAnim.BindPlantFields(p, this);
            }
            catch { }
        }

        internal void RegisterAnimBridge(ButterGloomAnimBridge bridge)
        {
            // Only the most recently registered bridge is kept.
            _animBridge = bridge;
        }

        /// <summary>IL2CPP 原类里与植物绑定的 Transform / ShootPoint 常为空。</summary>
        public void EnsureGloomFields(GloomShroom p = null)
        {
            if (p == null)
                p = plant;
            if (p == null)
                return;

            ButterGloomAnim.BindPlantFields(p, this);
            RefreshStarGlimmerFields(p);
        }

        internal void RefreshStarGlimmerFields(GloomShroom p = null)
        {
            if (p == null)
                p = plant;
            if (p == null)
                return;

            // Each assignment has its own try, so one failing field does not block the others;
            // range and vision receive the same radius.
            try { p.range = ButterGloomStarState.GetMeleeDetectRadius(p); } catch { }
            try { p.maxRow = ButterGloomStarState.GetGloomMaxRow(p); } catch { }
            try { p.vision = ButterGloomStarState.GetMeleeDetectRadius(p); } catch { }
        }
    }
}
