/*
 * Exposes a native ThreeGoldPlantern object, derived from ThreePlantern, to managed code. It
 * offers the laserPrefab reference field, a damage amplification value, the OnAfterInitText
 * override and a string-returning helper. The static constructor fills the native handles once, by
 * field name and by method token, and the members read them afterwards. Field access adds the
 * field's runtime offset to the object's native address. Method calls go through
 * il2cpp_runtime_invoke and convert native results (a boxed float, a string) back into managed
 * values.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class ThreeGoldPlantern : ThreePlantern
{
  private static readonly nint NativeFieldInfoPtr_laserPrefab;
  private static readonly nint NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;
  private static readonly nint NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;
  private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;
  private static readonly nint NativeMethodInfoPtr_GetDamageAmplification_Public_Single_0;
  private static readonly nint NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
  private static readonly nint NativeMethodInfoPtr__OnAfterInitText_b__5_0_Private_String_0;

  public unsafe UnityEngine.GameObject laserPrefab
  {
    get
    {
      // The field address is the object's native address plus the offset reported by the runtime.
      // For an object at 0x1000 with an offset of 0x18, the reference is read from 0x1018.
      nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserPrefab);
      nint objectPointer = *(nint*)fieldAddress;
      // A zero pointer means the field holds no object and maps to null; otherwise
      // Il2CppObjectPool supplies the managed GameObject wrapper for that pointer.
      return objectPointer == 0 ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer);
    }
    set
    {
      nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint fieldAddress = instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserPrefab);
      // The store goes through the garbage collector's write barrier instead of a raw pointer
      // write, so the collector learns of the new reference held by this object.
      IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  [CallerCount(2)]
  [CachedScanResults(RefRangeEnd = 90545, RefRangeStart = 90543, XrefRangeEnd = 90543, XrefRangeStart = 90542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe float GetDamageAmplification()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    void** arguments = null;
    // Invoked directly by its handle, with no virtual-table lookup, unlike OnAfterInitText below.
    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDamageAmplification_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // The runtime returns the float boxed in a native object. Unboxing yields a pointer to its
    // payload, which is then read as a 4-byte float.
    return *(float*)IL2CPP.il2cpp_object_unbox(result);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 90552, XrefRangeStart = 90545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe void OnAfterInitText()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    void** arguments = null;
    // Looks up the object's own virtual slot so that a deeper native override is the one that
    // runs.
    nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0);
    IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }
  [CallerCount(41)]
  [CachedScanResults(RefRangeEnd = 69347, RefRangeStart = 69306, XrefRangeEnd = 69347, XrefRangeStart = 69306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe ThreeGoldPlantern() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThreeGoldPlantern>.NativeClassPtr))
  {
    void** arguments = null;
    // Runs the native constructor on the object allocated by il2cpp_object_new in the chained
    // constructor. Any exception it reports is raised after that native object already exists.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 90558, XrefRangeStart = 90552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe string _OnAfterInitText_b__5_0()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    void** arguments = null;
    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAfterInitText_b__5_0_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // The native string result is converted into a managed string before it is returned.
    return IL2CPP.Il2CppStringToManaged(result);
  }

  // Cached type information for il2cpp
  static ThreeGoldPlantern()
  {
    Il2CppClassPointerStore<ThreeGoldPlantern>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ThreeGoldPlantern");
    // Class initialisation runs before the field and method handles are fetched from that class.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreeGoldPlantern>.NativeClassPtr);
    // The field handle is looked up by name, while the method handles below are looked up by
    // token.
    NativeFieldInfoPtr_laserPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreeGoldPlantern>.NativeClassPtr, "laserPrefab");
    NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeGoldPlantern>.NativeClassPtr, 100668921);
    NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeGoldPlantern>.NativeClassPtr, 100668922);
    NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeGoldPlantern>.NativeClassPtr, 100668923);
    NativeMethodInfoPtr_GetDamageAmplification_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeGoldPlantern>.NativeClassPtr, 100668924);
    NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeGoldPlantern>.NativeClassPtr, 100668925);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeGoldPlantern>.NativeClassPtr, 100668926);
    NativeMethodInfoPtr__OnAfterInitText_b__5_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeGoldPlantern>.NativeClassPtr, 100668927);
  }

  // Constructor for il2cpp
  public ThreeGoldPlantern(nint pointer) : base(pointer) {}
}
