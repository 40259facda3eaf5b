/*
 * Exposes the native StarScaredyShroom class to managed code, with every member forwarding to the
 * IL2CPP runtime instead of running logic of its own. The static constructor resolves the class
 * pointer and the native field and method handles once, and every other member depends on those
 * handles being set. The shoots property reads and writes a list reference directly inside the
 * native object's memory. GetNearZombies, Shoot1 and PlantShootUpdate invoke the native virtual
 * methods and turn any native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Object = UnityEngine.Object;
using Il2CppInterop.Runtime.Runtime;
public class StarScaredyShroom : ScaredyShroom
{
    /// <summary>
    /// Handle for the native shoots field; the property looks up the field's offset inside the
    /// object from this handle on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_shoots;
    private static readonly nint NativeMethodInfoPtr_GetNearZombies_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly nint NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a native object that already exists at the given address, without running any native
    /// constructor.
    /// </summary>
    public StarScaredyShroom(nint pointer)
      : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Transform> shoots
    {
      get
      {
        // The field's address is the object's base address plus the field's byte offset. For an
        // object at 0x1000 with an offset of 0x20, the list reference is read from 0x1020.
        nint @field = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StarScaredyShroom.NativeFieldInfoPtr_shoots));
        nint ptr = *(nint*) @field;
        // A zero reference maps to null, so a list that was never assigned on the native side
        // reads as null rather than as an empty list.
        return ptr == 0 ? (Il2CppSystem.Collections.Generic.List<Transform>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Transform>>(ptr);
      }
      set
      {
        nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through the runtime's write-barrier call instead of a raw write, which
        // keeps the garbage collector aware of the new reference. A null value is stored as zero.
        IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(StarScaredyShroom.NativeFieldInfoPtr_shoots)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105643, XrefRangeEnd = 105682, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void GetNearZombies()
    {
      // The result is discarded, and the pointer is fetched again for the invoke itself.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint num;
      // Looks up the override for the object's actual native class, so a subclass's version runs
      // rather than always this class's, then calls it with no arguments.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StarScaredyShroom.NativeMethodInfoPtr_GetNearZombies_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
      // A nonzero exception pointer from the invoke is rethrown here as a managed exception.
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105682, XrefRangeEnd = 105712, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe Bullet Shoot1()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint num;
      nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StarScaredyShroom.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      nint ptr = num2;
      // The invoke returns the bullet's object pointer. Zero becomes null; otherwise a managed
      // wrapper for that object is returned.
      return ptr == 0 ? (Bullet) null : Il2CppObjectPool.Get<Bullet>(ptr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105712, XrefRangeEnd = 105716, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void PlantShootUpdate()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint num;
      // Uses the same virtual dispatch as GetNearZombies, with no arguments and no return value.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StarScaredyShroom.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105716, XrefRangeEnd = 105724, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe StarScaredyShroom()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StarScaredyShroom>.NativeClassPtr))
    {
      nint num;
      IL2CPP.il2cpp_runtime_invoke(StarScaredyShroom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static StarScaredyShroom()
    {
      // The class is looked up by assembly name, an empty namespace and the class name, and every
      // handle below is resolved from this class pointer.
      Il2CppClassPointerStore<StarScaredyShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StarScaredyShroom");
      // Runs the native class initialiser before any field or method handle is resolved or used.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StarScaredyShroom>.NativeClassPtr);
      StarScaredyShroom.NativeFieldInfoPtr_shoots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarScaredyShroom>.NativeClassPtr, "shoots");
      // Method handles are resolved by metadata token once per process, because a static
      // constructor runs only once.
      StarScaredyShroom.NativeMethodInfoPtr_GetNearZombies_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarScaredyShroom>.NativeClassPtr, 100670482);
      StarScaredyShroom.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarScaredyShroom>.NativeClassPtr, 100670483);
      StarScaredyShroom.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarScaredyShroom>.NativeClassPtr, 100670484);
      StarScaredyShroom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarScaredyShroom>.NativeClassPtr, 100670485);
    }
}
