/*
 * Exposes a native IL2CPP value type that holds an integer code, a message string and a nested
 * WebsocketInfoData struct. Field handles are resolved once in the static constructor, and each
 * property finds its field at the object pointer plus that field's offset. The code is read and
 * written as raw 32-bit memory, and the message is converted between managed and native strings.
 * The nested struct is handed back boxed.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace LanlaRen.Runtime.Data;

public sealed class WebsocketInfo : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_code;

	private static readonly IntPtr NativeFieldInfoPtr_message;

	private static readonly IntPtr NativeFieldInfoPtr_data;

	public unsafe int code
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_code);
			return *(int*)intPtr;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_code);
			*(int*)intPtr = value;
		}
	}

	public unsafe string message
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe WebsocketInfoData data
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data);
			// il2cpp_value_box takes the nested type's class pointer and the address of the
			// embedded struct to build a boxed object, which is then wrapped. There is no setter,
			// so the field can't be replaced through this wrapper.
			return new WebsocketInfoData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<WebsocketInfoData>.NativeClassPtr, intPtr));
		}
	}

	public WebsocketInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	public WebsocketInfo()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebsocketInfo>.NativeClassPtr))
	{
	}

	static WebsocketInfo()
	{
		Il2CppClassPointerStore<WebsocketInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime.Data", "WebsocketInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebsocketInfo>.NativeClassPtr);
		NativeFieldInfoPtr_code = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebsocketInfo>.NativeClassPtr, "code");
		NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebsocketInfo>.NativeClassPtr, "message");
		NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebsocketInfo>.NativeClassPtr, "data");
	}
}
