/*
 * Exposes a native PlantMixTreeNode object from the IL2CPP runtime to managed code. The static
 * constructor resolves the native class, the pointers to its six fields, and its method handles
 * once. The public properties and methods then forward to the matching native method through
 * InvokeNative, which calls il2cpp_runtime_invoke with this object's pointer and rethrows any
 * native exception. Value results come back boxed and are unboxed. Reference results are wrapped
 * through Il2CppObjectPool, and a zero pointer becomes null. The _..._k__BackingField properties
 * skip the native methods and read or write the object's memory directly at each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Each instance only wraps a native object that already exists. The static constructor must have
/// resolved the class and member pointers before any member here is used.
/// </summary>
public class PlantMixTreeNode : Il2CppSystem.Object
{
	public unsafe PlantType PlantType
	{
		[CallerCount(0)]
		get
		{
			// The getter takes no arguments, so args is null. The enum result arrives as a boxed
			// object, so it is unboxed and then dereferenced as PlantType.
			IntPtr result = InvokeNative(PlantMixTreeNode.NativeMethodInfoPtr_get_PlantType_Public_get_PlantType_0, null);
			return *(PlantType*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<PlantMixTreeNode> DirectChildren
	{
		[CallerCount(14), CachedScanResults(RefRangeStart = 16413, RefRangeEnd = 16427, XrefRangeStart = 16413, XrefRangeEnd = 16427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr result = InvokeNative(PlantMixTreeNode.NativeMethodInfoPtr_get_DirectChildren_Public_get_List_1_PlantMixTreeNode_0, null);
			// A zero pointer means the native list is null. Otherwise the pool supplies a managed
			// wrapper for that native list.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantMixTreeNode>>(result);
		}
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96228, XrefRangeEnd = 96229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// A one-slot argument array on the stack holds the native pointer of value, which is
			// the setter's single parameter.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			InvokeNative(PlantMixTreeNode.NativeMethodInfoPtr_set_DirectChildren_Public_set_Void_List_1_PlantMixTreeNode_0, (void**)args);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<PlantMixTreeNode> AllDescendants
	{
		[CallerCount(4), CachedScanResults(RefRangeStart = 96229, RefRangeEnd = 96233, XrefRangeStart = 96229, XrefRangeEnd = 96229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This uses the same zero-to-null mapping as DirectChildren.
			IntPtr result = InvokeNative(PlantMixTreeNode.NativeMethodInfoPtr_get_AllDescendants_Public_get_List_1_PlantMixTreeNode_0, null);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantMixTreeNode>>(result);
		}
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96233, XrefRangeEnd = 96234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			InvokeNative(PlantMixTreeNode.NativeMethodInfoPtr_set_AllDescendants_Public_set_Void_List_1_PlantMixTreeNode_0, (void**)args);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<PlantType, PlantType> Recipes
	{
		[CallerCount(3), CachedScanResults(RefRangeStart = 96234, RefRangeEnd = 96237, XrefRangeStart = 96234, XrefRangeEnd = 96234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr result = InvokeNative(PlantMixTreeNode.NativeMethodInfoPtr_get_Recipes_Public_get_Dictionary_2_PlantType_PlantType_0, null);
			// A zero pointer maps to null; any other pointer is wrapped as a managed dictionary
			// keyed and valued by PlantType.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlantType, PlantType>>(result);
		}
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96237, XrefRangeEnd = 96238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// This is built the same way as the list setters: one stack slot holding the
			// dictionary's native pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			InvokeNative(PlantMixTreeNode.NativeMethodInfoPtr_set_Recipes_Public_set_Void_Dictionary_2_PlantType_PlantType_0, (void**)args);
		}
	}

	public unsafe int Depth
	{
		[CallerCount(1), CachedScanResults(RefRangeStart = 96238, RefRangeEnd = 96239, XrefRangeStart = 96238, XrefRangeEnd = 96238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr result = InvokeNative(PlantMixTreeNode.NativeMethodInfoPtr_get_Depth_Public_get_Int32_0, null);
			// The native getter returns a boxed Int32, so it is unboxed and read as int.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool IsBasicPlant
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = InvokeNative(PlantMixTreeNode.NativeMethodInfoPtr_get_IsBasicPlant_Public_get_Boolean_0, null);
			// The native getter returns a boxed Boolean, so it is unboxed and read as bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96261, XrefRangeEnd = 96262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetDirectChildrenCount()
	{
		// The count comes back boxed like any other value result and is unboxed here.
		IntPtr result = InvokeNative(PlantMixTreeNode.NativeMethodInfoPtr_GetDirectChildrenCount_Public_Int32_0, null);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 96263, RefRangeEnd = 96264, XrefRangeStart = 96262, XrefRangeEnd = 96263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetAllDescendantsCount()
	{
		// The count comes back boxed and is unboxed the same way as in GetDirectChildrenCount.
		IntPtr result = InvokeNative(PlantMixTreeNode.NativeMethodInfoPtr_GetAllDescendantsCount_Public_Int32_0, null);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 96366, RefRangeEnd = 96367, XrefRangeStart = 96273, XrefRangeEnd = 96366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PrintTree()
	{
		// The native method returns void, so the result pointer is discarded.
		InvokeNative(PlantMixTreeNode.NativeMethodInfoPtr_PrintTree_Public_Void_0, null);
	}

	/// <summary>
	/// Every native call in this class goes through this helper. method is one of the handles
	/// resolved in the static constructor, and args is either null or a stack array of native
	/// pointers sized to the method's parameters.
	/// </summary>
	private unsafe IntPtr InvokeNative(IntPtr method, void** args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The exception slot starts at zero. The runtime fills it only when the native method
		// throws.
		IntPtr exception = IntPtr.Zero;
		// The native pointer of this wrapper is passed as the instance, so the call acts on the
		// wrapped object.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		// A non-zero exception pointer becomes a managed exception here, so callers never see a
		// result from a call that threw.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// This runs once before the first use of the class and fills every static handle below. Any
	/// later native call or field access depends on these values.
	/// </summary>
	static PlantMixTreeNode()
	{
		// The class pointer is looked up and the class initialised first, because every field and
		// method lookup below takes NativeClassPtr as its input.
		Il2CppClassPointerStore<PlantMixTreeNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlantMixTreeNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantMixTreeNode>.NativeClassPtr);
		// Fields are found by their backing-field names. Those names must match the native class
		// exactly, or the lookup yields no usable field for the accessors below.
		PlantMixTreeNode.NativeFieldInfoPtr__PlantType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantMixTreeNode>.NativeClassPtr, "<PlantType>k__BackingField");
		PlantMixTreeNode.NativeFieldInfoPtr__DirectChildren_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantMixTreeNode>.NativeClassPtr, "<DirectChildren>k__BackingField");
		PlantMixTreeNode.NativeFieldInfoPtr__AllDescendants_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantMixTreeNode>.NativeClassPtr, "<AllDescendants>k__BackingField");
		PlantMixTreeNode.NativeFieldInfoPtr__Recipes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantMixTreeNode>.NativeClassPtr, "<Recipes>k__BackingField");
		PlantMixTreeNode.NativeFieldInfoPtr__Depth_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantMixTreeNode>.NativeClassPtr, "<Depth>k__BackingField");
		PlantMixTreeNode.NativeFieldInfoPtr__IsBasicPlant_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantMixTreeNode>.NativeClassPtr, "<IsBasicPlant>k__BackingField");
		// Method handles are looked up by token within the class. InvokeNative only receives
		// handles resolved in this block.
		PlantMixTreeNode.NativeMethodInfoPtr_get_PlantType_Public_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeNode>.NativeClassPtr, 100669447);
		PlantMixTreeNode.NativeMethodInfoPtr_set_PlantType_Public_set_Void_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeNode>.NativeClassPtr, 100669448);
		PlantMixTreeNode.NativeMethodInfoPtr_get_DirectChildren_Public_get_List_1_PlantMixTreeNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeNode>.NativeClassPtr, 100669449);
		PlantMixTreeNode.NativeMethodInfoPtr_set_DirectChildren_Public_set_Void_List_1_PlantMixTreeNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeNode>.NativeClassPtr, 100669450);
		PlantMixTreeNode.NativeMethodInfoPtr_get_AllDescendants_Public_get_List_1_PlantMixTreeNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeNode>.NativeClassPtr, 100669451);
		PlantMixTreeNode.NativeMethodInfoPtr_set_AllDescendants_Public_set_Void_List_1_PlantMixTreeNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeNode>.NativeClassPtr, 100669452);
		PlantMixTreeNode.NativeMethodInfoPtr_get_Recipes_Public_get_Dictionary_2_PlantType_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeNode>.NativeClassPtr, 100669453);
		PlantMixTreeNode.NativeMethodInfoPtr_set_Recipes_Public_set_Void_Dictionary_2_PlantType_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeNode>.NativeClassPtr, 100669454);
		PlantMixTreeNode.NativeMethodInfoPtr_get_Depth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeNode>.NativeClassPtr, 100669455);
		PlantMixTreeNode.NativeMethodInfoPtr_set_Depth_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeNode>.NativeClassPtr, 100669456);
		PlantMixTreeNode.NativeMethodInfoPtr_get_IsBasicPlant_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeNode>.NativeClassPtr, 100669457);
		PlantMixTreeNode.NativeMethodInfoPtr_set_IsBasicPlant_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeNode>.NativeClassPtr, 100669458);
		PlantMixTreeNode.NativeMethodInfoPtr__ctor_Public_Void_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeNode>.NativeClassPtr, 100669459);
		PlantMixTreeNode.NativeMethodInfoPtr_GetDirectChildrenCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeNode>.NativeClassPtr, 100669460);
		PlantMixTreeNode.NativeMethodInfoPtr_GetAllDescendantsCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeNode>.NativeClassPtr, 100669461);
		PlantMixTreeNode.NativeMethodInfoPtr_CanMixInto_Public_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeNode>.NativeClassPtr, 100669462);
		PlantMixTreeNode.NativeMethodInfoPtr_TryMixWith_Public_Boolean_PlantType_byref_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeNode>.NativeClassPtr, 100669463);
		PlantMixTreeNode.NativeMethodInfoPtr_PrintTree_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeNode>.NativeClassPtr, 100669464);
	}

	/// <summary>
	/// This wraps an existing native object at pointer. It does not call the native constructor.
	/// </summary>
	public PlantMixTreeNode(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// This reads and writes the enum directly in the object's memory at the field's offset,
	/// bypassing the native PlantType getter.
	/// </summary>
	public unsafe PlantType _PlantType_k__BackingField
	{
		get
		{
			// The address is the object pointer plus the field offset. For example, an object at
			// address A with offset 16 is read at A+16. The offset is widened through ulong so the
			// addition is done in 64 bits.
			return *(PlantType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlantMixTreeNode.NativeFieldInfoPtr__PlantType_k__BackingField)));
		}
		set
		{
			*(PlantType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlantMixTreeNode.NativeFieldInfoPtr__PlantType_k__BackingField))) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<PlantMixTreeNode> _DirectChildren_k__BackingField
	{
		get
		{
			// The field holds a native reference. A zero value becomes null, and any other value
			// is wrapped through the pool.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlantMixTreeNode.NativeFieldInfoPtr__DirectChildren_k__BackingField)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantMixTreeNode>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlantMixTreeNode.NativeFieldInfoPtr__DirectChildren_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<PlantMixTreeNode> _AllDescendants_k__BackingField
	{
		get
		{
			// This reads the native reference at the AllDescendants field offset. As with
			// DirectChildren, a zero value maps to null.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlantMixTreeNode.NativeFieldInfoPtr__AllDescendants_k__BackingField)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantMixTreeNode>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier for the same reason as the DirectChildren
			// setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlantMixTreeNode.NativeFieldInfoPtr__AllDescendants_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<PlantType, PlantType> _Recipes_k__BackingField
	{
		get
		{
			// This reads the native dictionary reference at the field offset. Zero maps to null.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlantMixTreeNode.NativeFieldInfoPtr__Recipes_k__BackingField)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlantType, PlantType>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier like the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlantMixTreeNode.NativeFieldInfoPtr__Recipes_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _Depth_k__BackingField
	{
		get
		{
			// The int is read in place at the field offset. A value type needs no write barrier
			// when written, so both accessors touch memory directly.
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlantMixTreeNode.NativeFieldInfoPtr__Depth_k__BackingField)));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlantMixTreeNode.NativeFieldInfoPtr__Depth_k__BackingField))) = value;
		}
	}

	public unsafe bool _IsBasicPlant_k__BackingField
	{
		get
		{
			// The bool is stored as a single byte, and any non-zero byte reads as true.
			return *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlantMixTreeNode.NativeFieldInfoPtr__IsBasicPlant_k__BackingField))) != 0;
		}
		// Only 1 or 0 is written, so the byte stays within the two values the getter expects.
		set
		{
			*(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlantMixTreeNode.NativeFieldInfoPtr__IsBasicPlant_k__BackingField))) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// The field pointers below are assigned only in the static constructor. Each accessor asks
	/// il2cpp_field_get_offset for its offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__PlantType_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DirectChildren_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AllDescendants_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Recipes_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Depth_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsBasicPlant_k__BackingField;

	/// <summary>
	/// The method handles below are also assigned only in the static constructor. Each one is
	/// passed to InvokeNative by the member of the same name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PlantType_Public_get_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PlantType_Public_set_Void_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DirectChildren_Public_get_List_1_PlantMixTreeNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DirectChildren_Public_set_Void_List_1_PlantMixTreeNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AllDescendants_Public_get_List_1_PlantMixTreeNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AllDescendants_Public_set_Void_List_1_PlantMixTreeNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Recipes_Public_get_Dictionary_2_PlantType_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Recipes_Public_set_Void_Dictionary_2_PlantType_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Depth_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Depth_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsBasicPlant_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsBasicPlant_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDirectChildrenCount_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllDescendantsCount_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanMixInto_Public_Boolean_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryMixWith_Public_Boolean_PlantType_byref_PlantType_0;

	/// <summary>
	/// This handle is used by PrintTree and, like every handle above, is fixed after the static
	/// constructor runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PrintTree_Public_Void_0;
}
