/*
 * Exposes fields of a native Plant object to C# as properties by reading and writing memory at
 * each field's offset from the object's base pointer. Reference-typed properties go through
 * GetObjectField and SetObjectField, which turn raw pointers into managed wrappers and store
 * references through the collector's write barrier. Int properties read or write four bytes in
 * place. Each property passes its own field-info handle, and the offset is looked up from that
 * handle on every access, so the accessors hold no state of their own.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using Action = System.Action;
using Object = UnityEngine.Object;

public partial class Plant : Entity
{
    /// <summary>
    /// Wraps a native object that already exists at the given pointer instead of allocating a new
    /// one; the base class keeps the pointer that every accessor below relies on.
    /// </summary>
    public Plant(System.IntPtr pointer) : base(pointer) 
    {}
    /// <summary>
    /// Returns the object a reference field points to, wrapped as T, or null when the field holds a
    /// zero pointer.
    /// </summary>
    private unsafe T GetObjectField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
    {
        // The field's address is the object's native base pointer plus the byte offset that IL2CPP
        // reports for the given field-info handle.
        IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        // A reference field stores a pointer-sized address, so dereferencing it gives either the
        // referenced object's native pointer or zero.
        IntPtr value = *(IntPtr*)fieldAddress;
        // Zero is mapped to null here so that callers never get a wrapper around a null native
        // pointer.
        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
    }
    /// <summary>
    /// Stores a reference into a field of this object.
    /// </summary>
    private void SetObjectField(IntPtr fieldInfo, Il2CppObjectBase value)
    {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through the garbage collector's write barrier instead of a raw pointer
        // write, so the collector can track the new reference. The value is converted with
        // Il2CppObjectBaseToPtr rather than the NotNull variant, so passing null writes zero and
        // clears the field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    /// <summary>
    /// Reads a four-byte int directly at the field's offset; no barrier is needed because the field
    /// holds no reference.
    /// </summary>
    private unsafe int GetIntField(IntPtr fieldInfo)
    {
        return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
    }
    /// <summary>
    /// Overwrites the int in place. No range check is made, so any value, including negative ones,
    /// is stored exactly as given.
    /// </summary>
    private unsafe void SetIntField(IntPtr fieldInfo, int value)
    {
        *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)) = value;
    }
    public Il2CppSystem.Collections.Generic.List<JigsawType> jigsawType
    {
        // Wraps the list object that the native field points to, so changes made through the
        // returned list act on the plant's own list.
        get => GetObjectField<Il2CppSystem.Collections.Generic.List<JigsawType>>(NativeFieldInfoPtr_jigsawType);
        set => SetObjectField(NativeFieldInfoPtr_jigsawType, value);
    }
    public Il2CppSystem.Collections.Generic.List<Zombie> zombieList
    {
        get => GetObjectField<Il2CppSystem.Collections.Generic.List<Zombie>>(NativeFieldInfoPtr_zombieList);
        set => SetObjectField(NativeFieldInfoPtr_zombieList, value);
    }
    public SortingGroup sortingGroup
    {
        get => GetObjectField<SortingGroup>(NativeFieldInfoPtr_sortingGroup);
        set => SetObjectField(NativeFieldInfoPtr_sortingGroup, value);
    }
    public HealthSlider healthSlider
    {
        get => GetObjectField<HealthSlider>(NativeFieldInfoPtr_healthSlider);
        set => SetObjectField(NativeFieldInfoPtr_healthSlider, value);
    }
    public GameObject levelIcon
    {
        get => GetObjectField<GameObject>(NativeFieldInfoPtr_levelIcon);
        set => SetObjectField(NativeFieldInfoPtr_levelIcon, value);
    }
    public GameObject cheatIcon
    {
        get => GetObjectField<GameObject>(NativeFieldInfoPtr_cheatIcon);
        set => SetObjectField(NativeFieldInfoPtr_cheatIcon, value);
    }
    public int skinType
    {
        get => GetIntField(NativeFieldInfoPtr_skinType);
        set => SetIntField(NativeFieldInfoPtr_skinType, value);
    }
    /// <summary>
    /// Like every object property here, the getter returns null when the field is empty, so callers
    /// must check the result before using it.
    /// </summary>
    public Plant targetPlant
    {
        get => GetObjectField<Plant>(NativeFieldInfoPtr_targetPlant);
        set => SetObjectField(NativeFieldInfoPtr_targetPlant, value);
    }
    public Zombie targetZombie
    {
        get => GetObjectField<Zombie>(NativeFieldInfoPtr_targetZombie);
        set => SetObjectField(NativeFieldInfoPtr_targetZombie, value);
    }
    public Transform shoot
    {
        get => GetObjectField<Transform>(NativeFieldInfoPtr_shoot);
        set => SetObjectField(NativeFieldInfoPtr_shoot, value);
    }
    public Transform shoot2
    {
        get => GetObjectField<Transform>(NativeFieldInfoPtr_shoot2);
        set => SetObjectField(NativeFieldInfoPtr_shoot2, value);
    }
    public Plant next
    {
        // Setting next writes only this field; pre on this or any other plant is left unchanged.
        get => GetObjectField<Plant>(NativeFieldInfoPtr_next);
        set => SetObjectField(NativeFieldInfoPtr_next, value);
    }
    public Plant pre
    {
        get => GetObjectField<Plant>(NativeFieldInfoPtr_pre);
        set => SetObjectField(NativeFieldInfoPtr_pre, value);
    }
    public Plant snakeNext
    {
        // Like next and pre, snakeNext and snakePre are stored independently, and neither setter
        // updates the other.
        get => GetObjectField<Plant>(NativeFieldInfoPtr_snakeNext);
        set => SetObjectField(NativeFieldInfoPtr_snakeNext, value);
    }
    public Plant snakePre
    {
        get => GetObjectField<Plant>(NativeFieldInfoPtr_snakePre);
        set => SetObjectField(NativeFieldInfoPtr_snakePre, value);
    }
    public Rigidbody2D rb
    {
        get => GetObjectField<Rigidbody2D>(NativeFieldInfoPtr_rb);
        set => SetObjectField(NativeFieldInfoPtr_rb, value);
    }
    public int thePlantMaxHealth
    {
        // Neither this setter nor the one for thePlantHealth compares the two values, so health
        // can be set above the maximum.
        get => GetIntField(NativeFieldInfoPtr_thePlantMaxHealth);
        set => SetIntField(NativeFieldInfoPtr_thePlantMaxHealth, value);
    }
    public int thePlantHealth
    {
        get => GetIntField(NativeFieldInfoPtr_thePlantHealth);
        set => SetIntField(NativeFieldInfoPtr_thePlantHealth, value);
    }
    public int theShieldHealth
    {
        get => GetIntField(NativeFieldInfoPtr_theShieldHealth);
        set => SetIntField(NativeFieldInfoPtr_theShieldHealth, value);
    }
    public int attackDamage
    {
        get => GetIntField(NativeFieldInfoPtr_attackDamage);
        set => SetIntField(NativeFieldInfoPtr_attackDamage, value);
    }
    public int thePlantColumn
    {
        get => GetIntField(NativeFieldInfoPtr_thePlantColumn);
        set => SetIntField(NativeFieldInfoPtr_thePlantColumn, value);
    }
    public int thePlantRow
    {
        get => GetIntField(NativeFieldInfoPtr_thePlantRow);
        set => SetIntField(NativeFieldInfoPtr_thePlantRow, value);
    }
    public int magnetCount
    {
        get => GetIntField(NativeFieldInfoPtr_magnetCount);
        set => SetIntField(NativeFieldInfoPtr_magnetCount, value);
    }
    public int theLevel
    {
        get => GetIntField(NativeFieldInfoPtr_theLevel);
        set => SetIntField(NativeFieldInfoPtr_theLevel, value);
    }
    public int wheatType
    {
        get => GetIntField(NativeFieldInfoPtr_wheatType);
        set => SetIntField(NativeFieldInfoPtr_wheatType, value);
    }
    public int disableCount
    {
        get => GetIntField(NativeFieldInfoPtr_disableCount);
        set => SetIntField(NativeFieldInfoPtr_disableCount, value);
    }
    public int attributeCount
    {
        get => GetIntField(NativeFieldInfoPtr_attributeCount);
        set => SetIntField(NativeFieldInfoPtr_attributeCount, value);
    }
    public int shootingLevel
    {
        get => GetIntField(NativeFieldInfoPtr_shootingLevel);
        set => SetIntField(NativeFieldInfoPtr_shootingLevel, value);
    }
    public int shootingCurse
    {
        get => GetIntField(NativeFieldInfoPtr_shootingCurse);
        set => SetIntField(NativeFieldInfoPtr_shootingCurse, value);
    }
    public int killCount
    {
        get => GetIntField(NativeFieldInfoPtr_killCount);
        set => SetIntField(NativeFieldInfoPtr_killCount, value);
    }
    public int puffPlace
    {
        get => GetIntField(NativeFieldInfoPtr_puffPlace);
        set => SetIntField(NativeFieldInfoPtr_puffPlace, value);
    }
    public int baseLayer
    {
        get => GetIntField(NativeFieldInfoPtr_baseLayer);
        set => SetIntField(NativeFieldInfoPtr_baseLayer, value);
    }
    /// <summary>
    /// Assigning null clears the stored reference, because SetObjectField writes a zero pointer for
    /// a null value.
    /// </summary>
    public Plant connectPlant
    {
        get => GetObjectField<Plant>(NativeFieldInfoPtr_connectPlant);
        set => SetObjectField(NativeFieldInfoPtr_connectPlant, value);
    }
    /// <summary>
    /// The getter returns a wrapper of type Plant for whatever object the field holds, or null when
    /// the field is empty.
    /// </summary>
    public Plant jalapuff
    {
        get => GetObjectField<Plant>(NativeFieldInfoPtr_jalapuff);
        set => SetObjectField(NativeFieldInfoPtr_jalapuff, value);
    }
}
