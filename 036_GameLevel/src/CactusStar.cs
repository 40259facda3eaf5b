/*
 * Managed wrapper around a native CactusStar, a StarFruit subclass, that forwards SearchZombie and
 * construction into the IL2CPP runtime. It uses method-info pointers resolved once in its static
 * constructor, and the forwarding steps match those in CactusFume.
 */
using System;

public class CactusStar : StarFruit
{
    /// <summary>
    /// All three pointers are filled by the static constructor; SetBullet's pointer is resolved
    /// there alongside the others.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetBullet_Protected_Virtual_Void_Transform_BulletMoveWay_0;
    private static readonly nint NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Calls the native SearchZombie on the object's runtime class with no arguments, rethrows any
    /// native exception, and returns null for a zero result or else a pooled GameObject wrapper.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99436, XrefRangeEnd = 99452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe UnityEngine.GameObject SearchZombie()
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
      IntPtr exc = new IntPtr();
      void** voidPtr1 = (void**) null;
      IntPtr virtualMethod = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) this), CactusStar.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0);
      IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
      void** voidPtr2 = voidPtr1;
      IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(virtualMethod, obj, voidPtr2, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr ptr = num;
      return ptr == IntPtr.Zero ? (UnityEngine.GameObject) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
    }

    /// <summary>
    /// Allocates a native CactusStar, binds this wrapper to it, then runs the native parameterless
    /// constructor, rethrowing anything it throws.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(5)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 73985, RefRangeEnd = 73990, XrefRangeStart = 73985, XrefRangeEnd = 73990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CactusStar()
      : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CactusStar>.NativeClassPtr))
    {
      IntPtr exc = new IntPtr();
      void** voidPtr1 = (void**) null;
      IntPtr il2cppRuntimeInvoke = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CactusStar.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), voidPtr1, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Stores the class pointer and initializes the native class before the token lookups that
    /// depend on it.
    /// </summary>
    static CactusStar()
    {
      Il2CppInterop.Runtime.Il2CppClassPointerStore<CactusStar>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CactusStar");
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CactusStar>.NativeClassPtr);
      CactusStar.NativeMethodInfoPtr_SetBullet_Protected_Virtual_Void_Transform_BulletMoveWay_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CactusStar>.NativeClassPtr, 100669730);
      CactusStar.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CactusStar>.NativeClassPtr, 100669731);
      CactusStar.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CactusStar>.NativeClassPtr, 100669732);
    }

    /// <summary>
    /// Binds to an existing native object without allocating or constructing one.
    /// </summary>
    public CactusStar(IntPtr pointer)
      : base(pointer)
    {
    }
}
