/*
 * Exposes a native IL2CPP bullet with a `bombPrefab` `GameObject` reference, two overridable hit
 * handlers and a non-virtual `SetBomb` step. A static constructor resolves the class, the field
 * and four method handles before any member is used. The property converts between native object
 * pointers and managed wrappers. Each method forwards `Pointer` plus an optional zombie pointer to
 * the runtime and rethrows any native exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Bullet_pea_threeCherry : Bullet
{
    public unsafe GameObject bombPrefab
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Bullet_pea_threeCherry.NativeFieldInfoPtr_bombPrefab));
            // A zero pointer means the native field is empty and maps to null. Otherwise the pool
            // hands back a managed wrapper for that native `GameObject`.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            // Reference fields are stored through the GC write barrier so the native collector
            // records the new reference. A raw pointer store would skip that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(Bullet_pea_threeCherry.NativeFieldInfoPtr_bombPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe override void HitZombie(Zombie zombie)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // The method is resolved against the object's runtime class, so a further native override
        // of `HitZombie` takes precedence.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Bullet_pea_threeCherry.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), base.Pointer, (void**)(&intPtr), out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public unsafe override void HitLand()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Bullet_pea_threeCherry.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), base.Pointer, null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public unsafe void SetBomb(Zombie zombie)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // `SetBomb` is not virtual, so its handle is invoked directly without a virtual-method
        // lookup.
        IL2CPP.il2cpp_runtime_invoke(Bullet_pea_threeCherry.NativeMethodInfoPtr_SetBomb_Protected_Void_Zombie_0, base.Pointer, (void**)(&intPtr), out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    static Bullet_pea_threeCherry()
    {
        // Resolution must complete here before any instance is used. The field offset and the
        // invoke calls all read the handles set below.
        Il2CppClassPointerStore<Bullet_pea_threeCherry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_pea_threeCherry");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_pea_threeCherry>.NativeClassPtr);
        Bullet_pea_threeCherry.NativeFieldInfoPtr_bombPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_pea_threeCherry>.NativeClassPtr, "bombPrefab");
        Bullet_pea_threeCherry.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pea_threeCherry>.NativeClassPtr, 100665063);
        Bullet_pea_threeCherry.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pea_threeCherry>.NativeClassPtr, 100665064);
        Bullet_pea_threeCherry.NativeMethodInfoPtr_SetBomb_Protected_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pea_threeCherry>.NativeClassPtr, 100665065);
        Bullet_pea_threeCherry.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pea_threeCherry>.NativeClassPtr, 100665066);
    }

    public Bullet_pea_threeCherry(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A native instance is allocated through the class pointer, then the native parameterless
    /// constructor runs on it. Any exception it throws is surfaced here.
    /// </summary>
    public unsafe Bullet_pea_threeCherry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_pea_threeCherry>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(Bullet_pea_threeCherry.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// This is the IL2CPP field handle for `bombPrefab`. Offsets are derived from it on every get
    /// and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_bombPrefab;

    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetBomb_Protected_Void_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
