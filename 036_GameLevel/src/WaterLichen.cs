/*
 * Wraps a native IL2CPP object of class WaterLichen, a subclass of Lichen, in a managed proxy.
 * Each method forwards its call to the native implementation through the IL2CPP runtime. Each
 * property reads or writes a field of the native object directly in memory. The static constructor
 * must run before any member, because it resolves the class pointer and caches every field and
 * method handle the members use. After each native call, a native exception is rethrown as a
 * managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Common.Attributes;

public class WaterLichen : Lichen
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor. The property accessors turn
    /// them into byte offsets within the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__spriteRenderers;
    private static readonly nint NativeFieldInfoPtr__waters;
    private static readonly nint NativeFieldInfoPtr__ices;
    /// <summary>
    /// Method handle resolved by token in the static constructor. It is zero until that constructor
    /// has run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95792, XrefRangeEnd = 95793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void InfluenceByIceShroom()
    {
        // The pointer returned here is discarded. The same conversion is repeated below to supply
        // the instance argument of the call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method is looked up through the native object's own class, so an override in a
        // native subclass runs instead. The null argument array means no parameters are passed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaterLichen.NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // If the call reported an exception through exc, this throws it as a managed exception.
        // Otherwise it returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr_InfluenceByBigsnow_Public_Virtual_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void InfluenceByBigsnow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the same virtual dispatch as InfluenceByIceShroom, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaterLichen.NativeMethodInfoPtr_InfluenceByBigsnow_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr_Charge_Public_Virtual_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95793, XrefRangeEnd = 95794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Charge()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the same virtual dispatch, resolved against the object's runtime class.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaterLichen.NativeMethodInfoPtr_Charge_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr_ChangeEnergy_Protected_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0;
    /// <summary>
    /// Handle for the string-returning method wrapped by _OnAfterInitText_b__8_0. It is called
    /// directly, without virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__OnAfterInitText_b__8_0_Private_String_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95809, XrefRangeEnd = 95838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void AnimShoot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Dispatches virtually, so a native override of AnimShoot takes precedence.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaterLichen.NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95838, XrefRangeEnd = 95845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnAfterInitText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Dispatches virtually with no arguments, like the other overrides.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaterLichen.NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95845, XrefRangeEnd = 95865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WaterLichen() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaterLichen>.NativeClassPtr))
    {
        // The chained constructor has already allocated an uninitialised native WaterLichen and
        // wrapped it. This call then runs the native constructor on that object directly, without
        // virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(WaterLichen.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95865, XrefRangeEnd = 95871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string _OnAfterInitText_b__8_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invoked directly on the handle rather than through virtual lookup. The result is a
        // pointer to a native string.
        nint result = IL2CPP.il2cpp_runtime_invoke(WaterLichen.NativeMethodInfoPtr__OnAfterInitText_b__8_0_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Copies the native string into a managed string for the caller.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    static WaterLichen()
    {
        // Must come first, since every lookup below takes this class pointer. The class is found
        // by assembly name, an empty namespace and the class name.
        Il2CppClassPointerStore<WaterLichen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaterLichen");
        // Runs the native class's static initialisation before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaterLichen>.NativeClassPtr);
        // Field handles are found by their native field names. If they cannot be resolved, the
        // property accessors below cannot locate the fields.
        NativeFieldInfoPtr__spriteRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterLichen>.NativeClassPtr, "_spriteRenderers");
        NativeFieldInfoPtr__waters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterLichen>.NativeClassPtr, "_waters");
        NativeFieldInfoPtr__ices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterLichen>.NativeClassPtr, "_ices");
        // Methods are resolved by metadata token within this class rather than by name. Each of
        // these lookups needs the class pointer set above.
        NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterLichen>.NativeClassPtr, 100669397);
        NativeMethodInfoPtr_InfluenceByBigsnow_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterLichen>.NativeClassPtr, 100669398);
        NativeMethodInfoPtr_Charge_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterLichen>.NativeClassPtr, 100669399);
        NativeMethodInfoPtr_ChangeEnergy_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterLichen>.NativeClassPtr, 100669400);
        NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterLichen>.NativeClassPtr, 100669401);
        NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterLichen>.NativeClassPtr, 100669402);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterLichen>.NativeClassPtr, 100669403);
        NativeMethodInfoPtr__OnAfterInitText_b__8_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterLichen>.NativeClassPtr, 100669404);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor. The
    /// parameterless constructor chains here after allocating a new object.
    /// </summary>
    public WaterLichen(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Exposes a native list of SpriteRenderer stored in the object's _spriteRenderers field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SpriteRenderer> _spriteRenderers
    {
        get
        {
            IntPtr nativeFieldInfoPtr__spriteRenderers;
            // Reads the pointer stored at the field's offset in the native object. Zero yields
            // null, and any other value is mapped by the object pool to a managed wrapper of the
            // list.
            Il2CppSystem.Collections.Generic.List<SpriteRenderer> result = ((nativeFieldInfoPtr__spriteRenderers = *(nint*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterLichen.NativeFieldInfoPtr__spriteRenderers))) == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpriteRenderer>>(nativeFieldInfoPtr__spriteRenderers));
            return result;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the native garbage collector tracks the new
            // reference. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(WaterLichen.NativeFieldInfoPtr__spriteRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes a native list of Sprite stored in the _waters field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Sprite> _waters
    {
        get
        {
            IntPtr nativeFieldInfoPtr__waters;
            // Same read pattern as _spriteRenderers: a zero pointer gives null, otherwise a pooled
            // wrapper is returned.
            Il2CppSystem.Collections.Generic.List<Sprite> result = ((nativeFieldInfoPtr__waters = *(nint*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterLichen.NativeFieldInfoPtr__waters))) == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Sprite>>(nativeFieldInfoPtr__waters));
            return result;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through the write barrier at the _waters offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(WaterLichen.NativeFieldInfoPtr__waters)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes a native list of Sprite stored in the _ices field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Sprite> _ices
    {
        get
        {
            IntPtr nativeFieldInfoPtr__ices;
            // Reads the pointer at the _ices offset and returns null when it is zero.
            Il2CppSystem.Collections.Generic.List<Sprite> result = ((nativeFieldInfoPtr__ices = *(nint*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterLichen.NativeFieldInfoPtr__ices))) == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Sprite>>(nativeFieldInfoPtr__ices));
            return result;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through the write barrier, so a null value clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(WaterLichen.NativeFieldInfoPtr__ices)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
