// Stand-in for the game's native class GameLevel.EventNodes.CategoryButtonUI: a binding in the generated shape, with the members its callers use (the native bodies are not here).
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
	/// A category button of the main node list.
	/// </summary>
	public class CategoryButtonUI : MonoBehaviour
	{
		private static readonly IntPtr NativeFieldInfoPtr_CategoryName;

		static CategoryButtonUI()
		{
			Il2CppClassPointerStore<CategoryButtonUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "CategoryButtonUI");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CategoryButtonUI>.NativeClassPtr);
			NativeFieldInfoPtr_CategoryName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CategoryButtonUI>.NativeClassPtr, "CategoryName");
		}

		public CategoryButtonUI(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe string CategoryName
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CategoryName));
				return (intPtr == IntPtr.Zero) ? null : IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CategoryName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
