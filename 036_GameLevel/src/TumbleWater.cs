/*
 * Gives managed code a proxy for a native IL2CPP TumbleWater object, which derives from
 * TumbleSnow. The static constructor resolves the native class once, then resolves the handles for
 * three fields and four methods. Each method override asks the runtime for the override belonging
 * to the object's actual class and invokes it, so the real logic runs natively. The r, ice and
 * freezed properties read and write the native object's memory directly at offsets looked up from
 * the stored field handles. A native exception raised during any invoke comes back through exc and
 * is rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
#nullable disable

public class TumbleWater : TumbleSnow
{
    /// <summary>
    /// Handles for the native fields r, ice and freezed. Each property accessor below converts its
    /// handle to a byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_r;
    private static readonly IntPtr NativeFieldInfoPtr_ice;
    private static readonly IntPtr NativeFieldInfoPtr_freezed;
    /// <summary>
    /// These method handles are resolved once by metadata token in the static constructor. The
    /// wrappers pass them to the runtime and never call managed bodies.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InfluenceByBigsnow_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91094, XrefRangeEnd = 91096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void InfluenceByIceShroom()
    {
        // The return value is discarded. The call only checks that this wrapper still has a native
        // object, so a dead wrapper fails before anything reaches the runtime.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime picks the override for the object's actual native class, which may be a
        // subclass's version and not necessarily TumbleWater's, and then invokes it with no
        // argument array.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TumbleWater.NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exc);
        // An exception thrown inside the native call comes back through exc and is rethrown here
        // as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void InfluenceByBigsnow()
    {
        // Uses the same guard, virtual lookup and no-argument invoke as InfluenceByIceShroom.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TumbleWater.NativeMethodInfoPtr_InfluenceByBigsnow_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91096, XrefRangeEnd = 91115, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void AttackZombie(Zombie zombie)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The buffer holds one pointer slot for the single parameter and lives only for this call.
      // The zombie is converted without the NotNull check, so a null zombie is passed as a zero
      // pointer instead of throwing.
      IntPtr* intPtrPtr = stackalloc IntPtr[1];
      *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TumbleWater.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, out IntPtr exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TumbleWater()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TumbleWater>.NativeClassPtr))
    {
      // The chained constructor has already allocated the native object, so this step runs the
      // native constructor on an instance that exists.
      IL2CPP.il2cpp_runtime_invoke(TumbleWater.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static TumbleWater()
    {
      // Finds the native class by assembly, empty namespace and name. Every later lookup uses this
      // pointer, so this step must come first.
      Il2CppClassPointerStore<TumbleWater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TumbleWater");
      // Runs the class's native static initialisation before any of its fields or methods are
      // looked up.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TumbleWater>.NativeClassPtr);
      // Field handles are found by name. Method handles are found by metadata token.
      TumbleWater.NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TumbleWater>.NativeClassPtr, "r");
      TumbleWater.NativeFieldInfoPtr_ice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TumbleWater>.NativeClassPtr, "ice");
      TumbleWater.NativeFieldInfoPtr_freezed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TumbleWater>.NativeClassPtr, "freezed");
      TumbleWater.NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TumbleWater>.NativeClassPtr, 100668983);
      TumbleWater.NativeMethodInfoPtr_InfluenceByBigsnow_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TumbleWater>.NativeClassPtr, 100668984);
      TumbleWater.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TumbleWater>.NativeClassPtr, 100668985);
      TumbleWater.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TumbleWater>.NativeClassPtr, 100668986);
    }

    /// <summary>
    /// Wraps a native object that already exists, so no native constructor runs, unlike the
    /// parameterless constructor.
    /// </summary>
    public TumbleWater(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe SpriteRenderer r
    {
      get
      {
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Reads the pointer stored at the object address plus the field offset. For example, an
        // offset of 0x18 reads the pointer-sized value that starts 24 bytes into the object.
        IntPtr objectPtr = *(IntPtr*) IntPtr.Add(pointer, (int) IL2CPP.il2cpp_field_get_offset(TumbleWater.NativeFieldInfoPtr_r)).ToPointer();
        // A zero pointer becomes null. Any other pointer is handed to the pool, which supplies the
        // managed wrapper for that native object.
        return objectPtr != IntPtr.Zero ? Il2CppObjectPool.Get<SpriteRenderer>(objectPtr) : (SpriteRenderer) null;
      }
      set
      {
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Writes through the garbage collector's write barrier so the new reference is tracked. A
        // null value is stored as a zero pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int) IL2CPP.il2cpp_field_get_offset(TumbleWater.NativeFieldInfoPtr_r)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    public unsafe Sprite ice
    {
      get
      {
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Reads ice the same way as r, returning null for a zero pointer.
        IntPtr objectPtr = *(IntPtr*) IntPtr.Add(pointer, (int) IL2CPP.il2cpp_field_get_offset(TumbleWater.NativeFieldInfoPtr_ice)).ToPointer();
        return objectPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Sprite>(objectPtr) : (Sprite) null;
      }
      set
      {
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the barrier for the same reason as r, because ice holds a reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int) IL2CPP.il2cpp_field_get_offset(TumbleWater.NativeFieldInfoPtr_ice)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    public unsafe bool freezed
    {
      get
      {
        // A bool is a value type, so it is read and written in place with no pool lookup or write
        // barrier.
        return *(bool*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(TumbleWater.NativeFieldInfoPtr_freezed)).ToPointer();
      }
      set
      {
        *(bool*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(TumbleWater.NativeFieldInfoPtr_freezed)).ToPointer() = value;
      }
    }
}
