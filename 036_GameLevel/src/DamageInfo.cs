/*
 * Wraps a native value type with three fields: a Zombie reference, a PlantType and a 64-bit damage
 * amount. Managed code reads and writes these fields in place in native memory. The static
 * constructor resolves the native class and each field handle once. Every accessor then adds that
 * field's offset to the object's native address and reads or writes there. Reference writes go
 * through the GC write barrier, while the other two fields use plain stores.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public sealed class DamageInfo : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr_zombie;

    private static readonly nint NativeFieldInfoPtr_thePlantType;

    private static readonly nint NativeFieldInfoPtr_damage;

    public unsafe Zombie? zombie
    {
        get
        {
            // The offset is counted from the object's native start address.
            // Il2CppObjectBaseToPtrNotNull throws instead of returning a pointer when this wrapper
            // is null or has no native object.
            nint num = (nint)(void*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombie));
            nint num2 = *(nint*)num;
            Zombie result;
            // A zero slot maps to null; otherwise the pool hands back a managed Zombie wrapper for
            // that native address.
            if (((IntPtr)num2).Equals(IntPtr.Zero))
            {
                result = null;
            }
            else
            {
                Zombie val = Il2CppObjectPool.Get<Zombie>(num2);
                result = val;
            }

            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the collector see the newly stored reference; a null value
            // becomes a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombie)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe PlantType thePlantType
    {
        get
        {
            nint num = (nint)(void*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType));
            return *(PlantType*)num;
        }
        set
        {
            *(PlantType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType)) = value;
        }
    }

    public unsafe long damage
    {
        get
        {
            nint num = (nint)(void*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage));
            return *(long*)num;
        }
        set
        {
            *(long*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage)) = value;
        }
    }

    static DamageInfo()
    {
        // The class pointer must be stored and initialized before the field lookups below, because
        // each of them takes it as input.
        Il2CppClassPointerStore<DamageInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DamageInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageInfo>.NativeClassPtr);
        NativeFieldInfoPtr_zombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageInfo>.NativeClassPtr, "zombie");
        NativeFieldInfoPtr_thePlantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageInfo>.NativeClassPtr, "thePlantType");
        NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageInfo>.NativeClassPtr, "damage");
    }

    public DamageInfo(IntPtr pointer)
                : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native instance and wraps it; no native constructor is invoked here.
    /// </summary>
    public DamageInfo()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DamageInfo>.NativeClassPtr))
    {
    }
}
