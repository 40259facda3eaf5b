/*
 * Exposes a managed proxy for a native IL2CPP level class, so managed code can call its members
 * through the IL2CPP runtime. The static constructor resolves the native class and one method
 * handle per member by metadata token, and stores them in the static readonly fields. Each
 * property getter and OnBoardStart looks up the override on the native object and calls it through
 * il2cpp_runtime_invoke. It then rethrows any native exception and turns the returned pointer into
 * a managed string, unboxed value or pooled list wrapper. The handles are set in the type
 * initializer, which runs before any member of this class is first used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Collections.Generic;

public class ScaryPot5 : ScaryPotLevel
{
   /// <summary>
   /// Native method handle for OnBoardStart, assigned once in the static constructor. The fields
   /// below follow the same pattern, with one handle per overridden member plus one for the
   /// constructor.
   /// </summary>
   private static readonly nint NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;

   private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

   private static readonly nint NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0;

   private static readonly nint NativeMethodInfoPtr_get_HypnoCount_Public_Virtual_get_Int32_0;

   private static readonly nint NativeMethodInfoPtr_get_EmptyColumns_Public_Virtual_get_Int32_0;

   private static readonly nint NativeMethodInfoPtr_get_NumberOfColumns_Public_Virtual_get_Int32_0;

   private static readonly nint NativeMethodInfoPtr_get_NumberOfRows_Public_Virtual_get_Int32_0;

   private static readonly nint NativeMethodInfoPtr_get_GreenCount_Public_Virtual_get_Int32_0;

   private static readonly nint NativeMethodInfoPtr_get_Plants_Public_Virtual_get_List_1_PlantType_0;

   private static readonly nint NativeMethodInfoPtr_get_Zombies_Public_Virtual_get_List_1_ZombieType_0;

   private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205673, XrefRangeEnd = 205682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
   [CallerCount(0)]
   public unsafe override void OnBoardStart(Board board)
   {
      // Fails before anything reaches the runtime if this wrapper has no native object. The
      // returned pointer is not kept, because the invoke call converts this again.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      // One-slot argument array on the stack holding the native pointer of board.
      // Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null board into a zero pointer
      // instead of failing.
      IntPtr* ptr = stackalloc IntPtr[1];
      *ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
      // il2cpp_object_get_virtual_method finds the override for the object's actual native class,
      // so a subclass's version runs rather than only the one the handle names. exc receives any
      // native exception instead of letting it unwind through managed frames.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScaryPot5.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
      // Turns a non-zero exc into a managed exception. Without this call, a native failure would
      // go unnoticed by the caller.
      Il2CppException.RaiseExceptionIfNecessary(exc);
   }

   public unsafe override string Name
   {
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205682, XrefRangeEnd = 205684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      [CallerCount(0)]
      get
      {
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IntPtr exc;
         // Getters take no arguments, so a null argument array is passed to the runtime.
         IntPtr* obj = (IntPtr*) (nint) 0;
         IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScaryPot5.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) obj, out exc);
         Il2CppException.RaiseExceptionIfNecessary(exc);
         // The native string returned by the getter is converted into a managed string.
         return IL2CPP.Il2CppStringToManaged(num);
      }
   }

   public unsafe override ChallengeLevel Level
   {
      [CallerCount(0)]
      get
      {
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IntPtr exc;
         IntPtr* obj = (IntPtr*) (nint) 0;
         IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScaryPot5.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) obj, out exc);
         Il2CppException.RaiseExceptionIfNecessary(exc);
         // The runtime hands back value types boxed, so the ChallengeLevel is read straight from
         // the unboxed data pointer of the returned object.
         return *(ChallengeLevel*) (nint) IL2CPP.il2cpp_object_unbox(num);
      }
   }

   public unsafe override int HypnoCount
   {
      [CachedScanResults(RefRangeStart = 17575, RefRangeEnd = 17577, XrefRangeStart = 17575, XrefRangeEnd = 17577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      [CallerCount(2)]
      get
      {
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IntPtr exc;
         IntPtr* obj = (IntPtr*) (nint) 0;
         IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScaryPot5.NativeMethodInfoPtr_get_HypnoCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) obj, out exc);
         Il2CppException.RaiseExceptionIfNecessary(exc);
         // Same boxed-return handling as Level, here reading a 32-bit int from the box.
         return *(int*) (nint) IL2CPP.il2cpp_object_unbox(num);
      }
   }

   public unsafe override int EmptyColumns
   {
      [CachedScanResults(RefRangeStart = 17428, RefRangeEnd = 17435, XrefRangeStart = 17428, XrefRangeEnd = 17435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      [CallerCount(7)]
      get
      {
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IntPtr exc;
         IntPtr* obj = (IntPtr*) (nint) 0;
         IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScaryPot5.NativeMethodInfoPtr_get_EmptyColumns_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) obj, out exc);
         Il2CppException.RaiseExceptionIfNecessary(exc);
         // Reads the int result out of the boxed object, just as HypnoCount does.
         return *(int*) (nint) IL2CPP.il2cpp_object_unbox(num);
      }
   }

   public unsafe override int NumberOfColumns
   {
      [CachedScanResults(RefRangeStart = 17516, RefRangeEnd = 17567, XrefRangeStart = 17516, XrefRangeEnd = 17567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      [CallerCount(51)]
      get
      {
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IntPtr exc;
         IntPtr* obj = (IntPtr*) (nint) 0;
         IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScaryPot5.NativeMethodInfoPtr_get_NumberOfColumns_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) obj, out exc);
         Il2CppException.RaiseExceptionIfNecessary(exc);
         // Integer result unboxed in the same way, and the count is returned unchanged.
         return *(int*) (nint) IL2CPP.il2cpp_object_unbox(num);
      }
   }

   public unsafe override int NumberOfRows
   {
      [CallerCount(0)]
      get
      {
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IntPtr exc;
         IntPtr* obj = (IntPtr*) (nint) 0;
         IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScaryPot5.NativeMethodInfoPtr_get_NumberOfRows_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) obj, out exc);
         Il2CppException.RaiseExceptionIfNecessary(exc);
         // Unboxes the int result like the other integer getters.
         return *(int*) (nint) IL2CPP.il2cpp_object_unbox(num);
      }
   }

   public unsafe override int GreenCount
   {
      [CachedScanResults(RefRangeStart = 17417, RefRangeEnd = 17422, XrefRangeStart = 17417, XrefRangeEnd = 17422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      [CallerCount(5)]
      get
      {
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IntPtr exc;
         IntPtr* obj = (IntPtr*) (nint) 0;
         IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScaryPot5.NativeMethodInfoPtr_get_GreenCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) obj, out exc);
         Il2CppException.RaiseExceptionIfNecessary(exc);
         // Boxed int result read through its data pointer, as in the getters above.
         return *(int*) (nint) IL2CPP.il2cpp_object_unbox(num);
      }
   }

   public unsafe override List<PlantType> Plants
   {
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205684, XrefRangeEnd = 205750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      [CallerCount(0)]
      get
      {
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IntPtr exc;
         IntPtr* obj = (IntPtr*) (nint) 0;
         IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScaryPot5.NativeMethodInfoPtr_get_Plants_Public_Virtual_get_List_1_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) obj, out exc);
         Il2CppException.RaiseExceptionIfNecessary(exc);
         IntPtr ptr = num;
         // A zero pointer from the runtime maps to null. Otherwise Il2CppObjectPool supplies a
         // managed List<PlantType> wrapper for that native list.
         return num == (nint) 0 ? (List<PlantType>) null : Il2CppObjectPool.Get<List<PlantType>>(ptr);
      }
   }

   public unsafe override List<ZombieType> Zombies
   {
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205750, XrefRangeEnd = 205816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      [CallerCount(0)]
      get
      {
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IntPtr exc;
         IntPtr* obj = (IntPtr*) (nint) 0;
         IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScaryPot5.NativeMethodInfoPtr_get_Zombies_Public_Virtual_get_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) obj, out exc);
         Il2CppException.RaiseExceptionIfNecessary(exc);
         IntPtr ptr = num;
         // Same null check and pooled wrapping as Plants, here for a List<ZombieType>.
         return num == (nint) 0 ? (List<ZombieType>) null : Il2CppObjectPool.Get<List<ZombieType>>(ptr);
      }
   }

   /// <summary>
   /// First allocates a native object of the resolved class and binds it through the pointer
   /// constructor. It then runs the native parameterless constructor on that object by its direct
   /// handle, with no virtual lookup. Only after both steps is the instance usable.
   /// </summary>
   [CachedScanResults(RefRangeStart = 194425, RefRangeEnd = 194426, XrefRangeStart = 194425, XrefRangeEnd = 194426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
   [CallerCount(1)]
   public unsafe ScaryPot5()
     : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScaryPot5>.NativeClassPtr))
   {
      IntPtr exc;
      IntPtr* obj = (IntPtr*) (nint) 0;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ScaryPot5.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) obj, out exc);
      // A failure in the native constructor surfaces here as a managed exception.
      Il2CppException.RaiseExceptionIfNecessary(exc);
   }

   static ScaryPot5()
   {
      // Finds the native class by assembly file, an empty namespace and the type name. Every
      // method handle resolved below depends on this pointer.
      Il2CppClassPointerStore<ScaryPot5>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScaryPot5");
      // Runs the native class's static initialization before any of its methods are resolved or
      // invoked.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScaryPot5>.NativeClassPtr);
      // Each handle is looked up by the member's metadata token within the class. The tokens here
      // are consecutive, in the same order as the fields.
      ScaryPot5.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot5>.NativeClassPtr, 100677351);
      ScaryPot5.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot5>.NativeClassPtr, 100677352);
      ScaryPot5.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot5>.NativeClassPtr, 100677353);
      ScaryPot5.NativeMethodInfoPtr_get_HypnoCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot5>.NativeClassPtr, 100677354);
      ScaryPot5.NativeMethodInfoPtr_get_EmptyColumns_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot5>.NativeClassPtr, 100677355);
      ScaryPot5.NativeMethodInfoPtr_get_NumberOfColumns_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot5>.NativeClassPtr, 100677356);
      ScaryPot5.NativeMethodInfoPtr_get_NumberOfRows_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot5>.NativeClassPtr, 100677357);
      ScaryPot5.NativeMethodInfoPtr_get_GreenCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot5>.NativeClassPtr, 100677358);
      ScaryPot5.NativeMethodInfoPtr_get_Plants_Public_Virtual_get_List_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot5>.NativeClassPtr, 100677359);
      ScaryPot5.NativeMethodInfoPtr_get_Zombies_Public_Virtual_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot5>.NativeClassPtr, 100677360);
      ScaryPot5.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot5>.NativeClassPtr, 100677361);
   }

   /// <summary>
   /// Wraps an existing native object pointer without running any native constructor. The
   /// parameterless constructor chains through here after allocating.
   /// </summary>
   public ScaryPot5(IntPtr pointer)
     : base(pointer)
   {
   }
}
