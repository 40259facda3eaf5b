/*
 * Exposes the native IL2CPP class JalapenoZombie to managed code as a Zombie subclass whose Awake,
 * AttributeEvent and constructor forward to native code. Its static constructor fills the class
 * pointer and three method handles, and every wrapper relies on them. Overrides dispatch on the
 * object's runtime class, and any native exception comes back as a managed throw.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using System;
public class JalapenoZombie : Zombie {
    /// <summary>
    /// These handles stay zero until the static constructor assigns them from method tokens.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Awake and AttributeEvent follow the same steps: a not-null check, a virtual lookup, an
    /// argument-free invoke and an exception check.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 124289, RefRangeEnd = 124290, XrefRangeStart = 124287, XrefRangeEnd = 124289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((object) this);
        // Passing null for the argument array matches the parameterless native signature.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((object) this), JalapenoZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((object) this), (void**) null, out IntPtr obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124290, XrefRangeEnd = 124292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AttributeEvent() {
        // A null wrapper or zero native pointer fails in this check before any native dispatch
        // happens.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((object) this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((object) this), JalapenoZombie.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((object) this), (void**) null, out IntPtr obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Creates a fresh native JalapenoZombie, then runs its native constructor on it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 124296, RefRangeEnd = 124297, XrefRangeStart = 124292, XrefRangeEnd = 124296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe JalapenoZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalapenoZombie>.NativeClassPtr)) {
        // A native exception in the constructor is rethrown, leaving the managed wrapper without a
        // constructed native object.
        IL2CPP.il2cpp_runtime_invoke(JalapenoZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((object) this), (void**) null, out IntPtr obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Used to wrap native objects that already exist, and also by the parameterless constructor
    /// after allocation.
    /// </summary>
    public JalapenoZombie(IntPtr pointer) : base((pointer))
    {
    }
    /// <summary>
    /// This runs before first use of the type, so every method pointer is ready before any wrapper
    /// call.
    /// </summary>
    static JalapenoZombie() {
        Il2CppClassPointerStore<JalapenoZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JalapenoZombie");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalapenoZombie>.NativeClassPtr);
        JalapenoZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalapenoZombie>.NativeClassPtr, 100672288);
        JalapenoZombie.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalapenoZombie>.NativeClassPtr, 100672289);
        JalapenoZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalapenoZombie>.NativeClassPtr, 100672290);
    }
}
