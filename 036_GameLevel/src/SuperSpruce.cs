/*
 * SuperSpruce gives managed code access to the native class of that name, a subclass of
 * WaterSpruce, through Il2CppInterop. Its static constructor resolves the class, the leaf field
 * and three methods by metadata token. Shoot1 and UpdateText then dispatch through this object's
 * virtual slot, so the most derived native body runs. The leaf property reads and writes native
 * memory at the offset the runtime reports for that field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Rendering;
using UnityEngine.Events;
using TMPro;
using UnityEngine.SceneManagement;
using Il2CppSystem.Collections.Generic;

public class SuperSpruce : WaterSpruce
{
    /// <summary>
    /// Allocates a new native object, binds this wrapper to it through the IntPtr constructor, then
    /// runs the native parameterless constructor with a null argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SuperSpruce() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperSpruce>.NativeClassPtr))
    {
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    /// <summary>
    /// Forwards to the native virtual UpdateText for this object's runtime class; native exceptions
    /// are rethrown after the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106392, XrefRangeEnd = 106404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void UpdateText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    /// <summary>
    /// Invokes the native Shoot1 override and wraps the returned pointer as a Bullet; a zero
    /// pointer becomes null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106375, XrefRangeEnd = 106392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr3 = intPtr2;
        if (intPtr2 != IntPtr.Zero)
        {
            return (Il2CppObjectPool.Get<Bullet>(intPtr3));
        }
        return null;
    }
    /// <summary>
    /// The class pointer has to be resolved and the class initialised before the leaf field and the
    /// methods can be looked up in it.
    /// </summary>
    static SuperSpruce()
    {
        Il2CppClassPointerStore<SuperSpruce>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperSpruce");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperSpruce>.NativeClassPtr);
        NativeFieldInfoPtr_leaf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperSpruce>.NativeClassPtr, "leaf");
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperSpruce>.NativeClassPtr, 100670558);
        NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperSpruce>.NativeClassPtr, 100670559);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperSpruce>.NativeClassPtr, 100670560);
    }
    /// <summary>
    /// Binds the wrapper to an existing native object without allocating a new one.
    /// </summary>
    public SuperSpruce(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// The getter returns null when the native field holds a zero pointer.
    /// </summary>
    public unsafe SpriteRenderer leaf
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leaf));
            if (intPtr2 != IntPtr.Zero)
            {
                return (Il2CppObjectPool.Get<SpriteRenderer>(intPtr2));
            }
            return null;
        }
        // The write barrier tells the native garbage collector about the stored reference; a null
        // value writes a zero pointer.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leaf)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_leaf;
    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
