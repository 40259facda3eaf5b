/*
 * Wraps two nested native classes of RandomChallengeStrategy for managed access. Each nested
 * static constructor finds its class with GetIl2CppNestedType, using the outer class pointer, so
 * that pointer must already be set by the outer static constructor. One class keeps its shared
 * state in static native fields, reached through il2cpp_field_static_get_value and
 * il2cpp_field_static_set_value. The other keeps two instance reference fields at offsets from the
 * wrapped object. Every method here is called through il2cpp_runtime_invoke with no arguments and
 * no virtual lookup.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class RandomChallengeStrategy
{
	/// <summary>
	/// Has no instance fields here. Its shared state is a set of static native fields, one of type
	/// __c itself and four holding delegates, reached through the static properties below.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("RandomChallengeStrategy/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the static field that holds a __c reference, read and written through the __9
		/// property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handles of the static delegate fields; each property reads the stored delegate pointer
		/// into a local variable before wrapping it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__13_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__13_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__13_4;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetZombieTypes_b__6_0_Internal_Boolean_ZombieType_0;

		/// <summary>
		/// Handle invoked by _CreateMission_b__13_2 below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__CreateMission_b__13_2_Internal_MissionResult_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateMission_b__13_3_Internal_Boolean_PlantType_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateMission_b__13_4_Internal_Boolean_PlantType_0;

		/// <summary>
		/// Allocates a native __c with il2cpp_object_new in the chained constructor, then runs the
		/// native constructor on it, in the same order the outer class uses.
		/// </summary>
		[CallerCount(2032)]
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomChallengeStrategy.__c>.NativeClassPtr))
		{
			IntPtr runtimeMethodInfo = NativeMethodInfoPtr__ctor_Public_Void_0;
			RandomChallengeStrategy.__c __c = this;
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__c);
			void** javaArgs = null;
			IL2CPP.il2cpp_runtime_invoke(runtimeMethodInfo, ptr, (void**)javaArgs, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Adopts an existing native __c pointer without allocating or running any constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Invoked directly by its handle on this instance with no arguments. The result comes back
		/// boxed and is unboxed and read as a MissionResult.
		/// </summary>
		[CallerCount(75)]
		[CachedScanResults(RefRangeStart = 17320, RefRangeEnd = 17395, XrefRangeStart = 17320, XrefRangeEnd = 17395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MissionResult _CreateMission_b__13_2()
		{
			IntPtr runtimeMethodInfo = NativeMethodInfoPtr__CreateMission_b__13_2_Internal_MissionResult_0;
			Il2CppSystem.Object @object = this;
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(@object);
			void** javaArgs = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(runtimeMethodInfo, ptr, (void**)javaArgs, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The payload is read as a MissionResult without a type check, so this relies on the
			// native method returning that enum boxed.
			return *(MissionResult*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Static reference field: its pointer is copied into a local, a zero pointer gives null,
		/// and any other pointer is wrapped through Il2CppObjectPool.
		/// </summary>
		public static unsafe RandomChallengeStrategy.__c __9
		{
			get
			{
				IntPtr valuePtr;
				// il2cpp_field_static_get_value writes the field's contents to the given address,
				// so valuePtr receives the raw object pointer stored in the field.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &valuePtr);
				return ((!(valuePtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<RandomChallengeStrategy.__c>(valuePtr) : null);
			}
			set
			{
				// Static stores go through il2cpp_field_static_set_value with the value's native
				// pointer, rather than the instance write-barrier call used for object fields.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored Func&lt;ZombieType, bool&gt;, read and written the same way as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ZombieType, bool> __9__6_0
		{
			get
			{
				IntPtr valuePtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, &valuePtr);
				return ((!(valuePtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<ZombieType, bool>>(valuePtr) : null);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored Func&lt;MissionResult&gt;, read and written the same way as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Func<MissionResult> __9__13_2
		{
			get
			{
				IntPtr valuePtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_2, &valuePtr);
				return ((!(valuePtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<MissionResult>>(valuePtr) : null);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored Func&lt;PlantType, bool&gt;, read and written the same way as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Func<PlantType, bool> __9__13_3
		{
			get
			{
				IntPtr valuePtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_3, &valuePtr);
				return ((!(valuePtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<PlantType, bool>>(valuePtr) : null);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored Predicate&lt;PlantType&gt;. Predicate and Func of the same shape are distinct
		/// delegate types, so this field and __9__13_3 cannot hold each other's values.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<PlantType> __9__13_4
		{
			get
			{
				IntPtr valuePtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_4, &valuePtr);
				return ((!(valuePtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Predicate<PlantType>>(valuePtr) : null);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the class as the nested type "&lt;&gt;c" of the outer class pointer, so it
		/// depends on the outer static constructor having already assigned that pointer.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<RandomChallengeStrategy.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RandomChallengeStrategy>.NativeClassPtr, "<>c");
			// Native class initialisation runs before the static field handles are looked up,
			// since the static properties read those fields.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomChallengeStrategy.__c>.NativeClassPtr);
			// Static fields are found by their native names, which differ from the property names
			// used here.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomChallengeStrategy.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomChallengeStrategy.__c>.NativeClassPtr, "<>9__6_0");
			NativeFieldInfoPtr___9__13_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomChallengeStrategy.__c>.NativeClassPtr, "<>9__13_2");
			NativeFieldInfoPtr___9__13_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomChallengeStrategy.__c>.NativeClassPtr, "<>9__13_3");
			NativeFieldInfoPtr___9__13_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomChallengeStrategy.__c>.NativeClassPtr, "<>9__13_4");
			// Method handles come from metadata tokens; the constructor handle is the one the
			// parameterless constructor invokes after allocation.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomChallengeStrategy.__c>.NativeClassPtr, 100676753);
			NativeMethodInfoPtr__GetZombieTypes_b__6_0_Internal_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomChallengeStrategy.__c>.NativeClassPtr, 100676754);
			NativeMethodInfoPtr__CreateMission_b__13_2_Internal_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomChallengeStrategy.__c>.NativeClassPtr, 100676755);
			NativeMethodInfoPtr__CreateMission_b__13_3_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomChallengeStrategy.__c>.NativeClassPtr, 100676756);
			NativeMethodInfoPtr__CreateMission_b__13_4_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomChallengeStrategy.__c>.NativeClassPtr, 100676757);
		}
	}

	/// <summary>
	/// Wraps a native nested class whose instances hold two object references, mission and board,
	/// and expose two methods that run on the instance without arguments.
	/// </summary>
	[ObfuscatedName("RandomChallengeStrategy/<>c__DisplayClass13_0")]
	public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the instance field mission; like board, it is reached at a runtime-reported
		/// offset from the wrapped object pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_mission;

		private static readonly IntPtr NativeFieldInfoPtr_board;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateMission_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateMission_b__1_Internal_ValueTuple_2_MissionResult_Int32_0;

		/// <summary>
		/// The chained constructor allocates the native object with il2cpp_object_new; only then
		/// does the body run the native constructor on it.
		/// </summary>
		[CallerCount(2032)]
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass13_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomChallengeStrategy.__c__DisplayClass13_0>.NativeClassPtr))
		{
			IntPtr runtimeMethodInfo = NativeMethodInfoPtr__ctor_Public_Void_0;
			RandomChallengeStrategy.__c__DisplayClass13_0 @object = this;
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(@object);
			void** javaArgs = null;
			IL2CPP.il2cpp_runtime_invoke(runtimeMethodInfo, ptr, (void**)javaArgs, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Adopts an existing native instance without allocating or constructing anything.
		/// </summary>
		public __c__DisplayClass13_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Invoked directly by its handle with no arguments and no return value, so only a raised
		/// native exception reaches the caller.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190861, XrefRangeEnd = 190869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateMission_b__0()
		{
			IntPtr runtimeMethodInfo = NativeMethodInfoPtr__CreateMission_b__0_Internal_Void_0;
			RandomChallengeStrategy.__c__DisplayClass13_0 @object = this;
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(@object);
			void** javaArgs = null;
			IL2CPP.il2cpp_runtime_invoke(runtimeMethodInfo, ptr, (void**)javaArgs, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns a pair of MissionResult and int produced by the native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190869, XrefRangeEnd = 190901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.ValueTuple<MissionResult, int> _CreateMission_b__1()
		{
			IntPtr runtimeMethodInfo = NativeMethodInfoPtr__CreateMission_b__1_Internal_ValueTuple_2_MissionResult_Int32_0;
			RandomChallengeStrategy.__c__DisplayClass13_0 @object = this;
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(@object);
			void** javaArgs = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(runtimeMethodInfo, ptr, (void**)javaArgs, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unlike the enum results, the returned pointer is not unboxed here; it goes straight
			// to the ValueTuple wrapper constructor, which takes the native pointer.
			return new Il2CppSystem.ValueTuple<MissionResult, int>(intPtr);
		}

		/// <summary>
		/// Reference field: a zero slot reads as null, and any other pointer is wrapped as an
		/// AdvantureMission over the same native object.
		/// </summary>
		public unsafe AdvantureMission mission
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mission));
				IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
				return ((!(valuePtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<AdvantureMission>(valuePtr) : null);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the GC write barrier so the collector records the new reference
				// held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mission)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as mission, for a Board reference.
		/// </summary>
		public unsafe Board board
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
				IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
				return ((!(valuePtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Board>(valuePtr) : null);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// As with mission, the store goes through il2cpp_gc_wbarrier_set_field with the
				// offset added to the owner's pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like the __c static constructor, this needs the outer class pointer already set, and it
		/// looks up the nested class by its native name.
		/// </summary>
		static __c__DisplayClass13_0()
		{
			Il2CppClassPointerStore<RandomChallengeStrategy.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RandomChallengeStrategy>.NativeClassPtr, "<>c__DisplayClass13_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomChallengeStrategy.__c__DisplayClass13_0>.NativeClassPtr);
			// Both instance field handles are resolved by name after class initialisation, and
			// before any property can compute an offset from them.
			NativeFieldInfoPtr_mission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomChallengeStrategy.__c__DisplayClass13_0>.NativeClassPtr, "mission");
			NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomChallengeStrategy.__c__DisplayClass13_0>.NativeClassPtr, "board");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomChallengeStrategy.__c__DisplayClass13_0>.NativeClassPtr, 100676758);
			NativeMethodInfoPtr__CreateMission_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomChallengeStrategy.__c__DisplayClass13_0>.NativeClassPtr, 100676759);
			NativeMethodInfoPtr__CreateMission_b__1_Internal_ValueTuple_2_MissionResult_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomChallengeStrategy.__c__DisplayClass13_0>.NativeClassPtr, 100676760);
		}
	}
}
