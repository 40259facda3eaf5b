/*
 * Managed wrapper that exposes the native RedLine1Strategy class from Assembly-CSharp.dll to C#
 * through the IL2CPP runtime. The static constructor resolves the native class and every method
 * handle once into the static fields. Each override then turns this and any Board argument into
 * native pointers, looks up the implementation for the object's actual native class, invokes it,
 * and rethrows any native exception as a managed one. It converts the result by unboxing value
 * types or wrapping object pointers. A nested wrapper gives access to a native helper object that
 * holds a board reference and a Func<Zombie, bool> delegate.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

public class RedLine1Strategy : BaseLevelStrategy
{
	/// <summary>
	/// Handles are resolved once in the static constructor and read by the matching wrapper method.
	/// Being readonly, they cannot change after type initialization.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0;

	private static readonly nint NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0;

	private static readonly nint NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0;

	private static readonly nint NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0;

	private static readonly nint NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_SetupBoard_Public_Virtual_Void_Board_0;

	private static readonly nint NativeMethodInfoPtr_GetMissionDescription_Public_Virtual_String_MissionResult_0;

	private static readonly nint NativeMethodInfoPtr_GetMissionAwardDescription_Public_Virtual_String_MissionResult_0;

	private static readonly nint NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0;

	private static readonly nint NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public override unsafe AdvantureLevel GetLevel()
	{
		// NotNull throws if this wrapper has no native object; the plain Il2CppObjectBaseToPtr on
		// the next line would instead yield zero, but here both see the same instance.
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the implementation through the object's native class, so if the native object's
		// class overrides GetLevel, that override runs rather than RedLine1Strategy's own.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0);
		nint exception;
		// There are no arguments, so the argument pointer is null; a value-type return comes back
		// as a boxed native object.
		nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
		// A non-zero native exception pointer becomes a thrown managed exception here, before the
		// result is used.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox gives a pointer to the boxed enum value, which is read directly.
		return *(AdvantureLevel*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public override unsafe int GetMaxWave()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Same unbox-and-read pattern as GetLevel, here for a 32-bit integer.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190793, XrefRangeEnd = 190817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe List<ZombieType> GetZombieTypes()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer maps to null; otherwise the object pool supplies a managed wrapper bound
		// to that native list pointer.
		return result == 0 ? null : Il2CppObjectPool.Get<List<ZombieType>>(result);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 17575, RefRangeEnd = 17577, XrefRangeStart = 17575, XrefRangeEnd = 17577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe PlantType GetBasePlant()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed PlantType is unboxed and read.
		return *(PlantType*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(75)]
	[CachedScanResults(RefRangeStart = 17320, RefRangeEnd = 17395, XrefRangeStart = 17320, XrefRangeEnd = 17395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe SceneType GetSceneType()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed SceneType is unboxed and read.
		return *(SceneType*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190817, XrefRangeEnd = 190819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string GetLevelName()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native string pointer is converted into a managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190819, XrefRangeEnd = 190821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SetupBoard(Board board)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack holding the native Board pointer. A null board is
		// passed as zero rather than rejected, so the native method decides how null is handled.
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetupBoard_Public_Virtual_Void_Board_0);
		nint exception;
		// The native method is void, so its return value is ignored; only the exception slot is
		// checked.
		IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190826, XrefRangeEnd = 190847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe AdvantureMission CreateMission(Board board)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		// Board is passed the same way as in SetupBoard, as a single native pointer argument.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result maps to null; otherwise the pool supplies an AdvantureMission wrapper for
		// the native object.
		return result == 0 ? null : Il2CppObjectPool.Get<AdvantureMission>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190847, XrefRangeEnd = 190852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnBoardStart(Board board)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		// Same single-argument pattern as SetupBoard; any exception from the native start logic
		// surfaces as a managed exception.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native RedLine1Strategy with il2cpp_object_new and binds this wrapper to it
	/// through the pointer constructor. Only then does it run the native parameterless constructor,
	/// because allocation alone does not run the constructor body.
	/// </summary>
	[CallerCount(151)]
	[CachedScanResults(RefRangeStart = 16646, RefRangeEnd = 16797, XrefRangeStart = 16646, XrefRangeEnd = 16797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RedLine1Strategy()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RedLine1Strategy>.NativeClassPtr))
	{
		nint exception;
		// Called through the stored handle with no virtual lookup, since constructors are not
		// dispatched virtually.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static RedLine1Strategy()
	{
		// The resolved class pointer is stored in Il2CppClassPointerStore, where the public
		// constructor and the nested type's lookup read it.
		nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RedLine1Strategy");
		Il2CppClassPointerStore<RedLine1Strategy>.NativeClassPtr = classPtr;
		// Runs the native class's static initialization before any method handle is used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Each handle is fetched by metadata token from the resolved class. The tokens must match
		// the metadata of the loaded Assembly-CSharp.dll for the right methods to be found.
		NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676725);
		NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676726);
		NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676727);
		NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676728);
		NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676729);
		NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676730);
		NativeMethodInfoPtr_SetupBoard_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676731);
		NativeMethodInfoPtr_GetMissionDescription_Public_Virtual_String_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676732);
		NativeMethodInfoPtr_GetMissionAwardDescription_Public_Virtual_String_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676733);
		NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676734);
		NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676735);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676736);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running the native constructor; the
	/// public constructor passes its fresh allocation through here.
	/// </summary>
	public RedLine1Strategy(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wrapper for a native helper type nested in RedLine1Strategy that stores a board and a
	/// Func&lt;Zombie, bool&gt; delegate. It exposes GetMissionResult and MatchesZombie, which run
	/// native code on that helper.
	/// </summary>
	[ObfuscatedName("RedLine1Strategy/<>c__DisplayClass9_0")]
	public sealed class CreateMissionClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles, used only to get each field's byte offset inside the native
		/// object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_board;

		private static readonly nint NativeFieldInfoPtr_zombiePredicate;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_GetMissionResult_Internal_MissionResult_0;

		private static readonly nint NativeMethodInfoPtr_MatchesZombie_Internal_Boolean_Zombie_0;

		[CallerCount(2032)]
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CreateMissionClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateMissionClosure>.NativeClassPtr))
		{
			nint exception;
			// Same allocate-then-construct sequence as the RedLine1Strategy constructor, here for
			// the nested helper type.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190772, XrefRangeEnd = 190793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MissionResult GetMissionResult()
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// Invokes the stored handle directly rather than through a virtual lookup on the
			// object's class.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMissionResult_Internal_MissionResult_0, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(MissionResult*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MatchesZombie(Zombie z)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			// A null zombie is passed as a zero pointer, so the native method decides how null is
			// handled.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(z);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesZombie_Internal_Boolean_Zombie_0, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native method's bool comes back boxed, so it is unboxed and read.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		static CreateMissionClosure()
		{
			// Resolved as a nested type of RedLine1Strategy, so this depends on the outer class
			// pointer already being stored in Il2CppClassPointerStore.
			nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RedLine1Strategy>.NativeClassPtr, "<>c__DisplayClass9_0");
			Il2CppClassPointerStore<CreateMissionClosure>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(classPtr, "board");
			// The zombiePredicate property maps to the native field found by this different name.
			NativeFieldInfoPtr_zombiePredicate = IL2CPP.GetIl2CppField(classPtr, "<>9__1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676737);
			NativeMethodInfoPtr_GetMissionResult_Internal_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676738);
			NativeMethodInfoPtr_MatchesZombie_Internal_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676739);
		}

		public CreateMissionClosure(nint pointer)
			: base(pointer)
		{
		}

		public unsafe Board board
		{
			get
			{
				// The field address is the native object's base pointer plus the field's offset.
				// The reference stored there is read raw, and zero maps to null.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board);
				nint value = *(nint*)fieldAddress;
				return value == 0 ? null : Il2CppObjectPool.Get<Board>(value);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes go through the GC write barrier instead of a raw store, so the IL2CPP
				// garbage collector records the new reference; a null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Func<Zombie, bool> zombiePredicate
		{
			get
			{
				// Same offset-based read as board, here for the delegate field.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombiePredicate);
				nint value = *(nint*)fieldAddress;
				return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, bool>>(value);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write-barrier store as board, so replacing the delegate stays visible to
				// the garbage collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombiePredicate), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
