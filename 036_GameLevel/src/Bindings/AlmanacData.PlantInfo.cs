// Stand-in for the game's native class AlmanacData.PlantInfo: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace AlmanacData
{
	/// <summary>
	/// A plant's almanac entry: its name, text, cost and seed type.
	/// </summary>
	public class PlantInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the native fields, resolved once by the static constructor; each
		/// accessor below asks the runtime for the field's offset from one of these and reads or
		/// writes at object base plus that offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_name;

		private static readonly IntPtr NativeFieldInfoPtr_info;

		private static readonly IntPtr NativeFieldInfoPtr_introduce;

		private static readonly IntPtr NativeFieldInfoPtr_cost;

		private static readonly IntPtr NativeFieldInfoPtr_seedType;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs before the first use of the type, so every handle below is ready by the time any
		/// accessor or constructor touches one.
		/// </summary>
		static PlantInfo()
		{
			Il2CppClassPointerStore<PlantInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AlmanacData", "PlantInfo");
			// The native class is initialized before its fields and constructor are looked up and
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantInfo>.NativeClassPtr);
			NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantInfo>.NativeClassPtr, "name");
			NativeFieldInfoPtr_info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantInfo>.NativeClassPtr, "info");
			NativeFieldInfoPtr_introduce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantInfo>.NativeClassPtr, "introduce");
			NativeFieldInfoPtr_cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantInfo>.NativeClassPtr, "cost");
			NativeFieldInfoPtr_seedType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantInfo>.NativeClassPtr, "seedType");
			// The constructor is looked up by name and void return with no parameter types, which
			// picks the parameterless one that the public constructor invokes.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlantInfo>.NativeClassPtr, false, ".ctor", "System.Void");
		}

		/// <summary>
		/// Wraps an existing native object at the given address without running any native
		/// constructor.
		/// </summary>
		public PlantInfo(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object first, then runs its native constructor on it; a native
		/// exception comes back through exc and is rethrown as a managed one.
		/// </summary>
		[CallerCount(0)]
		public unsafe PlantInfo()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlantInfo>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe string name
		{
			get
			{
				// Reads the string reference stored in the field; a zero pointer becomes null and
				// anything else is converted to a managed string.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
				return (intPtr == IntPtr.Zero) ? null : IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the value to a native string and stores it through the runtime's
				// write-barrier call, the way a reference is written into a native object field so
				// the native garbage collector sees it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string info
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info));
				return (intPtr == IntPtr.Zero) ? null : IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string introduce
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introduce));
				return (intPtr == IntPtr.Zero) ? null : IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introduce)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The cost is held as text, not a number, so callers get and set it as a string.
		/// </summary>
		public unsafe string cost
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cost));
				return (intPtr == IntPtr.Zero) ? null : IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cost)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int seedType
		{
			get
			{
				// The seed type is a plain 32-bit value read straight from the object; no
				// reference is involved, so the setter writes it directly without a write barrier.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seedType));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seedType)) = value;
			}
		}
	}
}
