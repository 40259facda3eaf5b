/*
 * Wraps a native ThreePlantern object, a Plantern subclass and the base of ThreeGoldPlantern,
 * exposing its shoot3 Transform field and its parameterless constructor. The static constructor
 * resolves the class, the shoot3 field by name and the method handles by token. Reading shoot3
 * maps a zero native pointer to null and any other pointer to its pooled wrapper. Writing shoot3
 * goes through the garbage collector's write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class ThreePlantern : Plantern
{
  private static readonly nint NativeFieldInfoPtr_shoot3;
  private static readonly nint NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;
  private static readonly nint NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;
  private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  public unsafe UnityEngine.Transform shoot3
  {
    get
    {
      // For an object at address 0x2000 with a field offset of 0x30, the Transform pointer is read
      // from 0x2030.
      nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shoot3);
      nint objectPointer = *(nint*)fieldAddress;
      return objectPointer == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(objectPointer);
    }
    set
    {
      nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint fieldAddress = instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shoot3);
      // Passing both the owning object and the field address to the write barrier lets the
      // collector track the stored Transform reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
  [CallerCount(41)]
  [CachedScanResults(RefRangeEnd = 69347, RefRangeStart = 69306, XrefRangeEnd = 69347, XrefRangeStart = 69306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe ThreePlantern() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThreePlantern>.NativeClassPtr))
  {
    void** arguments = null;
    // Runs the native constructor on the object allocated by il2cpp_object_new in the chained
    // constructor, then raises any exception it reported.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  // Cached type information for il2cpp
  static ThreePlantern()
  {
    Il2CppClassPointerStore<ThreePlantern>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ThreePlantern");
    // Initialises the native class before its field and method handles are resolved.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreePlantern>.NativeClassPtr);
    NativeFieldInfoPtr_shoot3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreePlantern>.NativeClassPtr, "shoot3");
    NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreePlantern>.NativeClassPtr, 100668933);
    NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreePlantern>.NativeClassPtr, 100668934);
    NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreePlantern>.NativeClassPtr, 100668935);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreePlantern>.NativeClassPtr, 100668936);
  }

  // Constructor for il2cpp
  public ThreePlantern(nint pointer) : base(pointer) {}
}
