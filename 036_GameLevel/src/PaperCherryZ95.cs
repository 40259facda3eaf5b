/*
 * Wraps a native IL2CPP object of the game class PaperCherryZ95 so managed code can call its
 * methods and read or write its two float fields. The static constructor finds the native class by
 * assembly and name, initializes it, then resolves field handles by name and method handles by
 * metadata token, and every member below depends on those handles. Each method wrapper turns this
 * into its native pointer, packs any arguments into a stack array of pointers, calls
 * il2cpp_runtime_invoke, and rethrows a native exception as a managed one. The properties skip
 * invocation and read or write memory at the field's offset inside the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed proxy over a native instance; the members here keep no managed copy of the two fields,
/// so every read and write goes to the native object's memory.
/// </summary>
public class PaperCherryZ95 : PaperZombie
{
    /// <summary>
    /// Field handle resolved by name in the static constructor; the property for this field asks it
    /// for the field's byte offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_theZombieAttackInterval;

    /// <summary>
    /// Field handle for the countdown, used the same way as the interval handle above.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_theZombieAttackCountDown;

    /// <summary>
    /// Method handles from here down are resolved by token in the static constructor; the virtual
    /// ones serve as keys that are re-resolved against the object's runtime class on each call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0;

    private static readonly nint NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_ZombieShootUpdate_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AnimShoot_Public_Virtual_New_Bullet_0;

    private static readonly nint NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetJalaed_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetPoison_Public_Virtual_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object at the given address; the parameterless constructor chains
    /// here with a freshly allocated object.
    /// </summary>
    public PaperCherryZ95(nint pointer) : base(pointer)
    {
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 126579, RefRangeEnd = 126580, XrefRangeStart = 126578, XrefRangeEnd = 126579, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Start()
    {
        // Fails before invoking anything if the wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // il2cpp_object_get_virtual_method picks the implementation for the object's actual
        // runtime class, so a subclass override runs instead of this class's version; null is
        // passed as the argument array because Start takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PaperCherryZ95.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A nonzero exc means the native method threw; this turns it into a managed exception so
        // callers see the failure instead of a silent return.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126580, XrefRangeEnd = 126590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void ChangeArmSpirte(GameObject arm)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // The size expression works out to 1 × sizeof(IntPtr) / sizeof(IntPtr) = 1 element, one
        // slot for the single GameObject argument.
        IntPtr* ptr = stackalloc IntPtr[(int)checked((nuint)1u * (nuint)sizeof(IntPtr)) / sizeof(IntPtr)];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(arm);
        // The stack array is passed as void**, the form il2cpp_runtime_invoke expects for
        // arguments, with one pointer per parameter in declaration order.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PaperCherryZ95.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126590, XrefRangeEnd = 126604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void SecondArmorBroken()
    {
        // Same shape as Start: null check, virtual lookup, invoke with no arguments, then rethrow.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PaperCherryZ95.NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126604, XrefRangeEnd = 126620, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Update()
    {
        // Update follows the same virtual dispatch, so a subclass override of the native Update is
        // what runs each call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PaperCherryZ95.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126620, XrefRangeEnd = 126631, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ZombieShootUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // Unlike the other wrappers, this invokes the stored handle directly with no virtual
        // lookup, so it always runs this class's own native method.
        IL2CPP.il2cpp_runtime_invoke(PaperCherryZ95.NativeMethodInfoPtr_ZombieShootUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126631, XrefRangeEnd = 126652, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe Bullet AnimShoot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // The returned value is the address of the native Bullet object, or zero when the native
        // method returned null.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PaperCherryZ95.NativeMethodInfoPtr_AnimShoot_Public_Virtual_New_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint intPtr2 = intPtr;
        // Zero maps to null; any other address is handed to Il2CppObjectPool.Get, which supplies a
        // managed Bullet wrapper for that native object.
        return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Bullet>(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126656, XrefRangeEnd = 126658, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void SetJalaed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // No arguments are passed, so the argument array is null, as in Start.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PaperCherryZ95.NativeMethodInfoPtr_SetJalaed_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126660, XrefRangeEnd = 126662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void AddPoisonLevel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // Dispatched virtually like the other overrides, with the native exception rethrown
        // afterwards.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PaperCherryZ95.NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126664, XrefRangeEnd = 126668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool CanAttack(IDamageable target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // One slot again, this time for the target argument.
        IntPtr* ptr = stackalloc IntPtr[(int)checked((nuint)1u * (nuint)sizeof(IntPtr)) / sizeof(IntPtr)];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
        // The result comes back as a boxed native object, because il2cpp_runtime_invoke returns
        // object pointers even for value-type results.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PaperCherryZ95.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox yields a pointer to the boxed payload, which is read as a bool.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PaperCherryZ95()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PaperCherryZ95>.NativeClassPtr))
    {
        nint exc = default(nint);
        // Invoked directly through the constructor handle with no arguments; an exception thrown
        // here escapes after allocation, leaving the allocated object unconstructed.
        IL2CPP.il2cpp_runtime_invoke(PaperCherryZ95.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static PaperCherryZ95()
    {
        // Looks up the class in Assembly-CSharp.dll under the empty namespace; every handle below
        // is resolved against this class pointer, so it must be set first.
        Il2CppClassPointerStore<PaperCherryZ95>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PaperCherryZ95");
        // Runs the native class's static initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PaperCherryZ95>.NativeClassPtr);
        // Fields are matched by name, so the strings must match the native field names exactly.
        PaperCherryZ95.NativeFieldInfoPtr_theZombieAttackInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaperCherryZ95>.NativeClassPtr, "theZombieAttackInterval");
        PaperCherryZ95.NativeFieldInfoPtr_theZombieAttackCountDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaperCherryZ95>.NativeClassPtr, "theZombieAttackCountDown");
        // Methods are matched by metadata token rather than by name, which tells overloads apart;
        // each token pairs with the handle named on the same line.
        PaperCherryZ95.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperCherryZ95>.NativeClassPtr, 100672545);
        PaperCherryZ95.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperCherryZ95>.NativeClassPtr, 100672546);
        PaperCherryZ95.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperCherryZ95>.NativeClassPtr, 100672547);
        PaperCherryZ95.NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperCherryZ95>.NativeClassPtr, 100672548);
        PaperCherryZ95.NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperCherryZ95>.NativeClassPtr, 100672549);
        PaperCherryZ95.NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperCherryZ95>.NativeClassPtr, 100672550);
        PaperCherryZ95.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperCherryZ95>.NativeClassPtr, 100672551);
        PaperCherryZ95.NativeMethodInfoPtr_ZombieShootUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperCherryZ95>.NativeClassPtr, 100672552);
        PaperCherryZ95.NativeMethodInfoPtr_AnimShoot_Public_Virtual_New_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperCherryZ95>.NativeClassPtr, 100672553);
        PaperCherryZ95.NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperCherryZ95>.NativeClassPtr, 100672554);
        PaperCherryZ95.NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperCherryZ95>.NativeClassPtr, 100672555);
        PaperCherryZ95.NativeMethodInfoPtr_SetJalaed_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperCherryZ95>.NativeClassPtr, 100672556);
        PaperCherryZ95.NativeMethodInfoPtr_SetPoison_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperCherryZ95>.NativeClassPtr, 100672557);
        PaperCherryZ95.NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperCherryZ95>.NativeClassPtr, 100672558);
        PaperCherryZ95.NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperCherryZ95>.NativeClassPtr, 100672559);
        PaperCherryZ95.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperCherryZ95>.NativeClassPtr, 100672560);
        PaperCherryZ95.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperCherryZ95>.NativeClassPtr, 100672561);
    }

    /// <summary>
    /// Reads and writes go straight to native memory with no invoke, so they run no native logic
    /// and raise no native exception.
    /// </summary>
    public unsafe float theZombieAttackInterval
    {
        get
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The address is the object's base pointer plus the field's byte offset as reported by
            // the runtime, looked up again on every get.
            nint num = (nint)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(PaperCherryZ95.NativeFieldInfoPtr_theZombieAttackInterval));
            // Reinterprets the four bytes at that address as a float.
            return *(float*)num;
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter computes the same address as the getter and overwrites the stored float
            // in place.
            nint num = (nint)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(PaperCherryZ95.NativeFieldInfoPtr_theZombieAttackInterval));
            *(float*)num = value;
        }
    }

    /// <summary>
    /// Same layout as the interval property, using the countdown field handle.
    /// </summary>
    public unsafe float theZombieAttackCountDown
    {
        get
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is looked up through the countdown handle, so each property touches only
            // its own field.
            nint num = (nint)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(PaperCherryZ95.NativeFieldInfoPtr_theZombieAttackCountDown));
            return *(float*)num;
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes directly into the native object; the new value is what the native code sees
            // the next time it reads the countdown.
            nint num = (nint)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(PaperCherryZ95.NativeFieldInfoPtr_theZombieAttackCountDown));
            *(float*)num = value;
        }
    }
}
