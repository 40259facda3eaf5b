/*
 * Repeater counterpart of the block component. It keeps the "Repeater" child and every Renderer
 * and Behaviour under it enabled, enforcing this every 0.2 seconds and searching again each frame
 * while the child is missing. Awake also marks the host Plant as short. The death explosion lives
 * in RedStoneMechanics, not here.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace RedStoneUmbrella.BepInEx
{
    // 红石中继器组件
    public class RedStoneRepeaterComponent : MonoBehaviour
    {
        private GameObject _repeater;
        private Renderer[] _renderers;
        private Behaviour[] _behaviours;
        private float _nextForceEnableTime;

        /// <summary>
        /// Parameterless constructor for creating the injected type from managed code;
        /// Il2CppInterop allocates the native object through these two calls.
        /// </summary>
        public RedStoneRepeaterComponent() : base(ClassInjector.DerivedConstructorPointer<RedStoneRepeaterComponent>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        /// <summary>
        /// Used by Il2CppInterop to wrap an existing native instance.
        /// </summary>
        public RedStoneRepeaterComponent(IntPtr ptr) : base(ptr) { }

        private void Awake()
        {
            Cache();
            ForceEnable();

            // 设置为低矮植物
            try
            {
                // Core registers the repeater only as a nut, so the short flag is set here at
                // runtime; a missing Plant or a failure leaves it unchanged.
                var plant = GetComponent<Plant>();
                if (plant != null)
                {
                    plant.isShort = true;
                }
            }
            catch { }
        }

        // 每 0.2s 强制维持一次中继器本体的渲染启用
        private void Update()
        {
            if (_repeater == null)
            {
                // In Unity a destroyed or not yet created child compares equal to null, so the
                // lookup is repeated.
                Cache();
            }

            if (_repeater == null)
            {
                return;
            }

            if (Time.time >= _nextForceEnableTime)
            {
                ForceEnable();
                // _nextForceEnableTime starts at 0, so the first Update enforces at once; later a
                // component disabled elsewhere stays off for at most 0.2 seconds.
                _nextForceEnableTime = Time.time + 0.2f;
            }
        }

        // 仅查找中继器本体
        private void Cache()
        {
            try
            {
                var t1 = transform.Find("Repeater");
                _repeater = t1 != null ? t1.gameObject : null;

                if (_repeater != null)
                {
                    // The true argument includes inactive objects, so components under a disabled
                    // sub-object are also re-enabled.
                    _renderers = _repeater.GetComponentsInChildren<Renderer>(true);
                    _behaviours = _repeater.GetComponentsInChildren<Behaviour>(true);
                }
            }
            catch
            {
                // A failed lookup clears all caches so the next frame retries.
                _repeater = null;
                _renderers = null;
                _behaviours = null;
            }
        }

        // 强制启用本体及内部 Renderer/Behaviour
        private void ForceEnable()
        {
            if (_repeater == null) return;
            try
            {
                if (!_repeater.activeSelf) _repeater.SetActive(true);

                if (_renderers != null)
                {
                    for (int i = 0; i < _renderers.Length; i++)
                    {
                        var r = _renderers[i];
                        if (r != null) r.enabled = true;
                    }
                }

                if (_behaviours != null)
                {
                    for (int i = 0; i < _behaviours.Length; i++)
                    {
                        var b = _behaviours[i];
                        if (b != null) b.enabled = true;
                    }
                }
            }
            catch { }
        }
    }
}
