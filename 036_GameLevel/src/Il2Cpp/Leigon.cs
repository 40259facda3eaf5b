/*
 * Wraps the native IL2CPP class "Leigon" from Assembly-CSharp.dll so managed code can call its
 * methods through the runtime. The static constructor resolves the class pointer and the
 * method-info pointers once. Each wrapper turns this object, and any argument, into native
 * pointers. It then calls il2cpp_runtime_invoke and rethrows any native exception in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Managed proxy over a native object that derives from Plantwalker, so base members are reached
/// through the same pointer.
/// </summary>
public class Leigon : Plantwalker
{
    /// <summary>
    /// Method-info handles, assigned only in the static constructor and read by the wrappers below;
    /// they stay zero until the class is first touched.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_get_Reverse_Protected_Virtual_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_0;

    private static readonly nint NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0;

    private static readonly nint NativeMethodInfoPtr_Die_Public_Virtual_Void_DieReason_0;

    private static readonly nint NativeMethodInfoPtr_AnimDie_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member is used, so every wrapper sees resolved handles.
    /// </summary>
    static Leigon()
    {
        Il2CppClassPointerStore<Leigon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Leigon");
        // Initialises the native class, running its static state before any of its methods are
        // looked up or invoked.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Leigon>.NativeClassPtr);
        // Each handle is found by its metadata token within this class pointer, so the tokens must
        // match the loaded assembly.
        NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Leigon>.NativeClassPtr, 100668142);
        NativeMethodInfoPtr_get_Reverse_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Leigon>.NativeClassPtr, 100668143);
        NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Leigon>.NativeClassPtr, 100668144);
        NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Leigon>.NativeClassPtr, 100668145);
        NativeMethodInfoPtr_Die_Public_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Leigon>.NativeClassPtr, 100668146);
        NativeMethodInfoPtr_AnimDie_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Leigon>.NativeClassPtr, 100668147);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Leigon>.NativeClassPtr, 100668148);
    }

    /// <summary>
    /// Wraps an existing native object given by pointer, without creating or constructing anything
    /// natively.
    /// </summary>
    public Leigon(nint pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82257, XrefRangeEnd = 82260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnFixedUpdate()
    {
        // Checks up front that this wrapper has a native object behind it, before the invoke
        // below.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        // Looks up the override on the object's runtime class, so a subclass's native override
        // runs instead of this class's version.
        nint ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Leigon.NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        // Turns a non-zero native exception pointer into a managed exception thrown here.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public override unsafe bool Reverse
    {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 17254, RefRangeEnd = 17267, XrefRangeStart = 17254, XrefRangeEnd = 17267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Leigon.NativeMethodInfoPtr_get_Reverse_Protected_Virtual_get_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The runtime returns the bool boxed, so the result is unboxed and read as a bool from
            // that memory.
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82260, XrefRangeEnd = 82266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AttackZombie(global::Zombie zombie)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        // The native argument array holds one pointer slot, for the zombie. The argument uses the
        // converter without "NotNull", unlike this object.
        nint* ptr2 = stackalloc nint[1];
        *ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(zombie);
        nint ptr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Leigon.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82276, XrefRangeEnd = 82277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AnimDie()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        // A private method is called through its own handle, with no virtual lookup.
        nint ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Leigon.NativeMethodInfoPtr_AnimDie_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Allocates a fresh native Leigon through il2cpp_object_new and wraps it via the pointer
    /// constructor. It then runs the native parameterless constructor on that object, so the object
    /// is complete only after both steps.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82277, XrefRangeEnd = 82278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Leigon() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Leigon>.NativeClassPtr))
    {
        nint ptr;
        nint ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Leigon.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
}
