// Stand-in for the game's native class GameLevel.EventNodes.EventNodeGroupManager: a binding in the generated shape, with the members its callers use (the native bodies are not here).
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
	/// Keeps the node editor's node groups: which node is in which group; creates, disbands and edits groups.
	/// </summary>
	public class EventNodeGroupManager : MonoBehaviour
	{
		/// <summary>
		/// Handle to the native static field named Instance. It is looked up once, in the static
		/// constructor, and the Instance property reads and writes the field through it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		/// <summary>
		/// Each method handle below is resolved once, by method name plus return and parameter type
		/// names. The wrapper methods pass their handle to il2cpp_runtime_invoke, so a failed
		/// lookup only shows up when that wrapper is called.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FindGroupContainingNode_Public_EventGroup_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAllEventNodeGroups_Public_List_1_EventGroup_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsNodeInSpecificGroup_Public_Boolean_EventGroup_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsNodeInGroup_Public_Boolean_String_0;

		/// <summary>
		/// This overload and the next share the name CreateEventNodeGroup. Their lookups differ
		/// only in the first parameter type, System.String here and System.String[] below, and that
		/// type name is what selects the right native overload.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CreateEventNodeGroup_Public_Void_String_String_Boolean_RuntimeEventNodeEditor_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateEventNodeGroup_Public_Void_Il2CppStringArray_String_Boolean_RuntimeEventNodeEditor_0;

		private static readonly IntPtr NativeMethodInfoPtr_DisbandEventNodeGroup_Public_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveNodeFromEventGroup_Public_Boolean_String_0;

		static EventNodeGroupManager()
		{
			// The class pointer is stored first because every field and method lookup below takes
			// it, and the object pool and interop layer use it to identify this class.
			Il2CppClassPointerStore<EventNodeGroupManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "EventNodeGroupManager");
			// Runs the native class's static initialization, so static fields such as Instance are
			// set up before any getter reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventNodeGroupManager>.NativeClassPtr);
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNodeGroupManager>.NativeClassPtr, "Instance");
			NativeMethodInfoPtr_FindGroupContainingNode_Public_EventGroup_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventNodeGroupManager>.NativeClassPtr, false, "FindGroupContainingNode", "GameLevel.EventNodes.EventGroup", "System.String");
			NativeMethodInfoPtr_GetAllEventNodeGroups_Public_List_1_EventGroup_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventNodeGroupManager>.NativeClassPtr, false, "GetAllEventNodeGroups", "System.Collections.Generic.List<GameLevel.EventNodes.EventGroup>");
			NativeMethodInfoPtr_IsNodeInSpecificGroup_Public_Boolean_EventGroup_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventNodeGroupManager>.NativeClassPtr, false, "IsNodeInSpecificGroup", "System.Boolean", "GameLevel.EventNodes.EventGroup", "System.String");
			NativeMethodInfoPtr_IsNodeInGroup_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventNodeGroupManager>.NativeClassPtr, false, "IsNodeInGroup", "System.Boolean", "System.String");
			NativeMethodInfoPtr_CreateEventNodeGroup_Public_Void_String_String_Boolean_RuntimeEventNodeEditor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventNodeGroupManager>.NativeClassPtr, false, "CreateEventNodeGroup", "System.Void", "System.String", "System.String", "System.Boolean", "GameLevel.EventNodes.RuntimeEventNodeEditor");
			NativeMethodInfoPtr_CreateEventNodeGroup_Public_Void_Il2CppStringArray_String_Boolean_RuntimeEventNodeEditor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventNodeGroupManager>.NativeClassPtr, false, "CreateEventNodeGroup", "System.Void", "System.String[]", "System.String", "System.Boolean", "GameLevel.EventNodes.RuntimeEventNodeEditor");
			NativeMethodInfoPtr_DisbandEventNodeGroup_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventNodeGroupManager>.NativeClassPtr, false, "DisbandEventNodeGroup", "System.Boolean", "System.String");
			NativeMethodInfoPtr_RemoveNodeFromEventGroup_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventNodeGroupManager>.NativeClassPtr, false, "RemoveNodeFromEventGroup", "System.Boolean", "System.String");
		}

		/// <summary>
		/// Wraps a native object that already exists at the given address. No native code runs
		/// here.
		/// </summary>
		public EventNodeGroupManager(IntPtr pointer)
			: base(pointer)
		{
		}

		public static unsafe EventNodeGroupManager Instance
		{
			get
			{
				IntPtr intPtr;
				// The static field holds an object reference, so the value copied into the local
				// is a native object pointer.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&intPtr));
				// A zero pointer means the field is unset and maps to null. Any other pointer is
				// turned into a managed wrapper by the object pool.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventNodeGroupManager>(intPtr);
			}
			set
			{
				// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
				// clears the native field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		public unsafe EventGroup FindGroupContainingNode(string nodeId)
		{
			// This guard throws if the wrapper has no native object. Its result is discarded, and
			// the pointer is fetched again for the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			// The managed string is copied into a new native string, and the argument slot holds
			// its pointer.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(nodeId);
			IntPtr exc;
			// This is a direct, non-virtual call: the handle is invoked as it is, with no lookup
			// of an override on the object's runtime class. A native exception comes back through
			// exc instead of unwinding.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindGroupContainingNode_Public_EventGroup_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// Rethrows any native exception as a managed exception, before the result pointer is
			// used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result becomes null, so callers have to check the returned group for null.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventGroup>(result);
		}

		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.Generic.List<EventGroup> GetAllEventNodeGroups()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The method takes no parameters, so null is passed in place of an argument array.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllEventNodeGroups_Public_List_1_EventGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned wrapper points at the game's own native list, so changes made through
			// it reach that list.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EventGroup>>(result);
		}

		[CallerCount(0)]
		public unsafe bool IsNodeInSpecificGroup(EventGroup group, string nodeId)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			// The group goes to native code as its object pointer. A null group passes a zero
			// pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(group);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(nodeId);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNodeInSpecificGroup_Public_Boolean_EventGroup_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A native bool return comes back boxed. Unboxing yields the address of the value, and
			// the bool is read from there.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe bool IsNodeInGroup(string nodeId)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(nodeId);
			IntPtr exc;
			// Takes only a node id and no group, unlike IsNodeInSpecificGroup. The boxed bool
			// result is unwrapped the same way.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNodeInGroup_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe void CreateEventNodeGroup(string nodeId, string groupName, bool isFolded, RuntimeEventNodeEditor editor)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[4];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(nodeId);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(groupName);
			// Value-type arguments are passed by address. This slot points at the local copy of
			// isFolded, which stays valid because it lives on this stack frame until the call
			// returns.
			args[2] = (IntPtr)(&isFolded);
			args[3] = IL2CPP.Il2CppObjectBaseToPtr(editor);
			IntPtr exc;
			// The void result pointer is ignored. Only exc is checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateEventNodeGroup_Public_Void_String_String_Boolean_RuntimeEventNodeEditor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void CreateEventNodeGroup(Il2CppStringArray nodeIds, string groupName, bool isFolded, RuntimeEventNodeEditor editor)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[4];
			// The string array is already a native array behind its wrapper, so only its pointer
			// is passed and no element is converted here.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeIds);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(groupName);
			args[2] = (IntPtr)(&isFolded);
			args[3] = IL2CPP.Il2CppObjectBaseToPtr(editor);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateEventNodeGroup_Public_Void_Il2CppStringArray_String_Boolean_RuntimeEventNodeEditor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool DisbandEventNodeGroup(string groupId)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(groupId);
			IntPtr exc;
			// Takes a group id rather than a node id. The outcome comes back as a boxed bool.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisbandEventNodeGroup_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the unboxed bool returned by the native disband call.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe bool RemoveNodeFromEventGroup(string nodeId)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(nodeId);
			IntPtr exc;
			// Invoked directly like the other non-virtual wrappers in this class. Exceptions are
			// raised before the bool is unboxed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveNodeFromEventGroup_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
