/*
 * Gives managed code a proxy over a native IL2CPP object of the same class name, so it can
 * construct the object and read or write its fields. The static constructor resolves the native
 * class once and caches a handle for each field and each method in static fields. Each field
 * accessor adds that field's offset to the object's native pointer and reads or writes memory
 * there. The constructor and the TotalAwarded getter instead forward through
 * il2cpp_runtime_invoke. All instance members depend on those cached handles, and C# runs the
 * static constructor before the class is first used.
 */
using System;
using System.Runtime.CompilerServices;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;

namespace GameLevel.RogueShooting;

public sealed class ShootingGodCoinRewardLedger : global::Il2CppSystem.Object
{
	/// <summary>
	/// Field handles come from IL2CPP.GetIl2CppField. Each is set once in the static constructor
	/// and turned into an offset by the matching property below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_data;

	private static readonly nint NativeFieldInfoPtr_persist;

	private static readonly nint NativeFieldInfoPtr_resolveData;

	private static readonly nint NativeFieldInfoPtr_settled;

	private static readonly nint NativeFieldInfoPtr_saving;

	private static readonly nint NativeFieldInfoPtr_lastPaidRound;

	private static readonly nint NativeFieldInfoPtr__TotalAwarded_k__BackingField;

	/// <summary>
	/// Method handles are resolved by token in the static constructor and kept for
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_TotalAwarded_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_TotalAwarded_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_RogueShootingData_Action_Func_1_RogueShootingData_0;

	private static readonly nint NativeMethodInfoPtr_Settle_Public_Int32_GameResult_Int32_Boolean_Boolean_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CompleteEndlessRound_Public_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Award_Private_Int32_Int32_Boolean_Int32_0;

	/// <summary>
	/// Read-only wrapper: it calls the native getter with a null argument array and unboxes the
	/// returned boxed Int32.
	/// </summary>
	public unsafe int TotalAwarded
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 96238, RefRangeEnd = 96239, XrefRangeStart = 96238, XrefRangeEnd = 96239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws at once if this proxy has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalAwarded_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			// A native exception is rethrown here as a managed one, so unboxing happens only after
			// a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Allocates a new native instance through il2cpp_object_new and the pointer constructor, then
	/// runs the native constructor on it. Because resolveData defaults to null,
	/// Il2CppObjectBaseToPtr passes a zero pointer in that slot when the caller omits it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 276945, RefRangeEnd = 276946, XrefRangeStart = 276928, XrefRangeEnd = 276945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShootingGodCoinRewardLedger(RogueShootingData data, global::Il2CppSystem.Action persist, global::Il2CppSystem.Func<RogueShootingData> resolveData = null)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingGodCoinRewardLedger>.NativeClassPtr))
	{
		IntPtr exc;
		// The three slots must follow the native parameter order: data, persist, resolveData.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(persist);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(resolveData);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_RogueShootingData_Action_Func_1_RogueShootingData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ShootingGodCoinRewardLedger()
	{
		// Finds the native class by assembly, namespace and name, and stores it in the shared
		// per-type store that the allocating constructor reads.
		Il2CppClassPointerStore<ShootingGodCoinRewardLedger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "ShootingGodCoinRewardLedger");
		// Runs the native class's own static initialisation before any of its handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingGodCoinRewardLedger>.NativeClassPtr);
		NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingGodCoinRewardLedger>.NativeClassPtr, "data");
		NativeFieldInfoPtr_persist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingGodCoinRewardLedger>.NativeClassPtr, "persist");
		NativeFieldInfoPtr_resolveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingGodCoinRewardLedger>.NativeClassPtr, "resolveData");
		NativeFieldInfoPtr_settled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingGodCoinRewardLedger>.NativeClassPtr, "settled");
		NativeFieldInfoPtr_saving = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingGodCoinRewardLedger>.NativeClassPtr, "saving");
		NativeFieldInfoPtr_lastPaidRound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingGodCoinRewardLedger>.NativeClassPtr, "lastPaidRound");
		// The backing field of TotalAwarded is looked up by its literal native name, angle
		// brackets included.
		NativeFieldInfoPtr__TotalAwarded_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingGodCoinRewardLedger>.NativeClassPtr, "<TotalAwarded>k__BackingField");
		// These methods are found by token, not by name, so each handle depends on the token
		// matching this class's native metadata.
		NativeMethodInfoPtr_get_TotalAwarded_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingGodCoinRewardLedger>.NativeClassPtr, 100681928);
		NativeMethodInfoPtr_set_TotalAwarded_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingGodCoinRewardLedger>.NativeClassPtr, 100681929);
		NativeMethodInfoPtr__ctor_Public_Void_RogueShootingData_Action_Func_1_RogueShootingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingGodCoinRewardLedger>.NativeClassPtr, 100681930);
		NativeMethodInfoPtr_Settle_Public_Int32_GameResult_Int32_Boolean_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingGodCoinRewardLedger>.NativeClassPtr, 100681931);
		NativeMethodInfoPtr_CompleteEndlessRound_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingGodCoinRewardLedger>.NativeClassPtr, 100681932);
		NativeMethodInfoPtr_Award_Private_Int32_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingGodCoinRewardLedger>.NativeClassPtr, 100681933);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating anything. The allocating constructor
	/// above chains into this one.
	/// </summary>
	public ShootingGodCoinRewardLedger(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The getter reads the raw pointer at the field offset and returns null when it is zero,
	/// otherwise a pooled managed wrapper.
	/// </summary>
	public unsafe RogueShootingData data
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RogueShootingData>(intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Object references are stored through il2cpp_gc_wbarrier_set_field so the garbage
			// collector records the new reference. A plain pointer write would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pointer-field pattern as data, here for the Action delegate object.
	/// </summary>
	public unsafe global::Il2CppSystem.Action persist
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_persist));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action>(intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_persist)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pointer-field pattern for the Func delegate. It reads back null if the
	/// constructor received no resolveData.
	/// </summary>
	public unsafe global::Il2CppSystem.Func<RogueShootingData> resolveData
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolveData));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<RogueShootingData>>(intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolveData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value fields like this bool are read and written directly at their offset with no write
	/// barrier, since they hold no object reference.
	/// </summary>
	public unsafe bool settled
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settled));
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settled)) = value;
		}
	}

	public unsafe bool saving
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saving));
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saving)) = value;
		}
	}

	/// <summary>
	/// Raw Int32 access at the field offset; no range check is made on either read or write.
	/// </summary>
	public unsafe int lastPaidRound
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPaidRound));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPaidRound)) = value;
		}
	}

	/// <summary>
	/// Direct storage behind TotalAwarded. Writing here changes what the getter returns without
	/// going through the native private setter.
	/// </summary>
	public unsafe int _TotalAwarded_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalAwarded_k__BackingField));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalAwarded_k__BackingField)) = value;
		}
	}
}
