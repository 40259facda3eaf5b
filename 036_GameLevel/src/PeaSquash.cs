/*
 * Exposes the native PeaSquash type, a Squash subtype, to managed code with one forwarded method,
 * AttackZombie. It offers the two usual ways to get an instance: creating a new native object or
 * wrapping an existing pointer. The static constructor must resolve the class and both method
 * handles before either is used.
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

public class PeaSquash : Squash
{
  private static readonly System.IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0;
  private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  // Methods
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84958, XrefRangeEnd = 84972, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe override void AttackZombie() {
    // Fails early if this object is not bound to a native instance.
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    System.IntPtr ___ret_iter_exception_pointer;
    System.IntPtr* param_iter = null;
    // Looked up on the live object's virtual table, so the native override for its actual type
    // runs; no arguments are passed.
    _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_iter, out ___ret_iter_exception_pointer);
    // A native exception is rethrown here as a managed one.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_iter_exception_pointer);
  }

  /// <summary>
  /// Allocates a native PeaSquash, binds this object to it, then runs the native constructor.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(41)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 69306, RefRangeEnd = 69347, XrefRangeStart = 69306, XrefRangeEnd = 69347, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe PeaSquash() : this (IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PeaSquash>.NativeClassPtr)) {
    System.IntPtr ___ret_iter_exception_pointer;
    System.IntPtr* param_iter = null;
    _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_iter, out ___ret_iter_exception_pointer);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_iter_exception_pointer);
  }

  static PeaSquash()
  {
    // The class is resolved and initialized first, because both method lookups below are made
    // against it.
    Il2CppInterop.Runtime.Il2CppClassPointerStore<PeaSquash>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeaSquash");
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PeaSquash>.NativeClassPtr);
    NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PeaSquash>.NativeClassPtr, 100668391);
    NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PeaSquash>.NativeClassPtr, 100668392);
  }

  /// <summary>
  /// Wraps an existing native object without running a native constructor.
  /// </summary>
  public PeaSquash(System.IntPtr pointer) : base(pointer) { }
}
