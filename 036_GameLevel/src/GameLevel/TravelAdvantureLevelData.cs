/*
 * Wraps a native IL2CPP level-data class so managed code can call into it. Each property and
 * method forwards to a native method handle, passing this object's native pointer and any
 * arguments as pointer arrays. It then rethrows any native exception and converts the returned
 * boxed value, string or object back into a managed value. The static constructor resolves the
 * class, field and method handles, and C# runs it before the first instance is created or any
 * static member is used, so every wrapper finds its handle ready. The plants property reads and
 * writes a native field by offset, and the nested __c type exposes two static native fields the
 * same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel;

/// <summary>
/// Derives from LevelData; the overriding members look up the native override for the object's
/// runtime class, so the native implementation of that class is the one that runs.
/// </summary>
public class TravelAdvantureLevelData : LevelData
{
	public override unsafe int LevelNumber
	{
		[CallerCount(0)]
		get
		{
			// Resolves the override for this object's actual native class before invoking, keeping
			// dispatch virtual on the native side; there are no arguments, so the argument pointer
			// is null.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TravelAdvantureLevelData.NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			// Must run before the result is touched: if the native call threw, exc is non-zero and
			// result is not a valid boxed value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native invoke returns the int boxed as an object; unboxing yields a pointer to
			// its payload, which is then read as an int.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public override unsafe LevelType LevelType
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TravelAdvantureLevelData.NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same boxed-return pattern as LevelNumber, with the payload read as a LevelType.
			return *(LevelType*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Virtual in managed code as well, so a managed subclass can replace it; the native lookup
	/// still picks the override for the runtime class.
	/// </summary>
	public virtual unsafe TravelAdvanture Level
	{
		[CallerCount(75)]
		[CachedScanResults(RefRangeStart = 17320, RefRangeEnd = 17395, XrefRangeStart = 17320, XrefRangeEnd = 17395)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TravelAdvantureLevelData.NativeMethodInfoPtr_get_Level_Protected_Virtual_New_get_TravelAdvanture_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result comes back boxed, so TravelAdvanture is read as an unmanaged value
			// through the unboxed pointer rather than wrapped as an object.
			return *(TravelAdvanture*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public override unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238109, XrefRangeEnd = 238114)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TravelAdvantureLevelData.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Strings come back as a native string pointer rather than a box, so they are
			// converted to a managed string instead of being unboxed.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe PlantType PlantType
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 238130, RefRangeEnd = 238132, XrefRangeStart = 238114, XrefRangeEnd = 238130)]
		get
		{
			// Not virtual, so the stored method handle is invoked directly with no lookup on the
			// object's class.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TravelAdvantureLevelData.NativeMethodInfoPtr_get_PlantType_Private_get_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(PlantType*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(19)]
	[CachedScanResults(RefRangeStart = 238134, RefRangeEnd = 238153, XrefRangeStart = 238132, XrefRangeEnd = 238134)]
	public override unsafe void OnBoardAwake(Board board)
	{
		// One-slot argument array on the stack holding the board's native pointer, so the call
		// makes no managed allocation; slot order must match the native parameter list.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(board);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TravelAdvantureLevelData.NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238153, XrefRangeEnd = 238159)]
	public override unsafe void ReinforceZombie(Zombie zombie)
	{
		// Same single-argument layout as OnBoardAwake, carrying the zombie's native pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TravelAdvantureLevelData.NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(19)]
	[CachedScanResults(RefRangeStart = 238256, RefRangeEnd = 238275, XrefRangeStart = 238159, XrefRangeEnd = 238256)]
	public override unsafe void OnBoardStart(Board board)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(board);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TravelAdvantureLevelData.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238316, XrefRangeEnd = 238321)]
	public unsafe void OnCreateUltimateCard(CardUI card)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(card);
		// Private native method, invoked directly by its handle with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(TravelAdvantureLevelData.NativeMethodInfoPtr_OnCreateUltimateCard_Private_Void_CardUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(13953)]
	[CachedScanResults(RefRangeStart = 2406, RefRangeEnd = 16359, XrefRangeStart = 2406, XrefRangeEnd = 16359)]
	public virtual unsafe void OnWaveAdd()
	{
		// Takes no arguments and returns nothing, so only the exception check follows the call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TravelAdvantureLevelData.NativeMethodInfoPtr_OnWaveAdd_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on it, because allocation alone leaves native
	/// initialization undone.
	/// </summary>
	[CallerCount(15)]
	[CachedScanResults(RefRangeStart = 234474, RefRangeEnd = 234489, XrefRangeStart = 234474, XrefRangeEnd = 234489)]
	public unsafe TravelAdvantureLevelData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TravelAdvantureLevelData>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(TravelAdvantureLevelData.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TravelAdvantureLevelData()
	{
		// Resolves the native class by assembly, namespace and name; every later handle lookup
		// uses this pointer, so it must come first.
		Il2CppClassPointerStore<TravelAdvantureLevelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "TravelAdvantureLevelData");
		// Initializes the native class's static state before any of its fields or methods are
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravelAdvantureLevelData>.NativeClassPtr);
		// Field handle looked up by name; the plants property takes the field's offset from it on
		// every access.
		TravelAdvantureLevelData.NativeFieldInfoPtr_plants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelAdvantureLevelData>.NativeClassPtr, "plants");
		// Method handles are looked up by token, one per wrapper member; a wrong token would bind
		// a wrapper to a different native method.
		TravelAdvantureLevelData.NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelAdvantureLevelData>.NativeClassPtr, 100679500);
		TravelAdvantureLevelData.NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelAdvantureLevelData>.NativeClassPtr, 100679501);
		TravelAdvantureLevelData.NativeMethodInfoPtr_get_Level_Protected_Virtual_New_get_TravelAdvanture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelAdvantureLevelData>.NativeClassPtr, 100679502);
		TravelAdvantureLevelData.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelAdvantureLevelData>.NativeClassPtr, 100679503);
		TravelAdvantureLevelData.NativeMethodInfoPtr_get_PlantType_Private_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelAdvantureLevelData>.NativeClassPtr, 100679504);
		TravelAdvantureLevelData.NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelAdvantureLevelData>.NativeClassPtr, 100679505);
		TravelAdvantureLevelData.NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelAdvantureLevelData>.NativeClassPtr, 100679506);
		TravelAdvantureLevelData.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelAdvantureLevelData>.NativeClassPtr, 100679507);
		TravelAdvantureLevelData.NativeMethodInfoPtr_AddPlant_Private_Void_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelAdvantureLevelData>.NativeClassPtr, 100679508);
		TravelAdvantureLevelData.NativeMethodInfoPtr_OnCreateUltimateCard_Private_Void_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelAdvantureLevelData>.NativeClassPtr, 100679509);
		TravelAdvantureLevelData.NativeMethodInfoPtr_OnWaveAdd_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelAdvantureLevelData>.NativeClassPtr, 100679510);
		TravelAdvantureLevelData.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelAdvantureLevelData>.NativeClassPtr, 100679511);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor chains here right after allocating.
	/// </summary>
	public TravelAdvantureLevelData(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<PlantType> plants
	{
		get
		{
			// The field's address is the object's native pointer plus the field's offset inside
			// the native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravelAdvantureLevelData.NativeFieldInfoPtr_plants);
			// Reads the stored object reference; a zero value means the native field is null, and
			// it is returned as null.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			object result;
			if (!(intPtr2 == (IntPtr)0))
			{
				// A non-null reference is turned into a managed wrapper through the object pool.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantType>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return (Il2CppSystem.Collections.Generic.List<PlantType>)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw pointer write, so the native
			// collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TravelAdvantureLevelData.NativeFieldInfoPtr_plants), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapper for the native nested type "&lt;&gt;c" of this class, exposing its two static fields
	/// and its constructor.
	/// </summary>
	[Serializable]
	[ObfuscatedName("GameLevel.TravelAdvantureLevelData/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		public static unsafe __c __9
		{
			get
			{
				IntPtr val = default(IntPtr);
				// Static fields have no instance, so the value is copied out through the field
				// handle into a local pointer.
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&val));
				object result;
				if (!(val == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<__c>(val);
				}
				else
				{
					result = null;
				}
				return (__c)result;
			}
			set
			{
				// Writes the wrapper's native pointer into the static field through its handle.
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Static delegate field of type Func&lt;TravelAdvanture, int&gt;, read and written like
		/// __9; a zero value is returned as null.
		/// </summary>
		public static unsafe Il2CppSystem.Func<TravelAdvanture, int> __9__13_0
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__13_0, (void*)(&val));
				object result;
				if (!(val == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<TravelAdvanture, int>>(val);
				}
				else
				{
					result = null;
				}
				return (Il2CppSystem.Func<TravelAdvanture, int>)result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__13_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__13_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBoardStart_b__13_0_Internal_Int32_TravelAdvanture_0;

		[CallerCount(2032)]
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Same pattern as the outer constructor: run the native constructor on the newly
			// allocated object and rethrow any native exception.
			IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c()
		{
			// Resolved as a nested type of the outer class, so the outer class pointer must
			// already be set. The order then matches the outer static constructor: class init
			// comes before the field and method lookups.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TravelAdvantureLevelData>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			__c.NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_0");
			__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679513);
			__c.NativeMethodInfoPtr__OnBoardStart_b__13_0_Internal_Int32_TravelAdvanture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679514);
		}

		/// <summary>
		/// Wraps an existing native "&lt;&gt;c" object without running its native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles set once by the static constructor and read by every wrapper; being readonly, they
	/// cannot be reassigned after it finishes.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_plants;

	private static readonly IntPtr NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_New_get_TravelAdvanture_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlantType_Private_get_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddPlant_Private_Void_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateUltimateCard_Private_Void_CardUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnWaveAdd_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
