// Stand-in for the game's native class GameLevel.RogueShooting.RogueShooting: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel.RogueShooting
{
	/// <summary>
	/// Base of the rogue shooting levels.
	/// </summary>
	public class RogueShooting : ChallengeLevelData
	{
		private static readonly IntPtr NativeMethodInfoPtr_SelectPlantCount_Protected_Virtual_Void_0;

		static RogueShooting()
		{
			Il2CppClassPointerStore<RogueShooting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "RogueShooting");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RogueShooting>.NativeClassPtr);
			NativeMethodInfoPtr_SelectPlantCount_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RogueShooting>.NativeClassPtr, false, "SelectPlantCount", "System.Void");
		}

		public RogueShooting(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		public virtual unsafe void SelectPlantCount()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SelectPlantCount_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
