/*
 * Exposes the native IL2CPP class SuperHorse, a Zombie subtype, to managed code by forwarding each
 * call and field access to the runtime object whose address the wrapper holds in Pointer. The
 * static constructor resolves the native class first and then looks up field and method handles
 * once. Each wrapped method passes one of those handles to il2cpp_runtime_invoke together with
 * this object's pointer, then rethrows any native exception as a managed one. Virtual members
 * first resolve the override for the object's actual runtime class, while private ones call their
 * handle directly. The two properties read and write the object's memory at offsets the runtime
 * reports for each field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

/// <summary>
/// An instance either owns a freshly created native object, through the parameterless constructor,
/// or wraps one that already exists, through the IntPtr constructor.
/// </summary>
public class SuperHorse : Zombie
{
    /// <summary>
    /// Field handles are never read as data themselves; the properties ask the runtime for each
    /// field's byte offset inside the object and use that.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_summoned;
    private static readonly IntPtr NativeFieldInfoPtr_attackEnergys;
    /// <summary>
    /// Method handles are filled in by the static constructor, which C# runs before any member of
    /// the class is first used, so every wrapper below sees them already set.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AnimFlagUp_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SecondArmorTakeDamage_Public_Virtual_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BulletType_Protected_Virtual_New_get_BulletType_0;
    private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AnimDestoryHorse_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_AnimRevive_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReviveZombie_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Start_b__3_0_Private_Void_SortingGroup_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 123214, RefRangeEnd = 123215, XrefRangeStart = 123214, XrefRangeEnd = 123215)]
    public unsafe override void Awake()
    {
        // il2cpp_object_get_virtual_method swaps the handle for the override defined on the
        // object's real class, so a native subclass's Awake runs instead of this one; null is
        // passed as the argument array because the method takes none.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
        // exc holds the native exception pointer, or zero if none was thrown; a nonzero value is
        // turned into a managed exception here, so callers never continue after a native failure.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 129935, RefRangeEnd = 129936, XrefRangeStart = 129924, XrefRangeEnd = 129935)]
    public unsafe override void Start()
    {
        // Same virtual dispatch as Awake.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 129936, XrefRangeEnd = 129950)]
    [CallerCount(0)]
    public unsafe virtual void AnimFlagUp()
    {
        // Dispatched through the object's virtual table, like the overrides above.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_AnimFlagUp_Protected_Virtual_New_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeEnd = 0, XrefRangeEnd = 0)]
    [CallerCount(0)]
    public unsafe override void SecondArmorBroken()
    {
        // Also resolved virtually before the call.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void OnTriggerStay2D(Collider2D collision)
    {
        // The runtime reads arguments from an array holding one native pointer per parameter; the
        // single slot carries the collider's native address, and stackalloc keeps it alive only
        // for this call.
        IntPtr* value = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(collision)
        };
        // The handle refers to a private native method, so it is invoked directly with no virtual
        // lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, ((Il2CppObjectBase)this).Pointer, (void**)value, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 129977, XrefRangeEnd = 129985)]
    [CallerCount(0)]
    public unsafe override void AttributeEvent()
    {
        // Resolved virtually before invoking, like the other overrides.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe virtual BulletType BulletType
    {
        [CallerCount(0)]
        get
        {
            // A value-type result comes back from il2cpp_runtime_invoke as a boxed native object,
            // not as the raw value.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_BulletType_Protected_Virtual_New_get_BulletType_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox returns the address of the value inside that box, which is read
            // here as a BulletType.
            return *(BulletType*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 129985, XrefRangeEnd = 130000)]
    [CallerCount(0)]
    public unsafe void AnimShoot()
    {
        // Private native method, called directly on this object's pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimShoot_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 130000, XrefRangeEnd = 130013)]
    [CallerCount(0)]
    public unsafe override void DestoryZombie()
    {
        // Resolved against the object's runtime class before the call.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 130013, XrefRangeEnd = 130019)]
    [CallerCount(0)]
    public unsafe void AnimDestoryHorse()
    {
        // Direct call; no override lookup for a private method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimDestoryHorse_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 130024, XrefRangeEnd = 130041)]
    [CallerCount(0)]
    public unsafe void AnimRevive()
    {
        // Direct call with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimRevive_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 130041, XrefRangeEnd = 130052)]
    [CallerCount(0)]
    public unsafe virtual void ReviveZombie()
    {
        // Virtual dispatch, so the runtime class's version is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_ReviveZombie_Protected_Virtual_New_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native SuperHorse with il2cpp_object_new and hands its address to the IntPtr
    /// constructor, then runs the native parameterless constructor on it, since allocation alone
    /// does not run it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 129367, RefRangeEnd = 129368, XrefRangeStart = 129367, XrefRangeEnd = 129368)]
    public unsafe SuperHorse()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperHorse>.NativeClassPtr))
    {
        // Runs the native constructor after the wrapper already holds the pointer; a failure there
        // surfaces as a managed exception on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 130052, XrefRangeEnd = 130059)]
    [CallerCount(0)]
    public unsafe void _Start_b__3_0(SortingGroup a)
    {
        // One argument slot, carrying the SortingGroup's native pointer, in the same layout as
        // OnTriggerStay2D.
        IntPtr* value = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(a)
        };
        // Invoked directly, since the handle belongs to a private native method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__3_0_Private_Void_SortingGroup_0, ((Il2CppObjectBase)this).Pointer, (void**)value, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SuperHorse()
    {
        // The class pointer must be resolved first, because every field and method lookup that
        // follows is made against it.
        Il2CppClassPointerStore<SuperHorse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperHorse");
        // Runs the native class's static initialization before any member of it is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperHorse>.NativeClassPtr);
        // Fields are found by their native names, which must match the native class exactly.
        NativeFieldInfoPtr_summoned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperHorse>.NativeClassPtr, "summoned");
        NativeFieldInfoPtr_attackEnergys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperHorse>.NativeClassPtr, "attackEnergys");
        // Methods are found by metadata token rather than by name, so overloads sharing a name
        // stay distinct.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHorse>.NativeClassPtr, 100672930);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHorse>.NativeClassPtr, 100672931);
        NativeMethodInfoPtr_AnimFlagUp_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHorse>.NativeClassPtr, 100672932);
        NativeMethodInfoPtr_SecondArmorTakeDamage_Public_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHorse>.NativeClassPtr, 100672933);
        NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHorse>.NativeClassPtr, 100672934);
        NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHorse>.NativeClassPtr, 100672935);
        NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHorse>.NativeClassPtr, 100672936);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHorse>.NativeClassPtr, 100672937);
        NativeMethodInfoPtr_get_BulletType_Protected_Virtual_New_get_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHorse>.NativeClassPtr, 100672938);
        NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHorse>.NativeClassPtr, 100672939);
        NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHorse>.NativeClassPtr, 100672940);
        NativeMethodInfoPtr_AnimDestoryHorse_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHorse>.NativeClassPtr, 100672941);
        NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHorse>.NativeClassPtr, 100672942);
        NativeMethodInfoPtr_AnimRevive_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHorse>.NativeClassPtr, 100672943);
        NativeMethodInfoPtr_ReviveZombie_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHorse>.NativeClassPtr, 100672944);
        NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHorse>.NativeClassPtr, 100672945);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHorse>.NativeClassPtr, 100672946);
        NativeMethodInfoPtr__Start_b__3_0_Private_Void_SortingGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHorse>.NativeClassPtr, 100672947);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor; the
    /// parameterless constructor passes in its freshly allocated object this way.
    /// </summary>
    public SuperHorse(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The native field is a one-byte boolean at a runtime-reported offset inside the object.
    /// </summary>
    public unsafe bool summoned
    {
        get
        {
            // Any nonzero byte reads as true; the offset is queried again on every access.
            return *(byte*)(IntPtr)((byte*)(IntPtr)Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_summoned)) != 0;
        }
        // Writes exactly 1 for true and 0 for false.
        set
        {
            *(byte*)(IntPtr)((byte*)(IntPtr)Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_summoned)) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// The field holds a reference to a native List of SortingGroup, returned as a managed wrapper.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SortingGroup> attackEnergys
    {
        get
        {
            // Reads the raw native reference stored at the field's offset.
            IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)(IntPtr)Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackEnergys)));
            // A zero pointer means the native field holds no list, so null is returned rather than
            // a wrapper around nothing.
            if (!(intPtr == IntPtr.Zero))
            {
                // Il2CppObjectPool supplies the managed wrapper for that native list pointer.
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SortingGroup>>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr pointer = Pointer;
            // The reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
            // memory write, so the native garbage collector is notified that this object now
            // points to the new list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackEnergys)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
