/*
 * Exposes the native class Shooting_光棱2 from Assembly-CSharp.dll as a managed BaseBuff<AdvBuff>,
 * passing its buff type, description and construction through to native code. The static
 * constructor resolves the class pointer and three native method handles once. The two property
 * getters and the default constructor then call those handles through il2cpp_runtime_invoke and
 * turn any native exception into a managed one. The IntPtr constructor only wraps a native object
 * that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using AdvBuffData;
using Il2CppInterop.Common.Attributes;

namespace AdvBuffData;

[ObfuscatedName("AdvBuffData.Shooting_光棱2")]
public class BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt21 : BaseBuff<AdvBuff>
{
    /// <summary>
    /// The static constructor fills this handle and the two below once. C# runs the static
    /// constructor before first use, so every getter and constructor call sees them already set.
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
            // The stored handle is resolved against this object's own virtual table before it is
            // invoked, so a native override of BuffType is the one that runs. The getter takes no
            // arguments, so param stays null.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns the enum boxed. Unboxing gives a pointer to the value, and
            // that value is read out as an AdvBuff.
            return *(AdvBuff*)(nint)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public unsafe override string Description
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285902, XrefRangeEnd = 285904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            // Uses the same virtual dispatch as BuffType, but the result is a native string
            // pointer that is converted to a managed string below.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    /// <summary>
    /// First allocates a native instance and wraps it through the IntPtr constructor, then runs the
    /// native constructor on it. Without that last call, the native object would keep the zeroed
    /// fields from allocation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285904, XrefRangeEnd = 285907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt21()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt21>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt21()
    {
        // The class is looked up by assembly, namespace and name. The method handles below and
        // every allocation depend on this pointer.
        Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt21>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Shooting_光棱2");
        // Initializes the native class before any method handle is fetched or any instance is
        // made.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt21>.NativeClassPtr);
        // Handles are fetched by metadata token. Here they are consecutive, 100683803, 100683804
        // and 100683805, in the order BuffType, Description, constructor.
        NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt21>.NativeClassPtr, 100683803);
        NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt21>.NativeClassPtr, 100683804);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt21>.NativeClassPtr, 100683805);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor. The default constructor
    /// passes through here after allocating.
    /// </summary>
    public BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt21(IntPtr pointer)
        : base(pointer)
    {
    }
}
