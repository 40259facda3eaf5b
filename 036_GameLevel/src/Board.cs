/*
 * Exposes methods of a native Board object to managed code. Each wrapper turns the managed
 * instance into its native pointer and calls the matching native method through
 * il2cpp_runtime_invoke, using a method info pointer kept on Board. It then rethrows any native
 * exception before returning. Only the two BigStar-returning methods convert a result back, and
 * only OnPlantCreate passes an argument. The constructor must allocate the native object before it
 * runs the native initializer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Board : MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54114, XrefRangeEnd = 54130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BigStar CreatePassiveMateorite()
    {
        // The result of this first conversion is unused; the same conversion is repeated below to
        // supply the instance pointer for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // A null argument array fits a native method with no parameters; any native exception
        // comes back through ex instead of being thrown.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Board.NativeMethodInfoPtr_CreatePassiveMateorite_Public_BigStar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        // This must follow the invoke directly: it turns a non-zero ex into a managed exception,
        // so the result below is read only after a successful call.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr2 = intPtr;
        // A zero pointer means the native method returned null; any other pointer goes to
        // Il2CppObjectPool, which yields the managed BigStar wrapper for that native object.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BigStar>(intPtr2);
    }

    /// <summary>
    /// This follows the same path as CreatePassiveMateorite and differs only in the native method
    /// it invokes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54130, XrefRangeEnd = 54146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BigStar CreateActiveMateorite()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Board.NativeMethodInfoPtr_CreateActiveMateorite_Public_BigStar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr2 = intPtr;
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BigStar>(intPtr2);
    }

    /// <summary>
    /// There is no argument and no result, so the native call matters only for its effect on the
    /// Board.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 54176, RefRangeEnd = 54177, XrefRangeStart = 54146, XrefRangeEnd = 54176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PassiveUltimateMeteorite()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(Board.NativeMethodInfoPtr_PassiveUltimateMeteorite_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// This is the same no-argument, no-result pattern as PassiveUltimateMeteorite, aimed at its
    /// own native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54177, XrefRangeEnd = 54193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CreateUltimateMateorite2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(Board.NativeMethodInfoPtr_CreateUltimateMateorite2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// This also uses the no-argument pattern; a native failure still surfaces here as a managed
    /// exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54193, XrefRangeEnd = 54209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CreateUltimateMateorite()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(Board.NativeMethodInfoPtr_CreateUltimateMateorite_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 54260, RefRangeEnd = 54261, XrefRangeStart = 54254, XrefRangeEnd = 54260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPlantCreate(Plant plant)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot holds the single argument and lives only for this call, which is all the
        // invoke below needs; Il2CppObjectBaseToPtr turns a null plant into a zero pointer instead
        // of throwing.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(plant);
        IntPtr ex;
        // The slot is passed as void** because the runtime expects an array of pointers, one per
        // parameter.
        IL2CPP.il2cpp_runtime_invoke(Board.NativeMethodInfoPtr_OnPlantCreate_Public_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54423, XrefRangeEnd = 54431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(Board.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// This is the same no-argument invoke; any exception raised by the native method reaches the
    /// caller of Die.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 54479, RefRangeEnd = 54485, XrefRangeStart = 54431, XrefRangeEnd = 54479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Die()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(Board.NativeMethodInfoPtr_Die_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The chained constructor first allocates a fresh native object of Board's class and hands its
    /// pointer to the pointer-taking constructor, so the native initializer below runs on that new
    /// object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54485, XrefRangeEnd = 54620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Board() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Board>.NativeClassPtr))
    {
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(Board.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54620, XrefRangeEnd = 54624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _SetVictoryCondition_b__124_0()
    {
        // This uses the same parameterless invoke pattern; it is public here even though the
        // native method it calls is marked private.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(Board.NativeMethodInfoPtr__SetVictoryCondition_b__124_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54625, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _StartNextRound_b__173_0()
    {
        // This is the parameterless invoke again, targeting its own native method info pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(Board.NativeMethodInfoPtr__StartNextRound_b__173_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
}
