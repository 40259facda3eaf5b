/*
 * Wraps the native SquashCorn class, a Cornpult subtype, and exposes two bullet-type queries, a
 * shooting update step and a GameObject field named butter. Method calls resolve the override on
 * the object's runtime class, invoke it with no arguments, and turn native exceptions into managed
 * ones. The field is read and written directly in the native object's memory at an offset the
 * runtime reports. That offset comes from the field handle set up in the static constructor
 * alongside the four method handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SquashCorn : Cornpult
{
    /// <summary>
    /// Field handle for butter; the property turns it into a byte offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_butter;

    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    public override unsafe BulletType GetBulletType()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SquashCorn.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(BulletType*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Follows the same pattern as GetBulletType but uses the second handle; the boxed result is
    /// unboxed to a BulletType.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105526, XrefRangeEnd = 105527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe BulletType GetBulletType2()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SquashCorn.NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(BulletType*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Returns nothing; only the side effects of the native update and any exception it raises
    /// reach the caller.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105527, XrefRangeEnd = 105540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void PlantShootUpdate()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SquashCorn.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SquashCorn() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SquashCorn>.NativeClassPtr))
    {
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(SquashCorn.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static SquashCorn()
    {
      Il2CppClassPointerStore<SquashCorn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SquashCorn");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SquashCorn>.NativeClassPtr);
      // The field is looked up by name rather than by token.
      SquashCorn.NativeFieldInfoPtr_butter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquashCorn>.NativeClassPtr, "butter");
      SquashCorn.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquashCorn>.NativeClassPtr, 100670456);
      SquashCorn.NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquashCorn>.NativeClassPtr, 100670457);
      SquashCorn.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquashCorn>.NativeClassPtr, 100670458);
      SquashCorn.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquashCorn>.NativeClassPtr, 100670459);
    }

    /// <summary>
    /// Wraps an existing native object; butter then reads and writes that object's memory.
    /// </summary>
    public SquashCorn(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe GameObject butter
    {
      get
      {
        // Adds the field's offset to the object's base address and reads the stored object pointer
        // directly, without calling any native getter.
        IntPtr fieldValue = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SquashCorn.NativeFieldInfoPtr_butter));
        // A zero pointer means no GameObject is assigned and yields null; otherwise the pool
        // returns the managed wrapper.
        return fieldValue != IntPtr.Zero ? Il2CppObjectPool.Get<GameObject>(fieldValue) : null;
      }

      set
      {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stores through the runtime's write barrier so the garbage collector records the new
        // reference held by this object, which a plain memory write would skip.
        IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int) IL2CPP.il2cpp_field_get_offset(SquashCorn.NativeFieldInfoPtr_butter), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
}
