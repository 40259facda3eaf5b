/*
 * Wraps a native IL2CPP object of class IntValueNode from Assembly-CSharp.dll so managed code can
 * call its methods and read or write its fields. The static constructor resolves the class
 * pointer, two field handles and the method handles once, and every member below relies on them.
 * Each method turns this wrapper and its arguments into native pointers, runs the native method
 * through il2cpp_runtime_invoke, and rethrows any native exception before touching the result. The
 * properties work straight on the object's memory at offsets taken from the field handles. A
 * nested generic holder resolves GetPortValue separately for each type argument.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace GameLevel.EventNodes
{
	[Serializable]
	public class IntValueNode : EventNodeBase
	{
		/// <summary>
		/// The native method is looked up through the object's vtable, so a native subclass
		/// override runs. It takes no arguments, so a zero argument pointer is passed. A zero
		/// result gives null; otherwise Il2CppObjectPool supplies the managed array wrapper.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258329, XrefRangeEnd = 258332, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
		public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = GameLevel.EventNodes.IntValueNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
			IntPtr obj = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), intPtr2);
			IntPtr obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IntPtr.Zero;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(obj, obj2, (void**)intPtr3, out intPtr);
			// The out pointer is non-zero only when the native call threw. Checking it before
			// using intPtr4 keeps a failed call from being read as a result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr5 = intPtr4;
			return (intPtr4 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr5);
		}

		/// <summary>
		/// Uses the same virtual-dispatch, invoke and wrap sequence as GetInputPorts, with its own
		/// method handle.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258332, XrefRangeEnd = 258341, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
		public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = GameLevel.EventNodes.IntValueNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
			IntPtr obj = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), intPtr2);
			IntPtr obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IntPtr.Zero;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(obj, obj2, (void**)intPtr3, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr5 = intPtr4;
			return (intPtr4 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr5);
		}

		/// <summary>
		/// Passes one argument in a one-slot stack array, with a null ui sent as a zero pointer.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258345, XrefRangeEnd = 258366, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
		public override unsafe int ShowEditorUI(RuntimeNodeUI ui)
		{
			IntPtr intPtr;
			IntPtr intPtr2 = GameLevel.EventNodes.IntValueNode.NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0;
			IntPtr obj = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), intPtr2);
			IntPtr obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (ui != null) ? IL2CPP.Il2CppObjectBaseToPtr(ui) : IntPtr.Zero;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(obj, obj2, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native invoke returns the Int32 as a boxed object, so it is unboxed and the four
			// bytes are read as the result.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Creates a new native object with il2cpp_object_new and wraps it through the pointer
		/// constructor. It then runs the native parameterless constructor, because allocation alone
		/// does not run its body.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258366, XrefRangeEnd = 258371, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
		public unsafe IntValueNode() : 
			this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameLevel.EventNodes.IntValueNode>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(GameLevel.EventNodes.IntValueNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)IntPtr.Zero, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the handle directly, without a vtable lookup. The string is copied into a native
		/// string first, and null goes in as a zero pointer.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258371, XrefRangeEnd = 258382, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
		public unsafe void _ShowEditorUI_b__5_0(string val)
		{
			IntPtr intPtr;
			IntPtr obj = GameLevel.EventNodes.IntValueNode.NativeMethodInfoPtr__ShowEditorUI_b__5_0_Private_Void_String_0;
			IntPtr obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (val != null) ? IL2CPP.ManagedStringToIl2Cpp(val) : IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(obj, obj2, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Field handles are found by name in the static constructor. il2cpp_field_get_offset turns
		/// them into byte offsets inside the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_value;

		private static readonly IntPtr NativeFieldInfoPtr_value_PortName;

		/// <summary>
		/// Method handles are found by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke or the vtable lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShowEditorUI_b__5_0_Private_Void_String_0;

		static IntValueNode()
		{
			// The class pointer must be stored first, because every field and method lookup below
			// takes it as input.
			Il2CppClassPointerStore<GameLevel.EventNodes.IntValueNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "IntValueNode");
			// Runs the native class's static initialisation before any of its members are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameLevel.EventNodes.IntValueNode>.NativeClassPtr);
			GameLevel.EventNodes.IntValueNode.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLevel.EventNodes.IntValueNode>.NativeClassPtr, "value");
			GameLevel.EventNodes.IntValueNode.NativeFieldInfoPtr_value_PortName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLevel.EventNodes.IntValueNode>.NativeClassPtr, "value_PortName");
			GameLevel.EventNodes.IntValueNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLevel.EventNodes.IntValueNode>.NativeClassPtr, 100680642);
			GameLevel.EventNodes.IntValueNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLevel.EventNodes.IntValueNode>.NativeClassPtr, 100680643);
			GameLevel.EventNodes.IntValueNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLevel.EventNodes.IntValueNode>.NativeClassPtr, 100680644);
			GameLevel.EventNodes.IntValueNode.NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLevel.EventNodes.IntValueNode>.NativeClassPtr, 100680645);
			GameLevel.EventNodes.IntValueNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLevel.EventNodes.IntValueNode>.NativeClassPtr, 100680646);
			GameLevel.EventNodes.IntValueNode.NativeMethodInfoPtr__ShowEditorUI_b__5_0_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLevel.EventNodes.IntValueNode>.NativeClassPtr, 100680647);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running the native
		/// constructor.
		/// </summary>
		public IntValueNode(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe global::System.Int32 value
		{
			get
			{
				// The field address is the object address plus the field offset. For example, an
				// offset of 16 means reading at object+16.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(IntValueNode.NativeFieldInfoPtr_value));
				return Marshal.PtrToStructure<global::System.Int32>(intPtr);
			}
			// Writes the int straight into native memory. No write barrier is used here.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(IntValueNode.NativeFieldInfoPtr_value)) = value;
			}
		}

		/// <summary>
		/// The field holds a pointer to a native string. The getter reads that pointer and converts
		/// it to a managed string.
		/// </summary>
		public unsafe string value_PortName
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(IntValueNode.NativeFieldInfoPtr_value_PortName));
				return IL2CPP.Il2CppStringToManaged(Marshal.ReadIntPtr(intPtr));
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new string is stored through il2cpp_gc_wbarrier_set_field, so the native
				// garbage collector is told about the new reference in this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (ulong)IL2CPP.il2cpp_field_get_offset(IntValueNode.NativeFieldInfoPtr_value_PortName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Each type argument T gets its own closed class and static constructor, so the
		/// instantiated method is resolved once per T. The steps are: wrap the generic definition
		/// as a reflection MethodInfo, call MakeGenericMethod with T's native type, then convert
		/// back to a native method pointer.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
		{
			/// <summary>
			/// Holds the native method pointer for GetPortValue instantiated with T. It is set
			/// once, when this holder's static constructor runs.
			/// </summary>
			internal static IntPtr Pointer;

			static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
			{
				IntValueNode.MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IntValueNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<GameLevel.EventNodes.IntValueNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
			}
		}
	}
}
