// Stand-in for the game's native class GameLevel.IZ.Rule: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Runtime;

namespace GameLevel.IZ
{
	/// <summary>
	/// One placement rule of a collapse rule in the zombie-side puzzle levels.
	/// </summary>
	public class Rule : Il2CppSystem.Object
	{
		static Rule()
		{
			Il2CppClassPointerStore<Rule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.IZ", "Rule");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Rule>.NativeClassPtr);
		}

		public Rule(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
