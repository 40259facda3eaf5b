using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using TMPro;
using UnityEngine;
using UnityEngine.Rendering;

public partial class Zombie : Entity
{
    /// <summary>
    /// Each value-type property reads or writes the native field in place at this object's address
    /// plus the field offset the runtime reports, so changes take effect at once with no copy to
    /// sync back. The offset is looked up on every access.
    /// </summary>
    public unsafe float dogeTime
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object behind it,
            // so a read on a released unit fails before any pointer arithmetic.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dogeTime);
            // The cast must match the native field type exactly; reading a float field through a
            // wider type would take in the bytes of the neighbouring field.
            return *(float*)fieldPtr;
        }
        // A plain store is enough for value fields because the garbage collector does not track
        // them, unlike the reference fields below, which need a write barrier.
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dogeTime)) = value;
        }
    }

    public unsafe float attributeCountDown
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributeCountDown);
            return *(float*)fieldPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributeCountDown)) = value;
        }
    }

    public unsafe float existTime
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_existTime);
            return *(float*)fieldPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_existTime)) = value;
        }
    }

    public unsafe float ladderTime
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ladderTime);
            return *(float*)fieldPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ladderTime)) = value;
        }
    }

    /// <summary>
    /// Bool fields are read and written as one byte. Write only true or false here, since other
    /// byte values may compare differently on the native side.
    /// </summary>
    public unsafe bool inWater
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inWater);
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inWater)) = value;
        }
    }

    public unsafe bool isMindControlled
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMindControlled);
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMindControlled)) = value;
        }
    }

    public unsafe bool isChangingRow
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isChangingRow);
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isChangingRow)) = value;
        }
    }

    public unsafe bool isAttacking
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAttacking);
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAttacking)) = value;
        }
    }

    public unsafe bool ultiEmbered
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ultiEmbered);
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ultiEmbered)) = value;
        }
    }

    public unsafe bool isDoom
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDoom);
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDoom)) = value;
        }
    }

    public unsafe bool garlicDoom
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_garlicDoom);
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_garlicDoom)) = value;
        }
    }

    public unsafe bool isSmall
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSmall);
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSmall)) = value;
        }
    }

    public unsafe bool doomWithPit
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doomWithPit);
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doomWithPit)) = value;
        }
    }

    public unsafe bool beforeDying
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beforeDying);
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beforeDying)) = value;
        }
    }

    public unsafe bool isSplited
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSplited);
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSplited)) = value;
        }
    }

    public unsafe bool isGold
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGold);
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGold)) = value;
        }
    }

    public unsafe bool isBlowed
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBlowed);
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBlowed)) = value;
        }
    }

    public unsafe bool isPreview
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPreview);
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPreview)) = value;
        }
    }

    public unsafe bool fragile
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fragile);
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fragile)) = value;
        }
    }

    public unsafe bool revived
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_revived);
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_revived)) = value;
        }
    }

    /// <summary>
    /// Reference-type properties hold a pointer to another native object rather than the value
    /// itself. A zero pointer means the field is unset.
    /// </summary>
    public unsafe Il2CppStructArray<bool> controlledLevel
    {
        get
        {
            // The stored pointer is read straight from the field; no reference to the target is
            // held while it is checked, so the result can be stale by the next frame.
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controlledLevel));
            // A zero pointer maps to null instead of a wrapper, so callers must null-check before
            // using the result.
            if (!(intPtr == IntPtr.Zero))
            {
                // Il2CppObjectPool.Get returns a managed wrapper for the native pointer. The
                // wrapper is a view onto the same native array, so element writes change the
                // unit's own data.
                return Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr);
            }
            return null;
        }
        set
        {
            // The owning object is resolved once and used both as the barrier's owner and as the
            // base for the field address.
            IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores must go through il2cpp_gc_wbarrier_set_field so the collector
            // learns about the new reference. A raw pointer write could let it free or move a
            // still-referenced object. Il2CppObjectBaseToPtr gives zero for a null value, so
            // assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controlledLevel), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// The attack target is typed by interface. The getter wraps whatever native object is stored
    /// as IDamageable, and the setter casts the value to Il2CppObjectBase, so any object assigned
    /// here must be an interop wrapper.
    /// </summary>
    public unsafe IDamageable theAttackTarget
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theAttackTarget));
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<IDamageable>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theAttackTarget), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Rigidbody2D and Collider2D are Unity components. The getter returns null only for a zero
    /// pointer; a component destroyed on the native side may still give a non-null wrapper, so also
    /// check Unity's own liveness.
    /// </summary>
    public unsafe Rigidbody2D rb
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb));
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Rigidbody2D>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe Collider2D col
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col));
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Collider2D>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe SortingGroup sortingGroup
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortingGroup));
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<SortingGroup>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortingGroup), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// This setter passes the value without the Il2CppObjectBase cast used by the component fields
    /// above; the stored result is the same pointer.
    /// </summary>
    public unsafe WaterSpray waterSpray
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterSpray));
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<WaterSpray>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterSpray), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SpriteRenderer headGarlic
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headGarlic));
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headGarlic), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe SpriteRenderer jawGarlic
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jawGarlic));
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jawGarlic), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// The health text is a TextMeshPro component shared with the live unit, so text changed
    /// through it shows on screen directly.
    /// </summary>
    public unsafe TextMeshPro healthText
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthText));
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<TextMeshPro>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthText), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe TimeBomb timeBomb
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeBomb));
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<TimeBomb>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeBomb), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Tentacle tentacle
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tentacle));
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Tentacle>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tentacle), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// pre and next link this unit to its neighbours in its chain. Setting one side does not update
    /// the matching link on the other unit. Keep both directions consistent by setting a.next and
    /// b.pre together, or a walk along the chain may skip or repeat units.
    /// </summary>
    public unsafe Zombie pre
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pre));
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Zombie>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pre), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A null next marks the end of the chain, and a null pre marks its start. Walks along the
    /// chain should stop on null and guard against cycles if links are edited by hand.
    /// </summary>
    public unsafe Zombie next
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next));
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Zombie>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Corner targetCorner
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetCorner));
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Corner>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetCorner), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
