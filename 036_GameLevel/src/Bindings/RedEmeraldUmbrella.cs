// Stand-in for the game's native class RedEmeraldUmbrella: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The red emerald umbrella.
/// </summary>
public class RedEmeraldUmbrella : EmeraldUmbrella
{
	private static readonly IntPtr NativeMethodInfoPtr_Block_Public_Virtual_Void_Bullet_0;

	static RedEmeraldUmbrella()
	{
		Il2CppClassPointerStore<RedEmeraldUmbrella>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RedEmeraldUmbrella");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RedEmeraldUmbrella>.NativeClassPtr);
		NativeMethodInfoPtr_Block_Public_Virtual_Void_Bullet_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RedEmeraldUmbrella>.NativeClassPtr, false, "Block", "System.Void", "Bullet");
	}

	public RedEmeraldUmbrella(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public override unsafe void Block(Bullet bullet)
	{
		// The native override runs the base method, so the patches on the base run for this class too.
		base.Block(bullet);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(bullet);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Block_Public_Virtual_Void_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
