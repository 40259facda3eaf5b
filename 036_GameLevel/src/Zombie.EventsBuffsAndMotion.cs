public partial class Zombie : Entity
{
    /// <summary>
    /// Reads and writes the delegate held in the native object's onDeath slot. Both accessors find
    /// the slot by adding the runtime-reported byte offset to the object's native address, and this
    /// property keeps no managed backing value of its own.
    /// </summary>
    public unsafe Il2CppSystem.Action<Zombie> onDeath
    {
        get
        {
            // The slot address is the object's native address plus the offset that
            // il2cpp_field_get_offset returns for this field handle. For example, an object at
            // 0x2000 with a reported offset of 0x30 gives a slot at 0x2030. The offset is asked
            // for on every access rather than stored.
            System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDeath));
            // The slot holds a raw native reference. Read as an IntPtr, it is either the address
            // of the delegate object or zero.
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            object result;
            // A zero slot means no delegate is assigned. The getter then returns null rather than
            // passing address zero to the object pool.
            if (intPtr2 == default)
            {
                result = null;
            }
            else
            {
                // A non-zero address goes through Il2CppObjectPool.Get, which returns a managed
                // object of the requested type bound to that native address.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Zombie>>(intPtr2);
            }
            // The cast always succeeds, because result is either null or the object returned by
            // Get<Il2CppSystem.Action<Zombie>>.
            return (Il2CppSystem.Action<Zombie>)result;
        }
        set
        {
            // The setter starts from the object's base address; the field offset is added inside
            // the argument of the next call.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference values are stored through il2cpp_gc_wbarrier_set_field rather than a plain
            // pointer write, so the IL2CPP garbage collector's write barrier records the new
            // reference. Il2CppObjectBaseToPtr turns a null value into a zero pointer, so
            // assigning null clears the slot.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDeath)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Uses the same read, zero check and pool lookup as onDeath, but for an Il2CppSystem.Action
    /// that takes no argument. An empty slot reads as null.
    /// </summary>
    public unsafe Il2CppSystem.Action defaultAction
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultAction));
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            object result;
            if (intPtr2 == default)
            {
                result = null;
            }
            else
            {
                // The pool is asked for a parameterless Il2CppSystem.Action, matching the property
                // type, so the cast below cannot fail.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
            }
            return (Il2CppSystem.Action)result;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultAction)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Gives access to the HashSet&lt;EveZombieBuff&gt; that the object points to. The getter only
    /// wraps whatever set the slot already references and never creates one, so a null result means
    /// none is assigned; callers must handle that before calling Add or Contains.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.HashSet<EveZombieBuff> eveBuffs
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eveBuffs));
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            object result;
            if (intPtr2 == default)
            {
                result = null;
            }
            else
            {
                // The wrapper is bound to the existing native set, so changes made through it
                // reach the set the zombie holds, not a separate copy.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<EveZombieBuff>>(intPtr2);
            }
            return (Il2CppSystem.Collections.Generic.HashSet<EveZombieBuff>)result;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning a different set only repoints the slot, through the write barrier, as
            // every reference setter in this class does. The previous set is not cleared or
            // changed by this call.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eveBuffs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Maps each ZombieTimer key to a float. As with any Dictionary, a key appears at most once, so
    /// writing to an existing key replaces its value. The getter returns null when the slot is
    /// zero.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<ZombieTimer, float> timers
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timers));
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            object result;
            if (intPtr2 == default)
            {
                result = null;
            }
            else
            {
                // Get is given the full generic type Dictionary<ZombieTimer, float>, which is the
                // same type the property exposes.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ZombieTimer, float>>(intPtr2);
            }
            return (Il2CppSystem.Collections.Generic.Dictionary<ZombieTimer, float>)result;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timers)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Holds float values keyed by ArmorBonus. The getter does no lookup or totalling itself, so
    /// any summing or combining of these values happens in the code that reads the dictionary.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<ArmorBonus, float> armorBonus
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_armorBonus));
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            object result;
            if (intPtr2 == default)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ArmorBonus, float>>(intPtr2);
            }
            return (Il2CppSystem.Collections.Generic.Dictionary<ArmorBonus, float>)result;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_armorBonus)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A HashSet&lt;string&gt; read from the instance. Because it is a set, adding a string that is
    /// already present leaves it unchanged. It is null until a set has been assigned to the slot.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.HashSet<string> used
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_used));
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            object result;
            if (intPtr2 == default)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(intPtr2);
            }
            return (Il2CppSystem.Collections.Generic.HashSet<string>)result;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_used)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Float values keyed by ZombieFragile, reached through the same slot, zero-check and pool
    /// pattern as timers and armorBonus.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<ZombieFragile, float> fragiles
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fragiles));
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            object result;
            if (intPtr2 == default)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ZombieFragile, float>>(intPtr2);
            }
            return (Il2CppSystem.Collections.Generic.Dictionary<ZombieFragile, float>)result;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fragiles)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A plain int stored inline in the object. The getter reads four bytes directly at the slot
    /// address, with no pool lookup or null check, because there is no reference to follow.
    /// </summary>
    public unsafe int theFirstArmorBroken
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theFirstArmorBroken));
            return *(int*)(void*)intPtr;
        }
        // Value-type setters write straight into the slot without il2cpp_gc_wbarrier_set_field,
        // because an int holds no object reference for the collector to track.
        set
        {
            *(int*)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theFirstArmorBroken)) = value;
        }
    }

    /// <summary>
    /// Uses the same inline int access as theFirstArmorBroken. The two fields have their own
    /// offsets, so writing one never changes the other.
    /// </summary>
    public unsafe int theSecondArmorBroken
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theSecondArmorBroken));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theSecondArmorBroken)) = value;
        }
    }

    /// <summary>
    /// Inline int that the setter stores exactly as given, including zero or negative values. No
    /// counting logic lives in the property.
    /// </summary>
    public unsafe int takeDamageTimes
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_takeDamageTimes));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_takeDamageTimes)) = value;
        }
    }

    /// <summary>
    /// Inline int. The property neither compares nor clamps, so keeping it the largest value seen
    /// is up to the code that assigns it.
    /// </summary>
    public unsafe int lastMaxDamage
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastMaxDamage));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastMaxDamage)) = value;
        }
    }

    /// <summary>
    /// Static int read through il2cpp_field_static_get_value, which copies the class's static value
    /// into the local result. There is no setter, so this property cannot change the value.
    /// </summary>
    public static unsafe int butterLayer
    {
        get
        {
            int result;
            // The runtime writes through the address of the local, so the local's type has to
            // match the field's size; an int local provides four bytes.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_butterLayer, &result);
            return result;
        }
    }

    /// <summary>
    /// Reads a static value the same way as butterLayer. Each access queries the runtime again, so
    /// nothing is cached on the managed side.
    /// </summary>
    public static unsafe int kelpLayer
    {
        get
        {
            int result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kelpLayer, &result);
            return result;
        }
    }

    /// <summary>
    /// Another read-only static int, fetched through il2cpp_field_static_get_value on every access,
    /// like butterLayer and kelpLayer.
    /// </summary>
    public static unsafe int iceLayer
    {
        get
        {
            int result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_iceLayer, &result);
            return result;
        }
    }

    /// <summary>
    /// Inline float read and written in place. No range is enforced, so negative, infinite or NaN
    /// values are stored as given.
    /// </summary>
    public unsafe float hugeDamage
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hugeDamage));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hugeDamage)) = value;
        }
    }

    /// <summary>
    /// Float in its own slot, accessed like hugeDamage. Each read returns the current native value
    /// rather than a snapshot taken earlier.
    /// </summary>
    public unsafe float vx
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vx));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vx)) = value;
        }
    }

    /// <summary>
    /// A separate slot from vx, so setting one leaves the other unchanged; updating both takes two
    /// assignments.
    /// </summary>
    public unsafe float vy
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vy));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vy)) = value;
        }
    }

    /// <summary>
    /// Float kept in native memory. The accessors apply no countdown or clamping, so any change
    /// over time is made by callers.
    /// </summary>
    public unsafe float flashTime
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashTime));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashTime)) = value;
        }
    }

    /// <summary>
    /// Float stored exactly as written, with no conversion between units.
    /// </summary>
    public unsafe float lastTakeDamageDuring
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastTakeDamageDuring));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastTakeDamageDuring)) = value;
        }
    }

    /// <summary>
    /// Float slot of its own. No ordering between deadRight and deadLeft is checked here, so a
    /// setter call can leave them in any relation.
    /// </summary>
    public unsafe float deadRight
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deadRight));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deadRight)) = value;
        }
    }

    /// <summary>
    /// Accessed exactly like deadRight, but through its own field handle and offset.
    /// </summary>
    public unsafe float deadLeft
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deadLeft));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deadLeft)) = value;
        }
    }

    /// <summary>
    /// Float slot read and written in place, like the other float fields in this class.
    /// </summary>
    public unsafe float dy
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dy));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dy)) = value;
        }
    }

    /// <summary>
    /// Bool stored inline. C# reads it as a single byte at the slot address.
    /// </summary>
    public unsafe bool loseHand
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loseHand));
            // Dereferencing a bool pointer reads one byte. Any non-zero byte written from native
            // code reads as true.
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loseHand)) = value;
        }
    }

    /// <summary>
    /// A List&lt;IDamageable&gt; wrapped from the slot's pointer. Unlike the sets above, a List
    /// keeps duplicates and insertion order, and a null result means no list is assigned.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IDamageable> contacts
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contacts));
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            object result;
            if (intPtr2 == default)
            {
                result = null;
            }
            else
            {
                // The wrapper refers to the list the slot already holds, so adding or removing
                // through it changes the zombie's own list.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IDamageable>>(intPtr2);
            }
            return (Il2CppSystem.Collections.Generic.List<IDamageable>)result;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contacts)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Stored as a raw int. The property attaches no enum type or meaning to the number, so callers
    /// interpret the value.
    /// </summary>
    public unsafe int dieReason
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dieReason));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dieReason)) = value;
        }
    }

    /// <summary>
    /// Inline int counter. The property applies no upper limit and does not increment it by itself.
    /// </summary>
    public unsafe int fireFlyedCount
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireFlyedCount));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireFlyedCount)) = value;
        }
    }

    /// <summary>
    /// Bool flag that the accessor only reads or writes. Any rule that it may be set once is
    /// enforced elsewhere, not here.
    /// </summary>
    public unsafe bool droppedSun
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_droppedSun));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_droppedSun)) = value;
        }
    }

    /// <summary>
    /// Inline bool accessed like droppedSun. The default state is whatever the native object's byte
    /// currently holds.
    /// </summary>
    public unsafe bool eatGarlic
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eatGarlic));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eatGarlic)) = value;
        }
    }

    /// <summary>
    /// Bool slot that records a state; the property runs no check of its own before the value is
    /// read or written.
    /// </summary>
    public unsafe bool hasIsAttackingParam
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasIsAttackingParam));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasIsAttackingParam)) = value;
        }
    }

    /// <summary>
    /// Float that keeps whatever value was last written. Comparing it with a new value before
    /// writing is left to callers.
    /// </summary>
    public unsafe float lastSpeedParam
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastSpeedParam));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastSpeedParam)) = value;
        }
    }

    /// <summary>
    /// A UnityEngine.Sprite reference obtained through the pool, or null when the slot is zero.
    /// Assigning a sprite changes only this field and does not by itself update any renderer.
    /// </summary>
    public unsafe UnityEngine.Sprite headOriginalSprite
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headOriginalSprite));
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            object result;
            if (intPtr2 == default)
            {
                result = null;
            }
            else
            {
                // Get binds the non-zero address to a managed Sprite object.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(intPtr2);
            }
            return (UnityEngine.Sprite)result;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headOriginalSprite)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// GameObject references follow the same path as the other reference fields. A non-null result
    /// wraps the native object, and this getter does not check whether the Unity object behind it
    /// has been destroyed.
    /// </summary>
    public unsafe UnityEngine.GameObject fireFly
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireFly));
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            object result;
            if (intPtr2 == default)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
            }
            return (UnityEngine.GameObject)result;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireFly)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// GameObject slot read and written with the same zero check and write barrier as fireFly.
    /// </summary>
    public unsafe UnityEngine.GameObject butterHead
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_butterHead));
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            object result;
            if (intPtr2 == default)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
            }
            return (UnityEngine.GameObject)result;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_butterHead)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// GameObject slot with its own offset. Assigning null through the setter clears only this
    /// reference.
    /// </summary>
    public unsafe UnityEngine.GameObject zombieJaw
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieJaw));
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            object result;
            if (intPtr2 == default)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
            }
            return (UnityEngine.GameObject)result;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieJaw)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// UnityEngine.Color is a struct of four floats stored inline, so the getter returns a copy.
    /// Changing r, g, b or a on the returned value has no effect on the object until the whole
    /// Color is assigned back through the setter.
    /// </summary>
    public unsafe UnityEngine.Color currentColor
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentColor));
            // One dereference copies all four channels out of the slot at once.
            return *(UnityEngine.Color*)(void*)intPtr;
        }
        set
        {
            *(UnityEngine.Color*)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentColor)) = value;
        }
    }

    /// <summary>
    /// Vector2 stored inline. As with currentColor, the getter returns a copy, so changing x or y
    /// means building a new Vector2 and assigning it.
    /// </summary>
    public unsafe UnityEngine.Vector2 lastLadder
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastLadder));
            // Copies both components out of the slot in a single struct read.
            return *(UnityEngine.Vector2*)(void*)intPtr;
        }
        set
        {
            *(UnityEngine.Vector2*)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastLadder)) = value;
        }
    }
}
