// Stand-in for the game's native class Doom: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// A doom blast on the board; SetDoom makes one at a position.
/// </summary>
public class Doom : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_SetDoom_Public_Static_Doom_Board_Vector2_DoomType_Action_1_Zombie_Boolean_0;

	static Doom()
	{
		Il2CppClassPointerStore<Doom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Doom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Doom>.NativeClassPtr);
		NativeMethodInfoPtr_SetDoom_Public_Static_Doom_Board_Vector2_DoomType_Action_1_Zombie_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Doom>.NativeClassPtr, false, "SetDoom", "Doom", "Board", "UnityEngine.Vector2", "DoomType", "Il2CppSystem.Action<Zombie>", "System.Boolean");
	}

	public Doom(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public static unsafe Doom SetDoom(Board board, Vector2 pos, DoomType type, Il2CppSystem.Action<Zombie> action = null, bool shake = true)
	{
		IntPtr* args = stackalloc IntPtr[5];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
		args[1] = (IntPtr)(&pos);
		args[2] = (IntPtr)(&type);
		args[3] = IL2CPP.Il2CppObjectBaseToPtr(action);
		args[4] = (IntPtr)(&shake);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDoom_Public_Static_Doom_Board_Vector2_DoomType_Action_1_Zombie_Boolean_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Doom>(result);
	}
}
