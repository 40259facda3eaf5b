/*
 * Exposes a managed proxy for a WebSocket-like object that lives in the IL2CPP runtime, forwarding
 * event subscription and the state query into native code. The static constructor resolves the
 * native class and one method-info pointer per member. Every member then takes its stored pointer,
 * finds the implementation on the concrete object's class, invokes it through
 * il2cpp_runtime_invoke and turns any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace NativeWebSocket
{
	public partial class IWebSocket : Il2CppObjectBase
	{
		/// <summary>
		/// Method-info pointers for the interface members, set once by the static constructor from
		/// metadata tokens. They name the abstract declarations, so each call resolves the concrete
		/// override on the target object before invoking.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_add_OnOpen_Public_Abstract_Virtual_New_add_Void_WebSocketOpenEventHandler_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_OnOpen_Public_Abstract_Virtual_New_rem_Void_WebSocketOpenEventHandler_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_OnMessage_Public_Abstract_Virtual_New_add_Void_WebSocketMessageEventHandler_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_OnMessage_Public_Abstract_Virtual_New_rem_Void_WebSocketMessageEventHandler_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_OnError_Public_Abstract_Virtual_New_add_Void_WebSocketErrorEventHandler_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_OnError_Public_Abstract_Virtual_New_rem_Void_WebSocketErrorEventHandler_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_OnClose_Public_Abstract_Virtual_New_add_Void_WebSocketCloseEventHandler_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_OnClose_Public_Abstract_Virtual_New_rem_Void_WebSocketCloseEventHandler_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_Abstract_Virtual_New_get_WebSocketState_0;

		[SpecialName]
		[CallerCount(0)]
		public unsafe virtual void add_OnOpen(WebSocketOpenEventHandler value)
		{
			// Validates this wrapper's native pointer up front so a failure surfaces before any
			// argument packing; the pointer is read again for the actual call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// One-slot argument array on the stack, because il2cpp_runtime_invoke takes its
			// arguments as an array of pointers in declaration order. A null handler is passed on
			// as a zero pointer rather than rejected here.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Resolving through il2cpp_object_get_virtual_method picks the implementation
			// belonging to this object's runtime class, since the stored pointer refers to the
			// abstract interface member rather than a callable body.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IWebSocket.NativeMethodInfoPtr_add_OnOpen_Public_Abstract_Virtual_New_add_Void_WebSocketOpenEventHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// A non-zero exception pointer from the native call is rethrown here as a managed
			// exception, so callers see native failures as ordinary throws.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same steps as add_OnOpen; only the resolved method-info pointer differs, selecting the
		/// native removal accessor for the open event.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		public unsafe virtual void remove_OnOpen(WebSocketOpenEventHandler value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IWebSocket.NativeMethodInfoPtr_remove_OnOpen_Public_Abstract_Virtual_New_rem_Void_WebSocketOpenEventHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Registers a message handler on the native object, following the add_OnOpen sequence with
		/// the message event's pointer.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		public unsafe virtual void add_OnMessage(WebSocketMessageEventHandler value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IWebSocket.NativeMethodInfoPtr_add_OnMessage_Public_Abstract_Virtual_New_add_Void_WebSocketMessageEventHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Unregisters a message handler through the native removal accessor, with the same pack,
		/// dispatch and rethrow steps.
		/// </summary>
		[CallerCount(0)]
		[SpecialName]
		public unsafe virtual void remove_OnMessage(WebSocketMessageEventHandler value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IWebSocket.NativeMethodInfoPtr_remove_OnMessage_Public_Abstract_Virtual_New_rem_Void_WebSocketMessageEventHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Registers an error handler; the handler reaches native code as a single pointer argument
		/// in slot 0.
		/// </summary>
		[CallerCount(0)]
		[SpecialName]
		public unsafe virtual void add_OnError(WebSocketErrorEventHandler value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IWebSocket.NativeMethodInfoPtr_add_OnError_Public_Abstract_Virtual_New_add_Void_WebSocketErrorEventHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Unregisters an error handler using the error event's removal pointer.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		public unsafe virtual void remove_OnError(WebSocketErrorEventHandler value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IWebSocket.NativeMethodInfoPtr_remove_OnError_Public_Abstract_Virtual_New_rem_Void_WebSocketErrorEventHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Registers a close handler on the native object with the shared pack, dispatch and
		/// rethrow sequence.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		public unsafe virtual void add_OnClose(WebSocketCloseEventHandler value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IWebSocket.NativeMethodInfoPtr_add_OnClose_Public_Abstract_Virtual_New_add_Void_WebSocketCloseEventHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Unregisters a close handler through the close event's removal pointer.
		/// </summary>
		[CallerCount(0)]
		[SpecialName]
		public unsafe virtual void remove_OnClose(WebSocketCloseEventHandler value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IWebSocket.NativeMethodInfoPtr_remove_OnClose_Public_Abstract_Virtual_New_rem_Void_WebSocketCloseEventHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reads the connection state from the native object on every access; nothing is cached on
		/// the managed side.
		/// </summary>
		public unsafe virtual WebSocketState State
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// The getter takes no arguments, so null is passed for the argument array. A
				// value-type result comes back from il2cpp_runtime_invoke boxed inside a native
				// object.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IWebSocket.NativeMethodInfoPtr_get_State_Public_Abstract_Virtual_New_get_WebSocketState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxing yields a pointer to the raw value inside the box, which is read
				// directly as WebSocketState; this depends on the managed enum having the same
				// underlying size as the native one.
				return *(WebSocketState*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Runs once before the type is first used. Every member reads pointers assigned here, so a
		/// failed lookup leaves the whole proxy unusable.
		/// </summary>
		static IWebSocket()
		{
			// Finds the native class by assembly, namespace and type name and records it in the
			// shared per-type pointer store, which the token lookups below then use.
			Il2CppClassPointerStore<IWebSocket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NativeWebSocket", "IWebSocket");
			// Each member is found by its metadata token within that class. The tokens must match
			// the loaded assembly's metadata for the right method to be resolved.
			IWebSocket.NativeMethodInfoPtr_add_OnOpen_Public_Abstract_Virtual_New_add_Void_WebSocketOpenEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWebSocket>.NativeClassPtr, 100683897);
			IWebSocket.NativeMethodInfoPtr_remove_OnOpen_Public_Abstract_Virtual_New_rem_Void_WebSocketOpenEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWebSocket>.NativeClassPtr, 100683898);
			IWebSocket.NativeMethodInfoPtr_add_OnMessage_Public_Abstract_Virtual_New_add_Void_WebSocketMessageEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWebSocket>.NativeClassPtr, 100683899);
			IWebSocket.NativeMethodInfoPtr_remove_OnMessage_Public_Abstract_Virtual_New_rem_Void_WebSocketMessageEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWebSocket>.NativeClassPtr, 100683900);
			IWebSocket.NativeMethodInfoPtr_add_OnError_Public_Abstract_Virtual_New_add_Void_WebSocketErrorEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWebSocket>.NativeClassPtr, 100683901);
			IWebSocket.NativeMethodInfoPtr_remove_OnError_Public_Abstract_Virtual_New_rem_Void_WebSocketErrorEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWebSocket>.NativeClassPtr, 100683902);
			IWebSocket.NativeMethodInfoPtr_add_OnClose_Public_Abstract_Virtual_New_add_Void_WebSocketCloseEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWebSocket>.NativeClassPtr, 100683903);
			IWebSocket.NativeMethodInfoPtr_remove_OnClose_Public_Abstract_Virtual_New_rem_Void_WebSocketCloseEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWebSocket>.NativeClassPtr, 100683904);
			IWebSocket.NativeMethodInfoPtr_get_State_Public_Abstract_Virtual_New_get_WebSocketState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWebSocket>.NativeClassPtr, 100683905);
		}

		/// <summary>
		/// Wraps an existing native object pointer; no native object is created here, so the caller
		/// must supply a live instance.
		/// </summary>
		public IWebSocket(IntPtr pointer) : base(pointer)
		{
		}
	}
}
