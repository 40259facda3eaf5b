/*
 * Lets managed code hold a native PuzzleRogue IPuzzleGenerator object and ask it to produce a
 * PuzzleDefinition. The static constructor resolves the native class and then its Generate method
 * by token. Generate packs the build, seed, stage index and evaluator into an argument array and
 * invokes the native method on the wrapped object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime.Injection;

namespace PuzzleRogue
{
	public partial class IPuzzleGenerator : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_Generate_Public_Abstract_Virtual_New_PuzzleDefinition_PuzzleBuild_Int32_Int32_IPuzzleEvaluator_0;

		public IPuzzleGenerator(nint pointer) : base(pointer) { }

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe virtual PuzzleRogue.PuzzleDefinition Generate(PuzzleRogue.PuzzleBuild build, int seed, int stageIndex, PuzzleRogue.IPuzzleEvaluator evaluator)
		{
			// Throws before any argument is packed if this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// Argument slots follow native parameter order; the two ints are passed by address.
			IntPtr* ptr2 = stackalloc IntPtr[4];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(build);
			// These point at parameter copies on this stack frame, so they are valid only until
			// this call returns.
			ptr2[1] = (IntPtr)(&seed);
			ptr2[2] = (IntPtr)(&stageIndex);
			ptr2[3] = IL2CPP.Il2CppObjectBaseToPtr(evaluator);
			// Resolves the override on the actual object, so implementers run their own Generate.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PuzzleRogue.IPuzzleGenerator.NativeMethodInfoPtr_Generate_Public_Abstract_Virtual_New_PuzzleDefinition_PuzzleBuild_Int32_Int32_IPuzzleEvaluator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			// Turns a native exception reported through ptr into a managed throw before the result
			// is read.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Zero means the native method returned null; otherwise the pool wraps the returned
			// definition.
			return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PuzzleRogue.PuzzleDefinition>(intPtr));
		}

		static IPuzzleGenerator()
		{
			Il2CppClassPointerStore<PuzzleRogue.IPuzzleGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PuzzleRogue", "IPuzzleGenerator");
			PuzzleRogue.IPuzzleGenerator.NativeMethodInfoPtr_Generate_Public_Abstract_Virtual_New_PuzzleDefinition_PuzzleBuild_Int32_Int32_IPuzzleEvaluator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleRogue.IPuzzleGenerator>.NativeClassPtr, 100677771);
		}
	}
}
