/*
 * Wraps a native IL2CPP object of class WaveEventNode so managed code can read its fields and call
 * its methods. Each property finds its field by adding the field's runtime offset to the object's
 * native address. Each method runs the native implementation through il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one. The static constructor resolves the class, field
 * and method handles that every member depends on, and the language runs it before any member is
 * used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using GameLevel;

namespace GameLevel.EventNodes;

[System.Serializable]
public class WaveEventNode : EventNodeBase
{
	/// <summary>
	/// The int is read and written in place at object address plus field offset. No write barrier
	/// is needed because the field holds no object reference.
	/// </summary>
	public unsafe int waveValue
	{
		get
		{
			return *(int*)(nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waveValue));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waveValue)) = value;
		}
	}

	public unsafe string trigger_PortName
	{
		get
		{
			// Reads the native string pointer stored in the field and converts it into a managed
			// string. Changing the returned string does not change the field; only the setter
			// does.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger_PortName)));
		}
		set
		{
			// Converts the value into a native string and stores its pointer through
			// il2cpp_gc_wbarrier_set_field. A plain pointer write would skip the garbage
			// collector's write barrier, so the collector would not record the new reference.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger_PortName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string wave_PortName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wave_PortName)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as trigger_PortName, but at the wave_PortName field's
			// offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wave_PortName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// These handles are set once in the static constructor. The field offset itself is fetched
	/// again on every property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_waveValue;

	private static readonly nint NativeFieldInfoPtr_trigger_PortName;

	private static readonly nint NativeFieldInfoPtr_wave_PortName;

	private static readonly nint NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253453, XrefRangeEnd = 253456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
	{
		// The result is discarded, so this call serves only as a check that the wrapper holds a
		// native pointer before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj;
		// The handle is resolved against the object's actual runtime class, so a native override
		// in a subclass runs. The null argument list matches the method taking no parameters, and
		// obj receives any native exception.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// A zero native result becomes null. Any other result is returned as a managed array
		// wrapper taken from the object pool.
		return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(result);
	}

	private static readonly nint NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253456, XrefRangeEnd = 253470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(result);
	}

	/// <summary>
	/// Holds the open generic method. It is used only by the nested store class, which builds one
	/// closed version per type argument.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;

	private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253474, XrefRangeEnd = 253492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	private sealed class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
	{
		/// <summary>
		/// For each T, the open method is wrapped as a reflection MethodInfo and closed over T's
		/// IL2CPP type with MakeGenericMethod. It is then turned back into a native method handle.
		/// This happens once per T, when that closed store type is first used.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<WaveEventNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253492, XrefRangeEnd = 253501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WaveEventNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaveEventNode>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object. This call runs the
		// native parameterless constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static WaveEventNode()
	{
		Il2CppClassPointerStore<WaveEventNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "WaveEventNode");
		// The class is initialised before the field and method lookups below, which all use its
		// class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaveEventNode>.NativeClassPtr);
		NativeFieldInfoPtr_waveValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaveEventNode>.NativeClassPtr, "waveValue");
		NativeFieldInfoPtr_trigger_PortName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaveEventNode>.NativeClassPtr, "trigger_PortName");
		NativeFieldInfoPtr_wave_PortName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaveEventNode>.NativeClassPtr, "wave_PortName");
		// Methods are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaveEventNode>.NativeClassPtr, 100680340);
		NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaveEventNode>.NativeClassPtr, 100680341);
		NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaveEventNode>.NativeClassPtr, 100680342);
		NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaveEventNode>.NativeClassPtr, 100680343);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaveEventNode>.NativeClassPtr, 100680344);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running the native
	/// constructor.
	/// </summary>
	public WaveEventNode(nint pointer)
		: base(pointer)
	{
	}
}
