/*
 * Exposes ShootingManager's god-coin reward routines, its constructor and a set of small callback
 * methods to managed code as thin wrappers over native IL2CPP methods. Each method follows the
 * same path: it checks the instance, packs any arguments into a pointer array, calls
 * il2cpp_runtime_invoke with that method's info pointer, and turns a native exception into a
 * managed one. Results come back converted: object references are wrapped through
 * Il2CppObjectPool, with zero giving null, and the float result is unboxed. The wrappers hold no
 * state beyond the native object this instance points to, and they enforce no order of calls
 * themselves.
 */
namespace GameLevel.RogueShooting;

public partial class ShootingManager : UnityEngine.MonoBehaviour {
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 271901, RefRangeEnd = 271902, XrefRangeStart = 271863, XrefRangeEnd = 271901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitializeGodCoinRewards() {
        // The result is discarded. The call exists so that a null instance throws before anything
        // is marshalled or invoked; the same conversion is repeated below to supply the receiver
        // pointer.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // A null argument array is passed because the native method takes no parameters.
        void** __args = null;
        // exc receives the native exception object, or zero when the call finished normally. ret
        // is the result pointer, which a void method has no use for.
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeGodCoinRewards_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        // A nonzero exc is rethrown as a managed exception, so a failure inside the native reward
        // setup surfaces at this call instead of being lost.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 271933, RefRangeEnd = 271935, XrefRangeStart = 271931, XrefRangeEnd = 271933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateGodCoinStatistics(BoardStatistics statistics) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // There is one stack slot per parameter. The array only has to live for this call, which
        // is enough because il2cpp_runtime_invoke runs synchronously and returns before the slot
        // goes out of scope.
        void** __args = stackalloc void*[1];
        // Il2CppObjectBaseToPtr, unlike the NotNull variant used for the receiver, turns a null
        // statistics into a zero pointer. A null argument is therefore forwarded to the native
        // method rather than rejected here.
        __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(statistics);
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateGodCoinStatistics_Private_Void_BoardStatistics_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 271961, RefRangeEnd = 271963, XrefRangeStart = 271935, XrefRangeEnd = 271961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void QueueGodCoinReward(Il2CppSystem.Action award, BoardStatistics statistics) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // The two slots must be filled in the native parameter order, the Action first and then
        // the statistics. Swapping them would hand each native parameter an object of the wrong
        // type.
        void** __args = stackalloc void*[2];
        // The parameter is typed as Il2CppSystem.Action, so what is passed is the native delegate
        // object itself; as with statistics, null becomes a zero pointer.
        __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(award);
        __args[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(statistics);
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QueueGodCoinReward_Private_Void_Action_BoardStatistics_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// This wrapper only obtains the enumerator from the native method. Nothing here calls MoveNext
    /// on it, so the caller is responsible for driving it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271963, XrefRangeEnd = 271968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator RetryGodCoinRewards() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        void** __args = null;
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RetryGodCoinRewards_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer means the native method returned null. Otherwise the pool supplies a
        // managed IEnumerator wrapper around the same native object, so stepping the wrapper steps
        // the native enumerator.
        return ret != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret) : null;
    }
    
    /// <summary>
    /// With no arguments and no result, the only effects of this call are those of the native
    /// method. Its only failure path visible here is the exception rethrown after the invoke.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271968, XrefRangeEnd = 271996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SaveGodCoinRewards() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        void** __args = null;
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveGodCoinRewards_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// The result is an object reference and follows the same rule as the enumerator above: zero
    /// becomes null, otherwise a pooled RogueShootingData wrapper is returned.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271996, XrefRangeEnd = 272013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RogueShootingData ResolveGodCoinRewardData() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        void** __args = null;
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveGodCoinRewardData_Private_RogueShootingData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Callers must check for null before using the returned data, because a zero native result
        // is passed through as null rather than raising an error.
        return ret != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RogueShootingData>(ret) : null;
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272013, XrefRangeEnd = 272289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ShootingManager() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingManager>.NativeClassPtr)) {
        nint exc;
        void** __args = null;
        // The receiver here is the freshly allocated object. If the native constructor throws, the
        // exception is raised from this managed constructor after allocation has already happened.
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// This and the following parameterless void methods share one shape: an instance check, a null
    /// argument array, the invoke, and an exception rethrow. They differ only in which method-info
    /// pointer they pass.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272289, XrefRangeEnd = 272293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Start_b__68_0() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        void** __args = null;
        // The method-info pointer alone selects which native method runs with this receiver.
        // Pairing a wrapper with the wrong pointer would silently run a different native method.
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__68_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272293, XrefRangeEnd = 272299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Start_b__68_1() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        void** __args = null;
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__68_1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272299, XrefRangeEnd = 272314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _GoNewScene_b__83_0() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        void** __args = null;
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GoNewScene_b__83_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272314, XrefRangeEnd = 272329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _GoNewScene_b__83_1() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        void** __args = null;
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GoNewScene_b__83_1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// The native method returns a float, which il2cpp_runtime_invoke hands back as a boxed object
    /// pointer rather than as a raw value.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe float _ProgressEnd_b__86_0() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        void** __args = null;
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ProgressEnd_b__86_0_Private_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox yields a pointer to the float stored inside the boxed object, and
        // dereferencing it copies the value out. The boxed object itself is not kept.
        return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272329, XrefRangeEnd = 272350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _CheatHard_b__89_1() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        void** __args = null;
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheatHard_b__89_1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// The _RegisterOtherBuff wrappers from here on follow the same parameterless pattern. Each is
    /// tied to its own method-info pointer, so adding one means pairing a new wrapper with the
    /// matching pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void _RegisterOtherBuff_b__110_0() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        void** __args = null;
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterOtherBuff_b__110_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272350, XrefRangeEnd = 272390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _RegisterOtherBuff_b__110_1() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        void** __args = null;
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterOtherBuff_b__110_1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272390, XrefRangeEnd = 272415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _RegisterOtherBuff_b__110_2() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        void** __args = null;
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterOtherBuff_b__110_2_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272415, XrefRangeEnd = 272440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _RegisterOtherBuff_b__110_3() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        void** __args = null;
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterOtherBuff_b__110_3_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void _RegisterOtherBuff_b__110_15() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        void** __args = null;
        // Numbering is not contiguous among these wrappers: _RegisterOtherBuff_b__110_15 follows
        // _RegisterOtherBuff_b__110_3 here. Each wrapper is matched only by its own pointer name,
        // so the gap has no effect on dispatch.
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterOtherBuff_b__110_15_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272440, XrefRangeEnd = 272452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _RegisterOtherBuff_b__110_16() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        void** __args = null;
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterOtherBuff_b__110_16_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272452, XrefRangeEnd = 272472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Update_b__115_0(TMPro.TextMeshProUGUI t) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        void** __args = stackalloc void*[1];
        // A null t is forwarded as a zero pointer rather than being rejected, so any null check is
        // left to the native method.
        __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(t);
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Update_b__115_0_Private_Void_TextMeshProUGUI_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        // Any native exception raised while handling the text object is rethrown here, in the
        // caller's context.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
