/*
 * Wraps the native MelonPumpkin class as a Pumpkin subclass: a static constructor resolves the
 * class and its constructor once, and the public constructor allocates a native object and runs
 * that constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class MelonPumpkin(IntPtr pointer) : Pumpkin(pointer)
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static MelonPumpkin()
    {
        Il2CppClassPointerStore<MelonPumpkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MelonPumpkin");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MelonPumpkin>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonPumpkin>.NativeClassPtr, 100668304);
    }

    [CallerCount(41)]
    [CachedScanResults(RefRangeStart = 69306, RefRangeEnd = 69347, XrefRangeStart = 69306, XrefRangeEnd = 69347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MelonPumpkin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MelonPumpkin>.NativeClassPtr))
    {
        // Runs the native constructor on the new object; a native exception arrives through the
        // out value and is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
