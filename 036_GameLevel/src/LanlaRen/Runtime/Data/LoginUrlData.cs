/*
 * Wraps a native IL2CPP LoginUrlData object so managed code can read and write its two string
 * fields, oauthKey and url. The static constructor resolves the native class and field handles
 * once. Each property then adds its field's runtime offset to the object pointer to reach the
 * string slot.
 */
using System;
using Il2CppInterop.Runtime;

namespace LanlaRen.Runtime.Data;
public sealed class LoginUrlData : Il2CppSystem.ValueType
{
	public unsafe string oauthKey
	{
		get
		{
			string result = default(string);
			// Converts the native string at that slot into a new managed string on every get;
			// nothing is cached.
			result = IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoginUrlData.NativeFieldInfoPtr_oauthKey)));
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a raw pointer write, so the collector
			// sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(LoginUrlData.NativeFieldInfoPtr_oauthKey)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string url
	{
		get
		{
			string result = default(string);
			result = IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoginUrlData.NativeFieldInfoPtr_url)));
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(LoginUrlData.NativeFieldInfoPtr_url)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_oauthKey;

	private static readonly IntPtr NativeFieldInfoPtr_url;

	public LoginUrlData(IntPtr pointer)
		: base(pointer)
	{
	}

	public LoginUrlData()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoginUrlData>.NativeClassPtr))
	{
	}

	static LoginUrlData()
	{
		Il2CppClassPointerStore<LoginUrlData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime.Data", "LoginUrlData");
		// Runs the native class initializer before the field lookups use this class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoginUrlData>.NativeClassPtr);
		NativeFieldInfoPtr_oauthKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginUrlData>.NativeClassPtr, "oauthKey");
		NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginUrlData>.NativeClassPtr, "url");
	}
}
