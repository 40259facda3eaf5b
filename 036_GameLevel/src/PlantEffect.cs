/*
 * Wraps a native IL2CPP PlantEffect object so managed code can call its methods and read or write
 * its plant reference. The static constructor looks up the native class, the plant field and three
 * methods once, and every later call reuses those cached pointers. OnRemove is sent to the native
 * object, and any native exception comes back as a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;

[Serializable]
public class PlantEffect : BaseEffect
{
 /// <summary>
 /// Handle of the native plant field; the property asks the runtime for its byte offset on each
 /// access.
 /// </summary>
 private static readonly nint NativeFieldInfoPtr_plant;

 private static readonly nint NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0;

 private static readonly nint NativeMethodInfoPtr_InheritFields_Protected_Void_T_0;

 private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

 [CachedScanResults(RefRangeStart = 17010, RefRangeEnd = 17014, XrefRangeStart = 17006, XrefRangeEnd = 17010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 [CallerCount(4)]
 public unsafe override void OnRemove()
 {
  // Checks that this wrapper still points at a native object; the returned pointer is discarded.
  Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
  IntPtr intPtr;
  // Finds the override for this object's runtime class instead of invoking the declared method, so
  // a native subclass's OnRemove runs; intPtr receives any native exception.
  IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
  Il2CppException.RaiseExceptionIfNecessary(intPtr);
 }

 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 [CallerCount(0)]
 public unsafe PlantEffect()
  : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlantEffect>.NativeClassPtr))
 {
  IntPtr intPtr;
  // The chained constructor has already allocated the native object and bound it to this wrapper;
  // this step runs the native constructor on it.
  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
  Il2CppException.RaiseExceptionIfNecessary(intPtr);
 }

 static PlantEffect()
 {
  // Must come first, because every lookup below takes this class pointer.
  Il2CppClassPointerStore<PlantEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlantEffect");
  // Runs native static initialisation before the field and methods are resolved.
  Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantEffect>.NativeClassPtr);
  NativeFieldInfoPtr_plant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantEffect>.NativeClassPtr, "plant");
  NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantEffect>.NativeClassPtr, 100663362);
  NativeMethodInfoPtr_InheritFields_Protected_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantEffect>.NativeClassPtr, 100663363);
  NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantEffect>.NativeClassPtr, 100663364);
 }

 /// <summary>
 /// Binds to an existing native object; no native constructor runs.
 /// </summary>
 public PlantEffect(IntPtr pointer)
  : base(pointer)
 {
 }

 public unsafe Plant plant
 {
  get
  {
   // The field's address is the object's base plus the offset the runtime reports for plant.
   IntPtr ptr= ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant)));
   IntPtr ptr2 = *(IntPtr*)ptr;
   Plant result;
   // A zero slot means the native field holds null, so no wrapper is fetched.
   if (ptr2 == 0)
   {
    result = null;
   }
   else
   {
    result = Il2CppObjectPool.Get<Plant>(ptr2);
   }
   return result;
  }
  set
  {
   IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant)), IL2CPP.Il2CppObjectBaseToPtr(value));
  }
 }

 private sealed class MethodInfoStoreGeneric_InheritFields_Protected_Void_T_0<T>
 {
  internal static IntPtr Pointer;

  static MethodInfoStoreGeneric_InheritFields_Protected_Void_T_0()
  {
   // Runs once per type argument: builds a reflection MethodInfo for the open InheritFields,
   // specialises it with T's native type through MakeGenericMethod, and caches the resulting
   // native method pointer in Pointer.
   Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_InheritFields_Protected_Void_T_0, Il2CppClassPointerStore<PlantEffect>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
  }
 }
}
