/*
 * Wraps the native class Shooting_光棱Max from Assembly-CSharp.dll as a BaseBuff<AdvBuff> whose
 * members run in native code. The class pointer and three method handles are resolved once, when
 * the static constructor runs. The BuffType and Description getters dispatch virtually on the
 * native object, and the default constructor allocates and then initializes one. Every native call
 * is followed by a check that turns a reported native exception into a managed throw.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using AdvBuffData;
using Il2CppInterop.Common.Attributes;

namespace AdvBuffData;

[ObfuscatedName("AdvBuffData.Shooting_光棱Max")]
public class BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt23 : BaseBuff<AdvBuff>
{
    /// <summary>
    /// This handle and the next two are written only by the static constructor, which C# runs
    /// before any member here is used.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;

    private static readonly nint NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public override unsafe AdvBuff BuffType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            // Looks up the override for this exact native object before invoking it, so a
            // subclass's BuffType is honored. The getter takes no arguments, so param is null.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the AdvBuff value through the address that unboxing the returned object gives.
            return *(AdvBuff*)(nint)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public unsafe override string Description
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285912, XrefRangeEnd = 285914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            // Follows the same call path as BuffType, except that the result is a native string
            // pointer.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    /// <summary>
    /// The order is allocate, then wrap through the IntPtr constructor, then run the native
    /// constructor. The handle invoke needs the wrapped pointer, so allocation and wrapping must
    /// come first.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285914, XrefRangeEnd = 285917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt23()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt23>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        // A failure in the native constructor is rethrown here, after the wrapper has already been
        // created.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt23()
    {
        // The class pointer comes from assembly, namespace and class name. The handle lookups and
        // allocations depend on it.
        Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt23>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Shooting_光棱Max");
        // Makes sure the native class is initialized before its methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt23>.NativeClassPtr);
        // The three tokens 100683809, 100683810 and 100683811 are consecutive and cover BuffType,
        // Description and the constructor in that order.
        NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt23>.NativeClassPtr, 100683809);
        NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt23>.NativeClassPtr, 100683810);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt23>.NativeClassPtr, 100683811);
    }

    /// <summary>
    /// Wraps a native pointer without calling the native constructor. The default constructor
    /// reaches here after allocating.
    /// </summary>
    public BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt23(IntPtr pointer)
        : base(pointer)
    {
    }
}
