// Stand-in for Cysharp UniTask's async method builders: they run the compiler's state machines of async UniTask / UniTask<T> / UniTaskVoid methods.
using System;
using System.Runtime.CompilerServices;

namespace Cysharp.Threading.Tasks.CompilerServices
{
    /// <summary>Shared work of the builders: resume the boxed state machine when an awaited task completes.</summary>
    internal static class BuilderSteps
    {
        public static void AwaitOnCompleted<TAwaiter, TStateMachine>(UniTaskCore core, ref TAwaiter awaiter, ref TStateMachine stateMachine)
            where TAwaiter : INotifyCompletion
            where TStateMachine : IAsyncStateMachine
            => awaiter.OnCompleted(Resume(core, ref stateMachine));

        public static void AwaitUnsafeOnCompleted<TAwaiter, TStateMachine>(UniTaskCore core, ref TAwaiter awaiter, ref TStateMachine stateMachine)
            where TAwaiter : ICriticalNotifyCompletion
            where TStateMachine : IAsyncStateMachine
            => awaiter.UnsafeOnCompleted(Resume(core, ref stateMachine));

        /// <summary>
        /// On the first await the state machine is boxed once (its fields, the builder among them,
        /// are copied to the heap); every later step resumes that one box.
        /// </summary>
        private static Action Resume<TStateMachine>(UniTaskCore core, ref TStateMachine stateMachine)
            where TStateMachine : IAsyncStateMachine
        {
            if (core.MoveNext == null)
            {
                IAsyncStateMachine boxed = stateMachine;
                core.StateMachine = boxed;
                core.MoveNext = boxed.MoveNext;
            }
            return core.MoveNext;
        }
    }

    /// <summary>Builder of <c>async UniTask</c> methods; in the game a native value type, hence an interop class over a boxed value.</summary>
    public class AsyncUniTaskMethodBuilder : Il2CppSystem.ValueType
    {
        public AsyncUniTaskMethodBuilder(IntPtr pointer) : base(pointer) { }

        private AsyncUniTaskMethodBuilder(UniTaskCore core) : base(UniTaskCore.Box<AsyncUniTaskMethodBuilder>(core)) { }

        private UniTaskCore Core => UniTaskCore.Of(Pointer);

        /// <summary>
        /// Allocates a core and a boxed builder value on every call, unlike UniTask, whose Create
        /// returns a default builder and allocates a runner only when an await first has to
        /// suspend.
        /// </summary>
        public static AsyncUniTaskMethodBuilder Create() => new AsyncUniTaskMethodBuilder(new UniTaskCore());

        public UniTask Task => new UniTask(Core);

        public void SetResult() => Core.TrySetResult(null);

        public void SetException(Exception exception) => Core.TrySetException(exception);

        public void Start<TStateMachine>(ref TStateMachine stateMachine) where TStateMachine : IAsyncStateMachine
            => stateMachine.MoveNext();

        public void AwaitOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
            where TAwaiter : INotifyCompletion
            where TStateMachine : IAsyncStateMachine
            => BuilderSteps.AwaitOnCompleted(Core, ref awaiter, ref stateMachine);

        public void AwaitUnsafeOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
            where TAwaiter : ICriticalNotifyCompletion
            where TStateMachine : IAsyncStateMachine
            => BuilderSteps.AwaitUnsafeOnCompleted(Core, ref awaiter, ref stateMachine);

        public void SetStateMachine(IAsyncStateMachine stateMachine) { }
    }

    /// <summary>Builder of <c>async UniTask&lt;T&gt;</c> methods.</summary>
    public class AsyncUniTaskMethodBuilder<T> : Il2CppSystem.ValueType
    {
        public AsyncUniTaskMethodBuilder(IntPtr pointer) : base(pointer) { }

        private AsyncUniTaskMethodBuilder(UniTaskCore core) : base(UniTaskCore.Box<AsyncUniTaskMethodBuilder<T>>(core)) { }

        private UniTaskCore Core => UniTaskCore.Of(Pointer);

        /// <summary>
        /// Allocates up front as the non-generic Create does, where UniTask returns a default
        /// builder.
        /// </summary>
        public static AsyncUniTaskMethodBuilder<T> Create() => new AsyncUniTaskMethodBuilder<T>(new UniTaskCore());

        public UniTask<T> Task => new UniTask<T>(Core);

        public void SetResult(T result) => Core.TrySetResult(result);

        public void SetException(Exception exception) => Core.TrySetException(exception);

        public void Start<TStateMachine>(ref TStateMachine stateMachine) where TStateMachine : IAsyncStateMachine
            => stateMachine.MoveNext();

        public void AwaitOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
            where TAwaiter : INotifyCompletion
            where TStateMachine : IAsyncStateMachine
            => BuilderSteps.AwaitOnCompleted(Core, ref awaiter, ref stateMachine);

        public void AwaitUnsafeOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
            where TAwaiter : ICriticalNotifyCompletion
            where TStateMachine : IAsyncStateMachine
            => BuilderSteps.AwaitUnsafeOnCompleted(Core, ref awaiter, ref stateMachine);

        public void SetStateMachine(IAsyncStateMachine stateMachine) { }
    }

    /// <summary>Builder of <c>async UniTaskVoid</c> methods: nothing awaits them, so an exception goes to the log.</summary>
    public sealed class AsyncUniTaskVoidMethodBuilder
    {
        private readonly UniTaskCore core = new();

        public static AsyncUniTaskVoidMethodBuilder Create() => new AsyncUniTaskVoidMethodBuilder();

        public UniTaskVoid Task => default;

        public void SetResult() => core.TrySetResult(null);

        public void SetException(Exception exception)
        {
            core.TrySetException(exception);
            UniTaskScheduler.PublishUnobservedTaskException(exception);
        }

        public void Start<TStateMachine>(ref TStateMachine stateMachine) where TStateMachine : IAsyncStateMachine
            => stateMachine.MoveNext();

        public void AwaitOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
            where TAwaiter : INotifyCompletion
            where TStateMachine : IAsyncStateMachine
            => BuilderSteps.AwaitOnCompleted(core, ref awaiter, ref stateMachine);

        public void AwaitUnsafeOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
            where TAwaiter : ICriticalNotifyCompletion
            where TStateMachine : IAsyncStateMachine
            => BuilderSteps.AwaitUnsafeOnCompleted(core, ref awaiter, ref stateMachine);

        public void SetStateMachine(IAsyncStateMachine stateMachine) { }
    }
}
