/*
 * Managed wrapper around a native CactusFume object that derives from FumeShroom, with each member
 * forwarding its call into the IL2CPP runtime. The static constructor finds the native class and
 * caches one method-info pointer per forwarded member, so it must finish before any call. Each
 * override uses the cached pointer to look up the method on the object's actual runtime class and
 * calls it through il2cpp_runtime_invoke. It then turns any native exception into a managed one
 * and converts the raw result into a managed wrapper, a null or an unboxed bool.
 */
using System;

public class CactusFume : FumeShroom
{
    /// <summary>
    /// Method-info pointers for the native members, set once by the static constructor and used
    /// afterwards only as lookup keys for the forwarded calls.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Zombie_0;
    private static readonly nint NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly nint NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Forwards to the native SearchZombie and returns its GameObject wrapped for managed code, or
    /// null if the native call returns nothing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99331, XrefRangeEnd = 99373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe UnityEngine.GameObject SearchZombie()
    {
      // Makes sure this wrapper is bound to a native object before any lookup is done.
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
      IntPtr exc = new IntPtr();
      void** voidPtr1 = (void**) null;
      // Resolves the override on the object's runtime class, so a native subclass's version runs
      // instead of always CactusFume's own.
      IntPtr virtualMethod = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) this), CactusFume.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0);
      IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
      void** voidPtr2 = voidPtr1;
      // The argument array is null because the method takes no parameters, and a native exception
      // comes back through exc instead of unwinding.
      IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(virtualMethod, obj, voidPtr2, out exc);
      // Rethrows as a managed exception when exc is non-zero, before the return value is read.
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr ptr = num;
      // A zero pointer becomes null; any other pointer is turned into a wrapper by the object
      // pool.
      return ptr == IntPtr.Zero ? (UnityEngine.GameObject) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
    }

    /// <summary>
    /// Same forwarding pattern as SearchZombie, but the native return value is dropped because the
    /// method is void.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99373, XrefRangeEnd = 99401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AttackZombie()
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
      IntPtr exc = new IntPtr();
      void** voidPtr1 = (void**) null;
      IntPtr virtualMethod = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) this), CactusFume.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0);
      IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
      void** voidPtr2 = voidPtr1;
      ref IntPtr local = ref exc;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(virtualMethod, obj, voidPtr2, out local);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the zombie as the single argument in a one-slot array on the stack, holding its
    /// native pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(5)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 90160, RefRangeEnd = 90165, XrefRangeStart = 90160, XrefRangeEnd = 90165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Attack(Zombie zombie)
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
      IntPtr exc1 = new IntPtr();
      nint* voidPtr1 = stackalloc nint[1];
      *voidPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) zombie);
      IntPtr virtualMethod = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) this), CactusFume.NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Zombie_0);
      IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
      void** voidPtr2 = (void**) voidPtr1;
      ref IntPtr local = ref exc1;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(virtualMethod, obj, voidPtr2, out local);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc1);
    }

    /// <summary>
    /// Forwards to the native Shoot1 and wraps the returned Bullet, with a zero pointer mapped to
    /// null as in SearchZombie.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99401, XrefRangeEnd = 99411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Bullet Shoot1()
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
      IntPtr exc = new IntPtr();
      void** voidPtr1 = (void**) null;
      IntPtr virtualMethod = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) this), CactusFume.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0);
      IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
      void** voidPtr2 = voidPtr1;
      IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(virtualMethod, obj, voidPtr2, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr ptr = num;
      return ptr == IntPtr.Zero ? (Bullet) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Bullet>(ptr);
    }

    /// <summary>
    /// Forwards the mouse argument the same way Attack forwards its zombie.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99411, XrefRangeEnd = 99415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool OnClicked(Mouse mouse)
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
      IntPtr exc = new IntPtr();
      nint* voidPtr1 = stackalloc nint[1];
      *voidPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) mouse);
      IntPtr virtualMethod = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) this), CactusFume.NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0);
      IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
      void** voidPtr2 = (void**) voidPtr1;
      ref IntPtr local = ref exc;
      IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(virtualMethod, obj, voidPtr2, out local);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      // The runtime returns the bool boxed, so it is unboxed and its data read straight as a bool.
      return *(bool*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Allocates a fresh native object for this class, binds this wrapper to it through the pointer
    /// constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CactusFume()
      : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CactusFume>.NativeClassPtr))
    {
      IntPtr exc = new IntPtr();
      void** voidPtr1 = (void**) null;
      // Without this call the native object would be allocated but its constructor logic would
      // never run.
      IntPtr il2cppRuntimeInvoke = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CactusFume.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), voidPtr1, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Looks up the native class by assembly, empty namespace and name, and runs its class
    /// initializer. Only then resolves each method by metadata token, because every token lookup
    /// needs the class pointer stored first.
    /// </summary>
    static CactusFume()
    {
      Il2CppInterop.Runtime.Il2CppClassPointerStore<CactusFume>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CactusFume");
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CactusFume>.NativeClassPtr);
      CactusFume.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CactusFume>.NativeClassPtr, 100669724);
      CactusFume.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CactusFume>.NativeClassPtr, 100669725);
      CactusFume.NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CactusFume>.NativeClassPtr, 100669726);
      CactusFume.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CactusFume>.NativeClassPtr, 100669727);
      CactusFume.NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CactusFume>.NativeClassPtr, 100669728);
      CactusFume.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CactusFume>.NativeClassPtr, 100669729);
    }

    /// <summary>
    /// Wraps a native object that already exists without allocating or constructing anything; the
    /// object pool and the public constructor both go through here.
    /// </summary>
    public CactusFume(IntPtr pointer)
      : base(pointer)
    {
    }
}
