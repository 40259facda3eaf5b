// Stand-in for the native side of il2cpp_runtime_invoke: the few native method bodies a stand-in supplies (the game
// stand-in's generic methods, which Harmony cannot patch per type argument), looked up by native method handle; and the
// native detours put over a method's code (a method's code is known here by its handle).
using System;
using System.Collections.Generic;

namespace Il2CppInterop.Runtime;

/// <summary>
/// A native body: the object it runs on (zero for a static method), the argument slots as the runtime passes them,
/// and the method's type arguments (empty unless it is an instantiation of a generic method). It returns the managed
/// result (null for void); the runtime hands it back as the native side does (values boxed, objects by pointer).
/// </summary>
public unsafe delegate object? NativeBody(IntPtr obj, void** args, Type[] typeArguments);

/// <summary>
/// A method's native code as a detour sees it: the object it runs on (zero for a static method) and the argument slots as
/// the runtime passes them; it returns what the runtime returns (an object pointer, a boxed value, or zero).
/// </summary>
public unsafe delegate IntPtr NativeCode(IntPtr obj, void** args);

public static class NativeBodies
{
    private static readonly object Gate = new();
    private static readonly Dictionary<IntPtr, NativeBody> Bodies = new();
    private static readonly Dictionary<IntPtr, NativeCode> Detours = new();
    private static readonly Dictionary<IntPtr, (IntPtr Definition, Type[] TypeArguments)> Instantiations = new();

    /// <summary>
    /// Gives native method <paramref name="method"/> the body <paramref name="body"/>; for a generic method definition
    /// the body runs for every instantiation of it (MakeGenericMethod), with that instantiation's type arguments.
    /// </summary>
    public static void Register(IntPtr method, NativeBody body)
    {
        if (method == IntPtr.Zero) throw new ArgumentException("no native method", nameof(method));
        lock (Gate) Bodies[method] = body ?? throw new ArgumentNullException(nameof(body));
    }

    /// <summary>Records that <paramref name="instantiation"/> is <paramref name="definition"/> over <paramref name="typeArguments"/>.</summary>
    internal static void RecordInstantiation(IntPtr instantiation, IntPtr definition, Type[] typeArguments)
    {
        lock (Gate) Instantiations[instantiation] = (definition, typeArguments);
    }

    /// <summary>
    /// Puts <paramref name="hook"/> over the code of <paramref name="method"/>, so each call of it runs the hook. Returns the
    /// code it replaced, for the hook to call: an earlier detour, else the method's body (the one registered when it is
    /// called; none does nothing and returns zero).
    /// </summary>
    public static unsafe NativeCode Detour(IntPtr method, NativeCode hook)
    {
        if (method == IntPtr.Zero) throw new ArgumentException("no native method", nameof(method));
        lock (Gate)
        {
            Detours.TryGetValue(method, out var replaced);
            Detours[method] = hook ?? throw new ArgumentNullException(nameof(hook));
            return replaced ?? ((o, a) => TryInvokeBody(method, o, a, out var r) ? r : IntPtr.Zero);
        }
    }

    internal static unsafe bool TryInvoke(IntPtr method, IntPtr obj, void** args, out IntPtr result)
    {
        NativeCode? detour;
        lock (Gate) Detours.TryGetValue(method, out detour);
        if (detour != null)
        {
            result = detour(obj, args);
            return true;
        }
        return TryInvokeBody(method, obj, args, out result);
    }

    private static unsafe bool TryInvokeBody(IntPtr method, IntPtr obj, void** args, out IntPtr result)
    {
        result = IntPtr.Zero;
        NativeBody? body;
        Type[] typeArguments = Type.EmptyTypes;
        lock (Gate)
        {
            if (!Bodies.TryGetValue(method, out body))
            {
                if (!Instantiations.TryGetValue(method, out var inst) || !Bodies.TryGetValue(inst.Definition, out body)) return false;
                typeArguments = inst.TypeArguments;
            }
        }
        result = DelegateSupport.ToNativeResult(body(obj, args, typeArguments));
        return true;
    }
}
