// Stand-in for the game's native class CoinMoney: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// A money coin dropped on the board.
/// </summary>
public class CoinMoney : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Void_0;

	static CoinMoney()
	{
		Il2CppClassPointerStore<CoinMoney>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CoinMoney");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoinMoney>.NativeClassPtr);
		NativeMethodInfoPtr_Die_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoinMoney>.NativeClassPtr, false, "Die", "System.Void");
	}

	public CoinMoney(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe void Die()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Die_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
