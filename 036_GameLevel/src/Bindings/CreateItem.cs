// Stand-in for the game's native class CreateItem: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The board's item factory: drops a coin (sun, money, diamond, ...) of an item type in a box or at a point.
/// </summary>
public class CreateItem : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr_SetCoin_Public_GameObject_Int32_Int32_Int32_Int32_Vector3_Boolean_0;

	static CreateItem()
	{
		Il2CppClassPointerStore<CreateItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CreateItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateItem>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateItem>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr_SetCoin_Public_GameObject_Int32_Int32_Int32_Int32_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateItem>.NativeClassPtr, false, "SetCoin", "UnityEngine.GameObject", "System.Int32", "System.Int32", "System.Int32", "System.Int32", "UnityEngine.Vector3", "System.Boolean");
	}

	public CreateItem(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe CreateItem Instance
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CreateItem>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	public unsafe GameObject SetCoin(int theColumn, int theRow, int theItemType, int theMoveType = 0, Vector3 position = default(Vector3), bool dropped = false)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[6];
		args[0] = (IntPtr)(&theColumn);
		args[1] = (IntPtr)(&theRow);
		args[2] = (IntPtr)(&theItemType);
		args[3] = (IntPtr)(&theMoveType);
		args[4] = (IntPtr)(&position);
		args[5] = (IntPtr)(&dropped);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCoin_Public_GameObject_Int32_Int32_Int32_Int32_Vector3_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
	}
}
