// Stand-in for Il2CppInterop's Il2CppObjectBase: a managed wrapper over one native object pointer.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes;

public class Il2CppObjectBase
{
    private readonly IntPtr pointer;

    public Il2CppObjectBase(IntPtr pointer)
    {
        this.pointer = pointer;
        Il2CppObjectPool.Register(this);
    }

    public IntPtr Pointer => pointer;

    public IntPtr ObjectClass => pointer == IntPtr.Zero ? IntPtr.Zero : IL2CPP.il2cpp_object_get_class(pointer);

    /// <summary>Native objects are never collected here.</summary>
    public bool WasCollected => false;

    public T Cast<T>() where T : Il2CppObjectBase
        => TryCast<T>() ?? throw new InvalidCastException($"Can't cast object of type {GetType().Name} to type {typeof(T).Name}");

    /// <summary>The wrapper of this object as <typeparamref name="T"/> when its native class is one, else null.</summary>
    public T? TryCast<T>() where T : Il2CppObjectBase
    {
        if (this is T same) return same;
        var native = ClassRegistry.TypeOfObject(pointer) ?? GetType();
        if (!ClassRegistry.Implements(typeof(T), native) && !ClassRegistry.Implements(typeof(T), GetType())) return null;
        return Il2CppObjectPool.Get<T>(pointer);
    }
}
