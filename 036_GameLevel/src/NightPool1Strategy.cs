/*
 * Wraps a native IL2CPP object so managed code can call its methods. The static constructor looks
 * up each native method handle once, and every wrapper method then calls its handle through
 * il2cpp_runtime_invoke on the native pointer this object holds. After each call, a native
 * exception is raised again as a managed one, and the returned pointer is turned back into a
 * managed value: value types are unboxed, objects come from the object pool and strings are
 * converted. The nested class wraps a native helper object that keeps a board and a mission and
 * runs two methods tied to CreateMission.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class NightPool1Strategy : BaseLevelStrategy
{
	/// <summary>
	/// Mirrors a native type nested under NightPool1Strategy. Its two properties read and write the
	/// native fields in place instead of keeping managed copies, so the native side and the wrapper
	/// always see the same board and mission.
	/// </summary>
	[ObfuscatedName("NightPool1Strategy/<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle, found by name in the static constructor. The property accessors use
		/// it to get the field's byte offset inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_board;

		private static readonly IntPtr NativeFieldInfoPtr_mission;

		/// <summary>
		/// Method handles found by metadata token. Each wrapper method below invokes one of them
		/// directly, without virtual dispatch.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateMission_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateMission_b__0_Internal_MissionResult_0;

		public unsafe Board board
		{
			get
			{
				// Finds the field's address by adding the native field offset to the object's base
				// pointer, then reads the stored object pointer from there.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
				IntPtr value = *(IntPtr*)fieldAddress.ToPointer();
				// A zero pointer means the native field is empty, so null is returned instead of a
				// wrapper around nothing.
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Board>(value);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier so the native collector tracks the new
				// reference. The value is converted with Il2CppObjectBaseToPtr rather than the
				// NotNull variant, which lets null be stored.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AdvantureMission mission
		{
			get
			{
				// Same offset-based read as board, but the result is wrapped as an
				// AdvantureMission.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mission));
				IntPtr value = *(IntPtr*)fieldAddress.ToPointer();
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AdvantureMission>(value);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-based write as board, applied to the mission field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mission)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Finds the nested native class by name under the outer class's native pointer and
		/// initialises it. Only then does it resolve the field handles by name and the method
		/// handles by token, because the accessors and wrappers need all of them.
		/// </summary>
		static __c__DisplayClass7_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NightPool1Strategy>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
			NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "board");
			NativeFieldInfoPtr_mission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "mission");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100676295);
			NativeMethodInfoPtr__CreateMission_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100676296);
			NativeMethodInfoPtr__CreateMission_b__0_Internal_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100676297);
		}

		/// <summary>
		/// Wraps a native object that already exists and does not run the native constructor again.
		/// </summary>
		public __c__DisplayClass7_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(2032)]
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass7_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188538, XrefRangeEnd = 188546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateMission_b__1()
		{
			// Throws early if this wrapper holds no native object; the returned pointer is thrown
			// away.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Passes null as the argument array because the native method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateMission_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe MissionResult _CreateMission_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateMission_b__0_Internal_MissionResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the MissionResult boxed. Unboxing gives a pointer to its
			// data, and the value is copied out from there.
			return *(MissionResult*)IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
		}
	}

	/// <summary>
	/// Handles for the outer class's native methods, filled in by the static constructor below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMissionDescription_Public_Virtual_String_MissionResult_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMissionAwardDescription_Public_Virtual_String_MissionResult_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public unsafe override AdvantureLevel GetLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolves the method against the object's actual native class with
		// il2cpp_object_get_virtual_method, so a native override is the one that runs.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result comes back boxed; it is unboxed and copied out as an AdvantureLevel value.
		return *(AdvantureLevel*)IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188546, XrefRangeEnd = 188564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override Il2CppSystem.Collections.Generic.List<ZombieType> GetZombieTypes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr;
		Il2CppSystem.Collections.Generic.List<ZombieType> result;
		// A zero return means the native method gave no list, so null is returned; otherwise the
		// pointer is wrapped through the object pool.
		if (ptr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			IntPtr value = intPtr;
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(value);
		}
		return result;
	}

	[CachedScanResults(RefRangeStart = 17575, RefRangeEnd = 17577, XrefRangeStart = 17575, XrefRangeEnd = 17577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe override PlantType GetBasePlant()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the returned PlantType value.
		return *(PlantType*)IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 17417, RefRangeEnd = 17422, XrefRangeStart = 17417, XrefRangeEnd = 17422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override SceneType GetSceneType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the returned SceneType value.
		return *(SceneType*)IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188564, XrefRangeEnd = 188566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override string GetLevelName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native string to a managed string.
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188574, XrefRangeEnd = 188604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override AdvantureMission CreateMission(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Builds a one-slot argument array on the stack that holds the board pointer.
		// Il2CppObjectBaseToPtr allows a null board, which is passed as zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr2;
		AdvantureMission result;
		// A zero result turns into null; any other pointer is wrapped as an AdvantureMission
		// through the pool.
		if (ptr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			IntPtr value = intPtr;
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AdvantureMission>(value);
		}
		return result;
	}

	static NightPool1Strategy()
	{
		// Finds the native class in Assembly-CSharp.dll by name, with an empty namespace, and runs
		// its class initialiser before the method handles are resolved by token.
		Il2CppClassPointerStore<NightPool1Strategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NightPool1Strategy");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NightPool1Strategy>.NativeClassPtr);
		NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool1Strategy>.NativeClassPtr, 100676286);
		NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool1Strategy>.NativeClassPtr, 100676287);
		NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool1Strategy>.NativeClassPtr, 100676288);
		NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool1Strategy>.NativeClassPtr, 100676289);
		NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool1Strategy>.NativeClassPtr, 100676290);
		NativeMethodInfoPtr_GetMissionDescription_Public_Virtual_String_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool1Strategy>.NativeClassPtr, 100676291);
		NativeMethodInfoPtr_GetMissionAwardDescription_Public_Virtual_String_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool1Strategy>.NativeClassPtr, 100676292);
		NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool1Strategy>.NativeClassPtr, 100676293);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool1Strategy>.NativeClassPtr, 100676294);
	}

	/// <summary>
	/// Wraps an existing native instance, for example one returned from the pool, without running
	/// the native constructor.
	/// </summary>
	public NightPool1Strategy(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(2032)]
	[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NightPool1Strategy()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NightPool1Strategy>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
