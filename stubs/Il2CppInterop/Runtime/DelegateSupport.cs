// Stand-in for Il2CppInterop's DelegateSupport: managed delegates turned into native delegate
// objects. A native delegate's invocation list is kept for its pointer; invoking it (through the
// interop delegate types, or through a binding's native Invoke) calls the managed delegates.
using System;
using System.Collections.Concurrent;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime;

public static unsafe class DelegateSupport
{
    private sealed class DelegateState
    {
        public System.Delegate[] List = Array.Empty<System.Delegate>();
    }

    private static readonly ConcurrentDictionary<(Type, IntPtr), string?> MethodNames = new();

    /// <summary>A native delegate of class <typeparamref name="TIl2Cpp"/> that calls <paramref name="delegate"/>.</summary>
    public static TIl2Cpp? ConvertDelegate<TIl2Cpp>(System.Delegate? @delegate) where TIl2Cpp : Il2CppObjectBase
    {
        if (@delegate == null) return null;
        var klass = Il2CppClassPointerStore<TIl2Cpp>.NativeClassPtr;
        if (klass == IntPtr.Zero) throw new ArgumentException($"Type {typeof(TIl2Cpp).FullName} has no native class");
        return Create<TIl2Cpp>(klass, @delegate.GetInvocationList());
    }

    internal static T Create<T>(IntPtr klass, System.Delegate[] list) where T : Il2CppObjectBase
    {
        var ptr = NativeState.NewObject(klass);
        NativeState.Set(ptr, new DelegateState { List = list });
        return Il2CppObjectPool.Get<T>(ptr)!;
    }

    /// <summary>The managed delegates a native delegate calls (none for one made by native code).</summary>
    public static System.Delegate[] InvocationList(IntPtr ptr)
        => ptr == IntPtr.Zero ? Array.Empty<System.Delegate>() : NativeState.Get<DelegateState>(ptr)?.List ?? Array.Empty<System.Delegate>();

    internal static object? Call(System.Delegate d, object?[] args)
    {
        try
        {
            return d.DynamicInvoke(args);
        }
        catch (TargetInvocationException e) when (e.InnerException != null)
        {
            ExceptionDispatchInfo.Capture(e.InnerException).Throw();
            throw;
        }
    }

    /// <summary>
    /// A binding's native Invoke on a delegate made from managed code: calls its invocation list with
    /// the native arguments. Returns false when <paramref name="obj"/> is no such delegate or
    /// <paramref name="method"/> is not its Invoke.
    /// </summary>
    internal static bool TryInvokeNative(IntPtr method, IntPtr obj, void** param, out IntPtr result)
    {
        result = IntPtr.Zero;
        if (obj == IntPtr.Zero || NativeState.Get<DelegateState>(obj) is not { List.Length: > 0 } state) return false;
        var type = ClassRegistry.TypeOfObject(obj);
        if (type == null || !IsInvoke(type, method)) return false;
        object? ret = null;
        foreach (var d in state.List)
        {
            var ps = d.Method.GetParameters();
            var args = new object?[ps.Length];
            for (int i = 0; i < ps.Length; i++) args[i] = FromNativeArgument(param == null ? null : param[i], ps[i].ParameterType);
            ret = Call(d, args);
        }
        result = ToNativeResult(ret);
        return true;
    }

    private static bool IsInvoke(Type type, IntPtr method)
    {
        var name = MethodNames.GetOrAdd((type, method), key =>
        {
            for (var t = key.Item1; t != null; t = t.BaseType)
                foreach (var f in t.GetFields(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly))
                    if (f.FieldType == typeof(IntPtr) && f.Name.StartsWith("NativeMethodInfoPtr_") && (IntPtr)f.GetValue(null)! == key.Item2)
                        return f.Name;
            return null;
        });
        return name != null && name.StartsWith("NativeMethodInfoPtr_Invoke_");
    }

    /// <summary>A native argument as a managed value: a value by address, a string or object by pointer.</summary>
    private static object? FromNativeArgument(void* arg, Type type)
    {
        if (type.IsValueType) return arg == null ? Activator.CreateInstance(type) : Boxing.ReadValue((IntPtr)arg, type);
        if (arg == null) return null;
        // An interop value type (a class here) is passed by the address of its payload; box it again.
        if (typeof(Il2CppSystem.ValueType).IsAssignableFrom(type))
            return Il2CppObjectPool.Get(type, IL2CPP.il2cpp_value_box(Il2CppClassPointerStore.GetNativeClassPointer(type), (IntPtr)arg));
        return Boxing.FromPointer((IntPtr)arg, type);
    }

    /// <summary>A managed result as the native runtime returns it: values boxed, strings and objects by pointer.</summary>
    internal static IntPtr ToNativeResult(object? ret) => ret switch
    {
        null => IntPtr.Zero,
        Il2CppObjectBase o => o.Pointer,
        _ => Boxing.Box(ret)!.Pointer,
    };
}
