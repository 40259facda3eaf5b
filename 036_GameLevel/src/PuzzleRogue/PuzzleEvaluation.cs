/*
 * Gives managed code a view of a native IL2CPP object that holds a puzzle's evaluation: a legality
 * flag, a solvability value, a difficulty score, a list of issue strings and a solver result. The
 * static constructor resolves the native class once, along with each field and the parameterless
 * constructor. After that, every property reads or writes straight into the native object's memory
 * at the field's runtime offset. Value fields are read and written through typed pointer casts,
 * while reference fields go through the object pool on read and a garbage-collector write barrier
 * on write.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace PuzzleRogue;

[Serializable]
public sealed class PuzzleEvaluation : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_IsLegal;

	private static readonly nint NativeFieldInfoPtr_Solvability;

	private static readonly nint NativeFieldInfoPtr_DifficultyScore;

	private static readonly nint NativeFieldInfoPtr_Issues;

	private static readonly nint NativeFieldInfoPtr_Solution;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217251, XrefRangeEnd = 217259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PuzzleEvaluation()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PuzzleEvaluation>.NativeClassPtr))
	{
		// The chained pointer constructor has already allocated the native object, and this runs
		// the native parameterless constructor on it. Any native exception it raises is rethrown
		// in managed code by the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PuzzleEvaluation()
	{
		// The class pointer must be stored and the class initialised before the lookups below,
		// because each field and method lookup takes this pointer.
		Il2CppClassPointerStore<PuzzleEvaluation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PuzzleRogue", "PuzzleEvaluation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PuzzleEvaluation>.NativeClassPtr);
		NativeFieldInfoPtr_IsLegal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleEvaluation>.NativeClassPtr, "IsLegal");
		NativeFieldInfoPtr_Solvability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleEvaluation>.NativeClassPtr, "Solvability");
		NativeFieldInfoPtr_DifficultyScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleEvaluation>.NativeClassPtr, "DifficultyScore");
		NativeFieldInfoPtr_Issues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleEvaluation>.NativeClassPtr, "Issues");
		NativeFieldInfoPtr_Solution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleEvaluation>.NativeClassPtr, "Solution");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleEvaluation>.NativeClassPtr, 100677770);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor, so its fields keep
	/// whatever values the native object already holds.
	/// </summary>
	public PuzzleEvaluation(nint pointer)
		: base(pointer)
	{
	}

	public unsafe bool IsLegal
	{
		get
		{
			// The field offset is asked of the runtime on every access rather than kept, and the
			// pointer conversion throws if this wrapper has no native object.
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLegal));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLegal)) = value;
		}
	}

	public unsafe PuzzleSolvability Solvability
	{
		get
		{
			return *(PuzzleSolvability*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Solvability));
		}
		set
		{
			*(PuzzleSolvability*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Solvability)) = value;
		}
	}

	public unsafe float DifficultyScore
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DifficultyScore));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DifficultyScore)) = value;
		}
	}

	public unsafe List<string> Issues
	{
		get
		{
			// Reads the raw object pointer stored in the field; zero means the native field is
			// null.
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Issues));
			if (!(num == 0))
			{
				// The pool hands back a managed wrapper for the native pointer instead of the raw
				// address.
				return Il2CppObjectPool.Get<List<string>>(num);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference goes through the write barrier so the garbage collector is told
			// about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Issues)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PuzzleSolverResult Solution
	{
		get
		{
			// Follows the same null check and pooled wrapping as Issues, here for the solver
			// result.
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Solution));
			if (!(num == 0))
			{
				return Il2CppObjectPool.Get<PuzzleSolverResult>(num);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like Issues, the new reference is stored through the write barrier rather than a
			// plain pointer write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Solution)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
