/*
 * Exposes the native FireMelon class, a Melonpult subtype, to managed code through the IL2CPP
 * runtime. The static constructor resolves the class and two method handles. Its single override
 * forwards to native code and copies a value-type result out of the boxed object the runtime
 * returns.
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

public class FireMelon : Melonpult
{
    private static readonly nint NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    public override unsafe BulletType GetBulletType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        // The runtime hands back value-type results boxed, so ptr points to a boxed BulletType,
        // not to the value itself.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxing yields the address of the enum's storage inside the box, and dereferencing
        // copies the BulletType out.
        return *(BulletType*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 75340, RefRangeEnd = 75367, XrefRangeStart = 75340, XrefRangeEnd = 75367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FireMelon()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FireMelon>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        // Invoked directly with the constructor handle, on the object that the chained constructor
        // just allocated.
        IntPtr _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static FireMelon()
    {
        // Must be set before the class init and the two token lookups that follow, which all read
        // it.
        Il2CppClassPointerStore<FireMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FireMelon");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireMelon>.NativeClassPtr);
        NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireMelon>.NativeClassPtr, 100669886);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireMelon>.NativeClassPtr, 100669887);
    }

    /// <summary>
    /// Wraps a pointer to an existing native FireMelon; no native constructor runs.
    /// </summary>
    public FireMelon(IntPtr pointer)
        : base(pointer)
    {
    }
}
