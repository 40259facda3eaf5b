/*
 * Exposes the native WhiteFootball class, a Zombie subclass, to managed code by forwarding each
 * call into the IL2CPP runtime. The static constructor looks up the native class once and caches
 * one method handle per member. Each wrapper method turns this object into its native pointer,
 * asks the runtime for the override matching the cached handle, invokes it, and rethrows any
 * native exception as a managed one. The cached handles are shared static state, so they must be
 * filled before any wrapper runs; C# runs the static constructor before the first instance is
 * created or a static member is used.
 */
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

public class WhiteFootball : Zombie
{
    /// <summary>
    /// Native method handles set once in the static constructor and read only by the matching
    /// wrapper below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void FirstArmorBroken()
    {
        // Throws if this wrapper has no native object behind it, so the call fails in managed code
        // before it reaches the runtime; the returned pointer is not kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method picks the override for this object's actual native
        // class, so a further-derived native override runs instead of WhiteFootball's own body;
        // the argument list is null because the method takes none.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WhiteFootball.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var obj);
        // A native exception comes back in obj, and this rethrows it in managed code so the
        // failure is not silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(13953)]
    [CachedScanResults(RefRangeStart = 2406, RefRangeEnd = 16359, XrefRangeStart = 2406, XrefRangeEnd = 16359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void ChangeArmSpirte(GameObject arm)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array holding arm's native pointer; a null arm is passed as a zero
        // pointer rather than throwing as a null this would.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(arm);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WhiteFootball.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Awake uses the same virtual dispatch, so a native subclass's Awake would run in place of
        // this one.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WhiteFootball.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134194, XrefRangeEnd = 134204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WhiteFootball.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134204, XrefRangeEnd = 134210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void LoseHeadEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WhiteFootball.NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134210, XrefRangeEnd = 134214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WhiteFootball() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WhiteFootball>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object; this call then runs the
        // native constructor on it, which is why allocation must come first.
        IL2CPP.il2cpp_runtime_invoke(WhiteFootball.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    static WhiteFootball()
    {
        // The class is found by assembly name, empty namespace and class name, and its static
        // initializer is run before any method handle is read from it.
        Il2CppClassPointerStore<WhiteFootball>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WhiteFootball");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WhiteFootball>.NativeClassPtr);
        // Each handle is resolved by metadata token within this class, so the tokens must match
        // the loaded assembly.
        WhiteFootball.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WhiteFootball>.NativeClassPtr, 100673397);
        WhiteFootball.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WhiteFootball>.NativeClassPtr, 100673398);
        WhiteFootball.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WhiteFootball>.NativeClassPtr, 100673399);
        WhiteFootball.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WhiteFootball>.NativeClassPtr, 100673400);
        WhiteFootball.NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WhiteFootball>.NativeClassPtr, 100673401);
        WhiteFootball.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WhiteFootball>.NativeClassPtr, 100673402);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing one; the parameterless
    /// constructor routes through here after allocating.
    /// </summary>
    public WhiteFootball(nint pointer) : base(pointer)
    {
    }
}
