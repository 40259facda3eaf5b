/*
 * Wraps a native IceSeaShroom plant so managed code can call its Eat and AnimEat methods and
 * construct new instances in the IL2CPP runtime. The static constructor resolves the native class
 * and the three method handles by token once. Each wrapper checks that this has a native object,
 * invokes the native method with no arguments and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class IceSeaShroom : Plant
{
    private static readonly nint NativeMethodInfoPtr_Eat_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_AnimEat_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 80913, RefRangeEnd = 80914, XrefRangeStart = 80909, XrefRangeEnd = 80913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Eat()
    {
        // The converted pointer is thrown away; the call is made only so a wrapper with no native
        // object is rejected before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Invoked directly through the cached handle rather than through a virtual lookup, so
        // IceSeaShroom's own Eat body always runs, even on a subclass.
        IL2CPP.il2cpp_runtime_invoke(IceSeaShroom.NativeMethodInfoPtr_Eat_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80914, XrefRangeEnd = 80932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AnimEat()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Also a direct, non-virtual call; the native method takes no arguments and returns
        // nothing, so the invoke result is discarded.
        IL2CPP.il2cpp_runtime_invoke(IceSeaShroom.NativeMethodInfoPtr_AnimEat_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static IceSeaShroom()
    {
        Il2CppClassPointerStore<IceSeaShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceSeaShroom");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IceSeaShroom>.NativeClassPtr);
        IceSeaShroom.NativeMethodInfoPtr_Eat_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceSeaShroom>.NativeClassPtr, 100668007);
        IceSeaShroom.NativeMethodInfoPtr_AnimEat_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceSeaShroom>.NativeClassPtr, 100668008);
        IceSeaShroom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceSeaShroom>.NativeClassPtr, 100668009);
    }

    [CallerCount(143)]
    [CachedScanResults(RefRangeStart = 58493, RefRangeEnd = 58636, XrefRangeStart = 58493, XrefRangeEnd = 58636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IceSeaShroom()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IceSeaShroom>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IceSeaShroom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native object; no allocation happens and no native constructor
    /// runs.
    /// </summary>
    public IceSeaShroom(IntPtr pointer)
        : base(pointer)
    {
    }
}
