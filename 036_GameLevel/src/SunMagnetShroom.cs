/*
 * Exposes a native Producer subtype to managed code and forwards every call into the IL2CPP
 * runtime. The static constructor resolves the native class first and then the method handles that
 * the wrappers use, so each wrapper depends on that setup having run. Each wrapper turns this
 * object into its native pointer and asks the runtime for the override that the object's actual
 * class provides. It then invokes that override with no arguments and rethrows any native
 * exception as a managed one.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine.Events;
using System.Runtime;
using System.Runtime.ConstrainedExecution;
using System.Runtime.Versioning;
using System.Security;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Reflection.Emit;
using System.Diagnostics.CodeAnalysis;
using Random = UnityEngine.Random;

public class SunMagnetShroom : Producer
{
  /// <summary>
  /// Native method handles, each filled once by the static constructor and read by the matching
  /// wrapper below.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
  private static readonly nint NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
  private static readonly nint NativeMethodInfoPtr_UseItem_Public_Virtual_Boolean_BucketType_Bucket_0;
  private static readonly nint NativeMethodInfoPtr_AnimProduce_Protected_Virtual_New_Void_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Wraps a native object that already exists: nothing is allocated and no native constructor
  /// runs, and the pointer goes to the base wrapper as given.
  /// </summary>
  public SunMagnetShroom(IntPtr pointer)
    : base(pointer)
  {
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void Awake()
  {
    // Checks that this wrapper refers to a native object before the lookup on the next line, which
    // uses the non-checking conversion.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    // Resolves the override for the object's runtime class rather than calling the stored handle
    // directly, so a subclass's native version runs; the null argument array fits a method with no
    // parameters.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SunMagnetShroom.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    // The native call reports failure through exc instead of unwinding; this rethrows a non-null
    // value as a managed exception, and without it native errors would pass silently.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 98320, RefRangeEnd = 98321, XrefRangeStart = 98315, XrefRangeEnd = 98320, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void AttributeEvent()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    // Uses the same virtual lookup as Awake, so the object's own AttributeEvent override is the
    // one that runs.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SunMagnetShroom.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 98400, RefRangeEnd = 98401, XrefRangeStart = 98332, XrefRangeEnd = 98400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public virtual unsafe void AnimProduce()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    // AnimProduce is also dispatched through the runtime class, so native subclasses can replace
    // it.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SunMagnetShroom.NativeMethodInfoPtr_AnimProduce_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(143)]
  [CachedScanResults(RefRangeStart = 58493, RefRangeEnd = 58636, XrefRangeStart = 58493, XrefRangeEnd = 58636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe SunMagnetShroom()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SunMagnetShroom>.NativeClassPtr))
  {
    // By this point the chained constructor has allocated a fresh native instance and wrapped it;
    // the native constructor is then invoked on its stored handle with no virtual lookup.
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(SunMagnetShroom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  static SunMagnetShroom()
  {
    // Looks the class up by assembly file, an empty namespace and the class name; this pointer
    // must be stored before the lookups below, because each one takes it as input.
    Il2CppClassPointerStore<SunMagnetShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SunMagnetShroom");
    // Runs the native class's static initialization so its static state is ready before any method
    // is invoked through these handles.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SunMagnetShroom>.NativeClassPtr);
    // Each handle is fetched by metadata token rather than by name, so it refers to one exact
    // method of this class.
    SunMagnetShroom.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunMagnetShroom>.NativeClassPtr, 100669625);
    SunMagnetShroom.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunMagnetShroom>.NativeClassPtr, 100669626);
    SunMagnetShroom.NativeMethodInfoPtr_UseItem_Public_Virtual_Boolean_BucketType_Bucket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunMagnetShroom>.NativeClassPtr, 100669627);
    SunMagnetShroom.NativeMethodInfoPtr_AnimProduce_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunMagnetShroom>.NativeClassPtr, 100669628);
    SunMagnetShroom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunMagnetShroom>.NativeClassPtr, 100669629);
  }
}
