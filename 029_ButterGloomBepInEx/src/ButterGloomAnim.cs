/*
 * Locates and wires the animation pieces of a GloomShroom so its melee attack can be played and
 * its animation event reaches the plant. BindPlantFields fills empty shoot and center references
 * from child transforms, then hands off to BindAnimator. BindAnimator picks an Animator and
 * restores a non-zero playback speed. When that Animator sits on a child object, it also attaches
 * a ButterGloomAnimBridge there and registers it with the behaviour. The bridge receives the
 * AnimShoot animation event and forwards it to the plant. Almost every engine access is wrapped in
 * try/catch, so a failing step is skipped instead of aborting the chain.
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
    internal static class ButterGloomAnim
    {
        /// <summary>
        /// Hashed once when the class is first used; PlayMeleeTrigger resets and sets the trigger
        /// by this hash instead of by name.
        /// </summary>
        internal static readonly int ShootTriggerHash = Animator.StringToHash("shoot");

        internal static void BindPlantFields(GloomShroom plant, ButterGloomBehaviour behaviour)
        {
            if (plant == null)
                return;

            Transform root = plant.transform;

            try
            {
                if (plant.shoot == null)
                {
                    // Fallback order is a child named Shoot, then one named shoot, then the
                    // plant's axis, and finally the root transform itself.
                    Transform shoot = FindTransform(root, "Shoot")
                        ?? FindTransform(root, "shoot")
                        ?? plant.axis
                        ?? root;
                    plant.shoot = shoot;
                }
            }
            catch { }

            try
            {
                // Runs after the shoot step so center can borrow the object just chosen; an
                // existing center is left untouched.
                if (plant.center == null && plant.shoot != null)
                    plant.center = plant.shoot.gameObject;
            }
            catch { }

            BindAnimator(plant, behaviour);
        }

        internal static void BindAnimator(GloomShroom plant, ButterGloomBehaviour behaviour)
        {
            if (plant == null)
                return;

            Animator animator = null;
            try
            {
                // Transform.Find with a plain name looks only at direct children, so only an
                // Animator on a child called GloomShroom_base is taken here.
                Transform baseChild = plant.transform.Find("GloomShroom_base");
                if (baseChild != null)
                    animator = baseChild.GetComponent<Animator>();
            }
            catch { }

            if (animator == null)
            {
                // Fallback takes the first Animator anywhere below the plant, inactive objects
                // included because of the true argument.
                try { animator = plant.GetComponentInChildren<Animator>(true); } catch { animator = null; }
            }

            // Without an Animator nothing is bound, so plant.anim keeps its previous value and no
            // bridge is wired.
            if (animator == null)
                return;

            try { plant.anim = animator; } catch { }

            EnsureAnimatorPlaying(plant, animator);
            WireBridge(plant, animator, behaviour);
        }

        internal static void PlayMeleeTrigger(GloomShroom plant)
        {
            if (plant == null)
                return;

            Animator anim = plant.anim;
            // A disabled animator or one without a controller cannot run triggers, so the call
            // does nothing.
            if (anim == null || !anim.enabled || anim.runtimeAnimatorController == null)
                return;

            EnsureAnimatorPlaying(plant, anim);

            try
            {
                // Clearing and then setting leaves the trigger freshly set, whatever state it held
                // before.
                anim.ResetTrigger(ShootTriggerHash);
                anim.SetTrigger(ShootTriggerHash);
            }
            catch { }
        }

        internal static void EnsureAnimatorPlaying(GloomShroom plant, Animator anim)
        {
            if (plant == null || anim == null)
                return;

            try
            {
                // Repairs a stopped plant speed first: thePlantSpeed 0 with theOriginSpeed 0
                // becomes 1, while theOriginSpeed 0.8 gives 0.8.
                if (plant.thePlantSpeed <= 0.001f)
                    plant.thePlantSpeed = plant.theOriginSpeed > 0.001f ? plant.theOriginSpeed : 1f;

                float speed = plant.thePlantSpeed > 0.001f ? plant.thePlantSpeed : 1f;
                // Only a stalled animator speed is overwritten, so a non-zero speed set elsewhere
                // is kept; the Speed parameter is written on every call.
                if (anim.speed <= 0.001f)
                    anim.speed = speed;

                anim.SetFloat("Speed", speed);
            }
            catch
            {
                // If reading or writing the plant fields throws, this still makes sure the
                // animator is not frozen at zero speed.
                try
                {
                    if (anim.speed <= 0.001f)
                        anim.speed = 1f;
                }
                catch { }
            }
        }

        internal static bool IsMeleeAttackState(GloomShroom plant)
        {
            Animator anim = null;
            // A null plant throws here and is treated as having no animator, so the method returns
            // false.
            try { anim = plant.anim; } catch { anim = null; }
            if (anim == null || !anim.enabled)
                return false;

            try
            {
                var state = anim.GetCurrentAnimatorStateInfo(0);
                // Only layer 0 is checked, and only the state names attack_ice1 and attack count
                // as the melee attack.
                if (state.IsName("attack_ice1") || state.IsName("attack"))
                    return true;
            }
            catch { }

            return false;
        }

        private static Transform FindTransform(Transform root, string name)
        {
            if (root == null)
                return null;

            try { return root.Find(name); }
            catch { return null; }
        }

        private static void WireBridge(GloomShroom plant, Animator anim, ButterGloomBehaviour behaviour)
        {
            // An Animator on the plant root itself gets no bridge; the bridge is only placed on a
            // child object that carries the Animator.
            if (plant == null || anim == null || anim.gameObject == plant.gameObject)
                return;

            try
            {
                // Reuses an existing bridge so repeated binding never stacks components; Bind
                // refreshes its plant reference each time.
                var bridge = anim.gameObject.GetComponent<ButterGloomAnimBridge>();
                if (bridge == null)
                    bridge = anim.gameObject.AddComponent<ButterGloomAnimBridge>();

                bridge.Bind(plant);
                if (behaviour != null)
                    behaviour.RegisterAnimBridge(bridge);
            }
            catch { }
        }
    }

    /// <summary>子动画调用的 AnimShoot 事件转发（找不到 IL2CPP 根组件时的兜底）。</summary>
    public class ButterGloomAnimBridge : MonoBehaviour
    {
        /// <summary>
        /// Cached target; ResolvePlant replaces it when it is null or the plant is crashed.
        /// </summary>
        private GloomShroom _plant;

        /// <summary>
        /// Managed-side construction allocates the native object through ClassInjector so the
        /// injected type also exists on the IL2CPP side.
        /// </summary>
        public ButterGloomAnimBridge()
            : base(ClassInjector.DerivedConstructorPointer<ButterGloomAnimBridge>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        /// <summary>
        /// Used when the runtime wraps an already existing native instance.
        /// </summary>
        public ButterGloomAnimBridge(IntPtr pointer)
            : base(pointer)
        {
        }

        internal void Bind(GloomShroom plant)
        {
            _plant = plant;
        }

        public void AnimShoot()
        {
            try
            {
                GloomShroom plant = ResolvePlant();
                // Forwards only for plants whose type equals Core.PlantId; for any other plant the
                // event does nothing.
                if (plant == null || (int)plant.thePlantType != Core.PlantId)
                    return;

                plant.AnimShoot();
            }
            catch { }
        }

        private GloomShroom ResolvePlant()
        {
            // GetComponentInParent checks this object first and then walks up the parents; the
            // result is cached, and a null result makes the next call search again.
            if (_plant != null && !_plant.isCrashed)
                return _plant;

            try
            {
                _plant = GetComponentInParent<GloomShroom>();
            }
            catch
            {
                _plant = null;
            }

            return _plant;
        }
    }
}
