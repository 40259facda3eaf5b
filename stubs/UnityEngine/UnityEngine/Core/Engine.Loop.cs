// Stand-in for the engine's player loop: frames, script messages, coroutines and delayed calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine;

public static partial class Engine
{
    private static float fixedAccumulator;

    /// <summary>
    /// One frame of the engine's player loop, <paramref name="seconds"/> long: Start for scripts about to
    /// update, FixedUpdate (at the fixed rate), Update, delayed calls and coroutines, LateUpdate, then the
    /// end of frame (WaitForEndOfFrame coroutines and the destroys that are due).
    /// </summary>
    public static void Step(float seconds)
    {
        if (seconds < 0f) throw new ArgumentOutOfRangeException(nameof(seconds));
        Time.BeginFrame(seconds);
        MainThreadContext.Install();

        RunStarts();

        fixedAccumulator += Time.deltaTime;
        int fixedSteps = 0;
        // Fixed steps in one frame stop after 100000 here, and none run while fixedDeltaTime is
        // not above zero; Unity instead limits how far a long frame is caught up through
        // Time.maximumDeltaTime.
        while (Time.fixedDeltaTime > 0f && fixedAccumulator >= Time.fixedDeltaTime && fixedSteps < 100000)
        {
            fixedAccumulator -= Time.fixedDeltaTime;
            fixedSteps++;
            foreach (var c in UpdatingScripts()) SendMessageTo(c, "FixedUpdate");
            ResumeCoroutines(Phase.Fixed);
        }

        foreach (var c in UpdatingScripts()) SendMessageTo(c, "Update");
        RunInvokes();
        ResumeCoroutines(Phase.Update);
        Cysharp.Threading.Tasks.PlayerLoopHelper.RunFrame();
        MainThreadContext.RunPosted();
        foreach (var c in UpdatingScripts()) SendMessageTo(c, "LateUpdate");

        ResumeCoroutines(Phase.EndOfFrame);
        ProcessDestroyQueue();
        SceneManagement.SceneManager.FinishPendingLoad();
    }

    /// <summary>Steps <paramref name="frames"/> frames of <paramref name="seconds"/> each.</summary>
    public static void Step(float seconds, int frames)
    {
        for (int i = 0; i < frames; i++) Step(seconds);
    }

    /// <summary>
    /// Destroys every GameObject of the scene now (their scripts' OnDisable/OnDestroy run), DontDestroyOnLoad
    /// ones too unless <paramref name="keepDontDestroyOnLoad"/>; loaded assets (prefabs) stay. Drops the
    /// coroutines, delayed calls and pending destroys of what is gone.
    /// </summary>
    public static void Reset(bool keepDontDestroyOnLoad = false)
    {
        foreach (var r in SceneRoots().ToArray())
        {
            if (!Alive(r)) continue;
            if (keepDontDestroyOnLoad && ObjectState.Of(r).DontDestroyOnLoad) continue;
            DestroyNow(Il2CppObjectPool.Get<GameObject>(r)!);
        }
        Coroutines.RemoveAll(c => !Alive(c.Owner));
        Invokes.RemoveAll(i => !Alive(i.Owner));
        DestroyQueue.RemoveAll(d => !d.Target.IsAlive);
        if (!keepDontDestroyOnLoad)
        {
            Coroutines.Clear();
            Invokes.Clear();
            DestroyQueue.Clear();
        }
        fixedAccumulator = 0f;
        Cysharp.Threading.Tasks.PlayerLoopHelper.Clear();
    }

    /// <summary>
    /// The main thread's synchronization context, as the engine installs one: continuations of async
    /// methods run in the next frame on this thread, and an exception of an async void method is logged.
    /// </summary>
    private sealed class MainThreadContext : System.Threading.SynchronizationContext
    {
        private static readonly MainThreadContext Instance = new();
        private static readonly Queue<(System.Threading.SendOrPostCallback, object?)> Posted = new();

        public static void Install()
        {
            if (System.Threading.SynchronizationContext.Current != Instance)
                System.Threading.SynchronizationContext.SetSynchronizationContext(Instance);
        }

        public override void Post(System.Threading.SendOrPostCallback d, object? state)
        {
            lock (Posted) Posted.Enqueue((d, state));
        }

        public override void Send(System.Threading.SendOrPostCallback d, object? state) => d(state);

        public static void RunPosted()
        {
            int count;
            lock (Posted) count = Posted.Count;
            for (int i = 0; i < count; i++)
            {
                (System.Threading.SendOrPostCallback d, object? state) item;
                lock (Posted) item = Posted.Dequeue();
                try { item.d(item.state); }
                catch (Exception e) { ReportException(e); }
            }
        }
    }

    /// <summary>Scripts that get Start/Update: awake, enabled, on an active GameObject in a scene.</summary>
    private static List<IntPtr> UpdatingScripts()
    {
        var list = new List<IntPtr>();
        foreach (var p in AllObjects.ToArray())
        {
            var s = ObjectState.Find(p);
            if (s == null || s.Destroyed || !s.OnEnableCalled || !s.Started) continue;
            if (!IsMono(p)) continue;
            list.Add(p);
        }
        return list;
    }

    private static void RunStarts()
    {
        foreach (var p in AllObjects.ToArray())
        {
            var s = ObjectState.Find(p);
            if (s == null || s.Destroyed || !s.OnEnableCalled || s.Started || !IsMono(p)) continue;
            s.Started = true;
            SendMessageTo(p, "Start");
        }
    }

    // ---- messages ----

    private static readonly Dictionary<(Type, string), MethodInfo?> MessageCache = new();

    /// <summary>The message method <paramref name="name"/> of a script class (private ones included, most derived first; those hidden from il2cpp are not seen by the engine).</summary>
    private static MethodInfo? FindMessage(Type type, string name, int maxParams = 0)
    {
        lock (MessageCache)
        {
            if (MessageCache.TryGetValue((type, name), out var cached) && maxParams == 0) return cached;
            MethodInfo? found = null;
            for (var t = type; t != null && !IsEngineBase(t); t = t.BaseType)
            {
                foreach (var m in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (m.Name != name || m.IsGenericMethodDefinition || m.GetParameters().Length > maxParams || m.IsDefined(typeof(Il2CppInterop.Runtime.Attributes.HideFromIl2CppAttribute), false)) continue;
                    if (found == null || m.GetParameters().Length < found.GetParameters().Length) found = m;
                }
                if (found != null) break;
            }
            if (maxParams == 0) MessageCache[(type, name)] = found;
            return found;
        }
    }

    /// <summary>The engine's own base classes, which hold no script messages.</summary>
    private static bool IsEngineBase(Type t)
        => t == typeof(MonoBehaviour) || t == typeof(Behaviour) || t == typeof(Component) || t == typeof(Object)
           || t == typeof(ScriptableObject) || t == typeof(Il2CppSystem.Object) || t == typeof(Il2CppObjectBase) || t == typeof(object);

    /// <summary>Invokes a message on the object's own wrapper; an exception is logged, as the engine does.</summary>
    internal static bool SendMessageTo(IntPtr ptr, string name, object? arg = null, bool withArg = false)
    {
        if (!Alive(ptr)) return false;
        var target = Wrap(ptr);
        var m = FindMessage(target.GetType(), name, withArg ? 1 : 0);
        if (m == null) return false;
        try
        {
            var ps = m.GetParameters();
            var result = m.Invoke(target, ps.Length == 0 ? null : new[] { arg });
            if (result is IEnumerator routine && target is MonoBehaviour mb && name == "Start")
                StartCoroutine(mb, routine);
        }
        catch (TargetInvocationException e)
        {
            ReportException(e.InnerException ?? e);
        }
        catch (Exception e) when (e is ArgumentException || e is TargetParameterCountException)
        {
            ReportException(e);
        }
        return true;
    }

    internal static void ReportException(Exception e)
    {
        Exceptions.Add(e);
        Debug.LogException(e);
    }

    internal static void SendMessage(GameObject go, string methodName, Il2CppSystem.Object? value, bool broadcast)
    {
        var gos = broadcast ? Subtree(go.Pointer, false).ToArray() : new[] { go.Pointer };
        bool any = false;
        foreach (var g in gos)
            foreach (var c in ComponentPointers(g))
                if (IsMono(c)) any |= SendMessageTo(c, methodName, value, value != null);
        if (!any && !broadcast) Debug.LogError($"SendMessage {methodName} has no receiver!");
    }

    // ---- coroutines ----

    private enum Phase { Update, Fixed, EndOfFrame }

    private enum WaitKind { None, NextFrame, Seconds, Realtime, FixedUpdate, EndOfFrame, Coroutine, Custom, Done }

    private sealed class Run
    {
        public IntPtr Owner;
        public Coroutine Handle = null!;
        public IEnumerator Root = null!;
        public object Key = null!;
        public string? MethodName;
        public readonly Stack<IEnumerator> Stack = new();
        public WaitKind Wait;
        public float Until;
        public int SetFrame;
        public object? WaitOn;
        public bool Finished;
    }

    private static readonly List<Run> Coroutines = new();

    internal static Coroutine StartCoroutine(MonoBehaviour owner, Il2CppSystem.Collections.IEnumerator routine)
    {
        if (routine is null) throw new NullReferenceException("routine is null");
        return StartCoroutine(owner, AsManagedEnumerator(routine)!, null, routine);
    }

    internal static void StopCoroutine(MonoBehaviour owner, Il2CppSystem.Collections.IEnumerator routine)
    {
        foreach (var r in Coroutines.ToArray())
            if (r.Owner == owner.Pointer && ReferenceEquals(r.Key, routine)) Finish(r);
    }

    internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine, string? methodName = null, object? key = null)
    {
        if (routine == null) throw new NullReferenceException("routine is null");
        if (!owner.IsAlive) throw new NullReferenceException("StartCoroutine on a destroyed object");
        var go = owner.State.GameObject;
        if (go == IntPtr.Zero || !ActiveInHierarchy(go) || !InScene(go))
        {
            Debug.LogError($"Coroutine couldn't be started because the the game object '{owner.name}' is inactive!");
            return null!;
        }
        var run = new Run { Owner = owner.Pointer, Root = routine, Key = key ?? routine, MethodName = methodName, Handle = new Coroutine() };
        run.Stack.Push(routine);
        Coroutines.Add(run);
        Advance(run);
        return run.Handle;
    }

    internal static Coroutine StartCoroutine(MonoBehaviour owner, string methodName, Il2CppSystem.Object? value)
    {
        var m = FindMessage(owner.GetType(), methodName, value != null ? 1 : 0)
            ?? throw new ArgumentException($"Coroutine '{methodName}' couldn't be started: no such method on {owner.GetType().Name}");
        object? result;
        try { result = m.Invoke(owner, m.GetParameters().Length == 0 ? null : new object?[] { value }); }
        catch (TargetInvocationException e) { ReportException(e.InnerException ?? e); return null!; }
        return result is IEnumerator e2 ? StartCoroutine(owner, e2, methodName) : null!;
    }

    internal static void StopCoroutine(MonoBehaviour owner, Coroutine routine)
    {
        if (routine == null) return;
        foreach (var r in Coroutines.ToArray())
            if (r.Owner == owner.Pointer && ReferenceEquals(r.Handle, routine) || r.Handle?.Pointer == routine.Pointer && r.Owner == owner.Pointer)
                Finish(r);
    }

    internal static void StopCoroutine(MonoBehaviour owner, IEnumerator routine)
    {
        foreach (var r in Coroutines.ToArray())
            if (r.Owner == owner.Pointer && (ReferenceEquals(r.Root, routine) || ReferenceEquals(r.Key, routine))) Finish(r);
    }

    internal static void StopCoroutine(MonoBehaviour owner, string methodName)
    {
        foreach (var r in Coroutines.ToArray())
            if (r.Owner == owner.Pointer && r.MethodName == methodName) Finish(r);
    }

    internal static void StopAllCoroutines(MonoBehaviour owner) => StopAllCoroutines(owner.Pointer);

    private static void StopAllCoroutines(IntPtr owner)
    {
        foreach (var r in Coroutines.ToArray())
            if (r.Owner == owner) Finish(r);
    }

    private static void Finish(Run run)
    {
        run.Finished = true;
        run.Wait = WaitKind.Done;
        run.Handle.Done = true;
        Coroutines.Remove(run);
    }

    /// <summary>Runs the coroutine until its next wait (nested routines run inside it).</summary>
    private static void Advance(Run run)
    {
        while (!run.Finished)
        {
            if (!Alive(run.Owner)) { Finish(run); return; }
            var top = run.Stack.Peek();
            bool moved;
            try { moved = top.MoveNext(); }
            catch (Exception e)
            {
                ReportException(e);
                Finish(run);
                return;
            }
            if (run.Finished) return;
            if (!moved)
            {
                run.Stack.Pop();
                if (run.Stack.Count == 0) { Finish(run); return; }
                continue;
            }
            run.SetFrame = Time.frameCount;
            run.WaitOn = null;
            switch (top.Current)
            {
                case null:
                    run.Wait = WaitKind.NextFrame;
                    return;
                case WaitForSeconds w:
                    run.Wait = WaitKind.Seconds;
                    run.Until = Time.time + w.Seconds;
                    return;
                case WaitForSecondsRealtime wr:
                    run.Wait = WaitKind.Realtime;
                    run.Until = Time.realtimeSinceStartup + wr.waitTime;
                    return;
                case WaitForFixedUpdate:
                    run.Wait = WaitKind.FixedUpdate;
                    return;
                case WaitForEndOfFrame:
                    run.Wait = WaitKind.EndOfFrame;
                    return;
                case Coroutine c:
                    if (c.Done) continue;
                    run.Wait = WaitKind.Coroutine;
                    run.WaitOn = c;
                    return;
                case CustomYieldInstruction cy:
                    if (!cy.keepWaiting) continue;
                    run.Wait = WaitKind.Custom;
                    run.WaitOn = cy;
                    return;
                case AsyncOperation op:
                    if (op.isDone) continue;
                    run.Wait = WaitKind.Custom;
                    run.WaitOn = op;
                    return;
                case IEnumerator nested:
                    run.Stack.Push(nested);
                    continue;
                case Il2CppObjectBase native when AsManagedEnumerator(native) is { } adapted:
                    run.Stack.Push(adapted);
                    continue;
                default:
                    run.Wait = WaitKind.NextFrame;
                    return;
            }
        }
    }

    /// <summary>An interop enumerator (Il2CppSystem.Collections.IEnumerator) stepped through its MoveNext/Current.</summary>
    internal static IEnumerator? AsManagedEnumerator(Il2CppObjectBase native)
    {
        if (native is IEnumerator e) return e;
        if (native is Il2CppSystem.Collections.IEnumerator ie && ie.Managed is { } managed) return managed;
        var type = native.GetType();
        var moveNext = type.GetMethod("MoveNext", BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null);
        var current = type.GetProperty("Current", BindingFlags.Instance | BindingFlags.Public);
        if (moveNext == null || current == null || moveNext.ReturnType != typeof(bool)) return null;
        return Adapt(native, moveNext, current);
    }

    private static IEnumerator Adapt(object native, MethodInfo moveNext, PropertyInfo current)
    {
        while ((bool)moveNext.Invoke(native, null)!) yield return current.GetValue(native);
    }

    private static bool Due(Run run, Phase phase)
    {
        switch (run.Wait)
        {
            case WaitKind.NextFrame: return phase == Phase.Update && run.SetFrame < Time.frameCount;
            case WaitKind.Seconds: return phase == Phase.Update && run.SetFrame < Time.frameCount && Time.time >= run.Until;
            case WaitKind.Realtime: return phase == Phase.Update && run.SetFrame < Time.frameCount && Time.realtimeSinceStartup >= run.Until;
            case WaitKind.FixedUpdate: return phase == Phase.Fixed;
            case WaitKind.EndOfFrame: return phase == Phase.EndOfFrame;
            case WaitKind.Coroutine: return phase == Phase.Update && ((Coroutine)run.WaitOn!).Done;
            case WaitKind.Custom:
                if (phase != Phase.Update) return false;
                return run.WaitOn switch
                {
                    CustomYieldInstruction cy => !cy.keepWaiting,
                    AsyncOperation op => op.isDone,
                    _ => true,
                };
            default: return false;
        }
    }

    private static void ResumeCoroutines(Phase phase)
    {
        foreach (var run in Coroutines.ToArray())
        {
            if (run.Finished) continue;
            if (!Alive(run.Owner)) { Finish(run); continue; }
            bool due;
            try { due = Due(run, phase); }
            catch (Exception e)
            {
                ReportException(e);
                Finish(run);
                continue;
            }
            if (due) Advance(run);
        }
    }

    // ---- Invoke ----

    private sealed class DelayedCall
    {
        public IntPtr Owner;
        public string Method = "";
        public float At;
        public float Repeat;
    }

    private static readonly List<DelayedCall> Invokes = new();

    internal static void Invoke(MonoBehaviour owner, string methodName, float time, float repeatRate)
    {
        if (FindMessage(owner.GetType(), methodName) == null)
        {
            Debug.LogError($"Trying to Invoke method: {owner.GetType().Name}.{methodName} couldn't be called.");
            return;
        }
        Invokes.Add(new DelayedCall { Owner = owner.Pointer, Method = methodName, At = Time.time + Math.Max(0f, time), Repeat = repeatRate });
    }

    internal static void CancelInvoke(MonoBehaviour owner, string? methodName) => CancelInvoke(owner.Pointer, methodName);

    private static void CancelInvoke(IntPtr owner, string? methodName)
        => Invokes.RemoveAll(i => i.Owner == owner && (methodName == null || i.Method == methodName));

    internal static bool IsInvoking(MonoBehaviour owner, string? methodName)
        => Invokes.Any(i => i.Owner == owner.Pointer && (methodName == null || i.Method == methodName));

    private static void RunInvokes()
    {
        foreach (var call in Invokes.ToArray())
        {
            if (!Invokes.Contains(call) || call.At > Time.time) continue;
            if (!Alive(call.Owner)) { Invokes.Remove(call); continue; }
            if (call.Repeat > 0f) call.At += call.Repeat;
            else Invokes.Remove(call);
            var s = ObjectState.Of(call.Owner);
            if (s.GameObject != IntPtr.Zero && ActiveInHierarchy(s.GameObject)) SendMessageTo(call.Owner, call.Method);
        }
    }
}
