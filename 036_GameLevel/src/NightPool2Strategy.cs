/*
 * Exposes a native IL2CPP level-strategy class to managed code, where each wrapper method and
 * property forwards to the native runtime instead of holding logic of its own. Static constructors
 * resolve the native class pointer first, then look up field and method handles from it by name or
 * metadata token. Every later call passes those handles to il2cpp_runtime_invoke or the field
 * accessors. A call converts the managed wrapper to its native pointer, packs any argument
 * pointers, invokes, rethrows a reported native exception, then turns the raw result into a value,
 * string or pooled wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// The overrides below dispatch through the native virtual method lookup, so each result comes from
/// whatever class the native object actually is, not from this managed type.
/// </summary>
public class NightPool2Strategy : BaseLevelStrategy
{
	/// <summary>
	/// Wraps the native nested class found under the name "&lt;&gt;c"; its two static fields are
	/// read and written only through the native field handles resolved in its static constructor.
	/// </summary>
	[Serializable]
	[ObfuscatedName("NightPool2Strategy/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field and method handles are zero until the static constructor below fills them;
		/// every accessor and wrapper in this class depends on that having run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateMission_b__7_2_Internal_Boolean_CardUI_0;

		public unsafe static __c __9
		{
			get
			{
				// The native runtime copies the static field's pointer value into this local.
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NightPool2Strategy.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				// A zero pointer maps to null; otherwise the pool returns a managed wrapper for
				// that native object.
				return (__c)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr2));
			}
			set
			{
				// Passing null clears the native field, since the pointer conversion yields zero
				// for a null wrapper.
				IL2CPP.il2cpp_field_static_set_value(NightPool2Strategy.__c.NativeFieldInfoPtr___9, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as the field above, typed as a delegate from CardUI to bool;
		/// a null result means no delegate is stored in the native field.
		/// </summary>
		public unsafe static Il2CppSystem.Func<CardUI, bool> __9__7_2
		{
			get
			{
				nint ptr = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NightPool2Strategy.__c.NativeFieldInfoPtr___9__7_2, (void*)(&ptr));
				nint intPtr = ptr;
				return (Il2CppSystem.Func<CardUI, bool>)((intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<CardUI, bool>>(intPtr));
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NightPool2Strategy.__c.NativeFieldInfoPtr___9__7_2, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Order matters: the class pointer must be set and the class initialised before the field
		/// and method lookups that read it.
		/// </summary>
		static __c()
		{
			// The nested type is looked up through the outer class pointer, so it depends on
			// NightPool2Strategy's class pointer already being resolved.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NightPool2Strategy>.NativeClassPtr, "<>c");
			// Runs the native class's static initialisation, so the static field reads above see
			// initialised values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NightPool2Strategy.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NightPool2Strategy.__c.NativeFieldInfoPtr___9__7_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_2");
			// Method handles are resolved by metadata token rather than by name.
			NightPool2Strategy.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676308u);
			NightPool2Strategy.__c.NativeMethodInfoPtr__CreateMission_b__7_2_Internal_Boolean_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676309u);
		}

		/// <summary>
		/// Wraps an existing native object by pointer without running the native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(2032)]
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NightPool2Strategy.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero native exception pointer into a managed exception thrown here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool _CreateMission_b__7_2(CardUI c)
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
			IntPtr exc = default(IntPtr);
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NightPool2Strategy.__c.NativeMethodInfoPtr__CreateMission_b__7_2_Internal_Boolean_CardUI_0, val, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns bool boxed, so the value is read from the unboxed data address.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(val2);
		}
	}

	/// <summary>
	/// Wraps the native nested class found under "&lt;&gt;c__DisplayClass7_0", which holds a board
	/// field and two parameterless methods whose work runs entirely in native code with this
	/// instance as receiver.
	/// </summary>
	[ObfuscatedName("NightPool2Strategy/<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_board;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateMission_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateMission_b__0_Internal_MissionResult_0;

		public unsafe Board board
		{
			get
			{
				// The field lives at the object's address plus the offset reported by the runtime;
				// with an offset of 16 the pointer is read from the object address + 16.
				IntPtr* aNativeFieldValuePtr_ = (IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightPool2Strategy.__c__DisplayClass7_0.NativeFieldInfoPtr_board));
				nint intPtr = *aNativeFieldValuePtr_;
				// A zero pointer reads back as null; otherwise the pool supplies a wrapper for
				// that Board.
				return (Board)((intPtr == 0) ? null : Il2CppObjectPool.Get<Board>(intPtr));
			}
			set
			{
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the garbage collector's write barrier rather than a raw memory
				// write, so the collector records the new reference to the Board.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NightPool2Strategy.__c__DisplayClass7_0.NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass7_0()
		{
			// Resolved through the outer class pointer by name, like the other nested type.
			Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NightPool2Strategy>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
			NightPool2Strategy.__c__DisplayClass7_0.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "board");
			// The three method handles are resolved by metadata token from this class's pointer.
			NightPool2Strategy.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100676310u);
			NightPool2Strategy.__c__DisplayClass7_0.NativeMethodInfoPtr__CreateMission_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100676311u);
			NightPool2Strategy.__c__DisplayClass7_0.NativeMethodInfoPtr__CreateMission_b__0_Internal_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100676312u);
		}

		public __c__DisplayClass7_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2032)]
		public unsafe __c__DisplayClass7_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NightPool2Strategy.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188604, XrefRangeEnd = 188627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _CreateMission_b__1()
		{
			// No arguments and no return value, so only a native exception is surfaced.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NightPool2Strategy.__c__DisplayClass7_0.NativeMethodInfoPtr__CreateMission_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188627, XrefRangeEnd = 188667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe MissionResult _CreateMission_b__0()
		{
			IntPtr exc = default(IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NightPool2Strategy.__c__DisplayClass7_0.NativeMethodInfoPtr__CreateMission_b__0_Internal_MissionResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The MissionResult comes back boxed and is read from the unboxed data address.
			return *(MissionResult*)(nint)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Method handles for the outer class, zero until the static constructor below runs.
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
	public override unsafe AdvantureLevel GetLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr* ptr = null;
		// il2cpp_object_get_virtual_method picks the implementation for the object's real native
		// class; with no arguments a null argument array is passed.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NightPool2Strategy.NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// AdvantureLevel is read by value from the boxed result's data.
		return *(AdvantureLevel*)(nint)IL2CPP.il2cpp_object_unbox(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188667, XrefRangeEnd = 188685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Collections.Generic.List<ZombieType> GetZombieTypes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// Same virtual dispatch with no arguments; the result is a reference, not a boxed value.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NightPool2Strategy.NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr = val;
		// A zero pointer becomes null, otherwise a pooled List wrapper over the native list.
		return (Il2CppSystem.Collections.Generic.List<ZombieType>)((intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(intPtr));
	}

	[CallerCount(0)]
	public override unsafe PlantType GetBasePlant()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NightPool2Strategy.NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// PlantType is read by value from the boxed result.
		return *(PlantType*)(nint)IL2CPP.il2cpp_object_unbox(val);
	}

	[CachedScanResults(RefRangeStart = 17417, RefRangeEnd = 17422, XrefRangeStart = 17417, XrefRangeEnd = 17422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(5)]
	public override unsafe SceneType GetSceneType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr* ptr = null;
		// SceneType is read by value from the boxed result.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NightPool2Strategy.NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(SceneType*)(nint)IL2CPP.il2cpp_object_unbox(val);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188685, XrefRangeEnd = 188687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe string GetLevelName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NightPool2Strategy.NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native string is converted to a managed string.
		return IL2CPP.Il2CppStringToManaged(val);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188695, XrefRangeEnd = 188723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe AdvantureMission CreateMission(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NightPool2Strategy.NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr = val;
		// A zero result becomes null, otherwise a pooled AdvantureMission wrapper.
		return (AdvantureMission)((intPtr == 0) ? null : Il2CppObjectPool.Get<AdvantureMission>(intPtr));
	}

	[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2032)]
	public unsafe NightPool2Strategy()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NightPool2Strategy>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NightPool2Strategy.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static NightPool2Strategy()
	{
		// The class is found in Assembly-CSharp.dll by name with an empty namespace.
		Il2CppClassPointerStore<NightPool2Strategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NightPool2Strategy");
		// Native static initialisation must run before any method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NightPool2Strategy>.NativeClassPtr);
		// Each handle is resolved by metadata token against the class pointer set above.
		NightPool2Strategy.NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool2Strategy>.NativeClassPtr, 100676298u);
		NightPool2Strategy.NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool2Strategy>.NativeClassPtr, 100676299u);
		NightPool2Strategy.NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool2Strategy>.NativeClassPtr, 100676300u);
		NightPool2Strategy.NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool2Strategy>.NativeClassPtr, 100676301u);
		NightPool2Strategy.NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool2Strategy>.NativeClassPtr, 100676302u);
		NightPool2Strategy.NativeMethodInfoPtr_GetMissionDescription_Public_Virtual_String_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool2Strategy>.NativeClassPtr, 100676303u);
		NightPool2Strategy.NativeMethodInfoPtr_GetMissionAwardDescription_Public_Virtual_String_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool2Strategy>.NativeClassPtr, 100676304u);
		NightPool2Strategy.NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool2Strategy>.NativeClassPtr, 100676305u);
		NightPool2Strategy.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool2Strategy>.NativeClassPtr, 100676306u);
	}

	/// <summary>
	/// Wraps an existing native object by pointer; no native constructor runs.
	/// </summary>
	public NightPool2Strategy(IntPtr pointer)
		: base(pointer)
	{
	}
}
