/*
 * Exposes a native buff class from Assembly-CSharp.dll to managed code as a BaseBuff<AdvBuff>
 * subclass, and every member forwards to the matching native method. The static constructor must
 * run first: it finds and initializes the native class, then resolves one method handle per member
 * by metadata token. Each member passes its handle to il2cpp_runtime_invoke. The virtual members
 * first find the override on the object's actual native class, while OnPlantInjured and the
 * constructor invoke their handle directly. After every call, a native exception reported through
 * ret becomes a managed exception before any result is read.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

namespace AdvBuffData;

/// <summary>
/// Binds this wrapper to a native class. This name must match the namespace and class name that the
/// static constructor passes to GetIl2CppClass.
/// </summary>
[ObfuscatedName("AdvBuffData.Shooting_硬化Max")]
public class BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo28 : BaseBuff<AdvBuff>
{
    /// <summary>
    /// Native method handles, one per wrapped member. Each stays zero until the static constructor
    /// fills it, so every call below relies on that constructor having run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPlantInjured_Private_Void_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public override unsafe global::AdvBuff BuffType
    {
        [CallerCount(0)]
        get
        {
            // The result is thrown away. The call only makes the getter fail early when this
            // wrapper has no native object, before anything is invoked.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
			IntPtr* args = null;
			// Finds the override on the object's real native class, then invokes it with no
			// arguments; any native exception is written to ret.
			IntPtr returnPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
			// The enum comes back boxed, so its value is read through the unboxed data pointer.
			// This happens only after the exception check, so a failed call never reaches the
			// unbox.
			return *(global::AdvBuff*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnPointer);
        }
    }

    public override unsafe string Description
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285414, XrefRangeEnd = 285416, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
			IntPtr* args = null;
			// Resolves the override in the same way as BuffType, so a native subclass's
			// description wins over this class's own.
			IntPtr returnPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnPointer);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285416, XrefRangeEnd = 285436, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnSelect(global::Board board)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
		// One slot per native parameter, with the board in slot 0. A null board is passed as a
		// zero pointer and is not rejected here.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr returnPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285436, XrefRangeEnd = 285452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnPlantInjured(global::Il2CppSystem.Object obj)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
		IntPtr* args = stackalloc IntPtr[1];
		// The argument is cast to Il2CppObjectBase to get its native pointer. Unlike OnSelect, the
		// stored handle is invoked directly, so no virtual lookup takes place.
		args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)obj);
		IntPtr returnPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlantInjured_Private_Void_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285452, XrefRangeEnd = 285455, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo28() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo28>.NativeClassPtr))
    {
        IntPtr ret;
		IntPtr* args = null;
		IntPtr returnPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    static BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo28()
    {
        // The order matters: the class pointer must be set and the class initialized before any
        // method can be looked up on it.
        Il2CppClassPointerStore<global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo28>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Shooting_硬化Max");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo28>.NativeClassPtr);
        // Handles are found by consecutive tokens, 100683732 through 100683736, in the same order
        // as the fields above. A token paired with the wrong field would invoke a different native
        // method.
        NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo28>.NativeClassPtr, 100683732);
        NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo28>.NativeClassPtr, 100683733);
        NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo28>.NativeClassPtr, 100683734);
        NativeMethodInfoPtr_OnPlantInjured_Private_Void_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo28>.NativeClassPtr, 100683735);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo28>.NativeClassPtr, 100683736);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor;
    /// the parameterless constructor also goes through here.
    /// </summary>
    public BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo28(IntPtr pointer) : base(pointer)
    {
    }
}
