/*
 * Exposes the native AutoChess.PlantData class to managed code through cached native pointers. The
 * static constructor resolves the class, one backing field and the native accessors and
 * constructor, and all later calls reuse those pointers. The virtual getters ask the runtime for
 * the implementation that fits the object's actual class, invoke it, rethrow any native exception,
 * then convert the result by unboxing value types, marshalling strings or wrapping the returned
 * list. A separate property reads and writes the cost storage directly in native memory instead of
 * calling any accessor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace AutoChess;

public class PlantData : Il2CppSystem.Object
{
	/// <summary>
	/// The properties below read these cached pointers, so the lookup must happen before any
	/// instance exists, which the language guarantees for a static constructor.
	/// </summary>
	static PlantData()
	{
		Il2CppClassPointerStore<PlantData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AutoChess", "PlantData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantData>.NativeClassPtr);
		PlantData.NativeFieldInfoPtr__Cost_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantData>.NativeClassPtr, "<Cost>k__BackingField");
		PlantData.NativeMethodInfoPtr_get_PlantType_Public_Abstract_Virtual_New_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantData>.NativeClassPtr, 100678778);
		PlantData.NativeMethodInfoPtr_get_Title_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantData>.NativeClassPtr, 100678779);
		PlantData.NativeMethodInfoPtr_get_Description_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantData>.NativeClassPtr, 100678780);
		PlantData.NativeMethodInfoPtr_get_Synergy_Public_Abstract_Virtual_New_get_List_1_SynergyType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantData>.NativeClassPtr, 100678781);
		PlantData.NativeMethodInfoPtr_get_Cost_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantData>.NativeClassPtr, 100678782);
		PlantData.NativeMethodInfoPtr_set_Cost_Public_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantData>.NativeClassPtr, 100678783);
		PlantData.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantData>.NativeClassPtr, 100678784);
	}

	public virtual unsafe PlantType PlantType
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded. This call only makes the getter throw early when the
			// wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Resolves the implementation for this object's runtime class before invoking it, so
			// an override in a native subclass is the one that runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlantData.NativeMethodInfoPtr_get_PlantType_Public_Abstract_Virtual_New_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A native exception reported through intPtr becomes a managed one here, before the
			// returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr clsPtr = intPtr2;
			// The enum comes back boxed. Unboxing gives a pointer to its raw value, which is read
			// as a PlantType.
			return *(PlantType*)(void*)IL2CPP.il2cpp_object_unbox(clsPtr);
		}
	}

	public virtual unsafe string Title
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlantData.NativeMethodInfoPtr_get_Title_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public virtual unsafe string Description
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlantData.NativeMethodInfoPtr_get_Description_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public virtual unsafe Il2CppSystem.Collections.Generic.List<SynergyType> Synergy
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlantData.NativeMethodInfoPtr_get_Synergy_Public_Abstract_Virtual_New_get_List_1_SynergyType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer is returned as null. Otherwise the object pool supplies the managed
			// list wrapper for that native pointer.
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SynergyType>>(ptr) : null;
		}
	}

	public virtual unsafe int Cost
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlantData.NativeMethodInfoPtr_get_Cost_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr clsPtr = intPtr2;
			// Unboxed the same way as PlantType, but the value is read as a 32-bit int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(clsPtr);
		}
	}

	[CallerCount(2032)]
	[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlantData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlantData>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(PlantData.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public PlantData(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Works directly on the storage behind Cost at its native field offset. It skips the virtual
	/// Cost getter, so a subclass override of Cost is not consulted.
	/// </summary>
	public unsafe int _Cost_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is fetched on each access. For example, an object at 0x1000 with field
			// offset 0x10 gives the address 0x1010, from which 4 bytes are read.
			IntPtr fieldPtr = (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlantData.NativeFieldInfoPtr__Cost_k__BackingField)));
			return *(int*)((void*)fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The int is written in place and no native set_Cost method is called.
			IntPtr fieldPtr = (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlantData.NativeFieldInfoPtr__Cost_k__BackingField)));
			*(int*)((void*)fieldPtr) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__Cost_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlantType_Public_Abstract_Virtual_New_get_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Abstract_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Abstract_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Synergy_Public_Abstract_Virtual_New_get_List_1_SynergyType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Cost_Public_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Cost_Public_Virtual_New_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
