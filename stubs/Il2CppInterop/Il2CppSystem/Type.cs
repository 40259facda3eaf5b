// Stand-in for the interop mscorlib's Il2CppSystem.Type (and RuntimeTypeHandle): a native type object
// for one native class, answering from the managed type that stands for that class.
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;

namespace Il2CppSystem;

public class Type : MemberInfo
{
    private static readonly object Gate = new();
    private static readonly Dictionary<IntPtr, IntPtr> ByClass = new();
    private static readonly Dictionary<(IntPtr, string), IntPtr> GenericInstances = new();

    private sealed class TypeState
    {
        public IntPtr Class;
    }

    public Type(IntPtr pointer) : base(pointer) { }

    /// <summary>The type object of a native class (a type handle is its class here).</summary>
    public static Type internal_from_handle(IntPtr handle)
    {
        // IL2CPP's RuntimeTypeHandle holds an Il2CppType pointer, and Il2CppInterop passes
        // il2cpp_class_get_type of a class here; this stub takes the class pointer itself, so only
        // a class pointer gives a working type.
        if (handle == IntPtr.Zero) return null!;
        IntPtr ptr;
        lock (Gate)
        {
            if (!ByClass.TryGetValue(handle, out ptr))
            {
                ptr = NativeState.NewObject(Il2CppClassPointerStore<Type>.NativeClassPtr);
                NativeState.Set(ptr, new TypeState { Class = handle });
                ByClass[handle] = ptr;
            }
        }
        return Il2CppObjectPool.Get<Type>(ptr)!;
    }

    /// <summary>The type object for a managed type that stands for a native class.</summary>
    public static Type FromManaged(System.Type type)
    {
        var klass = ClassRegistry.ClassOf(type);
        if (klass == IntPtr.Zero) klass = Il2CppClassPointerStore.GetNativeClassPointer(type);
        return internal_from_handle(klass);
    }

    /// <summary>The native class this type object describes.</summary>
    public IntPtr ClassPointer => NativeState.Get<TypeState>(Pointer)?.Class ?? IntPtr.Zero;

    /// <summary>The managed type that stands for the native class, when one does.</summary>
    public System.Type? ManagedType => ClassRegistry.Get(ClassPointer)?.ManagedType;

    public RuntimeTypeHandle TypeHandle => new(ClassPointer);

    public override string Name => ManagedType?.Name ?? ClassRegistry.Get(ClassPointer)?.Name ?? "";

    /// <summary>The native namespace: the interop mscorlib's types are the runtime's System types.</summary>
    public virtual string Namespace => NativeNamespace(ManagedType?.Namespace ?? ClassRegistry.Get(ClassPointer)?.Namespace ?? "");

    public virtual string FullName => string.IsNullOrEmpty(Namespace) ? NestedName : Namespace + "." + NestedName;

    private string NestedName
    {
        get
        {
            var t = ManagedType;
            if (t == null) return Name;
            var name = t.Name;
            for (var outer = t.DeclaringType; outer != null; outer = outer.DeclaringType) name = outer.Name + "+" + name;
            return name;
        }
    }

    private static string NativeNamespace(string ns)
        => ns == "Il2CppSystem" || ns.StartsWith("Il2CppSystem.") ? ns.Substring("Il2Cpp".Length) : ns;

    public virtual string AssemblyQualifiedName => ManagedType?.AssemblyQualifiedName ?? FullName;

    public virtual Type? BaseType => ManagedType?.BaseType is { } b && b != typeof(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) && b != typeof(object) ? FromManaged(b) : null;

    public bool IsEnum => ManagedType?.IsEnum ?? false;
    public bool IsValueType => ManagedType is { } t && (t.IsValueType || typeof(ValueType).IsAssignableFrom(t));
    public bool IsPrimitive => ManagedType?.IsPrimitive ?? false;
    public bool IsInterface => ManagedType?.IsInterface ?? false;
    public bool IsAbstract => ManagedType?.IsAbstract ?? false;
    public bool IsClass => !IsValueType && !IsInterface;
    public bool IsGenericType => ManagedType?.IsGenericType ?? false;
    public bool IsArray => ManagedType?.IsArray ?? false;

    public virtual bool IsAssignableFrom(Type c) => c != null && (c.ClassPointer == ClassPointer || ClassRegistry.IsAssignable(ClassPointer, c.ClassPointer));

    /// <summary>
    /// A null argument gives false here, whereas System.Type.IsSubclassOf throws
    /// ArgumentNullException.
    /// </summary>
    public virtual bool IsSubclassOf(Type c) => c != null && c.ClassPointer != ClassPointer && c.IsAssignableFrom(this);

    public bool IsInstanceOfType(Object o) => o != null && IsAssignableFrom(o.GetIl2CppType());

    /// <summary>The class of this generic class closed over <paramref name="typeArguments"/>; one class for each set of arguments.</summary>
    public virtual Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
    {
        var args = typeArguments.ToArray();
        var key = string.Join(",", args.Select(a => a.ClassPointer.ToString("x")));
        IntPtr klass;
        lock (Gate)
        {
            // Unlike System.Type.MakeGenericType, which throws InvalidOperationException on a type
            // that is not a generic type definition and ArgumentException on a wrong argument
            // count or a broken constraint, this stub makes a class for any type and any
            // arguments. When the managed close-up throws ArgumentException, the class is kept
            // without a managed type.
            if (!GenericInstances.TryGetValue((ClassPointer, key), out klass))
            {
                var info = ClassRegistry.Get(ClassPointer);
                klass = ClassRegistry.NewClass(info?.Namespace ?? "", (info?.Name ?? "") + "[" + string.Join(",", args.Select(a => a.FullName)) + "]", IntPtr.Zero);
                GenericInstances[(ClassPointer, key)] = klass;
                var open = ManagedType;
                if (open is { IsGenericTypeDefinition: true } && args.All(a => a.ManagedType != null))
                {
                    try { ClassRegistry.Bind(klass, open.MakeGenericType(args.Select(a => a.ManagedType!).ToArray())); }
                    catch (ArgumentException) { }
                }
            }
        }
        return internal_from_handle(klass);
    }

    public Il2CppReferenceArray<Type> GetGenericArguments()
        => (ManagedType?.GetGenericArguments() ?? System.Type.EmptyTypes).Select(FromManaged).ToArray();

    // ---- reflection over the managed type ----

    private const System.Reflection.BindingFlags DefaultLookup = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Static;

    /// <summary>
    /// The lookups below throw NotSupportedException when no managed type is bound, whereas the
    /// game's reflection reads native metadata and has no such case.
    /// </summary>
    private System.Type Managed => ManagedType ?? throw new NotSupportedException($"No managed type stands for native class {FullName}");

    public MethodInfo? GetMethod(string name) => MethodInfo.Wrap(Managed.GetMethod(name, DefaultLookup));

    public MethodInfo? GetMethod(string name, BindingFlags bindingAttr) => MethodInfo.Wrap(Managed.GetMethod(name, (System.Reflection.BindingFlags)bindingAttr));

    public Il2CppReferenceArray<MethodInfo> GetMethods() => Managed.GetMethods(DefaultLookup).Select(m => MethodInfo.Wrap(m)!).ToArray();

    public Il2CppReferenceArray<MethodInfo> GetMethods(BindingFlags bindingAttr) => Managed.GetMethods((System.Reflection.BindingFlags)bindingAttr).Select(m => MethodInfo.Wrap(m)!).ToArray();

    public FieldInfo? GetField(string name) => FieldInfo.Wrap(Managed.GetField(name, DefaultLookup));

    public FieldInfo? GetField(string name, BindingFlags bindingAttr) => FieldInfo.Wrap(Managed.GetField(name, (System.Reflection.BindingFlags)bindingAttr));

    public PropertyInfo? GetProperty(string name) => PropertyInfo.Wrap(Managed.GetProperty(name, DefaultLookup));

    public PropertyInfo? GetProperty(string name, BindingFlags bindingAttr) => PropertyInfo.Wrap(Managed.GetProperty(name, (System.Reflection.BindingFlags)bindingAttr));

    public override string ToString() => FullName;

    public override bool Equals(object? obj) => obj is Type t && t.ClassPointer == ClassPointer;

    public override int GetHashCode() => ClassPointer.GetHashCode();

    public static bool operator ==(Type? a, Type? b) => a is null ? b is null : b is not null && a.ClassPointer == b.ClassPointer;

    public static bool operator !=(Type? a, Type? b) => !(a == b);
}

/// <summary>A native type handle: here the class pointer itself.</summary>
public class RuntimeTypeHandle
{
    public IntPtr value;

    public RuntimeTypeHandle(IntPtr value) => this.value = value;

    public IntPtr Value => value;
}
