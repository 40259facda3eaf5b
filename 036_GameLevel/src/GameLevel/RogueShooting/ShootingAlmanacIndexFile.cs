/*
 * Exposes a native IL2CPP object that holds an index: an integer schema version, a source hash
 * string, a string array of roots, and arrays of indexed plants, portraits and entries. The static
 * constructor looks up the native class once, then caches a handle for each field and for the
 * native constructor. Every property adds its field's offset to the object's base address and
 * reads or writes memory there. The parameterless constructor needs the native constructor handle
 * that the static constructor caches.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel.RogueShooting;

/// <summary>
/// Managed proxy around a native object pointer: the primary constructor only wraps an existing
/// pointer, while the parameterless constructor creates a new native instance.
/// </summary>
[Serializable]
public sealed class ShootingAlmanacIndexFile(IntPtr pointer) : Il2CppSystem.Object(pointer)
{
    /// <summary>
    /// Order matters here, because each field and method lookup takes the class pointer, so the
    /// class must be resolved and initialised first.
    /// </summary>
    static ShootingAlmanacIndexFile()
    {
        Il2CppClassPointerStore<ShootingAlmanacIndexFile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "ShootingAlmanacIndexFile");
        // Runs the native class initialiser before any field or method of this class is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingAlmanacIndexFile>.NativeClassPtr);
        // Field handles are resolved by their native field names, so these strings must match the
        // native declarations exactly.
        NativeFieldInfoPtr_schemaVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacIndexFile>.NativeClassPtr, "schemaVersion");
        NativeFieldInfoPtr_sourceHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacIndexFile>.NativeClassPtr, "sourceHash");
        NativeFieldInfoPtr_roots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacIndexFile>.NativeClassPtr, "roots");
        NativeFieldInfoPtr_plants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacIndexFile>.NativeClassPtr, "plants");
        NativeFieldInfoPtr_portraits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacIndexFile>.NativeClassPtr, "portraits");
        NativeFieldInfoPtr_entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacIndexFile>.NativeClassPtr, "entries");
        // The constructor is found by metadata token rather than by name, and its handle is used
        // only by the parameterless constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacIndexFile>.NativeClassPtr, 100681826);
    }

    /// <summary>
    /// Each cached handle is set once in the static constructor and is later passed to
    /// il2cpp_field_get_offset on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_schemaVersion;

    private static readonly IntPtr NativeFieldInfoPtr_sourceHash;

    private static readonly IntPtr NativeFieldInfoPtr_roots;

    private static readonly IntPtr NativeFieldInfoPtr_plants;

    private static readonly IntPtr NativeFieldInfoPtr_portraits;

    private static readonly IntPtr NativeFieldInfoPtr_entries;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Methods

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275815, XrefRangeEnd = 275816, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe ShootingAlmanacIndexFile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingAlmanacIndexFile>.NativeClassPtr))
    {
        IntPtr exception;
        // A null argument array, because the native constructor takes no parameters.
        void** ptr = null;
        // The native constructor runs on the object that the chained this(...) call allocated with
        // il2cpp_object_new, so the managed wrapper and the native object are the same instance.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        // An exception thrown inside the native constructor comes back through the out parameter
        // and is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Properties

    public unsafe int schemaVersion
    {
        get
        {
            // The offset is looked up on each access and added to the object's base address, which
            // gives the address of the field itself.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schemaVersion);
            // An int is a plain value, so it is read straight from memory, and the setter writes
            // straight to memory with no write barrier.
            return *(int*)(void*)ptr;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schemaVersion)) = value;
        }
    }

    public unsafe string sourceHash
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceHash);
            // The field holds a native string pointer, which is converted to a managed string on
            // every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field is written through the GC write barrier so the native collector
            // sees the new reference, and a raw pointer store would skip that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceHash), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppStringArray roots
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roots);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            // A zero pointer maps to null; otherwise the object pool supplies the wrapper for that
            // native array.
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStringArray>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The wrapper is turned back into its native pointer before it is stored through the
            // write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roots), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe Il2CppReferenceArray<ShootingAlmanacIndexedPlant> plants
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plants);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            // Same null-or-pooled-wrapper pattern as roots, typed as an array of
            // ShootingAlmanacIndexedPlant.
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<ShootingAlmanacIndexedPlant>>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plants), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe Il2CppReferenceArray<ShootingAlmanacIndexedPortrait> portraits
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_portraits);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            // Returns null for an unset portraits field instead of wrapping a zero pointer.
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<ShootingAlmanacIndexedPortrait>>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_portraits), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe Il2CppReferenceArray<ShootingAlmanacIndexedEntry> entries
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entries);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            // The entries array holds ShootingAlmanacIndexedEntry wrappers, so elements are read
            // through the same offset-based properties.
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<ShootingAlmanacIndexedEntry>>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the array reference is a reference store, so it goes through the write
            // barrier like the other array setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entries), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
}
