/*
 * Exposes a NodeGroup object that lives in the IL2CPP runtime to managed code. Each property reads
 * or writes one native field at an offset looked up from a cached field handle. Each method
 * forwards to a native method through il2cpp_runtime_invoke and turns a reported native exception
 * into a managed one. The static constructor resolves the class pointer, initialises the class and
 * fills every handle, so it must run before any accessor or call uses them. Instances are either
 * newly allocated and constructed natively, or wrapped around an existing native pointer.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameLevel.EventNodes;

[Serializable]
public class NodeGroup : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor; each accessor adds
	/// il2cpp_field_get_offset of its handle to the object's base address to reach the field's
	/// storage.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_groupId;

	private static readonly IntPtr NativeFieldInfoPtr_title;

	private static readonly IntPtr NativeFieldInfoPtr_backgroundColor;

	private static readonly IntPtr NativeFieldInfoPtr_nodeIds;

	private static readonly IntPtr NativeFieldInfoPtr_position;

	private static readonly IntPtr NativeFieldInfoPtr_size;

	private static readonly IntPtr NativeFieldInfoPtr_isFolded;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke as the method to call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsNode_Public_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddNode_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveNode_Public_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleFold_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NodeCount_Public_get_Int32_0;

	public string groupId
	{
		get
		{
			unsafe
			{
				// The field holds a native string pointer, so each read converts that native
				// string into a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupId)));
			}
		}
		set
		{
			unsafe
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier because the field holds a reference
				// the native collector must track; the managed value is first converted into a
				// native string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	public string title
	{
		get
		{
			unsafe
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title)));
			}
		}
		set
		{
			unsafe
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	public Color backgroundColor
	{
		get
		{
			unsafe
			{
				// Color is a value type stored inline in the object, so it is copied straight from
				// memory with no conversion or write barrier.
				return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundColor));
			}
		}
		set
		{
			unsafe
			{
				*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundColor)) = value;
			}
		}
	}

	public Il2CppSystem.Collections.Generic.List<string> nodeIds
	{
		get
		{
			unsafe
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)value + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeIds));
				Il2CppSystem.Collections.Generic.List<string> result;
				// A zero native reference maps to null instead of a wrapper around a null pointer.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is handed to the object pool to get a managed wrapper for
					// that native list.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
				}
				return result;
			}
		}
		set
		{
			unsafe
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr is used here instead of the NotNull variant, so assigning
				// null stores a zero reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public Vector2 position
	{
		get
		{
			unsafe
			{
				// Vector2 is stored inline like Color, so position and size are read and written
				// by direct copy.
				return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position));
			}
		}
		set
		{
			unsafe
			{
				*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position)) = value;
			}
		}
	}

	public Vector2 size
	{
		get
		{
			unsafe
			{
				return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size));
			}
		}
		set
		{
			unsafe
			{
				*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size)) = value;
			}
		}
	}

	public bool isFolded
	{
		get
		{
			unsafe
			{
				// The field is read as a bool straight from the object's memory, with no
				// conversion.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFolded));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFolded)) = value;
			}
		}
	}

	public unsafe int NodeCount
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 247853, RefRangeEnd = 247857, XrefRangeStart = 247852, XrefRangeEnd = 247853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The native getter takes no arguments, so a null argument array is passed and the
			// boxed Int32 result is unboxed afterwards.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = 0;
			nint* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NodeCount_Public_get_Int32_0, intPtr, (void**)intPtr2, out num);
			// This check must come before unboxing, because the returned pointer cannot be used
			// when the native call reported an exception.
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 247832, RefRangeEnd = 247833, XrefRangeStart = 247813, XrefRangeEnd = 247832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NodeGroup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NodeGroup>.NativeClassPtr))
	{
		// The base constructor has only allocated the native object, so the native instance
		// constructor is invoked here to initialise its fields.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = 0;
		nint* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)intPtr2, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 247837, RefRangeEnd = 247838, XrefRangeStart = 247833, XrefRangeEnd = 247837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public bool ContainsNode(string nodeId)
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument array has one slot holding the native string pointer for nodeId; it is
			// stack memory that lasts only for this call.
			nint* intPtr2 = stackalloc nint[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(nodeId);
			nint num = 0;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsNode_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The boxed native Boolean is read as a single signed byte, and any non-zero value
			// counts as true.
			return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3) != 0;
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 247845, RefRangeEnd = 247847, XrefRangeStart = 247838, XrefRangeEnd = 247845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void AddNode(string nodeId)
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* intPtr2 = stackalloc nint[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(nodeId);
			nint num = 0;
			// AddNode returns nothing, so only the exception check follows the call and no result
			// is unboxed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddNode_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 247851, RefRangeEnd = 247852, XrefRangeStart = 247847, XrefRangeEnd = 247851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public bool RemoveNode(string nodeId)
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* intPtr2 = stackalloc nint[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(nodeId);
			nint num = 0;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveNode_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The result is decoded the same way as in ContainsNode: one byte, non-zero means
			// true.
			return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3) != 0;
		}
	}

	[CallerCount(0)]
	public unsafe void ToggleFold()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = 0;
		nint* intPtr2 = null;
		// Like NodeCount, this call passes no arguments, and a native exception is rethrown as a
		// managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleFold_Public_Void_0, intPtr, (void**)intPtr2, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static NodeGroup()
	{
		// The native class is looked up by assembly file, namespace and type name, and every later
		// handle lookup depends on this pointer.
		Il2CppClassPointerStore<NodeGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "NodeGroup");
		// The class is initialised before its fields and methods are resolved, so native static
		// state is ready before the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NodeGroup>.NativeClassPtr);
		NativeFieldInfoPtr_groupId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeGroup>.NativeClassPtr, "groupId");
		NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeGroup>.NativeClassPtr, "title");
		NativeFieldInfoPtr_backgroundColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeGroup>.NativeClassPtr, "backgroundColor");
		NativeFieldInfoPtr_nodeIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeGroup>.NativeClassPtr, "nodeIds");
		NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeGroup>.NativeClassPtr, "position");
		NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeGroup>.NativeClassPtr, "size");
		NativeFieldInfoPtr_isFolded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeGroup>.NativeClassPtr, "isFolded");
		// Method handles come from fixed metadata tokens, so they match only an assembly whose
		// tokens agree with these values.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeGroup>.NativeClassPtr, 100680016);
		NativeMethodInfoPtr_ContainsNode_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeGroup>.NativeClassPtr, 100680017);
		NativeMethodInfoPtr_AddNode_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeGroup>.NativeClassPtr, 100680018);
		NativeMethodInfoPtr_RemoveNode_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeGroup>.NativeClassPtr, 100680019);
		NativeMethodInfoPtr_ToggleFold_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeGroup>.NativeClassPtr, 100680020);
		NativeMethodInfoPtr_get_NodeCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeGroup>.NativeClassPtr, 100680021);
	}

	/// <summary>
	/// Wraps an existing native object without allocating memory or running the native constructor.
	/// </summary>
	public NodeGroup(IntPtr pointer)
		: base(pointer)
	{
	}
}
