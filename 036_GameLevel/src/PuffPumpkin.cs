/*
 * Wraps a native IL2CPP object of class PuffPumpkin so managed code can read and write its two
 * GameObject fields and call its native lifecycle and sprite methods. The static constructor
 * resolves the class, field and method handles once, and every member depends on them, so that
 * setup runs before any property or method is used. Properties reach fields through native offsets
 * from the wrapped pointer. Methods look up the object's own virtual override, invoke it natively,
 * and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class PuffPumpkin : Pumpkin
{
    /// <summary>
    /// Native field handle; its offset locates head1 inside the wrapped object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_head1;

    private static readonly IntPtr NativeFieldInfoPtr_head2;

    /// <summary>
    /// Method handles filled by the static constructor; each wrapper below passes its handle
    /// through virtual lookup before invoking.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Protected_Virtual_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe GameObject head1
    {
        get
        {
            // Reads the raw object pointer stored at wrapped-object address plus field offset, for
            // example base plus an offset of 0x20 points at the slot holding head1.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head1));
            // A zero slot means no object is assigned and maps to null, otherwise the pool returns
            // a managed wrapper for that native pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier instead of a raw pointer write so the native
            // collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject head2
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head2));
            // Same read as head1 with the null test written the other way round.
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barriered store as head1, aimed at the head2 slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(41)]
    [CachedScanResults(RefRangeStart = 69306, RefRangeEnd = 69347, XrefRangeStart = 69306, XrefRangeEnd = 69347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PuffPumpkin()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PuffPumpkin>.NativeClassPtr))
    {
        // The native constructor takes no parameters, so no argument array is passed.
        IntPtr* args = null;
        IntPtr exception;
        // Runs the native constructor on the object just allocated by il2cpp_object_new in the
        // chained call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // A non-zero exception pointer from the native call is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 76938, RefRangeEnd = 76939, XrefRangeStart = 76938, XrefRangeEnd = 76939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        // The result is discarded; the call only requires that this wrapper has a native pointer
        // before dispatch.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        // Resolving through il2cpp_object_get_virtual_method picks the override of the object's
        // runtime class, so a native subclass's Awake runs rather than always PuffPumpkin's.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86448, XrefRangeEnd = 86449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        // Same virtual dispatch as Awake, using the Start handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86449, XrefRangeEnd = 86450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        // Same virtual dispatch pattern, using the AttributeEvent handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86452, XrefRangeEnd = 86458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ReplaceSprite()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        // Same virtual dispatch pattern, using the ReplaceSprite handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating or running the native constructor; the
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public PuffPumpkin(IntPtr pointer)
        : base(pointer)
    {
    }

    static PuffPumpkin()
    {
        // Looks up the native class by assembly file, an empty namespace and the class name.
        Il2CppClassPointerStore<PuffPumpkin>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PuffPumpkin");
        // Runs native class initialization before its fields and methods are queried.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PuffPumpkin>.NativeClassPtr);
        // Field handles are found by field name.
        NativeFieldInfoPtr_head1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuffPumpkin>.NativeClassPtr, "head1");
        NativeFieldInfoPtr_head2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuffPumpkin>.NativeClassPtr, "head2");
        // Method handles are found by metadata token within the resolved class.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffPumpkin>.NativeClassPtr, 100668498);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffPumpkin>.NativeClassPtr, 100668499);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffPumpkin>.NativeClassPtr, 100668500);
        NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffPumpkin>.NativeClassPtr, 100668501);
        NativeMethodInfoPtr_GetDamage_Protected_Virtual_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffPumpkin>.NativeClassPtr, 100668502);
        NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffPumpkin>.NativeClassPtr, 100668503);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffPumpkin>.NativeClassPtr, 100668504);
    }
}
