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
		public IPuzzleGenerator(nint pointer) : base(pointer) { }

		static IPuzzleGenerator()
		{
			Il2CppClassPointerStore<PuzzleRogue.IPuzzleGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PuzzleRogue", "IPuzzleGenerator");
			// Generate is looked up by metadata token, so this number must match the loaded
			// assembly; needs the class pointer set above.
			PuzzleRogue.IPuzzleGenerator.NativeMethodInfoPtr_Generate_Public_Abstract_Virtual_New_PuzzleDefinition_PuzzleBuild_Int32_Int32_IPuzzleEvaluator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleRogue.IPuzzleGenerator>.NativeClassPtr, 100677771);
		}
	}
}
