/*
 * Exposes the game's native IceDoom class to managed code as a DoomShroom subclass with one
 * forwarded virtual method and two constructors. The static constructor resolves the class and
 * caches two method-info pointers by token. AnimExplode dispatches through the object's actual
 * native class, and the parameterless constructor allocates a native object before running the
 * native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class IceDoom : DoomShroom
{
    private static readonly IntPtr NativeMethodInfoPtr_AnimExplode_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69423, XrefRangeEnd = 69424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AnimExplode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Because the method is resolved on the object's own class, a further native override of
        // AnimExplode is the one that runs; a native exception is rethrown as a managed one on the
        // next line.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimExplode_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(143)]
    [CachedScanResults(RefRangeStart = 58493, RefRangeEnd = 58636, XrefRangeStart = 58493, XrefRangeEnd = 58636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IceDoom()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IceDoom>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static IceDoom()
    {
        Il2CppClassPointerStore<IceDoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceDoom");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IceDoom>.NativeClassPtr);
        NativeMethodInfoPtr_AnimExplode_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceDoom>.NativeClassPtr, 100667096);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceDoom>.NativeClassPtr, 100667097);
    }

    /// <summary>
    /// Only wraps an existing native object; no native constructor runs.
    /// </summary>
    public IceDoom(IntPtr pointer)
        : base(pointer)
    {
    }
}
