/*
 * Wraps a native IL2CPP object of class GameLevel.IZ.Day5 from Assembly-CSharp.dll so that managed
 * code can read its level settings. The static constructor resolves the class pointer and every
 * field and method handle once, and all members then depend on those handles. Each property
 * accessor finds the override on the object's runtime class, invokes it through
 * il2cpp_runtime_invoke and rethrows any native exception. It then converts the result: value
 * types are unboxed, strings are converted, and object pointers are wrapped through
 * Il2CppObjectPool, with a zero pointer returned as null. The backing-field property reads and
 * writes object memory directly instead.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameLevel.IZ;

public class Day5 : IZLevelData
{
  /// <summary>
  /// Handle of the native auto-property backing field for Rules, used only by
  /// _Rules_k__BackingField to find the field's offset.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr__Rules_k__BackingField;

  /// <summary>
  /// Method handles, each resolved once in the static constructor by metadata token and then shared
  /// by every instance.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0;

  private static readonly nint NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0;

  private static readonly nint NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0;

  private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

  private static readonly nint NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0;

  private static readonly nint NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0;

  private static readonly nint NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;

  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  public override unsafe IZlevel Level
  {
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 17267, RefRangeEnd = 17268, XrefRangeStart = 17267, XrefRangeEnd = 17268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      // The result is discarded; the call only checks that this wrapper holds a native object
      // before anything is invoked.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Resolving the virtual method on the object's actual class makes a subclass override run,
      // as a normal virtual call would; the null argument array fits a getter with no parameters.
      nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
      // Turns a native exception reported through exc into a managed throw; without it, a failed
      // call would go on to unbox an invalid result.
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // il2cpp_runtime_invoke returns value types boxed, so the box is unboxed to a pointer to the
      // raw struct and dereferenced.
      return *(IZlevel*)IL2CPP.il2cpp_object_unbox(result);
    }
  }

  public override unsafe int RedLine
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // Same unboxing as Level, here reading a 32-bit int.
      return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }
  }

  public override unsafe int StartSun
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }
  }

  public override unsafe string Name
  {
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262442, XrefRangeEnd = 262444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The result is a native string pointer and is converted to a managed string.
      return IL2CPP.Il2CppStringToManaged(result);
    }
  }

  public override unsafe Il2CppSystem.Collections.Generic.List<CollapseRule> Rules
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // A zero pointer means the native getter returned null; any other pointer gets a managed
      // list wrapper from the pool.
      return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CollapseRule>>(result);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // One-slot argument array holding the list's native pointer; the non-throwing conversion
      // lets a null list pass as a zero pointer.
      nint* intPtr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  public override unsafe Il2CppSystem.Collections.Generic.List<ZombieType> SpawnZombies
  {
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262444, XrefRangeEnd = 262462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // Same null handling and pooling as the Rules getter.
      return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(result);
    }
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262462, XrefRangeEnd = 262560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe Day5()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Day5>.NativeClassPtr))
  {
    // il2cpp_object_new only allocates, so the native parameterless constructor must run next to
    // initialise the object.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  static Day5()
  {
    // The class pointer must be stored first because every field and method lookup below is made
    // against it.
    Il2CppClassPointerStore<Day5>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.IZ", "Day5");
    // Runs the native class's static initialisation before any of its members are used.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Day5>.NativeClassPtr);
    // The field is located by its backing-field name, not by a token.
    NativeFieldInfoPtr__Rules_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Day5>.NativeClassPtr, "<Rules>k__BackingField");
    // The remaining handles are looked up by metadata token, and they fail if the token does not
    // match the loaded assembly.
    NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day5>.NativeClassPtr, 100680932);
    NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day5>.NativeClassPtr, 100680933);
    NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day5>.NativeClassPtr, 100680934);
    NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day5>.NativeClassPtr, 100680935);
    NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day5>.NativeClassPtr, 100680936);
    NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day5>.NativeClassPtr, 100680937);
    NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day5>.NativeClassPtr, 100680938);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day5>.NativeClassPtr, 100680939);
  }

  /// <summary>
  /// Wraps an existing native object without running its native constructor; the parameterless
  /// constructor chains here after allocating.
  /// </summary>
  public Day5(nint pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Direct field access that bypasses the virtual Rules accessors, so any logic in those accessors
  /// is skipped.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.List<CollapseRule> _Rules_k__BackingField
  {
    get
    {
      // Reads the pointer-sized slot at the object's address plus the field offset; a zero value
      // is returned as null, otherwise as a pooled wrapper.
      nint fieldValue = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rules_k__BackingField));
      return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CollapseRule>>(fieldValue);
    }
    set
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Stores through the GC write barrier so that the collector tracks the new reference; a null
      // value is stored as a zero pointer.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((ulong)num + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rules_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
}
