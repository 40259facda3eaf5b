/*
 * Forwards every member of the native DoomPumpkin class, a Pumpkin subtype, to its native method
 * through the IL2CPP runtime. The static constructor resolves the native class pointer and one
 * method handle per member. Every instance shares these handles, so that setup must finish before
 * any member runs. The three overrides look up the implementation on the object's own native class
 * at each call. The constructors and _OnAfterInitText_b__2_0 invoke their stored handle directly.
 * After each call, any native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppPVZ;

public class DoomPumpkin : Pumpkin
{
    /// <summary>
    /// Set only in the static constructor, one per forwarded member, and read by every instance
    /// afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnAfterInitText_b__2_0_Private_String_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77467, XrefRangeEnd = 77471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        // Fails before any runtime work if this object has no native counterpart, so the receiver
        // pointer passed below is never zero.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // The stored handle names the declared method; resolving it against the receiver's native
        // class selects the override that class actually uses.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
        // A non-zero exception pointer from the invoke is rethrown here as a managed exception; a
        // zero pointer lets the call return normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77471, XrefRangeEnd = 77499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Dispatches the same way as Awake; no arguments are passed, hence the null argument
        // array.
        void** args = null;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77499, XrefRangeEnd = 77506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnAfterInitText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native DoomPumpkin through the pointer constructor, then runs the native
    /// parameterless constructor on it, since allocation alone does not run that constructor body.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 75104, RefRangeEnd = 75108, XrefRangeStart = 75104, XrefRangeEnd = 75108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DoomPumpkin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoomPumpkin>.NativeClassPtr))
    {
        void** args = null;
        // Constructors are invoked by their stored handle with no override lookup.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77506, XrefRangeEnd = 77512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string _OnAfterInitText_b__2_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // Invoked directly by handle with no virtual lookup.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAfterInitText_b__2_0_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The result is a native string pointer, which is converted here into a managed string.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    static DoomPumpkin()
    {
        // Finds the native class by assembly, empty namespace and name, and stores it in the
        // per-type store that the allocating constructor also reads.
        Il2CppClassPointerStore<DoomPumpkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoomPumpkin");
        // Runs the native class initialization before any of its methods are resolved or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoomPumpkin>.NativeClassPtr);
        // Each fixed metadata token ties one field to one native method of this class, so the
        // tokens must stay in step with the loaded assembly.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomPumpkin>.NativeClassPtr, 100667696);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomPumpkin>.NativeClassPtr, 100667697);
        NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomPumpkin>.NativeClassPtr, 100667698);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomPumpkin>.NativeClassPtr, 100667699);
        NativeMethodInfoPtr__OnAfterInitText_b__2_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomPumpkin>.NativeClassPtr, 100667700);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running a native constructor; the
    /// allocating constructor chains through here first.
    /// </summary>
    public DoomPumpkin(IntPtr pointer) : base(pointer) { }
}
