/*
 * Exposes a native IL2CPP level-strategy object to managed code by forwarding each call into the
 * IL2CPP runtime. Each override resolves the method slot for the object's runtime class from a
 * stored method-info handle, invokes it with a pointer array of arguments, and turns any native
 * exception into a managed one. It then unboxes value-type results or maps object results to
 * managed wrappers. The static constructor must run before any call, because it stores the native
 * class pointer, initializes the class and fills every method handle that the methods read. A
 * nested class reads and writes its board, mission and Func<Plant, bool> fields directly in native
 * memory, and invokes two native methods by handle.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2CppAssemblies;

public class Pool4Strategy : BaseLevelStrategy
{
	/// <summary>
	/// Native method-info handles, assigned once in the static constructor by metadata token and
	/// read by the wrappers below; they stay zero until that constructor has run.
	/// </summary>
	private unsafe static readonly IntPtr NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0;
	private unsafe static readonly IntPtr NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0;
	private unsafe static readonly IntPtr NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0;
	private unsafe static readonly IntPtr NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0;
	private unsafe static readonly IntPtr NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0;
	private unsafe static readonly IntPtr NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0;
	private unsafe static readonly IntPtr NativeMethodInfoPtr_GetMissionDescription_Public_Virtual_String_MissionResult_0;
	private unsafe static readonly IntPtr NativeMethodInfoPtr_GetMissionAwardDescription_Public_Virtual_String_MissionResult_0;
	private unsafe static readonly IntPtr NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0;
	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	[CallerCount(0)]
	public unsafe override AdvantureLevel GetLevel()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The virtual-method lookup picks the implementation for the object's actual native class,
		// so a native subclass override is the one that runs; a null argument array is passed
		// because the method takes no parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// The exception check must come before the result is touched, because a failed invoke
		// leaves intPtr2 pointing at nothing usable.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns value-type results boxed; unboxing yields a pointer to the payload,
		// and dereferencing it copies the enum value out.
		return *(AdvantureLevel*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188092, XrefRangeEnd = 188107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Collections.Generic.List<ZombieType> GetZombieTypes()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.Generic.List<ZombieType> result;
		// A zero native reference becomes a managed null rather than a wrapper around address
		// zero.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Maps the native list pointer to a managed wrapper of the matching generic list type,
			// so callers can use it as an Il2Cpp list.
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(intPtr2);
		}
		return result;
	}

	[CallerCount(0)]
	public unsafe override PlantType GetBasePlant()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same boxed-result path as GetLevel, here reading a PlantType enum from the unboxed
		// payload.
		return *(PlantType*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe override SceneType GetSceneType()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads a SceneType enum the same way, after the exception check has passed.
		return *(SceneType*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe override int GetMaxWave()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int is read from the boxed result's payload; no range check is applied to the
		// returned wave count.
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188107, XrefRangeEnd = 188109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string GetLevelName()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native string pointer is converted to a managed System.String before returning.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188117, XrefRangeEnd = 188139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override AdvantureMission CreateMission(Board board)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A one-slot argument array on the stack carries the native pointer of board; the
		// non-throwing conversion is used, so a null board is passed to the native method as a
		// zero pointer.
		IntPtr* ptr = stackalloc IntPtr[(int)1u];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		AdvantureMission result;
		// As in GetZombieTypes, a zero result maps to null, and anything else is wrapped as an
		// AdvantureMission.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<AdvantureMission>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Allocates a fresh native object of this class, binds this wrapper to it through the pointer
	/// constructor, then runs the native parameterless constructor directly by handle, without a
	/// virtual lookup.
	/// </summary>
	[CallerCount(2032)]
	[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Pool4Strategy()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Pool4Strategy>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// If the native constructor throws, the exception surfaces here, after the native object
		// has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Pool4Strategy()
	{
		// The class is looked up by assembly name, an empty namespace and the class name;
		// class_init then runs native static initialization before any method handle is fetched
		// from it.
		Il2CppClassPointerStore<Pool4Strategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Pool4Strategy");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pool4Strategy>.NativeClassPtr);
		// Each handle is fetched from the class pointer set above by its metadata token, so these
		// assignments must come after the class lookup.
		NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pool4Strategy>.NativeClassPtr, 100676194);
		NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pool4Strategy>.NativeClassPtr, 100676195);
		NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pool4Strategy>.NativeClassPtr, 100676196);
		NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pool4Strategy>.NativeClassPtr, 100676197);
		NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pool4Strategy>.NativeClassPtr, 100676198);
		NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pool4Strategy>.NativeClassPtr, 100676199);
		NativeMethodInfoPtr_GetMissionDescription_Public_Virtual_String_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pool4Strategy>.NativeClassPtr, 100676200);
		NativeMethodInfoPtr_GetMissionAwardDescription_Public_Virtual_String_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pool4Strategy>.NativeClassPtr, 100676201);
		NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pool4Strategy>.NativeClassPtr, 100676202);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pool4Strategy>.NativeClassPtr, 100676203);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the public
	/// constructor chains through here after allocating.
	/// </summary>
	public Pool4Strategy(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps a nested native class that holds a Board, an AdvantureMission and a Func&lt;Plant,
	/// bool&gt;. Its properties read and write native field storage directly instead of managed
	/// fields.
	/// </summary>
	[ObfuscatedName("Pool4Strategy/<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handles, resolved by name in the static constructor; each property access
		/// asks the runtime for the field's byte offset through them.
		/// </summary>
		private unsafe static readonly IntPtr NativeFieldInfoPtr_board;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_mission;

		private unsafe static readonly IntPtr NativeFieldInfoPtr___9__1;

		private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr__CreateMission_b__0_Internal_MissionResult_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr__CreateMission_b__1_Internal_Boolean_Plant_0;

		public unsafe Board board
		{
			get
			{
				// The field address is the object's base pointer plus the runtime-reported offset,
				// and the stored reference pointer is read from that address.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Board result;
				// A zero stored reference yields null; otherwise the pointer is wrapped as a
				// managed Board.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Board>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so the native collector records the
				// new reference; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AdvantureMission mission
		{
			get
			{
				// Same offset arithmetic as board, applied to the mission field.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mission));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				AdvantureMission result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<AdvantureMission>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier like board, with the same handling of a null
				// value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mission)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Func<Plant, bool> __9__1
		{
			get
			{
				// Reads the delegate field the same way, returning a managed Func wrapper or null.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Func<Plant, bool> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The delegate reference is stored through the write barrier, so the collector
				// sees it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2032)]
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass8_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
		{
			IntPtr exc;
			// Runs the nested class's native constructor on the object that was just allocated by
			// the chained this(...) call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188076, XrefRangeEnd = 188091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MissionResult _CreateMission_b__0()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Invoked directly by its handle rather than through a virtual-slot lookup, unlike the
			// outer class's overrides.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateMission_b__0_Internal_MissionResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The MissionResult comes back boxed and is copied out of the unboxed payload.
			return *(MissionResult*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188091, XrefRangeEnd = 188092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _CreateMission_b__1(Plant p)
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[(int)1u];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateMission_b__1_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boolean result is read from the boxed return after the exception check.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static __c__DisplayClass8_0()
		{
			// Resolving the nested type depends on the outer class pointer already having been
			// stored by Pool4Strategy's static constructor.
			Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Pool4Strategy>.NativeClassPtr, "<>c__DisplayClass8_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
			// Field handles are looked up by their native names as they stand, including "<>9__1"
			// for the delegate field.
			NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "board");
			NativeFieldInfoPtr_mission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "mission");
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "<>9__1");
			// Method handles come from the nested class pointer by token, so they must follow the
			// class lookup and class_init above.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100676204);
			NativeMethodInfoPtr__CreateMission_b__0_Internal_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100676205);
			NativeMethodInfoPtr__CreateMission_b__1_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100676206);
		}

		/// <summary>
		/// Binds a wrapper to an existing native nested object without invoking its native
		/// constructor.
		/// </summary>
		public __c__DisplayClass8_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
