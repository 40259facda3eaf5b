// Stand-in for the game's native class GameLevel.EventNodes.EventGroup: a binding in the generated shape, with the members its callers use (the native bodies are not here).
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
	/// A group of nodes in the node editor.
	/// </summary>
	public class EventGroup : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_groupName;

		private static readonly IntPtr NativeFieldInfoPtr_group_id;

		/// <summary>
		/// Resolves both string field handles once. The properties below read these handles on
		/// every access, so they must be set before either property is used.
		/// </summary>
		static EventGroup()
		{
			Il2CppClassPointerStore<EventGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "EventGroup");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventGroup>.NativeClassPtr);
			NativeFieldInfoPtr_groupName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventGroup>.NativeClassPtr, "groupName");
			NativeFieldInfoPtr_group_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventGroup>.NativeClassPtr, "group_id");
		}

		public EventGroup(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The string is stored natively as an object reference. The getter maps a zero pointer to
		/// null and otherwise converts the native string to a managed string.
		/// </summary>
		public unsafe string groupName
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupName));
				return (intPtr == IntPtr.Zero) ? null : IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is converted to a native string first. It is then stored
				// through the write barrier so the native garbage collector sees the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Follows the same read and write pattern as groupName, using the group_id field's own
		/// offset.
		/// </summary>
		public unsafe string group_id
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group_id));
				return (intPtr == IntPtr.Zero) ? null : IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group_id)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
