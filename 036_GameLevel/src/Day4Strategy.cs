/*
 * Exposes a native game class, a level strategy derived from BaseLevelStrategy, to managed code
 * through Il2CppInterop wrappers. The static constructor finds the native class and resolves one
 * method handle per native method, and every wrapper later passes those handles to
 * il2cpp_runtime_invoke. Overrides look up the method that matches the object's runtime class
 * before the call, so a native subclass's own override runs. Each call checks for a native
 * exception, then turns the raw result into a managed value. A nested class wraps a native object
 * that holds a Board and has one method returning a MissionResult.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;

/// <summary>
/// Holds no managed state of its own; each instance refers to one native object, and every call is
/// forwarded to it.
/// </summary>
public class Day4Strategy : BaseLevelStrategy
{
	/// <summary>
	/// Native method handles, filled once by the static constructor and read by the wrappers; a
	/// handle that is still zero when a wrapper runs would make the native lookup fail.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0;

	private static readonly nint NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0;

	private static readonly nint NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0;

	private static readonly nint NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0;

	private static readonly nint NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0;

	private static readonly nint NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_GetMissionDescription_Public_Virtual_String_MissionResult_0;

	private static readonly nint NativeMethodInfoPtr_GetMissionAwardDescription_Public_Virtual_String_MissionResult_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public unsafe override AdvantureLevel GetLevel()
	{
		// The result is discarded; the call only stops the wrapper early if this object has no
		// native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_object_get_virtual_method finds the implementation for the object's actual native
		// class, and runtime_invoke then calls it with no arguments and reports any native
		// exception through the out parameter.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day4Strategy.NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Must run before the return value is read, because after a native exception the returned
		// pointer cannot be relied on.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Value-type results come back boxed, so the box is unboxed and the raw value is copied
		// out as an AdvantureLevel.
		return *(AdvantureLevel*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186900, XrefRangeEnd = 186922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override AdvantureMission CreateMission(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// runtime_invoke expects an array of argument pointers, so one slot is set aside on the
		// stack. For a reference-type argument the slot holds the object pointer itself, and a
		// null board becomes a zero pointer, which is native null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day4Strategy.NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result maps to null; any other pointer is turned into a managed wrapper by
		// Il2CppObjectPool.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AdvantureMission>(intPtr3);
	}

	[CallerCount(0)]
	public unsafe override int GetMaxWave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day4Strategy.NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxed the same way as GetLevel; the native int is copied into the managed return
		// value.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186922, XrefRangeEnd = 186937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override List<ZombieType> GetZombieTypes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day4Strategy.NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// Returns an Il2Cpp list wrapper, not a System list, so changes made through it act on the
		// native list.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<ZombieType>>(intPtr3);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 17417, RefRangeEnd = 17422, XrefRangeStart = 17417, XrefRangeEnd = 17422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override PlantType GetBasePlant()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day4Strategy.NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Same boxed-value path as GetLevel, read as a PlantType.
		return *(PlantType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(75)]
	[CachedScanResults(RefRangeStart = 17320, RefRangeEnd = 17395, XrefRangeStart = 17320, XrefRangeEnd = 17395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override SceneType GetSceneType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day4Strategy.NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(SceneType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186937, XrefRangeEnd = 186939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string GetLevelName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day4Strategy.NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Native strings are copied into a new managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(2032)]
	[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Day4Strategy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Day4Strategy>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Constructors are not virtual, so the stored handle is invoked directly with no lookup
		// against the runtime class.
		IL2CPP.il2cpp_runtime_invoke(Day4Strategy.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Day4Strategy()
	{
		// Every handle below depends on this class pointer, so it has to be resolved first.
		Il2CppClassPointerStore<Day4Strategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Day4Strategy");
		// Makes sure the native class is initialized before its methods are resolved or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Day4Strategy>.NativeClassPtr);
		// Methods are resolved by metadata token. Because the C# static constructor finishes
		// before any member of this class is used, every handle is ready before the first wrapper
		// call.
		Day4Strategy.NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day4Strategy>.NativeClassPtr, 100675927);
		Day4Strategy.NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day4Strategy>.NativeClassPtr, 100675928);
		Day4Strategy.NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day4Strategy>.NativeClassPtr, 100675929);
		Day4Strategy.NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day4Strategy>.NativeClassPtr, 100675930);
		Day4Strategy.NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day4Strategy>.NativeClassPtr, 100675931);
		Day4Strategy.NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day4Strategy>.NativeClassPtr, 100675932);
		Day4Strategy.NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day4Strategy>.NativeClassPtr, 100675933);
		Day4Strategy.NativeMethodInfoPtr_GetMissionDescription_Public_Virtual_String_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day4Strategy>.NativeClassPtr, 100675934);
		Day4Strategy.NativeMethodInfoPtr_GetMissionAwardDescription_Public_Virtual_String_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day4Strategy>.NativeClassPtr, 100675935);
		Day4Strategy.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day4Strategy>.NativeClassPtr, 100675936);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor; the object
	/// pool and the parameterless constructor both come through here.
	/// </summary>
	public Day4Strategy(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Wrapper for a nested native class that stores a Board and provides a parameterless method
	/// returning a MissionResult.
	/// </summary>
	[ObfuscatedName("Day4Strategy/<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for board; the getter and setter read its offset on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_board;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__CreateMission_b__0_Internal_MissionResult_0;

		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2032)]
		public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Day4Strategy.__c__DisplayClass1_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Day4Strategy.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186897, XrefRangeEnd = 186900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe MissionResult _CreateMission_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Called directly through the stored handle, with no lookup against the runtime class,
			// because this native method is not virtual.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Day4Strategy.__c__DisplayClass1_0.NativeMethodInfoPtr__CreateMission_b__0_Internal_MissionResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The MissionResult comes back boxed and is copied out after unboxing.
			return *(MissionResult*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		static __c__DisplayClass1_0()
		{
			// The nested type is found through the outer class pointer, so Day4Strategy's class
			// pointer must already be set.
			Il2CppClassPointerStore<Day4Strategy.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Day4Strategy>.NativeClassPtr, "<>c__DisplayClass1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Day4Strategy.__c__DisplayClass1_0>.NativeClassPtr);
			// Looked up by name rather than by token; the handle is only used to get the field's
			// offset inside the native object.
			Day4Strategy.__c__DisplayClass1_0.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Day4Strategy.__c__DisplayClass1_0>.NativeClassPtr, "board");
			Day4Strategy.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day4Strategy.__c__DisplayClass1_0>.NativeClassPtr, 100675937);
			Day4Strategy.__c__DisplayClass1_0.NativeMethodInfoPtr__CreateMission_b__0_Internal_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day4Strategy.__c__DisplayClass1_0>.NativeClassPtr, 100675938);
		}

		public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Board board
		{
			get
			{
				// The field's address is the object's native pointer plus the field offset.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Day4Strategy.__c__DisplayClass1_0.NativeFieldInfoPtr_board));
				// Reads the raw object pointer stored in the field.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer means the field is empty and gives null; otherwise the pool
				// returns a wrapper for the stored Board.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Board>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the garbage collector's write barrier so the collector knows
				// about the new reference. A null value stores a zero pointer and clears the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Day4Strategy.__c__DisplayClass1_0.NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
