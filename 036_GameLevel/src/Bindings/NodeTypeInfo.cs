// Stand-in for the game's native class GameLevel.EventNodes.NodeTypeInfo: a binding in the generated shape, with the members its callers use (the native bodies are not here).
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
	/// An entry of a category's node list: the node's type name, the name shown for it and its category.
	/// </summary>
	public class NodeTypeInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the type name, display name and category; each property reaches its
		/// field at the offset looked up through these.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_TypeName;

		private static readonly IntPtr NativeFieldInfoPtr_DisplayName;

		private static readonly IntPtr NativeFieldInfoPtr_Category;

		/// <summary>
		/// The constructor handle is matched by five parameter types in order: two strings, the
		/// category enum and two more strings.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_NodeCategory_String_String_0;

		static NodeTypeInfo()
		{
			Il2CppClassPointerStore<NodeTypeInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "NodeTypeInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NodeTypeInfo>.NativeClassPtr);
			NativeFieldInfoPtr_TypeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeTypeInfo>.NativeClassPtr, "TypeName");
			NativeFieldInfoPtr_DisplayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeTypeInfo>.NativeClassPtr, "DisplayName");
			NativeFieldInfoPtr_Category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeTypeInfo>.NativeClassPtr, "Category");
			NativeMethodInfoPtr__ctor_Public_Void_String_String_NodeCategory_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NodeTypeInfo>.NativeClassPtr, false, ".ctor", "System.Void", "System.String", "System.String", "GameLevel.EventNodes.NodeCategory", "System.String", "System.String");
		}

		/// <summary>
		/// Wraps a native entry that already exists, without running any constructor.
		/// </summary>
		public NodeTypeInfo(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The last two strings are left empty by the menu.
		/// </summary>
		[CallerCount(0)]
		public unsafe NodeTypeInfo(string typeName, string displayName, NodeCategory category, string text4, string text5)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NodeTypeInfo>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object with
			// il2cpp_object_new; here the five arguments are built for the native constructor.
			IntPtr* args = stackalloc IntPtr[5];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(typeName);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(displayName);
			// The enum is a value type, so its address is passed, while each string goes as its
			// native string pointer.
			args[2] = (IntPtr)(&category);
			args[3] = IL2CPP.ManagedStringToIl2Cpp(text4);
			args[4] = IL2CPP.ManagedStringToIl2Cpp(text5);
			IntPtr exc;
			// The native constructor runs on the newly allocated object; if it throws, the next
			// line rethrows, and the managed constructor fails with it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_NodeCategory_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe string TypeName
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeName));
				// A zero pointer reads as null; otherwise the native string's contents are
				// converted into a managed string.
				return (intPtr == IntPtr.Zero) ? null : IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A write converts the managed value into a native string and stores its pointer
				// through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string DisplayName
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName));
				return (intPtr == IntPtr.Zero) ? null : IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe NodeCategory Category
		{
			get
			{
				// The category is a value field, read and written in place at its offset with no
				// barrier, because no reference is stored.
				return *(NodeCategory*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Category));
			}
			set
			{
				*(NodeCategory*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Category)) = value;
			}
		}
	}
}
