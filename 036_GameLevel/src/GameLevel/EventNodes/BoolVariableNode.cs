/*
 * Wraps a native IL2CPP object of the boolean variable node and forwards each member to the native
 * runtime. The static constructor runs first and stores the native class, field and method handles
 * that every other member reads. The port-name property reads and writes the object's memory
 * directly. Value and GetOutputPorts call through il2cpp_runtime_invoke and rethrow native
 * exceptions as managed ones.
 */
using System;
using System.Reflection;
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
public class BoolVariableNode : VariableNode
{
	/// <summary>
	/// Base address of the native object plus the field's offset gives the slot holding the native
	/// string reference.
	/// </summary>
	public unsafe string variable_PortName
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BoolVariableNode.NativeFieldInfoPtr_variable_PortName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The managed string is converted to a new native string and stored through the GC
			// write barrier, so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(BoolVariableNode.NativeFieldInfoPtr_variable_PortName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool Value
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 254209, RefRangeEnd = 254210, XrefRangeStart = 254199, XrefRangeEnd = 254209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr val = default(IntPtr);
			void** ptr = null;
			// The method takes no arguments, so the argument pointer stays null; a native
			// exception comes back in val rather than propagating.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(BoolVariableNode.NativeMethodInfoPtr_get_Value_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// The runtime returns the bool boxed, so the unboxed payload pointer is read as a
			// bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254190, XrefRangeEnd = 254199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr val = default(IntPtr);
		void** ptr = null;
		// The method is resolved on the object's actual class, so a native override is the one
		// that runs.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), BoolVariableNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr val2 = ptr2;
		// A zero result becomes null; otherwise the object pool supplies the managed wrapper for
		// the native array.
		return (ptr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(val2) : null;
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public BoolVariableNode(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class, then invokes its native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254215, XrefRangeEnd = 254220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BoolVariableNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoolVariableNode>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		void** ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(BoolVariableNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	static BoolVariableNode()
	{
		// The class pointer is stored first because class_init and every field and method lookup
		// below take it as input.
		Il2CppClassPointerStore<BoolVariableNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "BoolVariableNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoolVariableNode>.NativeClassPtr);
		BoolVariableNode.NativeFieldInfoPtr_variable_PortName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoolVariableNode>.NativeClassPtr, "variable_PortName");
		BoolVariableNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolVariableNode>.NativeClassPtr, 100680417);
		BoolVariableNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolVariableNode>.NativeClassPtr, 100680418);
		BoolVariableNode.NativeMethodInfoPtr_get_Value_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolVariableNode>.NativeClassPtr, 100680419);
		BoolVariableNode.NativeMethodInfoPtr_set_Value_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolVariableNode>.NativeClassPtr, 100680420);
		BoolVariableNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolVariableNode>.NativeClassPtr, 100680421);
	}

	/// <summary>
	/// Used by both port-name accessors to look up the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_variable_PortName;

	private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Caches GetPortValue instantiated for one type argument; the static constructor runs once per
	/// T, on first use of Pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
	{
		internal static IntPtr Pointer;

		static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
		{
			// Gets a reflection object for the open generic method, makes it generic over T's
			// native type, and converts the result back into a native method handle.
			MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(BoolVariableNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<BoolVariableNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
