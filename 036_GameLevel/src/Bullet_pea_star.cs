/*
 * Wraps a native IL2CPP bullet object so managed code can read and write its `timer` and `count`
 * fields and call its behaviour methods. The static constructor runs first and resolves the native
 * class, the two field handles and five method handles. Every later property access and method
 * call depends on those handles. Each property turns a field handle into a byte offset from
 * `Pointer` and reads or writes memory there. Each method passes `Pointer` and its arguments to
 * the IL2CPP runtime, which runs the native body, and then turns any native exception into a
 * managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Bullet_pea_star : Bullet
{
    /// <summary>
    /// The float lives inside the native object, not in this wrapper, so two wrappers over the same
    /// pointer see the same value.
    /// </summary>
    public unsafe float timer
    {
        get
        {
            // The offset is fetched again on every access and added to the object's base address.
            // The float is then dereferenced in place, with no copy kept on the managed side.
            return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Bullet_pea_star.NativeFieldInfoPtr_timer));
        }
        set
        {
            *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Bullet_pea_star.NativeFieldInfoPtr_timer)) = value;
        }
    }

    public unsafe int count
    {
        get
        {
            return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Bullet_pea_star.NativeFieldInfoPtr_count));
        }
        set
        {
            *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Bullet_pea_star.NativeFieldInfoPtr_count)) = value;
        }
    }

    public unsafe override void InitData()
    {
        // The virtual lookup picks the implementation for the object's actual native class, so a
        // native subclass override runs instead of this class's body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Bullet_pea_star.NativeMethodInfoPtr_InitData_Public_Virtual_Void_0), base.Pointer, null, out var ex);
        // If the native call threw, `ex` is non-zero, and this rethrows it as a managed exception.
        // Otherwise control returns normally.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public unsafe override void FixedUpdate()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Bullet_pea_star.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), base.Pointer, null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public unsafe override void HitZombie(Zombie zombie)
    {
        // The native argument is the zombie's object pointer. The address of this local acts as a
        // one-element argument array for the invoke.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Bullet_pea_star.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), base.Pointer, (void**)(&intPtr), out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public unsafe override void HitLand()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Bullet_pea_star.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), base.Pointer, null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    static Bullet_pea_star()
    {
        // The class pointer must be stored before the lookups below, because each field and method
        // lookup takes it as input. `il2cpp_runtime_class_init` runs the native static
        // initialisation first.
        Il2CppClassPointerStore<Bullet_pea_star>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_pea_star");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_pea_star>.NativeClassPtr);
        Bullet_pea_star.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_pea_star>.NativeClassPtr, "timer");
        Bullet_pea_star.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_pea_star>.NativeClassPtr, "count");
        // Methods are found by metadata token rather than by name. Each handle is read-only after
        // this constructor.
        Bullet_pea_star.NativeMethodInfoPtr_InitData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pea_star>.NativeClassPtr, 100665058);
        Bullet_pea_star.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pea_star>.NativeClassPtr, 100665059);
        Bullet_pea_star.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pea_star>.NativeClassPtr, 100665060);
        Bullet_pea_star.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pea_star>.NativeClassPtr, 100665061);
        Bullet_pea_star.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pea_star>.NativeClassPtr, 100665062);
    }

    public Bullet_pea_star(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// `this(...)` first allocates an uninitialised native object. Only then does the body run the
    /// native constructor on it, so the fields get their native defaults.
    /// </summary>
    public unsafe Bullet_pea_star() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_pea_star>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(Bullet_pea_star.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// These handles start as zero and are filled once by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_timer;

    private static readonly IntPtr NativeFieldInfoPtr_count;

    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
