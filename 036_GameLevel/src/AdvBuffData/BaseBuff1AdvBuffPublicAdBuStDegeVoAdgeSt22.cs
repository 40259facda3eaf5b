/*
 * Gives managed code a BaseBuff<AdvBuff> view of the native class Shooting_光棱3 in
 * Assembly-CSharp.dll. A static constructor finds the class and three method handles. BuffType,
 * Description and the default constructor then forward to native code through
 * il2cpp_runtime_invoke, and each rethrows a native exception as a managed one. Constructing from
 * an IntPtr only wraps a native instance that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using AdvBuffData;
using Il2CppInterop.Common.Attributes;

namespace AdvBuffData;

[ObfuscatedName("AdvBuffData.Shooting_光棱3")]
public class BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt22 : BaseBuff<AdvBuff>
{
    /// <summary>
    /// Set once by the static constructor, like the two handles below, and only read afterwards.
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
            // The handle is resolved through the instance's virtual table, so a more derived
            // native implementation wins. No arguments are passed, so param is null.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The enum arrives boxed. il2cpp_object_unbox yields the address of its value, and
            // that value is copied out as an AdvBuff.
            return *(AdvBuff*)(nint)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public unsafe override string Description
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285907, XrefRangeEnd = 285909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            // Dispatches virtually just as BuffType does. The returned pointer refers to a native
            // string, not a boxed value.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Builds a managed string from the native one returned above.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    /// <summary>
    /// The native object is allocated and wrapped through the IntPtr constructor before the native
    /// constructor runs on it. The handle call then initializes its fields.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285909, XrefRangeEnd = 285912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt22()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt22>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt22()
    {
        // Resolves the native class from its assembly, namespace and name. Everything below and
        // every new instance depends on this pointer.
        Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt22>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Shooting_光棱3");
        // Native class initialization happens here, before the method tokens are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt22>.NativeClassPtr);
        // The tokens 100683806, 100683807 and 100683808 are consecutive and map to BuffType,
        // Description and the constructor.
        NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt22>.NativeClassPtr, 100683806);
        NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt22>.NativeClassPtr, 100683807);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt22>.NativeClassPtr, 100683808);
    }

    /// <summary>
    /// Adopts a native object that already exists and skips its native constructor.
    /// </summary>
    public BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt22(IntPtr pointer)
        : base(pointer)
    {
    }
}
