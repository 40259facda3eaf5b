/*
 * Gives managed code read and write access to a native IL2CPP value type that carries a numeric
 * user id and three string fields. The static constructor resolves the native class, runs its
 * initializer and caches one field handle per field. Each property finds its field by adding that
 * handle's offset to the object's pointer. The id is read and written as raw 64-bit memory, and
 * the strings are converted between managed and native form on each access.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace LanlaRen.Runtime.Data;

[Serializable]
public sealed class UserInfo : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_uid;

	private static readonly IntPtr NativeFieldInfoPtr_openId;

	private static readonly IntPtr NativeFieldInfoPtr_userName;

	private static readonly IntPtr NativeFieldInfoPtr_userFace;

	public unsafe long uid
	{
		get
		{
			// The offset is queried from the cached handle on every get and set, not stored.
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uid);
			return *(long*)intPtr;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uid);
			*(long*)intPtr = value;
		}
	}

	public unsafe string openId
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openId);
			// Each read converts the native string pointer stored in the field into a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// A native string is created from the value and stored through the GC write barrier,
			// which the collector needs for any reference written into a heap object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string userName
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string userFace
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userFace);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userFace)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public UserInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of the class resolved in the static constructor, while the
	/// other constructor wraps an object that already exists.
	/// </summary>
	public UserInfo()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserInfo>.NativeClassPtr))
	{
	}

	static UserInfo()
	{
		Il2CppClassPointerStore<UserInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime.Data", "UserInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserInfo>.NativeClassPtr);
		NativeFieldInfoPtr_uid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserInfo>.NativeClassPtr, "uid");
		NativeFieldInfoPtr_openId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserInfo>.NativeClassPtr, "openId");
		NativeFieldInfoPtr_userName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserInfo>.NativeClassPtr, "userName");
		NativeFieldInfoPtr_userFace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserInfo>.NativeClassPtr, "userFace");
	}
}
