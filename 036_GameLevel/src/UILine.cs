/*
 * Gives managed code access to a native UI line component in the IL2CPP runtime. Each property
 * reads or writes the native object's memory at an offset taken from a field handle, and each
 * method forwards to the native method through il2cpp_runtime_invoke. The component holds an Image
 * reference, start and end Vector2 positions and a float width. Awake, UpdatePosition and
 * UpdateRectPosition run natively. The static constructor resolves the class, field and method
 * handles that every member depends on, and it finishes before any member is first used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class UILine : MonoBehaviour
{
    /// <summary>
    /// Field handles are resolved once by name in the static constructor. The byte offset is
    /// fetched from them on every access rather than kept.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_image;

    private static readonly IntPtr NativeFieldInfoPtr_startPosition;

    private static readonly IntPtr NativeFieldInfoPtr_endPosition;

    private static readonly IntPtr NativeFieldInfoPtr_width;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetColor_Public_Void_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdatePosition_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateRectPosition_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Image image
    {
        get
        {
            // Reads the raw reference stored at the field's offset inside the native object.
            // Il2CppObjectBaseToPtrNotNull fails rather than giving a zero base address.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image));
            Image result;
            // A zero pointer means the native field is unset and maps to null. Any other value
            // becomes a managed Image through the object pool.
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Image>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the runtime's collector records the new
            // reference; a plain pointer write would leave the collector unaware of it. A null
            // value is stored as zero, which the getter reads back as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe Vector2 startPosition
    {
        get
        {
            // Vector2 holds no references, so it is copied straight out of native memory at the
            // field offset with no barrier. The setter overwrites the same bytes in place.
            return *(Vector2*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPosition));
        }
        set
        {
            *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPosition)) = value;
        }
    }

    public unsafe Vector2 endPosition
    {
        get
        {
            // The end position is a separate native field with its own handle, accessed the same
            // way as startPosition.
            return *(Vector2*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endPosition));
        }
        set
        {
            *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endPosition)) = value;
        }
    }

    public unsafe float width
    {
        get
        {
            // Width is a plain float read and written in place. No range is enforced here, so any
            // value, negative included, reaches the native field.
            return *(float*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width)) = value;
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184691, XrefRangeEnd = 184702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The result is discarded; this call only makes an unbacked wrapper fail before the
        // invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Runs the native Awake on this object with no arguments. A native exception comes back
        // through exc instead of unwinding.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A non-zero exc becomes a managed exception here, so native failures are not silently
        // dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184707, XrefRangeEnd = 184723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdatePosition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Forwards to the native UpdatePosition using the same invoke-and-rethrow steps as Awake.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePosition_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 184740, RefRangeEnd = 184741, XrefRangeStart = 184723, XrefRangeEnd = 184740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateRectPosition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Forwards to the native UpdateRectPosition; any native exception is rethrown below.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateRectPosition_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184741, XrefRangeEnd = 184742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UILine()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILine>.NativeClassPtr))
    {
        // The chained constructor has already allocated a fresh native UILine with
        // il2cpp_object_new. The native constructor now runs on it before the object is used.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static UILine()
    {
        // The class pointer must be stored first, because the class init and every field and
        // method lookup below are made against it.
        Il2CppClassPointerStore<UILine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UILine");
        // Runs the native class's static initialisation before its handles are resolved and used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILine>.NativeClassPtr);
        // Fields are resolved by their native names.
        NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILine>.NativeClassPtr, "image");
        NativeFieldInfoPtr_startPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILine>.NativeClassPtr, "startPosition");
        NativeFieldInfoPtr_endPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILine>.NativeClassPtr, "endPosition");
        NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILine>.NativeClassPtr, "width");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILine>.NativeClassPtr, 100675716);
        NativeMethodInfoPtr_SetColor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILine>.NativeClassPtr, 100675717);
        NativeMethodInfoPtr_UpdatePosition_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILine>.NativeClassPtr, 100675718);
        NativeMethodInfoPtr_UpdateRectPosition_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILine>.NativeClassPtr, 100675719);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILine>.NativeClassPtr, 100675720);
    }

    /// <summary>
    /// Adopts a pointer that already refers to a live native object, without running the native
    /// constructor.
    /// </summary>
    public UILine(IntPtr pointer)
        : base(pointer)
    {
    }
}
