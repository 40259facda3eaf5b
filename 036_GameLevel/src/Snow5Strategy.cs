/*
 * Lets managed code call a native IL2CPP level class. Each wrapper gets the native pointer of this
 * object, finds the method through the object's virtual table, calls it through the runtime,
 * rethrows any native exception as a managed one, and then converts the native return value. The
 * static constructor has to run first, because it stores the class pointer and the method pointers
 * that the wrappers and constructors read. A nested class exposes two native reference fields,
 * board and mission, and two native methods that return mission results.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Object = Il2CppSystem.Object;

/// <summary>
/// Each override only forwards to the native implementation, so the level's actual behaviour is in
/// the native class and not in these bodies.
/// </summary>
public class Snow5Strategy : BaseLevelStrategy
{
	// Methods
	[CallerCount(0)]
	public override unsafe AdvantureLevel GetLevel()
	{
		// The NotNull conversion fails here if the wrapper has no native object, so a zero pointer
		// is never passed on as the instance.
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolving against the object's own class means a native override is called, not just the
		// method the cached pointer names.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0);
		nint exception;
		// The method takes no arguments, so a null argument array is passed, and the value comes
		// back boxed as a native object.
		nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
		// This check must come before the result is used, because after a native exception the
		// result is not a valid value.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The enum is read straight from the unboxed storage, so this depends on a non-null boxed
		// result.
		return *(AdvantureLevel*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190131, XrefRangeEnd = 190155, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe List<ZombieType> GetZombieTypes()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer becomes null. Otherwise the pool returns a managed wrapper, and calls on
		// that wrapper reach the native list itself.
		return result == 0 ? null : Il2CppObjectPool.Get<List<ZombieType>>(result);
	}

	[CallerCount(0)]
	public override unsafe PlantType GetBasePlant()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The enum is read in the same way as in GetLevel, from the storage of the boxed native
		// value.
		return *(PlantType*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public override unsafe SceneType GetSceneType()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(SceneType*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190155, XrefRangeEnd = 190157, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe string GetLevelName()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The interop helper copies the native string into a managed string and turns a zero
		// pointer into null.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190165, XrefRangeEnd = 190194, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe AdvantureMission CreateMission(Board board)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A single stack slot holds the one argument. It only needs to live for this call, because
		// the runtime reads it during the invoke.
		nint* arguments = stackalloc nint[1];
		// This uses the conversion that does not throw, so a null board reaches native code as a
		// zero pointer.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A native null becomes a managed null, and any other pointer becomes a pooled wrapper.
		return result == 0 ? null : Il2CppObjectPool.Get<AdvantureMission>(result);
	}

	[CallerCount(0)]
	public override unsafe int GetMaxWave()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing gives a pointer to the native int. For example, a boxed 10 is read back as 10.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// First the pointer constructor wraps a newly allocated native object, then this body runs the
	/// native parameterless constructor on it. Without that second step the native fields would
	/// keep their zeroed allocation values.
	/// </summary>
	[CallerCount(2032)]
	[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Snow5Strategy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Snow5Strategy>.NativeClassPtr))
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The class pointer is stored before any lookup, because the constructors and the nested
	/// type's static constructor all read it from the pointer store.
	/// </summary>
	static Snow5Strategy()
	{
		nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Snow5Strategy");
		Il2CppClassPointerStore<Snow5Strategy>.NativeClassPtr = classPtr;
		// This runs the native static initializer, so the class's native static state is ready
		// before any wrapper call.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Each method pointer is looked up by its metadata token inside this class, and the
		// wrappers and constructor then reuse it without another lookup.
		NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676602);
		NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676603);
		NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676604);
		NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676605);
		NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676606);
		NativeMethodInfoPtr_GetMissionDescription_Public_Virtual_String_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676607);
		NativeMethodInfoPtr_GetMissionAwardDescription_Public_Virtual_String_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676608);
		NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676609);
		NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676610);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676611);
	}

	/// <summary>
	/// This wraps an existing native object and runs no native constructor. The parameterless
	/// constructor chains here after it allocates.
	/// </summary>
	public Snow5Strategy(nint pointer) : base(pointer) { }

	// Nested types

	[ObfuscatedName("Snow5Strategy/<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Object
	{
		// Methods
		[CallerCount(2032)]
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
		{
			// This runs the native parameterless constructor on the object that was just
			// allocated, the same way the outer constructor does.
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190117, XrefRangeEnd = 190131, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.ValueTuple<MissionResult, int> _CreateMission_b__1()
		{
			// Unlike the outer overrides, these two calls use the cached method pointer directly
			// and skip the virtual-table lookup.
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateMission_b__1_Internal_ValueTuple_2_MissionResult_Int32_0, self, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The tuple is built around the returned pointer instead of being read through
			// unboxing, unlike the MissionResult method below.
			return new Il2CppSystem.ValueTuple<MissionResult, int>(result);
		}

		[CallerCount(0)]
		public unsafe MissionResult _CreateMission_b__0()
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateMission_b__0_Internal_MissionResult_0, self, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native enum is read from the storage of the unboxed result, so a null result is
			// not handled here.
			return *(MissionResult*)IL2CPP.il2cpp_object_unbox(result);
		}

		static __c__DisplayClass7_0()
		{
			// This type is found as a nested type of the outer class, so it needs the outer class
			// pointer that the outer static constructor stores.
			nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Snow5Strategy>.NativeClassPtr, "<>c__DisplayClass7_0");
			Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// The fields are looked up by name. The properties turn these handles into byte
			// offsets inside the native object on every access.
			NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(classPtr, "board");
			NativeFieldInfoPtr_mission = IL2CPP.GetIl2CppField(classPtr, "mission");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676612);
			NativeMethodInfoPtr__CreateMission_b__1_Internal_ValueTuple_2_MissionResult_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676613);
			NativeMethodInfoPtr__CreateMission_b__0_Internal_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676614);
		}

		public __c__DisplayClass7_0(nint pointer) : base(pointer) { }

		// Fields
		private static readonly nint NativeFieldInfoPtr_board;
		private static readonly nint NativeFieldInfoPtr_mission;

		// Properties
		public unsafe Board board
		{
			get
			{
				// Reads the pointer stored at the field's offset in the native object; zero means
				// no board is set.
				nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
				return fieldValue == 0 ? null : Il2CppObjectPool.Get<Board>(fieldValue);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the garbage collector's write barrier so the collector
				// sees the new reference. A null value is stored as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AdvantureMission mission
		{
			get
			{
				// Same offset read as for board; a zero stored pointer gives null instead of a
				// wrapper.
				nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mission));
				return fieldValue == 0 ? null : Il2CppObjectPool.Get<AdvantureMission>(fieldValue);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A write-barrier store like board's, so the collector keeps track of the mission
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mission)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// MethodInfRef fields
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__CreateMission_b__1_Internal_ValueTuple_2_MissionResult_Int32_0;
		private static readonly nint NativeMethodInfoPtr__CreateMission_b__0_Internal_MissionResult_0;
	}

	/// <summary>
	/// These pointers are set once in the static constructor and read on every wrapper call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0;
	private static readonly nint NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0;
	private static readonly nint NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0;
	private static readonly nint NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0;
	private static readonly nint NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0;
	private static readonly nint NativeMethodInfoPtr_GetMissionDescription_Public_Virtual_String_MissionResult_0;
	private static readonly nint NativeMethodInfoPtr_GetMissionAwardDescription_Public_Virtual_String_MissionResult_0;
	private static readonly nint NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0;
	private static readonly nint NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
