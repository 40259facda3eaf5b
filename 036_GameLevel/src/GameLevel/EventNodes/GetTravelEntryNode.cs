/*
 * Exposes a native IL2CPP object of class GameLevel.EventNodes.GetTravelEntryNode to managed C#.
 * Its fields are read and written at offsets the runtime reports, and its methods are forwarded
 * into the IL2CPP runtime. The static constructor resolves the class pointer, three field handles
 * and the method handles once, and every accessor and method relies on them. Each forwarded call
 * finds the native method, invokes it, turns any native exception into a managed one, and then
 * wraps or unboxes the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameLevel.EventNodes;

[Serializable]
public class GetTravelEntryNode : EventNodeBase
{
	/// <summary>
	/// Field handle only: the byte offset is asked of the runtime on every access, so the layout
	/// always matches the loaded native class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_buffType;

	private static readonly IntPtr NativeFieldInfoPtr_entryIndex;

	private static readonly IntPtr NativeFieldInfoPtr_trigger_PortName;

	private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ShowEditorUI_b__6_0_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ShowEditorUI_b__6_1_Private_Void_String_0;

	public unsafe BuffType buffType
	{
		get
		{
			// The field's address is the native object's base pointer plus the field offset; a
			// null wrapper throws in Il2CppObjectBaseToPtrNotNull before any memory is touched.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffType));
			// BuffType is stored inline as a value, so it is read and written directly, with no
			// write barrier, unlike the string field below.
			return *(BuffType*)(void*)intPtr;
		}
		set
		{
			*(BuffType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffType)) = value;
		}
	}

	public unsafe int entryIndex
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entryIndex));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entryIndex)) = value;
		}
	}

	public unsafe string trigger_PortName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger_PortName));
			// The field holds a pointer to a native string, which is converted into a new managed
			// string on every get.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first converted to a native string, and the reference is stored
			// through the GC write barrier so the IL2CPP collector sees the new object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger_PortName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252465, XrefRangeEnd = 252474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetInputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the override for the object's actual runtime
		// class; the call takes no arguments, so the argument array is null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		// num receives a native exception pointer; a nonzero value is rethrown here as a managed
		// exception, so the result below is only used after a clean call.
		Il2CppException.RaiseExceptionIfNecessary(num);
		// A zero native pointer becomes null; any other pointer is returned through
		// Il2CppObjectPool as a typed array wrapper.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252474, XrefRangeEnd = 252477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252477, XrefRangeEnd = 252518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// Execute returns void, so the result pointer of the invoke is ignored and only the
		// exception check matters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252518, XrefRangeEnd = 252537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int ShowEditorUI(RuntimeNodeUI ui)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array holds a single slot, the native pointer of ui; Il2CppObjectBaseToPtr
		// is used here rather than the NotNull form, so a null ui is passed as a zero pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(ui);
		IntPtr num = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The Int32 result comes back boxed; il2cpp_object_unbox yields a pointer to its payload,
		// which is read as an int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252537, XrefRangeEnd = 252542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetTravelEntryNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetTravelEntryNode>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this call runs the
		// native parameterless constructor on it through the method handle directly, without a
		// virtual lookup.
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252552, XrefRangeEnd = 252557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _ShowEditorUI_b__6_1(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowEditorUI_b__6_1_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static GetTravelEntryNode()
	{
		// The class is found by assembly, namespace and name; this must come first because the
		// class init and every field and method lookup below use this pointer.
		Il2CppClassPointerStore<GetTravelEntryNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "GetTravelEntryNode");
		// Runs the native class's static initialization before any of its members are resolved or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetTravelEntryNode>.NativeClassPtr);
		NativeFieldInfoPtr_buffType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTravelEntryNode>.NativeClassPtr, "buffType");
		NativeFieldInfoPtr_entryIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTravelEntryNode>.NativeClassPtr, "entryIndex");
		NativeFieldInfoPtr_trigger_PortName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTravelEntryNode>.NativeClassPtr, "trigger_PortName");
		// These methods are resolved by metadata token rather than by name, so each token must
		// match the loaded Assembly-CSharp.dll.
		NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTravelEntryNode>.NativeClassPtr, 100680272);
		NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTravelEntryNode>.NativeClassPtr, 100680273);
		NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTravelEntryNode>.NativeClassPtr, 100680274);
		NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTravelEntryNode>.NativeClassPtr, 100680275);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTravelEntryNode>.NativeClassPtr, 100680276);
		NativeMethodInfoPtr__ShowEditorUI_b__6_0_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTravelEntryNode>.NativeClassPtr, 100680277);
		NativeMethodInfoPtr__ShowEditorUI_b__6_1_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTravelEntryNode>.NativeClassPtr, 100680278);
	}

	/// <summary>
	/// Wraps an existing native object without allocating a new one; the parameterless constructor
	/// reaches the base through this path after allocating.
	/// </summary>
	public GetTravelEntryNode(IntPtr pointer)
		: base(pointer)
	{
	}
}
