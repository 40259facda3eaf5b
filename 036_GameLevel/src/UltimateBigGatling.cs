/*
 * Wraps a native IL2CPP object of the runtime class UltimateBigGatling so that managed code can
 * call its methods and read or write its fields. Each method wrapper forwards to the native method
 * through il2cpp_runtime_invoke, using a handle that the static constructor resolves, and then
 * turns any native exception into a managed one. Each field property reads or writes raw object
 * memory at an offset found from a field handle. The static constructor has to run before any
 * member is used, because every member reads the handles it stores. Three nested wrappers, __c,
 * __c__DisplayClass15_0 and the value type _MoreShoot_d__12, expose further native nested classes
 * of the same kind.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading;
using UnityEngine;
/// <summary>
/// Extends the BigGatling wrapper. Each instance stands for one native object whose address the
/// base wrapper holds, and the instance state lives in native memory rather than in managed fields.
/// </summary>
public class UltimateBigGatling : BigGatling
{
  /// <summary>
  /// Field handles for the native instance fields. The static constructor fills them, and the
  /// properties below pass them to il2cpp_field_get_offset to find where each value sits inside the
  /// object.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_shootFire;
  private static readonly IntPtr NativeFieldInfoPtr_shootFire2;
  private static readonly IntPtr NativeFieldInfoPtr_startColor1;
  private static readonly IntPtr NativeFieldInfoPtr_startColor2;
  private static readonly IntPtr NativeFieldInfoPtr_endColor1;
  private static readonly IntPtr NativeFieldInfoPtr_endColor2;
  /// <summary>
  /// Handle for the native field named CancellationTokenSource. Its property has the same name and
  /// holds an Il2CppSystem.Threading token source, not a System.Threading one.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_CancellationTokenSource;
  /// <summary>
  /// Method handles, one per native method, filled by the static constructor through
  /// GetIl2CppMethodByToken. The wrappers pass them to il2cpp_runtime_invoke, directly for
  /// non-virtual methods, or through il2cpp_object_get_virtual_method first for virtual ones.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnPlantInjued_Private_Void_Object_0;
  private static readonly IntPtr NativeMethodInfoPtr_StartBigShoot_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_MoreShoot_Private_Void_CancellationTokenSource_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnBigShoot_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_CheckCollidersInSector_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_EndBigShoot_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetEnergy_Public_Void_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_ModifyAttackSpeed_Protected_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_ShootInterval_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
  private static readonly IntPtr NativeMethodInfoPtr_Shoot_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__Awake_b__7_0_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__OnAfterInitText_b__22_0_Private_String_0;
  
  /// <summary>
  /// Runs the native Awake on this object. Because the handle is first resolved through
  /// il2cpp_object_get_virtual_method against the object's own class, an override in a more derived
  /// native class is the body that actually runs.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107439, XrefRangeEnd = 107455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe void Awake()
  {
    // The result is discarded. The call only ensures that this wrapper refers to a native object
    // before any work starts, and it throws otherwise.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // Receives the address of a native exception object, or stays zero when the native call
    // returns normally.
    IntPtr intPtr = default;
    // The argument array is null because Awake takes no parameters, and the returned pointer is
    // ignored because the method is void.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateBigGatling.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
    // Turns a non-zero exception pointer into a thrown managed exception, so a native failure
    // surfaces at this call instead of being lost.
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
  }
  
  /// <summary>
  /// Same pattern as Awake: virtual lookup on the native object, no arguments, and any native
  /// exception rethrown after the call.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107455, XrefRangeEnd = 107471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe void Start()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr intPtr = default;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateBigGatling.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
  }
  
  /// <summary>
  /// Forwards one object argument to the native method. The argument array holds one native pointer
  /// per parameter in declaration order, so a one-parameter method uses a single slot.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107486, XrefRangeEnd = 107492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void OnPlantInjued(Il2CppSystem.Object obj)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr intPtr = default;
    // The argument array lives on the stack for the duration of the native call, so passing an
    // argument makes no managed allocation.
    IntPtr* voidPtrArray = stackalloc IntPtr[1];
    // The argument is converted with Il2CppObjectBaseToPtr rather than the NotNull variant, so
    // unlike the receiver it does not go through the not-null check.
    voidPtrArray[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) obj);
    // This method is not virtual, so the stored handle is invoked directly with no override lookup
    // on the object's class.
    IL2CPP.il2cpp_runtime_invoke(UltimateBigGatling.NativeMethodInfoPtr_OnPlantInjued_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtrArray, out intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
  }
  
  /// <summary>
  /// Invokes the native StartBigShoot directly, with no arguments and no return value. Only the
  /// exception pointer is inspected afterwards.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107492, XrefRangeEnd = 107513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void StartBigShoot()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr intPtr = default;
    IL2CPP.il2cpp_runtime_invoke(UltimateBigGatling.NativeMethodInfoPtr_StartBigShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
  }
  
  /// <summary>
  /// Hands the native MoreShoot a token source of the runtime's own Il2CppSystem.Threading type,
  /// which is the type the native signature expects.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107513, XrefRangeEnd = 107520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void MoreShoot(CancellationTokenSource token)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr intPtr = default;
    IntPtr* voidPtrArray = stackalloc IntPtr[1];
    // The token source is placed in the single argument slot as its raw native address.
    voidPtrArray[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) token);
    IL2CPP.il2cpp_runtime_invoke(UltimateBigGatling.NativeMethodInfoPtr_MoreShoot_Private_Void_CancellationTokenSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtrArray, out intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
  }
  
  /// <summary>
  /// Invokes the native OnBigShoot directly, with no arguments. A native exception is rethrown
  /// here.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107520, XrefRangeEnd = 107527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void OnBigShoot()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr intPtr = default;
    IL2CPP.il2cpp_runtime_invoke(UltimateBigGatling.NativeMethodInfoPtr_OnBigShoot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
  }
  
  /// <summary>
  /// Invokes the native CheckCollidersInSector directly on this object. The call takes no arguments
  /// and returns nothing.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 107567, RefRangeEnd = 107568, XrefRangeStart = 107527, XrefRangeEnd = 107567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void CheckCollidersInSector()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr intPtr = default;
    IL2CPP.il2cpp_runtime_invoke(UltimateBigGatling.NativeMethodInfoPtr_CheckCollidersInSector_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
  }
  
  /// <summary>
  /// Invokes the native EndBigShoot directly. The nested __c and __c__DisplayClass15_0 wrappers
  /// expose native members whose names refer to this method.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107568, XrefRangeEnd = 107631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void EndBigShoot()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr intPtr = default;
    IL2CPP.il2cpp_runtime_invoke(UltimateBigGatling.NativeMethodInfoPtr_EndBigShoot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
  }
  
  /// <summary>
  /// Overrides the base wrapper and routes through virtual lookup, so the most derived native
  /// ModifyAttackSpeed runs.
  /// </summary>
  [CallerCount(13953)]
  [CachedScanResults(RefRangeStart = 2406, RefRangeEnd = 16359, XrefRangeStart = 2406, XrefRangeEnd = 16359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe void ModifyAttackSpeed()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr intPtr = default;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateBigGatling.NativeMethodInfoPtr_ModifyAttackSpeed_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
  }
  
  /// <summary>
  /// Invokes the native ShootInterval directly, with no arguments.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107635, XrefRangeEnd = 107653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void ShootInterval()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr intPtr = default;
    IL2CPP.il2cpp_runtime_invoke(UltimateBigGatling.NativeMethodInfoPtr_ShootInterval_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
  }
  
  /// <summary>
  /// Overrides the base wrapper's PlantShootUpdate. Like the other overrides, it resolves the
  /// native override for the object's actual class before invoking it.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107653, XrefRangeEnd = 107657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe void PlantShootUpdate()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr intPtr = default;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateBigGatling.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
  }
  
  /// <summary>
  /// Returns a Bullet. The native call yields an object address, and that address is wrapped only
  /// after the exception check has passed.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107657, XrefRangeEnd = 107685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe Bullet Shoot1()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr intPtr = default;
    // For a method that returns a reference type, il2cpp_runtime_invoke returns the native result
    // address. It is kept until any exception has been raised.
    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateBigGatling.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
    IntPtr ptr2 = ptr;
    // A zero address means the native method returned null, so null is returned. Otherwise
    // Il2CppObjectPool.Get supplies a Bullet wrapper for that address.
    return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Bullet>(ptr2) : (Bullet) null;
  }
  
  /// <summary>
  /// Invokes the native Shoot directly. Because this method is not an override, a caller holding a
  /// base-typed reference does not reach it.
  /// </summary>
  [CallerCount(13953)]
  [CachedScanResults(RefRangeStart = 2406, RefRangeEnd = 16359, XrefRangeStart = 2406, XrefRangeEnd = 16359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void Shoot()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr intPtr = default;
    IL2CPP.il2cpp_runtime_invoke(UltimateBigGatling.NativeMethodInfoPtr_Shoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
  }
  
  /// <summary>
  /// Runs the native OnAfterInitText through virtual lookup, so the override for the object's
  /// actual class runs.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107685, XrefRangeEnd = 107692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe void OnAfterInitText()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr intPtr = default;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateBigGatling.NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
  }

  /// <summary>
  /// Creates a new native object and runs its native parameterless constructor. The chained
  /// constructor call allocates the object with il2cpp_object_new and binds this wrapper to it.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107692, XrefRangeEnd = 107693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe UltimateBigGatling()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr))
  {
    // At this point the native object exists but its constructor body has not yet run. This
    // invocation runs it, so the native fields hold their constructed values only after it
    // returns.
    IntPtr intPtr = default;
    IL2CPP.il2cpp_runtime_invoke(UltimateBigGatling.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
  }

  /// <summary>
  /// Invokes the native method _Awake_b__7_0 directly, with no arguments.
  /// </summary>
  [CallerCount(0)]
  public unsafe void _Awake_b__7_0()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr intPtr = default;
    IL2CPP.il2cpp_runtime_invoke(UltimateBigGatling.NativeMethodInfoPtr__Awake_b__7_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
  }
  
  /// <summary>
  /// Returns a string. The native result is a runtime string address that is converted into a
  /// managed string after the exception check.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107693, XrefRangeEnd = 107699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe string _OnAfterInitText_b__22_0()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr intPtr = default;
    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UltimateBigGatling.NativeMethodInfoPtr__OnAfterInitText_b__22_0_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
    // Il2CppStringToManaged copies the characters of the runtime string into a managed
    // System.String.
    return IL2CPP.Il2CppStringToManaged(ptr);
  }

  /// <summary>
  /// Resolves every class, field and method handle used by this wrapper. Each member relies on
  /// these values, so they are set before the type is first used.
  /// </summary>
  static UltimateBigGatling()
  {
    // Finds the class by assembly, an empty namespace and the class name. Every lookup below is
    // keyed on this class pointer, so this step has to come first.
    Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateBigGatling");
    // Initializes the native class before its fields and methods are looked up or used.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr);
    // Fields are found by their native names, so each string has to match the native field name
    // exactly.
    UltimateBigGatling.NativeFieldInfoPtr_shootFire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr, "shootFire");
    UltimateBigGatling.NativeFieldInfoPtr_shootFire2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr, "shootFire2");
    UltimateBigGatling.NativeFieldInfoPtr_startColor1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr, "startColor1");
    UltimateBigGatling.NativeFieldInfoPtr_startColor2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr, "startColor2");
    UltimateBigGatling.NativeFieldInfoPtr_endColor1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr, "endColor1");
    UltimateBigGatling.NativeFieldInfoPtr_endColor2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr, "endColor2");
    UltimateBigGatling.NativeFieldInfoPtr_CancellationTokenSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr, "CancellationTokenSource");
    // Methods are found by metadata token rather than by name. Each token here is used with this
    // class pointer to get one method handle.
    UltimateBigGatling.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr, 100670665);
    UltimateBigGatling.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr, 100670666);
    UltimateBigGatling.NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr, 100670667);
    UltimateBigGatling.NativeMethodInfoPtr_OnPlantInjued_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr, 100670668);
    UltimateBigGatling.NativeMethodInfoPtr_StartBigShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr, 100670669);
    UltimateBigGatling.NativeMethodInfoPtr_MoreShoot_Private_Void_CancellationTokenSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr, 100670670);
    UltimateBigGatling.NativeMethodInfoPtr_OnBigShoot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr, 100670671);
    UltimateBigGatling.NativeMethodInfoPtr_CheckCollidersInSector_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr, 100670672);
    UltimateBigGatling.NativeMethodInfoPtr_EndBigShoot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr, 100670673);
    UltimateBigGatling.NativeMethodInfoPtr_GetEnergy_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr, 100670674);
    UltimateBigGatling.NativeMethodInfoPtr_ModifyAttackSpeed_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr, 100670675);
    UltimateBigGatling.NativeMethodInfoPtr_ShootInterval_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr, 100670676);
    UltimateBigGatling.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr, 100670677);
    UltimateBigGatling.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr, 100670678);
    UltimateBigGatling.NativeMethodInfoPtr_Shoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr, 100670679);
    UltimateBigGatling.NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr, 100670680);
    UltimateBigGatling.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr, 100670681);
    UltimateBigGatling.NativeMethodInfoPtr__Awake_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr, 100670682);
    UltimateBigGatling.NativeMethodInfoPtr__OnAfterInitText_b__22_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr, 100670683);
  }
  
  /// <summary>
  /// Wraps a native object that already exists at the given address and runs no native constructor.
  /// The parameterless constructor also chains to this one after allocating a new object.
  /// </summary>
  public UltimateBigGatling(IntPtr pointer)
    : base(pointer)
  {
  }
  
  /// <summary>
  /// Reference field holding a ParticleSystem. The getter reads the stored object address, and the
  /// setter writes a new one through a write barrier.
  /// </summary>
  public unsafe ParticleSystem shootFire
  {
    
    get
    {
      // The field sits at the object's base address plus the offset from il2cpp_field_get_offset.
      // For example, an offset of 24 means the pointer-sized value is read 24 bytes past the
      // object's start.
      IntPtr intPtr = *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootFire));
      // A zero address in the field means no ParticleSystem is set, and null is returned in that
      // case.
      return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<ParticleSystem>(intPtr) : (ParticleSystem) null;
    }
    
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain memory write, so
      // the runtime's garbage collector sees the new reference held by this object.
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) (void*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootFire)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }
  
  /// <summary>
  /// Second ParticleSystem field, read and written in the same way as shootFire, at its own offset.
  /// </summary>
  public unsafe ParticleSystem shootFire2
  {
    
    get
    {
      IntPtr intPtr = *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootFire2));
      return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<ParticleSystem>(intPtr) : (ParticleSystem) null;
    }
    
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) (void*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootFire2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }
  
  /// <summary>
  /// Color is a value type stored inline in the object. The getter and setter copy the struct
  /// directly from and to that memory, and no write barrier is used because no object reference is
  /// stored.
  /// </summary>
  public unsafe Color startColor1
  {
    
    get => *(Color*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UltimateBigGatling.NativeFieldInfoPtr_startColor1));
    
    
    set => *(Color*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UltimateBigGatling.NativeFieldInfoPtr_startColor1)) = value;
  }
  
  /// <summary>
  /// Second start color, accessed inline at its own offset in the same way as startColor1.
  /// </summary>
  public unsafe Color startColor2
  {
    
    get => *(Color*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UltimateBigGatling.NativeFieldInfoPtr_startColor2));
    
    
    set => *(Color*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UltimateBigGatling.NativeFieldInfoPtr_startColor2)) = value;
  }
  
  /// <summary>
  /// First end color, accessed inline in the same way as the start colors.
  /// </summary>
  public unsafe Color endColor1
  {
    
    get => *(Color*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UltimateBigGatling.NativeFieldInfoPtr_endColor1));
    
    
    set => *(Color*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UltimateBigGatling.NativeFieldInfoPtr_endColor1)) = value;
  }
  
  /// <summary>
  /// Second end color, accessed inline in the same way as the other Color fields.
  /// </summary>
  public unsafe Color endColor2
  {
    
    get => *(Color*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UltimateBigGatling.NativeFieldInfoPtr_endColor2));
    
    
    set => *(Color*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UltimateBigGatling.NativeFieldInfoPtr_endColor2)) = value;
  }
  
  /// <summary>
  /// Reference field holding the runtime's token source. A zero field reads back as null, and
  /// writes go through the write barrier like the ParticleSystem fields.
  /// </summary>
  public unsafe CancellationTokenSource CancellationTokenSource
  {
    
    get
    {
      IntPtr intPtr = *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CancellationTokenSource));
      // Il2CppObjectPool.Get supplies the Il2CppSystem.Threading.CancellationTokenSource wrapper
      // for a non-zero address.
      return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(intPtr) : (Il2CppSystem.Threading.CancellationTokenSource) null;
    }
    
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) (void*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CancellationTokenSource)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Wraps the native nested class found under the name "&lt;&gt;c". It exposes a static instance
  /// property, two static Func&lt;Zombie, bool&gt; properties and two methods that take a Zombie
  /// and return a bool.
  /// </summary>
  [Serializable]
  [Il2CppInterop.Common.Attributes.ObfuscatedName("UltimateBigGatling/<>c")]
  public sealed class __c : Il2CppSystem.Object
  {
    /// <summary>
    /// Field handles for the three static fields, used with il2cpp_field_static_get_value and
    /// il2cpp_field_static_set_value rather than with instance offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___9;
    private static readonly IntPtr NativeFieldInfoPtr___9__15_0;
    private static readonly IntPtr NativeFieldInfoPtr___9__15_2;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__EndBigShoot_b__15_0_Internal_Boolean_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr__EndBigShoot_b__15_2_Internal_Boolean_Zombie_0;
    
    /// <summary>
    /// Allocates a new native __c and runs its native constructor, using the same two steps as the
    /// outer class.
    /// </summary>
    [CallerCount(2032)]
    [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe __c()
      : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateBigGatling.__c>.NativeClassPtr))
    {
      IntPtr intPtr = default;
      IL2CPP.il2cpp_runtime_invoke(UltimateBigGatling.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes one Zombie to the native method and returns its bool. The native side returns the
    /// bool boxed, so the result has to be unboxed before it is read.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107412, XrefRangeEnd = 107414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _EndBigShoot_b__15_0(Zombie z)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr = default;
      IntPtr* voidPtrArray = stackalloc IntPtr[1];
      voidPtrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(z);
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UltimateBigGatling.__c.NativeMethodInfoPtr__EndBigShoot_b__15_0_Internal_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtrArray, out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      // il2cpp_object_unbox gives the address of the value inside the box, and dereferencing that
      // address as bool reads the result.
      return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(ptr);
    }
    
    /// <summary>
    /// Same shape as _EndBigShoot_b__15_0 but uses the second method handle. It also passes one
    /// Zombie and unboxes the returned bool.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool _EndBigShoot_b__15_2(Zombie z)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr = default;
      IntPtr* voidPtrArray = stackalloc IntPtr[1];
      voidPtrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(z);
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UltimateBigGatling.__c.NativeMethodInfoPtr__EndBigShoot_b__15_2_Internal_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtrArray, out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Resolves the nested class under the outer class pointer, so
    /// Il2CppClassPointerStore&lt;UltimateBigGatling&gt; must already hold that pointer when this
    /// runs.
    /// </summary>
    static __c()
    {
      Il2CppClassPointerStore<UltimateBigGatling.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr, "<>c");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateBigGatling.__c>.NativeClassPtr);
      UltimateBigGatling.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateBigGatling.__c>.NativeClassPtr, "<>9");
      UltimateBigGatling.__c.NativeFieldInfoPtr___9__15_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateBigGatling.__c>.NativeClassPtr, "<>9__15_0");
      UltimateBigGatling.__c.NativeFieldInfoPtr___9__15_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateBigGatling.__c>.NativeClassPtr, "<>9__15_2");
      UltimateBigGatling.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling.__c>.NativeClassPtr, 100670685);
      UltimateBigGatling.__c.NativeMethodInfoPtr__EndBigShoot_b__15_0_Internal_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling.__c>.NativeClassPtr, 100670686);
      UltimateBigGatling.__c.NativeMethodInfoPtr__EndBigShoot_b__15_2_Internal_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling.__c>.NativeClassPtr, 100670687);
    }
    
    public __c(IntPtr pointer)
      : base(pointer)
    {
    }
    
    /// <summary>
    /// Static property of type __c. The getter copies the static field's address into a local, and
    /// a zero address yields null.
    /// </summary>
    public static unsafe UltimateBigGatling.__c __9
    {
      
      get
      {
        IntPtr intPtr;
        // The runtime writes the static field's stored address into intPtr. A zero value means the
        // field is unset.
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*) &intPtr);
        return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<UltimateBigGatling.__c>(intPtr) : (UltimateBigGatling.__c) null;
      }
      
      // Writes the given object's address into the static field.
      set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
    
    /// <summary>
    /// Static Func&lt;Zombie, bool&gt; stored in the native class. The getter wraps a non-zero
    /// address and returns null for zero.
    /// </summary>
    public static unsafe Il2CppSystem.Func<Zombie, bool> __9__15_0
    {
      
      get
      {
        IntPtr intPtr;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_0, (void*) &intPtr);
        return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, bool>>(intPtr) : (Il2CppSystem.Func<Zombie, bool>) null;
      }
      
      set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_0, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
    
    /// <summary>
    /// Second static Func&lt;Zombie, bool&gt;, read and written in the same way as __9__15_0.
    /// </summary>
    public static unsafe Il2CppSystem.Func<Zombie, bool> __9__15_2
    {
      
      get
      {
        IntPtr intPtr;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_2, (void*) &intPtr);
        return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, bool>>(intPtr) : (Il2CppSystem.Func<Zombie, bool>) null;
      }
      
      set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_2, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }
  
  /// <summary>
  /// Wraps the native nested class found under the name "&lt;&gt;c__DisplayClass15_0". It holds a
  /// reference to an UltimateBigGatling, an int clipDamage and one method that takes a Zombie.
  /// </summary>
  [Il2CppInterop.Common.Attributes.ObfuscatedName("UltimateBigGatling/<>c__DisplayClass15_0")]
  public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
  {
    private static readonly IntPtr NativeFieldInfoPtr___4__this;
    private static readonly IntPtr NativeFieldInfoPtr_clipDamage;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__EndBigShoot_b__1_Internal_Void_Zombie_0;
    
    /// <summary>
    /// Allocates the native object and runs its native constructor. After that, __4__this and
    /// clipDamage can be set through the properties below.
    /// </summary>
    [CallerCount(2032)]
    [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe __c__DisplayClass15_0()
      : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateBigGatling.__c__DisplayClass15_0>.NativeClassPtr))
    {
      IntPtr intPtr = default;
      IL2CPP.il2cpp_runtime_invoke(UltimateBigGatling.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Passes one Zombie to the native method. It returns nothing, so only the exception pointer is
    /// checked.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _EndBigShoot_b__1(Zombie z)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr = default;
      IntPtr* voidPtrArray = stackalloc IntPtr[1];
      voidPtrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(z);
      IL2CPP.il2cpp_runtime_invoke(UltimateBigGatling.__c__DisplayClass15_0.NativeMethodInfoPtr__EndBigShoot_b__1_Internal_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtrArray, out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Resolves the nested class under the outer class pointer, then looks up its two fields by
    /// name and its two methods by token.
    /// </summary>
    static __c__DisplayClass15_0()
    {
      Il2CppClassPointerStore<UltimateBigGatling.__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr, "<>c__DisplayClass15_0");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateBigGatling.__c__DisplayClass15_0>.NativeClassPtr);
      UltimateBigGatling.__c__DisplayClass15_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateBigGatling.__c__DisplayClass15_0>.NativeClassPtr, "<>4__this");
      UltimateBigGatling.__c__DisplayClass15_0.NativeFieldInfoPtr_clipDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateBigGatling.__c__DisplayClass15_0>.NativeClassPtr, "clipDamage");
      UltimateBigGatling.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling.__c__DisplayClass15_0>.NativeClassPtr, 100670688);
      UltimateBigGatling.__c__DisplayClass15_0.NativeMethodInfoPtr__EndBigShoot_b__1_Internal_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling.__c__DisplayClass15_0>.NativeClassPtr, 100670689);
    }
    
    /// <summary>
    /// Wraps an existing native object at the given address without running a constructor.
    /// </summary>
    public __c__DisplayClass15_0(IntPtr pointer)
      : base(pointer)
    {
    }
    
    /// <summary>
    /// Reference to an UltimateBigGatling stored in this object. Reads wrap a non-zero address, and
    /// writes use the write barrier because the field holds an object reference.
    /// </summary>
    public unsafe UltimateBigGatling __4__this
    {
      
      get
      {
        IntPtr intPtr = *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
        return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<UltimateBigGatling>(intPtr) : (UltimateBigGatling) null;
      }
      
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) (void*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }
    
    /// <summary>
    /// Inline int field, read and written directly at its offset with no barrier.
    /// </summary>
    public unsafe int clipDamage
    {
      
      get => *(int*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UltimateBigGatling.__c__DisplayClass15_0.NativeFieldInfoPtr_clipDamage));
      
      
      set => *(int*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UltimateBigGatling.__c__DisplayClass15_0.NativeFieldInfoPtr_clipDamage)) = value;
    }
  }
  
  /// <summary>
  /// Wraps a native value type, so this managed wrapper holds a boxed instance of it. The struct
  /// holds a state int, an AsyncVoidMethodBuilder, a reference to the owning object, the token
  /// source and a UniTask.Awaiter.
  /// </summary>
  [Il2CppInterop.Common.Attributes.ObfuscatedName("UltimateBigGatling/<MoreShoot>d__12")]
  public sealed class _MoreShoot_d__12 : Il2CppSystem.ValueType
  {
    private static readonly IntPtr NativeFieldInfoPtr___1__state;
    private static readonly IntPtr NativeFieldInfoPtr___t__builder;
    private static readonly IntPtr NativeFieldInfoPtr___4__this;
    private static readonly IntPtr NativeFieldInfoPtr_token;
    private static readonly IntPtr NativeFieldInfoPtr___u__1;
    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    
    /// <summary>
    /// Instance methods of a value type expect the address of the struct's data rather than the
    /// box, so the receiver is unboxed before the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107414, XrefRangeEnd = 107439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MoveNext()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr = default;
      // il2cpp_object_unbox returns the address inside this wrapper's box where the struct fields
      // start, and the native MoveNext works on that memory.
      IL2CPP.il2cpp_runtime_invoke(UltimateBigGatling._MoreShoot_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same unboxed-receiver pattern as MoveNext, with one IAsyncStateMachine argument passed as a
    /// native pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr = default;
      IntPtr* voidPtrArray = stackalloc IntPtr[1];
      voidPtrArray[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) stateMachine);
      IL2CPP.il2cpp_runtime_invoke(UltimateBigGatling._MoreShoot_d__12.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) voidPtrArray, out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Resolves the nested value type under the outer class pointer, then its five fields by name
    /// and its two methods by token.
    /// </summary>
    static _MoreShoot_d__12()
    {
      Il2CppClassPointerStore<UltimateBigGatling._MoreShoot_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr, "<MoreShoot>d__12");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateBigGatling._MoreShoot_d__12>.NativeClassPtr);
      UltimateBigGatling._MoreShoot_d__12.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateBigGatling._MoreShoot_d__12>.NativeClassPtr, "<>1__state");
      UltimateBigGatling._MoreShoot_d__12.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateBigGatling._MoreShoot_d__12>.NativeClassPtr, "<>t__builder");
      UltimateBigGatling._MoreShoot_d__12.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateBigGatling._MoreShoot_d__12>.NativeClassPtr, "<>4__this");
      UltimateBigGatling._MoreShoot_d__12.NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateBigGatling._MoreShoot_d__12>.NativeClassPtr, "token");
      UltimateBigGatling._MoreShoot_d__12.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateBigGatling._MoreShoot_d__12>.NativeClassPtr, "<>u__1");
      UltimateBigGatling._MoreShoot_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling._MoreShoot_d__12>.NativeClassPtr, 100670690);
      UltimateBigGatling._MoreShoot_d__12.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling._MoreShoot_d__12>.NativeClassPtr, 100670691);
    }
    
    /// <summary>
    /// Wraps an existing boxed instance at the given address.
    /// </summary>
    public _MoreShoot_d__12(IntPtr pointer)
      : base(pointer)
    {
    }
    
    /// <summary>
    /// Allocates a new boxed instance with il2cpp_object_new. Unlike the other parameterless
    /// constructors, it invokes no native constructor method afterwards.
    /// </summary>
    public _MoreShoot_d__12()
      : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateBigGatling._MoreShoot_d__12>.NativeClassPtr))
    {
    }
    
    /// <summary>
    /// State int stored inside the boxed struct, read and written directly at its field offset.
    /// </summary>
    public unsafe int __1__state
    {
      
      get => *(int*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UltimateBigGatling._MoreShoot_d__12.NativeFieldInfoPtr___1__state));
      
      
      set => *(int*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UltimateBigGatling._MoreShoot_d__12.NativeFieldInfoPtr___1__state)) = value;
    }
    
    /// <summary>
    /// Read-only. The getter boxes the AsyncVoidMethodBuilder found at the field's address and
    /// wraps that box, so no setter writes this field back.
    /// </summary>
    public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
    {
      
      get => new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UltimateBigGatling._MoreShoot_d__12.NativeFieldInfoPtr___t__builder))));
    }
    
    /// <summary>
    /// Reference to the owning UltimateBigGatling held in the struct. Zero reads as null, and
    /// writes use the write barrier.
    /// </summary>
    public unsafe UltimateBigGatling __4__this
    {
      
      get
      {
        IntPtr intPtr = *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UltimateBigGatling._MoreShoot_d__12.NativeFieldInfoPtr___4__this));
        return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<UltimateBigGatling>(intPtr) : (UltimateBigGatling) null;
      }
      
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) (void*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(UltimateBigGatling._MoreShoot_d__12.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }
    
    /// <summary>
    /// The Il2CppSystem.Threading token source held in the struct. Zero reads as null, and writes
    /// use the write barrier.
    /// </summary>
    public unsafe CancellationTokenSource token
    {
      
      get
      {
        IntPtr intPtr = *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UltimateBigGatling._MoreShoot_d__12.NativeFieldInfoPtr_token));
        return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<CancellationTokenSource>(intPtr) : (CancellationTokenSource) null;
      }
      
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) (void*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(UltimateBigGatling._MoreShoot_d__12.NativeFieldInfoPtr_token)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }
    
    /// <summary>
    /// Read-only, like __t__builder. The getter boxes the UniTask.Awaiter stored at the field's
    /// offset and wraps the box.
    /// </summary>
    public unsafe UniTask.Awaiter __u__1
    {
      
      get => new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UltimateBigGatling._MoreShoot_d__12.NativeFieldInfoPtr___u__1))));
    }
  }
}
