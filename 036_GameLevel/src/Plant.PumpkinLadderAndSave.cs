/*
 * Gives managed code a plant's pumpkin and ladder state and its save and load hooks by forwarding
 * each call into the IL2CPP runtime. Each member turns this wrapper into its native object pointer
 * and calls il2cpp_runtime_invoke with a stored method-info pointer. It then passes the out
 * exception slot to Il2CppException.RaiseExceptionIfNecessary, so a native exception is raised as
 * a managed one before any result is read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class Plant : Entity
{
	public unsafe bool BlockedByPumpkin
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 68679, RefRangeEnd = 68683, XrefRangeStart = 68678, XrefRangeEnd = 68679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// intPtr is reused as the out exception slot, and the argument array is null because
			// the getter takes no parameters.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Plant.NativeMethodInfoPtr_get_BlockedByPumpkin_Public_get_Boolean_0, intPtr, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime hands back a boxed bool, so the value is read from the unboxed payload;
			// this comes after the exception check because ptr is not meaningful when the call
			// failed.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe PlantType PumpkinType
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 68714, RefRangeEnd = 68729, XrefRangeStart = 68683, XrefRangeEnd = 68714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Plant.NativeMethodInfoPtr_get_PumpkinType_Public_get_PlantType_0, intPtr, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same unboxing as BlockedByPumpkin, here reading a PlantType value.
			return *(PlantType*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe GridItem Ladder
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 68743, RefRangeEnd = 68754, XrefRangeStart = 68729, XrefRangeEnd = 68743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Plant.NativeMethodInfoPtr_get_Ladder_Public_get_GridItem_0, intPtr, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			GridItem result;
			// A zero pointer means the native getter returned null, which is passed on as null
			// instead of asking the object pool for a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GridItem>(intPtr3);
			}
			return result;
		}
	}

	[CallerCount(13953)]
	[CachedScanResults(RefRangeStart = 2406, RefRangeEnd = 16359, XrefRangeStart = 2406, XrefRangeEnd = 16359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void BeforeSerialized(SavePlantData data)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This is a one-slot argument array on the stack holding data's native pointer;
		// Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null data into a zero
		// pointer.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		// The method is resolved against the object's actual native class, so a subclass override
		// of this hook runs rather than Plant's own.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plant.NativeMethodInfoPtr_BeforeSerialized_Public_Virtual_New_Void_SavePlantData_0), intPtr, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(13953)]
	[CachedScanResults(RefRangeStart = 2406, RefRangeEnd = 16359, XrefRangeStart = 2406, XrefRangeEnd = 16359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void AfterDeserialized(SavePlantData data)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		// This uses the same virtual lookup as BeforeSerialized, so an override's load logic
		// receives data.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plant.NativeMethodInfoPtr_AfterDeserialized_Public_Virtual_New_Void_SavePlantData_0), intPtr, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(184)]
	[CachedScanResults(RefRangeStart = 68792, RefRangeEnd = 68976, XrefRangeStart = 68754, XrefRangeEnd = 68792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Plant() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Plant>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The chained constructor has already allocated a native Plant object; this call runs its
		// native parameterless constructor.
		IL2CPP.il2cpp_runtime_invoke(Plant.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
