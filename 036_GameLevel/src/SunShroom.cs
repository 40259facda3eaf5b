/*
 * Gives managed code access to a native Producer subtype that holds a grown flag and a float
 * timer, and reads and writes both directly in the native object's memory. The static constructor
 * resolves the class, then the two field handles, then the method handles, in that order because
 * every lookup needs the class pointer. Update, ChangeUpdate, Start, AttributeEvent and ProduceSun
 * are dispatched through the object's runtime class so that native overrides run. Grow and the
 * constructor are invoked on their stored handles. After each native call, an exception reported
 * through the out value is rethrown as a managed one.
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

public class SunShroom : Producer
{
  /// <summary>
  /// Field handles that yield byte offsets into the native object, set once in the static
  /// constructor.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_isGrowen;
  private static readonly nint NativeFieldInfoPtr_timer;
  private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
  private static readonly nint NativeMethodInfoPtr_ChangeUpdate_Protected_Virtual_New_Void_0;
  private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
  private static readonly nint NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
  private static readonly nint NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0;
  private static readonly nint NativeMethodInfoPtr_Grow_Public_Void_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Wraps an existing native object without allocating one or running its native constructor.
  /// </summary>
  public SunShroom(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// The address is the native object pointer plus the byte offset from the field handle, so no
  /// copy is kept on the managed side and native code sees every write immediately; for an object
  /// at address A with offset 16, the flag lives at A + 16.
  /// </summary>
  public unsafe bool isGrowen
  {
    get
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SunShroom.NativeFieldInfoPtr_isGrowen);
      // Reads one byte at that address as a C# bool.
      return *(bool*) num;
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SunShroom.NativeFieldInfoPtr_isGrowen);
      *(bool*) num = value;
    }
  }

  /// <summary>
  /// Uses the same addressing as isGrowen but reads and writes four bytes as a float; the offset is
  /// fetched from the runtime again on every access rather than cached.
  /// </summary>
  public unsafe float timer
  {
    get
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SunShroom.NativeFieldInfoPtr_timer);
      return *(float*) num;
    }
    set
    {
      // The value is written into native memory exactly as given, with no range check, so negative
      // values or NaN are stored too.
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SunShroom.NativeFieldInfoPtr_timer);
      *(float*) num = value;
    }
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98428, XrefRangeEnd = 98430, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void Update()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    // Looks up the override for the object's runtime class so a subclass's native Update runs; the
    // null argument array fits a method with no parameters.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SunShroom.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    // Turns a non-null native exception into a managed throw; without this call a native failure
    // would go unnoticed.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98430, XrefRangeEnd = 98446, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public virtual unsafe void ChangeUpdate()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    // ChangeUpdate is virtual on the native side, so it is resolved through the object's class
    // just like Update.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SunShroom.NativeMethodInfoPtr_ChangeUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98446, XrefRangeEnd = 98448, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void Start()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    // Start also goes through virtual lookup, so the object's most specific native Start runs.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SunShroom.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98448, XrefRangeEnd = 98455, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void AttributeEvent()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    // Dispatches AttributeEvent to the override of the object's actual class.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SunShroom.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98455, XrefRangeEnd = 98464, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void ProduceSun()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    // ProduceSun is resolved per object, so a subclass's native override runs in place of this
    // class's version.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SunShroom.NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98464, XrefRangeEnd = 98472, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Grow()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    // Calls the stored handle directly instead of resolving an override, so this class's own Grow
    // runs whatever the object's runtime class is.
    IL2CPP.il2cpp_runtime_invoke(SunShroom.NativeMethodInfoPtr_Grow_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe SunShroom()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SunShroom>.NativeClassPtr))
  {
    IntPtr exc;
    // The chained constructor has already allocated and wrapped a new native instance; this runs
    // the native constructor on it so its fields are set up before the caller uses the object.
    IL2CPP.il2cpp_runtime_invoke(SunShroom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  static SunShroom()
  {
    // The class pointer must be stored first, because every field and method lookup below takes it
    // as input.
    Il2CppClassPointerStore<SunShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SunShroom");
    // Runs the native class's static initialization before any field or method of an instance is
    // touched through these handles.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SunShroom>.NativeClassPtr);
    // Field handles are resolved by name, while the method handles below use metadata tokens.
    SunShroom.NativeFieldInfoPtr_isGrowen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunShroom>.NativeClassPtr, "isGrowen");
    SunShroom.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunShroom>.NativeClassPtr, "timer");
    SunShroom.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunShroom>.NativeClassPtr, 100669635);
    SunShroom.NativeMethodInfoPtr_ChangeUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunShroom>.NativeClassPtr, 100669636);
    SunShroom.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunShroom>.NativeClassPtr, 100669637);
    SunShroom.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunShroom>.NativeClassPtr, 100669638);
    SunShroom.NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunShroom>.NativeClassPtr, 100669639);
    SunShroom.NativeMethodInfoPtr_Grow_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunShroom>.NativeClassPtr, 100669640);
    SunShroom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunShroom>.NativeClassPtr, 100669641);
  }
}
