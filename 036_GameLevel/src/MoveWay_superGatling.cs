/*
 * Connects managed movement code to the native MoveWay_superGatling class through three overrides:
 * PositionUpdate, ShadowUpdate and UpdateHitFilter. Each override takes the same route. It
 * verifies the wrapper, resolves the virtual method for the object's concrete native class from a
 * handle set in the static constructor, invokes it with no arguments, and rethrows any exception
 * the runtime reports. The static constructor must finish before any of this, and C# guarantees it
 * runs before first use of the type. A new instance is allocated natively before its native
 * constructor is run on it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class MoveWay_superGatling : BaseBulletMovement
{
    /// <summary>
    /// One of four static handles. Each is resolved once from a metadata token and then shared by
    /// every instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40794, XrefRangeEnd = 40796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe override void PositionUpdate()
    {
        // Discards the pointer. The point is to throw when the wrapper is not bound to a native
        // object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The virtual lookup picks the override from the object's real native class, not from this
        // wrapper type. A native subclass therefore keeps its own behaviour.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Non-zero intPtr means the native method threw. It is surfaced as a managed exception at
        // this point.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe override void ShadowUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // ShadowUpdate dispatch, identical in shape to PositionUpdate but with its own handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40796, XrefRangeEnd = 40800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe override void UpdateHitFilter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Forwards UpdateHitFilter to the override chosen for the object's runtime class.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Without this check a native failure would go unnoticed and the caller would carry on.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(2032)]
    public unsafe MoveWay_superGatling()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveWay_superGatling>.NativeClassPtr))
    {
        // By now il2cpp_object_new has allocated the object and the base constructor has stored
        // its pointer. This call runs the native constructor on it.
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static MoveWay_superGatling()
    {
        // Finds and initialises the native class. The handle lookups below take the pointer stored
        // here, so this order must stay.
        Il2CppClassPointerStore<MoveWay_superGatling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoveWay_superGatling");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveWay_superGatling>.NativeClassPtr);
        // Tokens are resolved against this class, so each handle refers to this class's own
        // member.
        NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_superGatling>.NativeClassPtr, 100665472);
        NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_superGatling>.NativeClassPtr, 100665473);
        NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_superGatling>.NativeClassPtr, 100665474);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_superGatling>.NativeClassPtr, 100665475);
    }

    /// <summary>
    /// Wraps a native object that already exists; it is neither allocated nor constructed again.
    /// </summary>
    public MoveWay_superGatling(IntPtr pointer)
        : base(pointer)
    {
    }
}
