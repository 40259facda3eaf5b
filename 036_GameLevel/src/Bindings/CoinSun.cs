// Stand-in for the game's native class CoinSun: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Reads and writes four int fields of the native sun coin directly in the object's memory:
/// theCoinType, theMoveType, sunPrice and realCost. The static constructor resolves the class and a
/// field handle for each name. Every access asks the runtime for that field's byte offset, adds it
/// to the object's native address, then reads or writes four bytes there. No native method runs on
/// a read or write, so a write changes only the stored value. The fields hold plain ints, so writes
/// need no garbage-collector write barrier, unlike the reference field in CategoryButtonUI. A
/// wrapper with no native object throws before any memory is touched. For example, setting sunPrice
/// to 50 stores 50 at the object's address plus sunPrice's offset.
/// </summary>
public class CoinSun : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_theCoinType;

	private static readonly IntPtr NativeFieldInfoPtr_theMoveType;

	private static readonly IntPtr NativeFieldInfoPtr_sunPrice;

	private static readonly IntPtr NativeFieldInfoPtr_realCost;

	static CoinSun()
	{
		Il2CppClassPointerStore<CoinSun>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CoinSun");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoinSun>.NativeClassPtr);
		NativeFieldInfoPtr_theCoinType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoinSun>.NativeClassPtr, "theCoinType");
		NativeFieldInfoPtr_theMoveType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoinSun>.NativeClassPtr, "theMoveType");
		NativeFieldInfoPtr_sunPrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoinSun>.NativeClassPtr, "sunPrice");
		NativeFieldInfoPtr_realCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoinSun>.NativeClassPtr, "realCost");
	}

	public CoinSun(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int theCoinType
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theCoinType));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theCoinType)) = value;
		}
	}

	public unsafe int theMoveType
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theMoveType));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theMoveType)) = value;
		}
	}

	public unsafe int sunPrice
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sunPrice));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sunPrice)) = value;
		}
	}

	public unsafe int realCost
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_realCost));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_realCost)) = value;
		}
	}
}
