/*
 * Exposes the native PeaPot type, a Pot subtype, to managed code. Start and OnPlantShoot forward
 * to native methods looked up through the live object's virtual table. The constructors either
 * create a new native PeaPot or wrap an existing one. The static constructor resolves the class
 * and the method handles by token, and every call here depends on it having run first.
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

public class PeaPot : Pot
{
  /// <summary>
  /// Native method handles set once by the static constructor and passed to il2cpp_runtime_invoke
  /// by the methods below.
  /// </summary>
  private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_OnPlantShoot_Protected_Virtual_New_Void_Object_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;
  private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  // Methods
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84844, XrefRangeEnd = 84854, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe override void Start() {
    // Fails early if this object is not bound to a native instance.
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    System.IntPtr ___ret_iter_exception_pointer;
    System.IntPtr* param_iter = null;
    // The virtual lookup on the live object means the override for its actual native type runs;
    // with no parameters, a null argument array is passed.
    _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_iter, out ___ret_iter_exception_pointer);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_iter_exception_pointer);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84854, XrefRangeEnd = 84881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe virtual void OnPlantShoot(Il2CppSystem.Object obj) {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    System.IntPtr ___ret_iter_exception_pointer;
    // One stack-allocated argument slot carries obj's native pointer; a null obj is passed as a
    // zero pointer, a native null.
    System.IntPtr* param_iter = stackalloc System.IntPtr[1];
    *(param_iter + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
    // Dispatched virtually like Start, with the one-slot array as its arguments.
    _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPlantShoot_Protected_Virtual_New_Void_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_iter, out ___ret_iter_exception_pointer);
    // Any native exception is rethrown here as a managed one.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_iter_exception_pointer);
  }

  /// <summary>
  /// Creates a new native PeaPot, binds this object to it, then runs the native constructor, in
  /// that order.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(143)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 58493, RefRangeEnd = 58636, XrefRangeStart = 58493, XrefRangeEnd = 58636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe PeaPot() : this (IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PeaPot>.NativeClassPtr)) {
    System.IntPtr ___ret_iter_exception_pointer;
    System.IntPtr* param_iter = null;
    _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_iter, out ___ret_iter_exception_pointer);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_iter_exception_pointer);
  }

  static PeaPot()
  {
    // The class pointer is stored and initialized before the method lookups that are made against
    // it.
    Il2CppInterop.Runtime.Il2CppClassPointerStore<PeaPot>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeaPot");
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PeaPot>.NativeClassPtr);
    NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PeaPot>.NativeClassPtr, 100668382);
    NativeMethodInfoPtr_OnPlantShoot_Protected_Virtual_New_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PeaPot>.NativeClassPtr, 100668383);
    NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PeaPot>.NativeClassPtr, 100668384);
    NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PeaPot>.NativeClassPtr, 100668385);
  }

  /// <summary>
  /// Wraps an existing native object without running any native constructor.
  /// </summary>
  public PeaPot(System.IntPtr pointer) : base(pointer) { }
}
