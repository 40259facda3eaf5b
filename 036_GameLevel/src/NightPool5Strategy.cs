/*
 * Acts as a managed proxy for a native IL2CPP class that supplies one level's settings: its level,
 * zombie types, base plant, scene, wave count, name and a mission built for a board. Each override
 * looks up the native object's own virtual method, runs it through il2cpp_runtime_invoke, rethrows
 * any native exception and converts the result. Enum and int results are unboxed, object results
 * are wrapped through Il2CppObjectPool, and a zero pointer comes back as null. The static
 * constructor fills the method-handle fields that every call reads. The nested class reads and
 * writes a native helper object's mission and board fields by offset.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using UnityEngine;

/// <summary>
/// Every instance stands for a native object reached through base.Pointer; the managed class holds
/// no game state of its own.
/// </summary>
public class NightPool5Strategy : BaseLevelStrategy
{
	[CallerCount(0)]
	public unsafe override AdvantureLevel GetLevel()
	{
		IntPtr intPtr;
		// Resolving the virtual method against the object itself means an override in the native
		// object's actual class runs, not only this class's slot; no argument array is passed
		// because the method takes none.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NightPool5Strategy.NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0), base.Pointer, null, out intPtr);
		// This check must come before the result is used, since the returned pointer is
		// meaningless when the native call threw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime hands back the enum boxed as an object, so unboxing gives a pointer to the
		// raw value, which is then read as AdvantureLevel.
		return *(AdvantureLevel*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188884, XrefRangeEnd = 188902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override List<ZombieType> GetZombieTypes()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NightPool5Strategy.NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0), base.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		List<ZombieType> list;
		// A zero pointer means the native method returned null, and the pool is not asked to wrap
		// it.
		if (intPtr2 == (IntPtr)0)
		{
			list = null;
		}
		else
		{
			// Il2CppObjectPool.Get supplies the managed List<ZombieType> wrapper for the native
			// list pointer.
			list = Il2CppObjectPool.Get<List<ZombieType>>(intPtr3);
		}
		return list;
	}

	[CallerCount(0)]
	public unsafe override PlantType GetBasePlant()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NightPool5Strategy.NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0), base.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Same unboxing pattern as GetLevel, reading the raw PlantType value.
		return *(PlantType*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 17417, RefRangeEnd = 17422, XrefRangeStart = 17417, XrefRangeEnd = 17422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override SceneType GetSceneType()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NightPool5Strategy.NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0), base.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Read as SceneType from the unboxed value.
		return *(SceneType*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	[CallerCount(0)]
	public unsafe override int GetMaxWave()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NightPool5Strategy.NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0), base.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed Int32 is unboxed and its four bytes read directly as the wave count.
		return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188902, XrefRangeEnd = 188904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string GetLevelName()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NightPool5Strategy.NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0), base.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native string object is converted to a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188912, XrefRangeEnd = 188941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override AdvantureMission CreateMission(Board board)
	{
		IntPtr intPtr;
		// The argument array needs one pointer slot for the board: 8 / sizeof(IntPtr) gives 1 slot
		// on 64-bit and 2 on 32-bit, and in both cases it covers the one pointer stored in the
		// first slot.
		IntPtr* ptr = stackalloc IntPtr[8 / sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
		// ptr is passed as the argument array, so the native CreateMission receives the board's
		// native pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NightPool5Strategy.NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0), base.Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		AdvantureMission advantureMission;
		// A null native mission maps to a null managed result.
		if (intPtr2 == (IntPtr)0)
		{
			advantureMission = null;
		}
		else
		{
			advantureMission = Il2CppObjectPool.Get<AdvantureMission>(intPtr3);
		}
		return advantureMission;
	}

	/// <summary>
	/// Allocation comes first: il2cpp_object_new creates the native object and the pointer
	/// constructor wraps it, and only then is the native constructor run on that object.
	/// </summary>
	[CallerCount(2032)]
	[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NightPool5Strategy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NightPool5Strategy>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor returns nothing, so only the exception pointer is checked.
		IL2CPP.il2cpp_runtime_invoke(NightPool5Strategy.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs before any member is used; it finds the class by assembly, an empty namespace and the
	/// class name, initialises it, and stores every method handle the calls above rely on.
	/// </summary>
	static NightPool5Strategy()
	{
		Il2CppClassPointerStore<NightPool5Strategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NightPool5Strategy");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NightPool5Strategy>.NativeClassPtr);
		// Each handle is found by its metadata token within this class; a wrong token would make
		// the matching call invoke a different native method.
		NightPool5Strategy.NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool5Strategy>.NativeClassPtr, 100676340);
		NightPool5Strategy.NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool5Strategy>.NativeClassPtr, 100676341);
		NightPool5Strategy.NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool5Strategy>.NativeClassPtr, 100676342);
		NightPool5Strategy.NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool5Strategy>.NativeClassPtr, 100676343);
		NightPool5Strategy.NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool5Strategy>.NativeClassPtr, 100676344);
		NightPool5Strategy.NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool5Strategy>.NativeClassPtr, 100676345);
		NightPool5Strategy.NativeMethodInfoPtr_GetMissionDescription_Public_Virtual_String_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool5Strategy>.NativeClassPtr, 100676346);
		NightPool5Strategy.NativeMethodInfoPtr_GetMissionAwardDescription_Public_Virtual_String_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool5Strategy>.NativeClassPtr, 100676347);
		NightPool5Strategy.NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool5Strategy>.NativeClassPtr, 100676348);
		NightPool5Strategy.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool5Strategy>.NativeClassPtr, 100676349);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor; the
	/// pool and the parameterless constructor both go through here.
	/// </summary>
	public NightPool5Strategy(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Each of these handles is set once in the static constructor and passed to
	/// il2cpp_runtime_invoke or il2cpp_object_get_virtual_method.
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
	/// Wraps a native nested object that holds a mission and a board; the attribute records the
	/// native nested type name it maps to.
	/// </summary>
	[ObfuscatedName("NightPool5Strategy/<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
	{
		public unsafe AdvantureMission mission
		{
			get
			{
				// The field's address is the object pointer plus the offset the runtime reports;
				// with an offset of 16, the stored pointer sits 16 bytes past the object's start.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightPool5Strategy.__c__DisplayClass8_0.NativeFieldInfoPtr_mission);
				// The field holds a native object pointer, which is read raw and wrapped below.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				AdvantureMission advantureMission;
				if (intPtr2 == (IntPtr)0)
				{
					advantureMission = null;
				}
				else
				{
					advantureMission = Il2CppObjectPool.Get<AdvantureMission>(intPtr2);
				}
				return advantureMission;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector's
				// write barrier records the new reference; a plain pointer write would skip it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NightPool5Strategy.__c__DisplayClass8_0.NativeFieldInfoPtr_mission), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Board board
		{
			get
			{
				// Same offset arithmetic as mission, using the board field's handle.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightPool5Strategy.__c__DisplayClass8_0.NativeFieldInfoPtr_board);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Board board;
				if (intPtr2 == (IntPtr)0)
				{
					board = null;
				}
				else
				{
					board = Il2CppObjectPool.Get<Board>(intPtr2);
				}
				return board;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the write barrier for the same reason as mission.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NightPool5Strategy.__c__DisplayClass8_0.NativeFieldInfoPtr_board), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2032)]
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NightPool5Strategy.__c__DisplayClass8_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The handle is invoked directly, not through a virtual lookup, because constructors
			// are not virtual.
			IL2CPP.il2cpp_runtime_invoke(NightPool5Strategy.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188865, XrefRangeEnd = 188873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateMission_b__0()
		{
			IntPtr intPtr;
			// Invoked non-virtually with no arguments; it reads whatever mission and board are
			// stored on this object.
			IL2CPP.il2cpp_runtime_invoke(NightPool5Strategy.__c__DisplayClass8_0.NativeMethodInfoPtr__CreateMission_b__0_Internal_Void_0, base.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188873, XrefRangeEnd = 188884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MissionResult _CreateMission_b__1()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NightPool5Strategy.__c__DisplayClass8_0.NativeMethodInfoPtr__CreateMission_b__1_Internal_MissionResult_0, base.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// MissionResult comes back boxed and is unboxed like the enum results of the outer
			// class.
			return *(MissionResult*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		static __c__DisplayClass8_0()
		{
			// The nested type is found inside the outer class pointer, so that pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<NightPool5Strategy.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NightPool5Strategy>.NativeClassPtr, "<>c__DisplayClass8_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NightPool5Strategy.__c__DisplayClass8_0>.NativeClassPtr);
			// Fields are looked up by name rather than token, and their offsets are fetched again
			// on each property access.
			NightPool5Strategy.__c__DisplayClass8_0.NativeFieldInfoPtr_mission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightPool5Strategy.__c__DisplayClass8_0>.NativeClassPtr, "mission");
			NightPool5Strategy.__c__DisplayClass8_0.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightPool5Strategy.__c__DisplayClass8_0>.NativeClassPtr, "board");
			NightPool5Strategy.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool5Strategy.__c__DisplayClass8_0>.NativeClassPtr, 100676350);
			NightPool5Strategy.__c__DisplayClass8_0.NativeMethodInfoPtr__CreateMission_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool5Strategy.__c__DisplayClass8_0>.NativeClassPtr, 100676351);
			NightPool5Strategy.__c__DisplayClass8_0.NativeMethodInfoPtr__CreateMission_b__1_Internal_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool5Strategy.__c__DisplayClass8_0>.NativeClassPtr, 100676352);
		}

		/// <summary>
		/// Wraps an existing native helper object without running its native constructor.
		/// </summary>
		public __c__DisplayClass8_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Used only to ask the runtime for the mission field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_mission;

		private static readonly IntPtr NativeFieldInfoPtr_board;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateMission_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateMission_b__1_Internal_MissionResult_0;
	}
}
