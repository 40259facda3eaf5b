// Stand-in for the game's native class GameLevel.EventNodes.NodeFinder: a binding in the generated shape, with the members its callers use (the native bodies are not here).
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
	/// Knows every node type of the editor and the category of each.
	/// </summary>
	public class NodeFinder : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the static field that holds the shared finder read by the Finder property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Finder;

		private static readonly IntPtr NativeMethodInfoPtr_GetAllNodes_Public_Dictionary_2_NodeCategory_List_1_NodeTypeInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNodeCategory_Public_NodeCategory_String_0;

		static NodeFinder()
		{
			// The namespace argument must match the native class's namespace,
			// GameLevel.EventNodes, unlike the root-namespace classes that pass an empty string.
			Il2CppClassPointerStore<NodeFinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "NodeFinder");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NodeFinder>.NativeClassPtr);
			NativeFieldInfoPtr_Finder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeFinder>.NativeClassPtr, "Finder");
			// The return type is given by its full generic name: a Dictionary keyed by
			// NodeCategory, with a List of NodeTypeInfo as each value. No parameter types follow,
			// because the method takes none.
			NativeMethodInfoPtr_GetAllNodes_Public_Dictionary_2_NodeCategory_List_1_NodeTypeInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeFinder>.NativeClassPtr, false, "GetAllNodes", "System.Collections.Generic.Dictionary<GameLevel.EventNodes.NodeCategory,System.Collections.Generic.List<GameLevel.EventNodes.NodeTypeInfo>>");
			NativeMethodInfoPtr_GetNodeCategory_Public_NodeCategory_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeFinder>.NativeClassPtr, false, "GetNodeCategory", "GameLevel.EventNodes.NodeCategory", "System.String");
		}

		public NodeFinder(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// This is the shared static instance. A zero field reads as null, so callers must handle a
		/// finder that has not been set.
		/// </summary>
		public static unsafe NodeFinder Finder
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Finder, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NodeFinder>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Finder, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<NodeCategory, Il2CppSystem.Collections.Generic.List<NodeTypeInfo>> GetAllNodes()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A reference-type result comes back as an object pointer, not a box, so it is wrapped
			// rather than unboxed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllNodes_Public_Dictionary_2_NodeCategory_List_1_NodeTypeInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The wrapper refers to the native dictionary that GetAllNodes returned, so changes
			// made through it act on that native object.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<NodeCategory, Il2CppSystem.Collections.Generic.List<NodeTypeInfo>>>(result);
		}

		[CallerCount(0)]
		public unsafe NodeCategory GetNodeCategory(string displayName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			// The managed string is converted to a native string before the call, and that string
			// pointer itself goes in the slot, not its address.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(displayName);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNodeCategory_Public_NodeCategory_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The category comes back boxed and is unboxed into the enum.
			return *(NodeCategory*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
