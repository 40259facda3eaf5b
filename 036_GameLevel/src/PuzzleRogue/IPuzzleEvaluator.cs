/*
 * Lets managed code hold a native PuzzleRogue IPuzzleEvaluator object and forward Evaluate calls
 * to it through the IL2CPP runtime. The static constructor first finds the native class and then
 * the Evaluate method within it. Each Evaluate call marshals the puzzle and build as object
 * pointers, dispatches to the wrapped object's own override, and wraps the returned evaluation.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime.Injection;

namespace PuzzleRogue
{
	public partial class IPuzzleEvaluator : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Abstract_Virtual_New_PuzzleEvaluation_PuzzleDefinition_PuzzleBuild_0;

		public IPuzzleEvaluator(nint pointer) : base(pointer) { }

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe virtual PuzzleRogue.PuzzleEvaluation Evaluate(PuzzleRogue.PuzzleDefinition puzzle, PuzzleRogue.PuzzleBuild build)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// Two argument slots in native parameter order, puzzle first and build second.
			IntPtr* ptr2 = stackalloc IntPtr[2];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(puzzle);
			ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(build);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PuzzleRogue.IPuzzleEvaluator.NativeMethodInfoPtr_Evaluate_Public_Abstract_Virtual_New_PuzzleEvaluation_PuzzleDefinition_PuzzleBuild_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			// A native exception reported through ptr is thrown here as a managed exception,
			// before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			// A zero return becomes null; otherwise the object pool supplies the managed wrapper
			// for that native evaluation.
			return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PuzzleRogue.PuzzleEvaluation>(intPtr2));
		}

		static IPuzzleEvaluator()
		{
			Il2CppClassPointerStore<PuzzleRogue.IPuzzleEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PuzzleRogue", "IPuzzleEvaluator");
			// The method lookup needs the class pointer set just above, so these two assignments
			// must stay in this order.
			PuzzleRogue.IPuzzleEvaluator.NativeMethodInfoPtr_Evaluate_Public_Abstract_Virtual_New_PuzzleEvaluation_PuzzleDefinition_PuzzleBuild_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleRogue.IPuzzleEvaluator>.NativeClassPtr, 100677772);
		}
	}
}
