// Stand-in for the game's native class GridSystem: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The board's grids: which plants stand on which grid.
/// </summary>
public class GridSystem : Il2CppSystem.Object
{
	/// <summary>
	/// The handles for board and viewable locate these reference fields on the native GridSystem
	/// object. Their offsets are fetched on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_board;

	private static readonly IntPtr NativeFieldInfoPtr_viewable;

	/// <summary>
	/// None of the methods below is virtual. Each is invoked straight from its stored method info,
	/// with no runtime-type lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddPlant_Public_Void_Plant_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemovePlant_Public_Void_Plant_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGrid_Public_BoardGrid_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ColumnCount_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RowCount_Public_Int32_0;

	/// <summary>
	/// Resolves the class, then each field by name and each method by name, return type and
	/// parameter types. ColumnCount and RowCount are resolved through their get_ accessor methods.
	/// </summary>
	static GridSystem()
	{
		Il2CppClassPointerStore<GridSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GridSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridSystem>.NativeClassPtr);
		NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, "board");
		NativeFieldInfoPtr_viewable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, "viewable");
		NativeMethodInfoPtr_AddPlant_Public_Void_Plant_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, false, "AddPlant", "System.Void", "Plant");
		NativeMethodInfoPtr_RemovePlant_Public_Void_Plant_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, false, "RemovePlant", "System.Void", "Plant");
		NativeMethodInfoPtr_GetGrid_Public_BoardGrid_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, false, "GetGrid", "BoardGrid", "System.Int32", "System.Int32");
		NativeMethodInfoPtr_OnUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, false, "OnUpdate", "System.Void");
		NativeMethodInfoPtr_get_ColumnCount_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, false, "get_ColumnCount", "System.Int32");
		NativeMethodInfoPtr_get_RowCount_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, false, "get_RowCount", "System.Int32");
	}

	public GridSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Board board
	{
		get
		{
			// Reads the raw pointer to the Board stored at this object's address plus the field
			// offset.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
			// A zero pointer yields null; otherwise the pointer is wrapped as a managed Board.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Board>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector tracks the new Board. A null
			// value clears the field to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<BoardGrid> viewable
	{
		get
		{
			// Reads the pointer to the native List<BoardGrid> held in viewable.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewable));
			// The result wraps the native list itself, not a copy. Adding or removing through it
			// changes the list this GridSystem holds, and a zero field yields null.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BoardGrid>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the whole list also goes through the write barrier. Assigning null leaves
			// the field empty, so later reads return null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	public unsafe void AddPlant(Plant plant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// A reference argument is passed as the object's own pointer, not the address of a local.
		// A null plant becomes a zero pointer, with no managed check.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(plant);
		IntPtr exc;
		// The instance pointer comes from Il2CppObjectBaseToPtrNotNull, so a GridSystem with no
		// native pointer throws before the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddPlant_Public_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void RemovePlant(Plant plant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// RemovePlant passes its argument the same way as AddPlant. A null plant reaches native
		// code as zero.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(plant);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemovePlant_Public_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe BoardGrid GetGrid(int column, int row)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		// Column goes first and row second, matching the order in the lookup. For example,
		// GetGrid(4, 1) passes the addresses of 4 and 1, and swapping the arguments would ask for
		// a different grid.
		args[0] = (IntPtr)(&column);
		args[1] = (IntPtr)(&row);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGrid_Public_BoardGrid_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result yields null, and callers should expect it. This code does not check column
		// or row against ColumnCount or RowCount.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BoardGrid>(result);
	}

	[CallerCount(0)]
	public unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// OnUpdate runs directly with no arguments. A native exception comes back through exc and
		// is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe int ColumnCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Each read calls the native getter again and caches nothing. A loop that tests
			// ColumnCount in its condition calls into native code on every pass.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColumnCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The call returns the int boxed as a native object. Unboxing gives a pointer to the
			// value, which is then dereferenced.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int RowCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// RowCount works the same way as ColumnCount: each read calls the native getter again.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RowCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed Int32 result is unboxed and dereferenced to give the row count.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
