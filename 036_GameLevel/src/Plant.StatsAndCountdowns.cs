/*
 * Exposes the fields of a native IL2CPP Plant object as C# properties that read and write the
 * object's memory directly instead of keeping managed copies. Each accessor takes the wrapper's
 * native Pointer and asks IL2CPP for one field's byte offset through that field's static
 * field-info pointer. It then dereferences the sum as the field's type. Value-typed fields (ints,
 * floats, bools, enums, vectors and layer masks) move with plain pointer reads and writes. The two
 * reference-typed fields go through the object pool on read and a GC write barrier on write. No
 * property holds state of its own, so every read sees the native object's current contents and
 * every write is at once visible to native code.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Plant : Entity
{
    /// <summary>
    /// The getter copies the int stored at Pointer plus the field offset, and the setter overwrites
    /// it in place; no range check is made, so any int is stored exactly as given.
    /// </summary>
    public unsafe int currentLightLevel
    {
        get
        {
            // The offset is looked up again on every access rather than cached; for example, with
            // an offset of 0x40 the read lands at Pointer + 0x40, and the cast to int makes it a
            // signed byte count added to the base.
            return *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_currentLightLevel));
        }
        set
        {
            *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_currentLightLevel)) = value;
        }
    }

	/// <summary>
	/// Uses the same direct int access, bound to the butterP field-info pointer; the pointer type
	/// in each accessor must match the field's native type, because nothing checks what actually
	/// sits at that offset.
	/// </summary>
	public unsafe int butterP
	{
		get
		{
			return *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_butterP));
		}
		set
		{
			*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_butterP)) = value;
		}
	}

	/// <summary>
	/// Stored and returned as a raw int; the property puts no meaning or bounds on the stage value.
	/// </summary>
	public unsafe int thePlantStage
	{
		get
		{
			return *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_thePlantStage));
		}
		set
		{
			*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_thePlantStage)) = value;
		}
	}

	/// <summary>
	/// Raw int with no clamping, so writing a negative level stores it unchanged.
	/// </summary>
	public unsafe int freezeLevel
	{
		get
		{
			return *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_freezeLevel));
		}
		set
		{
			*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_freezeLevel)) = value;
		}
	}

	/// <summary>
	/// Float fields from here on are read and written as four-byte single values; NaN, infinity and
	/// negatives are stored as given, since no accessor validates them.
	/// </summary>
	public unsafe float defence
	{
		get
		{
			return *(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_defence));
		}
		set
		{
			*(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_defence)) = value;
		}
	}

	public unsafe float moveSpeed
	{
		get
		{
			return *(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_moveSpeed));
		}
		set
		{
			*(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_moveSpeed)) = value;
		}
	}

	/// <summary>
	/// Nothing here rejects zero or negative intervals; whatever is assigned is what other code
	/// reads back.
	/// </summary>
	public unsafe float thePlantAttackInterval
	{
		get
		{
			return *(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_thePlantAttackInterval));
		}
		set
		{
			*(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_thePlantAttackInterval)) = value;
		}
	}

	public unsafe float thePlantProduceInterval
	{
		get
		{
			return *(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_thePlantProduceInterval));
		}
		set
		{
			*(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_thePlantProduceInterval)) = value;
		}
	}

	/// <summary>
	/// Independent of theOriginSpeed and moveSpeed; writing one of these floats never updates the
	/// others.
	/// </summary>
	public unsafe float thePlantSpeed
	{
		get
		{
			return *(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_thePlantSpeed));
		}
		set
		{
			*(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_thePlantSpeed)) = value;
		}
	}

	/// <summary>
	/// Plain float cell; the setter does not touch any renderer or colour, it only changes the
	/// stored number.
	/// </summary>
	public unsafe float brightness
	{
		get
		{
			return *(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_brightness));
		}
		set
		{
			*(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_brightness)) = value;
		}
	}

	public unsafe float moveTime
	{
		get
		{
			return *(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_moveTime));
		}
		set
		{
			*(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_moveTime)) = value;
		}
	}

	public unsafe float attackSpeedAdder
	{
		get
		{
			return *(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_attackSpeedAdder));
		}
		set
		{
			*(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_attackSpeedAdder)) = value;
		}
	}

	public unsafe float attributeSpeed
	{
		get
		{
			return *(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_attributeSpeed));
		}
		set
		{
			*(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_attributeSpeed)) = value;
		}
	}

	/// <summary>
	/// Holds a float with no fixed range at this layer; callers decide its scale.
	/// </summary>
	public unsafe float attributeFloat
	{
		get
		{
			return *(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_attributeFloat));
		}
		set
		{
			*(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_attributeFloat)) = value;
		}
	}

	public unsafe float theOriginSpeed
	{
		get
		{
			return *(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_theOriginSpeed));
		}
		set
		{
			*(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_theOriginSpeed)) = value;
		}
	}

	/// <summary>
	/// Stored as given; no check keeps it positive.
	/// </summary>
	public unsafe float vision
	{
		get
		{
			return *(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_vision));
		}
		set
		{
			*(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_vision)) = value;
		}
	}

	/// <summary>
	/// The Vector3 is returned by value, so changing x, y or z on the result leaves the native
	/// field untouched; read it, modify the copy and assign it back, which writes all three floats
	/// at once.
	/// </summary>
	public unsafe Vector3 startPos
	{
		get
		{
			return *(Vector3*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_startPos));
		}
		set
		{
			*(Vector3*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_startPos)) = value;
		}
	}

	/// <summary>
	/// Same by-value Vector3 rule as startPos: only a full assignment updates the native field.
	/// </summary>
	public unsafe Vector3 cannonTarget
	{
		get
		{
			return *(Vector3*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_cannonTarget));
		}
		set
		{
			*(Vector3*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_cannonTarget)) = value;
		}
	}

	/// <summary>
	/// The enum is read through its C# definition, so the size of the pointer access follows the
	/// enum's underlying type; numbers outside the declared members are returned as they are,
	/// because nothing validates them.
	/// </summary>
	public unsafe PlantTag plantTag
	{
		get
		{
			return *(PlantTag*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_plantTag));
		}
		set
		{
			*(PlantTag*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_plantTag)) = value;
		}
	}

	/// <summary>
	/// Same raw enum access as plantTag; setting a status here runs no transition logic, it only
	/// overwrites the stored value.
	/// </summary>
	public unsafe PlantStatus theStatus
	{
		get
		{
			return *(PlantStatus*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_theStatus));
		}
		set
		{
			*(PlantStatus*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_theStatus)) = value;
		}
	}

	public unsafe PlantType thePlantType
	{
		get
		{
			return *(PlantType*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_thePlantType));
		}
		set
		{
			*(PlantType*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_thePlantType)) = value;
		}
	}

	/// <summary>
	/// A separate PlantType field from thePlantType; writing either one leaves the other unchanged.
	/// </summary>
	public unsafe PlantType theLilyType
	{
		get
		{
			return *(PlantType*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_theLilyType));
		}
		set
		{
			*(PlantType*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_theLilyType)) = value;
		}
	}

	/// <summary>
	/// firstParent and secondParent are two independent PlantType cells; assigning one never swaps
	/// or clears the other.
	/// </summary>
	public unsafe PlantType firstParent
	{
		get
		{
			return *(PlantType*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_firstParent));
		}
		set
		{
			*(PlantType*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_firstParent)) = value;
		}
	}

	public unsafe PlantType secondParent
	{
		get
		{
			return *(PlantType*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_secondParent));
		}
		set
		{
			*(PlantType*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_secondParent)) = value;
		}
	}

	/// <summary>
	/// A reference field: it holds a pointer to a native HashSet rather than the set's contents, so
	/// its accessors differ from the value-type ones above.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<EveBuff> eveBuffs
	{
		get
		{
			// Reads the raw object pointer stored in the field.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_eveBuffs));
			// A zero pointer maps to null; otherwise the managed wrapper for that native HashSet
			// is taken from Il2CppObjectPool, so the returned set is a view on the live
			// collection, and adding or removing buffs changes the plant's own set.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<EveBuff>>(intPtr);
		}
		set
		{
			// Throws if this wrapper is null instead of computing a field address from a zero
			// base.
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field rather than a plain store so the garbage
			// collector records the new reference; a null value is converted to a zero pointer,
			// which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_eveBuffs)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same reference pattern for a delegate field; it holds an Il2CppSystem.Action, not a
	/// System.Action.
	/// </summary>
	public unsafe Il2CppSystem.Action defaultAction
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_defaultAction));
			// Returns null when no delegate is stored, so callers need a null check before
			// invoking it.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same barrier write as eveBuffs; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_defaultAction)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Two ints returned by value; as with startPos, change a copy and assign it back to update the
	/// field.
	/// </summary>
	public unsafe Vector2Int size
	{
		get
		{
			return *(Vector2Int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_size));
		}
		set
		{
			*(Vector2Int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_size)) = value;
		}
	}

	/// <summary>
	/// Plain enum write; setting a reason does not by itself kill or remove the plant.
	/// </summary>
	public unsafe DieReason dieReason
	{
		get
		{
			return *(DieReason*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_dieReason));
		}
		set
		{
			*(DieReason*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_dieReason)) = value;
		}
	}

	/// <summary>
	/// LayerMask wraps a bit mask in which bit n stands for Unity layer n; it is returned by value,
	/// so test a layer with (mask.value &amp; (1 &lt;&lt; layer)) != 0 and assign a new mask to
	/// change it.
	/// </summary>
	public unsafe LayerMask bulletLayer
	{
		get
		{
			return *(LayerMask*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_bulletLayer));
		}
		set
		{
			*(LayerMask*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_bulletLayer)) = value;
		}
	}

	/// <summary>
	/// Same by-value LayerMask access as bulletLayer, bound to its own field offset.
	/// </summary>
	public unsafe LayerMask potLayer
	{
		get
		{
			return *(LayerMask*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_potLayer));
		}
		set
		{
			*(LayerMask*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_potLayer)) = value;
		}
	}

	/// <summary>
	/// Independent of the other two masks; all three can overlap, since nothing keeps them
	/// disjoint.
	/// </summary>
	public unsafe LayerMask airLayer
	{
		get
		{
			return *(LayerMask*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_airLayer));
		}
		set
		{
			*(LayerMask*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_airLayer)) = value;
		}
	}

	/// <summary>
	/// Countdown floats are plain cells; nothing in these accessors advances them, so a written
	/// value only matters where other code reads it.
	/// </summary>
	public unsafe float thePlantAttackCountDown
	{
		get
		{
			return *(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_thePlantAttackCountDown));
		}
		set
		{
			*(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_thePlantAttackCountDown)) = value;
		}
	}

	public unsafe float thePlantProduceCountDown
	{
		get
		{
			return *(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_thePlantProduceCountDown));
		}
		set
		{
			*(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_thePlantProduceCountDown)) = value;
		}
	}

	/// <summary>
	/// Separate from attributeSpeed and attributeFloat; resetting one leaves the others unchanged.
	/// </summary>
	public unsafe float attributeCountdown
	{
		get
		{
			return *(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_attributeCountdown));
		}
		set
		{
			*(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_attributeCountdown)) = value;
		}
	}

	public unsafe float lightCountDown
	{
		get
		{
			return *(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_lightCountDown));
		}
		set
		{
			*(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_lightCountDown)) = value;
		}
	}

	/// <summary>
	/// Stored as given with no lower bound, so a negative countdown stays negative until something
	/// else writes it.
	/// </summary>
	public unsafe float flashCountDown
	{
		get
		{
			return *(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_flashCountDown));
		}
		set
		{
			*(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_flashCountDown)) = value;
		}
	}

	/// <summary>
	/// Holds a float only; the property never reads a clock, so the value is whatever was last
	/// assigned.
	/// </summary>
	public unsafe float wheatTime
	{
		get
		{
			return *(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_wheatTime));
		}
		set
		{
			*(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_wheatTime)) = value;
		}
	}

	/// <summary>
	/// Stores whatever time value is assigned; keeping it current is left to the code that writes
	/// it.
	/// </summary>
	public unsafe float lastTakeDamgeTime
	{
		get
		{
			return *(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_lastTakeDamgeTime));
		}
		set
		{
			*(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_lastTakeDamgeTime)) = value;
		}
	}

	/// <summary>
	/// Bool fields are read and written as one-byte C# bools at the field offset.
	/// </summary>
	public unsafe bool isLily
	{
		get
		{
			return *(bool*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_isLily));
		}
		set
		{
			*(bool*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_isLily)) = value;
		}
	}

	/// <summary>
	/// Plain flag with no side effects on assignment.
	/// </summary>
	public unsafe bool imitatless
	{
		get
		{
			return *(bool*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_imitatless));
		}
		set
		{
			*(bool*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_imitatless)) = value;
		}
	}

	/// <summary>
	/// Only a stored flag: setting it enforces nothing inside this property, its effect depends on
	/// code that reads it.
	/// </summary>
	public unsafe bool invincible
	{
		get
		{
			return *(bool*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_invincible));
		}
		set
		{
			*(bool*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_invincible)) = value;
		}
	}

	public unsafe bool isShort
	{
		get
		{
			return *(bool*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_isShort));
		}
		set
		{
			*(bool*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_isShort)) = value;
		}
	}

	/// <summary>
	/// Writing true here runs no death logic; it only changes the stored flag that other code
	/// checks.
	/// </summary>
	public unsafe bool dying
	{
		get
		{
			return *(bool*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_dying));
		}
		set
		{
			*(bool*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_dying)) = value;
		}
	}
}
