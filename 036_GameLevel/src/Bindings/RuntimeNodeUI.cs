// Stand-in for the game's native class GameLevel.EventNodes.RuntimeNodeUI: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using TMPro;

namespace GameLevel.EventNodes
{
	/// <summary>
	/// A Unity component for one event node's UI. Its methods forward a string or component
	/// argument to native methods and wrap any returned object.
	/// </summary>
	public class RuntimeNodeUI : MonoBehaviour
	{
		/// <summary>
		/// Handle of the Node field, turned into an offset inside each RuntimeNodeUI object on
		/// every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Node;

		private static readonly IntPtr NativeMethodInfoPtr_AddText_Public_TextMeshProUGUI_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddButton_Public_TheButton_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddToRTop_Public_Void_Component_0;

		/// <summary>
		/// Looks up the class, then AddText, AddButton and AddToRTop by return and parameter type
		/// names. TheButton is matched by its bare name with no namespace.
		/// </summary>
		static RuntimeNodeUI()
		{
			Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "RuntimeNodeUI");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr);
			NativeFieldInfoPtr_Node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr, "Node");
			NativeMethodInfoPtr_AddText_Public_TextMeshProUGUI_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr, false, "AddText", "TMPro.TextMeshProUGUI", "System.String");
			NativeMethodInfoPtr_AddButton_Public_TheButton_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr, false, "AddButton", "TheButton", "System.String");
			NativeMethodInfoPtr_AddToRTop_Public_Void_Component_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr, false, "AddToRTop", "System.Void", "UnityEngine.Component");
		}

		public RuntimeNodeUI(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The node this UI shows.
		/// </summary>
		public unsafe EventNodeBase Node
		{
			get
			{
				// Reads the node pointer at the field's offset. A zero pointer means this UI has
				// no node, and null is returned.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Node));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventNodeBase>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A write-barriered store of the node pointer. Assigning null detaches the node.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Node)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Converts text to a native string and invokes the method directly. The returned object
		/// pointer is mapped to a pooled TextMeshProUGUI wrapper, or to null when it is zero.
		/// </summary>
		[CallerCount(0)]
		public unsafe TextMeshProUGUI AddText(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddText_Public_TextMeshProUGUI_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The null check comes after the exception check, so a native failure surfaces as an
			// exception rather than as a null result.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(result);
		}

		/// <summary>
		/// Same path as AddText, except that the result is wrapped as TheButton.
		/// </summary>
		[CallerCount(0)]
		public unsafe TheButton AddButton(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddButton_Public_TheButton_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TheButton>(result);
		}

		/// <summary>
		/// The argument is typed Component, so any component wrapper can be passed. Its pointer is
		/// sent as is, and null becomes zero.
		/// </summary>
		[CallerCount(0)]
		public unsafe void AddToRTop(Component rect)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(rect);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddToRTop_Public_Void_Component_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// Rethrows a native exception raised by AddToRTop as a managed one. Otherwise the call
			// returns nothing.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
