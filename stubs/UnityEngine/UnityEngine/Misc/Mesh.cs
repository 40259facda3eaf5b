// Stand-in for UnityEngine's mesh components: they keep what is set on them; nothing is drawn.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public sealed class Mesh : Object
{
    public Mesh(IntPtr pointer) : base(pointer) { }

    public Mesh() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Mesh>.NativeClassPtr)) { Engine.RegisterObject(this); }
}

public sealed class MeshFilter : Component
{
    public MeshFilter(IntPtr pointer) : base(pointer) { }

    public Mesh mesh { get => this.PropGet<Mesh>(null!); set => this.PropSet(value); }

    public Mesh sharedMesh { get => this.PropGet<Mesh>(null!); set => this.PropSet(value); }
}
