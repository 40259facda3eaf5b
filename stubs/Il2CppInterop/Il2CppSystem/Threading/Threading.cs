// Stand-in for the interop mscorlib's Il2CppSystem.Threading (cancellation) and Threading.Tasks
// (Task): native objects whose state is the managed counterpart kept for their pointer.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Threading
{
    public class CancellationTokenSource : Object
    {
        public CancellationTokenSource(IntPtr pointer) : base(pointer) { }

        public CancellationTokenSource() : base(NativeState.NewObject(Il2CppClassPointerStore<CancellationTokenSource>.NativeClassPtr))
            => NativeState.Set(Pointer, new System.Threading.CancellationTokenSource());

        private System.Threading.CancellationTokenSource Managed => NativeState.GetOrCreate(Pointer, () => new System.Threading.CancellationTokenSource());

        public bool IsCancellationRequested => Managed.IsCancellationRequested;

        public CancellationToken Token => CancellationToken.From(Managed.Token);

        public void Cancel() => Managed.Cancel();

        public void Cancel(bool throwOnFirstException) => Managed.Cancel(throwOnFirstException);

        public void CancelAfter(int millisecondsDelay) => Managed.CancelAfter(millisecondsDelay);

        public void Dispose() => Managed.Dispose();
    }

    /// <summary>A cancellation token (a boxed value in the interop shape); its source's token is kept for its pointer.</summary>
    public class CancellationToken : ValueType
    {
        public CancellationToken(IntPtr pointer) : base(pointer) { }

        internal static CancellationToken From(System.Threading.CancellationToken token)
        {
            var ptr = NativeState.NewObject(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr);
            NativeState.Set(ptr, token);
            return Il2CppObjectPool.Get<CancellationToken>(ptr)!;
        }

        private System.Threading.CancellationToken Managed => NativeState.Get(Pointer) is System.Threading.CancellationToken t ? t : System.Threading.CancellationToken.None;

        public bool IsCancellationRequested => Managed.IsCancellationRequested;

        public bool CanBeCanceled => Managed.CanBeCanceled;

        public void ThrowIfCancellationRequested() => Managed.ThrowIfCancellationRequested();

        public static CancellationToken None => From(System.Threading.CancellationToken.None);
    }
}

namespace Il2CppSystem.Threading.Tasks
{
    /// <summary>A native task; a task of native code (whose body is not here) never completes.</summary>
    public class Task : Object
    {
        public Task(IntPtr pointer) : base(pointer) { }

        private System.Threading.Tasks.Task? Managed => NativeState.Get<System.Threading.Tasks.Task>(Pointer);

        public bool IsCompleted => Managed?.IsCompleted ?? false;

        public bool IsCanceled => Managed?.IsCanceled ?? false;

        public bool IsFaulted => Managed?.IsFaulted ?? false;
    }
}
