/*
 * Wraps a native runtime event node that holds a port name string and a list of PlantType values,
 * with managed code that reaches into the native object. The static constructors resolve the
 * native class, field and method handles once. After that, each property reads or writes its field
 * at a runtime offset inside the object. Each method forwards its call through
 * il2cpp_runtime_invoke and rethrows any native exception. The nested class holds a node
 * reference, a button and a cached card callback for two helpers named after ShowEditorUI, and the
 * generic store builds a per-type handle for GetPortValue.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;

namespace GameLevel.EventNodes;

/// <summary>
/// Managed view of a native MultiPlantTypeListNode; every member acts on the native instance behind
/// the wrapper's pointer rather than on managed fields.
/// </summary>
[Serializable]
public class MultiPlantTypeListNode : EventNodeBase
{
	/// <summary>
	/// Each instance holds one node, one TheButton and one cached UnityAction&lt;AlmanacCardUI&gt;,
	/// all stored in the native object and reached through the handles below.
	/// </summary>
	[ObfuscatedName("GameLevel.EventNodes.MultiPlantTypeListNode/<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles are filled once by the static constructor; the field offset is looked up from
		/// them again on every property access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_button;

		private static readonly nint NativeFieldInfoPtr___9__1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ShowEditorUI_b__0_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__ShowEditorUI_b__1_Internal_Void_AlmanacCardUI_0;

		public unsafe MultiPlantTypeListNode __4__this
		{
			get
			{
				// The field's value is the pointer stored at the object's base address plus the
				// field offset; zero means the native field is null.
				nint objectPointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A nonzero pointer is turned into a managed wrapper through the object pool, so
				// the getter returns null only for an empty field.
				return (objectPointer == 0) ? null : Il2CppObjectPool.Get<MultiPlantTypeListNode>(objectPointer);
			}
			set
			{
				// The write goes through the GC write barrier so the native collector tracks the
				// new reference; a null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TheButton button
		{
			get
			{
				nint objectPointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
				return (objectPointer == 0) ? null : Il2CppObjectPool.Get<TheButton>(objectPointer);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached callback taking an AlmanacCardUI, kept in the native object so later reads can
		/// reuse the same delegate instance.
		/// </summary>
		public unsafe UnityAction<AlmanacCardUI> __9__1
		{
			get
			{
				nint objectPointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
				return (objectPointer == 0) ? null : Il2CppObjectPool.Get<UnityAction<AlmanacCardUI>>(objectPointer);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object of this nested type, then runs its native parameterless
		/// constructor on it.
		/// </summary>
		[CallerCount(2032)]
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass5_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameLevel.EventNodes.MultiPlantTypeListNode.__c__DisplayClass5_0>.NativeClassPtr))
		{
			// The constructor takes no arguments, so a null argument array is passed; num receives
			// a native exception pointer, or zero on success.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)default(nint*), out nint num);
			// A nonzero exception pointer is raised here as a managed exception, so a failing
			// native constructor is never silently ignored.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Order matters: the class pointer must exist before class init and before field and
		/// method handles can be looked up from it.
		/// </summary>
		static __c__DisplayClass5_0()
		{
			// Resolved as a nested type of the outer class, so this depends on the outer class
			// pointer already being set.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLevel.EventNodes.MultiPlantTypeListNode.__c__DisplayClass5_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLevel.EventNodes.MultiPlantTypeListNode>.NativeClassPtr, "<>c__DisplayClass5_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLevel.EventNodes.MultiPlantTypeListNode.__c__DisplayClass5_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLevel.EventNodes.MultiPlantTypeListNode.__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_button = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLevel.EventNodes.MultiPlantTypeListNode.__c__DisplayClass5_0>.NativeClassPtr, "button");
			NativeFieldInfoPtr___9__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLevel.EventNodes.MultiPlantTypeListNode.__c__DisplayClass5_0>.NativeClassPtr, "<>9__1");
			// Methods are found by metadata token, while fields are found by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLevel.EventNodes.MultiPlantTypeListNode.__c__DisplayClass5_0>.NativeClassPtr, 100680706);
			NativeMethodInfoPtr__ShowEditorUI_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLevel.EventNodes.MultiPlantTypeListNode.__c__DisplayClass5_0>.NativeClassPtr, 100680707);
			NativeMethodInfoPtr__ShowEditorUI_b__1_Internal_Void_AlmanacCardUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLevel.EventNodes.MultiPlantTypeListNode.__c__DisplayClass5_0>.NativeClassPtr, 100680708);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor.
		/// </summary>
		public __c__DisplayClass5_0(nint pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258921, XrefRangeEnd = 258971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShowEditorUI_b__0()
		{
			// The NotNull conversion is made first so a wrapper with no native object is rejected
			// before the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowEditorUI_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)default(nint*), out nint num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258971, XrefRangeEnd = 259007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShowEditorUI_b__1(AlmanacCardUI card)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array holding the card's native pointer; a null card is passed as
			// zero rather than rejected.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(card);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowEditorUI_b__1_Internal_Void_AlmanacCardUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Outer class handles, set once by the static constructor below and shared by all instances.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_plantTypeList_PortName;

	private static readonly nint NativeFieldInfoPtr_plantTypes;

	private static readonly nint NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

	private static readonly nint NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

	/// <summary>
	/// Used only by the generic store at the end of the class, which builds one closed method
	/// handle per type argument.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;

	private static readonly nint NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string plantTypeList_PortName
	{
		get
		{
			// A new managed string is produced on each read, so changing the returned value does
			// not change the native field; assign the property to do that.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantTypeList_PortName)));
		}
		set
		{
			// The managed value is converted to a new native string before it is stored through
			// the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantTypeList_PortName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The list is the native list itself, so adding to or removing from the returned wrapper
	/// changes the node's stored plant types.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<PlantType> plantTypes
	{
		get
		{
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantTypes));
			// A zero pointer means no list has been assigned, and the getter returns null instead
			// of an empty list.
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantType>>(num);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantTypes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259007, XrefRangeEnd = 259010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> GetInputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// The override is resolved on the actual native object, so a subclass's native
		// implementation runs even when called through this wrapper.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)default(nint*), out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint num3 = num2;
		// A zero result pointer becomes null; otherwise the native array is returned through the
		// pool without copying its elements.
		return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition>>(num3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259010, XrefRangeEnd = 259019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> GetOutputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// Same dispatch as GetInputPorts, but for the output port definitions.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)default(nint*), out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint num3 = num2;
		return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition>>(num3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259024, XrefRangeEnd = 259053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int ShowEditorUI(RuntimeNodeUI ui)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ui);
		// The UI's pointer is passed as the single argument; the native method returns its int
		// boxed as an object.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// Unboxing gives the address of the int inside the boxed result, which is then read as the
		// return value.
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(num2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259053, XrefRangeEnd = 259065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MultiPlantTypeListNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameLevel.EventNodes.MultiPlantTypeListNode>.NativeClassPtr))
	{
		// Runs the native constructor on the newly allocated object; this requires the static
		// constructor to have already filled the handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)default(nint*), out nint num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static MultiPlantTypeListNode()
	{
		// Looks up the native class by assembly, namespace and class name; all later handle
		// lookups depend on this pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLevel.EventNodes.MultiPlantTypeListNode>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "MultiPlantTypeListNode");
		// Initialises the native class before its fields or methods are touched.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLevel.EventNodes.MultiPlantTypeListNode>.NativeClassPtr);
		NativeFieldInfoPtr_plantTypeList_PortName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLevel.EventNodes.MultiPlantTypeListNode>.NativeClassPtr, "plantTypeList_PortName");
		NativeFieldInfoPtr_plantTypes = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLevel.EventNodes.MultiPlantTypeListNode>.NativeClassPtr, "plantTypes");
		// These tokens select the methods exposed by this wrapper; a token that no longer matches
		// would make the calls invoke the wrong method or fail.
		NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLevel.EventNodes.MultiPlantTypeListNode>.NativeClassPtr, 100680701);
		NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLevel.EventNodes.MultiPlantTypeListNode>.NativeClassPtr, 100680702);
		NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLevel.EventNodes.MultiPlantTypeListNode>.NativeClassPtr, 100680703);
		NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLevel.EventNodes.MultiPlantTypeListNode>.NativeClassPtr, 100680704);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLevel.EventNodes.MultiPlantTypeListNode>.NativeClassPtr, 100680705);
	}

	/// <summary>
	/// Pointer-based constructor used when an existing native node is wrapped, for example by the
	/// object pool.
	/// </summary>
	public MultiPlantTypeListNode(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each closed type T gets its own static Pointer, built once in that T's static constructor.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
	{
		internal static nint Pointer;

		static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
		{
			// The open method handle is turned into a reflection MethodInfo, closed over T's
			// native type with MakeGenericMethod, and converted back to a method pointer. For
			// example, a GetPortValue call with T set to the plant list type would use a handle
			// built here for that list type.
			Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLevel.EventNodes.MultiPlantTypeListNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
