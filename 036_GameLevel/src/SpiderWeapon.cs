/*
 * Wraps the native SpiderWeapon projectile the same way as DrownProjectile: a static constructor
 * caches the class pointer, three field handles and three method handles. Each property then reads
 * or writes memory at its field's offset, and each method dispatches a native call and rethrows
 * native exceptions. Awake and OnFixedUpdate are virtual overrides resolved against the object's
 * runtime class before invocation, so a more derived native object runs its own override.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SpiderWeapon : AirProjectile
{
    /// <summary>
    /// Field handle resolved in the static constructor and turned into a byte offset by the
    /// isMindControl accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_isMindControl;

    private static readonly IntPtr NativeFieldInfoPtr_board;

    private static readonly IntPtr NativeFieldInfoPtr_damageType;

    /// <summary>
    /// Method handles for the two virtual overrides; each is resolved to the runtime class's
    /// implementation at call time.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe bool isMindControl
    {
        get
        {
            // Reads one byte at base plus offset as a bool; the setter below writes only 1 or 0
            // into that same byte.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMindControl);
            return *(bool*)(void*)num;
        }
        set
        {
            *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMindControl)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe Board board
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            // Zero maps to null; otherwise the pool returns the managed Board wrapper for that
            // native pointer.
            return (Board)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Board>(intPtr));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the garbage collector's write barrier so the native runtime tracks the stored
            // reference; assigning null writes zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe DamageType damageType
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageType);
            // The enum is read straight from memory, so the managed DamageType must have the same
            // underlying size as the native field for this read and the setter's write to line up.
            return *(DamageType*)(void*)num;
        }
        set
        {
            *(DamageType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageType)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19505, XrefRangeEnd = 19532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnFixedUpdate()
    {
        // The override is looked up on the object's runtime class before the invoke, giving normal
        // virtual dispatch inside the native runtime.
        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr(this);
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(obj, NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0), intPtr, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19496, XrefRangeEnd = 19505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        // Awake uses the same lookup, so a subclass's native Awake runs when this is called on a
        // derived object.
        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr(this);
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // No arguments, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(obj, NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), intPtr, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19532, XrefRangeEnd = 19533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SpiderWeapon()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpiderWeapon>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the object just allocated by
        // il2cpp_object_new and bound through the pointer constructor.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SpiderWeapon()
    {
        // The class is found by assembly name, empty namespace and class name; the handles below
        // all depend on this pointer.
        Il2CppClassPointerStore<SpiderWeapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpiderWeapon");
        // Native static initialization runs before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpiderWeapon>.NativeClassPtr);
        NativeFieldInfoPtr_isMindControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderWeapon>.NativeClassPtr, "isMindControl");
        NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderWeapon>.NativeClassPtr, "board");
        NativeFieldInfoPtr_damageType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderWeapon>.NativeClassPtr, "damageType");
        // Method handles come from tokens, field handles above from names.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderWeapon>.NativeClassPtr, 100663882);
        NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderWeapon>.NativeClassPtr, 100663883);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderWeapon>.NativeClassPtr, 100663884);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object with no allocation and no native constructor
    /// call.
    /// </summary>
    public SpiderWeapon(IntPtr pointer)
        : base(pointer)
    {
    }
}
