/*
 * Finds named child parts of the plant once, keeps them in a VisualCache, then shows or hides the
 * two cracked-shell sprites on each Refresh and switches the Shell collider. Whether each sprite
 * shows comes from the game's high and cracked image counters and the plant's health, and the
 * collider is enabled only while health is positive. Every setter swallows exceptions and skips
 * null parts, so a prefab missing a child simply leaves that part alone. IsInGame gates the
 * component's per-frame work.
 */
using CustomizeLib.BepInEx;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace IFVPotatoPumpkin.BepInEx
{
    internal static class IFVPotatoPumpkinVisualHelper
    {
        internal sealed class VisualCache
        {
            public CircleCollider2D? shell;
            public SpriteRenderer? briskShellHigh;
            public SpriteRenderer? briskShellLow;
            public SpriteRenderer? shellProtect;
        }

        public static void PreparePrefab(GameObject prefab)
        {
        }

        /// <summary>
        /// A missing child, or one without the expected component, leaves that field null, and
        /// Refresh then ignores it.
        /// </summary>
        public static VisualCache BuildCache(Transform root)
        {
            return new VisualCache
            {
                shell = root.Find("Shell")?.GetComponent<CircleCollider2D>(),
                briskShellHigh = root.Find("BriskShellHigh")?.GetComponent<SpriteRenderer>(),
                briskShellLow = root.Find("BriskShellLow")?.GetComponent<SpriteRenderer>(),
                shellProtect = root.Find("ShellProtect")?.GetComponent<SpriteRenderer>()
            };
        }

        public static void ConfigureShell(IFVPumpkin pumpkin)
        {
            pumpkin.isShort = true;
        }

        public static void Refresh(IFVPumpkin pumpkin, VisualCache cache)
        {
            if (pumpkin == null || cache == null)
                return;

            int highValue = pumpkin.thePlantHighImage;
            int crackedValue = pumpkin.thePlantCrackedImage;

            bool showHigh = highValue > 0;
            // The low sprite also shows at zero or negative health; for example, health 0 with a
            // cracked counter of 0 still shows it.
            bool showLow = crackedValue > 0 || pumpkin.thePlantHealth <= 0;

            SafeSetActive(cache.briskShellHigh, showHigh);
            SafeSetActive(cache.briskShellLow, showLow);
            // The Shell collider is disabled once health reaches zero.
            SafeSetCollider(cache.shell, pumpkin.thePlantHealth > 0);
        }

        private static void SafeSetActive(SpriteRenderer? renderer, bool active)
        {
            try
            {
                if (renderer == null)
                    return;

                if (active)
                {
                    renderer.gameObject.SetActive(true);
                    // Turning a sprite on also resets its color to white, clearing any tint.
                    renderer.color = Color.white;
                }
                else
                {
                    renderer.gameObject.SetActive(false);
                }
            }
            catch
            {
            }
        }

        private static void SafeSetCollider(CircleCollider2D? collider, bool enabled)
        {
            try
            {
                if (collider != null)
                    collider.enabled = enabled;
            }
            catch
            {
            }
        }

        /// <summary>
        /// If the game status cannot be read, this returns false, which stops the component's
        /// per-frame work for that frame.
        /// </summary>
        public static bool IsInGame()
        {
            try
            {
                return GameAPP.theGameStatus == GameStatus.InGame ||
                       GameAPP.theGameStatus == GameStatus.Pause ||
                       GameAPP.theGameStatus == GameStatus.SeedChoosing;
            }
            catch
            {
                return false;
            }
        }
    }
}
