/*
 * Exposes a Unity component that is implemented in native IL2CPP code as a managed C# class. The
 * static constructor looks up the native class, its fields and its methods once. Each method
 * wrapper then forwards to the native body through il2cpp_runtime_invoke: it packs the arguments
 * into a pointer array, turns any native exception into a managed one, and unboxes any return
 * value. The field properties skip the runtime and read or write the native object's memory
 * directly, at the object pointer plus the field's offset. Reference fields are written through a
 * GC write barrier, and value fields are copied in place.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class BilliardBall : MonoBehaviour
{
  /// <summary>
  /// Field handles set by the static constructor; every property access turns one into a byte
  /// offset with il2cpp_field_get_offset rather than caching the offset.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_rb;
  private static readonly nint NativeFieldInfoPtr_v;
  private static readonly nint NativeFieldInfoPtr_axis;
  private static readonly nint NativeFieldInfoPtr_r;
  private static readonly nint NativeFieldInfoPtr_theBallType;
  /// <summary>
  /// Method handles resolved once in the static constructor and passed as the first argument of
  /// il2cpp_runtime_invoke by the wrappers below.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_get_Team_Public_Virtual_Final_New_get_Team_0;
  private static readonly nint NativeMethodInfoPtr_set_Team_Public_Virtual_Final_New_set_Void_Team_0;
  private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr_Hit_Public_Void_Vector2_Single_0;
  private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr_OnCollisionEnter2D_Private_Void_Collision2D_0;
  private static readonly nint NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;
  private static readonly nint NativeMethodInfoPtr_CanAttack_Public_Virtual_Final_New_Boolean_IDamageable_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  public virtual unsafe Team Team
  {
    [CallerCount(75)]
    [CachedScanResults(RefRangeStart = 17320, RefRangeEnd = 17395, XrefRangeStart = 17320, XrefRangeEnd = 17395, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint obj;
      void** pointerPtr1 = null;
      // The getter takes no parameters, so the argument array is null; obj receives the native
      // exception object, if any.
      nint pointer = IL2CPP.il2cpp_runtime_invoke(BilliardBall.NativeMethodInfoPtr_get_Team_Public_Virtual_Final_New_get_Team_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), pointerPtr1, out obj);
      // Runs before the unbox so that a failed native call throws here and the returned pointer is
      // never dereferenced.
      Il2CppException.RaiseExceptionIfNecessary(obj);
      // The native call returns a boxed Team; unboxing yields a pointer to the raw enum data,
      // which is dereferenced to copy the value out.
      return *(Team*) (nint) IL2CPP.il2cpp_object_unbox(pointer);
    }
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21079, XrefRangeEnd = 21095, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Awake()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    nint obj;
    void** pointerPtr1 = null;
    // Awake is a Unity message with no parameters, so a null argument array is passed and no
    // result is read.
    nint pointer = IL2CPP.il2cpp_runtime_invoke(BilliardBall.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), pointerPtr1, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21108, XrefRangeEnd = 21144, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Update()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    nint obj;
    void** pointerPtr1 = null;
    // Same parameterless forwarding as Awake; the per-frame logic lives entirely in the native
    // body.
    nint pointer = IL2CPP.il2cpp_runtime_invoke(BilliardBall.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), pointerPtr1, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21144, XrefRangeEnd = 21151, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void OnCollisionEnter2D(Collision2D collision)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    nint obj;
    // A one-slot stack array holds the single argument; it only has to live for the duration of
    // this call.
    void** pointerPtr1 = stackalloc void*[1];
    *pointerPtr1 = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) collision);
    nint pointer = IL2CPP.il2cpp_runtime_invoke(BilliardBall.NativeMethodInfoPtr_OnCollisionEnter2D_Private_Void_Collision2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), pointerPtr1, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21151, XrefRangeEnd = 21198, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void OnTriggerEnter2D(Collider2D collision)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    nint obj;
    void** pointerPtr1 = stackalloc void*[1];
    *pointerPtr1 = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) collision);
    nint pointer = IL2CPP.il2cpp_runtime_invoke(BilliardBall.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), pointerPtr1, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  [CallerCount(13)]
  [CachedScanResults(RefRangeStart = 17254, RefRangeEnd = 17267, XrefRangeStart = 17254, XrefRangeEnd = 17267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public virtual unsafe bool CanAttack(IDamageable target)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    nint obj;
    void** pointerPtr1 = stackalloc void*[1];
    *pointerPtr1 = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) target);
    // The target's native pointer sits in the one-slot array, following the same pattern as the
    // two collision handlers.
    nint pointer = IL2CPP.il2cpp_runtime_invoke(BilliardBall.NativeMethodInfoPtr_CanAttack_Public_Virtual_Final_New_Boolean_IDamageable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), pointerPtr1, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
    // The native result comes back boxed, so the bool is read through the unboxed data pointer,
    // just as Team is.
    return *(bool*) (nint) IL2CPP.il2cpp_object_unbox(pointer);
  }

  [CallerCount(116)]
  [CachedScanResults(RefRangeStart = 2290, RefRangeEnd = 2406, XrefRangeStart = 2290, XrefRangeEnd = 2406, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe BilliardBall()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BilliardBall>.NativeClassPtr))
  {
    nint obj;
    void** pointerPtr1 = (void**) null;
    nint pointer = IL2CPP.il2cpp_runtime_invoke(BilliardBall.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), pointerPtr1, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  static BilliardBall()
  {
    // The class pointer must be resolved and initialized first, because every field and method
    // lookup below is keyed on NativeClassPtr.
    Il2CppClassPointerStore<BilliardBall>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof (BilliardBall));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BilliardBall>.NativeClassPtr);
    // Fields are looked up by name through nameof, so renaming one of these properties changes the
    // string searched for in the native class.
    BilliardBall.NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BilliardBall>.NativeClassPtr, nameof (rb));
    BilliardBall.NativeFieldInfoPtr_v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BilliardBall>.NativeClassPtr, nameof (v));
    BilliardBall.NativeFieldInfoPtr_axis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BilliardBall>.NativeClassPtr, nameof (axis));
    BilliardBall.NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BilliardBall>.NativeClassPtr, nameof (r));
    BilliardBall.NativeFieldInfoPtr_theBallType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BilliardBall>.NativeClassPtr, nameof (theBallType));
    // Methods are fetched by metadata token rather than by name, so a wrapper's C# name can change
    // without affecting lookup, unlike the fields above.
    BilliardBall.NativeMethodInfoPtr_get_Team_Public_Virtual_Final_New_get_Team_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BilliardBall>.NativeClassPtr, 100663942);
    BilliardBall.NativeMethodInfoPtr_set_Team_Public_Virtual_Final_New_set_Void_Team_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BilliardBall>.NativeClassPtr, 100663943);
    BilliardBall.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BilliardBall>.NativeClassPtr, 100663944);
    BilliardBall.NativeMethodInfoPtr_Hit_Public_Void_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BilliardBall>.NativeClassPtr, 100663945);
    BilliardBall.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BilliardBall>.NativeClassPtr, 100663946);
    BilliardBall.NativeMethodInfoPtr_OnCollisionEnter2D_Private_Void_Collision2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BilliardBall>.NativeClassPtr, 100663947);
    BilliardBall.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BilliardBall>.NativeClassPtr, 100663948);
    BilliardBall.NativeMethodInfoPtr_CanAttack_Public_Virtual_Final_New_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BilliardBall>.NativeClassPtr, 100663949);
    BilliardBall.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BilliardBall>.NativeClassPtr, 100663950);
  }

  /// <summary>
  /// Wraps an existing native object without allocating; the parameterless constructor chains into
  /// this one with a newly allocated pointer.
  /// </summary>
  public BilliardBall(nint pointer)
    : base(pointer)
  {
  }

  public unsafe Rigidbody2D rb
  {
    get
    {
      // For an object at address 0x1000 and a field offset of 0x20, the pointer-sized value is
      // read from 0x1020.
      nint fieldAddress = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BilliardBall.NativeFieldInfoPtr_rb));
      nint intPtr = *(nint*) fieldAddress;
      Rigidbody2D rigidbody2D;
      // A zero pointer in the native field maps to null; any other value is wrapped by
      // Il2CppObjectPool.
      if (intPtr == 0)
        rigidbody2D = (Rigidbody2D) null;
      else
        rigidbody2D = Il2CppObjectPool.Get<Rigidbody2D>(intPtr);
      return rigidbody2D;
    }
    set
    {
      nint object1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so that the GC is
      // told about the new reference held by this object.
      IL2CPP.il2cpp_gc_wbarrier_set_field(object1, (nint) ((byte*) object1 + (int) IL2CPP.il2cpp_field_get_offset(BilliardBall.NativeFieldInfoPtr_rb)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe Vector2 v
  {
    get
    {
      // Vector2 is a value type stored inline, so its two floats are copied straight out of the
      // object's memory with no wrapping.
      return *(Vector2*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BilliardBall.NativeFieldInfoPtr_v));
    }
    set
    {
      *(Vector2*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BilliardBall.NativeFieldInfoPtr_v)) = value;
    }
  }

  public unsafe Transform axis
  {
    get
    {
      // Same pointer read, null mapping and pool wrapping as rb, using this field's own offset.
      nint fieldAddress = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BilliardBall.NativeFieldInfoPtr_axis));
      nint intPtr = *(nint*) fieldAddress;
      Transform transform;
      if (intPtr == 0)
        transform = (Transform) null;
      else
        transform = Il2CppObjectPool.Get<Transform>(intPtr);
      return transform;
    }
    set
    {
      nint object1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Reference store through the write barrier, as in the rb setter.
      IL2CPP.il2cpp_gc_wbarrier_set_field(object1, (nint) ((byte*) object1 + (int) IL2CPP.il2cpp_field_get_offset(BilliardBall.NativeFieldInfoPtr_axis)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe SpriteRenderer r
  {
    get
    {
      // Same pattern as rb and axis: a zero pointer gives null, and any other pointer is wrapped
      // by the pool.
      nint fieldAddress = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BilliardBall.NativeFieldInfoPtr_r));
      nint intPtr = *(nint*) fieldAddress;
      SpriteRenderer spriteRenderer;
      if (intPtr == 0)
        spriteRenderer = (SpriteRenderer) null;
      else
        spriteRenderer = Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
      return spriteRenderer;
    }
    set
    {
      nint object1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Reference store through the write barrier, as for the other reference fields.
      IL2CPP.il2cpp_gc_wbarrier_set_field(object1, (nint) ((byte*) object1 + (int) IL2CPP.il2cpp_field_get_offset(BilliardBall.NativeFieldInfoPtr_r)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe BilliardBall.BilliardBallType theBallType
  {
    get
    {
      // The enum is stored inline as its underlying integer and read directly; no wrapping or
      // barrier is involved.
      return *(BilliardBall.BilliardBallType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BilliardBall.NativeFieldInfoPtr_theBallType));
    }
    set
    {
      *(BilliardBall.BilliardBallType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BilliardBall.NativeFieldInfoPtr_theBallType)) = value;
    }
  }

  /// <summary>
  /// Members take the implicit values 0 through 5 in declaration order (Normal 0, Cherry 1, up to
  /// Sun 5), and theBallType reads these integers straight from native memory, so reordering or
  /// inserting members changes which name a stored value maps to.
  /// </summary>
  public enum BilliardBallType
  {
    Normal,
    Cherry,
    Ice,
    Iron,
    Hypno,
    Sun,
  }
}
