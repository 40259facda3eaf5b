// Stand-in for the game's native class Plugins.EventSystem.VariableAsset: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Plugins.EventSystem
{
	/// <summary>
	/// A managed wrapper over the native ScriptableObject VariableAsset, in the Plugins.EventSystem
	/// namespace.
	/// </summary>
	public class VariableAsset : ScriptableObject
	{
		/// <summary>
		/// Handle to the native parameterless .ctor, which the parameterless constructor below
		/// uses.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static VariableAsset()
		{
			// Unlike the root-namespace bindings, the lookup passes "Plugins.EventSystem" as the
			// namespace.
			Il2CppClassPointerStore<VariableAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plugins.EventSystem", "VariableAsset");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VariableAsset>.NativeClassPtr);
			// The method is found by the name ".ctor" with a void return and no parameters.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VariableAsset>.NativeClassPtr, false, ".ctor", "System.Void");
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public VariableAsset(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Creates a new native object. il2cpp_object_new allocates it first through this(...),
		/// then the body runs its native .ctor on that pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe VariableAsset()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VariableAsset>.NativeClassPtr))
		{
			IntPtr exc;
			// Null arguments match the parameterless .ctor.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// If the native constructor throws, the exception is raised here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
