/*
 * Exposes a native level-strategy object and a nested helper object to managed code by forwarding
 * each call into the IL2CPP runtime. The static constructors resolve the native class pointer
 * first and then look up method and field handles from it, so every wrapper member depends on
 * those handles being set before use. Each override finds the runtime implementation for the
 * object's class, invokes it with an array of argument pointers, rethrows any native exception,
 * and converts the returned pointer into a value, a string or a pooled wrapper. The nested type
 * reads and writes its three native fields directly at their runtime offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Each instance wraps a native object pointer, which the constructors pass on to
/// BaseLevelStrategy; all state is held by the native object.
/// </summary>
public class NightPool3Strategy : BaseLevelStrategy
{
	/// <summary>
	/// Native method handles, each assigned once by the static constructor and used as the key for
	/// the virtual lookup in the matching wrapper method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0;

	private static readonly nint NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0;

	private static readonly nint NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0;

	private static readonly nint NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0;

	private static readonly nint NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_GetMissionDescription_Public_Virtual_String_MissionResult_0;

	private static readonly nint NativeMethodInfoPtr_GetMissionAwardDescription_Public_Virtual_String_MissionResult_0;

	private static readonly nint NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0;

	private static readonly nint NativeMethodInfoPtr_SetupBoard_Public_Virtual_Void_Board_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public unsafe override AdvantureLevel GetLevel()
	{
		// Checks that the wrapper points at a native object before doing any native work; the same
		// check runs again when the instance is passed to the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method takes no arguments, so the argument array pointer stays null.
		nint* ptr = null;
		// Resolves the implementation for the object's actual native class, so an override in a
		// derived native class runs instead of this class's body.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// Converts a native exception reported through exc into a managed throw; without this, a
		// failed call would go on to unbox an invalid result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Value-type results come back boxed, so the enum is read by unboxing and then
		// dereferencing the data pointer.
		return *(AdvantureLevel*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188745, XrefRangeEnd = 188763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Collections.Generic.List<ZombieType> GetZombieTypes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means the native method returned null; any other pointer is turned into a
		// managed wrapper through the object pool.
		return result switch
		{
			nint ptr2 when ptr2 != 0 => Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(ptr2), 
			_ => null, 
		};
	}

	[CallerCount(0)]
	public unsafe override PlantType GetBasePlant()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Uses the same boxed-result path as GetLevel, read as a PlantType.
		return *(PlantType*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 17417, RefRangeEnd = 17422, XrefRangeStart = 17417, XrefRangeEnd = 17422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override SceneType GetSceneType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(SceneType*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public unsafe override int GetMaxWave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Uses the same boxed-result path, read as a 32-bit int.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188763, XrefRangeEnd = 188765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string GetLevelName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native string pointer into a managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188773, XrefRangeEnd = 188795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override AdvantureMission CreateMission(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot holds the single argument, the native pointer of board; the runtime reads
		// arguments from this array in declaration order.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
		// Uses the same virtual lookup as the other overrides, but this time it passes the
		// one-slot argument array.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The mission is a reference type, so the result is either a pooled wrapper or null and is
		// not unboxed.
		return result switch
		{
			nint ptr2 when ptr2 != 0 => Il2CppObjectPool.Get<AdvantureMission>(ptr2), 
			_ => null, 
		};
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188795, XrefRangeEnd = 188797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SetupBoard(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The board pointer goes into the single argument slot, in the same way as in
		// CreateMission.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
		// The return value is discarded because the native method returns void; only the exception
		// check below matters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetupBoard_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The chained constructor allocates a fresh native object first, and only then is the native
	/// parameterless constructor run on it. That constructor handle is invoked directly, without a
	/// virtual lookup.
	/// </summary>
	[CallerCount(2032)]
	[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NightPool3Strategy()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NightPool3Strategy>.NativeClassPtr))
	{
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the type is first used. The class pointer must be resolved and the class
	/// initialized before any method handle is looked up, because each lookup takes that pointer.
	/// </summary>
	static NightPool3Strategy()
	{
		// Finds the class by assembly file, an empty namespace and the class name, so the native
		// class name must match this string exactly.
		Il2CppClassPointerStore<NightPool3Strategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NightPool3Strategy");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NightPool3Strategy>.NativeClassPtr);
		// Each method handle is fetched by metadata token, and each token has to match the native
		// method that its field is used to call.
		NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool3Strategy>.NativeClassPtr, 100676313);
		NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool3Strategy>.NativeClassPtr, 100676314);
		NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool3Strategy>.NativeClassPtr, 100676315);
		NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool3Strategy>.NativeClassPtr, 100676316);
		NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool3Strategy>.NativeClassPtr, 100676317);
		NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool3Strategy>.NativeClassPtr, 100676318);
		NativeMethodInfoPtr_GetMissionDescription_Public_Virtual_String_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool3Strategy>.NativeClassPtr, 100676319);
		NativeMethodInfoPtr_GetMissionAwardDescription_Public_Virtual_String_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool3Strategy>.NativeClassPtr, 100676320);
		NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool3Strategy>.NativeClassPtr, 100676321);
		NativeMethodInfoPtr_SetupBoard_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool3Strategy>.NativeClassPtr, 100676322);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool3Strategy>.NativeClassPtr, 100676323);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the pointer is taken
	/// as it is.
	/// </summary>
	public NightPool3Strategy(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Mirrors a native nested type that keeps board, mission and a cached predicate together. Its
	/// methods return a MissionResult and test a single Zombie.
	/// </summary>
	[ObfuscatedName("NightPool3Strategy/<>c__DisplayClass8_0")]
	public sealed class CreateMissionClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles looked up by name in the static constructor; the properties turn them into
		/// byte offsets inside the native object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_board;

		private static readonly nint NativeFieldInfoPtr_mission;

		private static readonly nint NativeFieldInfoPtr_cachedZombiePredicate;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_EvaluateMission_Internal_MissionResult_0;

		private static readonly nint NativeMethodInfoPtr_IsMatchingZombie_Internal_Boolean_Zombie_0;

		/// <summary>
		/// Follows the same pattern as the outer constructor: the native object is allocated first,
		/// and then the native constructor handle is invoked on it directly.
		/// </summary>
		[CallerCount(2032)]
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CreateMissionClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateMissionClosure>.NativeClassPtr))
		{
			nint* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188723, XrefRangeEnd = 188744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MissionResult EvaluateMission()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = null;
			// Calls through the handle directly rather than through a virtual lookup; the result
			// is a boxed MissionResult, unboxed below.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EvaluateMission_Internal_MissionResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(MissionResult*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188744, XrefRangeEnd = 188745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsMatchingZombie(Zombie z)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The single argument slot holds z as its native pointer.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(z);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMatchingZombie_Internal_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native bool comes back boxed and is read by unboxing.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		static CreateMissionClosure()
		{
			// The nested class is found by its native name under the outer class pointer, so that
			// outer pointer has to be valid when this runs.
			Il2CppClassPointerStore<CreateMissionClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NightPool3Strategy>.NativeClassPtr, "<>c__DisplayClass8_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateMissionClosure>.NativeClassPtr);
			NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateMissionClosure>.NativeClassPtr, "board");
			NativeFieldInfoPtr_mission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateMissionClosure>.NativeClassPtr, "mission");
			// The property name differs from the native field name; this string, not the property
			// name, has to match the native field.
			NativeFieldInfoPtr_cachedZombiePredicate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateMissionClosure>.NativeClassPtr, "<>9__1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateMissionClosure>.NativeClassPtr, 100676324);
			NativeMethodInfoPtr_EvaluateMission_Internal_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateMissionClosure>.NativeClassPtr, 100676325);
			NativeMethodInfoPtr_IsMatchingZombie_Internal_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateMissionClosure>.NativeClassPtr, 100676326);
		}

		public CreateMissionClosure(nint pointer)
			: base(pointer)
		{
		}

		public unsafe Board board
		{
			get
			{
				// The field address is the object's base pointer plus the offset the runtime
				// reports for the field, and the getter reads the stored pointer straight from
				// that address.
				nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
				nint num = *(nint*)ptr;
				// A zero field value means null; any other pointer is wrapped through the object
				// pool.
				return num switch
				{
					nint ptr2 when ptr2 != 0 => Il2CppObjectPool.Get<Board>(ptr2), 
					_ => null, 
				};
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so that the runtime records the new
				// reference; a plain memory write would bypass the barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AdvantureMission mission
		{
			get
			{
				// Uses the same offset arithmetic as board, applied to the mission field.
				nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mission));
				nint num = *(nint*)ptr;
				return num switch
				{
					nint ptr2 when ptr2 != 0 => Il2CppObjectPool.Get<AdvantureMission>(ptr2), 
					_ => null, 
				};
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the mission reference through the write barrier for the same reason as
				// board.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mission)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Func<Zombie, bool> cachedZombiePredicate
		{
			get
			{
				// Reads the predicate field the same way; a zero value means no predicate has been
				// stored yet.
				nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedZombiePredicate));
				nint num = *(nint*)ptr;
				return num switch
				{
					nint ptr2 when ptr2 != 0 => Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, bool>>(ptr2), 
					_ => null, 
				};
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the delegate reference through the write barrier, like the other two
				// fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedZombiePredicate)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
