// Stand-in for the game's native class GameLevel.EventNodes.EventNodeBase: a binding in the generated shape, with the members its callers use (the native bodies are not here).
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
	/// Base of the nodes of the event graph editor.
	/// </summary>
	public class EventNodeBase : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_NodeId;

		private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitializeConnections_Public_Virtual_Void_EventNodeGraph_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Resolves one field handle and six method handles, including the native parameterless
		/// constructor. The name and parameter-type strings decide which native method each handle
		/// refers to.
		/// </summary>
		static EventNodeBase()
		{
			Il2CppClassPointerStore<EventNodeBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "EventNodeBase");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventNodeBase>.NativeClassPtr);
			NativeFieldInfoPtr_NodeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNodeBase>.NativeClassPtr, "NodeId");
			NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventNodeBase>.NativeClassPtr, false, "GetInputPorts", "PortDefinition[]");
			NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventNodeBase>.NativeClassPtr, false, "GetOutputPorts", "PortDefinition[]");
			NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventNodeBase>.NativeClassPtr, false, "ShowEditorUI", "System.Int32", "RuntimeNodeUI");
			NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventNodeBase>.NativeClassPtr, false, "Execute", "System.Void");
			NativeMethodInfoPtr_InitializeConnections_Public_Virtual_Void_EventNodeGraph_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventNodeBase>.NativeClassPtr, false, "InitializeConnections", "System.Void", "EventNodeGraph");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventNodeBase>.NativeClassPtr, false, ".ctor", "System.Void");
		}

		/// <summary>
		/// Wraps a native object that already exists. No native constructor runs on this path.
		/// </summary>
		public EventNodeBase(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The node's id in its graph.
		/// </summary>
		public unsafe string NodeId
		{
			get
			{
				// Reads the string reference at the field's offset. A zero pointer means the id is
				// null.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NodeId));
				return (intPtr == IntPtr.Zero) ? null : IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the managed string to a native one, then stores it with the write
				// barrier so the collector tracks it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NodeId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Creates a new native object. The chained constructor allocates an instance of this class
		/// and wraps it, and the body then runs the native constructor on it. Without the invoke,
		/// the object would exist but its native constructor would never have run.
		/// </summary>
		[CallerCount(0)]
		public unsafe EventNodeBase()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventNodeBase>.NativeClassPtr))
		{
			IntPtr exc;
			// The new object is the instance, with a null argument array because the constructor
			// takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public virtual unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Dispatches on the object's runtime class, so a derived node's native port list is
			// returned rather than the base one.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Returns null for a zero result, otherwise the interop wrapper for the native
			// PortDefinition array.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(result);
		}

		[CallerCount(0)]
		public virtual unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Works the same way as GetInputPorts, but calls the output-port method.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(result);
		}

		[CallerCount(0)]
		public virtual unsafe int ShowEditorUI(RuntimeNodeUI ui)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			// ui is passed as its native object pointer, so a null ui passes zero.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(ui);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
			// unboxed payload.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public virtual unsafe void Execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Resolved per object like the other virtual calls, so the derived node's native
			// Execute runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public virtual unsafe void InitializeConnections(EventNodeGraph graph)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			// graph is passed to the native method as its object pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(graph);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitializeConnections_Public_Virtual_Void_EventNodeGraph_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
