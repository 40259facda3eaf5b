/*
 * Exposes the native FireGloom class, a GloomShroom subtype, to managed code through the IL2CPP
 * runtime. Its static constructor finds the native class and three method handles; the two
 * overrides then forward each call to the native override for the object's actual class and
 * rethrow native exceptions as managed ones. New instances are allocated natively and then
 * constructed, while the pointer constructor adopts an object created elsewhere.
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

public class FireGloom : GloomShroom
{
    /// <summary>
    /// Stays zero until the static constructor looks it up by token, and AttackZombie passes it to
    /// the runtime on every call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100531, XrefRangeEnd = 100566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AttackZombie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        // Virtual lookup means a native subclass of FireGloom gets its own AttackZombie rather
        // than this class's.
        IntPtr _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100566, XrefRangeEnd = 100572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        // No parameters, so the argument array pointer stays null.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Maps a zero native result to null instead of wrapping an empty pointer.
        return (intPtr3 != (IntPtr)0) ? Il2CppObjectPool.Get<Bullet>(intPtr3) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100572, XrefRangeEnd = 100573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FireGloom()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FireGloom>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        // Runs the native constructor on the freshly allocated object; if it throws, the next line
        // surfaces the error before the wrapper is used.
        IntPtr _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static FireGloom()
    {
        // Looks the class up by assembly, an empty namespace and the class name; the later token
        // lookups all use this pointer.
        Il2CppClassPointerStore<FireGloom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FireGloom");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireGloom>.NativeClassPtr);
        NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireGloom>.NativeClassPtr, 100669883);
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireGloom>.NativeClassPtr, 100669884);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireGloom>.NativeClassPtr, 100669885);
    }

    /// <summary>
    /// Adopts an already existing native object without constructing it.
    /// </summary>
    public FireGloom(IntPtr pointer)
        : base(pointer)
    {
    }
}
