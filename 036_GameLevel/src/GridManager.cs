/*
 * Gives managed code access to a native IL2CPP GridManager object that lives in the game's
 * Assembly-CSharp assembly. The static constructor resolves the native class once, along with one
 * handle per field and per method, and keeps them in static fields that every other member depends
 * on. The field properties read and write memory directly at the field's offset inside the native
 * object. Instance, IsRoof, Narrow and the parameterless constructor instead call into the runtime
 * through il2cpp_runtime_invoke and rethrow any native exception before they use the result.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class GridManager : MonoBehaviour
{
	/// <summary>
	/// Field handles are filled in once by the static constructor. The accessors turn each handle
	/// into a byte offset with il2cpp_field_get_offset on every read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__instance;
	private static readonly IntPtr NativeFieldInfoPtr_TopLeftConer;
	private static readonly IntPtr NativeFieldInfoPtr_gridWidth;
	private static readonly IntPtr NativeFieldInfoPtr_gridLength;
	private static readonly IntPtr NativeFieldInfoPtr_gridLength_narrow;
	private static readonly IntPtr NativeFieldInfoPtr_columnNum;
	private static readonly IntPtr NativeFieldInfoPtr_rowNum;
	private static readonly IntPtr NativeFieldInfoPtr_sixRow;
	private static readonly IntPtr NativeFieldInfoPtr_textColor;
	private static readonly IntPtr NativeFieldInfoPtr_roofSlope;
	private static readonly IntPtr NativeFieldInfoPtr_roofOffset;
	private static readonly IntPtr NativeFieldInfoPtr_yTopThreshold;
	private static readonly IntPtr NativeFieldInfoPtr_yBottomThreshold;
	private static readonly IntPtr NativeFieldInfoPtr_roofX;
	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor. Each one is passed
	/// as the first argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_GridManager_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsRoof_Private_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Narrow_Private_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetRoofHeightOffset_Private_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetGridCornerWorldPos_Private_Vector3_Int32_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetRowFromYNormal_Private_Int32_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetRowFromYRoof_Private_Int32_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetRowFromY_Public_Int32_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetColumnFromX_Public_Int32_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetGridCenter_Public_Vector3_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetGridCenterFromWorld_Public_Vector3_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe GridManager Instance
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146003, XrefRangeEnd = 146032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This is a static getter, so it passes IntPtr.Zero as the instance and null as the
			// argument list.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GridManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_GridManager_0, IntPtr.Zero, null, out IntPtr exc);
			// Any exception raised on the native side comes back through exc and is rethrown here
			// as a managed exception, before the returned pointer is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero native pointer maps to null. Any other pointer is handed to Il2CppObjectPool,
			// which returns a GridManager wrapper for it.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GridManager>(intPtr);
		}
	}

	public unsafe bool IsRoof
	{
		[CallerCount(0)]
		get
		{
			// The result of this first call is not kept. The instance pointer actually passed to
			// the invoke comes from the second call on the next line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GridManager.NativeMethodInfoPtr_get_IsRoof_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns its bool boxed. il2cpp_object_unbox gives the address of
			// the raw value, which is then read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool Narrow
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GridManager.NativeMethodInfoPtr_get_Narrow_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result is unboxed the same way as in IsRoof: the boxed bool from the native
			// getter is read through the address that il2cpp_object_unbox returns.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The chained this(...) call first allocates an uninitialised native GridManager and binds it
	/// to this wrapper. Only after that does the body run the native constructor on it, so the
	/// allocation must come before the invoke.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146040, XrefRangeEnd = 146041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GridManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GridManager>.NativeClassPtr))
	{
		// The native parameterless constructor is run on the object that was just allocated, and
		// any exception it throws is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(GridManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static unsafe GridManager _instance
	{
		get
		{
			IntPtr intPtr;
			// The static field's value, a native object pointer, is copied into the local intPtr,
			// and then it is checked for zero.
			IL2CPP.il2cpp_field_static_get_value(GridManager.NativeFieldInfoPtr__instance, (void*)(&intPtr));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GridManager>(intPtr);
		}
		set
		{
			// This setter stores the native pointer of value through Il2CppObjectBaseToPtr. That
			// is the variant without NotNull, unlike the instance accessors.
			IL2CPP.il2cpp_field_static_set_value(GridManager.NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector2 TopLeftConer
	{
		get
		{
			// The field address is the native object's base pointer plus the field offset. The
			// Vector2, two floats, is read straight from that address.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridManager.NativeFieldInfoPtr_TopLeftConer));
			return *(Vector2*)(void*)value;
		}
		// The write goes directly into the native object's memory, so native code sees the new
		// value at once without any extra call.
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridManager.NativeFieldInfoPtr_TopLeftConer)) = value;
		}
	}

	/// <summary>
	/// This accessor follows the same offset pattern as TopLeftConer, but reads and writes a single
	/// float.
	/// </summary>
	public unsafe float gridWidth
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridManager.NativeFieldInfoPtr_gridWidth));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridManager.NativeFieldInfoPtr_gridWidth)) = value;
		}
	}

	public unsafe float gridLength
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridManager.NativeFieldInfoPtr_gridLength));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridManager.NativeFieldInfoPtr_gridLength)) = value;
		}
	}

	public unsafe float gridLength_narrow
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridManager.NativeFieldInfoPtr_gridLength_narrow));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridManager.NativeFieldInfoPtr_gridLength_narrow)) = value;
		}
	}

	/// <summary>
	/// This accessor uses the same offset pattern, reinterpreting the field's memory as a 32-bit
	/// int.
	/// </summary>
	public unsafe int columnNum
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridManager.NativeFieldInfoPtr_columnNum));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridManager.NativeFieldInfoPtr_columnNum)) = value;
		}
	}

	public unsafe int rowNum
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridManager.NativeFieldInfoPtr_rowNum));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridManager.NativeFieldInfoPtr_rowNum)) = value;
		}
	}

	/// <summary>
	/// Here the field's memory is read and written as a C# bool.
	/// </summary>
	public unsafe bool sixRow
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridManager.NativeFieldInfoPtr_sixRow));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridManager.NativeFieldInfoPtr_sixRow)) = value;
		}
	}

	/// <summary>
	/// The Color is read and written in place as a whole struct of four floats.
	/// </summary>
	public unsafe Color textColor
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridManager.NativeFieldInfoPtr_textColor));
			return *(Color*)(void*)value;
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridManager.NativeFieldInfoPtr_textColor)) = value;
		}
	}

	public unsafe float roofSlope
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridManager.NativeFieldInfoPtr_roofSlope));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridManager.NativeFieldInfoPtr_roofSlope)) = value;
		}
	}

	public unsafe float roofOffset
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridManager.NativeFieldInfoPtr_roofOffset));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridManager.NativeFieldInfoPtr_roofOffset)) = value;
		}
	}

	public unsafe float yTopThreshold
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridManager.NativeFieldInfoPtr_yTopThreshold));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridManager.NativeFieldInfoPtr_yTopThreshold)) = value;
		}
	}

	public unsafe float yBottomThreshold
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridManager.NativeFieldInfoPtr_yBottomThreshold));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridManager.NativeFieldInfoPtr_yBottomThreshold)) = value;
		}
	}

	/// <summary>
	/// Like the other float accessors, roofX reads and writes its value at this object's base
	/// pointer plus the field offset.
	/// </summary>
	public unsafe float roofX
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridManager.NativeFieldInfoPtr_roofX));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridManager.NativeFieldInfoPtr_roofX)) = value;
		}
	}

	/// <summary>
	/// The class pointer must be resolved first, because every later field and method lookup takes
	/// it as an argument. Any member that runs before this has finished would see zero handles, and
	/// C# runs the static constructor before the first use of the type.
	/// </summary>
	static GridManager()
	{
		// The class is found by assembly file name, an empty namespace and the class name.
		Il2CppClassPointerStore<GridManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GridManager");
		// This runs the native class's own static initialisation before any of its fields or
		// methods are reached through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridManager>.NativeClassPtr);
		// Fields are looked up by their native names. These names must match the native class
		// exactly, or the handle will not refer to the intended field.
		GridManager.NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridManager>.NativeClassPtr, "_instance");
		GridManager.NativeFieldInfoPtr_TopLeftConer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridManager>.NativeClassPtr, "TopLeftConer");
		GridManager.NativeFieldInfoPtr_gridWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridManager>.NativeClassPtr, "gridWidth");
		GridManager.NativeFieldInfoPtr_gridLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridManager>.NativeClassPtr, "gridLength");
		GridManager.NativeFieldInfoPtr_gridLength_narrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridManager>.NativeClassPtr, "gridLength_narrow");
		GridManager.NativeFieldInfoPtr_columnNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridManager>.NativeClassPtr, "columnNum");
		GridManager.NativeFieldInfoPtr_rowNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridManager>.NativeClassPtr, "rowNum");
		GridManager.NativeFieldInfoPtr_sixRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridManager>.NativeClassPtr, "sixRow");
		GridManager.NativeFieldInfoPtr_textColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridManager>.NativeClassPtr, "textColor");
		GridManager.NativeFieldInfoPtr_roofSlope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridManager>.NativeClassPtr, "roofSlope");
		GridManager.NativeFieldInfoPtr_roofOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridManager>.NativeClassPtr, "roofOffset");
		GridManager.NativeFieldInfoPtr_yTopThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridManager>.NativeClassPtr, "yTopThreshold");
		GridManager.NativeFieldInfoPtr_yBottomThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridManager>.NativeClassPtr, "yBottomThreshold");
		GridManager.NativeFieldInfoPtr_roofX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridManager>.NativeClassPtr, "roofX");
		// Methods are looked up by metadata token rather than by name. The tokens are consecutive,
		// one per native method handle declared above.
		GridManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_GridManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridManager>.NativeClassPtr, 100673919);
		GridManager.NativeMethodInfoPtr_get_IsRoof_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridManager>.NativeClassPtr, 100673920);
		GridManager.NativeMethodInfoPtr_get_Narrow_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridManager>.NativeClassPtr, 100673921);
		GridManager.NativeMethodInfoPtr_GetRoofHeightOffset_Private_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridManager>.NativeClassPtr, 100673922);
		GridManager.NativeMethodInfoPtr_GetGridCornerWorldPos_Private_Vector3_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridManager>.NativeClassPtr, 100673923);
		GridManager.NativeMethodInfoPtr_GetRowFromYNormal_Private_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridManager>.NativeClassPtr, 100673924);
		GridManager.NativeMethodInfoPtr_GetRowFromYRoof_Private_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridManager>.NativeClassPtr, 100673925);
		GridManager.NativeMethodInfoPtr_GetRowFromY_Public_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridManager>.NativeClassPtr, 100673926);
		GridManager.NativeMethodInfoPtr_GetColumnFromX_Public_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridManager>.NativeClassPtr, 100673927);
		GridManager.NativeMethodInfoPtr_GetGridCenter_Public_Vector3_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridManager>.NativeClassPtr, 100673928);
		GridManager.NativeMethodInfoPtr_GetGridCenterFromWorld_Public_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridManager>.NativeClassPtr, 100673929);
		GridManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridManager>.NativeClassPtr, 100673930);
	}

	/// <summary>
	/// This constructor binds the wrapper to an existing native object and does not run the native
	/// constructor. Both Il2CppObjectPool.Get and the parameterless constructor rely on it.
	/// </summary>
	public GridManager(IntPtr pointer) : base(pointer)
	{
	}
}
