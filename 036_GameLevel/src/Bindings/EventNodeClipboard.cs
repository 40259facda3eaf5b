// Stand-in for the game's native class GameLevel.EventNodes.EventNodeClipboard: a binding in the generated shape, with the members its callers use (the native bodies are not here).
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
	/// The node editor's clipboard of copied nodes.
	/// </summary>
	public class EventNodeClipboard : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_HasNodes_Public_Static_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsInClipboard_Public_Static_Boolean_String_0;

		/// <summary>
		/// The class exposes only static members. The native class initializer runs before the
		/// handles are resolved, so the class's static state is set up before the first call.
		/// </summary>
		static EventNodeClipboard()
		{
			Il2CppClassPointerStore<EventNodeClipboard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "EventNodeClipboard");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventNodeClipboard>.NativeClassPtr);
			NativeMethodInfoPtr_get_HasNodes_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventNodeClipboard>.NativeClassPtr, false, "get_HasNodes", "System.Boolean");
			NativeMethodInfoPtr_IsInClipboard_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventNodeClipboard>.NativeClassPtr, false, "IsInClipboard", "System.Boolean", "System.String");
		}

		public EventNodeClipboard(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static property. Each read calls the native getter, and nothing is cached on the managed
		/// side.
		/// </summary>
		public static unsafe bool HasNodes
		{
			[CallerCount(0)]
			get
			{
				IntPtr exc;
				// A static invoke: IntPtr.Zero stands in for the instance and no arguments are
				// passed.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasNodes_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The bool comes back boxed, so the value is read from the unboxed payload.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[CallerCount(0)]
		public static unsafe bool IsInClipboard(string nodeId)
		{
			IntPtr* args = stackalloc IntPtr[1];
			// nodeId is converted to a native string and passed as the single argument.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(nodeId);
			IntPtr exc;
			// Static call, so the instance pointer is zero and only the argument array carries
			// data.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInClipboard_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the boxed bool result the same way as HasNodes.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
