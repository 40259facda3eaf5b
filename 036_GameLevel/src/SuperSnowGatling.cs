/*
 * SuperSnowGatling gives managed code access to a native IL2CPP class of the same name, a subclass
 * of Shooter, through Il2CppInterop. The static constructor resolves the native class once, along
 * with its two fields and its methods by metadata token, and stores the handles in static fields
 * that every member relies on. The overridden methods look up this object's own virtual slot
 * before invoking, so the most derived native body runs. SuperShoot instead calls its private
 * native method directly. The field properties read and write native memory at the offsets the
 * runtime reports, and each native call rethrows any reported exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Rendering;
using UnityEngine.Events;
using TMPro;
using UnityEngine.SceneManagement;
using Il2CppSystem.Collections.Generic;

public class SuperSnowGatling : Shooter
{
    /// <summary>
    /// Allocates a fresh native object, hands its pointer to the IntPtr constructor so this wrapper
    /// is bound to it, and only then runs the native parameterless constructor on it. Skipping that
    /// last call would leave the object just as the allocator returned it.
    /// </summary>
    [CallerCount(48)]
    [CachedScanResults(RefRangeStart = 58896, RefRangeEnd = 58944, XrefRangeStart = 58896, XrefRangeEnd = 58944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SuperSnowGatling() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperSnowGatling>.NativeClassPtr))
    {
        // A null argument array is passed because the native constructor takes no parameters.
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr ex);
        // Whatever the native call reported through ex is rethrown here as a managed exception; a
        // zero ex means the call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    /// <summary>
    /// Invokes the native Shoot1 for this object's runtime class and turns the returned native
    /// pointer into a managed Bullet wrapper.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 106308, RefRangeEnd = 106309, XrefRangeStart = 106292, XrefRangeEnd = 106308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Bullet Shoot1()
    {
        // The result is not kept; the call makes the method throw before any native work when this
        // wrapper holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        // il2cpp_object_get_virtual_method picks the body for the object's actual class, so an
        // override in a native subclass runs instead of this class's own Shoot1.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr3 = intPtr2;
        // A zero pointer from native code comes back as null rather than as a wrapper around
        // nothing.
        if (intPtr2 != IntPtr.Zero)
        {
            return (Il2CppObjectPool.Get<Bullet>(intPtr3));
        }
        return null;
    }
    /// <summary>
    /// The native method returns a value type, which arrives boxed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106309, XrefRangeEnd = 106324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe BulletType GetBulletType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // il2cpp_object_unbox yields a pointer to the payload inside the box, which is read here
        // directly as a BulletType.
        return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    /// <summary>
    /// Per-frame callback forwarded to the native virtual Update; the returned pointer carries
    /// nothing for a void method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106324, XrefRangeEnd = 106326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    /// <summary>
    /// Declared virtual instead of override because the native method hides the base one; dispatch
    /// still goes through the native virtual slot of this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106326, XrefRangeEnd = 106330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void ShootingUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShootingUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    /// <summary>
    /// Forwards to the native virtual PlantShootUpdate with no arguments, resolving the override
    /// for the object's runtime class first.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106330, XrefRangeEnd = 106334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void PlantShootUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    /// <summary>
    /// Forwards to the native virtual AttributeEvent the same way; any native exception surfaces
    /// after the call.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 106363, RefRangeEnd = 106364, XrefRangeStart = 106337, XrefRangeEnd = 106363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    /// <summary>
    /// The order matters: the class pointer must be stored before fields and methods can be looked
    /// up in it, and il2cpp_runtime_class_init runs the native static initialisation before any
    /// instance is touched. Methods are found by metadata token, which tells apart overloads
    /// sharing a name, such as the two SuperShoot methods.
    /// </summary>
    static SuperSnowGatling()
    {
        Il2CppClassPointerStore<SuperSnowGatling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperSnowGatling");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperSnowGatling>.NativeClassPtr);
        // Fields are looked up by name; their byte offsets are asked of the runtime at each access
        // rather than stored.
        NativeFieldInfoPtr_followed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperSnowGatling>.NativeClassPtr, "followed");
        NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperSnowGatling>.NativeClassPtr, "timer");
        NativeMethodInfoPtr_SuperShoot_Protected_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperSnowGatling>.NativeClassPtr, 100670546);
        NativeMethodInfoPtr_SuperShoot2_Protected_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperSnowGatling>.NativeClassPtr, 100670547);
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperSnowGatling>.NativeClassPtr, 100670548);
        NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperSnowGatling>.NativeClassPtr, 100670549);
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperSnowGatling>.NativeClassPtr, 100670550);
        NativeMethodInfoPtr_ShootingUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperSnowGatling>.NativeClassPtr, 100670551);
        NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperSnowGatling>.NativeClassPtr, 100670552);
        NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperSnowGatling>.NativeClassPtr, 100670553);
        NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperSnowGatling>.NativeClassPtr, 100670554);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperSnowGatling>.NativeClassPtr, 100670555);
        NativeMethodInfoPtr_SuperShoot_Private_Void_Single_Single_Single_Single_BulletMoveWay_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperSnowGatling>.NativeClassPtr, 100670556);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperSnowGatling>.NativeClassPtr, 100670557);
    }
    /// <summary>
    /// Binds the wrapper to an existing native object without allocating; the parameterless
    /// constructor also ends here after its allocation.
    /// </summary>
    public SuperSnowGatling(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Reference-typed native field, reached at the object's base address plus the offset the
    /// runtime gives for the followed field.
    /// </summary>
    public unsafe SuperGatlingBlover followed
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followed));
            // A zero pointer in the field is returned as null.
            if (intPtr2 != IntPtr.Zero)
            {
                return (Il2CppObjectPool.Get<SuperGatlingBlover>(intPtr2));
            }
            return null;
        }
        // Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector learns of
        // the new reference; a null value stores a zero pointer.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followed)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The float lives inline in the native object, so get and set move four bytes directly, with
    /// no write barrier because no reference is involved.
    /// </summary>
    public unsafe float timer
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_followed;
    private static readonly IntPtr NativeFieldInfoPtr_timer;
    private static readonly IntPtr NativeMethodInfoPtr_SuperShoot_Protected_Virtual_New_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SuperShoot2_Protected_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShootingUpdate_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SuperShoot_Private_Void_Single_Single_Single_Single_BulletMoveWay_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Arguments go to native code as an array of pointers. The two ints are passed by the address
    /// of their local copies, and the zombie is passed as its native object pointer, which is zero
    /// when zombie is null.
    /// </summary>
    [CallerCount(0)]
    public override unsafe void Crashed(int level, int soundID, Zombie zombie)
    {
        // The native override runs the base method, so the patches on the base run for this class too.
        base.Crashed(level, soundID, zombie);
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // stackalloc keeps the argument array on the stack for the duration of the call, without a
        // heap allocation.
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = (IntPtr)(&level);
        args[1] = (IntPtr)(&soundID);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IntPtr exc;
        // The virtual lookup lets a more derived native Crashed run in place of this class's.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The six arguments are passed by address in declaration order, which must match the native
    /// parameter order. For example, SuperShoot(90f, 5f, 1f, 2f, mw, 20) puts the address of angle
    /// in slot 0 and that of dmg in slot 5.
    /// </summary>
    [CallerCount(0)]
    public unsafe void SuperShoot(float angle, float speed, float x, float y, BulletMoveWay mw, int dmg)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[6];
        args[0] = (IntPtr)(&angle);
        args[1] = (IntPtr)(&speed);
        args[2] = (IntPtr)(&x);
        args[3] = (IntPtr)(&y);
        args[4] = (IntPtr)(&mw);
        args[5] = (IntPtr)(&dmg);
        IntPtr exc;
        // The method pointer is used as is, without a virtual lookup, because the native method is
        // private and has no overrides to choose between.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SuperShoot_Private_Void_Single_Single_Single_Single_BulletMoveWay_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
