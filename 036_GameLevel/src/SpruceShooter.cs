/*
 * Wraps the native SpruceShooter class, a Shooter subtype, so managed code can construct one and
 * call its Start and Shoot1, which run in the IL2CPP runtime. The static constructor resolves the
 * class and three method handles once. Instance calls dispatch virtually through the object's
 * runtime class, and a native exception raised during a call surfaces as a managed exception after
 * the invoke returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class SpruceShooter : Shooter
{
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105472, XrefRangeEnd = 105502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Start()
    {
      // The return value is discarded; this is only a check that the wrapper holds a native
      // object, made before the method lookup.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpruceShooter.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105502, XrefRangeEnd = 105514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Bullet Shoot1()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      // Passing null for the argument array matches a parameterless native method.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpruceShooter.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // Native null becomes managed null; any other pointer is mapped to a Bullet wrapper by the
      // object pool.
      return result != IntPtr.Zero ? Il2CppObjectPool.Get<Bullet>(result) : null;
    }

    /// <summary>
    /// Order matters: the native object must exist and be wrapped before its native constructor can
    /// be invoked on the pointer.
    /// </summary>
    [CallerCount(48), CachedScanResults(RefRangeStart = 58896, RefRangeEnd = 58944, XrefRangeStart = 58896, XrefRangeEnd = 58944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SpruceShooter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpruceShooter>.NativeClassPtr))
    {
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(SpruceShooter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static SpruceShooter()
    {
      Il2CppClassPointerStore<SpruceShooter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpruceShooter");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpruceShooter>.NativeClassPtr);
      SpruceShooter.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpruceShooter>.NativeClassPtr, 100670449);
      SpruceShooter.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpruceShooter>.NativeClassPtr, 100670450);
      SpruceShooter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpruceShooter>.NativeClassPtr, 100670451);
    }

    /// <summary>
    /// Used when the native object already exists; no native constructor runs.
    /// </summary>
    public SpruceShooter(IntPtr pointer) : base(pointer)
    {
    }
}
