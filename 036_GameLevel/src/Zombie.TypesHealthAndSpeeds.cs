using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppSystem.Collections.Generic;
using UnityEngine.EventSystems;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public unsafe partial class Zombie : Entity
{
    /// <summary>
    /// Wraps an existing native object; the pointer must address a live Zombie instance, since
    /// every accessor below reads or writes at an offset from it without any check.
    /// </summary>
    public Zombie(IntPtr pointer) : base(pointer)
    {
    }

    public ZombieType theZombieType {
        get {
            // The field offset is looked up from the native field info on every access, so the
            // layout always follows the loaded game data rather than a fixed number; the value is
            // read in place with no copy held on the managed side.
            return *(ZombieType*)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theZombieType));
        }
        set {
            *(ZombieType*)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theZombieType)) = value;
        }
    }

    /// <summary>
    /// Value-type fields such as this enum are read and written straight through the pointer, with
    /// no write barrier, since they hold no object reference.
    /// </summary>
    public Zombie.FirstArmorType theFirstArmorType {
        get {
            return *(Zombie.FirstArmorType*)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theFirstArmorType));
        }
        set {
            *(Zombie.FirstArmorType*)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theFirstArmorType)) = value;
        }
    }

    public Zombie.SecondArmorType theSecondArmorType {
        get {
            return *(Zombie.SecondArmorType*)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theSecondArmorType));
        }
        set {
            *(Zombie.SecondArmorType*)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theSecondArmorType)) = value;
        }
    }

    public Zombie.UniqueItemType theUniqueItemType {
        get {
            return *(Zombie.UniqueItemType*)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theUniqueItemType));
        }
        set {
            *(Zombie.UniqueItemType*)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theUniqueItemType)) = value;
        }
    }

    /// <summary>
    /// Reads and writes the enum as stored in native memory; a setter value outside the defined
    /// members is written as it is.
    /// </summary>
    public ZombieStatus theStatus {
        get {
            return *(ZombieStatus*)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theStatus));
        }
        set {
            *(ZombieStatus*)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theStatus)) = value;
        }
    }

    public Towards towards {
        get {
            return *(Towards*)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_towards));
        }
        set {
            *(Towards*)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_towards)) = value;
        }
    }

    public GameObject theFirstArmor {
        get {
            // A zero pointer means the native field holds no object, so the getter returns null
            // rather than asking the object pool to wrap address zero.
            IntPtr intPtr = *(IntPtr*)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theFirstArmor));
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool hands back a managed wrapper for the native object; writes through that
                // wrapper change the object the zombie itself references.
                result = Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            return result;
        }
        set {
            IntPtr pointer = base.Pointer;
            // Reference fields go through the IL2CPP write barrier instead of a raw store so the
            // native garbage collector sees the new reference; a plain pointer write could let it
            // collect or miss the assigned object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theFirstArmor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public GameObject theSecondArmor {
        get {
            IntPtr intPtr = *(IntPtr*)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theSecondArmor));
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            return result;
        }
        set {
            IntPtr pointer = base.Pointer;
            // Same write-barrier rule as the first armour: assigning null stores a zero pointer,
            // which the getter then reports as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theSecondArmor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public List<GameObject> theUniqueItems {
        get {
            IntPtr intPtr = *(IntPtr*)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theUniqueItems));
            List<GameObject> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<List<GameObject>>(intPtr);
            }
            return result;
        }
        set {
            IntPtr pointer = base.Pointer;
            // Replaces the whole list reference; changing entries of the list returned by the
            // getter edits the native list in place without calling this setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theUniqueItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public List<Transform> changeSprites {
        get {
            IntPtr intPtr = *(IntPtr*)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_changeSprites));
            List<Transform> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<List<Transform>>(intPtr);
            }
            return result;
        }
        set {
            IntPtr pointer = base.Pointer;
            // Stored through the write barrier like every other reference field here, so the
            // collector tracks the new list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_changeSprites)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Transform shoot {
        get {
            IntPtr intPtr = *(IntPtr*)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_shoot));
            Transform result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(intPtr);
            }
            return result;
        }
        set {
            IntPtr pointer = base.Pointer;
            // Stored through the write barrier; only the reference changes, the Transform it
            // points at is not copied.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_shoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Health is a 64-bit field, unlike the 32-bit armour health fields below; reading or writing
    /// it as an int would touch only half of it.
    /// </summary>
    public long theHealth {
        get {
            return *(long*)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theHealth));
        }
        set {
            *(long*)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theHealth)) = value;
        }
    }

    public long theMaxHealth {
        get {
            return *(long*)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theMaxHealth));
        }
        set {
            *(long*)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theMaxHealth)) = value;
        }
    }

    /// <summary>
    /// Armour health is a 32-bit int; writes go straight to native memory with no clamping against
    /// theFirstArmorMaxHealth.
    /// </summary>
    public int theFirstArmorHealth {
        get {
            return *(int*)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theFirstArmorHealth));
        }
        set {
            *(int*)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theFirstArmorHealth)) = value;
        }
    }

    public int theFirstArmorMaxHealth {
        get {
            return *(int*)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theFirstArmorMaxHealth));
        }
        set {
            *(int*)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theFirstArmorMaxHealth)) = value;
        }
    }

    /// <summary>
    /// Like the first armour, this value is not clamped against its maximum here.
    /// </summary>
    public int theSecondArmorHealth {
        get {
            return *(int*)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theSecondArmorHealth));
        }
        set {
            *(int*)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theSecondArmorHealth)) = value;
        }
    }

    public int theSecondArmorMaxHealth {
        get {
            return *(int*)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theSecondArmorMaxHealth));
        }
        set {
            *(int*)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theSecondArmorMaxHealth)) = value;
        }
    }

    public int theAttackDamage {
        get {
            return *(int*)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theAttackDamage));
        }
        set {
            *(int*)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theAttackDamage)) = value;
        }
    }

    public int level {
        get {
            return *(int*)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_level));
        }
        set {
            *(int*)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_level)) = value;
        }
    }

    public int freezeMaxLevel {
        get {
            return *(int*)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_freezeMaxLevel));
        }
        set {
            *(int*)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_freezeMaxLevel)) = value;
        }
    }

    public int theZombieRow {
        get {
            return *(int*)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theZombieRow));
        }
        set {
            *(int*)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theZombieRow)) = value;
        }
    }

    /// <summary>
    /// The setter does not limit this to freezeMaxLevel; any bound between the two is kept by
    /// native code, not by this accessor.
    /// </summary>
    public int freezeLevel {
        get {
            return *(int*)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_freezeLevel));
        }
        set {
            *(int*)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_freezeLevel)) = value;
        }
    }

    public int poisonLevel {
        get {
            return *(int*)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_poisonLevel));
        }
        set {
            *(int*)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_poisonLevel)) = value;
        }
    }

    public int attributeCount {
        get {
            return *(int*)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_attributeCount));
        }
        set {
            *(int*)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_attributeCount)) = value;
        }
    }

    public int awardLevel {
        get {
            return *(int*)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_awardLevel));
        }
        set {
            *(int*)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_awardLevel)) = value;
        }
    }

    public int kelpTimes {
        get {
            return *(int*)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_kelpTimes));
        }
        set {
            *(int*)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_kelpTimes)) = value;
        }
    }

    /// <summary>
    /// Stored as a 32-bit float; the setter writes any value, including negative or NaN, unchanged.
    /// </summary>
    public float theArmor {
        get {
            return *(float*)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theArmor));
        }
        set {
            *(float*)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theArmor)) = value;
        }
    }

    public float takeDmgMultiplier {
        get {
            return *(float*)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_takeDmgMultiplier));
        }
        set {
            *(float*)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_takeDmgMultiplier)) = value;
        }
    }

    public float fragileValue {
        get {
            return *(float*)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_fragileValue));
        }
        set {
            *(float*)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_fragileValue)) = value;
        }
    }

    public int read {
        get {
            return *(int*)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_read));
        }
        set {
            *(int*)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_read)) = value;
        }
    }

    public int zombieCount {
        get {
            return *(int*)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_zombieCount));
        }
        set {
            *(int*)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_zombieCount)) = value;
        }
    }

    /// <summary>
    /// theSpeed and the effect speeds below are independent floats; writing one does not recompute
    /// or update the others.
    /// </summary>
    public float theSpeed {
        get {
            return *(float*)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theSpeed));
        }
        set {
            *(float*)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theSpeed)) = value;
        }
    }

    /// <summary>
    /// Kept apart from theSpeed, so changing this one leaves the current speed as it was.
    /// </summary>
    public float theOriginSpeed {
        get {
            return *(float*)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theOriginSpeed));
        }
        set {
            *(float*)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theOriginSpeed)) = value;
        }
    }

    public float freezeSpeed {
        get {
            return *(float*)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_freezeSpeed));
        }
        set {
            *(float*)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_freezeSpeed)) = value;
        }
    }

    public float coldSpeed {
        get {
            return *(float*)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_coldSpeed));
        }
        set {
            *(float*)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_coldSpeed)) = value;
        }
    }

    public float butterSpeed {
        get {
            return *(float*)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_butterSpeed));
        }
        set {
            *(float*)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_butterSpeed)) = value;
        }
    }

    public float kelpSpeed {
        get {
            return *(float*)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_kelpSpeed));
        }
        set {
            *(float*)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_kelpSpeed)) = value;
        }
    }

    public float garlicSpeed {
        get {
            return *(float*)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_garlicSpeed));
        }
        set {
            *(float*)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_garlicSpeed)) = value;
        }
    }

    public float uniqueSpeed {
        get {
            return *(float*)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_uniqueSpeed));
        }
        set {
            *(float*)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_uniqueSpeed)) = value;
        }
    }

    public float holeSpeed {
        get {
            return *(float*)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_holeSpeed));
        }
        set {
            *(float*)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_holeSpeed)) = value;
        }
    }
}
