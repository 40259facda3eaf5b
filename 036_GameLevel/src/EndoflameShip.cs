/*
 * Lets managed code drive a native IL2CPP object of class EndoflameShip through a thin proxy. The
 * static constructor first resolves the native class, then its field handles by name and its
 * method handles by token. Every wrapper method passes the proxy's native pointer to
 * il2cpp_runtime_invoke with the matching handle and rethrows any exception reported back. Every
 * property reads or writes the native object's memory at the byte offset of its field. Two nested
 * proxies cover the "<>c" nested type, which has static delegate fields and Zombie callbacks, and
 * the "<ExtraHit>d__21" state value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using UnityEngine;
using UnityEngine.Rendering;
using Object = UnityEngine.Object;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Runtime.Attributes;

/// <summary>
/// Holds no managed state of its own: every property and method goes through the native pointer
/// held by the base wrapper, so two proxies over one pointer see the same data.
/// </summary>
public class EndoflameShip : MonoBehaviour {
    
    /// <summary>
    /// Native field handle for "sortingGroup", set once in the static constructor; each accessor
    /// asks il2cpp_field_get_offset for the field's byte offset. This and the other field handles
    /// below stay zero until that constructor has run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_sortingGroup;

    private static readonly IntPtr NativeFieldInfoPtr_anim;

    private static readonly IntPtr NativeFieldInfoPtr_line;

    private static readonly IntPtr NativeFieldInfoPtr_shoot;

    private static readonly IntPtr NativeFieldInfoPtr_board;

    private static readonly IntPtr NativeFieldInfoPtr_hitZombie;

    private static readonly IntPtr NativeFieldInfoPtr_targetZombie;

    private static readonly IntPtr NativeFieldInfoPtr_hits;

    private static readonly IntPtr NativeFieldInfoPtr_lineEndPos;

    private static readonly IntPtr NativeFieldInfoPtr_zombieLayer;

    private static readonly IntPtr NativeFieldInfoPtr_row;

    private static readonly IntPtr NativeFieldInfoPtr_zombies;

    private static readonly IntPtr NativeFieldInfoPtr_mainTargets;

    /// <summary>
    /// Native method handles, looked up by token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below. A token that does not match the class leaves
    /// its handle unresolved, and the invoke that uses it fails.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LineUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LineCheckUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateRow_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetZombie_Private_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimShootStart_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRefractCount_Private_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExtraHit_Private_Void_Vector2_Zombie_0;

    /// <summary>
    /// Handle of the native parameterless constructor, used only by the allocating EndoflameShip()
    /// constructor after il2cpp_object_new.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native Awake body directly. This adds to any calls the engine makes on its own, so
    /// calling it from managed code runs that body one more time on the same object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60847, XrefRangeEnd = 60866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
      // The result of this conversion is thrown away; the same conversion is done again inline as
      // the invoke target on the next call.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception1;
      // The native method takes no arguments, so the argument array is null, and the returned
      // pointer is unused because the method returns void.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(EndoflameShip.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception1);
      // If the native call reported an exception through exception1, it becomes a managed throw
      // here, so the caller sees the failure rather than a silent return.
      Il2CppException.RaiseExceptionIfNecessary(exception1);
    }

    /// <summary>
    /// Invokes native LineUpdate on this object with no arguments. It uses the same
    /// invoke-and-rethrow sequence as Awake, and the native result is discarded.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60866, XrefRangeEnd = 60869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LineUpdate()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception1;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(EndoflameShip.NativeMethodInfoPtr_LineUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception1);
      Il2CppException.RaiseExceptionIfNecessary(exception1);
    }

    /// <summary>
    /// Invokes native LineCheckUpdate. As with every wrapper here, the body runs synchronously on
    /// the calling thread, and any native exception surfaces as a managed one after the call.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 60898, RefRangeEnd = 60899, XrefRangeStart = 60869, XrefRangeEnd = 60898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LineCheckUpdate()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception1;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(EndoflameShip.NativeMethodInfoPtr_LineCheckUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception1);
      Il2CppException.RaiseExceptionIfNecessary(exception1);
    }

    /// <summary>
    /// Invokes the native Update body once per call. Calling it from managed code is separate from
    /// the engine's per-frame call, so both may run in the same frame.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60899, XrefRangeEnd = 60935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception1;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(EndoflameShip.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception1);
      Il2CppException.RaiseExceptionIfNecessary(exception1);
    }

    /// <summary>
    /// Invokes the native FixedUpdate body; like Update, a managed call adds one run of it and does
    /// not replace the engine's own.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60935, XrefRangeEnd = 60938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FixedUpdate()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception1;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(EndoflameShip.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception1);
      Il2CppException.RaiseExceptionIfNecessary(exception1);
    }

    /// <summary>
    /// Invokes native UpdateRow. The nested __c type exposes two Zombie callbacks and cached
    /// delegates numbered 16, one predicate returning bool and one selector returning float, which
    /// match the shapes used under this numbering.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 60988, RefRangeEnd = 60989, XrefRangeStart = 60938, XrefRangeEnd = 60988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateRow()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception1;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(EndoflameShip.NativeMethodInfoPtr_UpdateRow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception1);
      Il2CppException.RaiseExceptionIfNecessary(exception1);
    }

    /// <summary>
    /// Invokes native GetZombie and wraps the Zombie it returns. The nested __c type exposes a bool
    /// predicate and a float selector numbered 17 with the same shapes as the ones under UpdateRow.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 61028, RefRangeEnd = 61029, XrefRangeStart = 60989, XrefRangeEnd = 61028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Zombie GetZombie()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception1;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(EndoflameShip.NativeMethodInfoPtr_GetZombie_Private_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception1);
      Il2CppException.RaiseExceptionIfNecessary(exception1);
      IntPtr il2CppObject = num;
      // A zero native pointer means no Zombie was returned and gives null. Otherwise
      // Il2CppObjectPool supplies a managed Zombie wrapper for that pointer.
      return il2CppObject == IntPtr.Zero ? (Zombie) null : Il2CppObjectPool.Get<Zombie>(il2CppObject);
    }

    /// <summary>
    /// Invokes native AnimShootStart with no arguments and discards the void result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61029, XrefRangeEnd = 61034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AnimShootStart()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception1;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(EndoflameShip.NativeMethodInfoPtr_AnimShootStart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception1);
      Il2CppException.RaiseExceptionIfNecessary(exception1);
    }

    /// <summary>
    /// Invokes native AnimShoot with no arguments and discards the void result.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 61151, RefRangeEnd = 61152, XrefRangeStart = 61034, XrefRangeEnd = 61151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AnimShoot()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception1;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(EndoflameShip.NativeMethodInfoPtr_AnimShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception1);
      Il2CppException.RaiseExceptionIfNecessary(exception1);
    }

    /// <summary>
    /// Invokes native GetRefractCount and returns its int result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61152, XrefRangeEnd = 61154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetRefractCount()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception1;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(EndoflameShip.NativeMethodInfoPtr_GetRefractCount_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception1);
      Il2CppException.RaiseExceptionIfNecessary(exception1);
      // The invoke returns the int boxed, so the value is read by unboxing the returned object and
      // dereferencing the data pointer as a 4-byte int.
      return *(int*) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Creates a new native EndoflameShip. il2cpp_object_new allocates it, the pointer constructor
    /// wraps it, and the body then runs the native parameterless constructor on it. Allocating then
    /// initialising is the required order; skipping the invoke would leave the native fields at
    /// their zeroed defaults.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61163, XrefRangeEnd = 61176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EndoflameShip()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr))
    {
      // No conversion precedes the invoke here: the chained constructor has just supplied the
      // pointer that the invoke target uses.
      IntPtr exception1;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(EndoflameShip.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception1);
      Il2CppException.RaiseExceptionIfNecessary(exception1);
    }

    /// <summary>
    /// Runs once before the type is first used. It resolves the native class first because every
    /// later lookup takes its pointer; a failed class lookup leaves all the handles below unusable.
    /// </summary>
    static EndoflameShip()
    {
      // Looks the class up in Assembly-CSharp.dll under the empty namespace. The pointer is stored
      // in the shared Il2CppClassPointerStore slot, which the nested types also read.
      Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EndoflameShip");
      // Initialises the native class, including its static data, before any field or method handle
      // is used against it.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr);
      // Field handles are found by their native field name, so a renamed native field would leave
      // the matching handle unresolved.
      EndoflameShip.NativeFieldInfoPtr_sortingGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr, "sortingGroup");
      EndoflameShip.NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr, "anim");
      EndoflameShip.NativeFieldInfoPtr_line = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr, "line");
      EndoflameShip.NativeFieldInfoPtr_shoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr, "shoot");
      EndoflameShip.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr, "board");
      EndoflameShip.NativeFieldInfoPtr_hitZombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr, "hitZombie");
      EndoflameShip.NativeFieldInfoPtr_targetZombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr, "targetZombie");
      EndoflameShip.NativeFieldInfoPtr_hits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr, "hits");
      EndoflameShip.NativeFieldInfoPtr_lineEndPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr, "lineEndPos");
      EndoflameShip.NativeFieldInfoPtr_zombieLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr, "zombieLayer");
      EndoflameShip.NativeFieldInfoPtr_row = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr, "row");
      EndoflameShip.NativeFieldInfoPtr_zombies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr, "zombies");
      EndoflameShip.NativeFieldInfoPtr_mainTargets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr, "mainTargets");
      // Method handles are found by token, not by name; each constant must match the method that
      // the handle's name describes in this class.
      EndoflameShip.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr, 100666550);
      EndoflameShip.NativeMethodInfoPtr_LineUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr, 100666551);
      EndoflameShip.NativeMethodInfoPtr_LineCheckUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr, 100666552);
      EndoflameShip.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr, 100666553);
      EndoflameShip.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr, 100666554);
      EndoflameShip.NativeMethodInfoPtr_UpdateRow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr, 100666555);
      EndoflameShip.NativeMethodInfoPtr_GetZombie_Private_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr, 100666556);
      EndoflameShip.NativeMethodInfoPtr_AnimShootStart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr, 100666557);
      EndoflameShip.NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr, 100666558);
      EndoflameShip.NativeMethodInfoPtr_GetRefractCount_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr, 100666559);
      EndoflameShip.NativeMethodInfoPtr_ExtraHit_Private_Void_Vector2_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr, 100666560);
      EndoflameShip.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr, 100666561);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor. The
    /// lifetime of that object is not managed by this proxy.
    /// </summary>
    public EndoflameShip(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Reference to a SortingGroup component. Like all reference fields here, it is read and
    /// written straight at its offset in native memory.
    /// </summary>
    public unsafe SortingGroup sortingGroup
    {
      get
      {
        // The field's address is the native object pointer plus the byte offset that
        // il2cpp_field_get_offset gives for the field handle.
        IntPtr num = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EndoflameShip.NativeFieldInfoPtr_sortingGroup));
        IntPtr il2CppObject = *(IntPtr*) num;
        // A stored zero pointer reads as null; any other value is wrapped through
        // Il2CppObjectPool.
        return il2CppObject == IntPtr.Zero ? (SortingGroup) null : Il2CppObjectPool.Get<SortingGroup>(il2CppObject);
      }
      set
      {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // A reference store goes through il2cpp_gc_wbarrier_set_field instead of a raw write, so
        // the garbage collector records the new reference held by this object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(EndoflameShip.NativeFieldInfoPtr_sortingGroup)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Native Animator reference. It uses the same read, null mapping and write-barrier store as
    /// sortingGroup.
    /// </summary>
    public unsafe Animator anim
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EndoflameShip.NativeFieldInfoPtr_anim));
        IntPtr il2CppObject = *(IntPtr*) num;
        return il2CppObject == IntPtr.Zero ? (Animator) null : Il2CppObjectPool.Get<Animator>(il2CppObject);
      }
      set
      {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(EndoflameShip.NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Native LineRenderer reference, read and written at the offset of the "line" field.
    /// </summary>
    public unsafe LineRenderer line
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EndoflameShip.NativeFieldInfoPtr_line));
        IntPtr il2CppObject = *(IntPtr*) num;
        return il2CppObject == IntPtr.Zero ? (LineRenderer) null : Il2CppObjectPool.Get<LineRenderer>(il2CppObject);
      }
      set
      {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(EndoflameShip.NativeFieldInfoPtr_line)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Transform reference kept in the "shoot" field; same access pattern as the other reference
    /// fields.
    /// </summary>
    public unsafe Transform shoot
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EndoflameShip.NativeFieldInfoPtr_shoot));
        IntPtr il2CppObject = *(IntPtr*) num;
        return il2CppObject == IntPtr.Zero ? (Transform) null : Il2CppObjectPool.Get<Transform>(il2CppObject);
      }
      set
      {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(EndoflameShip.NativeFieldInfoPtr_shoot)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Board reference; a zero pointer in native memory reads as null.
    /// </summary>
    public unsafe Board board
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EndoflameShip.NativeFieldInfoPtr_board));
        IntPtr il2CppObject = *(IntPtr*) num;
        return il2CppObject == IntPtr.Zero ? (Board) null : Il2CppObjectPool.Get<Board>(il2CppObject);
      }
      set
      {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(EndoflameShip.NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Zombie reference in "hitZombie". It is separate from targetZombie; the two fields have
    /// separate offsets and are read and written on their own.
    /// </summary>
    public unsafe Zombie hitZombie
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EndoflameShip.NativeFieldInfoPtr_hitZombie));
        IntPtr il2CppObject = *(IntPtr*) num;
        return il2CppObject == IntPtr.Zero ? (Zombie) null : Il2CppObjectPool.Get<Zombie>(il2CppObject);
      }
      set
      {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(EndoflameShip.NativeFieldInfoPtr_hitZombie)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Zombie reference in "targetZombie", read and written just like hitZombie.
    /// </summary>
    public unsafe Zombie targetZombie
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EndoflameShip.NativeFieldInfoPtr_targetZombie));
        IntPtr il2CppObject = *(IntPtr*) num;
        return il2CppObject == IntPtr.Zero ? (Zombie) null : Il2CppObjectPool.Get<Zombie>(il2CppObject);
      }
      set
      {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(EndoflameShip.NativeFieldInfoPtr_targetZombie)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Native array of RaycastHit2D structs. The getter wraps the array object itself, so the
    /// wrapper refers to that native array.
    /// </summary>
    public unsafe Il2CppStructArray<RaycastHit2D> hits
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EndoflameShip.NativeFieldInfoPtr_hits));
        IntPtr il2CppObject = *(IntPtr*) num;
        return il2CppObject == IntPtr.Zero ? (Il2CppStructArray<RaycastHit2D>) null : Il2CppObjectPool.Get<Il2CppStructArray<RaycastHit2D>>(il2CppObject);
      }
      set
      {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(EndoflameShip.NativeFieldInfoPtr_hits)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Vector2 kept inline in the object. Because it holds no references, it is read and written by
    /// direct pointer dereference with no write barrier.
    /// </summary>
    public unsafe Vector2 lineEndPos
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EndoflameShip.NativeFieldInfoPtr_lineEndPos));
        // Reads the two floats of the Vector2 in place at the field's offset.
        return *(Vector2*) num;
      }
      set
      {
        *(Vector2*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EndoflameShip.NativeFieldInfoPtr_lineEndPos)) = value;
      }
    }

    /// <summary>
    /// LayerMask kept inline as a value; get and set dereference the field address directly.
    /// </summary>
    public unsafe LayerMask zombieLayer
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EndoflameShip.NativeFieldInfoPtr_zombieLayer));
        return *(LayerMask*) num;
      }
      set
      {
        *(LayerMask*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EndoflameShip.NativeFieldInfoPtr_zombieLayer)) = value;
      }
    }

    /// <summary>
    /// Plain int in "row", read and written as 4 bytes at its offset. No range is enforced here;
    /// any int can be stored.
    /// </summary>
    public unsafe int row
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EndoflameShip.NativeFieldInfoPtr_row));
        return *(int*) num;
      }
      set
      {
        *(int*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EndoflameShip.NativeFieldInfoPtr_row)) = value;
      }
    }

    /// <summary>
    /// Il2CppSystem generic List of Zombie references. Setting it stores a reference through the
    /// write barrier, so both sides then share the same list object.
    /// </summary>
    public unsafe List<Zombie> zombies
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EndoflameShip.NativeFieldInfoPtr_zombies));
        IntPtr il2CppObject = *(IntPtr*) num;
        return il2CppObject == IntPtr.Zero ? (List<Zombie>) null : Il2CppObjectPool.Get<List<Zombie>>(il2CppObject);
      }
      set
      {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(EndoflameShip.NativeFieldInfoPtr_zombies)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// A second List of Zombie references in "mainTargets". It is separate from zombies unless both
    /// are set to the same list.
    /// </summary>
    public unsafe List<Zombie> mainTargets
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EndoflameShip.NativeFieldInfoPtr_mainTargets));
        IntPtr il2CppObject = *(IntPtr*) num;
        return il2CppObject == IntPtr.Zero ? (List<Zombie>) null : Il2CppObjectPool.Get<List<Zombie>>(il2CppObject);
      }
      set
      {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(EndoflameShip.NativeFieldInfoPtr_mainTargets)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Proxy for the native nested type "&lt;&gt;c" found under EndoflameShip. It exposes the
    /// shared instance __9, four static delegate fields, and four Zombie callbacks: two numbered 16
    /// under UpdateRow and two numbered 17 under GetZombie.
    /// </summary>
    [Serializable]
    [ObfuscatedName("EndoflameShip/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
      
      /// <summary>
      /// Handles for the static fields "&lt;&gt;9" and "&lt;&gt;9__16_0" through "&lt;&gt;9__17_1".
      /// They are read and written through il2cpp_field_static_get_value and
      /// il2cpp_field_static_set_value rather than through an instance offset.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr___9;

      private static readonly IntPtr NativeFieldInfoPtr___9__16_0;

      private static readonly IntPtr NativeFieldInfoPtr___9__16_1;

      private static readonly IntPtr NativeFieldInfoPtr___9__17_0;

      private static readonly IntPtr NativeFieldInfoPtr___9__17_1;

      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

      private static readonly IntPtr NativeMethodInfoPtr__UpdateRow_b__16_0_Internal_Boolean_Zombie_0;

      private static readonly IntPtr NativeMethodInfoPtr__UpdateRow_b__16_1_Internal_Single_Zombie_0;

      private static readonly IntPtr NativeMethodInfoPtr__GetZombie_b__17_0_Internal_Boolean_Zombie_0;

      private static readonly IntPtr NativeMethodInfoPtr__GetZombie_b__17_1_Internal_Single_Zombie_0;

      /// <summary>
      /// Allocates a new native "&lt;&gt;c" object and runs its native parameterless constructor,
      /// in the same two steps as EndoflameShip().
      /// </summary>
      [CallerCount(2032)]
      [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe __c()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndoflameShip.__c>.NativeClassPtr))
      {
        IntPtr exception1;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(EndoflameShip.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception1);
        Il2CppException.RaiseExceptionIfNecessary(exception1);
      }

      /// <summary>
      /// Calls the native bool callback numbered 16_0 on this instance with one Zombie. The result
      /// is whatever the native body returns for that Zombie.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60793, XrefRangeEnd = 60799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe bool _UpdateRow_b__16_0(Zombie a)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Builds a one-element argument array on the stack holding the Zombie's native pointer,
        // which is the form il2cpp_runtime_invoke expects for a single reference argument.
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) a);
        IntPtr exception1;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(EndoflameShip.__c.NativeMethodInfoPtr__UpdateRow_b__16_0_Internal_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exception1);
        Il2CppException.RaiseExceptionIfNecessary(exception1);
        // The bool comes back boxed, so the returned object is unboxed and its first byte is read
        // as the result.
        return *(bool*) IL2CPP.il2cpp_object_unbox(num);
      }

      /// <summary>
      /// Calls the native float callback numbered 16_1 with one Zombie; the argument is passed the
      /// same way as in _UpdateRow_b__16_0.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe float _UpdateRow_b__16_1(Zombie a)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) a);
        IntPtr exception1;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(EndoflameShip.__c.NativeMethodInfoPtr__UpdateRow_b__16_1_Internal_Single_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exception1);
        Il2CppException.RaiseExceptionIfNecessary(exception1);
        // Unboxes the returned object and reads its data as a 4-byte float.
        return *(float*) IL2CPP.il2cpp_object_unbox(num);
      }

      /// <summary>
      /// Calls the native bool callback numbered 17_0 with one Zombie; the argument is marshalled
      /// and the result unboxed as in _UpdateRow_b__16_0.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60799, XrefRangeEnd = 60805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe bool _GetZombie_b__17_0(Zombie a)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) a);
        IntPtr exception1;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(EndoflameShip.__c.NativeMethodInfoPtr__GetZombie_b__17_0_Internal_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exception1);
        Il2CppException.RaiseExceptionIfNecessary(exception1);
        return *(bool*) IL2CPP.il2cpp_object_unbox(num);
      }

      /// <summary>
      /// Calls the native float callback numbered 17_1 with one Zombie and returns the unboxed
      /// float.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe float _GetZombie_b__17_1(Zombie a)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) a);
        IntPtr exception1;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(EndoflameShip.__c.NativeMethodInfoPtr__GetZombie_b__17_1_Internal_Single_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exception1);
        Il2CppException.RaiseExceptionIfNecessary(exception1);
        return *(float*) IL2CPP.il2cpp_object_unbox(num);
      }

      /// <summary>
      /// Resolves "&lt;&gt;c" as a nested type of the EndoflameShip class pointer, so that outer
      /// pointer must already be set; if it were still zero, the nested lookup could not find the
      /// type.
      /// </summary>
      static __c()
      {
        Il2CppClassPointerStore<EndoflameShip.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr, "<>c");
        // Initialises the nested native class so that its static fields, including __9 and the
        // delegate fields, are set up before they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndoflameShip.__c>.NativeClassPtr);
        EndoflameShip.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndoflameShip.__c>.NativeClassPtr, "<>9");
        EndoflameShip.__c.NativeFieldInfoPtr___9__16_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndoflameShip.__c>.NativeClassPtr, "<>9__16_0");
        EndoflameShip.__c.NativeFieldInfoPtr___9__16_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndoflameShip.__c>.NativeClassPtr, "<>9__16_1");
        EndoflameShip.__c.NativeFieldInfoPtr___9__17_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndoflameShip.__c>.NativeClassPtr, "<>9__17_0");
        EndoflameShip.__c.NativeFieldInfoPtr___9__17_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndoflameShip.__c>.NativeClassPtr, "<>9__17_1");
        // Method handles for the nested type, also found by token. The four callback wrappers
        // above invoke them on the instance they are called on.
        EndoflameShip.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoflameShip.__c>.NativeClassPtr, 100666563);
        EndoflameShip.__c.NativeMethodInfoPtr__UpdateRow_b__16_0_Internal_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoflameShip.__c>.NativeClassPtr, 100666564);
        EndoflameShip.__c.NativeMethodInfoPtr__UpdateRow_b__16_1_Internal_Single_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoflameShip.__c>.NativeClassPtr, 100666565);
        EndoflameShip.__c.NativeMethodInfoPtr__GetZombie_b__17_0_Internal_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoflameShip.__c>.NativeClassPtr, 100666566);
        EndoflameShip.__c.NativeMethodInfoPtr__GetZombie_b__17_1_Internal_Single_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoflameShip.__c>.NativeClassPtr, 100666567);
      }

      /// <summary>
      /// Wraps an existing native "&lt;&gt;c" object without allocating or constructing it.
      /// </summary>
      public __c(IntPtr pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// Static reference to a "&lt;&gt;c" instance stored in the native static field "&lt;&gt;9".
      /// Reading it gives null while the native field holds zero.
      /// </summary>
      public static unsafe EndoflameShip.__c __9
      {
        get
        {
          IntPtr il2CppValue;
          // il2cpp_field_static_get_value copies the stored pointer into a local, which is then
          // wrapped or mapped to null.
          IL2CPP.il2cpp_field_static_get_value(EndoflameShip.__c.NativeFieldInfoPtr___9, (void*) &il2CppValue);
          return il2CppValue == IntPtr.Zero ? (EndoflameShip.__c) null : Il2CppObjectPool.Get<EndoflameShip.__c>(il2CppValue);
        }
        set
        {
          // Stores the value's native pointer into the static field "<>9".
          IL2CPP.il2cpp_field_static_set_value(EndoflameShip.__c.NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Static Func&lt;Zombie, bool&gt; in "&lt;&gt;9__16_0". Its shape matches
      /// _UpdateRow_b__16_0; it reads as null until something stores a delegate there.
      /// </summary>
      public static unsafe Il2CppSystem.Func<Zombie, bool> __9__16_0
      {
        get
        {
          IntPtr il2CppValue;
          IL2CPP.il2cpp_field_static_get_value(EndoflameShip.__c.NativeFieldInfoPtr___9__16_0, (void*) &il2CppValue);
          return il2CppValue == IntPtr.Zero ? (Il2CppSystem.Func<Zombie, bool>) null : Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, bool>>(il2CppValue);
        }
        set
        {
          IL2CPP.il2cpp_field_static_set_value(EndoflameShip.__c.NativeFieldInfoPtr___9__16_0, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Static Func&lt;Zombie, float&gt; in "&lt;&gt;9__16_1", with the same shape as
      /// _UpdateRow_b__16_1.
      /// </summary>
      public static unsafe Il2CppSystem.Func<Zombie, float> __9__16_1
      {
        get
        {
          IntPtr il2CppValue;
          IL2CPP.il2cpp_field_static_get_value(EndoflameShip.__c.NativeFieldInfoPtr___9__16_1, (void*) &il2CppValue);
          return il2CppValue == IntPtr.Zero ? (Il2CppSystem.Func<Zombie, float>) null : Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, float>>(il2CppValue);
        }
        set
        {
          IL2CPP.il2cpp_field_static_set_value(EndoflameShip.__c.NativeFieldInfoPtr___9__16_1, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Static Func&lt;Zombie, bool&gt; in "&lt;&gt;9__17_0", with the same shape as
      /// _GetZombie_b__17_0.
      /// </summary>
      public static unsafe Il2CppSystem.Func<Zombie, bool> __9__17_0
      {
        get
        {
          IntPtr il2CppValue;
          IL2CPP.il2cpp_field_static_get_value(EndoflameShip.__c.NativeFieldInfoPtr___9__17_0, (void*) &il2CppValue);
          return il2CppValue == IntPtr.Zero ? (Il2CppSystem.Func<Zombie, bool>) null : Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, bool>>(il2CppValue);
        }
        set
        {
          IL2CPP.il2cpp_field_static_set_value(EndoflameShip.__c.NativeFieldInfoPtr___9__17_0, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Static Func&lt;Zombie, float&gt; in "&lt;&gt;9__17_1", with the same shape as
      /// _GetZombie_b__17_1.
      /// </summary>
      public static unsafe Il2CppSystem.Func<Zombie, float> __9__17_1
      {
        get
        {
          IntPtr il2CppValue;
          IL2CPP.il2cpp_field_static_get_value(EndoflameShip.__c.NativeFieldInfoPtr___9__17_1, (void*) &il2CppValue);
          return il2CppValue == IntPtr.Zero ? (Il2CppSystem.Func<Zombie, float>) null : Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, float>>(il2CppValue);
        }
        set
        {
          IL2CPP.il2cpp_field_static_set_value(EndoflameShip.__c.NativeFieldInfoPtr___9__17_1, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }
    }

    /// <summary>
    /// Proxy for the native value type "&lt;ExtraHit&gt;d__21", the state of the asynchronous
    /// ExtraHit work. It holds a state int, an AsyncVoidMethodBuilder, the Zombie and start point
    /// it was given, a back-reference to its EndoflameShip, a LineRenderer and a UniTask awaiter.
    /// The proxy holds it in boxed form, so the property accessors read and write the boxed copy.
    /// </summary>
    [ObfuscatedName("EndoflameShip/<ExtraHit>d__21")]
    public sealed class _ExtraHit_d__21 : Il2CppSystem.ValueType
    {
      
      /// <summary>
      /// Field handles for the state value's seven fields. As in the outer class, they are resolved
      /// by native name in the static constructor.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr___1__state;

      private static readonly IntPtr NativeFieldInfoPtr___t__builder;

      private static readonly IntPtr NativeFieldInfoPtr_zombie;

      private static readonly IntPtr NativeFieldInfoPtr___4__this;

      private static readonly IntPtr NativeFieldInfoPtr_start;

      private static readonly IntPtr NativeFieldInfoPtr__line_5__2;

      private static readonly IntPtr NativeFieldInfoPtr___u__1;

      /// <summary>
      /// Handles for the native MoveNext and SetStateMachine methods of the state value.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

      private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

      /// <summary>
      /// Advances the native state machine by one step on the boxed copy this proxy holds. Any
      /// state change is written into that box, not into another copy held elsewhere.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60805, XrefRangeEnd = 60847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe void MoveNext()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception1;
        // Instance methods of a value type take a pointer to its data, so the boxed object is
        // unboxed first and that data pointer is passed as the invoke target.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(EndoflameShip._ExtraHit_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, out exception1);
        Il2CppException.RaiseExceptionIfNecessary(exception1);
      }

      /// <summary>
      /// Passes an IAsyncStateMachine to the native SetStateMachine as a one-element argument
      /// array, again invoking on the unboxed data of this proxy's box.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception1;
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) stateMachine);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(EndoflameShip._ExtraHit_d__21.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) intPtrPtr, out exception1);
        Il2CppException.RaiseExceptionIfNecessary(exception1);
      }

      /// <summary>
      /// Resolves "&lt;ExtraHit&gt;d__21" as a nested type under the EndoflameShip class pointer,
      /// which must already be set, and then initialises it.
      /// </summary>
      static _ExtraHit_d__21()
      {
        Il2CppClassPointerStore<EndoflameShip._ExtraHit_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr, "<ExtraHit>d__21");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndoflameShip._ExtraHit_d__21>.NativeClassPtr);
        EndoflameShip._ExtraHit_d__21.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndoflameShip._ExtraHit_d__21>.NativeClassPtr, "<>1__state");
        EndoflameShip._ExtraHit_d__21.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndoflameShip._ExtraHit_d__21>.NativeClassPtr, "<>t__builder");
        EndoflameShip._ExtraHit_d__21.NativeFieldInfoPtr_zombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndoflameShip._ExtraHit_d__21>.NativeClassPtr, "zombie");
        EndoflameShip._ExtraHit_d__21.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndoflameShip._ExtraHit_d__21>.NativeClassPtr, "<>4__this");
        EndoflameShip._ExtraHit_d__21.NativeFieldInfoPtr_start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndoflameShip._ExtraHit_d__21>.NativeClassPtr, "start");
        EndoflameShip._ExtraHit_d__21.NativeFieldInfoPtr__line_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndoflameShip._ExtraHit_d__21>.NativeClassPtr, "<line>5__2");
        EndoflameShip._ExtraHit_d__21.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndoflameShip._ExtraHit_d__21>.NativeClassPtr, "<>u__1");
        EndoflameShip._ExtraHit_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoflameShip._ExtraHit_d__21>.NativeClassPtr, 100666568);
        EndoflameShip._ExtraHit_d__21.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoflameShip._ExtraHit_d__21>.NativeClassPtr, 100666569);
      }

      /// <summary>
      /// Wraps an existing boxed native state value without allocating.
      /// </summary>
      public _ExtraHit_d__21(IntPtr pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// Allocates a new boxed state value with il2cpp_object_new. No native constructor is run, so
      /// its fields start at zero.
      /// </summary>
      public _ExtraHit_d__21()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndoflameShip._ExtraHit_d__21>.NativeClassPtr))
      {
      }

      /// <summary>
      /// The state int of the state value, read and written at its field offset inside the boxed
      /// object.
      /// </summary>
      public unsafe int __1__state
      {
        get
        {
          IntPtr num = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EndoflameShip._ExtraHit_d__21.NativeFieldInfoPtr___1__state));
          return *(int*) num;
        }
        set
        {
          *(int*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EndoflameShip._ExtraHit_d__21.NativeFieldInfoPtr___1__state)) = value;
        }
      }

      /// <summary>
      /// The builder is a struct stored inline. The getter wraps the box that il2cpp_value_box
      /// returns for the bytes at the field's address, not the field's address itself, and there is
      /// no setter.
      /// </summary>
      public unsafe AsyncVoidMethodBuilder __t__builder
      {
        get
        {
          return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EndoflameShip._ExtraHit_d__21.NativeFieldInfoPtr___t__builder))));
        }
      }

      /// <summary>
      /// Zombie the ExtraHit work was given; a reference store goes through the write barrier like
      /// the outer class's fields.
      /// </summary>
      public unsafe Zombie zombie
      {
        get
        {
          IntPtr num = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EndoflameShip._ExtraHit_d__21.NativeFieldInfoPtr_zombie));
          IntPtr il2CppObject = *(IntPtr*) num;
          return il2CppObject == IntPtr.Zero ? (Zombie) null : Il2CppObjectPool.Get<Zombie>(il2CppObject);
        }
        set
        {
          IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(EndoflameShip._ExtraHit_d__21.NativeFieldInfoPtr_zombie)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Back-reference to the EndoflameShip whose ExtraHit this state belongs to; a zero pointer
      /// reads as null.
      /// </summary>
      public unsafe EndoflameShip __4__this
      {
        get
        {
          IntPtr num = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EndoflameShip._ExtraHit_d__21.NativeFieldInfoPtr___4__this));
          IntPtr il2CppObject = *(IntPtr*) num;
          return il2CppObject == IntPtr.Zero ? (EndoflameShip) null : Il2CppObjectPool.Get<EndoflameShip>(il2CppObject);
        }
        set
        {
          IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(EndoflameShip._ExtraHit_d__21.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Vector2 start point kept inline; read and written by direct dereference with no write
      /// barrier.
      /// </summary>
      public unsafe Vector2 start
      {
        get
        {
          IntPtr num = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EndoflameShip._ExtraHit_d__21.NativeFieldInfoPtr_start));
          return *(Vector2*) num;
        }
        set
        {
          *(Vector2*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EndoflameShip._ExtraHit_d__21.NativeFieldInfoPtr_start)) = value;
        }
      }

      /// <summary>
      /// LineRenderer held in the state's own field under the native name "&lt;line&gt;5__2",
      /// separate from the outer line property.
      /// </summary>
      public unsafe LineRenderer _line_5__2
      {
        get
        {
          IntPtr num = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EndoflameShip._ExtraHit_d__21.NativeFieldInfoPtr__line_5__2));
          IntPtr il2CppObject = *(IntPtr*) num;
          return il2CppObject == IntPtr.Zero ? (LineRenderer) null : Il2CppObjectPool.Get<LineRenderer>(il2CppObject);
        }
        set
        {
          IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(EndoflameShip._ExtraHit_d__21.NativeFieldInfoPtr__line_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// UniTask awaiter stored inline. As with the builder, the getter wraps the box from
      /// il2cpp_value_box of the field's bytes, and the property cannot be set.
      /// </summary>
      public unsafe UniTask.Awaiter __u__1
      {
        get
        {
          return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EndoflameShip._ExtraHit_d__21.NativeFieldInfoPtr___u__1))));
        }
      }
    }
}
