// Stand-in for Cysharp UniTask's Unity extensions: awaiting engine operations, and a token canceled when a component's object is destroyed.
using System;
using System.Collections.Generic;
using System.Threading;
using UnityEngine;

namespace Cysharp.Threading.Tasks
{
    public static class UnityAsyncExtensions
    {
        /// <summary>A task that completes on the first frame on which the operation is done (at once when it already is).</summary>
        public static UniTask ToUniTask(this AsyncOperation asyncOperation, IProgress<float>? progress = null, PlayerLoopTiming timing = PlayerLoopTiming.Update, CancellationToken cancellationToken = default, bool cancelImmediately = false)
        {
            if (asyncOperation == null) throw new ArgumentNullException(nameof(asyncOperation));
            if (cancellationToken.IsCancellationRequested || !asyncOperation.isDone)
                return UniTask.Poll(cancellationToken, cancelImmediately, () =>
                {
                    progress?.Report(asyncOperation.progress);
                    return asyncOperation.isDone;
                });
            progress?.Report(1f);
            return new UniTask(UniTaskCore.CompletedCore);
        }
    }

    /// <summary>
    /// Tokens tied to an object's lifetime: canceled on the first frame after the object is
    /// destroyed (the player loop checks each frame), or at once when it already is.
    /// </summary>
    public static class CancellationTokenSourceExtensions
    {
        private static readonly Dictionary<IntPtr, CancellationTokenSource> Sources = new();

        public static CancellationToken GetCancellationTokenOnDestroy(this Component component)
            => TokenFor(component, component != null ? component.gameObject : null);

        public static CancellationToken GetCancellationTokenOnDestroy(this GameObject gameObject)
            => TokenFor(gameObject, gameObject);

        private static CancellationToken TokenFor(UnityEngine.Object? target, GameObject? gameObject)
        {
            if (target == null || gameObject == null) return new CancellationToken(true);
            var key = gameObject.Pointer;
            lock (Sources)
            {
                if (Sources.TryGetValue(key, out var existing)) return existing.Token;
                var source = new CancellationTokenSource();
                Sources[key] = source;
                PlayerLoopHelper.AddAction(() =>
                {
                    if (gameObject != null) return true;
                    lock (Sources) Sources.Remove(key);
                    source.Cancel();
                    return false;
                });
                return source.Token;
            }
        }
    }
}
