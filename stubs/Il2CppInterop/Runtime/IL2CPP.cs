// Stand-in for the Il2CppInterop runtime's IL2CPP class: the game's native memory and metadata.
// The game's native code is not here. Objects get real zeroed memory, fields keep what is
// written, method handles are stable, and native method bodies do nothing and return defaults.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime;

public static unsafe class IL2CPP
{
    /// <summary>Every object is this large, so every field offset of the program fits; the OS commits the pages lazily.</summary>
    public const int ObjectSize = 8 << 20;

    private const int HeaderSize = 16;
    private const int FieldSlot = 64;

    /// <summary>The payload size of a boxed interop value type (a class here): one field slot.</summary>
    public const int ValueTypeSlot = FieldSlot;

    private static readonly object Gate = new();
    private static readonly Dictionary<(string, string, string), IntPtr> ClassesByName = new();
    private static readonly Dictionary<(IntPtr, string), IntPtr> Fields = new();
    private static readonly Dictionary<IntPtr, FieldInfoData> FieldData = new();
    private static readonly Dictionary<(IntPtr, long), IntPtr> MethodsByToken = new();
    private static readonly Dictionary<(IntPtr, string, string), IntPtr> MethodsByName = new();
    private static readonly HashSet<IntPtr> Objects = new();
    private static int nextFieldIndex;
    private static long nextHandle = 0x10000;
    private static IntPtr scratch;

    private sealed class FieldInfoData
    {
        public IntPtr Class;
        public string Name = "";
        public int Offset;
        public IntPtr StaticSlot;
        public int StaticSize = -1;
        public bool StaticIsReference;
    }

    internal static IntPtr NewHandle() => (IntPtr)System.Threading.Interlocked.Increment(ref nextHandle);

    // ---- classes ----

    public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className)
    {
        lock (Gate)
        {
            var key = (assemblyName, namespaze ?? "", className);
            if (!ClassesByName.TryGetValue(key, out var klass))
            {
                klass = ClassRegistry.NewClass(namespaze ?? "", className, IntPtr.Zero);
                ClassesByName[key] = klass;
            }
            return klass;
        }
    }

    public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName)
    {
        var outer = ClassRegistry.Get(enclosingType);
        return GetIl2CppClass("<nested>", (outer?.Namespace ?? "") + "/" + (outer?.Name ?? enclosingType.ToString()), nestedTypeName);
    }

    public static IntPtr GetIl2CppGenericInstanceType(IntPtr typeClass, params IntPtr[] arguments) => typeClass;

    public static void il2cpp_runtime_class_init(IntPtr klass) { }
    public static IntPtr il2cpp_class_get_type(IntPtr klass) => klass;
    public static IntPtr il2cpp_class_from_type(IntPtr type) => type;
    public static IntPtr il2cpp_class_from_il2cpp_type(IntPtr type) => type;
    public static IntPtr il2cpp_object_get_class(IntPtr obj) => obj == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)obj;

    public static bool il2cpp_class_is_assignable_from(IntPtr klass, IntPtr oklass) => ClassRegistry.IsAssignable(klass, oklass);

    // ---- objects ----

    /// <summary>Zeroed memory whose first 16 bytes are a header holding the class pointer.</summary>
    public static IntPtr il2cpp_object_new(IntPtr klass)
    {
        var obj = (IntPtr)NativeMemory.AllocZeroed((nuint)ObjectSize);
        *(IntPtr*)obj = klass;
        lock (Gate) Objects.Add(obj);
        return obj;
    }

    /// <summary>True for a pointer that <see cref="il2cpp_object_new"/> or a stand-in allocation handed out.</summary>
    public static bool IsObject(IntPtr ptr)
    {
        lock (Gate) return Objects.Contains(ptr);
    }

    internal static IntPtr AllocSmall(IntPtr klass, int size)
    {
        var obj = (IntPtr)NativeMemory.AllocZeroed((nuint)Math.Max(size, HeaderSize));
        *(IntPtr*)obj = klass;
        lock (Gate) Objects.Add(obj);
        return obj;
    }

    /// <summary>The bytes of an object that hold its header and every field offset handed out so far.</summary>
    public static int UsedObjectBytes
    {
        get { lock (Gate) return HeaderSize + FieldSlot * nextFieldIndex; }
    }

    /// <summary>A new object of the same class whose memory is a copy of <paramref name="obj"/>'s (its fields carry over).</summary>
    public static IntPtr CloneObject(IntPtr obj)
    {
        var copy = il2cpp_object_new(*(IntPtr*)obj);
        int used = UsedObjectBytes;
        Buffer.MemoryCopy((void*)obj, (void*)copy, ObjectSize, used);
        return copy;
    }

    public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data)
    {
        int size = ClassRegistry.ValueSize(klass);
        var obj = AllocSmall(klass, HeaderSize + Math.Max(size, 8));
        if (data != IntPtr.Zero && size > 0)
            Buffer.MemoryCopy((void*)data, (byte*)obj + HeaderSize, size, size);
        return obj;
    }

    /// <summary>The payload of a boxed value; for a null box (what a native body returns here) zeroed scratch memory.</summary>
    public static IntPtr il2cpp_object_unbox(IntPtr obj)
    {
        if (obj != IntPtr.Zero) return obj + HeaderSize;
        lock (Gate)
        {
            if (scratch == IntPtr.Zero) scratch = (IntPtr)NativeMemory.AllocZeroed(1024);
            NativeMemory.Clear((void*)scratch, 1024);
            return scratch;
        }
    }

    public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase? obj) => obj?.Pointer ?? IntPtr.Zero;

    public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase? obj)
    {
        if (obj == null) throw new NullReferenceException();
        return obj.Pointer;
    }

    /// <summary>For callers that hold the wrapper as <c>object</c>: it must be an interop object (or null).</summary>
    public static IntPtr Il2CppObjectBaseToPtr(object? obj) => Il2CppObjectBaseToPtr(AsObjectBase(obj));

    public static IntPtr Il2CppObjectBaseToPtrNotNull(object? obj) => Il2CppObjectBaseToPtrNotNull(AsObjectBase(obj));

    private static Il2CppObjectBase? AsObjectBase(object? obj)
        => obj == null ? null : obj as Il2CppObjectBase ?? throw new InvalidCastException($"{obj.GetType().FullName} is not an interop object");

    // ---- fields ----

    /// <summary>A field handle; each (class, name) gets its own offset, unique across the program.</summary>
    public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName)
    {
        lock (Gate)
        {
            if (Fields.TryGetValue((clazz, fieldName), out var field)) return field;
            field = NewHandle();
            Fields[(clazz, fieldName)] = field;
            int offset = HeaderSize + FieldSlot * nextFieldIndex++;
            if (offset + FieldSlot > ObjectSize) throw new InvalidOperationException("object size exceeded");
            FieldData[field] = new FieldInfoData { Class = clazz, Name = fieldName, Offset = offset };
            return field;
        }
    }

    public static uint il2cpp_field_get_offset(IntPtr field)
    {
        lock (Gate) return FieldData.TryGetValue(field, out var f) ? (uint)f.Offset : throw new ArgumentException("unknown field handle");
    }

    public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr gcObj)
    {
        *(IntPtr*)targetAddress = gcObj;
    }

    /// <summary>Copies a static field's value out: a reference field yields its object pointer, a value field its bytes.</summary>
    public static void il2cpp_field_static_get_value(IntPtr field, void* value)
    {
        var f = StaticField(field);
        Buffer.MemoryCopy((void*)f.StaticSlot, value, f.StaticSize, f.StaticSize);
    }

    /// <summary>Sets a static field: a reference field is given the object pointer itself, a value field a pointer to its bytes.</summary>
    public static void il2cpp_field_static_set_value(IntPtr field, void* value)
    {
        var f = StaticField(field);
        if (f.StaticIsReference) *(IntPtr*)f.StaticSlot = (IntPtr)value;
        else if (value != null) Buffer.MemoryCopy(value, (void*)f.StaticSlot, f.StaticSize, f.StaticSize);
    }

    private static FieldInfoData StaticField(IntPtr field)
    {
        FieldInfoData f;
        lock (Gate)
        {
            if (!FieldData.TryGetValue(field, out f!)) throw new ArgumentException("unknown field handle");
            if (f.StaticSize >= 0) return f;
        }
        // The stored size is the size of the binding property that the handle serves.
        var type = StaticFieldType(field, f);
        lock (Gate)
        {
            if (f.StaticSize < 0)
            {
                f.StaticIsReference = type == null || !type.IsValueType;
                f.StaticSize = f.StaticIsReference ? IntPtr.Size : SizeOf(type!);
                f.StaticSlot = (IntPtr)NativeMemory.AllocZeroed((nuint)Math.Max(f.StaticSize, 8));
            }
        }
        return f;
    }

    private static Type? StaticFieldType(IntPtr field, FieldInfoData f)
    {
        var owner = ClassRegistry.Get(f.Class)?.ManagedType;
        if (owner == null) return null;
        const BindingFlags all = BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
        foreach (var handleField in owner.GetFields(all))
        {
            if (!handleField.Name.StartsWith("NativeFieldInfoPtr_") || handleField.FieldType != typeof(IntPtr)) continue;
            if ((IntPtr)handleField.GetValue(null)! != field) continue;
            var name = handleField.Name.Substring("NativeFieldInfoPtr_".Length);
            var prop = owner.GetProperty(name, all);
            if (prop != null) return prop.PropertyType;
        }
        return null;
    }

    public static int SizeOf(Type type)
    {
        if (type.IsEnum) type = Enum.GetUnderlyingType(type);
        if (!type.IsValueType) return IntPtr.Size;
        return (int)typeof(Unsafe).GetMethod(nameof(Unsafe.SizeOf))!.MakeGenericMethod(type).Invoke(null, null)!;
    }

    // ---- methods ----

    public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, uint token)
    {
        lock (Gate)
        {
            if (!MethodsByToken.TryGetValue((clazz, token), out var m))
                MethodsByToken[(clazz, token)] = m = NewHandle();
            return m;
        }
    }

    public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes)
    {
        var sig = returnTypeName + "(" + string.Join(",", argTypes) + ")";
        lock (Gate)
        {
            if (!MethodsByName.TryGetValue((clazz, methodName, sig), out var m))
                MethodsByName[(clazz, methodName, sig)] = m = NewHandle();
            return m;
        }
    }

    /// <summary>
    /// The method <paramref name="name"/> of <paramref name="klass"/>: the one its binding resolved (the binding's only
    /// <c>NativeMethodInfoPtr_&lt;name&gt;_…</c> handle), else a handle by name.
    /// </summary>
    public static IntPtr il2cpp_class_get_method_from_name(IntPtr klass, string name, int argsCount)
    {
        var binding = ClassRegistry.BindingOf(klass);
        var handles = binding?.GetFields(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly)
            .Where(f => f.FieldType == typeof(IntPtr) && f.Name.StartsWith("NativeMethodInfoPtr_" + name + "_", StringComparison.Ordinal))
            .ToList();
        if (handles is { Count: 1 }) return (IntPtr)handles[0].GetValue(null)!;
        return GetIl2CppMethod(klass, false, name, "", new string[argsCount]);
    }

    public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => method;

    /// <summary>The game's native method bodies are not here: nothing runs, no exception, a null result.</summary>
    /// <remarks>
    /// One native body is the runtime's own: Invoke on a delegate made from managed code
    /// (<see cref="DelegateSupport.ConvertDelegate{TIl2Cpp}"/>) calls its managed delegates. The others are those a
    /// stand-in registered (<see cref="NativeBodies"/>), and the native detours put over a method's code.
    /// </remarks>
    public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc)
    {
        exc = IntPtr.Zero;
        if (DelegateSupport.TryInvokeNative(method, obj, param, out var result)) return result;
        if (NativeBodies.TryInvoke(method, obj, param, out result)) return result;
        return IntPtr.Zero;
    }

    public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass) => method;
    public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) => method;

    // ---- strings ----

    private const int StringCharsOffset = 20;

    public static IntPtr ManagedStringToIl2Cpp(string? str)
    {
        if (str == null) return IntPtr.Zero;
        var klass = Il2CppClassPointerStore<string>.NativeClassPtr;
        var obj = AllocSmall(klass, StringCharsOffset + 2 * str.Length + 2);
        *(int*)((byte*)obj + 16) = str.Length;
        fixed (char* src = str)
            Buffer.MemoryCopy(src, (byte*)obj + StringCharsOffset, 2 * str.Length, 2 * str.Length);
        return obj;
    }

    public static string? Il2CppStringToManaged(IntPtr il2CppString)
    {
        if (il2CppString == IntPtr.Zero) return null;
        int length = *(int*)((byte*)il2CppString + 16);
        return new string((char*)((byte*)il2CppString + StringCharsOffset), 0, length);
    }

    public static T? PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
    {
        if (isFieldPointer) objectPointer = *(IntPtr*)objectPointer;
        if (objectPointer == IntPtr.Zero) return default;
        if (typeof(T) == typeof(string)) return (T)(object)Il2CppStringToManaged(objectPointer)!;
        if (typeof(T).IsValueType) return Unsafe.Read<T>((void*)il2cpp_object_unbox(objectPointer));
        return (T)(object)Il2CppObjectPool.Get(typeof(T), objectPointer)!;
    }
}
