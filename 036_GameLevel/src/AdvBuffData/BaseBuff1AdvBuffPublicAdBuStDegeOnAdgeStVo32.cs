/*
 * Lets managed code reach a second native buff class, using the same forwarding pattern: the
 * static constructor finds and initializes the native class and caches its four method pointers by
 * token. BuffType, Description and OnSelect each look up the override on the actual native object,
 * invoke it through the runtime, and rethrow any native exception. The parameterless constructor
 * allocates a native object and then runs its native constructor. Unlike the first class, this one
 * exposes no nested state type.
 */
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;

namespace AdvBuffData;

/// <summary>
/// Holds only a native pointer; every member runs in native code, and the managed object keeps no
/// state of its own.
/// </summary>
[ObfuscatedName("AdvBuffData.Shooting_交易Max")]
public class BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo32 : BaseBuff<AdvBuff>
{
    private static readonly nint NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;

    private static readonly nint NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

    private static readonly nint NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public override unsafe AdvBuff BuffType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num3 = default(nint);
            // A virtual lookup picks the override on the real native object; the boxed enum result
            // is then unboxed and read.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num3);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num3);
            
            return *(AdvBuff*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public override unsafe string Description
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285557, XrefRangeEnd = 285559, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num3 = default(nint);
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num3);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num3);
            
            // Converts the native string returned by the getter into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285559, XrefRangeEnd = 285568, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
    public override unsafe void OnSelect(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num3 = default(nint);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
        // The board's native pointer is placed in a one-slot argument array before the resolved
        // OnSelect override is invoked.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num3);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285568, XrefRangeEnd = 285571, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
    public unsafe BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo32()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo32>.NativeClassPtr))
    {
        nint num3 = default(nint);
        // Runs only after this(...) has allocated the object, because the native constructor needs
        // an existing instance.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num3);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num3);
        
    }

    static BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo32()
    {
        // Class lookup by assembly, namespace and name, followed by initialization before the
        // tokens 100683755 to 100683758 are resolved for the four wrapped methods.
        Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo32>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Shooting_交易Max");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo32>.NativeClassPtr);
        NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo32>.NativeClassPtr, 100683755);
        NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo32>.NativeClassPtr, 100683756);
        NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo32>.NativeClassPtr, 100683757);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo32>.NativeClassPtr, 100683758);
    }

    public BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo32(nint pointer)
        : base(pointer)
    {
    }
}
