/*
 * Exposes a native IL2CPP game object to managed code as a MonoBehaviour proxy, routing every
 * member to the native runtime. The static constructor resolves the native class, runs its
 * initialization, and caches handles for three fields and four methods; every member below reads
 * those handles. Start, Update and the parameterless constructor invoke native methods and rethrow
 * native exceptions as managed ones. The slider and tmp properties access instance memory at field
 * offsets, while Gears reads and writes a static field shared by all instances.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using TMPro;
using UnityEngine;

public class GameSpeedMgr : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object at the given pointer; unlike the parameterless constructor,
    /// it runs no native constructor code.
    /// </summary>
    public unsafe GameSpeedMgr(nint pointer) : base(pointer) { }

    static unsafe GameSpeedMgr()
    {
        Il2CppClassPointerStore<GameSpeedMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameSpeedMgr");
        // Runs the native class's static initialization so static fields such as Gears hold their
        // initial values before the first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameSpeedMgr>.NativeClassPtr);
        NativeFieldInfoPtr_slider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSpeedMgr>.NativeClassPtr, "slider");
        NativeFieldInfoPtr_tmp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSpeedMgr>.NativeClassPtr, "tmp");
        NativeFieldInfoPtr_Gears = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSpeedMgr>.NativeClassPtr, "Gears");
        // Methods are found by metadata token rather than by name, so each token must match the
        // loaded assembly's metadata or the handle will be wrong.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSpeedMgr>.NativeClassPtr, 100673803);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSpeedMgr>.NativeClassPtr, 100673804);
        NativeMethodInfoPtr_GetGearIndex_Private_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSpeedMgr>.NativeClassPtr, 100673805);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSpeedMgr>.NativeClassPtr, 100673806);
    }

    private static readonly nint NativeFieldInfoPtr_slider;
    private static readonly nint NativeFieldInfoPtr_tmp;
    private static readonly nint NativeFieldInfoPtr_Gears;
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetGearIndex_Private_Int32_Single_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144039, XrefRangeEnd = 144072, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Start()
    {
        // The native method takes no arguments, hence null; any native exception lands in exc and
        // is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144072, XrefRangeEnd = 144096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Update()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 2290, RefRangeEnd = 2406, XrefRangeStart = 2290, XrefRangeEnd = 2406, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(116)]
    public unsafe GameSpeedMgr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameSpeedMgr>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe UnityEngine.UI.Slider slider
    {
        get
        {
            // The field address is the object address plus the field offset; for example, an
            // object at 0x1000 with offset 0x18 is read at 0x1018.
            var ptr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slider));
            var returnValue = *(IntPtr*)ptr;
            // A zero pointer means the native field is unset and maps to null; otherwise the pool
            // supplies a managed wrapper for it.
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Slider>(returnValue);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the write barrier lets the native garbage collector track the new
            // reference, and a null value clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TMPro.TextMeshProUGUI tmp
    {
        get
        {
            var ptr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tmp));
            var returnValue = *(IntPtr*)ptr;
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(returnValue);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tmp)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppSystem.Collections.Generic.List<float> Gears
    {
        get
        {
            nint value;
            // A static field has no instance address, so the runtime copies its value into the
            // local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Gears, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(value);
        }
        set
        {
            // Passing null stores a zero pointer, so the next read of Gears returns null.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Gears, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
