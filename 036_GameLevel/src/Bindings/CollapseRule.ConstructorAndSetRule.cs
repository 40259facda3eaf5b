// Stand-in for the rest of the game's native class GameLevel.IZ.CollapseRule: the constructor and SetRule over a native rule array, as bindings in the generated shape over the handles CollapseRule.cs resolves (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameLevel.IZ
{
	public partial class CollapseRule : Il2CppSystem.Object
	{
		[CallerCount(0)]
		public unsafe CollapseRule(PlantType plantType, Il2CppReferenceArray<Rule> rules)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollapseRule>.NativeClassPtr))
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = (IntPtr)(&plantType);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(rules);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PlantType_Il2CppReferenceArray_1_Rule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void SetRule(PlantType plantType, Il2CppReferenceArray<Rule> rules)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = (IntPtr)(&plantType);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(rules);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRule_Public_Void_PlantType_Il2CppReferenceArray_1_Rule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
