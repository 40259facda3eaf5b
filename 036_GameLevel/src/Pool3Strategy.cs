/*
 * Wraps a native IL2CPP class so managed code can call its level-setup methods. The static
 * constructor runs before any member is used and resolves the native class pointer and one method
 * pointer per member. Each wrapper checks that this object has a native instance, calls
 * il2cpp_runtime_invoke with that instance, and rethrows any native exception through
 * RaiseExceptionIfNecessary. It then converts the result: value types are unboxed and copied,
 * reference types become pooled wrappers or null, and strings become managed strings. The nested
 * class exposes two native fields, board and mission, by reading and writing raw memory at offsets
 * the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Pool3Strategy : BaseLevelStrategy
{
	[CallerCount(0)]
	public unsafe override AdvantureLevel GetLevel()
	{
		// The returned pointer is discarded; the call only makes the method fail early if this
		// wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The virtual-method lookup on the instance's runtime class means a native override of
		// GetLevel runs, not just the slot stored in the static field. No arguments are passed, so
		// the argument array is null, and any native exception comes back through intPtr.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Pool3Strategy.NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native result is a boxed value. Unboxing yields a pointer to its raw bytes, and
		// dereferencing copies the enum value out.
		return *(AdvantureLevel*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188028, XrefRangeEnd = 188043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Collections.Generic.List<ZombieType> GetZombieTypes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Pool3Strategy.NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr num2 = num;
		// A zero native pointer maps to null. Any other pointer is turned into a managed wrapper
		// by Il2CppObjectPool.
		return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(num2);
	}

	[CallerCount(0)]
	public unsafe override PlantType GetBasePlant()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Pool3Strategy.NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Follows the same unbox-and-copy path as GetLevel, here for a PlantType.
		return *(PlantType*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 17428, RefRangeEnd = 17435, XrefRangeStart = 17428, XrefRangeEnd = 17435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override SceneType GetSceneType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Pool3Strategy.NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Follows the same unbox-and-copy path, here for a SceneType.
		return *(SceneType*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	public unsafe override int GetMaxWave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Pool3Strategy.NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The wave count comes back boxed, so it is unboxed and read as a 32-bit int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188043, XrefRangeEnd = 188045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string GetLevelName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Pool3Strategy.NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native string pointer is converted into a managed System.String copy.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188053, XrefRangeEnd = 188076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override AdvantureMission CreateMission(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A one-slot argument array on the stack holds the native pointer of board. It uses
		// Il2CppObjectBaseToPtr, not the NotNull variant applied to this, so a null board is
		// passed as a zero pointer.
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Pool3Strategy.NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr num = intPtr2;
		// A zero result means the native method returned no mission, and null is returned.
		// Otherwise the pointer is wrapped as an AdvantureMission.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AdvantureMission>(num);
	}

	/// <summary>
	/// Allocation happens first: il2cpp_object_new creates an uninitialised native object, and the
	/// pointer constructor wraps it. Only then is the native constructor invoked directly, without
	/// a virtual lookup, on that object.
	/// </summary>
	[CallerCount(2032)]
	[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Pool3Strategy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Pool3Strategy>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Pool3Strategy.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Pool3Strategy()
	{
		// The class is found by assembly, an empty namespace and the type name.
		// il2cpp_runtime_class_init then runs native static initialisation before any method
		// pointer is read.
		Il2CppClassPointerStore<Pool3Strategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Pool3Strategy");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pool3Strategy>.NativeClassPtr);
		// Each method is resolved by its metadata token against the class pointer set just above,
		// so this block depends on the two preceding lines having run.
		Pool3Strategy.NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pool3Strategy>.NativeClassPtr, 100676182);
		Pool3Strategy.NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pool3Strategy>.NativeClassPtr, 100676183);
		Pool3Strategy.NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pool3Strategy>.NativeClassPtr, 100676184);
		Pool3Strategy.NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pool3Strategy>.NativeClassPtr, 100676185);
		Pool3Strategy.NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pool3Strategy>.NativeClassPtr, 100676186);
		Pool3Strategy.NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pool3Strategy>.NativeClassPtr, 100676187);
		Pool3Strategy.NativeMethodInfoPtr_GetMissionDescription_Public_Virtual_String_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pool3Strategy>.NativeClassPtr, 100676188);
		Pool3Strategy.NativeMethodInfoPtr_GetMissionAwardDescription_Public_Virtual_String_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pool3Strategy>.NativeClassPtr, 100676189);
		Pool3Strategy.NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pool3Strategy>.NativeClassPtr, 100676190);
		Pool3Strategy.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pool3Strategy>.NativeClassPtr, 100676191);
	}

	/// <summary>
	/// Wraps an existing native object without allocating memory or running the native constructor.
	/// The parameterless constructor chains here after allocation.
	/// </summary>
	public Pool3Strategy(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Like the other NativeMethodInfoPtr fields, this is written only by the static constructor
	/// and then passed to the invoke calls.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMissionDescription_Public_Virtual_String_MissionResult_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMissionAwardDescription_Public_Virtual_String_MissionResult_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A native nested type wrapped the same way as the outer class. It holds a board and a mission
	/// and exposes one native method that returns a MissionResult.
	/// </summary>
	[ObfuscatedName("Pool3Strategy/<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
	{
		[CallerCount(2032)]
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Pool3Strategy.__c__DisplayClass8_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the nested type's native constructor on the object just allocated by
			// il2cpp_object_new.
			IL2CPP.il2cpp_runtime_invoke(Pool3Strategy.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe MissionResult _CreateMission_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The stored method pointer is invoked directly, with no virtual lookup, unlike the
			// outer class's overrides.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(Pool3Strategy.__c__DisplayClass8_0.NativeMethodInfoPtr__CreateMission_b__0_Internal_MissionResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(MissionResult*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		static __c__DisplayClass8_0()
		{
			// The nested type is looked up through the outer class pointer, so it needs
			// Pool3Strategy's class pointer to be set already.
			Il2CppClassPointerStore<Pool3Strategy.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Pool3Strategy>.NativeClassPtr, "<>c__DisplayClass8_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pool3Strategy.__c__DisplayClass8_0>.NativeClassPtr);
			// Fields are resolved by name, not by token. Their offsets are fetched again on each
			// property access.
			Pool3Strategy.__c__DisplayClass8_0.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pool3Strategy.__c__DisplayClass8_0>.NativeClassPtr, "board");
			Pool3Strategy.__c__DisplayClass8_0.NativeFieldInfoPtr_mission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pool3Strategy.__c__DisplayClass8_0>.NativeClassPtr, "mission");
			Pool3Strategy.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pool3Strategy.__c__DisplayClass8_0>.NativeClassPtr, 100676192);
			Pool3Strategy.__c__DisplayClass8_0.NativeMethodInfoPtr__CreateMission_b__0_Internal_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pool3Strategy.__c__DisplayClass8_0>.NativeClassPtr, 100676193);
		}

		public __c__DisplayClass8_0(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Board board
		{
			get
			{
				// The field address is the native object base plus the runtime-reported offset.
				// The slot holds a raw object pointer.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Pool3Strategy.__c__DisplayClass8_0.NativeFieldInfoPtr_board);
				IntPtr num = *(IntPtr*)((void*)ptr);
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Board>(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector sees the new
				// reference. A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Pool3Strategy.__c__DisplayClass8_0.NativeFieldInfoPtr_board), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AdvantureMission mission
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Pool3Strategy.__c__DisplayClass8_0.NativeFieldInfoPtr_mission);
				IntPtr num = *(IntPtr*)((void*)ptr);
				// Same read path as board: a zero slot gives null, and anything else gives a
				// pooled AdvantureMission wrapper.
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AdvantureMission>(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write-barrier store as board, at the offset of the mission field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Pool3Strategy.__c__DisplayClass8_0.NativeFieldInfoPtr_mission), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These field-info pointers come from the nested static constructor and are used only to
		/// compute offsets in the board and mission accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_board;

		private static readonly IntPtr NativeFieldInfoPtr_mission;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateMission_b__0_Internal_MissionResult_0;
	}
}
