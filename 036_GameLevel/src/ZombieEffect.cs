/*
 * Wraps a native IL2CPP ZombieEffect object, giving managed code its lifecycle methods, two
 * control flags and direct access to its zombie reference and three bool fields. The static
 * constructor looks up the native class, four fields and eight methods, and every member below
 * reads those cached pointers. Each method call goes into native code with no arguments and turns
 * a native exception into a managed throw afterwards. Field properties skip native code entirely
 * and read or write memory at the offset the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;

[Serializable]
public class ZombieEffect : BaseEffect
{
 private static readonly nint NativeFieldInfoPtr_zombie;

 /// <summary>
 /// Handle of the compiler-generated storage behind SoftControl; _SoftControl_k__BackingField uses
 /// it to reach the flag without calling the getter.
 /// </summary>
 private static readonly nint NativeFieldInfoPtr__SoftControl_k__BackingField;

 private static readonly nint NativeFieldInfoPtr__HardControl_k__BackingField;

 /// <summary>
 /// Handle of the native rwkr field, read and written as a single bool.
 /// </summary>
 private static readonly nint NativeFieldInfoPtr_rwkr;

 private static readonly nint NativeMethodInfoPtr_get_SoftControl_Public_Virtual_New_get_Boolean_0;

 private static readonly nint NativeMethodInfoPtr_get_HardControl_Public_Virtual_New_get_Boolean_0;

 private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

 private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

 private static readonly nint NativeMethodInfoPtr_RwkrActive_Private_Void_0;

 private static readonly nint NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0;

 private static readonly nint NativeMethodInfoPtr_InheritFields_Protected_Void_T_0;

 private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

 public virtual unsafe bool SoftControl
 {
  [CallerCount(0)]
  get
  {
   Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   IntPtr intPtr;
  // Looks up the getter override for this object's runtime class, so a native subclass can change
  // the answer; the call returns the bool boxed as a native object.
  IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SoftControl_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
   Il2CppException.RaiseExceptionIfNecessary(intPtr);
   // Unboxing yields a pointer to the boxed value, which is read as one bool.
   return *(bool*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned)).ToPointer();
  }
 }

 public virtual unsafe bool HardControl
 {
  [CallerCount(0)]
  get
  {
   Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   IntPtr intPtr;
  // Same route as SoftControl: virtual lookup, boxed result, exception check, then unboxing.
  IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HardControl_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
   Il2CppException.RaiseExceptionIfNecessary(intPtr);
   return *(bool*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned)).ToPointer();
  }
 }

 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17023, XrefRangeEnd = 17024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 [CallerCount(0)]
 public unsafe override void OnStart()
 {
  Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
  IntPtr intPtr;
 // Virtual lookup means a native subclass's OnStart runs in place of this class's.
 IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
  Il2CppException.RaiseExceptionIfNecessary(intPtr);
 }

 [CachedScanResults(RefRangeStart = 17027, RefRangeEnd = 17036, XrefRangeStart = 17024, XrefRangeEnd = 17027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 [CallerCount(9)]
 public unsafe override void OnUpdate()
 {
  Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
  IntPtr intPtr;
 // Also dispatched virtually; no frame data is passed, so native code works only from the object's
 // own state.
 IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
  Il2CppException.RaiseExceptionIfNecessary(intPtr);
 }

 [CachedScanResults(RefRangeStart = 17056, RefRangeEnd = 17057, XrefRangeStart = 17036, XrefRangeEnd = 17056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 [CallerCount(1)]
 public unsafe void RwkrActive()
 {
  Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
  IntPtr intPtr;
 // The method pointer is invoked directly with no virtual lookup, because the native method is
 // private and cannot be overridden.
 IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RwkrActive_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
  Il2CppException.RaiseExceptionIfNecessary(intPtr);
 }

 [CachedScanResults(RefRangeStart = 17061, RefRangeEnd = 17072, XrefRangeStart = 17057, XrefRangeEnd = 17061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 [CallerCount(11)]
 public unsafe override void OnRemove()
 {
  Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
  IntPtr intPtr;
  // Dispatched virtually like the other lifecycle methods; any native exception is rethrown by the
  // next line.
  IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
  Il2CppException.RaiseExceptionIfNecessary(intPtr);
 }

 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 [CallerCount(0)]
 public unsafe ZombieEffect()
  : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZombieEffect>.NativeClassPtr))
 {
  IntPtr intPtr;
  // The chained constructor allocates the native object; only this invoke runs its native
  // constructor, so fields take their initial values from native code.
  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
  Il2CppException.RaiseExceptionIfNecessary(intPtr);
 }

 static ZombieEffect()
 {
  // Must come first, because every field and method lookup below needs this class pointer.
  Il2CppClassPointerStore<ZombieEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ZombieEffect");
  Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieEffect>.NativeClassPtr);
  NativeFieldInfoPtr_zombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieEffect>.NativeClassPtr, "zombie");
  NativeFieldInfoPtr__SoftControl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieEffect>.NativeClassPtr, "<SoftControl>k__BackingField");
  NativeFieldInfoPtr__HardControl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieEffect>.NativeClassPtr, "<HardControl>k__BackingField");
  NativeFieldInfoPtr_rwkr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieEffect>.NativeClassPtr, "rwkr");
  // Methods are resolved by metadata token rather than by name, so each token must match the
  // loaded assembly.
  NativeMethodInfoPtr_get_SoftControl_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieEffect>.NativeClassPtr, 100663365);
  NativeMethodInfoPtr_get_HardControl_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieEffect>.NativeClassPtr, 100663366);
  NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieEffect>.NativeClassPtr, 100663367);
  NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieEffect>.NativeClassPtr, 100663368);
  NativeMethodInfoPtr_RwkrActive_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieEffect>.NativeClassPtr, 100663369);
  NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieEffect>.NativeClassPtr, 100663370);
  NativeMethodInfoPtr_InheritFields_Protected_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieEffect>.NativeClassPtr, 100663371);
  NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieEffect>.NativeClassPtr, 100663372);
 }

 /// <summary>
 /// Binds to an existing native object without running any native constructor.
 /// </summary>
 public ZombieEffect(IntPtr pointer)
  : base(pointer)
 {
 }

 public unsafe Zombie zombie
 {
  get
  {
   IntPtr ptr= ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombie)));
   IntPtr ptr2 = *(IntPtr*)ptr;
   Zombie result;
   // A zero pointer in the field means the zombie reference is null, and null is returned without
   // consulting the pool.
   if (ptr2 == 0)
   {
    result = null;
   }
   else
   {
    // The pool supplies the managed wrapper for this native pointer.
    result = Il2CppObjectPool.Get<Zombie>(ptr2);
   }
   return result;
  }
  set
  {
   IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new reference; a null
            // value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombie)), IL2CPP.Il2CppObjectBaseToPtr(value));
  }
 }

 public unsafe bool _SoftControl_k__BackingField
 {
  get
  {
   IntPtr ptr = ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoftControl_k__BackingField)));
   // Reads the stored flag directly, so a native override of SoftControl is not consulted here.
   return *(bool*)((IntPtr)ptr).ToPointer();
  }
  set
  {
   *(bool*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoftControl_k__BackingField))).ToPointer() = value;
  }
 }

 public unsafe bool _HardControl_k__BackingField
 {
  get
  {
   IntPtr ptr = ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HardControl_k__BackingField)));
   // Direct read that bypasses the HardControl getter, the same way as the SoftControl backing
   // field.
   return *(bool*)((IntPtr)ptr).ToPointer();
  }
  set
  {
   *(bool*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HardControl_k__BackingField))).ToPointer() = value;
  }
 }

 public unsafe bool rwkr
 {
  get
  {
   IntPtr ptr = ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rwkr)));
   // The flag is read as one byte-sized bool at the field's offset.
   return *(bool*)((IntPtr)ptr).ToPointer();
  }
  set
  {
   *(bool*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rwkr))).ToPointer() = value;
  }
 }

 private sealed class MethodInfoStoreGeneric_InheritFields_Protected_Void_T_0<T>
 {
  internal static IntPtr Pointer;

  static MethodInfoStoreGeneric_InheritFields_Protected_Void_T_0()
  {
   // Runs once per type argument: turns the open InheritFields into a reflection MethodInfo,
   // specialises it with T's native type and caches the resulting native method pointer in
   // Pointer.
   Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_InheritFields_Protected_Void_T_0, Il2CppClassPointerStore<ZombieEffect>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
  }
 }
}
