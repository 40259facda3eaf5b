/*
 * Exposes a native BlackTrainZombie object to managed code through Il2CppInterop, so each member
 * forwards to the IL2CPP runtime instead of holding game logic. The static constructor resolves
 * the native class, the pos field and the method handles once, and stores them in static readonly
 * fields. The property and method wrappers read those fields. The pos property reads and writes a
 * list of transforms straight from the native object's memory. The method wrappers invoke native
 * code and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

public class BlackTrainZombie : Zombie
{
    /// <summary>
    /// Adopts a native object that already exists; the base class keeps the pointer, and no native
    /// constructor runs here.
    /// </summary>
    public BlackTrainZombie(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<global::UnityEngine.Transform> pos
    {
        get
        {
            // The NotNull conversion throws when this wrapper has no native object, so the raw
            // read below never starts from a zero base address.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field offset is asked of the runtime on every access through the handle found by
            // the static constructor.
            long num2 = (long)IL2CPP.il2cpp_field_get_offset(BlackTrainZombie.NativeFieldInfoPtr_pos);
            // Reads the reference stored at the object's address plus the offset; for example, an
            // offset of 16 means the list pointer sits 16 bytes past the object's start.
            IntPtr intPtr = *(IntPtr*)((byte*)num.ToPointer() + num2);
            Il2CppSystem.Collections.Generic.List<global::UnityEngine.Transform> result;
            // An empty native field maps to null rather than to a wrapper around a zero pointer.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The object pool supplies the managed wrapper for the native list pointer.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::UnityEngine.Transform>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference;
            // a null value is written as a zero pointer, clearing the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, new IntPtr((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BlackTrainZombie.NativeFieldInfoPtr_pos)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static BlackTrainZombie()
    {
        // Resolves the class by assembly, empty namespace and name; every lookup below reads this
        // pointer, so it has to come first.
        Il2CppClassPointerStore<BlackTrainZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BlackTrainZombie");
        // Runs the native class initializer before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlackTrainZombie>.NativeClassPtr);
        // The field is found by name, while the methods below are found by metadata token.
        BlackTrainZombie.NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackTrainZombie>.NativeClassPtr, "pos");
        BlackTrainZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackTrainZombie>.NativeClassPtr, 100671622);
        BlackTrainZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackTrainZombie>.NativeClassPtr, 100671623);
        BlackTrainZombie.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackTrainZombie>.NativeClassPtr, 100671624);
        BlackTrainZombie.NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackTrainZombie>.NativeClassPtr, 100671625);
        BlackTrainZombie.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackTrainZombie>.NativeClassPtr, 100671626);
        BlackTrainZombie.NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackTrainZombie>.NativeClassPtr, 100671627);
        BlackTrainZombie.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackTrainZombie>.NativeClassPtr, 100671628);
        BlackTrainZombie.NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackTrainZombie>.NativeClassPtr, 100671629);
        BlackTrainZombie.NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackTrainZombie>.NativeClassPtr, 100671630);
        BlackTrainZombie.NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackTrainZombie>.NativeClassPtr, 100671631);
        BlackTrainZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackTrainZombie>.NativeClassPtr, 100671632);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Looks up the override for the object's runtime type before invoking, so a native
        // subclass's Awake would run instead. The null argument array fits the parameterless
        // signature, and the out pointer receives any native exception.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BlackTrainZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A zero exception pointer means the call finished; otherwise the native exception is
        // rethrown as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118195, XrefRangeEnd = 118197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BlackTrainZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118197, XrefRangeEnd = 118203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BlackTrainZombie.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(13953)]
    [CachedScanResults(RefRangeStart = 2406, RefRangeEnd = 16359, XrefRangeStart = 2406, XrefRangeEnd = 16359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerStay2D(global::UnityEngine.Collider2D collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot holds the single argument, and the runtime receives a pointer to this
        // array of argument pointers.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
        IntPtr intPtr;
        // The handle is invoked directly, with no override lookup, unlike Awake, Start and
        // AttributeEvent.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BlackTrainZombie.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, then runs the
    /// native constructor on it. The allocation must come first because the constructor call needs
    /// an object pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118264, XrefRangeEnd = 118275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BlackTrainZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlackTrainZombie>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BlackTrainZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Field handle that pos uses to find the list's offset inside each native instance; it is set
    /// once by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_pos;

    /// <summary>
    /// Method handles set by the static constructor; the virtual ones are passed through
    /// il2cpp_object_get_virtual_method before being invoked.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

    private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
