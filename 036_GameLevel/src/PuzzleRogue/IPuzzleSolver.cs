/*
 * Proxies a puzzle-solving interface implemented in the IL2CPP runtime. Solve packs the puzzle and
 * build pointers, dispatches to the concrete object's override and converts the native result back
 * into a managed wrapper, using the method-info pointer that the static constructor resolves once
 * by token.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace PuzzleRogue
{
	public partial class IPuzzleSolver : Il2CppObjectBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_Solve_Public_Abstract_Virtual_New_PuzzleSolverResult_PuzzleDefinition_PuzzleBuild_0;

		[CallerCount(0)]
		public unsafe virtual PuzzleSolverResult Solve(PuzzleDefinition puzzle, PuzzleBuild build)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Arguments go in declaration order, with index 0 for the puzzle and index 1 for the
			// build, and null arguments become zero pointers.
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(puzzle);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(build);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPuzzleSolver.NativeMethodInfoPtr_Solve_Public_Abstract_Virtual_New_PuzzleSolverResult_PuzzleDefinition_PuzzleBuild_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			PuzzleSolverResult puzzleSolverResult;
			// A zero result means the native solver returned null, so null is returned instead of
			// a wrapper.
			if (result == IntPtr.Zero)
			{
				puzzleSolverResult = null;
			}
			else
			{
				// Il2CppObjectPool supplies the managed PuzzleSolverResult wrapper for the
				// returned native pointer.
				puzzleSolverResult = Il2CppObjectPool.Get<PuzzleSolverResult>(result);
			}
			return puzzleSolverResult;
		}

		static IPuzzleSolver()
		{
			Il2CppClassPointerStore<IPuzzleSolver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PuzzleRogue", "IPuzzleSolver");
			IPuzzleSolver.NativeMethodInfoPtr_Solve_Public_Abstract_Virtual_New_PuzzleSolverResult_PuzzleDefinition_PuzzleBuild_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPuzzleSolver>.NativeClassPtr, 100677773);
		}

		public IPuzzleSolver(IntPtr pointer) : base(pointer)
		{
		}
	}
}
