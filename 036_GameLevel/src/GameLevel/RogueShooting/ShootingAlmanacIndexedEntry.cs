/*
 * Exposes one native IL2CPP entry record with string fields for id, category, title, description,
 * condition, quality, related plant and group, plus a boolean plant-buff flag and an integer tier.
 * The static constructor resolves the native class, initialises it, and caches one field handle
 * per property along with the constructor handle. Each property finds its field by adding the
 * cached field's offset to the object's base address. String writes go through the GC write
 * barrier, while the bool and int are stored directly as raw memory. Instances appear as elements
 * of the index file's entries array or are created through the parameterless constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel.RogueShooting;

/// <summary>
/// Thin proxy: it holds no managed state of its own beyond the native pointer, so two wrappers for
/// the same pointer see the same field values.
/// </summary>
[Serializable]
public sealed class ShootingAlmanacIndexedEntry(IntPtr pointer) : Il2CppSystem.Object(pointer)
{
    /// <summary>
    /// The class pointer must be stored before the field lookups below, since every lookup reads it
    /// from Il2CppClassPointerStore.
    /// </summary>
    static ShootingAlmanacIndexedEntry()
    {
        Il2CppClassPointerStore<ShootingAlmanacIndexedEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "ShootingAlmanacIndexedEntry");
        // Native static initialisation has to finish before field offsets or the constructor are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingAlmanacIndexedEntry>.NativeClassPtr);
        // Ten field handles are fetched by name; a name that does not match the native class
        // leaves that property without a valid handle.
        NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacIndexedEntry>.NativeClassPtr, "id");
        NativeFieldInfoPtr_category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacIndexedEntry>.NativeClassPtr, "category");
        NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacIndexedEntry>.NativeClassPtr, "title");
        NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacIndexedEntry>.NativeClassPtr, "description");
        NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacIndexedEntry>.NativeClassPtr, "condition");
        NativeFieldInfoPtr_quality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacIndexedEntry>.NativeClassPtr, "quality");
        NativeFieldInfoPtr_relatedPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacIndexedEntry>.NativeClassPtr, "relatedPlant");
        NativeFieldInfoPtr_showPlantBuffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacIndexedEntry>.NativeClassPtr, "showPlantBuffs");
        NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacIndexedEntry>.NativeClassPtr, "group");
        NativeFieldInfoPtr_tier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacIndexedEntry>.NativeClassPtr, "tier");
        // The constructor handle comes from a metadata token, not a name, and only the
        // parameterless constructor uses it.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacIndexedEntry>.NativeClassPtr, 100681827);
    }

    /// <summary>
    /// Cached once per type and read by both the getter and the setter of the matching property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_id;

    private static readonly IntPtr NativeFieldInfoPtr_category;

    private static readonly IntPtr NativeFieldInfoPtr_title;

    private static readonly IntPtr NativeFieldInfoPtr_description;

    private static readonly IntPtr NativeFieldInfoPtr_condition;

    private static readonly IntPtr NativeFieldInfoPtr_quality;

    private static readonly IntPtr NativeFieldInfoPtr_relatedPlant;

    private static readonly IntPtr NativeFieldInfoPtr_showPlantBuffs;

    private static readonly IntPtr NativeFieldInfoPtr_group;

    private static readonly IntPtr NativeFieldInfoPtr_tier;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Methods

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(2032)]
    public unsafe ShootingAlmanacIndexedEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingAlmanacIndexedEntry>.NativeClassPtr))
    {
        // The parameterless constructor first allocates a native object through the chained
        // constructor call, then runs the native constructor on it with no arguments.
        IntPtr exception;
        void** ptr = null;
        // The invoke result is not used; only the exception output matters.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        // A native exception is rethrown here, after the native object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Properties

    public unsafe string id
    {
        get
        {
            // The base pointer plus the field offset gives the slot that holds the native string
            // reference.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
            // A managed string is produced on each read, so repeated reads go back to native
            // memory every time.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is converted to a native string and stored with a write barrier,
            // because the field is a GC reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string category
    {
        get
        {
            // Same offset-and-convert read as id, against the category field handle.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_category);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write barrier store, like every other string setter in this class.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_category), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string title
    {
        get
        {
            // Title is read by the same offset-and-convert path as id.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string description
    {
        get
        {
            // Description follows the same string read path as the other text fields.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string condition
    {
        get
        {
            // Condition is held as a native string and converted on every read.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string quality
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quality);
            // Quality is stored as a string, not a number, so no range applies here.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quality), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string relatedPlant
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relatedPlant);
            // relatedPlant holds a string, not a reference to a plant object, so it is read and
            // written like the other text fields.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relatedPlant), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool showPlantBuffs
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showPlantBuffs);
            // The bool is stored as one signed byte and any nonzero byte reads as true, so a
            // stored 2 also reads as true.
            return *(sbyte*)(void*)ptr != 0;
        }
        // The setter normalises the value, writing exactly 1 for true and 0 for false, and needs
        // no write barrier since it stores a value, not a reference.
        set
        {
            *(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showPlantBuffs)) = (value ? ((sbyte)1) : ((sbyte)0));
        }
    }

    public unsafe string group
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group);
            // Group uses the same string read path as the other text fields.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int tier
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tier);
            // Tier is a raw 32-bit int that is read and written directly, so any int value passes
            // through unchecked.
            return *(int*)(void*)ptr;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tier)) = value;
        }
    }
}
