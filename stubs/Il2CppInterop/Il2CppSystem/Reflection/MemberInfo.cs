// Stand-in for the interop mscorlib's Il2CppSystem.Reflection: native reflection objects. A member
// got from a Type answers from, and invokes, the managed member that stands for the native one.
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Reflection;

/// <summary>
/// Only the flags up to FlattenHierarchy exist here; the .NET enum also has InvokeMethod, GetField,
/// SetProperty and others from 256 up.
/// </summary>
[Flags]
public enum BindingFlags
{
    Default = 0,
    IgnoreCase = 1,
    DeclaredOnly = 2,
    Instance = 4,
    Static = 8,
    Public = 16,
    NonPublic = 32,
    FlattenHierarchy = 64,
}

public class MemberInfo : Object
{
    public MemberInfo(IntPtr pointer) : base(pointer) { }

    /// <summary>The managed member this native member stands for, when it was got from a Type.</summary>
    protected System.Reflection.MemberInfo? ManagedMember => NativeState.Get<System.Reflection.MemberInfo>(Pointer);

    /// <summary>
    /// Members with no managed counterpart, such as ones wrapped from a bare pointer, give an empty
    /// Name here instead of the native one.
    /// </summary>
    public virtual string Name => ManagedMember?.Name ?? "";

    public virtual Type? DeclaringType => ManagedMember?.DeclaringType is { } t ? Type.FromManaged(t) : null;

    internal static IntPtr NewFor<T>(System.Reflection.MemberInfo managed)
    {
        var ptr = NativeState.NewObject(Il2CppClassPointerStore<T>.NativeClassPtr);
        NativeState.Set(ptr, managed);
        return ptr;
    }

    /// <summary>The managed counterparts of native arguments, converted to the parameter types.</summary>
    internal static object?[]? Arguments(System.Reflection.ParameterInfo[] parameters, Il2CppReferenceArray<Object>? args)
    {
        if (parameters.Length == 0) return null;
        var result = new object?[parameters.Length];
        for (int i = 0; i < parameters.Length; i++)
        {
            // Missing arguments are padded and extra ones dropped; .NET's Invoke throws
            // TargetParameterCountException on a count mismatch.
            var a = args != null && i < args.Length ? args[i] : null;
            result[i] = Boxing.Unbox(a, parameters[i].ParameterType);
        }
        return result;
    }

    internal static object? Target(System.Reflection.MemberInfo member, Object? obj)
    {
        if (obj == null || member.DeclaringType == null) return null;
        return Boxing.Unbox(obj, member.DeclaringType);
    }
}

public class MethodBase : MemberInfo
{
    public MethodBase(IntPtr pointer) : base(pointer) { }

    protected System.Reflection.MethodBase? ManagedMethod => NativeState.Get<System.Reflection.MethodBase>(Pointer);

    /// <summary>
    /// Methods with no managed counterpart read as instance, non-public and non-generic here, and
    /// GetParameters gives them no parameters.
    /// </summary>
    public bool IsStatic => ManagedMethod?.IsStatic ?? false;
    public bool IsPublic => ManagedMethod?.IsPublic ?? false;
    public bool IsGenericMethod => ManagedMethod?.IsGenericMethod ?? false;

    public Il2CppReferenceArray<ParameterInfo> GetParameters()
        => (ManagedMethod?.GetParameters() ?? System.Array.Empty<System.Reflection.ParameterInfo>()).Select(p => new ParameterInfo(p)).ToArray();

    /// <summary>Calls the managed method on the managed wrapper of <paramref name="obj"/>; a native-only method (no managed body here) does nothing.</summary>
    public virtual Object? Invoke(Object? obj, Il2CppReferenceArray<Object>? parameters)
    {
        var m = ManagedMethod;
        if (m == null) return null;
        try
        {
            return Boxing.Box(m.Invoke(m.IsStatic ? null : Target(m, obj), Arguments(m.GetParameters(), parameters)));
        }
        catch (System.Reflection.TargetInvocationException e) when (e.InnerException != null)
        {
            // Exceptions from the invoked method come out unwrapped here, while .NET's Invoke
            // wraps them in TargetInvocationException.
            System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
            throw;
        }
    }
}

public class MethodInfo : MethodBase
{
    private static readonly object Gate = new();
    private static readonly Dictionary<(IntPtr, string), IntPtr> GenericHandles = new();

    public MethodInfo(IntPtr pointer) : base(pointer) { }

    internal static MethodInfo? Wrap(System.Reflection.MethodInfo? managed)
        => managed == null ? null : new MethodInfo(NewFor<MethodInfo>(managed));

    public virtual Type ReturnType => ManagedMethod is System.Reflection.MethodInfo m ? Type.FromManaged(m.ReturnType) : null!;

    /// <summary>The method instantiated over <paramref name="typeArguments"/>; for a native method a stable handle for each instantiation.</summary>
    public virtual MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments)
    {
        var args = typeArguments.ToArray();
        if (ManagedMethod is System.Reflection.MethodInfo m)
            return Wrap(m.MakeGenericMethod(args.Select(a => a.ManagedType ?? throw new NotSupportedException(a.FullName)).ToArray()))!;
        var key = string.Join(",", args.Select(a => a.ClassPointer.ToString("x")));
        IntPtr handle;
        lock (Gate)
        {
            if (!GenericHandles.TryGetValue((Pointer, key), out handle))
            {
                GenericHandles[(Pointer, key)] = handle = IL2CPP.NewHandle();
                NativeBodies.RecordInstantiation(handle, Pointer, args.Select(a => a.ManagedType ?? typeof(object)).ToArray());
            }
        }
        return Il2CppObjectPool.Get<MethodInfo>(handle)!;
    }
}

public class ConstructorInfo : MethodBase
{
    public ConstructorInfo(IntPtr pointer) : base(pointer) { }
}

public class ParameterInfo : Object
{
    public ParameterInfo(IntPtr pointer) : base(pointer) { }

    internal ParameterInfo(System.Reflection.ParameterInfo managed) : base(NativeState.NewObject(Il2CppClassPointerStore<ParameterInfo>.NativeClassPtr))
        => NativeState.Set(Pointer, managed);

    private System.Reflection.ParameterInfo? Managed => NativeState.Get<System.Reflection.ParameterInfo>(Pointer);

    public virtual string Name => Managed?.Name ?? "";

    public virtual Type ParameterType => Managed != null ? Type.FromManaged(Managed.ParameterType) : null!;
}

public class FieldInfo : MemberInfo
{
    public FieldInfo(IntPtr pointer) : base(pointer) { }

    internal static FieldInfo? Wrap(System.Reflection.FieldInfo? managed)
        => managed == null ? null : new FieldInfo(NewFor<FieldInfo>(managed));

    private System.Reflection.FieldInfo? Managed => ManagedMember as System.Reflection.FieldInfo;

    public virtual Type FieldType => Managed != null ? Type.FromManaged(Managed.FieldType) : null!;

    /// <summary>
    /// Fields with no managed counterpart read as null and ignore writes here.
    /// </summary>
    public virtual Object? GetValue(Object? obj) => Managed is { } f ? Boxing.Box(f.GetValue(f.IsStatic ? null : Target(f, obj))) : null;

    public virtual void SetValue(Object? obj, Object? value)
    {
        if (Managed is { } f) f.SetValue(f.IsStatic ? null : Target(f, obj), Boxing.Unbox(value, f.FieldType));
    }
}

public class PropertyInfo : MemberInfo
{
    public PropertyInfo(IntPtr pointer) : base(pointer) { }

    internal static PropertyInfo? Wrap(System.Reflection.PropertyInfo? managed)
        => managed == null ? null : new PropertyInfo(NewFor<PropertyInfo>(managed));

    private System.Reflection.PropertyInfo? Managed => ManagedMember as System.Reflection.PropertyInfo;

    public virtual Type PropertyType => Managed != null ? Type.FromManaged(Managed.PropertyType) : null!;

    public virtual Object? GetValue(Object? obj)
    {
        if (Managed is not { } p) return null;
        var getter = p.GetGetMethod(true);
        return Boxing.Box(p.GetValue(getter != null && getter.IsStatic ? null : Target(p, obj)));
    }

    public virtual void SetValue(Object? obj, Object? value)
    {
        if (Managed is not { } p) return;
        var setter = p.GetSetMethod(true);
        p.SetValue(setter != null && setter.IsStatic ? null : Target(p, obj), Boxing.Unbox(value, p.PropertyType));
    }

    public virtual MethodInfo? GetGetMethod() => MethodInfo.Wrap(Managed?.GetGetMethod());

    public virtual MethodInfo? GetSetMethod() => MethodInfo.Wrap(Managed?.GetSetMethod());
}
