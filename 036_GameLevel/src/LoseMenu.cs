/*
 * Exposes a native LoseMenu object from the IL2CPP runtime to managed code. The static constructor
 * runs first and resolves the class pointer, the five field handles and the four method handles.
 * Each method then calls its native counterpart through its method handle with no arguments and
 * rethrows any native exception. Each property reads or writes its field at an offset computed
 * from its field handle. Reference and string fields are written through the GC write barrier,
 * while the int field is written with a plain store.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class LoseMenu : BaseMenu
{
    /// <summary>
    /// Field handle, set once by the static constructor; each property uses it to look up its
    /// field's offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_title;
    
    private static readonly IntPtr NativeFieldInfoPtr_godCoinStatistics;
    
    private static readonly IntPtr NativeFieldInfoPtr_failureTitle;
    
    private static readonly IntPtr NativeFieldInfoPtr_displayedCoins;
    
    private static readonly IntPtr NativeFieldInfoPtr_displayedDescription;
    
    /// <summary>
    /// Method handles, resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_RefreshGodCoins_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // RefRangeStart: 0, RefRangeEnd: 0
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177791, XrefRangeEnd = 177804, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void Start()
    {
        // Native pointer of the object this proxy wraps, passed as the instance for the call.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        *(long*)(&intPtr2) = 0;
        // The argument array is null because the native Start takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(LoseMenu.NativeMethodInfoPtr_Start_Private_Void_0, intPtr, null, out intPtr2);
        // Turns a nonzero native exception pointer into a thrown managed exception; on zero,
        // control simply returns.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    // RefRangeStart: 0, RefRangeEnd: 0
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177804, XrefRangeEnd = 177805, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void Update()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        *(long*)(&intPtr2) = 0;
        // Uses the same invoke-and-check sequence as Start, through the Update handle.
        IL2CPP.il2cpp_runtime_invoke(LoseMenu.NativeMethodInfoPtr_Update_Private_Void_0, intPtr, null, out intPtr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    // RefRangeStart: 177824, RefRangeEnd: 177826
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 177824, RefRangeEnd = 177826, XrefRangeStart = 177805, XrefRangeEnd = 177824, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void RefreshGodCoins()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        *(long*)(&intPtr2) = 0;
        // Uses the same sequence through the RefreshGodCoins handle; any result of the native call
        // is not returned.
        IL2CPP.il2cpp_runtime_invoke(LoseMenu.NativeMethodInfoPtr_RefreshGodCoins_Private_Void_0, intPtr, null, out intPtr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    // RefRangeStart: 0, RefRangeEnd: 0
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177826, XrefRangeEnd = 177827, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe LoseMenu()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoseMenu>.NativeClassPtr))
    {
        IntPtr intPtr;
        *(long*)(&intPtr) = 0;
        // The chained constructor call only allocates the native object. This invoke runs the
        // native constructor on it, so that object's own initialisation takes place before the
        // proxy is used.
        IL2CPP.il2cpp_runtime_invoke(LoseMenu.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once before any member is used. The class pointer must be stored first, because every
    /// field and method lookup below takes it.
    /// </summary>
    static LoseMenu()
    {
        // Looks the class up by assembly, with an empty namespace, and by class name.
        Il2CppClassPointerStore<LoseMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LoseMenu");
        // Runs the native class's static initialisation before its fields and methods are
        // resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoseMenu>.NativeClassPtr);
        LoseMenu.NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoseMenu>.NativeClassPtr, "title");
        LoseMenu.NativeFieldInfoPtr_godCoinStatistics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoseMenu>.NativeClassPtr, "godCoinStatistics");
        LoseMenu.NativeFieldInfoPtr_failureTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoseMenu>.NativeClassPtr, "failureTitle");
        LoseMenu.NativeFieldInfoPtr_displayedCoins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoseMenu>.NativeClassPtr, "displayedCoins");
        LoseMenu.NativeFieldInfoPtr_displayedDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoseMenu>.NativeClassPtr, "displayedDescription");
        // Each token picks one native method; these four handles back Start, Update,
        // RefreshGodCoins and the constructor, in that order.
        LoseMenu.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoseMenu>.NativeClassPtr, 100675334);
        LoseMenu.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoseMenu>.NativeClassPtr, 100675335);
        LoseMenu.NativeMethodInfoPtr_RefreshGodCoins_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoseMenu>.NativeClassPtr, 100675336);
        LoseMenu.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoseMenu>.NativeClassPtr, 100675337);
    }

    /// <summary>
    /// Wraps a native object that already exists; unlike the parameterless constructor, it runs no
    /// native constructor.
    /// </summary>
    public LoseMenu(IntPtr pointer)
    : base(pointer)
    {
    }

    public unsafe TextMeshProUGUI title
    {
        get
        {
            // Reads the reference stored at the object's base address plus the field offset.
            IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(LoseMenu.NativeFieldInfoPtr_title));
            // A zero pointer becomes null; otherwise the object pool supplies the managed proxy
            // for that native object.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier instead of writing raw memory, so the collector
            // sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(LoseMenu.NativeFieldInfoPtr_title)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe BoardStatistics godCoinStatistics
    {
        get
        {
            // Same pointer read as title, yielding a BoardStatistics proxy or null.
            IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(LoseMenu.NativeFieldInfoPtr_godCoinStatistics));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BoardStatistics>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(LoseMenu.NativeFieldInfoPtr_godCoinStatistics)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string failureTitle
    {
        get
        {
            // Converts the native string found at the field offset into a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(LoseMenu.NativeFieldInfoPtr_failureTitle)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Makes a native string from value and stores it through the write barrier, as for the
            // object fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(LoseMenu.NativeFieldInfoPtr_failureTitle)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int displayedCoins
    {
        get
        {
            // An int is read straight from memory, with no pooling or conversion.
            return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(LoseMenu.NativeFieldInfoPtr_displayedCoins));
        }
        // A plain store is enough here because an int holds no object reference, so no write
        // barrier is needed.
        set
        {
            *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(LoseMenu.NativeFieldInfoPtr_displayedCoins)) = value;
        }
    }

    public unsafe string displayedDescription
    {
        get
        {
            // Read the same way as failureTitle.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(LoseMenu.NativeFieldInfoPtr_displayedDescription)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored the same way as failureTitle.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(LoseMenu.NativeFieldInfoPtr_displayedDescription)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
