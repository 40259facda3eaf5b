// Stand-in for the interop mscorlib's Il2CppSystem.Object: the root of every native class.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem;

public class Object : Il2CppObjectBase
{
    public Object(IntPtr pointer) : base(pointer) { }

    public Object() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object>.NativeClassPtr)) { }

    /// <summary>A managed string as a native string object.</summary>
    public static implicit operator Object?(string? value) => (String?)value;

    /// <summary>The native class's full name, as the runtime's default ToString gives it.</summary>
    public override string ToString()
    {
        var boxed = Boxing.BoxedValueType(Pointer);
        if (boxed != null) return Boxing.ReadValue(Pointer + 16, boxed).ToString() ?? "";
        var info = ClassRegistry.Get(ObjectClass);
        if (info == null) return GetType().FullName ?? GetType().Name;
        if (info.ManagedType != null) return info.ManagedType.FullName ?? info.ManagedType.Name;
        return string.IsNullOrEmpty(info.Namespace) ? info.Name : info.Namespace + "." + info.Name;
    }

    /// <summary>Reference equality of the native objects.</summary>
    public override bool Equals(object? obj)
    {
        if (obj is not Il2CppObjectBase other) return false;
        if (other.Pointer == Pointer) return true;
        // Boxed values compare by value.
        var boxed = Boxing.BoxedValueType(Pointer);
        return boxed != null && boxed == Boxing.BoxedValueType(other.Pointer)
            && object.Equals(Boxing.ReadValue(Pointer + 16, boxed), Boxing.ReadValue(other.Pointer + 16, boxed));
    }

    public virtual bool Equals(Object obj) => Equals((object?)obj);

    public override int GetHashCode()
    {
        var boxed = Boxing.BoxedValueType(Pointer);
        return boxed != null ? Boxing.ReadValue(Pointer + 16, boxed).GetHashCode() : Pointer.GetHashCode();
    }

    /// <summary>The native class of this object as an <see cref="Type"/>.</summary>
    public Type GetIl2CppType()
    {
        var klass = ObjectClass;
        if (klass == IntPtr.Zero) klass = ClassRegistry.ClassOf(GetType());
        if (klass == IntPtr.Zero) klass = Il2CppClassPointerStore.GetNativeClassPointer(GetType());
        return Type.internal_from_handle(klass);
    }
}
