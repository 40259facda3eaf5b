// Stand-in for the rest of the game's native class Lawnf: the board queries and grid conversions the parts call, as bindings in the generated shape over the handles Lawnf.cs resolves (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public abstract partial class Lawnf : Il2CppSystem.Object
{
	[CallerCount(0)]
	public static unsafe Il2CppSystem.Collections.Generic.List<Zombie> GetAllZombies(bool onlyMindControlled = false)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&onlyMindControlled);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllZombies_Public_Static_List_1_Zombie_Boolean_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Zombie>>(intPtr);
	}

	[CallerCount(0)]
	public static unsafe Il2CppSystem.Collections.Generic.List<Zombie> GetZombiesByRow(int theRow, bool onlyMindControlled = false)
	{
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
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlantCount_Public_Static_Int32_PlantType_Board_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public static unsafe Il2CppSystem.Collections.Generic.List<Plant> Get1x1Plants(int theColumn, int theRow)
	{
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
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public static unsafe float GetBoxYFromRow(int theRow, int rowNum)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = (IntPtr)(&theRow);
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
		args[0] = (IntPtr)(&x);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetColumnFromX_Public_Static_Int32_Single_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
}
