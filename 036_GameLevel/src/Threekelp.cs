/*
 * Exposes a native IL2CPP class deriving from Tanglekelp through a managed wrapper whose members
 * forward to native code. The static constructor resolves the class, initializes it and caches
 * four method handles by metadata token. Update and SearchZombie are overrides and are dispatched
 * virtually on the object's runtime class, while AnimShoot and the constructor call their cached
 * handle directly. SearchZombie maps the returned native pointer to a GameObject wrapper or null.
 * Every call checks the native exception slot and rethrows on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Threekelp : Tanglekelp
{
    /// <summary>
    /// Cached native method handles, written once by the static constructor and read on every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106943, XrefRangeEnd = 106948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr* intPtr = null;
        // Virtual lookup on the runtime class, so a native subclass override of Update is the one
        // invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out *(IntPtr*)(&value));
        // Rethrows any exception raised inside the native Update.
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106948, XrefRangeEnd = 106979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AnimShoot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr* intPtr = null;
        // Direct, non-virtual call of this class's native AnimShoot with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out *(IntPtr*)(&value));
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106979, XrefRangeEnd = 106998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override GameObject SearchZombie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr* intPtr = null;
        // Resolves the SearchZombie override for the actual object before invoking it.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out *(IntPtr*)(&value));
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)value);
        IntPtr intPtr3 = intPtr2;
        GameObject result;
        // A zero pointer means the native method found nothing, and the wrapper returns null
        // instead of asking the pool for an object.
        if (intPtr2 != IntPtr.Zero)
        {
            result = Il2CppObjectPool.Get<GameObject>(intPtr3);
        }
        else
        {
            GameObject gameObject = null;
            result = gameObject;
        }
        return result;
    }

    /// <summary>
    /// Creates a new native Threekelp with il2cpp_object_new and then runs its native parameterless
    /// constructor on that object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 69252, RefRangeEnd = 69253, XrefRangeStart = 69252, XrefRangeEnd = 69253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Threekelp()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Threekelp>.NativeClassPtr))
    {
        IntPtr value = default(IntPtr);
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out *(IntPtr*)(&value));
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)value);
    }

    static Threekelp()
    {
        // Resolves the native class by assembly and name, then initializes it before the method
        // handles are looked up by token.
        Il2CppClassPointerStore<Threekelp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Threekelp");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Threekelp>.NativeClassPtr);
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Threekelp>.NativeClassPtr, 100670618);
        NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Threekelp>.NativeClassPtr, 100670619);
        NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Threekelp>.NativeClassPtr, 100670620);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Threekelp>.NativeClassPtr, 100670621);
    }

    /// <summary>
    /// Wraps an already existing native object; no native constructor runs.
    /// </summary>
    public Threekelp(IntPtr pointer)
        : base(pointer)
    {
    }
}
