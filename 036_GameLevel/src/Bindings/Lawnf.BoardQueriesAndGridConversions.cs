// Stand-in for the rest of the game's native class Lawnf: the board queries and grid conversions the parts call, as bindings in the generated shape over the handles Lawnf.cs resolves (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public abstract partial class Lawnf : Il2CppSystem.Object
{
	/// <summary>
	/// Each static binding passes IntPtr.Zero as the instance and gives the native side an array of
	/// pointers, one slot per parameter in signature order. onlyMindControlled still fills its slot
	/// when the caller leaves it at false.
	/// </summary>
	[CallerCount(0)]
	public static unsafe Il2CppSystem.Collections.Generic.List<Zombie> GetAllZombies(bool onlyMindControlled = false)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// A value-type argument is passed as the address of its local copy. The pointer is valid
		// only while this call runs.
		args[0] = (IntPtr)(&onlyMindControlled);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllZombies_Public_Static_List_1_Zombie_Boolean_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null. Otherwise the pool gives a wrapper for the native list, and
		// that wrapper reads the native list, not a managed snapshot of it.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Zombie>>(intPtr);
	}

	[CallerCount(0)]
	public static unsafe Il2CppSystem.Collections.Generic.List<Zombie> GetZombiesByRow(int theRow, bool onlyMindControlled = false)
	{
		// Two slots, row then flag, in the native parameter order. Swapping them would make the
		// native side read the row as the flag and the flag as the row.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = (IntPtr)(&theRow);
		args[1] = (IntPtr)(&onlyMindControlled);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetZombiesByRow_Public_Static_List_1_Zombie_Int32_Boolean_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Zombie>>(intPtr);
	}

	[CallerCount(0)]
	public static unsafe int GetPlantCount(PlantType theSeedType, Board board)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = (IntPtr)(&theSeedType);
		// Board is a reference type, so its native object pointer goes into the slot directly
		// rather than an address.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlantCount_Public_Static_Int32_PlantType_Board_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// An int result comes back boxed. il2cpp_object_unbox gives a pointer to the value inside
		// the box, and that pointer is read as an int.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public static unsafe Il2CppSystem.Collections.Generic.List<Plant> Get1x1Plants(int theColumn, int theRow)
	{
		// The column comes first and the row second here, the reverse of the row-first order that
		// GetZombiesByRow uses.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = (IntPtr)(&theColumn);
		args[1] = (IntPtr)(&theRow);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get1x1Plants_Public_Static_List_1_Plant_Int32_Int32_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Plant>>(intPtr);
	}

	[CallerCount(0)]
	public static unsafe Il2CppSystem.Collections.Generic.List<Plant> Get3x3Plants(int theColumn, int theRow)
	{
		// Same call shape as Get1x1Plants; only the method handle differs, so the native side
		// alone decides which plants around the cell are collected.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = (IntPtr)(&theColumn);
		args[1] = (IntPtr)(&theRow);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get3x3Plants_Public_Static_List_1_Plant_Int32_Int32_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Plant>>(intPtr);
	}

	[CallerCount(0)]
	public static unsafe float GetBoxXFromColumn(int theColumn)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&theColumn);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBoxXFromColumn_Public_Static_Single_Int32_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The float result is unboxed the same way as the int results, by reading through the
		// pointer into the box.
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public static unsafe float GetBoxYFromRow(int theRow, int rowNum)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = (IntPtr)(&theRow);
		// rowNum goes in the second slot after the row index. It reaches the native conversion
		// unchanged.
		args[1] = (IntPtr)(&rowNum);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBoxYFromRow_Public_Static_Single_Int32_Int32_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public static unsafe int GetRowFromY(float y)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// The world y coordinate is passed by address and the row index comes back boxed.
		// GetRowFromY and GetBoxYFromRow convert in opposite directions, but any rounding is done
		// on the native side.
		args[0] = (IntPtr)(&y);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRowFromY_Public_Static_Int32_Single_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public static unsafe int GetColumnFromX(float x)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// The x coordinate is passed by address; the native side maps it to a column index, the
		// reverse of GetBoxXFromColumn.
		args[0] = (IntPtr)(&x);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetColumnFromX_Public_Static_Int32_Single_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public static unsafe bool TravelAdvanced(AdvBuff buff)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// AdvBuff is an enum, so its address is passed like any other value type. The bool result
		// is unboxed on return.
		args[0] = (IntPtr)(&buff);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TravelAdvanced_Public_Static_Boolean_AdvBuff_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public static unsafe bool TravelUltimate(UltiBuff buff)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&buff);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TravelUltimate_Public_Static_Boolean_UltiBuff_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public static unsafe int TravelUltimateLevel(UltiBuff buff)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&buff);
		IntPtr exc;
		// Same argument as TravelUltimate, but the boxed result is read as an int rather than a
		// bool.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TravelUltimateLevel_Public_Static_Int32_UltiBuff_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public static unsafe DroppedCard SetDroppedCard(Vector2 position, PlantType thePlantType, int theLevel = 0)
	{
		// Three slots in native order: position, plant type, level. theLevel defaults to 0 and is
		// still passed explicitly.
		IntPtr* args = stackalloc IntPtr[3];
		// Vector2 is a struct, so the slot holds the address of the local copy, and the native
		// side reads its fields in place.
		args[0] = (IntPtr)(&position);
		args[1] = (IntPtr)(&thePlantType);
		args[2] = (IntPtr)(&theLevel);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDroppedCard_Public_Static_DroppedCard_Vector2_PlantType_Int32_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null; otherwise the pool supplies a DroppedCard wrapper for the
		// native object.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DroppedCard>(result);
	}

	[CallerCount(0)]
	public static unsafe CardUI CreateCard(PlantType thePlantType, Vector2 position)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = (IntPtr)(&thePlantType);
		// Here the plant type comes before the position, the reverse of SetDroppedCard's order.
		// The slots follow this method's own native signature.
		args[1] = (IntPtr)(&position);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCard_Public_Static_CardUI_PlantType_Vector2_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CardUI>(result);
	}

	[CallerCount(0)]
	public static unsafe bool IsUltiPlant(PlantType thePlantType)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&thePlantType);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsUltiPlant_Public_Static_Boolean_PlantType_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public static unsafe bool InLandStatus(ZombieStatus theStatus)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&theStatus);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InLandStatus_Public_Static_Boolean_ZombieStatus_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public static unsafe float GetZombieY(float x, int theRow)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = (IntPtr)(&x);
		args[1] = (IntPtr)(&theRow);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetZombieY_Public_Static_Single_Single_Int32_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public static unsafe string GetName(PlantType thePlantType)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&thePlantType);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetName_Public_Static_String_PlantType_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native method returns a string object pointer, which is converted into a managed
		// string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	public static unsafe string GetName(ZombieType theZombieType)
	{
		// This overload has its own method handle keyed to the ZombieType signature, so each
		// GetName reaches its matching native overload.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&theZombieType);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetName_Public_Static_String_ZombieType_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	public static unsafe void ZombieExplode(Vector2 pos, Board board, bool isMindControlled, int theRow, DamageType damageType, int damage, int plantDamage, Il2CppSystem.Action<Plant> action = null)
	{
		// Eight slots in native order. The value types pos, isMindControlled, theRow, damageType,
		// damage and plantDamage go in by address; board and action go in as object pointers.
		IntPtr* args = stackalloc IntPtr[8];
		args[0] = (IntPtr)(&pos);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(board);
		args[2] = (IntPtr)(&isMindControlled);
		args[3] = (IntPtr)(&theRow);
		args[4] = (IntPtr)(&damageType);
		args[5] = (IntPtr)(&damage);
		args[6] = (IntPtr)(&plantDamage);
		// action defaults to null and goes through Il2CppObjectBaseToPtr like any other reference
		// argument.
		args[7] = IL2CPP.Il2CppObjectBaseToPtr(action);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ZombieExplode_Public_Static_Void_Vector2_Board_Boolean_Int32_DamageType_Int32_Int32_Action_1_Plant_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public static unsafe bool ThrowLandStatus(ZombieStatus theStatus)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&theStatus);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowLandStatus_Public_Static_Boolean_ZombieStatus_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public static unsafe void ChangeSprite(float health, float maxHealth, GameObject obj)
	{
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = (IntPtr)(&health);
		args[1] = (IntPtr)(&maxHealth);
		// The GameObject is passed as its native object pointer after the two health floats, which
		// go in by address.
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeSprite_Public_Static_Void_Single_Single_GameObject_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public static unsafe CrackStatus GetCrackStatus(float health, float maxHealth)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = (IntPtr)(&health);
		args[1] = (IntPtr)(&maxHealth);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCrackStatus_Public_Static_CrackStatus_Single_Single_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// CrackStatus is an enum, so the boxed result is read straight through the unboxed pointer
		// as that enum type.
		return *(CrackStatus*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public static unsafe bool IsBasicPlant(PlantType thePlantType)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&thePlantType);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsBasicPlant_Public_Static_Boolean_PlantType_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same bool unboxing as IsUltiPlant; only the method handle differs.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}
}
