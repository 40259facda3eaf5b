/*
 * Wraps the native SquashCabbage class, a Cabbage subtype, which supplies its own bullet type and
 * constructor through the IL2CPP runtime. Both calls use handles that the static constructor
 * resolves by metadata token.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class SquashCabbage : Cabbage
{
    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The native result is a boxed value; unboxing gives a pointer to its storage, which is read
    /// as a BulletType.
    /// </summary>
    [CallerCount(0)]
    public override unsafe BulletType GetBulletType()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      // Virtual lookup lets a native subclass override win over SquashCabbage's own method.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SquashCabbage.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(BulletType*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Creates a new native instance, wraps it, then runs the native constructor; a native
    /// exception thrown there propagates from this constructor.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SquashCabbage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SquashCabbage>.NativeClassPtr))
    {
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(SquashCabbage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static SquashCabbage()
    {
      Il2CppClassPointerStore<SquashCabbage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SquashCabbage");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SquashCabbage>.NativeClassPtr);
      SquashCabbage.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquashCabbage>.NativeClassPtr, 100670454);
      SquashCabbage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquashCabbage>.NativeClassPtr, 100670455);
    }

    /// <summary>
    /// Adopts an existing native object pointer; nothing runs natively.
    /// </summary>
    public SquashCabbage(IntPtr pointer) : base(pointer)
    {
    }
}
