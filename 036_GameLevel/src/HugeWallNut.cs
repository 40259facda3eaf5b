/*
 * Wraps a native IL2CPP HugeWallNut object, a WallNut subclass, so managed code can read
 * LimDamage, run Awake, AttributeEvent and CheckNut, and create new instances. The static
 * constructor finds and initializes the native class, then caches method handles by token.
 * LimDamage, Awake and AttributeEvent look up the object's own override before invoking it.
 * CheckNut is invoked through its cached handle directly. Every call rethrows native exceptions as
 * managed ones, and no game logic runs in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class HugeWallNut : WallNut
{
    /// <summary>
    /// Method handles are filled once in the static constructor and are read-only afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckNut_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe override int LimDamage
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** arguments = null;
            // Virtual lookup picks the override for the object's runtime class before invoking.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The int comes back boxed, so it is unboxed and dereferenced to get the value.
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    /// <summary>
    /// Forwards to the native Awake of the actual object; nothing happens on the managed side
    /// beyond dispatch.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 69092, RefRangeEnd = 69093, XrefRangeStart = 69092, XrefRangeEnd = 69093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** arguments = null;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79473, XrefRangeEnd = 79475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void AttributeEvent()
    {
        // Fails early on a wrapper with no native object, before the virtual lookup.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** arguments = null;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 79489, RefRangeEnd = 79490, XrefRangeStart = 79475, XrefRangeEnd = 79489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckNut()
    {
        // CheckNut is not virtual, so the cached handle is invoked directly on this object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckNut_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        // Any exception thrown inside native CheckNut surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(41)]
    [CachedScanResults(RefRangeStart = 69306, RefRangeEnd = 69347, XrefRangeStart = 69306, XrefRangeEnd = 69347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HugeWallNut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HugeWallNut>.NativeClassPtr))
    {
        // The chained this(pointer) call has already allocated the native object; this runs its
        // native parameterless constructor on it.
        IntPtr exception;
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static HugeWallNut()
    {
        // The class pointer must be set before any handle lookup below, since each lookup is made
        // against it.
        Il2CppClassPointerStore<HugeWallNut>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HugeWallNut");
        // Initializes the native class so its static state exists before the first forwarded call.
        IL2CPP.il2cpp_runtime_class_init(((Il2CppClassPointerStore<HugeWallNut>.NativeClassPtr)));
        // Each handle is found by metadata token, which must match the loaded native assembly.
        NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<HugeWallNut>.NativeClassPtr)), 100667876);
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<HugeWallNut>.NativeClassPtr)), 100667877);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<HugeWallNut>.NativeClassPtr)), 100667878);
        NativeMethodInfoPtr_CheckNut_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<HugeWallNut>.NativeClassPtr)), 100667879);
        NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<HugeWallNut>.NativeClassPtr)), 100667880);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<HugeWallNut>.NativeClassPtr)), 100667881);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating or constructing a new native object.
    /// </summary>
    public HugeWallNut(System.IntPtr pointer) : base(pointer)
    {
    }
}
