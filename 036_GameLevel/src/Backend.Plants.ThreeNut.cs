/*
 * Wraps a native ThreeNut object, a Shooter subclass, exposing its crack status field, its Shoot1
 * and ReplaceSprite overrides, and construction. The static constructor resolves the class, the
 * crack field handle and the method handles before any member can use them. The crack property
 * reads and writes a value stored inline in the native object. Both overrides dispatch through the
 * object's virtual table and turn a reported native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class ThreeNut : Shooter
{
  private static readonly nint NativeFieldInfoPtr_crack;
  private static readonly nint NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
  private static readonly nint NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;
  private static readonly nint NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0;
  private static readonly nint NativeMethodInfoPtr_Recover_Public_Virtual_Void_Single_DamageType_Boolean_Boolean_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  public unsafe CrackStatus crack
  {
    get
    {
      nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crack);
      // crack is read as an inline CrackStatus value at the object address plus the field offset,
      // so no wrapper object or pool lookup is involved.
      return *(CrackStatus*)fieldAddress;
    }
    set
    {
      // Writing a value in place needs no garbage-collector write barrier, unlike the
      // reference-typed fields in the plantern wrappers.
      nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crack);
      *(CrackStatus*)fieldAddress = value;
    }
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 90575, XrefRangeStart = 90558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe Bullet Shoot1()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    void** arguments = null;
    // Virtual lookup means that a native override of Shoot1 in a subclass is the one invoked.
    nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0);
    nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // A zero result means no bullet came back and maps to null; any other pointer is handed to
    // Il2CppObjectPool for its Bullet wrapper.
    return result == 0 ? null : Il2CppObjectPool.Get<Bullet>(result);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 90580, XrefRangeStart = 90575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe void ReplaceSprite()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    void** arguments = null;
    // As with Shoot1, the object's own virtual slot is resolved before the call, so a native
    // override of ReplaceSprite takes precedence.
    nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0);
    IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }
  [CallerCount(48)]
  [CachedScanResults(RefRangeEnd = 58944, RefRangeStart = 58896, XrefRangeEnd = 58944, XrefRangeStart = 58896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe ThreeNut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThreeNut>.NativeClassPtr))
  {
    void** arguments = null;
    // Runs the native constructor on the object that il2cpp_object_new allocated in the chained
    // constructor call.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  // Cached type information for il2cpp
  static ThreeNut()
  {
    Il2CppClassPointerStore<ThreeNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ThreeNut");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreeNut>.NativeClassPtr);
    // The crack field handle is looked up by name and the method handles by token, all after class
    // initialisation.
    NativeFieldInfoPtr_crack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreeNut>.NativeClassPtr, "crack");
    NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeNut>.NativeClassPtr, 100668928);
    NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeNut>.NativeClassPtr, 100668929);
    NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeNut>.NativeClassPtr, 100668930);
    NativeMethodInfoPtr_Recover_Public_Virtual_Void_Single_DamageType_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeNut>.NativeClassPtr, 100668931);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeNut>.NativeClassPtr, 100668932);
  }

  // Constructor for il2cpp
  public ThreeNut(nint pointer) : base(pointer) {}
}
