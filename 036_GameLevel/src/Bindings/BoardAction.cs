// Stand-in for the game's native class BoardAction: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The board's actions: explosions, fire lines, freezes and craters at a place of the board.
/// </summary>
public class BoardAction : MonoBehaviour
{
	/// <summary>
	/// Each handle is named after its full signature and resolved once in the static constructor.
	/// The lookup uses the type strings given there, which have to match the native method for it
	/// to be found.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateCherryExplode_Public_BombCherry_Vector2_Int32_CherryBombType_Int32_PlantType_Action_1_Zombie_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateFireLine_Public_Void_Int32_Int32_Boolean_Boolean_Boolean_Action_1_Zombie_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPit_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateFreeze_Public_Void_Vector2_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDoom_Public_Void_Int32_Int32_Boolean_Boolean_Vector2_Int32_Int32_Action_1_Zombie_Boolean_PlantType_Int32_0;

	static BoardAction()
	{
		Il2CppClassPointerStore<BoardAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BoardAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoardAction>.NativeClassPtr);
		// After the method name, the first string is the return type, followed by one string per
		// parameter in order. CreateCherryExplode has seven parameters, so seven strings follow
		// BombCherry.
		NativeMethodInfoPtr_CreateCherryExplode_Public_BombCherry_Vector2_Int32_CherryBombType_Int32_PlantType_Action_1_Zombie_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BoardAction>.NativeClassPtr, false, "CreateCherryExplode", "BombCherry", "UnityEngine.Vector2", "System.Int32", "CherryBombType", "System.Int32", "PlantType", "System.Action<Zombie>", "System.Boolean");
		NativeMethodInfoPtr_CreateFireLine_Public_Void_Int32_Int32_Boolean_Boolean_Boolean_Action_1_Zombie_PlantType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BoardAction>.NativeClassPtr, false, "CreateFireLine", "System.Void", "System.Int32", "System.Int32", "System.Boolean", "System.Boolean", "System.Boolean", "System.Action<Zombie>", "PlantType");
		NativeMethodInfoPtr_SetPit_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BoardAction>.NativeClassPtr, false, "SetPit", "System.Void", "System.Int32", "System.Int32");
		NativeMethodInfoPtr_CreateFreeze_Public_Void_Vector2_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BoardAction>.NativeClassPtr, false, "CreateFreeze", "System.Void", "UnityEngine.Vector2", "System.Single", "System.Boolean");
		NativeMethodInfoPtr_SetDoom_Public_Void_Int32_Int32_Boolean_Boolean_Vector2_Int32_Int32_Action_1_Zombie_Boolean_PlantType_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BoardAction>.NativeClassPtr, false, "SetDoom", "System.Void", "System.Int32", "System.Int32", "System.Boolean", "System.Boolean", "UnityEngine.Vector2", "System.Int32", "System.Int32", "Il2CppSystem.Action<Zombie>", "System.Boolean", "PlantType", "System.Int32");
	}

	public BoardAction(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Defaults exist only on the C# side. A call with four arguments still passes all seven to
	/// native code, with fromType Nothing, a null action and isPlant false.
	/// </summary>
	[CallerCount(0)]
	public unsafe BombCherry CreateCherryExplode(Vector2 pos, int theRow, CherryBombType bombType, int damage, PlantType fromType = PlantType.Nothing, Il2CppSystem.Action<Zombie> action = null, bool isPlant = false)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[7];
		args[0] = (IntPtr)(&pos);
		args[1] = (IntPtr)(&theRow);
		args[2] = (IntPtr)(&bombType);
		args[3] = (IntPtr)(&damage);
		args[4] = (IntPtr)(&fromType);
		// action is a reference type, so its object pointer goes in the slot. The value-type
		// arguments around it go in as addresses of locals.
		args[5] = IL2CPP.Il2CppObjectBaseToPtr(action);
		args[6] = (IntPtr)(&isPlant);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCherryExplode_Public_BombCherry_Vector2_Int32_CherryBombType_Int32_PlantType_Action_1_Zombie_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result gives null; otherwise the pool returns a BombCherry wrapper over the bomb
		// the game created, whose fields callers can then change.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BombCherry>(result);
	}

	/// <summary>
	/// There are no defaults here, so all seven arguments must be given, including fromType and the
	/// action.
	/// </summary>
	[CallerCount(0)]
	public unsafe void CreateFireLine(int theFireRow, int damage, bool fromZombie, bool fix, bool shake, Il2CppSystem.Action<Zombie> action, PlantType fromType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[7];
		args[0] = (IntPtr)(&theFireRow);
		args[1] = (IntPtr)(&damage);
		args[2] = (IntPtr)(&fromZombie);
		args[3] = (IntPtr)(&fix);
		args[4] = (IntPtr)(&shake);
		args[5] = IL2CPP.Il2CppObjectBaseToPtr(action);
		// fromType is an enum, so like the bools it is passed as the address of its local.
		args[6] = (IntPtr)(&fromType);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateFireLine_Public_Void_Int32_Int32_Boolean_Boolean_Boolean_Action_1_Zombie_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void SetPit(int theColumn, int theRow)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = (IntPtr)(&theColumn);
		args[1] = (IntPtr)(&theRow);
		IntPtr exc;
		// The column and row are handed over as given; nothing in this wrapper checks their range.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPit_Public_Void_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// timer defaults to 4 and fromPlant to true, so CreateFreeze(pos) passes pointers to pos, 4f
	/// and true.
	/// </summary>
	[CallerCount(0)]
	public unsafe void CreateFreeze(Vector2 pos, float timer = 4f, bool fromPlant = true)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = (IntPtr)(&pos);
		args[1] = (IntPtr)(&timer);
		args[2] = (IntPtr)(&fromPlant);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateFreeze_Public_Void_Vector2_Single_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void SetDoom(int theColumn, int theRow, bool doomPit, bool undead, Vector2 pos, int damage, int doomLevel, Il2CppSystem.Action<Zombie> action, bool shake, PlantType fromType, int soundID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Eleven slots for eleven parameters. The runtime reads arguments by position, so each
		// index must follow the order of the signature strings.
		IntPtr* args = stackalloc IntPtr[11];
		args[0] = (IntPtr)(&theColumn);
		args[1] = (IntPtr)(&theRow);
		args[2] = (IntPtr)(&doomPit);
		args[3] = (IntPtr)(&undead);
		args[4] = (IntPtr)(&pos);
		args[5] = (IntPtr)(&damage);
		args[6] = (IntPtr)(&doomLevel);
		args[7] = IL2CPP.Il2CppObjectBaseToPtr(action);
		args[8] = (IntPtr)(&shake);
		args[9] = (IntPtr)(&fromType);
		args[10] = (IntPtr)(&soundID);
		IntPtr exc;
		// Non-virtual: the handle is invoked directly on this object, and any native exception is
		// raised on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDoom_Public_Void_Int32_Int32_Boolean_Boolean_Vector2_Int32_Int32_Action_1_Zombie_Boolean_PlantType_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
