/*
 * Gives managed code access to a native MonoBehaviour in the IL2CPP runtime. It holds a
 * TextMeshProUGUI t, a Board, a textUpdate delegate taking a TextMeshProUGUI, and a static
 * Instance reference to a UIZombieNum. Instance fields are read and written at offsets inside the
 * native object. Instance instead goes through the runtime's static field storage, so every
 * wrapper sees the same value. Awake, Start and Update forward to the native methods and rethrow
 * native exceptions. The static constructor resolves the class and then every handle before any
 * member is used.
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

public class UIZombieNum : MonoBehaviour
{
    /// <summary>
    /// Instance fields are addressed by offset from the object's base, while the Instance handle is
    /// used only with the static field functions.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_t;

    private static readonly IntPtr NativeFieldInfoPtr_board;

    private static readonly IntPtr NativeFieldInfoPtr_Instance;

    private static readonly IntPtr NativeFieldInfoPtr_textUpdate;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe TextMeshProUGUI t
    {
        get
        {
            // Zero in the field becomes null. Otherwise the pool supplies a managed
            // TextMeshProUGUI for the pointer.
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
            // The write barrier keeps the runtime's collector aware of the stored text reference.
            // A null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe Board board
    {
        get
        {
            // The board reference is read like t: zero gives null, otherwise the pool returns a
            // managed Board.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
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
            // Stored through the barrier like t, because the native object keeps this Board
            // reachable.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static UIZombieNum Instance
    {
        get
        {
            IntPtr value;
            // A static field has no object base, so its value is copied out of the runtime's
            // static storage into a local before the zero check.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
            IntPtr intPtr = value;
            UIZombieNum result;
            // An unset static field yields null. A non-zero pointer is wrapped through the pool,
            // which can build the wrapper with the IntPtr constructor below.
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<UIZombieNum>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            // Hands the native pointer of value to the runtime's static setter. A null value
            // becomes zero, so the getter then returns null. The assignment replaces the single
            // value every caller sees.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Action<TextMeshProUGUI> textUpdate
    {
        get
        {
            // textUpdate holds a delegate object. Zero gives null; otherwise the result is a
            // managed Il2CppSystem.Action over the native delegate.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textUpdate));
            Il2CppSystem.Action<TextMeshProUGUI> result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<TextMeshProUGUI>>(intPtr);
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
            // Stored through the write barrier because a delegate is a reference. Assigning
            // replaces any existing delegate rather than combining with it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textUpdate)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184761, XrefRangeEnd = 184765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The result is discarded; this call only makes an unbacked wrapper fail before the
        // invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The native Awake runs with no arguments. Any exception it raises comes back through exc.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184765, XrefRangeEnd = 184772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Unity runs Awake before Start on the native side. Calling these wrappers directly runs
        // the native methods again.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184772, XrefRangeEnd = 184785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Forwards to the native Update and rethrows any native exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(116)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2290, RefRangeEnd = 2406, XrefRangeStart = 2290, XrefRangeEnd = 2406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIZombieNum()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIZombieNum>.NativeClassPtr))
    {
        // The chained constructor has allocated a native UIZombieNum. Its native constructor runs
        // now, and any reported exception is rethrown.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static UIZombieNum()
    {
        // Stored first, since the class init and all handle lookups below use this pointer.
        Il2CppClassPointerStore<UIZombieNum>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIZombieNum");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIZombieNum>.NativeClassPtr);
        NativeFieldInfoPtr_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIZombieNum>.NativeClassPtr, "t");
        NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIZombieNum>.NativeClassPtr, "board");
        // Instance is resolved the same way as the instance fields, but its handle is used only
        // with the static get and set functions.
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIZombieNum>.NativeClassPtr, "Instance");
        NativeFieldInfoPtr_textUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIZombieNum>.NativeClassPtr, "textUpdate");
        // Method handles are resolved by metadata token.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIZombieNum>.NativeClassPtr, 100675724);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIZombieNum>.NativeClassPtr, 100675725);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIZombieNum>.NativeClassPtr, 100675726);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIZombieNum>.NativeClassPtr, 100675727);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor. This is how a pointer read
    /// from Instance can become a managed UIZombieNum.
    /// </summary>
    public UIZombieNum(IntPtr pointer)
        : base(pointer)
    {
    }
}
