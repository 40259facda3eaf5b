// Stand-in for the game's native class ZenGarden.ShopItemData: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ZenGarden
{
	public class ShopItemData : Il2CppSystem.Object
	{
		static ShopItemData()
		{
			Il2CppClassPointerStore<ShopItemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ZenGarden", "ShopItemData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopItemData>.NativeClassPtr);
		}

		public ShopItemData(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
