// Stand-in for the game's native class GameLevel.EventNodes.PortDefinition: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameLevel.EventNodes
{
	/// <summary>
	/// Wraps the native GameLevel.EventNodes.PortDefinition. Besides wrapping an existing pointer,
	/// it can build a new native object from a name.
	/// </summary>
	public class PortDefinition : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		static PortDefinition()
		{
			// The class is looked up with its namespace, GameLevel.EventNodes, while the other
			// classes here use the root namespace.
			Il2CppClassPointerStore<PortDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "PortDefinition");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PortDefinition>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PortDefinition>.NativeClassPtr, false, ".ctor", "System.Void", "System.String");
		}

		public PortDefinition(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Works in two ordered steps. il2cpp_object_new allocates the native object, which is
		/// wrapped through the pointer constructor; the body then runs the native .ctor on it with
		/// the name. Without the second step the object would stay unconstructed.
		/// </summary>
		[CallerCount(0)]
		public unsafe PortDefinition(string name)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PortDefinition>.NativeClassPtr))
		{
			IntPtr* args = stackalloc IntPtr[1];
			// The managed string is converted to a native string, and its pointer fills the single
			// argument slot.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
