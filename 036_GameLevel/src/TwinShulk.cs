/*
 * Gives managed code a proxy for a native IL2CPP TwinShulk object, which derives from Shulkflower.
 * The static constructor resolves the native class and three method handles. Shoot1 and
 * SearchZombie dispatch virtually into native code and wrap the returned object pointer, or return
 * null when it is zero. The two constructors differ in that only the parameterless one allocates a
 * new native object and runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
#nullable disable

public class TwinShulk : Shulkflower
{
    /// <summary>
    /// Method handles resolved once by metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly IntPtr NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91115, XrefRangeEnd = 91132, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Bullet Shoot1()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The runtime dispatches to the override for the object's actual native class. For a method
      // that returns a reference, the invoke result is the returned object's pointer.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TwinShulk.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // Zero means the native method returned null. Any other pointer is wrapped through the pool.
      return result != IntPtr.Zero ? Il2CppObjectPool.Get<Bullet>(result) : (Bullet) null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91132, XrefRangeEnd = 91148, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe GameObject SearchZombie()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Follows the same pattern as Shoot1, but the result is wrapped as a GameObject.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TwinShulk.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return result != IntPtr.Zero ? Il2CppObjectPool.Get<GameObject>(result) : (GameObject) null;
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 73985, RefRangeEnd = 73990, XrefRangeStart = 73985, XrefRangeEnd = 73990, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TwinShulk()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TwinShulk>.NativeClassPtr))
    {
      // Allocation happens in the chained constructor, and then the native constructor runs on
      // that object. A native exception from it is rethrown just after.
      IL2CPP.il2cpp_runtime_invoke(TwinShulk.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static TwinShulk()
    {
      // Finds the class by assembly, empty namespace and name. This must precede the class
      // initialisation and handle lookups that use the pointer.
      Il2CppClassPointerStore<TwinShulk>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TwinShulk");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TwinShulk>.NativeClassPtr);
      TwinShulk.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwinShulk>.NativeClassPtr, 100668987);
      TwinShulk.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwinShulk>.NativeClassPtr, 100668988);
      TwinShulk.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwinShulk>.NativeClassPtr, 100668989);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public TwinShulk(IntPtr pointer) : base(pointer)
    {
    }
}
