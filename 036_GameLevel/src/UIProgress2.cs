/*
 * Gives managed code access to a native MonoBehaviour in the IL2CPP runtime. It holds a
 * TextMeshProUGUI t, a Board reference and a float timer, each read and written directly in the
 * native object's memory. Start and Update forward to the native methods through
 * il2cpp_runtime_invoke, and native exceptions are rethrown as managed ones. The static
 * constructor resolves the class pointer first, then the field and method handles that every
 * member depends on.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

public class UIProgress2 : MonoBehaviour
{
    /// <summary>
    /// Handle for the native field t. The getter and setter add its runtime offset to the object's
    /// base address on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_t;

    private static readonly IntPtr NativeFieldInfoPtr_Board;

    private static readonly IntPtr NativeFieldInfoPtr_timer;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe TextMeshProUGUI t
    {
        get
        {
            // Loads the stored reference. Zero maps to null; anything else becomes a pooled
            // managed TextMeshProUGUI.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t));
            TextMeshProUGUI result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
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
            // Writes through the GC write barrier so the collector tracks the new text reference.
            // Passing null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe Board Board
    {
        get
        {
            // The Board reference is read the same way as t: zero gives null, and any other
            // pointer gives a managed Board from the pool.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Board));
            Board result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Board>(intPtr);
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
            // The barrier is needed here too, because Board is a reference held by the native
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Board)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float timer
    {
        get
        {
            // timer is read in place as a float. Nothing here limits or resets it, so its value is
            // whatever was last written, natively or through the setter.
            return *(float*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184742, XrefRangeEnd = 184749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // The result is discarded; this call only makes the invoke fail early for an unbacked
        // wrapper.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Invokes the native Start with no arguments. Any native exception is handed back in exc
        // and rethrown below.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184749, XrefRangeEnd = 184761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Calling this runs the native Update once more, in addition to any per-frame call Unity
        // makes itself, and rethrows any native exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(116)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2290, RefRangeEnd = 2406, XrefRangeStart = 2290, XrefRangeEnd = 2406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIProgress2()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIProgress2>.NativeClassPtr))
    {
        // The chained constructor has allocated an uninitialised native UIProgress2. The native
        // constructor now runs on it, and a failure surfaces as a managed exception.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static UIProgress2()
    {
        // The class is looked up in Assembly-CSharp.dll with an empty namespace. It is stored
        // before any handle lookup uses it.
        Il2CppClassPointerStore<UIProgress2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIProgress2");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIProgress2>.NativeClassPtr);
        // Fields are resolved by their native names.
        NativeFieldInfoPtr_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProgress2>.NativeClassPtr, "t");
        NativeFieldInfoPtr_Board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProgress2>.NativeClassPtr, "Board");
        NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProgress2>.NativeClassPtr, "timer");
        // Methods are resolved by metadata token.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProgress2>.NativeClassPtr, 100675721);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProgress2>.NativeClassPtr, 100675722);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProgress2>.NativeClassPtr, 100675723);
    }

    /// <summary>
    /// Adopts an existing native object without running the native constructor.
    /// </summary>
    public UIProgress2(IntPtr pointer)
        : base(pointer)
    {
    }
}
