// Stand-in for the game's native class GameLevel.EventNodes.NodeListMainUI: a binding in the generated shape, with the members its callers use (the native bodies are not here).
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
	/// The node editor's main node list, with its category buttons.
	/// </summary>
	public class NodeListMainUI : MonoBehaviour
	{
		/// <summary>
		/// Handle of the native static field read and written by Instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		/// <summary>
		/// Handle of the instance field that holds the list of category buttons.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_categoryButtons;

		/// <summary>
		/// Method handle matched by name, a void return and one parameter of type
		/// GameLevel.EventNodes.CategoryButtonUI.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SelectCategoryButton_Public_Void_CategoryButtonUI_0;

		static NodeListMainUI()
		{
			Il2CppClassPointerStore<NodeListMainUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "NodeListMainUI");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NodeListMainUI>.NativeClassPtr);
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeListMainUI>.NativeClassPtr, "Instance");
			NativeFieldInfoPtr_categoryButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeListMainUI>.NativeClassPtr, "categoryButtons");
			NativeMethodInfoPtr_SelectCategoryButton_Public_Void_CategoryButtonUI_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeListMainUI>.NativeClassPtr, false, "SelectCategoryButton", "System.Void", "GameLevel.EventNodes.CategoryButtonUI");
		}

		public NodeListMainUI(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static slot: reads map a zero pointer to null, and writes store the wrapper's pointer,
		/// so a null value stores zero.
		/// </summary>
		public static unsafe NodeListMainUI Instance
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NodeListMainUI>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter returns a wrapper over the native list itself, so adding or removing buttons
		/// through it changes the list this UI object holds.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<CategoryButtonUI> categoryButtons
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_categoryButtons));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CategoryButtonUI>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the whole list goes through the GC write barrier, so the collector
				// sees the new list object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_categoryButtons)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		public unsafe void SelectCategoryButton(CategoryButtonUI button)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			// The button is passed as its object pointer, and a null button passes a zero pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(button);
			IntPtr exc;
			// An exception thrown inside the native selection code comes back through exc and is
			// raised as a managed exception on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectCategoryButton_Public_Void_CategoryButtonUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
