/*
 * Wraps a native IL2CPP object of the float variable node and routes every member through the
 * native runtime. The static constructor runs first and caches the native class pointer plus the
 * field and method handles that the other members rely on. The port-name property works on the
 * object's memory at the field offset. Value and GetOutputPorts invoke native methods and turn any
 * native exception into a managed one before using the result.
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
public class FloatVariableNode : VariableNode
{
	/// <summary>
	/// Each accessor finds the string slot by adding the field's offset to the native object's base
	/// address.
	/// </summary>
	public unsafe string variable_PortName
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FloatVariableNode.NativeFieldInfoPtr_variable_PortName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store uses the GC write barrier so the collector tracks the freshly created
			// native string.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(FloatVariableNode.NativeFieldInfoPtr_variable_PortName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float Value
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 254179, RefRangeEnd = 254180, XrefRangeStart = 254169, XrefRangeEnd = 254179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr val = default(IntPtr);
			void** ptr = null;
			// The argument pointer is null because the getter takes no parameters; a thrown native
			// exception is reported through val.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(FloatVariableNode.NativeMethodInfoPtr_get_Value_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// The runtime hands the float back boxed, so the payload pointer from unbox is read as
			// a float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254160, XrefRangeEnd = 254169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr val = default(IntPtr);
		void** ptr = null;
		// Looking the method up on the object's runtime class means an override in a native
		// subclass is called instead of the base one.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), FloatVariableNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr val2 = ptr2;
		// A zero pointer yields null; otherwise the object pool returns the managed wrapper for
		// the native array.
		return (ptr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(val2) : null;
	}

	/// <summary>
	/// Used to wrap a native object that already exists; no native constructor runs.
	/// </summary>
	public FloatVariableNode(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a new native instance, then runs its native parameterless constructor through the
	/// runtime.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254185, XrefRangeEnd = 254190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FloatVariableNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloatVariableNode>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		void** ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(FloatVariableNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	static FloatVariableNode()
	{
		// Everything after this line depends on the class pointer, so it is resolved before
		// class_init and before any field or method lookup.
		Il2CppClassPointerStore<FloatVariableNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "FloatVariableNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatVariableNode>.NativeClassPtr);
		FloatVariableNode.NativeFieldInfoPtr_variable_PortName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatVariableNode>.NativeClassPtr, "variable_PortName");
		FloatVariableNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatVariableNode>.NativeClassPtr, 100680412);
		FloatVariableNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatVariableNode>.NativeClassPtr, 100680413);
		FloatVariableNode.NativeMethodInfoPtr_get_Value_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatVariableNode>.NativeClassPtr, 100680414);
		FloatVariableNode.NativeMethodInfoPtr_set_Value_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatVariableNode>.NativeClassPtr, 100680415);
		FloatVariableNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatVariableNode>.NativeClassPtr, 100680416);
	}

	/// <summary>
	/// Lets both port-name accessors look up the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_variable_PortName;

	private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Holds GetPortValue closed over one type argument; its static constructor runs once for each
	/// T, the first time Pointer is read.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
	{
		internal static IntPtr Pointer;

		static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
		{
			// Turns the open generic method into a reflection object, closes it over T's native
			// type, then converts it back into a native method handle.
			MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(FloatVariableNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<FloatVariableNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
