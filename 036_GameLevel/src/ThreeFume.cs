/*
 * Wraps a native IL2CPP class so managed code can read and write its three SortingGroup fields and
 * call its native methods. The static constructor runs first: it resolves the class pointer,
 * initializes the class, then caches field handles by name and method handles by metadata token.
 * Every property and method reads the object's native address and reaches the native data through
 * those cached handles. Method calls go through il2cpp_runtime_invoke, and any native exception is
 * rethrown on the managed side. The overridden Shoot1 is dispatched virtually on the runtime
 * object. DelayShoot, the constructor and the Zombie predicate call their handle directly.
 */
using System;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering;

public partial class ThreeFume : ThreePeater
{
    /// <summary>
    /// Native field handle for "mid", set once in the static constructor; each access asks
    /// il2cpp_field_get_offset for the byte offset instead of hard-coding it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_mid;

    private static readonly IntPtr NativeFieldInfoPtr_upper;

    private static readonly IntPtr NativeFieldInfoPtr_lower;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; they stay
    /// IntPtr.Zero-free only if the tokens match the loaded assembly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

    private static readonly IntPtr NativeMethodInfoPtr_DelayShoot_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__DelayShoot_b__4_0_Private_Boolean_Zombie_0;

    public unsafe SortingGroup mid
    {
        get
        {
            // The NotNull conversion throws on a wrapper with no native object rather than reading
            // from address zero.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the raw reference stored at object address plus field offset, for example base
            // 0x1000 plus offset 0x20 reads the pointer at 0x1020.
            IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mid));
            SortingGroup result;
            if (intPtr2 != IntPtr.Zero)
            {
                // Il2CppObjectPool maps the native pointer to a managed SortingGroup wrapper, so a
                // zero pointer is handled separately and becomes null.
                result = Il2CppObjectPool.Get<SortingGroup>(intPtr2);
            }
            else
            {
                SortingGroup sortingGroup = null;
                result = sortingGroup;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write so the
            // garbage collector's write barrier sees the new reference; passing null stores a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mid)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SortingGroup upper
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upper));
            SortingGroup result;
            if (intPtr2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<SortingGroup>(intPtr2);
            }
            else
            {
                SortingGroup sortingGroup = null;
                result = sortingGroup;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-based store as mid, but at the offset of the "upper" field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upper)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SortingGroup lower
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lower));
            SortingGroup result;
            if (intPtr2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<SortingGroup>(intPtr2);
            }
            else
            {
                SortingGroup sortingGroup = null;
                result = sortingGroup;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-based store, at the offset of the "lower" field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lower)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106925, XrefRangeEnd = 106931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr* intPtr = null;
        // Looks the method up on the object's runtime class with il2cpp_object_get_virtual_method,
        // so an override in a native subclass runs instead of this class's body; no arguments are
        // passed, hence the null argument array.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out *(IntPtr*)(&value));
        // The out parameter receives a native exception pointer; a non-zero value is rethrown here
        // before the result is used.
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)value);
        IntPtr intPtr3 = intPtr2;
        Bullet result;
        if (intPtr2 != IntPtr.Zero)
        {
            // A non-zero result is turned into a managed Bullet wrapper; a zero result yields
            // null.
            result = Il2CppObjectPool.Get<Bullet>(intPtr3);
        }
        else
        {
            Bullet bullet = null;
            result = bullet;
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106931, XrefRangeEnd = 106937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DelayShoot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr* intPtr = null;
        // Calls the cached handle directly, with no virtual lookup, so this class's own DelayShoot
        // body runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out *(IntPtr*)(&value));
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)value);
    }

    /// <summary>
    /// Allocates a fresh native object of this class with il2cpp_object_new, then runs its native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(48)]
    [CachedScanResults(RefRangeStart = 58896, RefRangeEnd = 58944, XrefRangeStart = 58896, XrefRangeEnd = 58944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ThreeFume()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThreeFume>.NativeClassPtr))
    {
        IntPtr value = default(IntPtr);
        IntPtr* intPtr = null;
        // The allocation alone does not run the native constructor; this invoke does, and a
        // throwing constructor surfaces as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out *(IntPtr*)(&value));
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106937, XrefRangeEnd = 106943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _DelayShoot_b__4_0(Zombie z)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array on the stack, holding the native pointer of the single Zombie
        // argument.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(z);
        IntPtr value = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DelayShoot_b__4_0_Private_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out *(IntPtr*)(&value));
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)value);
        // The native bool comes back boxed, so it is unboxed to the address of its payload and
        // read as a bool.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    static ThreeFume()
    {
        // Finds the native class by assembly, empty namespace and class name; every other handle
        // below depends on this pointer.
        Il2CppClassPointerStore<ThreeFume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ThreeFume");
        // Runs the native class's static initialization before any field or method of it is
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreeFume>.NativeClassPtr);
        // Field handles are looked up by their native names, so renaming a native field breaks
        // these lookups.
        NativeFieldInfoPtr_mid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreeFume>.NativeClassPtr, "mid");
        NativeFieldInfoPtr_upper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreeFume>.NativeClassPtr, "upper");
        NativeFieldInfoPtr_lower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreeFume>.NativeClassPtr, "lower");
        // Method handles are found by metadata token, one consecutive token per method in
        // declaration order.
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeFume>.NativeClassPtr, 100670612);
        NativeMethodInfoPtr_DelayShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeFume>.NativeClassPtr, 100670613);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeFume>.NativeClassPtr, 100670614);
        NativeMethodInfoPtr__DelayShoot_b__4_0_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeFume>.NativeClassPtr, 100670615);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor; used when the pool
    /// or a base class needs a wrapper for a known pointer.
    /// </summary>
    public ThreeFume(IntPtr pointer)
        : base(pointer)
    {
    }
}
