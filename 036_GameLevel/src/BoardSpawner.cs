/*
 * Exposes a native IL2CPP `BoardSpawner` object to managed code through a thin proxy. Each wrapper
 * method packs its arguments as pointers, calls `il2cpp_runtime_invoke` with a method handle,
 * turns any native exception into a managed one, and then unboxes or wraps the result. Field
 * properties read and write the native object's memory at offsets taken from field handles.
 * Reference fields are written through the GC write barrier. The static constructor resolves the
 * class, field and method handles once, and every member depends on them. Two nested proxies wrap
 * helper types that hold a cached `Func<int, bool>`, an instance singleton, a back-reference and a
 * `minCount` value.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Il2CppSystem.Linq;
using Il2CppType = Il2CppSystem.Type;
using Random = UnityEngine.Random;
using Rnd = System.Random;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime;
using UnityEngine.UI;
using Image = UnityEngine.UI.Image;


/// <summary>
/// Holds no managed state of its own: all data lives in the native object at `Pointer`, so two
/// proxies over the same pointer see the same fields and any change made natively shows up in later
/// property reads.
/// </summary>
public class BoardSpawner : Il2CppSystem.Object
{
	/// <summary>
	/// Builds a new native instance. The `this(IntPtr)` chain first allocates raw native memory
	/// with `il2cpp_object_new`, and the body then runs the native constructor on it with `board`
	/// as the single argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 56028, RefRangeEnd = 56029, XrefRangeStart = 56014, XrefRangeEnd = 56028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BoardSpawner(Board board) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoardSpawner>.NativeClassPtr))
	{
		// Converts the proxy to its native pointer; the `NotNull` variant is used because invoking
		// an instance method on a zero pointer would have no target.
		IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A one-slot argument array on the stack; `il2cpp_runtime_invoke` takes a `void**` with
		// one entry per parameter, and the slot only has to live for this synchronous call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = ((board != null) ? board.Pointer : IntPtr.Zero);
		// The native exception, if any, comes back through the out pointer instead of unwinding
		// into managed code, so the next line must check it.
		IL2CPP.il2cpp_runtime_invoke(BoardSpawner.NativeMethodInfoPtr__ctor_Public_Void_Board_0, thisPointer, (void**)ptr, out intPtr);
		// Rethrows a native exception as a managed one; if this check were skipped, a failed call
		// would look like a success and any result pointer would be meaningless.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards `zombie` as the single native argument and returns nothing. All effects happen
	/// inside the native method, so this wrapper gives no result to check beyond the exception
	/// rethrow.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56269, XrefRangeEnd = 56272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AwardPointsForTravelZombie(Zombie zombie)
	{
		IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(BoardSpawner.NativeMethodInfoPtr_AwardPointsForTravelZombie_Private_Void_Zombie_0, thisPointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same calling pattern as the method above, with a different method handle; whatever `zombie`
	/// converts to is passed straight through without a managed-side check.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 56276, RefRangeEnd = 56278, XrefRangeStart = 56272, XrefRangeEnd = 56276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyZombieTypeSpecificEffects(Zombie zombie)
	{
		IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(BoardSpawner.NativeMethodInfoPtr_ApplyZombieTypeSpecificEffects_Private_Void_Zombie_0, thisPointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the `availableRows` list pointer and returns an `int`. `il2cpp_runtime_invoke` hands
	/// back value-type results boxed, so the return value is read by unboxing the result object and
	/// dereferencing it as an `int`.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 56317, RefRangeEnd = 56321, XrefRangeStart = 56278, XrefRangeEnd = 56317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetRowWithMinSpawns(Il2CppSystem.Collections.Generic.List<int> availableRows)
	{
		IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(availableRows);
		// `intPtr2` is the boxed return object, while `intPtr` receives the exception, so the two
		// out-channels stay apart until the check below.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BoardSpawner.NativeMethodInfoPtr_GetRowWithMinSpawns_Private_Int32_List_1_Int32_0, thisPointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing happens only after the exception check, so a failed call raises instead of
		// reading from a zero result pointer.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calls a parameterless native method that returns a list of `int`. A zero result becomes
	/// `null`; any other pointer is mapped to a managed wrapper by `Il2CppObjectPool`.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 56332, RefRangeEnd = 56338, XrefRangeStart = 56321, XrefRangeEnd = 56332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<int> GetAvaliableRows()
	{
		IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A `null` argument array is passed because the native method takes no parameters.
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BoardSpawner.NativeMethodInfoPtr_GetAvaliableRows_Private_List_1_Int32_0, thisPointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reuses the exception variable to hold the result once the exception check has passed;
		// nothing reads the exception value after this point.
		intPtr = intPtr2;
		Il2CppSystem.Collections.Generic.List<int> list;
		if (intPtr2 == IntPtr.Zero)
		{
			list = null;
		}
		else
		{
			// `Il2CppObjectPool.Get` supplies the managed wrapper for this native pointer, so
			// callers get an object they can use in managed code.
			list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
		}
		return list;
	}

	/// <summary>
	/// Same shape as the list-returning method above: no arguments, a native list result, and zero
	/// mapped to `null`.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56353, XrefRangeEnd = 56366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<int> GetUnprotectedRows()
	{
		IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BoardSpawner.NativeMethodInfoPtr_GetUnprotectedRows_Private_List_1_Int32_0, thisPointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		intPtr = intPtr2;
		Il2CppSystem.Collections.Generic.List<int> list;
		if (intPtr2 == IntPtr.Zero)
		{
			list = null;
		}
		else
		{
			list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
		}
		return list;
	}

	/// <summary>
	/// Returns an `int` from a parameterless native call, using the same box-then-unbox step as the
	/// other `int` wrappers.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 56384, RefRangeEnd = 56389, XrefRangeStart = 56366, XrefRangeEnd = 56384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetRandomRow()
	{
		IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BoardSpawner.NativeMethodInfoPtr_GetRandomRow_Public_Int32_0, thisPointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same unboxing pattern; only the method handle differs, so which row is chosen is decided
	/// entirely in native code.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 56413, RefRangeEnd = 56416, XrefRangeStart = 56389, XrefRangeEnd = 56413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetRandomLandRow()
	{
		IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BoardSpawner.NativeMethodInfoPtr_GetRandomLandRow_Private_Int32_0, thisPointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Identical in shape to the two wrappers above, with the third row-picking handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56416, XrefRangeEnd = 56440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetRandomWaterRow()
	{
		IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BoardSpawner.NativeMethodInfoPtr_GetRandomWaterRow_Private_Int32_0, thisPointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Takes a `KeyValuePair&lt;int, int&gt;` and returns a `bool`. Because the pair is a value
	/// type, the native side expects a pointer to its raw data rather than to a boxed object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56440, XrefRangeEnd = 56441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _SummonZombies_b__5_0(Il2CppSystem.Collections.Generic.KeyValuePair<int, int> kvp)
	{
		IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BoardSpawner.NativeMethodInfoPtr__SummonZombies_b__5_0_Private_Boolean_KeyValuePair_2_Int32_Int32_0, thisPointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A `bool` result is boxed like any other value type and is read back through the unboxed
		// pointer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Runs once before any member is used. It must set the class pointer first, since every field
	/// and method lookup below takes that pointer as its starting point.
	/// </summary>
	static BoardSpawner()
	{
		Il2CppClassPointerStore<BoardSpawner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BoardSpawner");
		// Runs the native class's static initialisation so that its static state is ready before
		// any instance is created or any method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoardSpawner>.NativeClassPtr);
		// Field handles are looked up by name. The property getters and setters later ask each
		// handle for its byte offset inside the native object.
		BoardSpawner.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardSpawner>.NativeClassPtr, "board");
		BoardSpawner.NativeFieldInfoPtr_theWave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardSpawner>.NativeClassPtr, "theWave");
		BoardSpawner.NativeFieldInfoPtr_rowsSpawns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardSpawner>.NativeClassPtr, "rowsSpawns");
		BoardSpawner.NativeFieldInfoPtr_mowerSpawns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardSpawner>.NativeClassPtr, "mowerSpawns");
		// Method handles are resolved by metadata token rather than by name, so each token must
		// match the native method of the signature that the handle's field name describes.
		BoardSpawner.NativeMethodInfoPtr__ctor_Public_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardSpawner>.NativeClassPtr, 100666195);
		BoardSpawner.NativeMethodInfoPtr_SummonZombies_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardSpawner>.NativeClassPtr, 100666196);
		BoardSpawner.NativeMethodInfoPtr_AdjustZombieForTerrain_Private_ZombieType_ZombieType_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardSpawner>.NativeClassPtr, 100666197);
		BoardSpawner.NativeMethodInfoPtr_HandleWaterTerrain_Private_ZombieType_ZombieType_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardSpawner>.NativeClassPtr, 100666198);
		BoardSpawner.NativeMethodInfoPtr_HandleRiverTerrain_Private_ZombieType_ZombieType_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardSpawner>.NativeClassPtr, 100666199);
		BoardSpawner.NativeMethodInfoPtr_HandleLandTerrain_Private_ZombieType_ZombieType_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardSpawner>.NativeClassPtr, 100666200);
		BoardSpawner.NativeMethodInfoPtr_AdjustRowForSpecialZombies_Private_Void_byref_ZombieType_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardSpawner>.NativeClassPtr, 100666201);
		BoardSpawner.NativeMethodInfoPtr_ApplyGameModeEffects_Private_Void_Zombie_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardSpawner>.NativeClassPtr, 100666202);
		BoardSpawner.NativeMethodInfoPtr_AwardPointsForTravelZombie_Private_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardSpawner>.NativeClassPtr, 100666203);
		BoardSpawner.NativeMethodInfoPtr_ApplyZombieTypeSpecificEffects_Private_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardSpawner>.NativeClassPtr, 100666204);
		BoardSpawner.NativeMethodInfoPtr_GetRowWithMinSpawns_Private_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardSpawner>.NativeClassPtr, 100666205);
		BoardSpawner.NativeMethodInfoPtr_GetAvaliableRows_Private_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardSpawner>.NativeClassPtr, 100666206);
		BoardSpawner.NativeMethodInfoPtr_MowerStart_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardSpawner>.NativeClassPtr, 100666207);
		BoardSpawner.NativeMethodInfoPtr_IsRowProtected_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardSpawner>.NativeClassPtr, 100666208);
		BoardSpawner.NativeMethodInfoPtr_GetUnprotectedRows_Private_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardSpawner>.NativeClassPtr, 100666209);
		BoardSpawner.NativeMethodInfoPtr_GetRandomRow_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardSpawner>.NativeClassPtr, 100666210);
		BoardSpawner.NativeMethodInfoPtr_GetRandomLandRow_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardSpawner>.NativeClassPtr, 100666211);
		BoardSpawner.NativeMethodInfoPtr_GetRandomWaterRow_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardSpawner>.NativeClassPtr, 100666212);
		BoardSpawner.NativeMethodInfoPtr__SummonZombies_b__5_0_Private_Boolean_KeyValuePair_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardSpawner>.NativeClassPtr, 100666213);
		BoardSpawner.NativeMethodInfoPtr__AdjustRowForSpecialZombies_b__10_1_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardSpawner>.NativeClassPtr, 100666214);
		BoardSpawner.NativeMethodInfoPtr__AdjustRowForSpecialZombies_b__10_2_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardSpawner>.NativeClassPtr, 100666215);
		BoardSpawner.NativeMethodInfoPtr__GetUnprotectedRows_b__18_0_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardSpawner>.NativeClassPtr, 100666216);
		BoardSpawner.NativeMethodInfoPtr__GetRandomLandRow_b__20_0_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardSpawner>.NativeClassPtr, 100666217);
		BoardSpawner.NativeMethodInfoPtr__GetRandomLandRow_b__20_1_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardSpawner>.NativeClassPtr, 100666218);
		BoardSpawner.NativeMethodInfoPtr__GetRandomWaterRow_b__21_0_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardSpawner>.NativeClassPtr, 100666219);
		BoardSpawner.NativeMethodInfoPtr__GetRandomWaterRow_b__21_1_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardSpawner>.NativeClassPtr, 100666220);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor; the allocating
	/// constructor above also chains through here.
	/// </summary>
	public BoardSpawner(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The getter reads the reference stored at the field's offset, returning `null` for zero and a
	/// pooled wrapper otherwise. The setter stores the new reference through the write barrier.
	/// </summary>
	public unsafe Board board
	{
		get
		{
			// The address is the object pointer plus the offset reported for the `board` field
			// handle; the pointer stored there is read raw.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoardSpawner.NativeFieldInfoPtr_board));
			Board result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Board>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through `il2cpp_gc_wbarrier_set_field` instead of a plain store so the native
			// garbage collector registers the new reference; a raw write could let the referenced
			// object be missed during collection.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(BoardSpawner.NativeFieldInfoPtr_board), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain `int` stored in native memory: reads and writes go straight to the field offset, and
	/// no write barrier is needed because no object reference is involved.
	/// </summary>
	public unsafe int theWave
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoardSpawner.NativeFieldInfoPtr_theWave));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoardSpawner.NativeFieldInfoPtr_theWave)) = value;
		}
	}

	/// <summary>
	/// A reference to a native `Dictionary&lt;int, int&gt;`. The getter and setter follow the same
	/// null mapping and write-barrier rules as `board`.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> rowsSpawns
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoardSpawner.NativeFieldInfoPtr_rowsSpawns));
			Il2CppSystem.Collections.Generic.Dictionary<int, int> dictionary;
			if (intPtr == IntPtr.Zero)
			{
				dictionary = null;
			}
			else
			{
				dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr);
			}
			return dictionary;
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(BoardSpawner.NativeFieldInfoPtr_rowsSpawns), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same layout and rules as `rowsSpawns`, over a second `Dictionary&lt;int, int&gt;` field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> mowerSpawns
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoardSpawner.NativeFieldInfoPtr_mowerSpawns));
			Il2CppSystem.Collections.Generic.Dictionary<int, int> dictionary;
			if (intPtr == IntPtr.Zero)
			{
				dictionary = null;
			}
			else
			{
				dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr);
			}
			return dictionary;
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(BoardSpawner.NativeFieldInfoPtr_mowerSpawns), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field and method handles are assigned only in the static constructor and are read-only
	/// afterwards, so every instance shares them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_board;

	private static readonly IntPtr NativeFieldInfoPtr_theWave;

	private static readonly IntPtr NativeFieldInfoPtr_rowsSpawns;

	private static readonly IntPtr NativeFieldInfoPtr_mowerSpawns;

	/// <summary>
	/// Each method handle pairs with one native method; the wrappers above pass these to
	/// `il2cpp_runtime_invoke`.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_SummonZombies_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AdjustZombieForTerrain_Private_ZombieType_ZombieType_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleWaterTerrain_Private_ZombieType_ZombieType_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleRiverTerrain_Private_ZombieType_ZombieType_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleLandTerrain_Private_ZombieType_ZombieType_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AdjustRowForSpecialZombies_Private_Void_byref_ZombieType_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyGameModeEffects_Private_Void_Zombie_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AwardPointsForTravelZombie_Private_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyZombieTypeSpecificEffects_Private_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRowWithMinSpawns_Private_Int32_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAvaliableRows_Private_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MowerStart_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsRowProtected_Private_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnprotectedRows_Private_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandomRow_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandomLandRow_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandomWaterRow_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__SummonZombies_b__5_0_Private_Boolean_KeyValuePair_2_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AdjustRowForSpecialZombies_b__10_1_Private_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AdjustRowForSpecialZombies_b__10_2_Private_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__GetUnprotectedRows_b__18_0_Private_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__GetRandomLandRow_b__20_0_Private_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__GetRandomLandRow_b__20_1_Private_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__GetRandomWaterRow_b__21_0_Private_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__GetRandomWaterRow_b__21_1_Private_Boolean_Int32_0;

	/// <summary>
	/// Proxy for a nested native type that has a static instance field `&lt;&gt;9` and a static
	/// `Func&lt;int, bool&gt;` field `&lt;&gt;9__10_0`. Its class pointer is looked up under
	/// `BoardSpawner`'s class.
	/// </summary>
	[Serializable]
	[ObfuscatedName("BoardSpawner/<>c")]
	public new sealed class __c : Il2CppSystem.Object
	{
		static __c()
		{
			// The nested type is found by name under the parent class pointer, so this lookup
			// relies on `BoardSpawner`'s class pointer already being set.
			Il2CppClassPointerStore<BoardSpawner.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoardSpawner>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoardSpawner.__c>.NativeClassPtr);
			BoardSpawner.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardSpawner.__c>.NativeClassPtr, "<>9");
			BoardSpawner.__c.NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardSpawner.__c>.NativeClassPtr, "<>9__10_0");
			BoardSpawner.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardSpawner.__c>.NativeClassPtr, 100666222);
			BoardSpawner.__c.NativeMethodInfoPtr__AdjustRowForSpecialZombies_b__10_0_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardSpawner.__c>.NativeClassPtr, 100666223);
		}

		/// <summary>
		/// Allocates a native instance and runs its parameterless native constructor, passing a
		/// `null` argument array.
		/// </summary>
		[CallerCount(2032)]
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoardSpawner.__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BoardSpawner.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static fields have no owning object, so the value is copied into a local through
		/// `il2cpp_field_static_get_value` and then mapped, with zero becoming `null`.
		/// </summary>
		public static unsafe BoardSpawner.__c __9
		{
			get
			{
				IntPtr intPtr3;
				IL2CPP.il2cpp_field_static_get_value(BoardSpawner.__c.NativeFieldInfoPtr___9, (void*)(&intPtr3));
				IntPtr intPtr = intPtr3;
				BoardSpawner.__c c;
				if (intPtr == (IntPtr)0)
				{
					c = null;
				}
				else
				{
					c = Il2CppObjectPool.Get<BoardSpawner.__c>(intPtr);
				}
				return c;
			}
			set
			{
				// Writes the instance's native pointer, or zero for `null`, into the static field.
				IL2CPP.il2cpp_field_static_set_value(BoardSpawner.__c.NativeFieldInfoPtr___9, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// The cached `Func&lt;int, bool&gt;` stored in static native state; a zero value reads
		/// back as `null`.
		/// </summary>
		public static unsafe Il2CppSystem.Func<int, bool> __9__10_0
		{
			get
			{
				IntPtr intPtr3;
				IL2CPP.il2cpp_field_static_get_value(BoardSpawner.__c.NativeFieldInfoPtr___9__10_0, (void*)(&intPtr3));
				IntPtr intPtr = intPtr3;
				Il2CppSystem.Func<int, bool> func;
				if (intPtr == (IntPtr)0)
				{
					func = null;
				}
				else
				{
					func = Il2CppObjectPool.Get<Il2CppSystem.Func<int, bool>>(intPtr);
				}
				return func;
			}
			set
			{
				// Uses the same store pattern as the `__9` setter, passing the delegate's pointer
				// or zero.
				IL2CPP.il2cpp_field_static_set_value(BoardSpawner.__c.NativeFieldInfoPtr___9__10_0, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__10_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__AdjustRowForSpecialZombies_b__10_0_Internal_Boolean_Int32_0;
	}

	/// <summary>
	/// Proxy for a nested native type that holds a `BoardSpawner` back-reference and an `int
	/// minCount`. Method handles for two helper methods are resolved for it by token.
	/// </summary>
	[ObfuscatedName("BoardSpawner/<>c__DisplayClass14_0")]
	public new sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass14_0()
		{
			// Resolves the nested type under `BoardSpawner`'s class pointer, as `__c` does, and
			// then initialises it.
			Il2CppClassPointerStore<BoardSpawner.__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoardSpawner>.NativeClassPtr, "<>c__DisplayClass14_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoardSpawner.__c__DisplayClass14_0>.NativeClassPtr);
			BoardSpawner.__c__DisplayClass14_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardSpawner.__c__DisplayClass14_0>.NativeClassPtr, "<>4__this");
			BoardSpawner.__c__DisplayClass14_0.NativeFieldInfoPtr_minCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardSpawner.__c__DisplayClass14_0>.NativeClassPtr, "minCount");
			BoardSpawner.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardSpawner.__c__DisplayClass14_0>.NativeClassPtr, 100666224);
			BoardSpawner.__c__DisplayClass14_0.NativeMethodInfoPtr__GetRowWithMinSpawns_b__0_Internal_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardSpawner.__c__DisplayClass14_0>.NativeClassPtr, 100666225);
			BoardSpawner.__c__DisplayClass14_0.NativeMethodInfoPtr__GetRowWithMinSpawns_b__1_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardSpawner.__c__DisplayClass14_0>.NativeClassPtr, 100666226);
		}

		/// <summary>
		/// Allocates and constructs a native instance the same way as `__c`.
		/// </summary>
		[CallerCount(2032)]
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass14_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoardSpawner.__c__DisplayClass14_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BoardSpawner.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass14_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The getter maps a zero pointer to `null` and otherwise returns the pooled `BoardSpawner`
		/// proxy; the setter stores the target's pointer, or zero, through the write barrier.
		/// </summary>
		public unsafe BoardSpawner __4__this
		{
			get
			{
				// Computes the field address as `this.Pointer` plus the field offset using
				// unsigned 64-bit arithmetic, then reads the stored reference.
				IntPtr intPtr = *(IntPtr*)((ulong)((long)this.Pointer) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(BoardSpawner.__c__DisplayClass14_0.NativeFieldInfoPtr___4__this)));
				BoardSpawner boardSpawner;
				if (intPtr == (IntPtr)0)
				{
					boardSpawner = null;
				}
				else
				{
					boardSpawner = Il2CppObjectPool.Get<BoardSpawner>(intPtr);
				}
				return boardSpawner;
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Passes `value.Pointer` directly, with zero for `null`, to the write-barrier
				// store so the collector sees the back-reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(BoardSpawner.__c__DisplayClass14_0.NativeFieldInfoPtr___4__this), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// An `int` read and written directly at its field offset with no barrier, because it holds
		/// a value rather than a reference.
		/// </summary>
		public unsafe int minCount
		{
			get
			{
				return *(int*)((ulong)((long)this.Pointer) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(BoardSpawner.__c__DisplayClass14_0.NativeFieldInfoPtr_minCount)));
			}
			set
			{
				*(int*)((ulong)((long)this.Pointer) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(BoardSpawner.__c__DisplayClass14_0.NativeFieldInfoPtr_minCount))) = value;
			}
		}

		/// <summary>
		/// Set once in this type's static constructor and shared by all instances, like the handles
		/// in the outer class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_minCount;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetRowWithMinSpawns_b__0_Internal_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetRowWithMinSpawns_b__1_Internal_Boolean_Int32_0;
	}
}
