/*
 * Wraps a native IcePumpkin, a Pumpkin subtype, exposing its back GameObject, a read-only static
 * blocked flag and its game callbacks to managed code. The static constructor looks up the native
 * class, both fields and every method handle by metadata token before any member can run. Each
 * method wrapper converts this and any argument to native pointers, invokes the native method,
 * rethrows a native exception as a managed one and converts a boxed or string result back. The
 * overridden callbacks are resolved virtually on the live object; the constructor and
 * _OnAfterInitText_b__6_0 are called directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class IcePumpkin : Pumpkin
{
    private static readonly nint NativeFieldInfoPtr_back;

    private static readonly nint NativeFieldInfoPtr_blocked;

    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEat_Public_Virtual_Boolean_Zombie_0;

    private static readonly nint NativeMethodInfoPtr_StoragedCool_Public_Boolean_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__OnAfterInitText_b__6_0_Private_String_0;

    public unsafe GameObject back
    {
        get
        {
            // The field holds a native object reference. A zero pointer maps to null, and any
            // other value is turned into a managed GameObject wrapper through the object pool.
            IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IcePumpkin.NativeFieldInfoPtr_back));
            return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IntPtr pointer = base.Pointer;
            // Storing a reference goes through the GC write barrier rather than a raw pointer
            // write, so the collector sees the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(IcePumpkin.NativeFieldInfoPtr_back)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static bool blocked
    {
        get
        {
            bool result = default(bool);
            // A static field has no per-object address, so the runtime copies its value into the
            // local bool. No setter is offered, leaving the flag read-only from managed code.
            IL2CPP.il2cpp_field_static_get_value(IcePumpkin.NativeFieldInfoPtr_blocked, &result);
            return result;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80862, XrefRangeEnd = 80863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Resolving through il2cpp_object_get_virtual_method makes an override in a native
        // subclass run instead of IcePumpkin's own body; the other overridden callbacks below use
        // the same lookup.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IcePumpkin.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80863, XrefRangeEnd = 80864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IcePumpkin.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80864, XrefRangeEnd = 80866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void ReplaceSprite()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IcePumpkin.NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80866, XrefRangeEnd = 80869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool OnEat(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native invoke takes its arguments as an array of pointers, so a one-slot stack
        // buffer holds the zombie's native pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IcePumpkin.NativeMethodInfoPtr_OnEat_Public_Virtual_Boolean_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns its bool boxed as an object, so the result is unboxed and read
        // from the box's data.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80887, XrefRangeEnd = 80894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnAfterInitText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IcePumpkin.NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80894, XrefRangeEnd = 80903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool OnClicked(Mouse mouse)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same one-argument pattern as OnEat, with the mouse's native pointer as the only argument
        // and a boxed bool as the result.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(mouse);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IcePumpkin.NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
    }

    static IcePumpkin()
    {
        // Resolves the native class by assembly, empty namespace and name, and initializes it
        // before any field or method lookup uses the pointer. The C# static constructor guarantees
        // this runs before the first member access.
        Il2CppClassPointerStore<IcePumpkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IcePumpkin");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IcePumpkin>.NativeClassPtr);
        IcePumpkin.NativeFieldInfoPtr_back = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IcePumpkin>.NativeClassPtr, "back");
        IcePumpkin.NativeFieldInfoPtr_blocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IcePumpkin>.NativeClassPtr, "blocked");
        IcePumpkin.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IcePumpkin>.NativeClassPtr, 100667998);
        IcePumpkin.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IcePumpkin>.NativeClassPtr, 100667999);
        IcePumpkin.NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IcePumpkin>.NativeClassPtr, 100668000);
        IcePumpkin.NativeMethodInfoPtr_OnEat_Public_Virtual_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IcePumpkin>.NativeClassPtr, 100668001);
        IcePumpkin.NativeMethodInfoPtr_StoragedCool_Public_Boolean_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IcePumpkin>.NativeClassPtr, 100668002);
        IcePumpkin.NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IcePumpkin>.NativeClassPtr, 100668003);
        IcePumpkin.NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IcePumpkin>.NativeClassPtr, 100668004);
        IcePumpkin.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IcePumpkin>.NativeClassPtr, 100668005);
        IcePumpkin.NativeMethodInfoPtr__OnAfterInitText_b__6_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IcePumpkin>.NativeClassPtr, 100668006);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 75104, RefRangeEnd = 75108, XrefRangeStart = 75104, XrefRangeEnd = 75108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IcePumpkin()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IcePumpkin>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IcePumpkin.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80903, XrefRangeEnd = 80909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string _OnAfterInitText_b__6_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Called directly through its cached handle with no virtual lookup, so whatever class the
        // object actually is, IcePumpkin's own body runs.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IcePumpkin.NativeMethodInfoPtr__OnAfterInitText_b__6_0_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result is a native string pointer, converted here into a managed string.
        return IL2CPP.Il2CppStringToManaged(obj);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; the
    /// pool and the parameterless constructor both reach the object through this.
    /// </summary>
    public IcePumpkin(IntPtr pointer)
        : base(pointer)
    {
    }
}
