// Stand-in for the inside of Cysharp UniTask: the completion source behind each task and the player-loop runner that completes timed tasks.
using System;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Threading;
using Il2CppInterop.Runtime;

namespace Cysharp.Threading.Tasks
{
    /// <summary>
    /// The state of one task: pending, succeeded (with its result), faulted or canceled, and the
    /// continuations waiting for it. A task value (UniTask, its awaiter, its builder) is a boxed
    /// native value whose payload holds a handle to its core, so every copy of the value sees the
    /// same core, as copies of the struct do in the library.
    /// </summary>
    internal sealed class UniTaskCore
    {
        private const int Pending = 0, Succeeded = 1, Faulted = 2, Canceled = 3;

        private int status;
        private object? result;
        private ExceptionDispatchInfo? error;
        private List<Action>? continuations;
        private IntPtr handle;

        /// <summary>The boxed async state machine that an async method's builder resumes.</summary>
        internal System.Runtime.CompilerServices.IAsyncStateMachine? StateMachine;
        internal Action? MoveNext;

        internal static readonly UniTaskCore CompletedCore = NewCompleted();

        private static UniTaskCore NewCompleted()
        {
            var core = new UniTaskCore();
            core.TrySetResult(null);
            return core;
        }

        public bool IsCompleted => status != Pending;
        public bool IsCanceled => status == Canceled;
        public bool IsFaulted => status == Faulted;

        public bool TrySetResult(object? value)
        {
            if (status != Pending) return false;
            result = value;
            status = Succeeded;
            RunContinuations();
            return true;
        }

        public bool TrySetException(Exception exception)
        {
            if (status != Pending) return false;
            error = ExceptionDispatchInfo.Capture(exception);
            status = exception is OperationCanceledException ? Canceled : Faulted;
            RunContinuations();
            return true;
        }

        public bool TrySetCanceled(CancellationToken token)
            => TrySetException(new OperationCanceledException(token));

        /// <summary>The result, or the task's exception rethrown (OperationCanceledException when canceled).</summary>
        public object? GetResult()
        {
            if (status == Pending) throw new InvalidOperationException("The task has not completed yet.");
            error?.Throw();
            return result;
        }

        /// <summary>Runs <paramref name="continuation"/> when the task completes (at once when it already has).</summary>
        public void OnCompleted(Action continuation)
        {
            if (continuation == null) throw new ArgumentNullException(nameof(continuation));
            if (status != Pending)
            {
                continuation();
                return;
            }
            (continuations ??= new List<Action>()).Add(continuation);
        }

        private void RunContinuations()
        {
            var list = continuations;
            continuations = null;
            if (list == null) return;
            foreach (var continuation in list) continuation();
        }

        // ---- the native payload of a task value: a handle to its core ----

        /// <summary>A new boxed native value of class <typeparamref name="T"/> whose payload refers to <paramref name="core"/>.</summary>
        public static unsafe IntPtr Box<T>(UniTaskCore core)
        {
            if (core.handle == IntPtr.Zero) core.handle = GCHandle.ToIntPtr(GCHandle.Alloc(core));
            IntPtr handle = core.handle;
            return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, (IntPtr)(&handle));
        }

        /// <summary>
        /// The core a boxed task value refers to. A value that a native body handed back (a null
        /// pointer or a zeroed payload, as the game's bodies are not here) is a completed task, as
        /// a default UniTask is in the library.
        /// </summary>
        public static unsafe UniTaskCore Of(IntPtr boxed)
        {
            if (boxed == IntPtr.Zero) return CompletedCore;
            IntPtr handle = *(IntPtr*)IL2CPP.il2cpp_object_unbox(boxed);
            if (handle == IntPtr.Zero) return CompletedCore;
            return GCHandle.FromIntPtr(handle).Target as UniTaskCore ?? CompletedCore;
        }
    }

    /// <summary>
    /// The player loop of the library: work items that are polled once a frame until they finish.
    /// The engine stand-in calls <see cref="PlayerLoopHelper.RunFrame"/> each frame; an item is first
    /// polled on the frame after the one it was added in, so a yield always resumes on a later frame.
    /// </summary>
    public static class PlayerLoopHelper
    {
        private static readonly object Gate = new();
        private static List<(int Frame, Func<bool> Poll)> items = new();

        /// <summary>Adds an item; from the next frame on it is polled each frame until it returns false.</summary>
        internal static void AddAction(Func<bool> item)
        {
            lock (Gate) items.Add((UnityEngine.Time.frameCount, item));
        }

        /// <summary>Runs <paramref name="action"/> once, on the next frame.</summary>
        internal static void AddContinuation(Action action)
        {
            AddAction(() =>
            {
                action();
                return false;
            });
        }

        /// <summary>Polls every item added before this frame; the engine stand-in calls this once a frame.</summary>
        public static void RunFrame()
        {
            int frame = UnityEngine.Time.frameCount;
            List<(int Frame, Func<bool> Poll)> current;
            lock (Gate)
            {
                current = items;
                items = new List<(int, Func<bool>)>(current.Count);
            }
            var keep = new List<(int, Func<bool>)>(current.Count);
            foreach (var item in current)
            {
                if (item.Frame >= frame)
                {
                    keep.Add(item);
                    continue;
                }
                bool again;
                try
                {
                    again = item.Poll();
                }
                catch (Exception ex)
                {
                    UniTaskScheduler.PublishUnobservedTaskException(ex);
                    again = false;
                }
                if (again) keep.Add(item);
            }
            lock (Gate) items.InsertRange(0, keep);
        }

        /// <summary>Drops every waiting item; for the engine stand-in's reset (the tasks stay pending).</summary>
        internal static void Clear()
        {
            lock (Gate) items.Clear();
        }
    }

    /// <summary>Where the library reports exceptions that nothing awaits: the Unity log.</summary>
    internal static class UniTaskScheduler
    {
        public static void PublishUnobservedTaskException(Exception ex)
        {
            if (ex is OperationCanceledException) return;
            UnityEngine.Debug.LogException(ex);
        }
    }
}
