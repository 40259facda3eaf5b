// Stand-in for the interop mscorlib's Il2CppSystem.Collections.Specialized.NameValueCollection: its
// entries are kept in a managed NameValueCollection for its pointer.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Specialized;

public class NameValueCollection : Object
{
    public NameValueCollection(IntPtr pointer) : base(pointer) { }

    public NameValueCollection() : base(NativeState.NewObject(Il2CppClassPointerStore<NameValueCollection>.NativeClassPtr)) { }

    private System.Collections.Specialized.NameValueCollection Entries
        => NativeState.GetOrCreate(Pointer, () => new System.Collections.Specialized.NameValueCollection());

    public int Count => Entries.Count;

    public string? this[string name]
    {
        get => Entries[name];
        set => Entries[name] = value;
    }

    public virtual void Add(string name, string value) => Entries.Add(name, value);

    public virtual string? Get(string name) => Entries.Get(name);

    public virtual void Set(string name, string value) => Entries.Set(name, value);

    public virtual void Remove(string name) => Entries.Remove(name);
}
