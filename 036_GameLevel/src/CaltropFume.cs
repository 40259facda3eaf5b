/*
 * CaltropFume wraps a native IL2CPP object of class CaltropFume from Assembly-CSharp.dll, and each
 * member forwards its call to the matching native method through il2cpp_runtime_invoke. The static
 * constructor resolves the class pointer and one method pointer per member from metadata tokens,
 * and every call depends on those pointers. The members that override base members (Cols,
 * ReadyToAttack, AnimAttack) first look up the virtual method on the object's runtime class, so a
 * native override runs. OnTriggerEnter2D and StartShoot invoke their resolved method directly.
 * After every invoke, a native exception is re-raised on the managed side before anything else
 * runs.
 */
using System;
using Il2CppInterop;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class CaltropFume : Caltrop
{
    public override unsafe Il2CppReferenceArray<Collider2D> Cols
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75801, XrefRangeEnd = 75809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            
            // The returned pointer is discarded; the call only checks this wrapper's native
            // pointer before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // A null argument array is passed because the native getter takes no parameters.
            IntPtr* intPtr = null;
            // il2cpp_object_get_virtual_method picks the implementation for the object's actual
            // runtime class, so a subclass override of Cols runs instead of this class's version;
            // the result is a pointer to the native array.
            var __2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Cols_Protected_Virtual_get_Il2CppReferenceArray_1_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            // If the native call threw, ex is nonzero and this raises it as a managed exception,
            // so the pointer below is never wrapped.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr ptr = __2;
            Il2CppReferenceArray<Collider2D> result;
            // A zero pointer becomes null; any other pointer is handed to Il2CppObjectPool, which
            // returns a managed wrapper for that native array.
            if (__2 == IntPtr.Zero) result = null;
            else result = Il2CppObjectPool.Get<Il2CppReferenceArray<Collider2D>>(ptr);
            return result;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75809, XrefRangeEnd = 75817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ReadyToAttack()
    {
        
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* intPtr = null;
        // Uses the same virtual lookup as Cols, so a native override of ReadyToAttack takes
        // effect; nothing is returned.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadyToAttack_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75817, XrefRangeEnd = 75828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter2D(Collider2D collision)
    {
        
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // A one-slot stack buffer carries the single argument; for a reference-type parameter the
        // slot holds the collider's object pointer itself.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(collision);
        // Because the method is private, it is invoked directly with the pointer resolved for this
        // class, without a virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75828, XrefRangeEnd = 75838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartShoot()
    {
        
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* intPtr = null;
        // StartShoot takes no arguments and is also called without a virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75838, XrefRangeEnd = 75861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AnimAttack()
    {
        
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* intPtr = null;
        // The virtual lookup means a runtime subclass's AnimAttack runs if one exists.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Allocates a fresh native CaltropFume with il2cpp_object_new and binds it through the pointer
    /// constructor, then runs the native parameterless constructor on it; without that invoke the
    /// object would be allocated but not constructed.
    /// </summary>
    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 75192, RefRangeEnd = 75201, XrefRangeStart = 75192, XrefRangeEnd = 75201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CaltropFume() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CaltropFume>.NativeClassPtr))
    {
        
        IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr2, (void**)intPtr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    static CaltropFume()
    {
        
        // Finds the native class by assembly, empty namespace and name; the class init and every
        // method lookup below use this pointer, so it must be set first.
        Il2CppClassPointerStore<CaltropFume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CaltropFume");
        // Runs the native class's static initialization so its static state is ready before any
        // wrapped method is called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CaltropFume>.NativeClassPtr);
        // Each method pointer is looked up by a fixed metadata token within this class and is
        // stored in a read-only field for later invokes.
        NativeMethodInfoPtr_get_Cols_Protected_Virtual_get_Il2CppReferenceArray_1_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaltropFume>.NativeClassPtr, 100667493);
        NativeMethodInfoPtr_ReadyToAttack_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaltropFume>.NativeClassPtr, 100667494);
        NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaltropFume>.NativeClassPtr, 100667495);
        NativeMethodInfoPtr_StartShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaltropFume>.NativeClassPtr, 100667496);
        NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaltropFume>.NativeClassPtr, 100667497);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaltropFume>.NativeClassPtr, 100667498);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object without running any native constructor; the
    /// parameterless constructor calls it right after allocation.
    /// </summary>
    public CaltropFume(IntPtr pointer) : base(pointer)
    {
        
    }

    /// <summary>
    /// The static constructor sets these method pointers once, and every invoke in this class
    /// passes one of them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Cols_Protected_Virtual_get_Il2CppReferenceArray_1_Collider2D_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadyToAttack_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartShoot_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
