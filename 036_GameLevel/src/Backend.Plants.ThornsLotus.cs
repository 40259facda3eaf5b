/*
 * Wraps a native ThornsLotus object, an IceLotus subclass, so managed code can call its Start and
 * AnimRecover overrides and create new instances. The static constructor first resolves the native
 * class and the three method handles. Each wrapper method then passes the wrapped native pointer
 * to il2cpp_runtime_invoke and turns a reported native exception into a managed one. Start and
 * AnimRecover look up the object's own virtual slot before invoking. The parameterless constructor
 * allocates a native object and runs its native constructor by its fixed handle.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class ThornsLotus : IceLotus
{
  private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
  private static readonly nint NativeMethodInfoPtr_AnimRecover_Protected_Virtual_Void_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  [CallerCount(0)]
  [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 90486, XrefRangeStart = 90485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe void Start()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    void** arguments = null;
    // Resolving the handle through the object's virtual table means a further native override of
    // Start runs instead of this class's own body.
    nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0);
    IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 90519, XrefRangeStart = 90486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe void AnimRecover()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    void** arguments = null;
    // The same virtual-slot lookup as in Start applies, so a deeper native override of AnimRecover
    // is the one invoked.
    nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimRecover_Protected_Virtual_Void_0);
    IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(41)]
  [CachedScanResults(RefRangeEnd = 69347, RefRangeStart = 69306, XrefRangeEnd = 69347, XrefRangeStart = 69306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe ThornsLotus() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThornsLotus>.NativeClassPtr))
  {
    void** arguments = null;
    // Runs the native constructor on the object that il2cpp_object_new allocated in the chained
    // constructor. The fixed handle is used directly, with no virtual lookup.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  // Cached type information for il2cpp
  static ThornsLotus()
  {
    Il2CppClassPointerStore<ThornsLotus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ThornsLotus");
    // Runs the native class initialiser before the method handles below are looked up by token.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThornsLotus>.NativeClassPtr);
    NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThornsLotus>.NativeClassPtr, 100668918);
    NativeMethodInfoPtr_AnimRecover_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThornsLotus>.NativeClassPtr, 100668919);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThornsLotus>.NativeClassPtr, 100668920);
  }

  // Constructor for il2cpp
  public ThornsLotus(nint pointer) : base(pointer) {}
}
