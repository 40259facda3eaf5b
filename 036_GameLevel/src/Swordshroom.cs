/*
 * Binds a managed class to the native Swordshroom class, a subclass of the Shooter binding, so
 * managed code can read its fields and call its methods inside the IL2CPP runtime. The static
 * constructor resolves the native class, three fields and the method handles once, and every
 * member afterwards depends on those handles. Reference fields p1 and p2 are read as raw pointers
 * and wrapped through the object pool, and written through the GC write barrier; the float backing
 * field is read and written in place. Each method resolves the virtual override for the object's
 * runtime class, invokes it, rethrows any native exception and wraps a returned object pointer,
 * giving null for a zero pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

public class Swordshroom : Shooter
{
    // Fields
    private static readonly nint NativeFieldInfoPtr_p1;
    
    private static readonly nint NativeFieldInfoPtr_p2;
    
    private static readonly nint NativeFieldInfoPtr__AttackRange_k__BackingField;
    
    // Methods
    private static readonly nint NativeMethodInfoPtr_get_AttackRange_Public_Virtual_New_get_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_set_AttackRange_Public_Virtual_New_set_Void_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    
    private static readonly nint NativeMethodInfoPtr_AttackZombie_Protected_Virtual_New_Void_Zombie_0;
    
    private static readonly nint NativeMethodInfoPtr_BigAttackZombie_Protected_Virtual_New_Void_Zombie_0;
    
    private static readonly nint NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0;
    
    private static readonly nint NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Properties
    public unsafe SortingGroup p1
    {
        get
        {
            // Loads the raw native reference stored at the field's offset inside this object.
            IntPtr intPtr = *(IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(Swordshroom.NativeFieldInfoPtr_p1));
            SortingGroup result;
            // A zero pointer means the native field is empty, so the property yields null instead
            // of a wrapper around address zero.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Gets a managed SortingGroup wrapper for the native object from the pool.
                result = Il2CppObjectPool.Get<SortingGroup>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a plain pointer write, so the
            // collector records the new reference now held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(Swordshroom.NativeFieldInfoPtr_p1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe SortingGroup p2
    {
        get
        {
            // Same read as p1, but at p2's offset; a zero pointer again gives null.
            IntPtr intPtr = *(IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(Swordshroom.NativeFieldInfoPtr_p2));
            SortingGroup result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SortingGroup>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier for the same reason as the p1 setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(Swordshroom.NativeFieldInfoPtr_p2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public virtual unsafe float AttackRange
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Calls the native getter, resolved as a virtual so an override in a subclass is used;
            // the runtime hands the float back boxed.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Swordshroom.NativeMethodInfoPtr_get_AttackRange_Public_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the float inside the box, which is then read; if the
            // getter raised, the line above has already thrown.
            return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
        }
    }
    
    public unsafe float _AttackRange_k__BackingField
    {
        get
        {
            // Direct access to the backing field of the AttackRange auto-property; it bypasses any
            // override of the native getter, so in a subclass the two can differ.
            return *(float*)(IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(Swordshroom.NativeFieldInfoPtr__AttackRange_k__BackingField));
        }
        set
        {
            *(float*)(IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(Swordshroom.NativeFieldInfoPtr__AttackRange_k__BackingField)) = value;
        }
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 90139, RefRangeEnd = 90140, XrefRangeStart = 90119, XrefRangeEnd = 90139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Start takes no arguments, so null is passed as the argument list; the native return
        // value is not used.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Swordshroom.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 90159, RefRangeEnd = 90160, XrefRangeStart = 90140, XrefRangeEnd = 90159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Swordshroom.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Must run before the result is wrapped, because when the native call threw, value holds
        // no usable object.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr = value;
        Bullet result;
        // A zero pointer from the native Shoot1 becomes null, so callers must handle the case of
        // no bullet.
        if (value == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Bullet>(intPtr);
        }
        return result;
    }
    
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 90160, RefRangeEnd = 90165, XrefRangeStart = 90160, XrefRangeEnd = 90160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void AttackZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // One-slot argument array on the stack holding the zombie's native pointer, matching the
        // single Zombie parameter.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // Virtual lookup dispatches to the override for the runtime class, so a native subclass's
        // override runs even when called through this base wrapper.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Swordshroom.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_New_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    public virtual unsafe void BigAttackZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // Built the same way as AttackZombie, but resolved from the BigAttackZombie handle with
        // the zombie as its one argument.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Swordshroom.NativeMethodInfoPtr_BigAttackZombie_Protected_Virtual_New_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90165, XrefRangeEnd = 90194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Bullet Shoot2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Swordshroom.NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr = value;
        Bullet result;
        // Same null mapping as Shoot1: no native bullet gives null.
        if (value == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Bullet>(intPtr);
        }
        return result;
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90194, XrefRangeEnd = 90208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe GameObject SearchZombie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Swordshroom.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr = value;
        GameObject result;
        // A zero native result gives null; otherwise the native GameObject is wrapped from the
        // pool.
        if (value == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        return result;
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 90118, RefRangeEnd = 90119, XrefRangeStart = 90118, XrefRangeEnd = 90119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Swordshroom()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Swordshroom>.NativeClassPtr))
    {
        IntPtr exception;
        // The this(pointer) chain binds the wrapper to the new native object before the native
        // constructor runs on it; the constructor is called directly by handle, with no virtual
        // lookup.
        IL2CPP.il2cpp_runtime_invoke(Swordshroom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    static Swordshroom()
    {
        // Resolves the native class by assembly and class name; the stored pointer is also what
        // il2cpp_object_new uses in the parameterless constructor.
        Il2CppClassPointerStore<Swordshroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Swordshroom");
        // Runs the native class initialization so the class is ready before its members are
        // resolved and objects are created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Swordshroom>.NativeClassPtr);
        Swordshroom.NativeFieldInfoPtr_p1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Swordshroom>.NativeClassPtr, "p1");
        Swordshroom.NativeFieldInfoPtr_p2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Swordshroom>.NativeClassPtr, "p2");
        // The name must match the native field exactly, including the angle-bracketed backing
        // field name of the AttackRange auto-property.
        Swordshroom.NativeFieldInfoPtr__AttackRange_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Swordshroom>.NativeClassPtr, "<AttackRange>k__BackingField");
        // Methods are resolved by metadata token, so each constant must match this class's method
        // in the loaded assembly.
        Swordshroom.NativeMethodInfoPtr_get_AttackRange_Public_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Swordshroom>.NativeClassPtr, 100668885);
        Swordshroom.NativeMethodInfoPtr_set_AttackRange_Public_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Swordshroom>.NativeClassPtr, 100668886);
        Swordshroom.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Swordshroom>.NativeClassPtr, 100668887);
        Swordshroom.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Swordshroom>.NativeClassPtr, 100668888);
        Swordshroom.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_New_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Swordshroom>.NativeClassPtr, 100668889);
        Swordshroom.NativeMethodInfoPtr_BigAttackZombie_Protected_Virtual_New_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Swordshroom>.NativeClassPtr, 100668890);
        Swordshroom.NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Swordshroom>.NativeClassPtr, 100668891);
        Swordshroom.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Swordshroom>.NativeClassPtr, 100668892);
        Swordshroom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Swordshroom>.NativeClassPtr, 100668893);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the pointer is
    /// handed up the base chain.
    /// </summary>
    public Swordshroom(IntPtr pointer) : base(pointer)
    {
    }
}
