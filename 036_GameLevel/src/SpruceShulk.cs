/*
 * Wraps the native SpruceShulk class, a Shooter subtype, whose Shoot1 override and constructor run
 * inside the IL2CPP runtime. The static constructor must finish resolving the class and both
 * method handles before either is used, which the language guarantees on first access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class SpruceShulk : Shooter
{
    /// <summary>
    /// Handle for Shoot1, used with the object's runtime class to find the override that is
    /// actually called.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105514, XrefRangeEnd = 105526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Bullet Shoot1()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpruceShulk.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
      // Converts an exception pointer set by the native invoke into a thrown managed exception;
      // with none set, execution continues to the result.
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // Zero means the native method returned no bullet.
      return result != IntPtr.Zero ? Il2CppObjectPool.Get<Bullet>(result) : null;
    }

    [CallerCount(48), CachedScanResults(RefRangeStart = 58896, RefRangeEnd = 58944, XrefRangeStart = 58896, XrefRangeEnd = 58944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SpruceShulk() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpruceShulk>.NativeClassPtr))
    {
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(SpruceShulk.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static SpruceShulk()
    {
      Il2CppClassPointerStore<SpruceShulk>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpruceShulk");
      // Initializes the native class before method handles are fetched from it.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpruceShulk>.NativeClassPtr);
      SpruceShulk.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpruceShulk>.NativeClassPtr, 100670452);
      SpruceShulk.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpruceShulk>.NativeClassPtr, 100670453);
    }

    public SpruceShulk(IntPtr pointer) : base(pointer)
    {
    }
}
