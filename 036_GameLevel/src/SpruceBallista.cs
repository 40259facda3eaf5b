/*
 * Wraps the native SpruceBallista class, a Shooter subtype, and exposes its bullet-type query and
 * Shoot1 so calls from managed code run the native implementations. Each method checks the
 * wrapper, resolves the virtual override for the object's actual native class, invokes it with no
 * arguments and rethrows any native exception as a managed one. Return values come back boxed or
 * as raw object pointers and are converted to managed values here.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class SpruceBallista : Shooter
{
    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Gets its result by unboxing the object the native method returns and reading a BulletType
    /// straight from its storage.
    /// </summary>
    [CallerCount(0)]
    public override unsafe BulletType GetBulletType()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpruceBallista.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(BulletType*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// A zero pointer from the native call maps to null; otherwise the object pool supplies the
    /// managed Bullet wrapper for that pointer.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105459, XrefRangeEnd = 105472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Bullet Shoot1()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpruceBallista.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return result != IntPtr.Zero ? Il2CppObjectPool.Get<Bullet>(result) : null;
    }

    [CallerCount(48), CachedScanResults(RefRangeStart = 58896, RefRangeEnd = 58944, XrefRangeStart = 58896, XrefRangeEnd = 58944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SpruceBallista() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpruceBallista>.NativeClassPtr))
    {
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(SpruceBallista.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs before any member is used, so the class pointer and the three method handles are set
    /// before the first native call. GetIl2CppClass looks the class up by assembly, namespace and
    /// name, and class init runs the native static setup.
    /// </summary>
    static SpruceBallista()
    {
      Il2CppClassPointerStore<SpruceBallista>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpruceBallista");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpruceBallista>.NativeClassPtr);
      SpruceBallista.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpruceBallista>.NativeClassPtr, 100670446);
      SpruceBallista.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpruceBallista>.NativeClassPtr, 100670447);
      SpruceBallista.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpruceBallista>.NativeClassPtr, 100670448);
    }

    public SpruceBallista(IntPtr pointer) : base(pointer)
    {
    }
}
