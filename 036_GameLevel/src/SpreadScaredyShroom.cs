/*
 * Wraps a native IL2CPP object of class SpreadScaredyShroom from Assembly-CSharp.dll so managed
 * code can create one and call its Start. Each call crosses into the runtime, and a native
 * exception comes back as a managed one. The static constructor fills in the class pointer and
 * method handles that every instance member reads.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class SpreadScaredyShroom : Plant
{
    /// <summary>
    /// Handle of the native Start, resolved once by metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105412, XrefRangeEnd = 105459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Start()
    {
      // The result is discarded, so the call only checks that this wrapper holds a native object
      // before dispatch.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      // Resolving through the object's runtime class means an override in a native subclass runs
      // instead of this class's version; no arguments are passed.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpreadScaredyShroom.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates the native object, wraps it through the pointer constructor, and only then runs
    /// the native constructor on it.
    /// </summary>
    [CallerCount(143), CachedScanResults(RefRangeStart = 58493, RefRangeEnd = 58636, XrefRangeStart = 58493, XrefRangeEnd = 58636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SpreadScaredyShroom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpreadScaredyShroom>.NativeClassPtr))
    {
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(SpreadScaredyShroom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static SpreadScaredyShroom()
    {
      Il2CppClassPointerStore<SpreadScaredyShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpreadScaredyShroom");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpreadScaredyShroom>.NativeClassPtr);
      SpreadScaredyShroom.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpreadScaredyShroom>.NativeClassPtr, 100670444);
      SpreadScaredyShroom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpreadScaredyShroom>.NativeClassPtr, 100670445);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SpreadScaredyShroom(IntPtr pointer) : base(pointer)
    {
    }
}
