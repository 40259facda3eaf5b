/*
 * Exposes a Minesweeper solver whose logic lives in the IL2CPP runtime and is reached only through
 * native handles. The static constructors look up the class, its nested Constraint and GameState
 * types, their field handles and their method handles once, and every later access reuses those
 * cached handles. Each static method wrapper packs its arguments as native object pointers, calls
 * il2cpp_runtime_invoke, turns a reported native exception into a managed one, and then wraps or
 * unboxes the result. Constraint and GameState properties read and write the native object's
 * memory directly at runtime-reported field offsets.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

/// <summary>
/// Abstract wrapper over the native class of the same name. It holds no managed state of its own,
/// and all behaviour runs in the runtime through the cached method handles declared at the bottom
/// of the class.
/// </summary>
public abstract class MinesweeperSolver : Il2CppSystem.Object
{
	/// <summary>
	/// Sends a GameState to the native method and returns the Constraint list that method builds. A
	/// zero result pointer becomes null rather than an empty list, so callers must handle null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 26615, RefRangeEnd = 26616, XrefRangeStart = 26588, XrefRangeEnd = 26615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static List<MinesweeperSolver.Constraint> BuildConstraintsFromRevealed(MinesweeperSolver.GameState state)
	{
		// Receives the native exception object, if any. It stays zero when the call completes
		// normally.
		IntPtr intPtr3;
		// One argument slot per native parameter, in signature order. For a reference-type
		// argument the slot holds the object pointer itself, not the address of a local.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
		// A null instance pointer marks a static call. The handle comes from the class static
		// constructor, so the type must be initialised before this runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MinesweeperSolver.NativeMethodInfoPtr_BuildConstraintsFromRevealed_Private_Static_List_1_Constraint_GameState_0, IntPtr.Zero, (void**)ptr, out intPtr3);
		// Must run before the result is used, because after a native throw the returned pointer
		// carries no meaningful value.
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		IntPtr intPtr2 = intPtr;
		// Reuses or creates a managed wrapper for the returned native list. For example, a zero
		// pointer yields null, and a non-zero pointer yields a List of Constraint that views the
		// same native object.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<MinesweeperSolver.Constraint>>(intPtr2);
	}

	/// <summary>
	/// Passes the constraint list, the state and an untyped grid object to the native method and
	/// returns its boolean outcome. Each argument is written into its slot in the order the native
	/// signature declares: constraints, state, grid.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 26657, RefRangeEnd = 26658, XrefRangeStart = 26616, XrefRangeEnd = 26657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool ApplyConstraintPropagation(List<MinesweeperSolver.Constraint> constraints, MinesweeperSolver.GameState state, Il2CppObjectBase mineGrid)
	{
		IntPtr intPtr2;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(constraints);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(mineGrid);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MinesweeperSolver.NativeMethodInfoPtr_ApplyConstraintPropagation_Private_Static_Boolean_List_1_Constraint_GameState_Il2CppObjectBase_0, IntPtr.Zero, (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// The runtime returns value-type results boxed. Unboxing yields a pointer to the raw
		// value, which is read as a bool here. Reading it with the wrong width would give a wrong
		// value, so the read must match the native return type.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same calling pattern as ApplyConstraintPropagation, with the same three arguments in the
	/// same order, but bound to a separate native method handle. The two calls are not
	/// interchangeable.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 26721, RefRangeEnd = 26722, XrefRangeStart = 26658, XrefRangeEnd = 26721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool ApplyAdvancedInference(List<MinesweeperSolver.Constraint> constraints, MinesweeperSolver.GameState state, Il2CppObjectBase mineGrid)
	{
		IntPtr intPtr2;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(constraints);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(mineGrid);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MinesweeperSolver.NativeMethodInfoPtr_ApplyAdvancedInference_Private_Static_Boolean_List_1_Constraint_GameState_Il2CppObjectBase_0, IntPtr.Zero, (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards the constraint list, state and grid to its own native method and unboxes the
	/// returned bool. The argument order matches the other inference wrappers.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 26771, RefRangeEnd = 26772, XrefRangeStart = 26722, XrefRangeEnd = 26771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool ApplyOverlapInference(List<MinesweeperSolver.Constraint> constraints, MinesweeperSolver.GameState state, Il2CppObjectBase mineGrid)
	{
		IntPtr intPtr2;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(constraints);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(mineGrid);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MinesweeperSolver.NativeMethodInfoPtr_ApplyOverlapInference_Private_Static_Boolean_List_1_Constraint_GameState_Il2CppObjectBase_0, IntPtr.Zero, (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to a fourth native method with the same parameter shape. Only the method handle
	/// separates it from the three wrappers above, so swapping handles here would silently call the
	/// wrong routine.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 26863, RefRangeEnd = 26864, XrefRangeStart = 26772, XrefRangeEnd = 26863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool ApplyTrueProbabilityInference(List<MinesweeperSolver.Constraint> constraints, MinesweeperSolver.GameState state, Il2CppObjectBase mineGrid)
	{
		IntPtr intPtr2;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(constraints);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(mineGrid);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MinesweeperSolver.NativeMethodInfoPtr_ApplyTrueProbabilityInference_Private_Static_Boolean_List_1_Constraint_GameState_Il2CppObjectBase_0, IntPtr.Zero, (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Compares two native lists of Vector2Int cells and returns the native method's bool verdict.
	/// list1 goes into slot 0 and list2 into slot 1, so swapping the arguments asks the opposite
	/// question.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 26879, RefRangeEnd = 26881, XrefRangeStart = 26866, XrefRangeEnd = 26879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsSubset(List<Vector2Int> list1, List<Vector2Int> list2)
	{
		IntPtr intPtr2;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(list1);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(list2);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MinesweeperSolver.NativeMethodInfoPtr_IsSubset_Private_Static_Boolean_List_1_Vector2Int_List_1_Vector2Int_0, IntPtr.Zero, (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// Unboxes the boxed boolean returned by the runtime. Its pointer is only dereferenced
		// after the exception check above has passed.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the native method's list computed from list1 and list2, wrapped as a managed List of
	/// Vector2Int. Argument order matters for the same reason as in IsSubset: slot 0 is list1 and
	/// slot 1 is list2.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 26907, RefRangeEnd = 26913, XrefRangeStart = 26881, XrefRangeEnd = 26907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static List<Vector2Int> Difference(List<Vector2Int> list1, List<Vector2Int> list2)
	{
		IntPtr intPtr3;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(list1);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(list2);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MinesweeperSolver.NativeMethodInfoPtr_Difference_Private_Static_List_1_Vector2Int_List_1_Vector2Int_List_1_Vector2Int_0, IntPtr.Zero, (void**)ptr, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		IntPtr intPtr2 = intPtr;
		// A zero pointer from the native side becomes null. Any non-zero pointer is wrapped
		// without copying the list contents.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Vector2Int>>(intPtr2);
	}

	/// <summary>
	/// Same shape as Difference but bound to its own native method handle. The returned list, when
	/// non-null, is a wrapper around native memory.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 26939, RefRangeEnd = 26940, XrefRangeStart = 26913, XrefRangeEnd = 26939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static List<Vector2Int> Intersection(List<Vector2Int> list1, List<Vector2Int> list2)
	{
		IntPtr intPtr3;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(list1);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(list2);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MinesweeperSolver.NativeMethodInfoPtr_Intersection_Private_Static_List_1_Vector2Int_List_1_Vector2Int_List_1_Vector2Int_0, IntPtr.Zero, (void**)ptr, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		IntPtr intPtr2 = intPtr;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Vector2Int>>(intPtr2);
	}

	/// <summary>
	/// Pairs a list of cells with an integer sum. Both values live in the native object, and the
	/// properties access them by offset instead of holding managed copies.
	/// </summary>
	public class Constraint : Il2CppSystem.Object
	{
		/// <summary>
		/// The stored reference to the native list of cells, exposed as a managed wrapper that may
		/// be null.
		/// </summary>
		public unsafe List<Vector2Int> variables
		{
			get
			{
				// The field address is the native object pointer plus the runtime-reported offset.
				// For example, a reported offset of 16 means the field starts 16 bytes past the
				// object pointer.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinesweeperSolver.Constraint.NativeFieldInfoPtr_variables));
				// Reads the reference stored in the field. A zero value means the native field
				// holds null.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Vector2Int>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference store goes through the runtime write barrier, so the garbage
				// collector learns of the new reference. A plain pointer write here could let the
				// collector miss the newly referenced list.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MinesweeperSolver.Constraint.NativeFieldInfoPtr_variables)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain integer field. It holds no reference, so reads and writes touch the native memory
		/// directly with no write barrier.
		/// </summary>
		public unsafe int sum
		{
			get
			{
				// Reads four bytes at object pointer plus the sum offset. With an offset of 24,
				// for example, the bytes at addresses 24 to 27 past the object start form the
				// value.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinesweeperSolver.Constraint.NativeFieldInfoPtr_sum));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinesweeperSolver.Constraint.NativeFieldInfoPtr_sum)) = value;
			}
		}

		/// <summary>
		/// Resolves this nested type through the outer class pointer, so it depends on
		/// MinesweeperSolver's class pointer being set first.
		/// </summary>
		static Constraint()
		{
			// The nested-type lookup uses the outer class handle and the plain name "Constraint".
			Il2CppClassPointerStore<MinesweeperSolver.Constraint>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MinesweeperSolver>.NativeClassPtr, "Constraint");
			// Runs the native class initialiser before any field or method lookups, so later reads
			// see an initialised type.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinesweeperSolver.Constraint>.NativeClassPtr);
			MinesweeperSolver.Constraint.NativeFieldInfoPtr_variables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinesweeperSolver.Constraint>.NativeClassPtr, "variables");
			MinesweeperSolver.Constraint.NativeFieldInfoPtr_sum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinesweeperSolver.Constraint>.NativeClassPtr, "sum");
			// The constructor handle is looked up by metadata token rather than by name.
			MinesweeperSolver.Constraint.NativeMethodInfoPtr__ctor_Public_Void_List_1_Vector2Int_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperSolver.Constraint>.NativeClassPtr, 100664310);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or running any native
		/// constructor.
		/// </summary>
		public Constraint(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_variables;

		private static readonly IntPtr NativeFieldInfoPtr_sum;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Vector2Int_Int32_0;
	}

	/// <summary>
	/// Holds board state in a native object: three untyped reference fields and the row and column
	/// counts, all read and written in place at field offsets.
	/// </summary>
	public class GameState : Il2CppSystem.Object
	{
		/// <summary>
		/// Untyped reference field, returned as a generic object wrapper. Callers must know its
		/// real native type to use it further.
		/// </summary>
		public unsafe Il2CppObjectBase revealed
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinesweeperSolver.GameState.NativeFieldInfoPtr_revealed));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppObjectBase>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MinesweeperSolver.GameState.NativeFieldInfoPtr_revealed)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same access pattern as revealed. The setter also uses the write barrier because this
		/// field holds a reference.
		/// </summary>
		public unsafe Il2CppObjectBase flagged
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinesweeperSolver.GameState.NativeFieldInfoPtr_flagged));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppObjectBase>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MinesweeperSolver.GameState.NativeFieldInfoPtr_flagged)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same access pattern as revealed, reading and writing its own field offset.
		/// </summary>
		public unsafe Il2CppObjectBase revealedNumbers
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinesweeperSolver.GameState.NativeFieldInfoPtr_revealedNumbers));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppObjectBase>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MinesweeperSolver.GameState.NativeFieldInfoPtr_revealedNumbers)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Integer row count, read and written directly in native memory.
		/// </summary>
		public unsafe int rows
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinesweeperSolver.GameState.NativeFieldInfoPtr_rows));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinesweeperSolver.GameState.NativeFieldInfoPtr_rows)) = value;
			}
		}

		/// <summary>
		/// Integer column count, read and written the same way as rows.
		/// </summary>
		public unsafe int cols
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinesweeperSolver.GameState.NativeFieldInfoPtr_cols));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinesweeperSolver.GameState.NativeFieldInfoPtr_cols)) = value;
			}
		}

		/// <summary>
		/// Allocates a fresh native object first through the pointer-taking constructor, then runs
		/// the native constructor that takes another GameState to fill it. The new object is
		/// separate from other, but what it copies is decided by native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26486, XrefRangeEnd = 26517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GameState(MinesweeperSolver.GameState other)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MinesweeperSolver.GameState>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
			// Unlike the static wrappers, this passes the new object as the instance pointer, so
			// the native constructor initialises that object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MinesweeperSolver.GameState.NativeMethodInfoPtr__ctor_Public_Void_GameState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Instance query taking the grid object. The result comes from native code as a boxed
		/// bool.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool IsAllSafeCellsRevealed(Il2CppObjectBase mineGrid)
		{
			// Checks the instance up front by converting it with the not-null helper before any
			// argument slot is filled, and discards the result.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(mineGrid);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MinesweeperSolver.GameState.NativeMethodInfoPtr_IsAllSafeCellsRevealed_Public_Boolean_Il2CppObjectBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the returned object, not the exception slot. The exception slot is only for
			// RaiseExceptionIfNecessary.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns an integer computed natively from this state and the grid object.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 26517, RefRangeEnd = 26519, XrefRangeStart = 26517, XrefRangeEnd = 26517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetUnrevealedSafeCount(Il2CppObjectBase mineGrid)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(mineGrid);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MinesweeperSolver.GameState.NativeMethodInfoPtr_GetUnrevealedSafeCount_Public_Int32_Il2CppObjectBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed Int32 result is read as four bytes through the unboxed pointer.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Sets up GameState's class pointer, field handles and method handles once, before any
		/// property or constructor wrapper uses them.
		/// </summary>
		static GameState()
		{
			// The lookup is nested under MinesweeperSolver's class pointer, so the outer class
			// must already be resolved.
			Il2CppClassPointerStore<MinesweeperSolver.GameState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MinesweeperSolver>.NativeClassPtr, "GameState");
			// Native type initialisation must finish before the field lookups below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinesweeperSolver.GameState>.NativeClassPtr);
			MinesweeperSolver.GameState.NativeFieldInfoPtr_revealed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinesweeperSolver.GameState>.NativeClassPtr, "revealed");
			MinesweeperSolver.GameState.NativeFieldInfoPtr_flagged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinesweeperSolver.GameState>.NativeClassPtr, "flagged");
			MinesweeperSolver.GameState.NativeFieldInfoPtr_revealedNumbers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinesweeperSolver.GameState>.NativeClassPtr, "revealedNumbers");
			MinesweeperSolver.GameState.NativeFieldInfoPtr_rows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinesweeperSolver.GameState>.NativeClassPtr, "rows");
			MinesweeperSolver.GameState.NativeFieldInfoPtr_cols = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinesweeperSolver.GameState>.NativeClassPtr, "cols");
			// Four constructor and method handles are resolved by metadata token in the lines that
			// follow, one per native member.
			MinesweeperSolver.GameState.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperSolver.GameState>.NativeClassPtr, 100664311);
			MinesweeperSolver.GameState.NativeMethodInfoPtr__ctor_Public_Void_GameState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperSolver.GameState>.NativeClassPtr, 100664312);
			MinesweeperSolver.GameState.NativeMethodInfoPtr_IsAllSafeCellsRevealed_Public_Boolean_Il2CppObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperSolver.GameState>.NativeClassPtr, 100664313);
			MinesweeperSolver.GameState.NativeMethodInfoPtr_GetUnrevealedSafeCount_Public_Int32_Il2CppObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperSolver.GameState>.NativeClassPtr, 100664314);
		}

		/// <summary>
		/// Wraps an existing native GameState pointer. The copy constructor also chains here after
		/// il2cpp_object_new allocates a native object.
		/// </summary>
		public GameState(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Native field handle. Its offset is queried on every property access, not cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_revealed;

		private static readonly IntPtr NativeFieldInfoPtr_flagged;

		private static readonly IntPtr NativeFieldInfoPtr_revealedNumbers;

		private static readonly IntPtr NativeFieldInfoPtr_rows;

		private static readonly IntPtr NativeFieldInfoPtr_cols;

		/// <summary>
		/// Handle for the native constructor taking two Int32 values, resolved alongside the
		/// others.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameState_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsAllSafeCellsRevealed_Public_Boolean_Il2CppObjectBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetUnrevealedSafeCount_Public_Int32_Il2CppObjectBase_0;
	}

	/// <summary>
	/// Resolves the outer class by assembly, namespace and name. Every static wrapper and both
	/// nested types depend on this handle.
	/// </summary>
	static MinesweeperSolver()
	{
		// An empty namespace string is passed because the class sits outside any namespace.
		Il2CppClassPointerStore<MinesweeperSolver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MinesweeperSolver");
		// Initialises the native class before the twelve method handles are looked up by token.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinesweeperSolver>.NativeClassPtr);
		// Each handle below pairs one native method with one wrapper or caller, keyed by metadata
		// token. A wrong token would bind a wrapper to a different native method.
		MinesweeperSolver.NativeMethodInfoPtr_IsSolvable_Public_Static_Boolean_Il2CppObjectBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperSolver>.NativeClassPtr, 100664298);
		MinesweeperSolver.NativeMethodInfoPtr_OpenCell_Private_Static_Boolean_Int32_Int32_GameState_Il2CppObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperSolver>.NativeClassPtr, 100664299);
		MinesweeperSolver.NativeMethodInfoPtr_CascadeOpenZeroCells_Private_Static_Void_Int32_Int32_GameState_Il2CppObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperSolver>.NativeClassPtr, 100664300);
		MinesweeperSolver.NativeMethodInfoPtr_BuildConstraintsFromRevealed_Private_Static_List_1_Constraint_GameState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperSolver>.NativeClassPtr, 100664301);
		MinesweeperSolver.NativeMethodInfoPtr_ApplyConstraintPropagation_Private_Static_Boolean_List_1_Constraint_GameState_Il2CppObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperSolver>.NativeClassPtr, 100664302);
		MinesweeperSolver.NativeMethodInfoPtr_ApplyAdvancedInference_Private_Static_Boolean_List_1_Constraint_GameState_Il2CppObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperSolver>.NativeClassPtr, 100664303);
		MinesweeperSolver.NativeMethodInfoPtr_ApplyOverlapInference_Private_Static_Boolean_List_1_Constraint_GameState_Il2CppObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperSolver>.NativeClassPtr, 100664304);
		MinesweeperSolver.NativeMethodInfoPtr_ApplyTrueProbabilityInference_Private_Static_Boolean_List_1_Constraint_GameState_Il2CppObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperSolver>.NativeClassPtr, 100664305);
		MinesweeperSolver.NativeMethodInfoPtr_CountSurroundingMines_Private_Static_Int32_Il2CppObjectBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperSolver>.NativeClassPtr, 100664306);
		MinesweeperSolver.NativeMethodInfoPtr_IsSubset_Private_Static_Boolean_List_1_Vector2Int_List_1_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperSolver>.NativeClassPtr, 100664307);
		MinesweeperSolver.NativeMethodInfoPtr_Difference_Private_Static_List_1_Vector2Int_List_1_Vector2Int_List_1_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperSolver>.NativeClassPtr, 100664308);
		MinesweeperSolver.NativeMethodInfoPtr_Intersection_Private_Static_List_1_Vector2Int_List_1_Vector2Int_List_1_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperSolver>.NativeClassPtr, 100664309);
	}

	/// <summary>
	/// Wraps an existing native pointer, which the object pool uses when wrapping native pointers
	/// as this type.
	/// </summary>
	public MinesweeperSolver(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Cached native method handles, written once by the static constructor and read on every
	/// wrapper call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsSolvable_Public_Static_Boolean_Il2CppObjectBase_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenCell_Private_Static_Boolean_Int32_Int32_GameState_Il2CppObjectBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_CascadeOpenZeroCells_Private_Static_Void_Int32_Int32_GameState_Il2CppObjectBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuildConstraintsFromRevealed_Private_Static_List_1_Constraint_GameState_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyConstraintPropagation_Private_Static_Boolean_List_1_Constraint_GameState_Il2CppObjectBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyAdvancedInference_Private_Static_Boolean_List_1_Constraint_GameState_Il2CppObjectBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyOverlapInference_Private_Static_Boolean_List_1_Constraint_GameState_Il2CppObjectBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyTrueProbabilityInference_Private_Static_Boolean_List_1_Constraint_GameState_Il2CppObjectBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_CountSurroundingMines_Private_Static_Int32_Il2CppObjectBase_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSubset_Private_Static_Boolean_List_1_Vector2Int_List_1_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_Difference_Private_Static_List_1_Vector2Int_List_1_Vector2Int_List_1_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_Intersection_Private_Static_List_1_Vector2Int_List_1_Vector2Int_List_1_Vector2Int_0;
}
