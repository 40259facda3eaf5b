// Stand-in for the game's native class LanlaRen.Runtime.Data.Enter: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace LanlaRen.Runtime.Data
{
	public sealed class Enter : Il2CppSystem.ValueType
	{
		static Enter()
		{
			Il2CppClassPointerStore<Enter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime.Data", "Enter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enter>.NativeClassPtr);
		}

		public Enter(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
