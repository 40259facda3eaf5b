// Stand-in for UnityEngine's coroutine types: the handle and the yield instructions the loop understands.
using System;
using System.Collections;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class YieldInstruction : Il2CppSystem.Object
{
    public YieldInstruction(IntPtr pointer) : base(pointer) { }

    public YieldInstruction() : base(StandInState.NewSmall<YieldInstruction>()) { }
}

/// <summary>A running coroutine; yielding it waits until it has finished.</summary>
public sealed class Coroutine : YieldInstruction
{
    public Coroutine(IntPtr pointer) : base(pointer) { }

    internal Coroutine() : base(StandInState.NewSmall<Coroutine>()) { }

    internal bool Done
    {
        get => this.PropGet(false);
        set => this.PropSet(value);
    }
}

public sealed class WaitForSeconds : YieldInstruction
{
    public WaitForSeconds(IntPtr pointer) : base(pointer) { }

    public WaitForSeconds(float seconds) : base(StandInState.NewSmall<WaitForSeconds>())
    {
        Seconds = seconds;
    }

    internal float Seconds
    {
        get => this.PropGet(0f);
        set => this.PropSet(value);
    }
}

public sealed class WaitForEndOfFrame : YieldInstruction
{
    public WaitForEndOfFrame(IntPtr pointer) : base(pointer) { }

    public WaitForEndOfFrame() : base(StandInState.NewSmall<WaitForEndOfFrame>()) { }
}

public sealed class WaitForFixedUpdate : YieldInstruction
{
    public WaitForFixedUpdate(IntPtr pointer) : base(pointer) { }

    public WaitForFixedUpdate() : base(StandInState.NewSmall<WaitForFixedUpdate>()) { }
}

/// <summary>A yield that the loop re-checks each frame until <see cref="keepWaiting"/> turns false.</summary>
public abstract class CustomYieldInstruction : Il2CppSystem.Object, IEnumerator
{
    protected CustomYieldInstruction(IntPtr pointer) : base(pointer) { }

    protected CustomYieldInstruction() : base(StandInState.NewSmall<CustomYieldInstruction>()) { }

    public abstract bool keepWaiting { get; }

    public object Current => null!;

    public bool MoveNext() => keepWaiting;

    public virtual void Reset() { }
}

public sealed class WaitUntil : CustomYieldInstruction
{
    private readonly Func<bool> predicate;

    public WaitUntil(Func<bool> predicate) { this.predicate = predicate; }

    public override bool keepWaiting => !predicate();
}

public sealed class WaitWhile : CustomYieldInstruction
{
    private readonly Func<bool> predicate;

    public WaitWhile(Func<bool> predicate) { this.predicate = predicate; }

    public override bool keepWaiting => predicate();
}

public class WaitForSecondsRealtime : CustomYieldInstruction
{
    private float until = -1f;

    public WaitForSecondsRealtime(float time) { waitTime = time; }

    public float waitTime { get; set; }

    public override bool keepWaiting
    {
        get
        {
            if (until < 0f) until = Time.realtimeSinceStartup + waitTime;
            bool wait = Time.realtimeSinceStartup < until;
            if (!wait) until = -1f;
            return wait;
        }
    }
}

/// <summary>An asynchronous engine operation; here every operation has completed when it is handed out.</summary>
public class AsyncOperation : YieldInstruction
{
    public AsyncOperation(IntPtr pointer) : base(pointer) { }

    public AsyncOperation() : base(StandInState.NewSmall<AsyncOperation>()) { }

    public bool isDone => true;

    public float progress => 1f;

    public int priority { get => this.PropGet(0); set => this.PropSet(value); }

    /// <summary>
    /// Setting this false holds nothing back here; in Unity it keeps a scene load at progress 0.9
    /// with isDone false.
    /// </summary>
    public bool allowSceneActivation { get => this.PropGet(true); set => this.PropSet(value); }

    public event Action<AsyncOperation> completed
    {
        add { value?.Invoke(this); }
        remove { }
    }
}
