/*
 * Exposes the native FireSniper class, a SniperPea subtype, to managed code through the IL2CPP
 * runtime, including four of its instance fields. The static constructor resolves the class, field
 * handles by name and method handles by metadata token; properties and overrides use those handles
 * on every access. Field properties read and write native memory at the object's base address plus
 * the runtime-reported field offset. The overrides pass their Mouse argument as a native pointer,
 * invoke the runtime's virtual override, rethrow native exceptions and unbox value results.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class FireSniper : SniperPea
{
    /// <summary>
    /// Field handles resolved by name in the static constructor; each property asks the runtime for
    /// the field's offset through its handle on every get and set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_pointPrefab;

    private static readonly nint NativeFieldInfoPtr_restPointCount;

    private static readonly nint NativeFieldInfoPtr_usedCount;

    private static readonly nint NativeFieldInfoPtr_main;

    private static readonly nint NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_Int32_DamageType_0;

    private static readonly nint NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0;

    private static readonly nint NativeMethodInfoPtr_AddWallCount_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetTargetByMouse_Public_Virtual_Void_Mouse_0;

    private static readonly nint NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe FirePoint pointPrefab
    {
        get
        {
            // Reads the reference stored at the field's offset inside the native object; a zero
            // value means no prefab is set.
            IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointPrefab));
            return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<FirePoint>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Object references are stored through the GC write barrier so the collector learns
            // about the new reference; a plain pointer write could let it miss the stored object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int restPointCount
    {
        get
        {
            // An int holds no object reference, so it is read straight from native memory at base
            // plus offset, with no wrapping.
            return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restPointCount));
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restPointCount)) = value;
        }
    }

    public unsafe int usedCount
    {
        get
        {
            // Same direct read as restPointCount; the setter below writes without a barrier for
            // the same reason.
            return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usedCount));
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usedCount)) = value;
        }
    }

    public unsafe FirePoint main
    {
        get
        {
            // Zero maps to null; otherwise the stored pointer is wrapped as a managed FirePoint.
            IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_main));
            return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<FirePoint>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier, like pointPrefab, because main holds an object
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_main)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100575, XrefRangeEnd = 100577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool OnClicked(Mouse mouse)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // A one-slot argument array on the stack holds the native pointer of the mouse argument
        // for the runtime call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(mouse);
        // The runtime reads the argument from ptr, so the slot must be filled before this call.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The bool result comes back boxed; unboxing gives its address and dereferencing reads the
        // value.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100583, XrefRangeEnd = 100622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SetTargetByMouse(Mouse mouse)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(mouse);
        // Same argument passing as OnClicked; the native return value is ignored because
        // SetTargetByMouse returns nothing.
        IntPtr _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetTargetByMouse_Public_Virtual_Void_Mouse_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 73985, RefRangeEnd = 73990, XrefRangeStart = 73985, XrefRangeEnd = 73990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FireSniper()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FireSniper>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        // Runs the native constructor on the object allocated by the chained constructor; it takes
        // no arguments.
        IntPtr _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static FireSniper()
    {
        // Needed before the class init and all the field and method lookups below, which read this
        // pointer.
        Il2CppClassPointerStore<FireSniper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FireSniper");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireSniper>.NativeClassPtr);
        // Fields are looked up by name, so these strings must match the native field names exactly
        // or the lookup has nothing to find.
        NativeFieldInfoPtr_pointPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireSniper>.NativeClassPtr, "pointPrefab");
        NativeFieldInfoPtr_restPointCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireSniper>.NativeClassPtr, "restPointCount");
        NativeFieldInfoPtr_usedCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireSniper>.NativeClassPtr, "usedCount");
        NativeFieldInfoPtr_main = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireSniper>.NativeClassPtr, "main");
        // Method handles come from consecutive metadata tokens; each must belong to FireSniper for
        // the virtual lookup to work.
        NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_Int32_DamageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSniper>.NativeClassPtr, 100669888);
        NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSniper>.NativeClassPtr, 100669889);
        NativeMethodInfoPtr_AddWallCount_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSniper>.NativeClassPtr, 100669890);
        NativeMethodInfoPtr_SetTargetByMouse_Public_Virtual_Void_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSniper>.NativeClassPtr, 100669891);
        NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSniper>.NativeClassPtr, 100669892);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSniper>.NativeClassPtr, 100669893);
    }

    /// <summary>
    /// Wraps a native FireSniper that already exists without running its constructor again.
    /// </summary>
    public FireSniper(IntPtr pointer)
        : base(pointer)
    {
    }
}
