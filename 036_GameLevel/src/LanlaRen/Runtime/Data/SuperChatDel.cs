/*
 * Wraps a native IL2CPP value type that holds a room id and an array of message ids, so managed
 * code can read and write those fields in place. The static constructor resolves the native class
 * and field handles. Each property then adds its field's offset to the object's pointer and works
 * on the memory at that address.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace LanlaRen.Runtime.Data;

[Serializable]
public sealed class SuperChatDel : Il2CppSystem.ValueType
{
	/// <summary>
	/// Resolved once in the static constructor; the byte offset is asked of this handle on every
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_roomId;

	private static readonly IntPtr NativeFieldInfoPtr_messageIds;

	public unsafe long roomId
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomId);
			return *(long*)intPtr;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomId);
			*(long*)intPtr = value;
		}
	}

	public unsafe Il2CppStructArray<long> messageIds
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageIds);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero native pointer means no array is stored, so null is returned instead of a
			// wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppStructArray<long>>(intPtr2);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// The field holds a reference, so the store goes through the GC write barrier rather
			// than a raw pointer write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public SuperChatDel(IntPtr pointer)
		: base(pointer)
	{
	}

	public SuperChatDel()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperChatDel>.NativeClassPtr))
	{
	}

	static SuperChatDel()
	{
		// This must come before the field lookups below, which take the class pointer set here.
		Il2CppClassPointerStore<SuperChatDel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime.Data", "SuperChatDel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperChatDel>.NativeClassPtr);
		NativeFieldInfoPtr_roomId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperChatDel>.NativeClassPtr, "roomId");
		NativeFieldInfoPtr_messageIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperChatDel>.NativeClassPtr, "messageIds");
	}
}
