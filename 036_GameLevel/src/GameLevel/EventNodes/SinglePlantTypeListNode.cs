/*
 * Exposes a native IL2CPP node object, its three fields and its virtual methods to managed code by
 * forwarding each member access through the IL2CPP runtime. The static constructor resolves the
 * class pointer first and then the field and method handles, so every property and method depends
 * on that step. Method wrappers look up the override for the object's actual class, invoke it with
 * a stack-allocated argument array, rethrow any native exception, and turn a returned pointer into
 * a pooled managed wrapper or null. Field properties read and write at the offset the runtime
 * reports, using a GC write barrier for reference fields. Two nested types mirror helper classes
 * of the node that hold a button, a menu and links back to the node.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel.EventNodes;

/// <summary>
/// Managed proxy for the native class of the same name; all state lives in the native object, and
/// this wrapper only holds its pointer through the base class.
/// </summary>
[Serializable]
public class SinglePlantTypeListNode : EventNodeBase
{
	/// <summary>
	/// Field handle for plantType, resolved by name in the static constructor; each property access
	/// asks the runtime for the field offset through it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_plantType;

	private static readonly IntPtr NativeFieldInfoPtr_plantTypeList_PortName;

	private static readonly IntPtr NativeFieldInfoPtr_cachedList;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor; the wrappers pass
	/// them to il2cpp_object_get_virtual_method so that a native subclass override is the one
	/// invoked.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeConnections_Public_Virtual_Void_EventNodeGraph_0;

	/// <summary>
	/// Handle of the open generic GetPortValue definition; MethodInfoStoreGeneric below closes it
	/// over a concrete type argument before it can be invoked.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0;

	/// <summary>
	/// The constructor handle is invoked directly, without virtual lookup, on a freshly allocated
	/// native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258866, XrefRangeEnd = 258869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetInputPorts()
	{
		// Checks that this wrapper holds a native pointer before any native call; the returned
		// pointer is discarded here and fetched again below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// No arguments are passed (null argument array); any native exception is written to intPtr
		// instead of propagating.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SinglePlantTypeListNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a non-zero native exception pointer into a thrown managed exception, so the
		// returned pointer is only read when the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppReferenceArray<PortDefinition> il2CppReferenceArray;
		// A null native array maps to a null managed reference, not to an empty array.
		if (intPtr2 == IntPtr.Zero)
		{
			il2CppReferenceArray = null;
		}
		else
		{
			// Gets the managed wrapper for the returned native array from the object pool.
			il2CppReferenceArray = (Il2CppReferenceArray<PortDefinition>)(object)Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr3);
		}
		return il2CppReferenceArray;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258869, XrefRangeEnd = 258878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same call pattern as GetInputPorts, but dispatches to the output-port override.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SinglePlantTypeListNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppReferenceArray<PortDefinition> il2CppReferenceArray;
		if (intPtr2 == IntPtr.Zero)
		{
			il2CppReferenceArray = null;
		}
		else
		{
			il2CppReferenceArray = (Il2CppReferenceArray<PortDefinition>)(object)Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr3);
		}
		return il2CppReferenceArray;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258878, XrefRangeEnd = 258885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void InitializeConnections(EventNodeGraph graph)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack; the runtime reads the graph's native pointer from
		// it.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(graph);
		// Il2CppObjectBaseToPtr is used for the argument, so a null graph is passed to native code
		// as a zero pointer rather than failing here.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SinglePlantTypeListNode.NativeMethodInfoPtr_InitializeConnections_Public_Virtual_Void_EventNodeGraph_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258893, XrefRangeEnd = 258916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override int ShowEditorUI(RuntimeNodeUI ui)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ui);
		// The int result comes back boxed, as il2cpp_runtime_invoke returns an object pointer for
		// every return type.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SinglePlantTypeListNode.NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields a pointer to the boxed payload, which is read as a 32-bit int; this read
		// happens only after the exception check above.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258916, XrefRangeEnd = 258921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe SinglePlantTypeListNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SinglePlantTypeListNode>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SinglePlantTypeListNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe PlantType plantType
	{
		get
		{
			// plantType is a value stored inline in the native object, so it is read and written
			// directly at object pointer plus field offset, without a write barrier.
			return *(PlantType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SinglePlantTypeListNode.NativeFieldInfoPtr_plantType));
		}
		set
		{
			*(PlantType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SinglePlantTypeListNode.NativeFieldInfoPtr_plantType)) = value;
		}
	}

	public unsafe string plantTypeList_PortName
	{
		get
		{
			// Reads the native string pointer stored in the field and converts it to a managed
			// string on every access.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SinglePlantTypeListNode.NativeFieldInfoPtr_plantTypeList_PortName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a native string, and the store goes through a GC
			// write barrier because the field holds a reference into the native heap.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SinglePlantTypeListNode.NativeFieldInfoPtr_plantTypeList_PortName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<PlantType> cachedList
	{
		get
		{
			// Reads the raw list pointer from the field; zero means the native field is null.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SinglePlantTypeListNode.NativeFieldInfoPtr_cachedList));
			Il2CppSystem.Collections.Generic.List<PlantType> list;
			if (intPtr == IntPtr.Zero)
			{
				list = null;
			}
			else
			{
				// Gets the managed list wrapper for the pointer from the object pool.
				list = (Il2CppSystem.Collections.Generic.List<PlantType>)(object)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantType>>(intPtr);
			}
			return list;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr lets a null value store a zero pointer, clearing the native
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SinglePlantTypeListNode.NativeFieldInfoPtr_cachedList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static SinglePlantTypeListNode()
	{
		// Looks up the native class by assembly, namespace and name; every later handle lookup in
		// this constructor uses this pointer, so it must come first.
		Il2CppClassPointerStore<SinglePlantTypeListNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "SinglePlantTypeListNode");
		// Runs the native class initialisation before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SinglePlantTypeListNode>.NativeClassPtr);
		// Field handles are looked up by their native field names, so these strings must match the
		// native class exactly.
		SinglePlantTypeListNode.NativeFieldInfoPtr_plantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinglePlantTypeListNode>.NativeClassPtr, "plantType");
		SinglePlantTypeListNode.NativeFieldInfoPtr_plantTypeList_PortName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinglePlantTypeListNode>.NativeClassPtr, "plantTypeList_PortName");
		SinglePlantTypeListNode.NativeFieldInfoPtr_cachedList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinglePlantTypeListNode>.NativeClassPtr, "cachedList");
		// Method handles are looked up by metadata token within the class rather than by name.
		SinglePlantTypeListNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePlantTypeListNode>.NativeClassPtr, 100680691);
		SinglePlantTypeListNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePlantTypeListNode>.NativeClassPtr, 100680692);
		SinglePlantTypeListNode.NativeMethodInfoPtr_InitializeConnections_Public_Virtual_Void_EventNodeGraph_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePlantTypeListNode>.NativeClassPtr, 100680693);
		SinglePlantTypeListNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePlantTypeListNode>.NativeClassPtr, 100680694);
		SinglePlantTypeListNode.NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePlantTypeListNode>.NativeClassPtr, 100680695);
		SinglePlantTypeListNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePlantTypeListNode>.NativeClassPtr, 100680696);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// object pool and the parameterless constructor both build instances through it.
	/// </summary>
	public SinglePlantTypeListNode(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Mirrors a native nested class that holds a button and a back-reference to the owning node,
	/// and exposes one parameterless native method.
	/// </summary>
	[ObfuscatedName("GameLevel.EventNodes.SinglePlantTypeListNode/<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_button;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShowEditorUI_b__0_Internal_Void_0;

		/// <summary>
		/// Allocates the native nested object and runs its native constructor, in the same two
		/// steps as the outer class.
		/// </summary>
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2032)]
		public unsafe __c__DisplayClass7_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SinglePlantTypeListNode.__c__DisplayClass7_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(SinglePlantTypeListNode.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258827, XrefRangeEnd = 258852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _ShowEditorUI_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Invokes the native method non-virtually with no arguments and rethrows any native
			// exception.
			IL2CPP.il2cpp_runtime_invoke(SinglePlantTypeListNode.__c__DisplayClass7_0.NativeMethodInfoPtr__ShowEditorUI_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass7_0()
		{
			// The nested class is found by name under the outer class pointer, so that pointer
			// must already be set when this runs.
			Il2CppClassPointerStore<SinglePlantTypeListNode.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SinglePlantTypeListNode>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SinglePlantTypeListNode.__c__DisplayClass7_0>.NativeClassPtr);
			// The native field is named "<>4__this", while the managed property is named
			// __4__this.
			SinglePlantTypeListNode.__c__DisplayClass7_0.NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinglePlantTypeListNode.__c__DisplayClass7_0>.NativeClassPtr, "button");
			SinglePlantTypeListNode.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinglePlantTypeListNode.__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
			SinglePlantTypeListNode.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePlantTypeListNode.__c__DisplayClass7_0>.NativeClassPtr, 100680697);
			SinglePlantTypeListNode.__c__DisplayClass7_0.NativeMethodInfoPtr__ShowEditorUI_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePlantTypeListNode.__c__DisplayClass7_0>.NativeClassPtr, 100680698);
		}

		/// <summary>
		/// Wraps an existing native nested object without running its native constructor.
		/// </summary>
		public __c__DisplayClass7_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe TheButton button
		{
			get
			{
				// Reads the stored button pointer; zero maps to null below.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SinglePlantTypeListNode.__c__DisplayClass7_0.NativeFieldInfoPtr_button));
				TheButton theButton;
				if (intPtr == IntPtr.Zero)
				{
					theButton = null;
				}
				else
				{
					theButton = (TheButton)(object)Il2CppObjectPool.Get<TheButton>(intPtr);
				}
				return theButton;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the button pointer through a write barrier; a null value clears the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SinglePlantTypeListNode.__c__DisplayClass7_0.NativeFieldInfoPtr_button), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SinglePlantTypeListNode __4__this
		{
			get
			{
				// Reads the back-reference to the owning node; zero maps to null below.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SinglePlantTypeListNode.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this));
				SinglePlantTypeListNode singlePlantTypeListNode;
				if (intPtr == IntPtr.Zero)
				{
					singlePlantTypeListNode = null;
				}
				else
				{
					singlePlantTypeListNode = (SinglePlantTypeListNode)(object)Il2CppObjectPool.Get<SinglePlantTypeListNode>(intPtr);
				}
				return singlePlantTypeListNode;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the node pointer through a write barrier; a null value clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SinglePlantTypeListNode.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Mirrors a second native nested class that holds a menu and a reference to an instance of
	/// __c__DisplayClass7_0, and exposes a native method taking an AlmanacCardUI.
	/// </summary>
	[ObfuscatedName("GameLevel.EventNodes.SinglePlantTypeListNode/<>c__DisplayClass7_1")]
	public sealed class __c__DisplayClass7_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_menu;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShowEditorUI_b__1_Internal_Void_AlmanacCardUI_0;

		/// <summary>
		/// Allocates the native object and runs its native constructor, as for
		/// __c__DisplayClass7_0.
		/// </summary>
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2032)]
		public unsafe __c__DisplayClass7_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SinglePlantTypeListNode.__c__DisplayClass7_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(SinglePlantTypeListNode.__c__DisplayClass7_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258852, XrefRangeEnd = 258866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _ShowEditorUI_b__1(AlmanacCardUI card)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(card);
			// The card's native pointer goes in the one-slot argument array; a null card is passed
			// as a zero pointer.
			IL2CPP.il2cpp_runtime_invoke(SinglePlantTypeListNode.__c__DisplayClass7_1.NativeMethodInfoPtr__ShowEditorUI_b__1_Internal_Void_AlmanacCardUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass7_1()
		{
			Il2CppClassPointerStore<SinglePlantTypeListNode.__c__DisplayClass7_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SinglePlantTypeListNode>.NativeClassPtr, "<>c__DisplayClass7_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SinglePlantTypeListNode.__c__DisplayClass7_1>.NativeClassPtr);
			SinglePlantTypeListNode.__c__DisplayClass7_1.NativeFieldInfoPtr_menu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinglePlantTypeListNode.__c__DisplayClass7_1>.NativeClassPtr, "menu");
			// The native field is named "CS$<>8__locals1", while the managed property is named
			// field_Public___c__DisplayClass7_0_0; the lookup must use the native name.
			SinglePlantTypeListNode.__c__DisplayClass7_1.NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinglePlantTypeListNode.__c__DisplayClass7_1>.NativeClassPtr, "CS$<>8__locals1");
			SinglePlantTypeListNode.__c__DisplayClass7_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePlantTypeListNode.__c__DisplayClass7_1>.NativeClassPtr, 100680699);
			SinglePlantTypeListNode.__c__DisplayClass7_1.NativeMethodInfoPtr__ShowEditorUI_b__1_Internal_Void_AlmanacCardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePlantTypeListNode.__c__DisplayClass7_1>.NativeClassPtr, 100680700);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public __c__DisplayClass7_1(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe AlmanacPlantMenu menu
		{
			get
			{
				// Reads the stored menu pointer; zero maps to null below.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SinglePlantTypeListNode.__c__DisplayClass7_1.NativeFieldInfoPtr_menu));
				AlmanacPlantMenu almanacPlantMenu;
				if (intPtr == IntPtr.Zero)
				{
					almanacPlantMenu = null;
				}
				else
				{
					almanacPlantMenu = (AlmanacPlantMenu)(object)Il2CppObjectPool.Get<AlmanacPlantMenu>(intPtr);
				}
				return almanacPlantMenu;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the menu pointer through a write barrier; null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SinglePlantTypeListNode.__c__DisplayClass7_1.NativeFieldInfoPtr_menu), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SinglePlantTypeListNode.__c__DisplayClass7_0 field_Public___c__DisplayClass7_0_0
		{
			get
			{
				// Reads the pointer to the linked __c__DisplayClass7_0 instance, which this
				// property returns as a pooled wrapper.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SinglePlantTypeListNode.__c__DisplayClass7_1.NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0));
				SinglePlantTypeListNode.__c__DisplayClass7_0 __c__DisplayClass7_;
				if (intPtr == IntPtr.Zero)
				{
					__c__DisplayClass7_ = null;
				}
				else
				{
					__c__DisplayClass7_ = (SinglePlantTypeListNode.__c__DisplayClass7_0)(object)Il2CppObjectPool.Get<SinglePlantTypeListNode.__c__DisplayClass7_0>(intPtr);
				}
				return __c__DisplayClass7_;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the link through a write barrier; null clears it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SinglePlantTypeListNode.__c__DisplayClass7_1.NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Holds one closed GetPortValue method handle per type argument T; each closed generic type
	/// gets its own static constructor and Pointer field.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
	{
		static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
		{
			// Builds a reflection MethodInfo from the open native handle, calls MakeGenericMethod
			// with T's native type, and converts the result back to a native method pointer; this
			// needs Il2CppClassPointerStore<T>.NativeClassPtr to be set for T.
			SinglePlantTypeListNode.MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(SinglePlantTypeListNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<SinglePlantTypeListNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Closed native method handle for T; it is filled in by the static constructor, which runs
		/// before the field is first read.
		/// </summary>
		internal static IntPtr Pointer;
	}
}
