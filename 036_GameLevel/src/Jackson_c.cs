/*
 * Exposes the native IL2CPP class Jackson_c to managed code as a subclass of Jackson_b, forwarding
 * Awake, AnimSummon, CheckLose and construction to their native implementations. The static
 * constructor resolves the class and its method handles once. Each override then looks up the
 * implementation on the object's runtime class, runs it with no arguments and rethrows any native
 * exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using System;
public class Jackson_c : Jackson_b {
    /// <summary>
    /// Native method handles are filled once by the static constructor and read by the matching
    /// wrapper below; each stays zero until then.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AnimSummon_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckLose_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Awake, AnimSummon and CheckLose share one pattern, so this description covers all three.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124233, XrefRangeEnd = 124246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake() {
        // The returned pointer is discarded; the call is kept only for its not-null check before
        // the native call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((object) this);
        // Resolving through il2cpp_object_get_virtual_method dispatches to the override of the
        // object's actual native class rather than always running Jackson_c's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((object) this), Jackson_c.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((object) this), (void**) null, out IntPtr obj);
        // Turns a non-zero native exception pointer into a thrown managed exception; a zero
        // pointer returns normally.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124246, XrefRangeEnd = 124267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AnimSummon() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((object) this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((object) this), Jackson_c.NativeMethodInfoPtr_AnimSummon_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((object) this), (void**) null, out IntPtr obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124267, XrefRangeEnd = 124287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void CheckLose() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((object) this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((object) this), Jackson_c.NativeMethodInfoPtr_CheckLose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((object) this), (void**) null, out IntPtr obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Allocation comes first through the pointer constructor, so the native constructor below has
    /// an object to run on.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Jackson_c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Jackson_c>.NativeClassPtr)) {
        // The constructor handle is invoked directly, with no virtual lookup, because a
        // constructor is not overridden.
        IL2CPP.il2cpp_runtime_invoke(Jackson_c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((object) this), (void**) null, out IntPtr obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running the native constructor.
    /// </summary>
    public Jackson_c(IntPtr pointer) : base((pointer))
    {
    }
    static Jackson_c() {
        Il2CppClassPointerStore<Jackson_c>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Jackson_c");
        // Native class initialization has to finish before the method lookups below and before any
        // instance is made.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Jackson_c>.NativeClassPtr);
        // Each token is resolved against the class pointer just stored, so these lines must stay
        // after the class lookup.
        Jackson_c.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackson_c>.NativeClassPtr, 100672284);
        Jackson_c.NativeMethodInfoPtr_AnimSummon_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackson_c>.NativeClassPtr, 100672285);
        Jackson_c.NativeMethodInfoPtr_CheckLose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackson_c>.NativeClassPtr, 100672286);
        Jackson_c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackson_c>.NativeClassPtr, 100672287);
    }
}
