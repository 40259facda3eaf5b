// Stand-in for the game's native class GameLevel.EventNodes.RuntimeEventNodeEditor: a binding in the generated shape, with the members its callers use (the native bodies are not here).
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
	/// A Unity component reached through its static Instance field. Each of its methods forwards to
	/// the native method of the same name through a handle resolved once.
	/// </summary>
	public class RuntimeEventNodeEditor : MonoBehaviour
	{
		/// <summary>
		/// Handle of a static field. It is read through the runtime's static field calls rather
		/// than at an object offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeFieldInfoPtr_SelectedNodeUIs;

		private static readonly IntPtr NativeFieldInfoPtr_AvailableNodeTypes;

		private static readonly IntPtr NativeMethodInfoPtr_OnCopyNodesClicked_Public_Void_EventNodeBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPasteNodesClicked_Public_Void_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeleteNode_Public_Void_RuntimeNodeUI_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateNodeAtScreenPosition_Public_Void_String_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetWorldMousePosition_Public_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateCameraMoveState_Public_Void_0;

		/// <summary>
		/// Resolves the class in the GameLevel.EventNodes namespace, then each method by name,
		/// return type name and parameter type names. The lookup matches on these type names, so
		/// they select the overload that gets called.
		/// </summary>
		static RuntimeEventNodeEditor()
		{
			Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "RuntimeEventNodeEditor");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr);
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, "Instance");
			NativeFieldInfoPtr_SelectedNodeUIs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, "SelectedNodeUIs");
			NativeFieldInfoPtr_AvailableNodeTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, "AvailableNodeTypes");
			NativeMethodInfoPtr_OnCopyNodesClicked_Public_Void_EventNodeBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, false, "OnCopyNodesClicked", "System.Void", "GameLevel.EventNodes.EventNodeBase");
			NativeMethodInfoPtr_OnPasteNodesClicked_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, false, "OnPasteNodesClicked", "System.Void", "UnityEngine.Vector2");
			NativeMethodInfoPtr_DeleteNode_Public_Void_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, false, "DeleteNode", "System.Void", "GameLevel.EventNodes.RuntimeNodeUI");
			NativeMethodInfoPtr_CreateNodeAtScreenPosition_Public_Void_String_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, false, "CreateNodeAtScreenPosition", "System.Void", "System.String", "UnityEngine.Vector2");
			NativeMethodInfoPtr_GetWorldMousePosition_Public_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, false, "GetWorldMousePosition", "UnityEngine.Vector2");
			NativeMethodInfoPtr_UpdateCameraMoveState_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, false, "UpdateCameraMoveState", "System.Void");
		}

		public RuntimeEventNodeEditor(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// A static reference shared by all callers. The getter copies the stored pointer into a
		/// local and returns null when none is set, so callers have to check for null before using
		/// it.
		/// </summary>
		public static unsafe RuntimeEventNodeEditor Instance
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RuntimeEventNodeEditor>(intPtr);
			}
			set
			{
				// Stores the new instance's pointer as the static value, or zero for null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A native list of the selected node UIs. The returned wrapper views that list, so changes
		/// made through it act on the editor's own selection.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<RuntimeNodeUI> SelectedNodeUIs
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedNodeUIs));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RuntimeNodeUI>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the whole list goes through the GC write barrier, and a null value
				// leaves the editor with no list.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedNodeUIs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same layout as SelectedNodeUIs, but the list holds NodeInfo entries.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<NodeInfo> AvailableNodeTypes
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AvailableNodeTypes));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<NodeInfo>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AvailableNodeTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Non-virtual: the call goes straight to the resolved native method, with the node's
		/// pointer as the only argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnCopyNodesClicked(EventNodeBase node)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts null and
			// yields zero. A null node therefore does not throw here and is handed to the native
			// method as zero.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCopyNodesClicked_Public_Void_EventNodeBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A value-type argument. The runtime expects a pointer to the value, so the address of the
		/// local parameter copy is passed; that address is only valid during the synchronous
		/// invoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnPasteNodesClicked(Vector2 position)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = (IntPtr)(&position);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPasteNodesClicked_Public_Void_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// DeleteNode takes the UI object rather than the node, and that object's pointer is the
		/// only argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe void DeleteNode(RuntimeNodeUI nodeUI)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeUI);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteNode_Public_Void_RuntimeNodeUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Two arguments in native order: the type name first, then the position.
		/// </summary>
		[CallerCount(0)]
		public unsafe void CreateNodeAtScreenPosition(string nodeTypeName, Vector2 position)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			// Converts the managed string into a native string object, which is what the native
			// method receives.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(nodeTypeName);
			// The position is passed by address, like in OnPasteNodesClicked.
			args[1] = (IntPtr)(&position);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateNodeAtScreenPosition_Public_Void_String_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The runtime returns value-type results boxed. Unboxing gives a pointer to the Vector2
		/// data, and that data is copied out on return.
		/// </summary>
		[CallerCount(0)]
		public unsafe Vector2 GetWorldMousePosition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWorldMousePosition_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// No arguments and no result, so only a native exception can come back from this call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void UpdateCameraMoveState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCameraMoveState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
