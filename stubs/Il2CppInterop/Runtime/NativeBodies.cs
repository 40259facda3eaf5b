// Stand-in for the native side of il2cpp_runtime_invoke: the few native method bodies a stand-in supplies (the game
// stand-in's generic methods, which Harmony cannot patch per type argument), looked up by native method handle.
using System;
using System.Collections.Generic;

namespace Il2CppInterop.Runtime;

/// <summary>
/// A native body: the object it runs on (zero for a static method), the argument slots as the runtime passes them,
/// and the method's type arguments (empty unless it is an instantiation of a generic method). It returns the managed
/// result (null for void); the runtime hands it back as the native side does (values boxed, objects by pointer).
/// </summary>
public unsafe delegate object? NativeBody(IntPtr obj, void** args, Type[] typeArguments);

public static class NativeBodies
{
    private static readonly object Gate = new();
    private static readonly Dictionary<IntPtr, NativeBody> Bodies = new();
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

    internal static unsafe bool TryInvoke(IntPtr method, IntPtr obj, void** args, out IntPtr result)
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
