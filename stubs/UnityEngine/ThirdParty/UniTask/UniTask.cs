// Stand-in for Cysharp UniTask's task types (UniTask, UniTask<T>, YieldAwaitable, UniTaskVoid) in the interop shape the bindings use.
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using Cysharp.Threading.Tasks.CompilerServices;

namespace Cysharp.Threading.Tasks
{
    /// <summary>Where in the frame a continuation runs; here every timing is the one frame step.</summary>
    public enum PlayerLoopTiming
    {
        Initialization = 0,
        Update = 1,
    }

    /// <summary>
    /// A task without a result. A native (non-blittable) value type in the game, hence an interop
    /// class over a boxed value; managed async methods return it through AsyncUniTaskMethodBuilder.
    /// </summary>
    [AsyncMethodBuilder(typeof(AsyncUniTaskMethodBuilder))]
    public class UniTask : Il2CppSystem.ValueType
    {
        public UniTask(IntPtr pointer) : base(pointer) { }

        internal UniTask(UniTaskCore core) : base(UniTaskCore.Box<UniTask>(core)) { }

        internal UniTaskCore Core => UniTaskCore.Of(Pointer);

        public Awaiter GetAwaiter() => new Awaiter(Core);

        /// <summary>Runs the task without awaiting it; its exception, if any, goes to the log.</summary>
        public void Forget()
        {
            var core = Core;
            core.OnCompleted(() =>
            {
                try { core.GetResult(); }
                catch (Exception ex) { UniTaskScheduler.PublishUnobservedTaskException(ex); }
            });
        }

        // ---- factories that complete on the player loop ----

        /// <summary>Resumes on the next frame.</summary>
        public static YieldAwaitable Yield() => new YieldAwaitable(PlayerLoopTiming.Update);

        public static YieldAwaitable Yield(PlayerLoopTiming timing) => new YieldAwaitable(timing);

        /// <summary>Resumes on the next frame; throws OperationCanceledException when the token is canceled by then.</summary>
        public static UniTask Yield(PlayerLoopTiming timing, CancellationToken cancellationToken, bool cancelImmediately = false)
            => DelayFrame(1, timing, cancellationToken, cancelImmediately);

        public static UniTask NextFrame(PlayerLoopTiming timing = PlayerLoopTiming.Update, CancellationToken cancellationToken = default, bool cancelImmediately = false)
            => DelayFrame(1, timing, cancellationToken, cancelImmediately);

        /// <summary>Completes after <paramref name="delayFrameCount"/> frames.</summary>
        public static UniTask DelayFrame(int delayFrameCount, PlayerLoopTiming delayTiming = PlayerLoopTiming.Update, CancellationToken cancellationToken = default, bool cancelImmediately = false)
        {
            if (delayFrameCount < 0) throw new ArgumentOutOfRangeException(nameof(delayFrameCount));
            int frames = 0;
            return Poll(cancellationToken, cancelImmediately, () => ++frames >= delayFrameCount);
        }

        /// <summary>Completes once the frames' delta time adds up to <paramref name="millisecondsDelay"/>.</summary>
        public static UniTask Delay(int millisecondsDelay, bool ignoreTimeScale = false, PlayerLoopTiming delayTiming = PlayerLoopTiming.Update, CancellationToken cancellationToken = default, bool cancelImmediately = false)
        {
            if (millisecondsDelay < 0) throw new ArgumentOutOfRangeException(nameof(millisecondsDelay));
            return WaitForSeconds(millisecondsDelay / 1000f, ignoreTimeScale, delayTiming, cancellationToken, cancelImmediately);
        }

        /// <summary>Completes once the frames' delta time adds up to <paramref name="duration"/> seconds.</summary>
        public static UniTask WaitForSeconds(float duration, bool ignoreTimeScale = false, PlayerLoopTiming delayTiming = PlayerLoopTiming.Update, CancellationToken cancellationToken = default, bool cancelImmediately = false)
        {
            float elapsed = 0f;
            return Poll(cancellationToken, cancelImmediately, () =>
            {
                elapsed += ignoreTimeScale ? UnityEngine.Time.unscaledDeltaTime : UnityEngine.Time.deltaTime;
                return elapsed >= duration;
            });
        }

        /// <summary>Completes on the first frame on which <paramref name="predicate"/> is true.</summary>
        public static UniTask WaitUntil(Func<bool> predicate, PlayerLoopTiming timing = PlayerLoopTiming.Update, CancellationToken cancellationToken = default, bool cancelImmediately = false)
        {
            if (predicate == null) throw new ArgumentNullException(nameof(predicate));
            return Poll(cancellationToken, cancelImmediately, predicate);
        }

        /// <summary>A task that the player loop completes when <paramref name="done"/> first returns true, or cancels with the token.</summary>
        internal static UniTask Poll(CancellationToken cancellationToken, bool cancelImmediately, Func<bool> done)
        {
            var core = new UniTaskCore();
            var task = new UniTask(core);
            if (cancellationToken.IsCancellationRequested)
            {
                core.TrySetCanceled(cancellationToken);
                return task;
            }
            if (cancelImmediately && cancellationToken.CanBeCanceled)
                cancellationToken.Register(() => core.TrySetCanceled(cancellationToken));
            PlayerLoopHelper.AddAction(() =>
            {
                if (core.IsCompleted) return false;
                if (cancellationToken.IsCancellationRequested)
                {
                    core.TrySetCanceled(cancellationToken);
                    return false;
                }
                bool finished;
                try
                {
                    finished = done();
                }
                catch (Exception ex)
                {
                    core.TrySetException(ex);
                    return false;
                }
                if (finished) core.TrySetResult(null);
                return !finished;
            });
            return task;
        }

        /// <summary>The awaiter of a UniTask: an interop class over a boxed value that refers to the same task.</summary>
        public class Awaiter : Il2CppSystem.ValueType, ICriticalNotifyCompletion
        {
            public Awaiter(IntPtr pointer) : base(pointer) { }

            internal Awaiter(UniTaskCore core) : base(UniTaskCore.Box<Awaiter>(core)) { }

            private UniTaskCore Core => UniTaskCore.Of(Pointer);

            public bool IsCompleted => Core.IsCompleted;

            public void GetResult() => Core.GetResult();

            public void OnCompleted(Action continuation) => Core.OnCompleted(continuation);

            public void UnsafeOnCompleted(Action continuation) => Core.OnCompleted(continuation);
        }
    }

    /// <summary>A task with a result of type <typeparamref name="T"/>, in the same interop shape as <see cref="UniTask"/>.</summary>
    [AsyncMethodBuilder(typeof(AsyncUniTaskMethodBuilder<>))]
    public class UniTask<T> : Il2CppSystem.ValueType
    {
        public UniTask(IntPtr pointer) : base(pointer) { }

        internal UniTask(UniTaskCore core) : base(UniTaskCore.Box<UniTask<T>>(core)) { }

        internal UniTaskCore Core => UniTaskCore.Of(Pointer);

        public Awaiter GetAwaiter() => new Awaiter(Core);

        public class Awaiter : Il2CppSystem.ValueType, ICriticalNotifyCompletion
        {
            public Awaiter(IntPtr pointer) : base(pointer) { }

            internal Awaiter(UniTaskCore core) : base(UniTaskCore.Box<Awaiter>(core)) { }

            private UniTaskCore Core => UniTaskCore.Of(Pointer);

            public bool IsCompleted => Core.IsCompleted;

            /// <summary>The task's result; a task that a native body handed back yields the type's default.</summary>
            public T GetResult() => Core.GetResult() is T value ? value : default!;

            public void OnCompleted(Action continuation) => Core.OnCompleted(continuation);

            public void UnsafeOnCompleted(Action continuation) => Core.OnCompleted(continuation);
        }
    }

    /// <summary>What <c>UniTask.Yield()</c> returns: a blittable native struct that resumes on the next frame.</summary>
    public struct YieldAwaitable
    {
        private readonly PlayerLoopTiming timing;

        public YieldAwaitable(PlayerLoopTiming timing)
        {
            this.timing = timing;
        }

        public Awaiter GetAwaiter() => new Awaiter(timing);

        public struct Awaiter : ICriticalNotifyCompletion
        {
            private readonly PlayerLoopTiming timing;

            public Awaiter(PlayerLoopTiming timing)
            {
                this.timing = timing;
            }

            public bool IsCompleted => false;

            public void GetResult() { }

            public void OnCompleted(Action continuation) => PlayerLoopHelper.AddContinuation(continuation);

            public void UnsafeOnCompleted(Action continuation) => PlayerLoopHelper.AddContinuation(continuation);
        }
    }

    /// <summary>The return type of a fire-and-forget async method; its exceptions go to the log.</summary>
    [AsyncMethodBuilder(typeof(AsyncUniTaskVoidMethodBuilder))]
    public readonly struct UniTaskVoid
    {
        public void Forget() { }
    }
}
