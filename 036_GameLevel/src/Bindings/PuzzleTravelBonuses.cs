// Stand-in for the game's native class PuzzleRogue.PuzzleTravelBonuses: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Runtime;

namespace PuzzleRogue
{
	/// <summary>
	/// The travel bonuses a puzzle level applies to its build.
	/// </summary>
	public class PuzzleTravelBonuses : Il2CppSystem.Object
	{
		static PuzzleTravelBonuses()
		{
			Il2CppClassPointerStore<PuzzleTravelBonuses>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PuzzleRogue", "PuzzleTravelBonuses");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PuzzleTravelBonuses>.NativeClassPtr);
		}

		public PuzzleTravelBonuses(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
