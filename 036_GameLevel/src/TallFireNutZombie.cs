/*
 * Exposes the native TallFireNutZombie class, a WallNutZombie subclass, to managed code so that
 * its Awake, AttributeEvent and SetJalaed overrides can be called and new instances built. The
 * static constructor resolves the native class and one method handle per wrapped member, once per
 * process. Each instance method then finds the matching virtual slot on the object's own native
 * class and calls it with no arguments through the IL2CPP runtime. Any native exception is
 * rethrown on the managed side. An instance either allocates and constructs a fresh native object
 * or wraps a pointer it is handed.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class TallFireNutZombie : WallNutZombie
{
    /// <summary>
    /// Handle for the native Awake, assigned in the static constructor; each call resolves it again
    /// against the object's actual native class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetJalaed_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        // Throws up front if this wrapper has no native object, so no runtime call is made on a
        // null pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* param = null;
        // Going through il2cpp_object_get_virtual_method makes the call reach the most derived
        // native override, so a native subclass's Awake runs instead of this class's.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        // intPtr receives the native exception object, or zero on success; a nonzero value is
        // turned into a managed exception here, so native failures are not lost.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130709, XrefRangeEnd = 130732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* param = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(13953)]
    [CachedScanResults(RefRangeStart = 2406, RefRangeEnd = 16359, XrefRangeStart = 2406, XrefRangeEnd = 16359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SetJalaed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* param = null;
        // Same dispatch as Awake: the handle is resolved against the object's runtime class, and
        // the call passes a null argument array because the method takes no parameters.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetJalaed_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 118444, RefRangeEnd = 118448, XrefRangeStart = 118444, XrefRangeEnd = 118448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TallFireNutZombie()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TallFireNutZombie>.NativeClassPtr))
    {
        // The this(...) initializer has already allocated the native object with
        // il2cpp_object_new; here the native parameterless constructor runs on that object, called
        // directly because constructors need no virtual lookup.
        IntPtr intPtr = default(IntPtr);
        IntPtr* param = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static TallFireNutZombie()
    {
        // The class pointer has to be set first, since every handle below is looked up against it;
        // il2cpp_runtime_class_init runs the native static initialization before any method is
        // called.
        Il2CppClassPointerStore<TallFireNutZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TallFireNutZombie");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TallFireNutZombie>.NativeClassPtr);
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TallFireNutZombie>.NativeClassPtr, 100673015);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TallFireNutZombie>.NativeClassPtr, 100673016);
        NativeMethodInfoPtr_SetJalaed_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TallFireNutZombie>.NativeClassPtr, 100673017);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TallFireNutZombie>.NativeClassPtr, 100673018);
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor; the pointer is passed
    /// on to the WallNutZombie base wrapper.
    /// </summary>
    public TallFireNutZombie(IntPtr pointer)
        : base(pointer)
    {
    }
}
