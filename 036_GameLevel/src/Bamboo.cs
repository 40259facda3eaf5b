/*
 * Exposes a Bamboo object that lives in the IL2CPP runtime as a managed Plant subclass. Each
 * method packs its arguments as native pointers, asks the runtime to run the matching native
 * method, then rethrows any exception the runtime reports. The static constructor resolves the
 * class pointer and every method handle once, and all the wrappers read those stored handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class Bamboo : Plant
{
    /// <summary>
    /// Native method handles, set once by the static constructor and only read afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;
    private static readonly IntPtr NativeMethodInfoPtr_CrashWithZombie_Protected_Virtual_New_Void_Zombie_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74623, XrefRangeEnd = 74629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Start()
    {
        // The handle is resolved against the object's own runtime class, so the most derived
        // native override of Start runs. Null is passed as the argument list because the method
        // takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bamboo.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Turns a native exception reported through exc into a managed throw; without this a
        // native failure would go unnoticed by the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74629, XrefRangeEnd = 74634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ReplaceSprite()
    {
        // Uses the same virtual lookup as Start, so a subclass's native ReplaceSprite is the one
        // invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bamboo.NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74634, XrefRangeEnd = 74639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerStay2D(Collider2D collision)
    {
        // One-slot argument array on the stack, since the runtime reads arguments as an array of
        // pointers; it holds the native pointer of collision.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(collision);
        // Invoked directly by its handle with no virtual lookup, matching a private,
        // non-overridable method.
        IL2CPP.il2cpp_runtime_invoke(Bamboo.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(143)]
    [CachedScanResults(RefRangeStart = 58493, RefRangeEnd = 58636, XrefRangeStart = 58493, XrefRangeEnd = 58636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bamboo()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bamboo>.NativeClassPtr))
    {
        // The chained constructor has already allocated a native Bamboo object, and this call runs
        // the native constructor on it.
        IL2CPP.il2cpp_runtime_invoke(Bamboo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Bamboo()
    {
        // The class pointer is found by assembly, empty namespace and name, then initialised
        // before any method handle is resolved from it.
        Il2CppClassPointerStore<Bamboo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bamboo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bamboo>.NativeClassPtr);
        // Each handle is fetched by its metadata token within the class, one token per method.
        Bamboo.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bamboo>.NativeClassPtr, 100667376);
        Bamboo.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bamboo>.NativeClassPtr, 100667377);
        Bamboo.NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bamboo>.NativeClassPtr, 100667378);
        Bamboo.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bamboo>.NativeClassPtr, 100667379);
        Bamboo.NativeMethodInfoPtr_CrashWithZombie_Protected_Virtual_New_Void_Zombie_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bamboo>.NativeClassPtr, 100667380);
        Bamboo.NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bamboo>.NativeClassPtr, 100667381);
        Bamboo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bamboo>.NativeClassPtr, 100667382);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor; the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public Bamboo(IntPtr pointer)
      : base(pointer)
    {
    }
}
