/*
 * Exposes a native IL2CPP Weapon_sword object, a PlayerWeapon subtype, to managed code through a
 * thin proxy. The static constructor resolves the native class, runs its class initializer and
 * looks up field handles by name and method handles by metadata token, and every member below
 * relies on those handles. Properties read and write the native object's memory at each field's
 * runtime offset, and reference values are wrapped through Il2CppObjectPool. Methods forward to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The class declares no
 * instance fields, so all instance data lives in the native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Weapon_sword : PlayerWeapon
{
    /// <summary>
    /// Field handles are set once by the static constructor; on every access
    /// il2cpp_field_get_offset turns a handle into a byte offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_swords;
    private static readonly nint NativeFieldInfoPtr_rotationRadius;
    private static readonly nint NativeFieldInfoPtr_rotationSpeed;
    private static readonly nint NativeFieldInfoPtr_swordPrefab;
    private static readonly nint NativeFieldInfoPtr_bigSwords;
    private static readonly nint NativeFieldInfoPtr_bigSwordPrefab;
    /// <summary>
    /// Method handles are resolved by token in the static constructor; Shoot and OnUpdate also
    /// re-resolve theirs against the object's actual class before each call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AttackZombie_Public_Void_Zombie_0;
    private static readonly nint NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_AttackZombie_Private_Void_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetSword_Private_Weapon_sword_item_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.List<Weapon_sword_item> swords
    {
        get
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the raw pointer stored at the field's offset: zero becomes null, and any other
            // value is passed to Il2CppObjectPool.Get to obtain a managed list wrapper.
            nint fieldValue = *(nint*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(Weapon_sword.NativeFieldInfoPtr_swords));
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Weapon_sword_item>>(fieldValue);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through il2cpp_gc_wbarrier_set_field rather than by a
            // raw store, so the native garbage collector's write barrier records the new
            // reference; the value is converted with Il2CppObjectBaseToPtr, the variant without
            // the NotNull check.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(Weapon_sword.NativeFieldInfoPtr_swords)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe float rotationRadius
    {
        get
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A float field is read straight from native memory, with no unboxing or pool lookup.
            return *(float*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(Weapon_sword.NativeFieldInfoPtr_rotationRadius));
        }
        set
        {
            // The float is written in place; no write barrier is needed because the field holds no
            // object reference.
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(Weapon_sword.NativeFieldInfoPtr_rotationRadius)) = value;
        }
    }
    public unsafe float rotationSpeed
    {
        get
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same direct float read as rotationRadius, at this field's own offset.
            return *(float*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(Weapon_sword.NativeFieldInfoPtr_rotationSpeed));
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(Weapon_sword.NativeFieldInfoPtr_rotationSpeed)) = value;
        }
    }
    public unsafe GameObject swordPrefab
    {
        get
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Zero maps to null; otherwise the pointer is wrapped as a GameObject.
            nint fieldValue = *(nint*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(Weapon_sword.NativeFieldInfoPtr_swordPrefab));
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(Weapon_sword.NativeFieldInfoPtr_swordPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe Il2CppSystem.Collections.Generic.List<BigSword> bigSwords
    {
        get
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same null-or-wrap pattern as swords, typed as a list of BigSword.
            nint fieldValue = *(nint*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(Weapon_sword.NativeFieldInfoPtr_bigSwords));
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BigSword>>(fieldValue);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(Weapon_sword.NativeFieldInfoPtr_bigSwords)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe GameObject bigSwordPrefab
    {
        get
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldValue = *(nint*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(Weapon_sword.NativeFieldInfoPtr_bigSwordPrefab));
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-protected store as the other reference properties.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(Weapon_sword.NativeFieldInfoPtr_bigSwordPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor; the
    /// parameterless constructor chains here after allocating a fresh native object.
    /// </summary>
    public Weapon_sword(nint pointer) : base(pointer)
    {
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158969, XrefRangeEnd = 158976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AttackZombie(Zombie zombie)
    {
        // Native arguments are passed as an array of pointers; its single slot holds the zombie's
        // native pointer.
        nint* arguments = stackalloc nint[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // Non-virtual call: the method handle is invoked directly on this object, and any native
        // exception lands in exc for the next line to rethrow.
        IL2CPP.il2cpp_runtime_invoke(Weapon_sword.NativeMethodInfoPtr_AttackZombie_Public_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158976, XrefRangeEnd = 159006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Shoot()
    {
        // il2cpp_object_get_virtual_method finds the Shoot implementation for this object's actual
        // native class, so an override in a native subclass runs instead of this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Weapon_sword.NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159029, XrefRangeEnd = 159088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnUpdate()
    {
        // Same virtual dispatch as Shoot, applied to OnUpdate.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Weapon_sword.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159088, XrefRangeEnd = 159101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Weapon_sword_item GetSword()
    {
        // The result is a native object pointer: zero becomes null, and any other value is wrapped
        // as a Weapon_sword_item.
        nint result = IL2CPP.il2cpp_runtime_invoke(Weapon_sword.NativeMethodInfoPtr_GetSword_Private_Weapon_sword_item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == 0 ? null : Il2CppObjectPool.Get<Weapon_sword_item>(result);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159101, XrefRangeEnd = 159116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Weapon_sword()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Weapon_sword>.NativeClassPtr))
    {
        // Order matters: the chained constructor first allocates the native object with
        // il2cpp_object_new, then this call runs the native constructor body on it; without this
        // call that body would not run.
        IL2CPP.il2cpp_runtime_invoke(Weapon_sword.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs before the class is first used; until it finishes, every handle above is zero.
    /// </summary>
    static Weapon_sword()
    {
        // Looks the class up by assembly, empty namespace and class name, and stores the result
        // where the parameterless constructor reads it for allocation.
        Il2CppClassPointerStore<Weapon_sword>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Weapon_sword");
        // Runs the native class initializer so native static state exists before any handle is
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Weapon_sword>.NativeClassPtr);
        // Field lookups use the exact native field names; these strings must match the native
        // class, whatever the managed property is called.
        Weapon_sword.NativeFieldInfoPtr_swords = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon_sword>.NativeClassPtr, "swords");
        Weapon_sword.NativeFieldInfoPtr_rotationRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon_sword>.NativeClassPtr, "rotationRadius");
        Weapon_sword.NativeFieldInfoPtr_rotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon_sword>.NativeClassPtr, "rotationSpeed");
        Weapon_sword.NativeFieldInfoPtr_swordPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon_sword>.NativeClassPtr, "swordPrefab");
        Weapon_sword.NativeFieldInfoPtr_bigSwords = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon_sword>.NativeClassPtr, "bigSwords");
        Weapon_sword.NativeFieldInfoPtr_bigSwordPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon_sword>.NativeClassPtr, "bigSwordPrefab");
        // Methods are resolved by metadata token within the class, so each token must match the
        // loaded assembly.
        Weapon_sword.NativeMethodInfoPtr_AttackZombie_Public_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_sword>.NativeClassPtr, 100674286);
        Weapon_sword.NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_sword>.NativeClassPtr, 100674287);
        Weapon_sword.NativeMethodInfoPtr_AttackZombie_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_sword>.NativeClassPtr, 100674288);
        Weapon_sword.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_sword>.NativeClassPtr, 100674289);
        Weapon_sword.NativeMethodInfoPtr_GetSword_Private_Weapon_sword_item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_sword>.NativeClassPtr, 100674290);
        Weapon_sword.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_sword>.NativeClassPtr, 100674291);
    }
}
