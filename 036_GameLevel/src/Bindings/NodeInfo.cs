// Stand-in for the game's native class GameLevel.EventNodes.NodeInfo: a binding in the generated shape, with the members its callers use (the native bodies are not here).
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
	/// A node type the editor can create: its type name and the name shown for it.
	/// </summary>
	public class NodeInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle used only to find TypeName's byte offset inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_TypeName;

		private static readonly IntPtr NativeFieldInfoPtr_DisplayName;

		static NodeInfo()
		{
			// The class is located by assembly, namespace and name, so the namespace must match
			// the native one exactly.
			Il2CppClassPointerStore<NodeInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "NodeInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NodeInfo>.NativeClassPtr);
			NativeFieldInfoPtr_TypeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeInfo>.NativeClassPtr, "TypeName");
			NativeFieldInfoPtr_DisplayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeInfo>.NativeClassPtr, "DisplayName");
		}

		public NodeInfo(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe string TypeName
		{
			get
			{
				// Reads the string pointer stored at object base plus field offset; for example,
				// an offset of 16 reads the pointer at base+16.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeName));
				// A zero pointer maps to null; otherwise the native string is converted to a
				// managed string.
				return (intPtr == IntPtr.Zero) ? null : IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the value to a native string and stores it through the GC write
				// barrier, so the collector tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string DisplayName
		{
			get
			{
				// Same read as TypeName, but at DisplayName's own offset.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName));
				return (intPtr == IntPtr.Zero) ? null : IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-backed store as TypeName, but at DisplayName's own offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
