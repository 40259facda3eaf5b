// Stand-in for DOTween (DG.Tweening): a tween keeps its target, end value, duration and ease; nothing is animated here.
using UnityEngine;

namespace DG.Tweening
{
    public enum Ease
    {
        Unset,
        Linear,
        OutQuad,
        OutBack,
    }

    /// <summary>A tween: what it would animate and how; the engine stand-in does not play it.</summary>
    public abstract class Tween
    {
        public Ease ease { get; internal set; } = Ease.Unset;

        public float duration { get; internal set; }

        public object target { get; internal set; }
    }

    /// <summary>A tween from the target's value to <see cref="endValue"/>.</summary>
    public class Tweener : Tween
    {
        public Vector3 endValue { get; internal set; }
    }

    public static class TweenSettingsExtensions
    {
        public static T SetEase<T>(this T t, Ease ease) where T : Tween
        {
            t.ease = ease;
            return t;
        }
    }

    /// <summary>The DO… shortcuts on Transform.</summary>
    public static class ShortcutExtensions
    {
        public static Tweener DOMove(this Transform target, Vector3 endValue, float duration, bool snapping = false)
            => new Tweener { target = target, endValue = endValue, duration = duration };

        public static Tweener DOLocalMove(this Transform target, Vector3 endValue, float duration, bool snapping = false)
            => new Tweener { target = target, endValue = endValue, duration = duration };
    }
}
