/*
 * Exposes the native PeaBlover shooter type to managed code. Each method forwards to the matching
 * native method through the IL2CPP runtime and turns the result back into a managed value. The
 * static constructor resolves the native class and the method handles that every call here relies
 * on, so it has to finish before any call goes through. A nested native type is wrapped alongside
 * it, with a float field `min`, a reference back to a PeaBlover, and a method that tests a Plant.
 * Its field accessors read and write native memory directly instead of calling into the runtime.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class PeaBlover : Shooter
{
  /// <summary>
  /// Native method handles, filled once by the static constructor; every method below passes one of
  /// them to il2cpp_runtime_invoke.
  /// </summary>
  private static readonly System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_UpdateInterval_Private_Void_0;
  private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  // Methods
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84781, XrefRangeEnd = 84818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe override global::Bullet Shoot1() {
    // Fails before any native work if this object is not bound to a native instance; the pointer
    // is fetched again for the actual call.
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    System.IntPtr ___ret_iter_exception_pointer;
    System.IntPtr* param_iter = null;
    // The handle goes through il2cpp_object_get_virtual_method on the live object, so an override
    // belonging to the object's actual native type runs. A null argument array is passed because
    // the method takes no parameters.
    System.IntPtr ___ret_iter = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_iter, out ___ret_iter_exception_pointer);
    // Turns an exception thrown on the native side into a managed one before the return value is
    // touched.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_iter_exception_pointer);
    global::Bullet __result;
    System.IntPtr rCtx = ___ret_iter;
    // A zero pointer means the native method returned null; otherwise the object pool hands back a
    // Bullet over that native object.
    if (___ret_iter == IntPtr.Zero) __result = null;
    else __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Bullet>(rCtx);
    return __result;
  }

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84818, XrefRangeEnd = 84844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void UpdateInterval() {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    System.IntPtr ___ret_iter_exception_pointer;
    System.IntPtr* param_iter = null;
    // Unlike Shoot1, this invokes the handle directly with no virtual lookup, so PeaBlover's own
    // native body always runs; the void result is discarded.
    _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateInterval_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_iter, out ___ret_iter_exception_pointer);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_iter_exception_pointer);
  }

  /// <summary>
  /// Allocates a fresh native PeaBlover and binds this object to it through the pointer
  /// constructor. Only then does it run the native parameterless constructor, so the native object
  /// already exists when its constructor body executes.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(48)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 58896, RefRangeEnd = 58944, XrefRangeStart = 58896, XrefRangeEnd = 58944, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe PeaBlover() : this (IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PeaBlover>.NativeClassPtr)) {
    System.IntPtr ___ret_iter_exception_pointer;
    System.IntPtr* param_iter = null;
    _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_iter, out ___ret_iter_exception_pointer);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_iter_exception_pointer);
  }

  /// <summary>
  /// The class pointer must be stored and initialized before the method lookups below, since each
  /// lookup is made against it.
  /// </summary>
  static PeaBlover()
  {
    // Looks the class up by assembly, empty namespace and name, then runs its native class
    // initializer.
    Il2CppInterop.Runtime.Il2CppClassPointerStore<PeaBlover>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeaBlover");
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PeaBlover>.NativeClassPtr);
    // Each handle is fetched by metadata token within this class rather than by name.
    NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PeaBlover>.NativeClassPtr, 100668377);
    NativeMethodInfoPtr_UpdateInterval_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PeaBlover>.NativeClassPtr, 100668378);
    NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PeaBlover>.NativeClassPtr, 100668379);
  }

  /// <summary>
  /// Wraps a native object that already exists; no native constructor runs, so the pointer must
  /// already refer to a live PeaBlover.
  /// </summary>
  public PeaBlover(System.IntPtr pointer) : base(pointer) { }

  // Nested type: <>c__DisplayClass1_0
  [Il2CppInterop.Common.Attributes.ObfuscatedName("PeaBlover/<>c__DisplayClass1_0")]
  public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
  {
    /// <summary>
    /// Field handles for min and &lt;&gt;4__this; the property accessors add each field's offset to
    /// the object address to reach its storage.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_min;
    private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Handle for the nested type's method that takes a Plant and returns a bool.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__UpdateInterval_b__0_Internal_Boolean_Plant_0;

    // Methods
    [Il2CppInterop.Common.Attributes.CallerCount(2032)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe __c__DisplayClass1_0() : this (IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr)) {
      // Same order as PeaBlover's parameterless constructor: allocate the native object, bind to
      // it, then run the native constructor.
      System.IntPtr ___ret_iter_exception_pointer;
      System.IntPtr* param_iter = null;
      _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_iter, out ___ret_iter_exception_pointer);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_iter_exception_pointer);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84777, XrefRangeEnd = 84781, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool _UpdateInterval_b__0(global::Plant plant) {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      System.IntPtr ___ret_iter_exception_pointer;
      // One argument slot is stack-allocated and filled with the plant's native pointer; a null
      // plant is passed as a zero pointer, which is a native null.
      System.IntPtr* param_iter = stackalloc System.IntPtr[1];
      *(param_iter + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(plant);
      System.IntPtr ___ret_iter = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateInterval_b__0_Internal_Boolean_Plant_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_iter, out ___ret_iter_exception_pointer);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_iter_exception_pointer);
      // The runtime returns the bool boxed; unboxing yields a pointer to the value inside the box,
      // which is read as a bool. This runs only after the exception check, so a failed call never
      // reaches the unbox.
      return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret_iter);
    }

    static __c__DisplayClass1_0()
    {
      // Resolved as a nested type inside PeaBlover's native class, so it depends on that class
      // pointer already being stored.
      Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PeaBlover>.NativeClassPtr, "<>c__DisplayClass1_0");
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
      // Fields are looked up by name, methods by token.
      NativeFieldInfoPtr_min = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "min");
      NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "<>4__this");
      NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100668380);
      NativeMethodInfoPtr__UpdateInterval_b__0_Internal_Boolean_Plant_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100668381);
    }

    public __c__DisplayClass1_0(IntPtr pointer) : base(pointer) { }

    // Property
    public unsafe float min
    {
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      get
      {
        // Reads the float straight from native memory at the object address plus the field offset.
        // For example, an object at address A with offset 16 is read at A+16. No runtime call or
        // exception check is involved.
        return *(float*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min));
      }
      // Writes the same location directly; a float holds no reference, so no GC write barrier is
      // needed here.
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      set
      {
        *(float*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min)) = value;
      }
    }

    public unsafe PeaBlover __4__this
    {
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      get
      {
        // The field holds a native object reference, read as a raw pointer; zero maps to null.
        System.IntPtr fieldPointer = *(IntPtr*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
        global::PeaBlover owner;
        if (fieldPointer == IntPtr.Zero) owner = null;
        else owner = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PeaBlover>(fieldPointer);
        return owner;
      }
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      set
      {
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage collector
        // records the write; assigning null stores a zero pointer.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)(nint)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
  }
}
