/*
 * Binds managed code to a native IL2CPP bullet that holds a `Transform` reference, `tail`, and
 * overrides `Awake`, `Update`, `HitZombie` and `HitLand`. The static constructor looks up the
 * class, the field and five method handles, and every member reads them afterwards. Property
 * access reaches straight into native object memory. Method calls go through the runtime with
 * virtual dispatch on the object's real class, and any native exception is rethrown as a managed
 * one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Bullet_petKirov : Bullet
{
    public unsafe Transform tail
    {
        get
        {
            // The reference is read at the field's offset from the object start, recomputed on
            // each call.
            IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Bullet_petKirov.NativeFieldInfoPtr_tail));
            // A zero pointer returns null. A non-zero pointer is mapped to a managed `Transform`
            // wrapper through the object pool.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(intPtr);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            // The new reference is written with a GC write barrier. Passing null stores the
            // pointer that `Il2CppObjectBaseToPtr` returns for it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(Bullet_petKirov.NativeFieldInfoPtr_tail), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe override void Awake()
    {
        // `Awake` and `Update` follow the same pattern as the hit handlers. They look up the
        // override for the object's runtime class, invoke it with no arguments, then check the
        // exception slot.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Bullet_petKirov.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), base.Pointer, null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public unsafe override void Update()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Bullet_petKirov.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), base.Pointer, null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public unsafe override void HitZombie(Zombie zombie)
    {
        // The zombie's native pointer is held in a local, and its address is passed as the
        // single-entry argument list.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Bullet_petKirov.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), base.Pointer, (void**)(&intPtr), out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public unsafe override void HitLand()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Bullet_petKirov.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), base.Pointer, null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    static Bullet_petKirov()
    {
        // The class must be found and initialised before the field and method lookups. Those
        // lookups take the class pointer as their first argument.
        Il2CppClassPointerStore<Bullet_petKirov>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_petKirov");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_petKirov>.NativeClassPtr);
        Bullet_petKirov.NativeFieldInfoPtr_tail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_petKirov>.NativeClassPtr, "tail");
        Bullet_petKirov.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_petKirov>.NativeClassPtr, 100665067);
        Bullet_petKirov.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_petKirov>.NativeClassPtr, 100665068);
        Bullet_petKirov.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_petKirov>.NativeClassPtr, 100665069);
        Bullet_petKirov.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_petKirov>.NativeClassPtr, 100665070);
        Bullet_petKirov.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_petKirov>.NativeClassPtr, 100665071);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The pointer must
    /// already refer to a live instance of this class.
    /// </summary>
    public Bullet_petKirov(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Bullet_petKirov() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_petKirov>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(Bullet_petKirov.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The field and method handles below are assigned once, in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_tail;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
