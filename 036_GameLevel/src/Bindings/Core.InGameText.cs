// Stand-in for the game's native class Core.InGameText: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Core
{
	/// <summary>
	/// The caption text shown over the board.
	/// </summary>
	public class InGameText : MonoBehaviour
	{
		/// <summary>
		/// Reaches the native caption object through its static Instance field and calls its
		/// ShowText method. The static constructor resolves the class, the field handle and the
		/// method handle, matching the method by name and parameter types.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeMethodInfoPtr_ShowText_Public_Void_String_Single_Boolean_Single_0;

		static InGameText()
		{
			Il2CppClassPointerStore<InGameText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Core", "InGameText");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGameText>.NativeClassPtr);
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameText>.NativeClassPtr, "Instance");
			NativeMethodInfoPtr_ShowText_Public_Void_String_Single_Boolean_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InGameText>.NativeClassPtr, false, "ShowText", "System.Void", "System.String", "System.Single", "System.Boolean", "System.Single");
		}

		public InGameText(IntPtr pointer)
			: base(pointer)
		{
		}

		public static unsafe InGameText Instance
		{
			get
			{
				IntPtr intPtr;
				// The static field's raw pointer is copied into the local. Zero becomes null;
				// otherwise the pool wraps the native object.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InGameText>(intPtr);
			}
			set
			{
				// Passing null writes a zero pointer, which clears the field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		public unsafe void ShowText(string text, float time, bool top = false, float y = 0f)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[4];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
			args[1] = (IntPtr)(&time);
			args[2] = (IntPtr)(&top);
			args[3] = (IntPtr)(&y);
			IntPtr exc;
			// ShowText is not virtual, so the resolved handle is invoked as it is. The text is
			// converted to a native string, while time, top and y are passed by the address of the
			// parameter copies.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowText_Public_Void_String_Single_Boolean_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
