/*
 * Keeps the block's WallNut_body child visible. It finds that child, caches every Renderer and
 * Behaviour under it, including inactive ones, and every 0.2 seconds of game time reactivates the
 * child and re-enables each cached component. While the child is missing, Update looks for it
 * again every frame.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace RedStoneUmbrella.BepInEx
{
    // 红石块组件
    // 红石块 (WallNut_body) 强制保持启用 (SetActive/Enabled)
    public class RedStoneBlockComponent : MonoBehaviour
    {
        private GameObject _body;
        private Renderer[] _renderers;
        private Behaviour[] _behaviours;
        private float _nextForceEnableTime;

        /// <summary>
        /// Parameterless constructor for creating the injected type from managed code;
        /// Il2CppInterop allocates the native object through these two calls.
        /// </summary>
        public RedStoneBlockComponent() : base(ClassInjector.DerivedConstructorPointer<RedStoneBlockComponent>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        /// <summary>
        /// Used by Il2CppInterop to wrap an existing native instance.
        /// </summary>
        public RedStoneBlockComponent(IntPtr ptr) : base(ptr) { }

        private void Awake()
        {
            Cache();
            ForceEnable();
        }

        private void Update()
        {
            // Unity's null check is also true for a destroyed object, so a lost body is looked up
            // again.
            if (_body == null)
            {
                Cache();
            }

            if (_body == null)
            {
                return;
            }

            if (Time.time >= _nextForceEnableTime)
            {
                ForceEnable();
                // _nextForceEnableTime starts at 0, so the first Update enforces at once;
                // afterwards a component disabled elsewhere stays off for at most 0.2 seconds.
                _nextForceEnableTime = Time.time + 0.2f;
            }
        }

        private void Cache()
        {
            try
            {
                var t1 = transform.Find("WallNut_body");
                _body = t1 != null ? t1.gameObject : null;

                if (_body != null)
                {
                    // The true argument includes inactive objects in the cache.
                    _renderers = _body.GetComponentsInChildren<Renderer>(true);
                    _behaviours = _body.GetComponentsInChildren<Behaviour>(true);
                }
            }
            catch
            {
                // Any failure clears all three caches so the next Update retries the lookup.
                _body = null;
                _renderers = null;
                _behaviours = null;
            }
        }

        private void ForceEnable()
        {
            if (_body == null) return;
            try
            {
                // 激活本体
                if (!_body.activeSelf) _body.SetActive(true);

                // 启用本体内所有渲染器
                if (_renderers != null)
                {
                    for (int i = 0; i < _renderers.Length; i++)
                    {
                        var r = _renderers[i];
                        if (r != null) r.enabled = true;
                    }
                }

                // 启用本体内所有组件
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
