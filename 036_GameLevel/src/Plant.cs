/*
 * Lets managed code drive a native IL2CPP Plant object through the Il2CppInterop runtime API;
 * these members keep no data of their own and read only static method-info pointers. Every method
 * first checks that a native object stands behind this wrapper, then passes a method-info pointer,
 * the object pointer and an optional argument array to il2cpp_runtime_invoke. Any native exception
 * is turned into a managed throw before a result is used. Virtual members look up the override on
 * the object's runtime class first, while the others call one fixed native method. Value results
 * come back boxed and are unboxed, and object results become wrappers or null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Plant : Entity
{
  /// <summary>
  /// UpdateText resolves its target through il2cpp_object_get_virtual_method on the object's
  /// runtime class, so a native subclass that overrides it runs its own version instead of the base
  /// one.
  /// </summary>
  [CallerCount(3)]
  [CachedScanResults(RefRangeStart = 66416, RefRangeEnd = 66419, XrefRangeStart = 66407, XrefRangeEnd = 66416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public virtual unsafe void UpdateText()
  {
    // Il2CppObjectBaseToPtrNotNull throws when no native object stands behind the wrapper; its
    // return value is dropped, so the call works only as a guard before any native work starts.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    // No parameters are taken, so a null argument array is passed; a native exception does not
    // unwind through here but comes back as a pointer in the out parameter.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Plant.NativeMethodInfoPtr_UpdateText_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
    // RaiseExceptionIfNecessary throws a managed exception when that pointer is non-zero, so a
    // failure inside the native method reaches callers as an ordinary C# exception.
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// InsteadRecover is not virtual, so it invokes the stored method-info pointer directly, and the
  /// same native method runs whatever the object's runtime class is.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 66550, RefRangeEnd = 66551, XrefRangeStart = 66521, XrefRangeEnd = 66550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe bool InsteadRecover()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    // For a bool return, il2cpp_runtime_invoke hands back a pointer to a boxed native value, not
    // the value itself.
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(Plant.NativeMethodInfoPtr_InsteadRecover_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
    // The exception check must come before unboxing, because after a failed call the result
    // pointer does not refer to a valid box.
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // il2cpp_object_unbox gives the address of the data inside the box, and reading it as a bool
    // yields the native return value.
    return *(bool*) IL2CPP.il2cpp_object_unbox(result).ToPointer();
  }

  /// <summary>
  /// LimHealth has the same virtual shape as UpdateText, with no arguments and no return value, so
  /// anything it changes lives only on the native object.
  /// </summary>
  [CallerCount(0)]
  public virtual unsafe void LimHealth()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Plant.NativeMethodInfoPtr_LimHealth_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// ReplaceSprite dispatches virtually, so which sprite logic runs depends on the native runtime
  /// class of this plant, not on the C# type of the reference.
  /// </summary>
  [CallerCount(13953)]
  [CachedScanResults(RefRangeStart = 2406, RefRangeEnd = 16359, XrefRangeStart = 2406, XrefRangeEnd = 16359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public virtual unsafe void ReplaceSprite()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    // The second Il2CppObjectBaseToPtr inside the lookup needs no null guard, since the check just
    // above has already thrown if the pointer were missing.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Plant.NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Broken calls its fixed native method directly and returns nothing, so callers learn of a
  /// failure only through the exception raised below.
  /// </summary>
  [CallerCount(3)]
  [CachedScanResults(RefRangeStart = 66551, RefRangeEnd = 66554, XrefRangeStart = 66551, XrefRangeEnd = 66551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void Broken()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IL2CPP.il2cpp_runtime_invoke(Plant.NativeMethodInfoPtr_Broken_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// CheckJackbox, also non-virtual, returns the native bool through the same boxed-result path as
  /// InsteadRecover.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 66582, RefRangeEnd = 66584, XrefRangeStart = 66554, XrefRangeEnd = 66582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe bool CheckJackbox()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(Plant.NativeMethodInfoPtr_CheckJackbox_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // A true or false here is exactly what the native method returned; no default is substituted,
    // because any failure has already thrown.
    return *(bool*) IL2CPP.il2cpp_object_unbox(result).ToPointer();
  }

  /// <summary>
  /// FlashOnce invokes a fixed native method with no arguments and discards the null-or-void result
  /// of il2cpp_runtime_invoke.
  /// </summary>
  [CallerCount(100)]
  [CachedScanResults(RefRangeStart = 66861, RefRangeEnd = 66961, XrefRangeStart = 66861, XrefRangeEnd = 66861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void FlashOnce()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IL2CPP.il2cpp_runtime_invoke(Plant.NativeMethodInfoPtr_FlashOnce_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// OnCrash combines virtual lookup with a bool result, so an override on the native subclass
  /// decides the value that comes back.
  /// </summary>
  [CallerCount(183)]
  [CachedScanResults(RefRangeStart = 16432, RefRangeEnd = 16615, XrefRangeStart = 16432, XrefRangeEnd = 16615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public virtual unsafe bool OnCrash()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Plant.NativeMethodInfoPtr_OnCrash_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // Unboxed only after the exception check, as in InsteadRecover.
    return *(bool*) IL2CPP.il2cpp_object_unbox(result).ToPointer();
  }

  /// <summary>
  /// ProducerUpdate uses virtual dispatch with no arguments and no result, like ReplaceSprite.
  /// </summary>
  [CallerCount(13953)]
  [CachedScanResults(RefRangeStart = 2406, RefRangeEnd = 16359, XrefRangeStart = 2406, XrefRangeEnd = 16359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public virtual unsafe void ProducerUpdate()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Plant.NativeMethodInfoPtr_ProducerUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// FlashUpdate calls its fixed method directly; a managed subclass cannot change which native
  /// code runs here, because the C# method is not virtual.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 67161, RefRangeEnd = 67162, XrefRangeStart = 67158, XrefRangeEnd = 67161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void FlashUpdate()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IL2CPP.il2cpp_runtime_invoke(Plant.NativeMethodInfoPtr_FlashUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// PlantUpdate is a direct, non-virtual native call with no arguments and no result.
  /// </summary>
  [CallerCount(3)]
  [CachedScanResults(RefRangeStart = 67277, RefRangeEnd = 67280, XrefRangeStart = 67162, XrefRangeEnd = 67277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void PlantUpdate()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IL2CPP.il2cpp_runtime_invoke(Plant.NativeMethodInfoPtr_PlantUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// OnUpdate goes through the runtime class's override table, so subclasses that replace it
  /// natively get their own per-update logic.
  /// </summary>
  [CallerCount(13953)]
  [CachedScanResults(RefRangeStart = 2406, RefRangeEnd = 16359, XrefRangeStart = 2406, XrefRangeEnd = 16359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public virtual unsafe void OnUpdate()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Plant.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// PositionUpdate calls its fixed native method directly with no arguments.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67280, XrefRangeEnd = 67282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void PositionUpdate()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IL2CPP.il2cpp_runtime_invoke(Plant.NativeMethodInfoPtr_PositionUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// AttributeEvent uses virtual dispatch with no arguments and no result.
  /// </summary>
  [CallerCount(13953)]
  [CachedScanResults(RefRangeStart = 2406, RefRangeEnd = 16359, XrefRangeStart = 2406, XrefRangeEnd = 16359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public virtual unsafe void AttributeEvent()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Plant.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// WheatUpdate and SetWheat below are both direct calls to fixed native methods with no
  /// arguments.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 67390, RefRangeEnd = 67391, XrefRangeStart = 67334, XrefRangeEnd = 67390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void WheatUpdate()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IL2CPP.il2cpp_runtime_invoke(Plant.NativeMethodInfoPtr_WheatUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 67410, RefRangeEnd = 67411, XrefRangeStart = 67391, XrefRangeEnd = 67410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void SetWheat()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IL2CPP.il2cpp_runtime_invoke(Plant.NativeMethodInfoPtr_SetWheat_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// SearchBoss returns a native object pointer that must be wrapped before managed code can use
  /// it.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67411, XrefRangeEnd = 67427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public virtual unsafe Zombie SearchBoss()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Plant.NativeMethodInfoPtr_SearchBoss_Protected_Virtual_New_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // The raw pointer is kept apart from the wrapper so that the zero test below can choose
    // between returning null and building a wrapper.
    IntPtr num = result;
    Zombie zombie;
    // A zero pointer means the native method returned null; the pool is skipped so that no wrapper
    // is made around an invalid address.
    if (result == IntPtr.Zero)
    {
      zombie = (Zombie) null;
    }
    else
    {
      // Il2CppObjectPool.Get supplies a Zombie wrapper for the non-zero pointer, so the caller
      // receives a managed object tied to that native Zombie.
      zombie = Il2CppObjectPool.Get<Zombie>(num);
    }
    return zombie;
  }

  /// <summary>
  /// AnimSuperShoot uses virtual dispatch with no arguments and no result.
  /// </summary>
  [CallerCount(13953)]
  [CachedScanResults(RefRangeStart = 2406, RefRangeEnd = 16359, XrefRangeStart = 2406, XrefRangeEnd = 16359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public virtual unsafe void AnimSuperShoot()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Plant.NativeMethodInfoPtr_AnimSuperShoot_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// SuperSkill is virtual and returns an unboxed bool, following the same path as OnCrash.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67427, XrefRangeEnd = 67439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public virtual unsafe bool SuperSkill()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Plant.NativeMethodInfoPtr_SuperSkill_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(bool*) IL2CPP.il2cpp_object_unbox(result).ToPointer();
  }

  /// <summary>
  /// SearchZombie returns a native GameObject pointer, wrapped in the same way as the Zombie result
  /// of SearchBoss.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67439, XrefRangeEnd = 67457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public virtual unsafe GameObject SearchZombie()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Plant.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_New_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    IntPtr num = result;
    GameObject gameObject;
    // As in SearchBoss, a zero result becomes a C# null rather than a wrapper around nothing.
    if (result == IntPtr.Zero)
    {
      gameObject = (GameObject) null;
    }
    else
    {
      // Il2CppObjectPool.Get supplies the GameObject wrapper for the non-zero pointer.
      gameObject = Il2CppObjectPool.Get<GameObject>(num);
    }
    return gameObject;
  }

  /// <summary>
  /// PlantShootUpdate is resolved through the override table, so each native plant subclass can
  /// supply its own shooting step.
  /// </summary>
  [CallerCount(3)]
  [CachedScanResults(RefRangeStart = 67461, RefRangeEnd = 67464, XrefRangeStart = 67457, XrefRangeEnd = 67461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public virtual unsafe void PlantShootUpdate()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Plant.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// UpdateAttackCountDown uses virtual dispatch with no arguments and no result.
  /// </summary>
  [CallerCount(5)]
  [CachedScanResults(RefRangeStart = 67465, RefRangeEnd = 67470, XrefRangeStart = 67464, XrefRangeEnd = 67465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public virtual unsafe void UpdateAttackCountDown()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Plant.NativeMethodInfoPtr_UpdateAttackCountDown_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Shootable is a virtual bool query whose answer comes from the override on the runtime class,
  /// unboxed after the exception check.
  /// </summary>
  [CallerCount(6)]
  [CachedScanResults(RefRangeStart = 67478, RefRangeEnd = 67484, XrefRangeStart = 67470, XrefRangeEnd = 67478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public virtual unsafe bool Shootable()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Plant.NativeMethodInfoPtr_Shootable_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(bool*) IL2CPP.il2cpp_object_unbox(result).ToPointer();
  }

  /// <summary>
  /// SearchGoldMagnet calls a fixed native method and unboxes its bool result.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 67515, RefRangeEnd = 67517, XrefRangeStart = 67484, XrefRangeEnd = 67515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe bool SearchGoldMagnet()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(Plant.NativeMethodInfoPtr_SearchGoldMagnet_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(bool*) IL2CPP.il2cpp_object_unbox(result).ToPointer();
  }

  /// <summary>
  /// SearchUniqueZombie is the first member here to pass an argument, packed into a one-slot array
  /// for il2cpp_runtime_invoke.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 67522, RefRangeEnd = 67524, XrefRangeStart = 67517, XrefRangeEnd = 67522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public virtual unsafe bool SearchUniqueZombie(Zombie zombie)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    // il2cpp_runtime_invoke takes an array with one entry per parameter, and for a reference-type
    // parameter the entry is the object pointer itself; the stack allocation lives only for this
    // call.
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) zombie);
    // The argument array is passed as void**, and the override is still looked up on this object,
    // not on the zombie.
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Plant.NativeMethodInfoPtr_SearchUniqueZombie_Protected_Virtual_New_Boolean_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(bool*) IL2CPP.il2cpp_object_unbox(result).ToPointer();
  }

  /// <summary>
  /// AttackLandZombie calls its fixed native method directly and passes one zombie argument.
  /// </summary>
  [CallerCount(8)]
  [CachedScanResults(RefRangeStart = 67528, RefRangeEnd = 67536, XrefRangeStart = 67524, XrefRangeEnd = 67528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe bool AttackLandZombie(Zombie zombie)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, turns a null zombie into a
    // zero pointer instead of throwing, so a null argument reaches the native method as null.
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) zombie);
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(Plant.NativeMethodInfoPtr_AttackLandZombie_Protected_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(bool*) IL2CPP.il2cpp_object_unbox(result).ToPointer();
  }

  /// <summary>
  /// Connected passes another plant as its single argument and dispatches on this object's runtime
  /// class; a null plant arrives natively as a zero pointer.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 67539, RefRangeEnd = 67540, XrefRangeStart = 67536, XrefRangeEnd = 67539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public virtual unsafe void Connected(Plant plant)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) plant);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Plant.NativeMethodInfoPtr_Connected_Public_Virtual_New_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// DisConnected takes no argument, so this plant's native override runs with no reference to any
  /// partner.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 67542, RefRangeEnd = 67543, XrefRangeStart = 67540, XrefRangeEnd = 67542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public virtual unsafe void DisConnected()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Plant.NativeMethodInfoPtr_DisConnected_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public virtual unsafe void Start()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    // Virtual dispatch, so the Start of the plant's own native class runs.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Plant.NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Update, FixedUpdate and OnFixedUpdate each run their native override once per managed call,
  /// through the same virtual lookup.
  /// </summary>
  [CallerCount(0)]
  public virtual unsafe void Update()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Plant.NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public virtual unsafe void FixedUpdate()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Plant.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public virtual unsafe void OnFixedUpdate()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Plant.NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Charge uses virtual dispatch with no arguments and no result.
  /// </summary>
  [CallerCount(0)]
  public virtual unsafe void Charge()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Plant.NativeMethodInfoPtr_Charge_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// OnAfterInitText uses virtual dispatch with no arguments and no result.
  /// </summary>
  [CallerCount(0)]
  public virtual unsafe void OnAfterInitText()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Plant.NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// OnStarUp is a virtual bool query, unboxed only after the exception check.
  /// </summary>
  [CallerCount(0)]
  public virtual unsafe bool OnStarUp()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Plant.NativeMethodInfoPtr_OnStarUp_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(bool*) IL2CPP.il2cpp_object_unbox(result).ToPointer();
  }

  /// <summary>
  /// InfluenceByIceShroom, InfluenceByBigsnow and InfluenceByJalapeno share one shape: virtual
  /// dispatch, no arguments and no result, so each plant subclass chooses its own reaction.
  /// </summary>
  [CallerCount(0)]
  public virtual unsafe void InfluenceByIceShroom()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Plant.NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public virtual unsafe void InfluenceByBigsnow()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Plant.NativeMethodInfoPtr_InfluenceByBigsnow_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public virtual unsafe void InfluenceByJalapeno()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Plant.NativeMethodInfoPtr_InfluenceByJalapeno_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// OnClicked passes the mouse as its only argument and returns the override's bool; a null mouse
  /// is passed through as a zero pointer.
  /// </summary>
  [CallerCount(0)]
  public virtual unsafe bool OnClicked(Mouse mouse)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) mouse);
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Plant.NativeMethodInfoPtr_OnClicked_Public_Virtual_New_Boolean_Mouse_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(bool*) IL2CPP.il2cpp_object_unbox(result).ToPointer();
  }

  /// <summary>
  /// SetTargetByMouse forwards the mouse in the same way but returns nothing.
  /// </summary>
  [CallerCount(0)]
  public virtual unsafe void SetTargetByMouse(Mouse mouse)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) mouse);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Plant.NativeMethodInfoPtr_SetTargetByMouse_Public_Virtual_New_Void_Mouse_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// PreviewType has only a getter, which invokes the native get method through virtual lookup like
  /// any other virtual member here.
  /// </summary>
  public virtual unsafe PlantType PreviewType
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Plant.NativeMethodInfoPtr_get_PreviewType_Public_Virtual_New_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The enum comes back boxed, and reading the unboxed data as PlantType relies on the managed
      // enum having the same underlying size as the native one.
      return *(PlantType*) IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }
  }

  /// <summary>
  /// LimDamage is another getter-only property read through the native override table.
  /// </summary>
  public virtual unsafe int LimDamage
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Plant.NativeMethodInfoPtr_get_LimDamage_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The boxed native Int32 is read directly as a C# int, which has the same size.
      return *(int*) IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }
  }
}
