// Stand-in for the game's native class GridItem: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// An item standing on a grid of the board (a tomb, a crater, a frozen plant).
/// </summary>
public class GridItem : MonoBehaviour
{
	/// <summary>
	/// The handles for theItemColumn, theItemRow and theItemType are resolved once. Their offsets
	/// are fetched again on each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_theItemColumn;

	private static readonly IntPtr NativeFieldInfoPtr_theItemRow;

	private static readonly IntPtr NativeFieldInfoPtr_theItemType;

	/// <summary>
	/// DieEvent is resolved for virtual dispatch. Die is resolved as a plain method and is invoked
	/// directly, without a lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Void_0;

	/// <summary>
	/// This handle is matched on four parameter types in the order int, int, GridItemType,
	/// GraveType. SetGridItem must fill its args in that same order.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetGridItem_Public_Static_GridItem_Int32_Int32_GridItemType_GraveType_0;

	static GridItem()
	{
		Il2CppClassPointerStore<GridItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GridItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridItem>.NativeClassPtr);
		NativeFieldInfoPtr_theItemColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridItem>.NativeClassPtr, "theItemColumn");
		NativeFieldInfoPtr_theItemRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridItem>.NativeClassPtr, "theItemRow");
		NativeFieldInfoPtr_theItemType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridItem>.NativeClassPtr, "theItemType");
		NativeMethodInfoPtr_DieEvent_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GridItem>.NativeClassPtr, false, "DieEvent", "System.Void");
		NativeMethodInfoPtr_Die_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GridItem>.NativeClassPtr, false, "Die", "System.Void");
		NativeMethodInfoPtr_SetGridItem_Public_Static_GridItem_Int32_Int32_GridItemType_GraveType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GridItem>.NativeClassPtr, false, "SetGridItem", "GridItem", "System.Int32", "System.Int32", "GridItemType", "GraveType");
	}

	public GridItem(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int theItemColumn
	{
		get
		{
			// The column is a plain int, read and written in place at the field's offset.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theItemColumn));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theItemColumn)) = value;
		}
	}

	public unsafe int theItemRow
	{
		get
		{
			// The row is read the same way as the column. Writing it changes only the stored
			// field; no native method is called.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theItemRow));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theItemRow)) = value;
		}
	}

	public unsafe GridItemType theItemType
	{
		get
		{
			// The item type is read as its raw enum value. With the shown enum, 0 is Tomb_Day and
			// 1 is Tomb_Night. The setter stores any value without a check.
			return *(GridItemType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theItemType));
		}
		set
		{
			*(GridItemType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theItemType)) = value;
		}
	}

	[CallerCount(0)]
	public virtual unsafe void DieEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The virtual lookup lets a subclass's native DieEvent run instead of GridItem's own.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DieEvent_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Die()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Die passes its method info straight to il2cpp_runtime_invoke, skipping
		// il2cpp_object_get_virtual_method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Die_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public static unsafe GridItem SetGridItem(int theColumn, int theRow, GridItemType theType, GraveType graveType = default)
	{
		// Each value-type argument is passed as the address of its local copy on the stack, which
		// lives only for this call. Example: SetGridItem(3, 2, GridItemType.Tomb_Night) fills args
		// with the addresses of 3, 2, 1 and the default graveType 0.
		IntPtr* args = stackalloc IntPtr[4];
		args[0] = (IntPtr)(&theColumn);
		args[1] = (IntPtr)(&theRow);
		args[2] = (IntPtr)(&theType);
		args[3] = (IntPtr)(&graveType);
		IntPtr exc;
		// IntPtr.Zero is passed as the instance because SetGridItem is static.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGridItem_Public_Static_GridItem_Int32_Int32_GridItemType_GraveType_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result yields null; otherwise the returned native GridItem is wrapped for the
		// caller.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GridItem>(result);
	}
}
