/*
 * Snow4Strategy is a managed proxy for a native IL2CPP level-strategy class. Each wrapper method
 * looks up the native override for the object's runtime class and calls it through
 * il2cpp_runtime_invoke. It then raises any native exception as a managed one and converts the raw
 * result: it unboxes value types, maps object pointers through Il2CppObjectPool, and converts
 * strings to managed strings. Static constructors must first resolve the class pointer and the
 * method and field handles that every call relies on. The nested class exposes two reference
 * fields, mission and board, which it reads and writes directly at their native offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class Snow4Strategy : BaseLevelStrategy
{
	/// <summary>
	/// Proxy for a native nested type holding a mission and a board reference, plus one native
	/// method that returns a MissionResult.
	/// </summary>
	[ObfuscatedName("Snow4Strategy/<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the field straight from native memory: object base address plus the field offset
		/// gives the slot, and the pointer stored there is dereferenced.
		/// </summary>
		public unsafe AdvantureMission mission
		{
			get
			{
				IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Snow4Strategy.__c__DisplayClass7_0.NativeFieldInfoPtr_mission));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				AdvantureMission advantureMission;
				// A zero pointer in the slot means the native field is empty, so null is returned
				// instead of a wrapper.
				if (intPtr2 == default(IntPtr))
				{
					advantureMission = null;
				}
				else
				{
					// Il2CppObjectPool supplies the managed wrapper for the native object pointer.
					advantureMission = Il2CppObjectPool.Get<AdvantureMission>(intPtr2);
				}
				return advantureMission;
			}
			set
			{
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the native garbage collector's write barrier sees the new reference.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Snow4Strategy.__c__DisplayClass7_0.NativeFieldInfoPtr_mission)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset-based read as mission, using the board field's offset instead.
		/// </summary>
		public unsafe Board board
		{
			get
			{
				IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Snow4Strategy.__c__DisplayClass7_0.NativeFieldInfoPtr_board));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Board board;
				// An empty native slot is mapped to null rather than wrapped.
				if (intPtr2 == default(IntPtr))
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
				// Writes the board slot through the GC write barrier, as the mission setter does.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Snow4Strategy.__c__DisplayClass7_0.NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles resolved by name in the static constructor; the property accessors use
		/// them to get their field offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_mission;

		private static readonly IntPtr NativeFieldInfoPtr_board;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handle resolved by token in the static constructor and invoked directly, with no
		/// virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__CreateMission_b__0_Internal_MissionResult_0;

		[CallerCount(2032)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 2120, RefRangeStart = 88, XrefRangeEnd = 2120, XrefRangeStart = 88)]
		public unsafe __c__DisplayClass7_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Snow4Strategy.__c__DisplayClass7_0>.NativeClassPtr))
		{
			// Allocates a fresh native object, wraps it through the pointer constructor, then runs
			// the native parameterless constructor on it. Any exception reported through intPtr is
			// rethrown.
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Snow4Strategy.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 190061, XrefRangeStart = 190060)]
		public unsafe MissionResult _CreateMission_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The call takes no arguments. A MissionResult comes back boxed, so the pointer is
			// unboxed and the value copied out.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Snow4Strategy.__c__DisplayClass7_0.NativeMethodInfoPtr__CreateMission_b__0_Internal_MissionResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(MissionResult*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public __c__DisplayClass7_0(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass7_0()
		{
			// The class pointer must be set first, because class_init and every field and method
			// lookup below use it. It is found by name inside Snow4Strategy's native class.
			Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Snow4Strategy>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
			Snow4Strategy.__c__DisplayClass7_0.NativeFieldInfoPtr_mission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "mission");
			Snow4Strategy.__c__DisplayClass7_0.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "board");
			// Method handles are fetched by metadata token instead of by name.
			Snow4Strategy.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100676600);
			Snow4Strategy.__c__DisplayClass7_0.NativeMethodInfoPtr__CreateMission_b__0_Internal_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100676601);
		}
	}

	/// <summary>
	/// Native method handles for the virtual members, filled once by the static constructor. Each
	/// wrapper passes its handle to il2cpp_object_get_virtual_method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMissionDescription_Public_Virtual_String_MissionResult_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMissionAwardDescription_Public_Virtual_String_MissionResult_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public override unsafe AdvantureLevel GetLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_object_get_virtual_method picks the override for the object's actual native
		// class, so a subclass's version runs if one exists. The boxed enum result is unboxed and
		// copied.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Snow4Strategy.NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(AdvantureLevel*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 190085, XrefRangeStart = 190061)]
	public override unsafe Il2CppSystem.Collections.Generic.List<ZombieType> GetZombieTypes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invokes the native override with no arguments. Any native exception is rethrown before
		// the result is touched.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Snow4Strategy.NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.Generic.List<ZombieType> list;
		// A null native list comes back as null; otherwise the pooled wrapper is returned.
		if (intPtr2 == default(IntPtr))
		{
			list = null;
		}
		else
		{
			list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(intPtr3);
		}
		return list;
	}

	[CallerCount(0)]
	public override unsafe PlantType GetBasePlant()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same virtual dispatch and unboxing as GetLevel, read as a PlantType.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Snow4Strategy.NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(PlantType*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
	}

	[CallerCount(0)]
	public override unsafe SceneType GetSceneType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same pattern, with the unboxed result read as a SceneType.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Snow4Strategy.NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(SceneType*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 190087, XrefRangeStart = 190085)]
	public override unsafe string GetLevelName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native method returns a string object, which Il2CppStringToManaged converts into a
		// managed string.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Snow4Strategy.NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 190117, XrefRangeStart = 190095)]
	public override unsafe AdvantureMission CreateMission(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A one-slot argument array is built on the stack. It holds board's native pointer and is
		// passed as the void** argument list.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Snow4Strategy.NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		AdvantureMission advantureMission;
		// A null native mission is returned as null; anything else is wrapped through the pool.
		if (intPtr2 == default(IntPtr))
		{
			advantureMission = null;
		}
		else
		{
			advantureMission = Il2CppObjectPool.Get<AdvantureMission>(intPtr3);
		}
		return advantureMission;
	}

	[CallerCount(0)]
	public override unsafe int GetMaxWave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The int result arrives boxed and is unboxed and dereferenced, like the enum-returning
		// wrappers.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Snow4Strategy.NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
	}

	[CallerCount(2032)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 2120, RefRangeStart = 88, XrefRangeEnd = 2120, XrefRangeStart = 88)]
	public unsafe Snow4Strategy()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Snow4Strategy>.NativeClassPtr))
	{
		// As with the nested class, this allocates a native Snow4Strategy, wraps it, and runs its
		// native constructor. Failures surface as managed exceptions.
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Snow4Strategy.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Used when a native object already exists, for example by Il2CppObjectPool; no native
	/// constructor runs.
	/// </summary>
	public Snow4Strategy(IntPtr pointer)
		: base(pointer)
	{
	}

	static Snow4Strategy()
	{
		// Resolves the native class by assembly, empty namespace and name. It must be set before
		// class_init and the token lookups that follow, since all of them use it.
		Il2CppClassPointerStore<Snow4Strategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Snow4Strategy");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snow4Strategy>.NativeClassPtr);
		// Each virtual wrapper's handle is fetched by its metadata token. These handles are what
		// il2cpp_object_get_virtual_method later resolves per object.
		Snow4Strategy.NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snow4Strategy>.NativeClassPtr, 100676590);
		Snow4Strategy.NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snow4Strategy>.NativeClassPtr, 100676591);
		Snow4Strategy.NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snow4Strategy>.NativeClassPtr, 100676592);
		Snow4Strategy.NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snow4Strategy>.NativeClassPtr, 100676593);
		Snow4Strategy.NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snow4Strategy>.NativeClassPtr, 100676594);
		Snow4Strategy.NativeMethodInfoPtr_GetMissionDescription_Public_Virtual_String_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snow4Strategy>.NativeClassPtr, 100676595);
		Snow4Strategy.NativeMethodInfoPtr_GetMissionAwardDescription_Public_Virtual_String_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snow4Strategy>.NativeClassPtr, 100676596);
		Snow4Strategy.NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snow4Strategy>.NativeClassPtr, 100676597);
		Snow4Strategy.NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snow4Strategy>.NativeClassPtr, 100676598);
		// The constructor's handle is invoked directly by the parameterless constructor, not
		// through virtual lookup.
		Snow4Strategy.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snow4Strategy>.NativeClassPtr, 100676599);
	}
}
