/*
 * Exposes the native PeaPumpkin type, a Pumpkin subtype, to managed code. It includes a static
 * PeaPlant dictionary from PlantType to int that lives in native static storage and is reached
 * through the runtime's static-field calls. Awake and AttributeEvent are dispatched through the
 * live object's virtual table, while AnimShoot calls PeaPumpkin's own native method directly. The
 * static constructor resolves the class, the field and the method handles, and every accessor and
 * method needs those handles in place first.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class PeaPumpkin : Pumpkin
{
  /// <summary>
  /// Handle for the static PeaPlant field. Unlike an instance field, its value is reached through
  /// the runtime's static get and set calls rather than an offset from an object.
  /// </summary>
  private static readonly System.IntPtr NativeFieldInfoPtr_PeaPlant;
  private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_AnimShoot_Private_Void_0;
  private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  // Properties
  public static unsafe Il2CppSystem.Collections.Generic.Dictionary<PlantType, int> PeaPlant { [Il2CppInterop.Common.Attributes.CallerCount(0)] get {
      System.IntPtr nativeClass;
      // Copies the field's current reference into the local pointer; the dictionary itself stays
      // in native memory.
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PeaPlant, &nativeClass);
      System.IntPtr fieldPointer = nativeClass;
      Il2CppSystem.Collections.Generic.Dictionary<global::PlantType, int> __result;
      System.IntPtr rCtx = fieldPointer;
      // A zero pointer means the field is unset and yields null. Otherwise the pool returns a
      // dictionary over the same native object, so changes made through it affect the shared
      // static dictionary.
      if (rCtx == IntPtr.Zero) __result = null;
      else __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<global::PlantType, int>>(rCtx);
      return __result; } [Il2CppInterop.Common.Attributes.CallerCount(0)] set {
      // Stores the dictionary's native pointer in the static field, so every PeaPumpkin sees the
      // new value; assigning null stores a zero pointer.
      IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PeaPlant, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); 
    }}

  // Methods
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe override void Awake() {
    // Fails early if this object is not bound to a native instance.
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    System.IntPtr ___ret_iter_exception_pointer;
    System.IntPtr* param_iter = null;
    // Resolved on the live object's virtual table, so the native override for its actual type
    // runs; no arguments are passed.
    _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_iter, out ___ret_iter_exception_pointer);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_iter_exception_pointer);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84892, XrefRangeEnd = 84921, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe override void AttributeEvent() {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    System.IntPtr ___ret_iter_exception_pointer;
    System.IntPtr* param_iter = null;
    // Same virtual dispatch as Awake, with no arguments.
    _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_iter, out ___ret_iter_exception_pointer);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_iter_exception_pointer);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84921, XrefRangeEnd = 84958, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void AnimShoot() {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    System.IntPtr ___ret_iter_exception_pointer;
    System.IntPtr* param_iter = null;
    // No virtual lookup here: AnimShoot always runs PeaPumpkin's own native body.
    _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimShoot_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_iter, out ___ret_iter_exception_pointer);
    // A native exception is rethrown here as a managed one.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_iter_exception_pointer);
  }

  /// <summary>
  /// Allocates a new native PeaPumpkin, binds this object to it, then runs the native constructor.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(41)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 69306, RefRangeEnd = 69347, XrefRangeStart = 69306, XrefRangeEnd = 69347, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe PeaPumpkin() : this (IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PeaPumpkin>.NativeClassPtr)) {
    System.IntPtr ___ret_iter_exception_pointer;
    System.IntPtr* param_iter = null;
    _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_iter, out ___ret_iter_exception_pointer);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_iter_exception_pointer);
  }

  static PeaPumpkin()
  {
    // The class must be found and initialized before the field and method lookups below, which are
    // all made against it.
    Il2CppInterop.Runtime.Il2CppClassPointerStore<PeaPumpkin>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeaPumpkin");
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PeaPumpkin>.NativeClassPtr);
    // The field is found by name; the methods below are found by metadata token.
    NativeFieldInfoPtr_PeaPlant = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PeaPumpkin>.NativeClassPtr, "PeaPlant");
    NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PeaPumpkin>.NativeClassPtr, 100668386);
    NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PeaPumpkin>.NativeClassPtr, 100668387);
    NativeMethodInfoPtr_AnimShoot_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PeaPumpkin>.NativeClassPtr, 100668388);
    NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PeaPumpkin>.NativeClassPtr, 100668389);
  }

  /// <summary>
  /// Wraps an existing native object; no native constructor runs.
  /// </summary>
  public PeaPumpkin(System.IntPtr pointer) : base(pointer) { }
}
