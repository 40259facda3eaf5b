/*
 * Exposes a game-side save record for the rogue shooting mode, which lives as a native IL2CPP
 * object, through a managed wrapper that reads and writes the native object's memory directly. The
 * static constructor resolves the native class, each field's metadata and each method's metadata
 * once, and every property and call depends on those handles. Property accessors turn a field
 * handle into an address inside the wrapped object via FieldAddress. Methods pack arguments into a
 * pointer array and run the native body through il2cpp_runtime_invoke. Nested types mirror native
 * helper classes and closed generic method handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel.RogueShooting
{
	/// <summary>
	/// The managed object only holds a pointer to the native instance, so the data itself always
	/// lives in native memory and every accessor goes through it.
	/// </summary>
	[Serializable]
	public class RogueShootingData : Il2CppSystem.Object
	{
		/// <summary>
		/// Value-type fields such as this one are read and written in place at the field's address,
		/// with no allocation or wrapper lookup.
		/// </summary>
		public unsafe int godCoins
		{
			get
			{
				return *(int*)this.FieldAddress(RogueShootingData.NativeFieldInfoPtr_godCoins).ToPointer();
			}
			set
			{
				*(int*)this.FieldAddress(RogueShootingData.NativeFieldInfoPtr_godCoins).ToPointer() = value;
			}
		}

		/// <summary>
		/// Reference-type fields store a native object pointer: the getter maps a non-zero pointer
		/// to a managed wrapper and returns null for zero, and the setter stores through
		/// WriteObject.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<PlantType> unlockedPlants
		{
			get
			{
				IntPtr stored = *(IntPtr*)this.FieldAddress(RogueShootingData.NativeFieldInfoPtr_unlockedPlants).ToPointer();
				// A zero pointer means the native field is unset, so null is returned instead of
				// asking the pool to wrap an empty address.
				return (stored != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantType>>(stored) : null;
			}
			set
			{
				// Stores through the garbage collector's write barrier rather than a raw pointer
				// write, so the collector sees the new reference.
				this.WriteObject(RogueShootingData.NativeFieldInfoPtr_unlockedPlants, value);
			}
		}

		/// <summary>
		/// Same read and write pattern as unlockedPlants, with a list of native strings as the
		/// element type.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<string> unlockedRoutes
		{
			get
			{
				IntPtr stored = *(IntPtr*)this.FieldAddress(RogueShootingData.NativeFieldInfoPtr_unlockedRoutes).ToPointer();
				return (stored != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(stored) : null;
			}
			set
			{
				this.WriteObject(RogueShootingData.NativeFieldInfoPtr_unlockedRoutes, value);
			}
		}

		/// <summary>
		/// Same pointer-to-wrapper pattern; a null list and an empty list are different states
		/// here, since only an unset field gives null.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<string> unlockedTacticMaxEntries
		{
			get
			{
				IntPtr stored = *(IntPtr*)this.FieldAddress(RogueShootingData.NativeFieldInfoPtr_unlockedTacticMaxEntries).ToPointer();
				return (stored != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(stored) : null;
			}
			set
			{
				this.WriteObject(RogueShootingData.NativeFieldInfoPtr_unlockedTacticMaxEntries, value);
			}
		}

		/// <summary>
		/// Plain 32-bit integer read from the native field; no range checks are made on either
		/// side.
		/// </summary>
		public unsafe int unlockVersion
		{
			get
			{
				return *(int*)this.FieldAddress(RogueShootingData.NativeFieldInfoPtr_unlockVersion).ToPointer();
			}
			set
			{
				*(int*)this.FieldAddress(RogueShootingData.NativeFieldInfoPtr_unlockVersion).ToPointer() = value;
			}
		}

		/// <summary>
		/// Read and written as a single bool at the field address, so it relies on the native field
		/// using the same one-byte layout.
		/// </summary>
		public unsafe bool hasPurchasedAlmanacUnlock
		{
			get
			{
				return *(bool*)this.FieldAddress(RogueShootingData.NativeFieldInfoPtr_hasPurchasedAlmanacUnlock).ToPointer();
			}
			set
			{
				*(bool*)this.FieldAddress(RogueShootingData.NativeFieldInfoPtr_hasPurchasedAlmanacUnlock).ToPointer() = value;
			}
		}

		/// <summary>
		/// The enum is copied as its raw underlying value, so any integer stored natively comes
		/// back even if it matches no named member.
		/// </summary>
		public unsafe ShootingLegacyCompensationState legacyGodCoinCompensation
		{
			get
			{
				return *(ShootingLegacyCompensationState*)this.FieldAddress(RogueShootingData.NativeFieldInfoPtr_legacyGodCoinCompensation).ToPointer();
			}
			set
			{
				*(ShootingLegacyCompensationState*)this.FieldAddress(RogueShootingData.NativeFieldInfoPtr_legacyGodCoinCompensation).ToPointer() = value;
			}
		}

		/// <summary>
		/// Integer counter read and written directly in native memory, like godCoins.
		/// </summary>
		public unsafe int victoryTimes
		{
			get
			{
				return *(int*)this.FieldAddress(RogueShootingData.NativeFieldInfoPtr_victoryTimes).ToPointer();
			}
			set
			{
				*(int*)this.FieldAddress(RogueShootingData.NativeFieldInfoPtr_victoryTimes).ToPointer() = value;
			}
		}

		/// <summary>
		/// List of DataRecord entries keyed by PlantType, wrapped from the stored pointer or null
		/// when the field is unset.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<DataRecord<PlantType>> plant
		{
			get
			{
				IntPtr stored = *(IntPtr*)this.FieldAddress(RogueShootingData.NativeFieldInfoPtr_plant).ToPointer();
				return (stored != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DataRecord<PlantType>>>(stored) : null;
			}
			set
			{
				this.WriteObject(RogueShootingData.NativeFieldInfoPtr_plant, value);
			}
		}

		/// <summary>
		/// Same pattern as plant, with DataRecord entries keyed by int.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<DataRecord<int>> difficultyWin
		{
			get
			{
				IntPtr stored = *(IntPtr*)this.FieldAddress(RogueShootingData.NativeFieldInfoPtr_difficultyWin).ToPointer();
				return (stored != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DataRecord<int>>>(stored) : null;
			}
			set
			{
				this.WriteObject(RogueShootingData.NativeFieldInfoPtr_difficultyWin, value);
			}
		}

		/// <summary>
		/// Same pattern as difficultyWin, stored in its own native field.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<DataRecord<int>> stageWins
		{
			get
			{
				IntPtr stored = *(IntPtr*)this.FieldAddress(RogueShootingData.NativeFieldInfoPtr_stageWins).ToPointer();
				return (stored != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DataRecord<int>>>(stored) : null;
			}
			set
			{
				this.WriteObject(RogueShootingData.NativeFieldInfoPtr_stageWins, value);
			}
		}

		/// <summary>
		/// Holds a list of TravelDebuff values, wrapped on each read; writes go through the barrier
		/// like the other lists.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<TravelDebuff> randomDebuffs
		{
			get
			{
				IntPtr stored = *(IntPtr*)this.FieldAddress(RogueShootingData.NativeFieldInfoPtr_randomDebuffs).ToPointer();
				return (stored != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TravelDebuff>>(stored) : null;
			}
			set
			{
				this.WriteObject(RogueShootingData.NativeFieldInfoPtr_randomDebuffs, value);
			}
		}

		/// <summary>
		/// Integer stored in place like victoryTimes; the wrapper adds no bounds between reads and
		/// writes.
		/// </summary>
		public unsafe int maxStage
		{
			get
			{
				return *(int*)this.FieldAddress(RogueShootingData.NativeFieldInfoPtr_maxStage).ToPointer();
			}
			set
			{
				*(int*)this.FieldAddress(RogueShootingData.NativeFieldInfoPtr_maxStage).ToPointer() = value;
			}
		}

		/// <summary>
		/// Computes the field address as the native object's base address plus the field's byte
		/// offset from its metadata; for example, an offset of 16 gives the address 16 bytes past
		/// the object's start.
		/// </summary>
		private unsafe IntPtr FieldAddress(IntPtr fieldInfo)
		{
			byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
			// The native call returns the offset as an unsigned value, and it is cast to int
			// before the pointer arithmetic.
			return (IntPtr)(instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
		}

		/// <summary>
		/// Shared by every reference-typed setter so that each of them uses the write barrier.
		/// </summary>
		private void WriteObject(IntPtr fieldInfo, Il2CppObjectBase value)
		{
			// A null value is passed as a zero pointer, which clears the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), this.FieldAddress(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Runs the native OnBoardWin with the given manager as its only argument; any exception
		/// thrown natively is rethrown as a managed exception.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 283746, RefRangeEnd = 283747, XrefRangeStart = 283723, XrefRangeEnd = 283746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnBoardWin(ShootingManager manager)
		{
			// The result is discarded; the call only makes the method fail early if this wrapper
			// has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native invoke expects an array of argument pointers, so a one-slot stack buffer
			// holds the manager's native pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(manager);
			IntPtr intPtr2;
			// The out parameter receives a native exception pointer, which is zero when the call
			// completes normally.
			IL2CPP.il2cpp_runtime_invoke(RogueShootingData.NativeMethodInfoPtr_OnBoardWin_Public_Void_ShootingManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			// Must follow the invoke directly, otherwise a native failure would pass silently and
			// the caller would carry on with half-updated data.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Calls the native method with no arguments and wraps the returned list, or returns null
		/// when the native side returns no object.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 283833, RefRangeEnd = 283834, XrefRangeStart = 283793, XrefRangeEnd = 283833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.List<TravelDebuff> GetRandomZombieBuffs()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// With no parameters, a null argument array is passed to the invoke.
			void* voidPtr = null;
			IntPtr value;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RogueShootingData.NativeMethodInfoPtr_GetRandomZombieBuffs_Public_List_1_TravelDebuff_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The returned native pointer is wrapped only when non-zero, matching how the list
			// properties handle unset fields.
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TravelDebuff>>(result) : null;
		}

		/// <summary>
		/// Allocates a new native object of this class, then runs its native constructor so the
		/// object's own field setup happens before any property is read.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 283895, RefRangeEnd = 283900, XrefRangeStart = 283849, XrefRangeEnd = 283895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RogueShootingData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RogueShootingData>.NativeClassPtr))
		{
			void* voidPtr = null;
			IntPtr intPtr;
			// Without this invoke the object would only be allocated and zeroed, and reference
			// fields such as the lists would stay unset.
			IL2CPP.il2cpp_runtime_invoke(RogueShootingData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before first use of the type and fills every handle the accessors and calls
		/// depend on, so its order matters.
		/// </summary>
		static RogueShootingData()
		{
			// The class pointer must be resolved first; every field and method lookup below is
			// made against it.
			Il2CppClassPointerStore<RogueShootingData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "RogueShootingData");
			// Initialises the native class, including its static state, before any of its members
			// are looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RogueShootingData>.NativeClassPtr);
			// Field handles are looked up by native field name; if a name does not match, the
			// handle is zero and accessors using it would compute wrong addresses.
			RogueShootingData.NativeFieldInfoPtr_godCoins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RogueShootingData>.NativeClassPtr, "godCoins");
			RogueShootingData.NativeFieldInfoPtr_unlockedPlants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RogueShootingData>.NativeClassPtr, "unlockedPlants");
			RogueShootingData.NativeFieldInfoPtr_unlockedRoutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RogueShootingData>.NativeClassPtr, "unlockedRoutes");
			RogueShootingData.NativeFieldInfoPtr_unlockedTacticMaxEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RogueShootingData>.NativeClassPtr, "unlockedTacticMaxEntries");
			RogueShootingData.NativeFieldInfoPtr_unlockVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RogueShootingData>.NativeClassPtr, "unlockVersion");
			RogueShootingData.NativeFieldInfoPtr_hasPurchasedAlmanacUnlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RogueShootingData>.NativeClassPtr, "hasPurchasedAlmanacUnlock");
			RogueShootingData.NativeFieldInfoPtr_legacyGodCoinCompensation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RogueShootingData>.NativeClassPtr, "legacyGodCoinCompensation");
			RogueShootingData.NativeFieldInfoPtr_victoryTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RogueShootingData>.NativeClassPtr, "victoryTimes");
			RogueShootingData.NativeFieldInfoPtr_plant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RogueShootingData>.NativeClassPtr, "plant");
			RogueShootingData.NativeFieldInfoPtr_difficultyWin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RogueShootingData>.NativeClassPtr, "difficultyWin");
			RogueShootingData.NativeFieldInfoPtr_stageWins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RogueShootingData>.NativeClassPtr, "stageWins");
			RogueShootingData.NativeFieldInfoPtr_randomDebuffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RogueShootingData>.NativeClassPtr, "randomDebuffs");
			RogueShootingData.NativeFieldInfoPtr_maxStage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RogueShootingData>.NativeClassPtr, "maxStage");
			// Method handles are resolved by metadata token rather than by name, so each one is
			// tied to one exact native method.
			RogueShootingData.NativeMethodInfoPtr_OnBoardWin_Public_Void_ShootingManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RogueShootingData>.NativeClassPtr, 100683459);
			// Handles for the generic methods are kept in open form here and closed per type
			// argument by the MethodInfoStoreGeneric classes below.
			RogueShootingData.NativeMethodInfoPtr_GetValue_Public_Int32_List_1_DataRecord_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RogueShootingData>.NativeClassPtr, 100683460);
			RogueShootingData.NativeMethodInfoPtr_DifficultyDescription_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RogueShootingData>.NativeClassPtr, 100683461);
			RogueShootingData.NativeMethodInfoPtr_StageDescription_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RogueShootingData>.NativeClassPtr, 100683462);
			RogueShootingData.NativeMethodInfoPtr_GetRandomZombieBuffs_Public_List_1_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RogueShootingData>.NativeClassPtr, 100683463);
			RogueShootingData.NativeMethodInfoPtr_Record_Private_Void_List_1_DataRecord_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RogueShootingData>.NativeClassPtr, 100683464);
			RogueShootingData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RogueShootingData>.NativeClassPtr, 100683465);
		}

		/// <summary>
		/// Wraps an existing native instance without allocating or running the native constructor,
		/// which is how the pool builds wrappers for pointers read from fields.
		/// </summary>
		public RogueShootingData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static handles filled in the static constructor and read-only afterwards; each field
		/// handle is used by FieldAddress to get the byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_godCoins;

		private static readonly IntPtr NativeFieldInfoPtr_unlockedPlants;

		private static readonly IntPtr NativeFieldInfoPtr_unlockedRoutes;

		private static readonly IntPtr NativeFieldInfoPtr_unlockedTacticMaxEntries;

		private static readonly IntPtr NativeFieldInfoPtr_unlockVersion;

		private static readonly IntPtr NativeFieldInfoPtr_hasPurchasedAlmanacUnlock;

		private static readonly IntPtr NativeFieldInfoPtr_legacyGodCoinCompensation;

		private static readonly IntPtr NativeFieldInfoPtr_victoryTimes;

		private static readonly IntPtr NativeFieldInfoPtr_plant;

		private static readonly IntPtr NativeFieldInfoPtr_difficultyWin;

		private static readonly IntPtr NativeFieldInfoPtr_stageWins;

		private static readonly IntPtr NativeFieldInfoPtr_randomDebuffs;

		private static readonly IntPtr NativeFieldInfoPtr_maxStage;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke, one per native method this class
		/// reaches.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnBoardWin_Public_Void_ShootingManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Int32_List_1_DataRecord_1_T_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_DifficultyDescription_Public_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_StageDescription_Public_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRandomZombieBuffs_Public_List_1_TravelDebuff_0;

		private static readonly IntPtr NativeMethodInfoPtr_Record_Private_Void_List_1_DataRecord_1_T_T_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wrapper for the native nested class "&lt;&gt;c", which holds shared static state: an
		/// instance of itself and a cached TravelDebuff predicate.
		/// </summary>
		[Serializable]
		[ObfuscatedName("GameLevel.RogueShooting.RogueShootingData/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads the native static field holding the shared instance into a local pointer, then
			/// wraps it, or returns null when it is unset.
			/// </summary>
			public static unsafe RogueShootingData.__c __9
			{
				get
				{
					IntPtr stored;
					// Static fields have no object base address, so the value is copied out
					// through the runtime into the local variable.
					IL2CPP.il2cpp_field_static_get_value(RogueShootingData.__c.NativeFieldInfoPtr___9, (void*)(&stored));
					return (stored != IntPtr.Zero) ? Il2CppObjectPool.Get<RogueShootingData.__c>(stored) : null;
				}
				set
				{
					// Writes the instance's native pointer into the static field through the
					// runtime's static setter.
					IL2CPP.il2cpp_field_static_set_value(RogueShootingData.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached Func from TravelDebuff to bool held in a native static field, named after
			/// GetRandomZombieBuffs; null until the native side stores it.
			/// </summary>
			public static unsafe Il2CppSystem.Func<TravelDebuff, bool> __9__17_0
			{
				get
				{
					IntPtr stored;
					IL2CPP.il2cpp_field_static_get_value(RogueShootingData.__c.NativeFieldInfoPtr___9__17_0, (void*)(&stored));
					return (stored != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<TravelDebuff, bool>>(stored) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(RogueShootingData.__c.NativeFieldInfoPtr___9__17_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a native "&lt;&gt;c" object and runs its native constructor, the same
			/// two-step pattern as the outer class.
			/// </summary>
			[CallerCount(2032)]
			[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RogueShootingData.__c>.NativeClassPtr))
			{
				void* voidPtr = null;
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(RogueShootingData.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static __c()
			{
				// Looked up as a nested type of the outer class, so the outer static constructor
				// must already have set its class pointer.
				Il2CppClassPointerStore<RogueShootingData.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RogueShootingData>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RogueShootingData.__c>.NativeClassPtr);
				// Field names here contain angle brackets and must match the native names exactly
				// as written.
				RogueShootingData.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RogueShootingData.__c>.NativeClassPtr, "<>9");
				RogueShootingData.__c.NativeFieldInfoPtr___9__17_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RogueShootingData.__c>.NativeClassPtr, "<>9__17_0");
				RogueShootingData.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RogueShootingData.__c>.NativeClassPtr, 100683467);
				RogueShootingData.__c.NativeMethodInfoPtr__GetRandomZombieBuffs_b__17_0_Internal_Boolean_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RogueShootingData.__c>.NativeClassPtr, 100683468);
			}

			/// <summary>
			/// Wraps an existing native "&lt;&gt;c" instance without running the constructor.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__17_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetRandomZombieBuffs_b__17_0_Internal_Boolean_TravelDebuff_0;
		}

		/// <summary>
		/// Wrapper for a generic native helper that captures one value, element, of type T; the
		/// native class is built per T.
		/// </summary>
		[ObfuscatedName("GameLevel.RogueShooting.RogueShootingData/<>c__DisplayClass18_0`1")]
		public sealed class __c__DisplayClass18_0<T> : Il2CppSystem.Object
		{
			/// <summary>
			/// Read-only view of the captured value, located by the element field's offset from the
			/// object's base address.
			/// </summary>
			public unsafe T element
			{
				get
				{
					byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
					IntPtr value = (IntPtr)(instance + (int)IL2CPP.il2cpp_field_get_offset(RogueShootingData.__c__DisplayClass18_0<T>.NativeFieldInfoPtr_element));
					// Converts the raw field storage into T, so one code path serves both
					// value-type and reference-type arguments.
					return IL2CPP.PointerToValueGeneric<T>(value, true, false);
				}
			}

			[CallerCount(2032)]
			[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass18_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RogueShootingData.__c__DisplayClass18_0<T>>.NativeClassPtr))
			{
				void* voidPtr = null;
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(RogueShootingData.__c__DisplayClass18_0<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the native predicate on one DataRecord&lt;T&gt;, passing the record's native
			/// pointer as the single argument.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _Record_b__0(DataRecord<T> obj)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
				IntPtr intPtr2;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(RogueShootingData.__c__DisplayClass18_0<T>.NativeMethodInfoPtr__Record_b__0_Internal_Boolean_DataRecord_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// The runtime returns the bool as a boxed object, so it is unboxed and read as one
				// byte; a zero return pointer here would fault.
				return *(bool*)IL2CPP.il2cpp_object_unbox(value).ToPointer();
			}

			static __c__DisplayClass18_0()
			{
				// Builds the closed native class by taking the open nested type
				// "<>c__DisplayClass18_0`1", applying T's native type with MakeGenericType, and
				// turning the resulting type handle back into a class pointer.
				Il2CppClassPointerStore<RogueShootingData.__c__DisplayClass18_0<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RogueShootingData>.NativeClassPtr, "<>c__DisplayClass18_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				})).TypeHandle.value);
				// Each closed T has its own generic static storage, so this lookup and
				// initialisation happen once per type argument.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RogueShootingData.__c__DisplayClass18_0<T>>.NativeClassPtr);
				RogueShootingData.__c__DisplayClass18_0<T>.NativeFieldInfoPtr_element = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RogueShootingData.__c__DisplayClass18_0<T>>.NativeClassPtr, "element");
				RogueShootingData.__c__DisplayClass18_0<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RogueShootingData.__c__DisplayClass18_0<T>>.NativeClassPtr, 100683471);
				RogueShootingData.__c__DisplayClass18_0<T>.NativeMethodInfoPtr__Record_b__0_Internal_Boolean_DataRecord_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RogueShootingData.__c__DisplayClass18_0<T>>.NativeClassPtr, 100683472);
			}

			/// <summary>
			/// Wraps an existing native instance of the closed helper class.
			/// </summary>
			public __c__DisplayClass18_0(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr_element;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Record_b__0_Internal_Boolean_DataRecord_1_T_0;
		}

		/// <summary>
		/// Same shape as the helper above for a different native nested class, with its own element
		/// field and predicate.
		/// </summary>
		[ObfuscatedName("GameLevel.RogueShooting.RogueShootingData/<>c__DisplayClass14_0`1")]
		public sealed class __c__DisplayClass14_0<T> : Il2CppSystem.Object
		{
			/// <summary>
			/// Captured value read through the field offset and converted to T, like the other
			/// helper's element.
			/// </summary>
			public unsafe T element
			{
				get
				{
					byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
					IntPtr value = (IntPtr)(instance + (int)IL2CPP.il2cpp_field_get_offset(RogueShootingData.__c__DisplayClass14_0<T>.NativeFieldInfoPtr_element));
					return IL2CPP.PointerToValueGeneric<T>(value, true, false);
				}
			}

			[CallerCount(2032)]
			[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass14_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RogueShootingData.__c__DisplayClass14_0<T>>.NativeClassPtr))
			{
				void* voidPtr = null;
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(RogueShootingData.__c__DisplayClass14_0<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs the native predicate against one record and unboxes the bool the runtime
			/// returns.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283721, XrefRangeEnd = 283723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _GetValue_b__0(DataRecord<T> obj)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
				IntPtr intPtr2;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(RogueShootingData.__c__DisplayClass14_0<T>.NativeMethodInfoPtr__GetValue_b__0_Internal_Boolean_DataRecord_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return *(bool*)IL2CPP.il2cpp_object_unbox(value).ToPointer();
			}

			static __c__DisplayClass14_0()
			{
				// Closes "<>c__DisplayClass14_0`1" over T the same way as the helper above; T's
				// class pointer must already be known, or the type lookup fails.
				Il2CppClassPointerStore<RogueShootingData.__c__DisplayClass14_0<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RogueShootingData>.NativeClassPtr, "<>c__DisplayClass14_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				})).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RogueShootingData.__c__DisplayClass14_0<T>>.NativeClassPtr);
				RogueShootingData.__c__DisplayClass14_0<T>.NativeFieldInfoPtr_element = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RogueShootingData.__c__DisplayClass14_0<T>>.NativeClassPtr, "element");
				RogueShootingData.__c__DisplayClass14_0<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RogueShootingData.__c__DisplayClass14_0<T>>.NativeClassPtr, 100683469);
				RogueShootingData.__c__DisplayClass14_0<T>.NativeMethodInfoPtr__GetValue_b__0_Internal_Boolean_DataRecord_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RogueShootingData.__c__DisplayClass14_0<T>>.NativeClassPtr, 100683470);
			}

			/// <summary>
			/// Wraps an existing native instance without calling its constructor.
			/// </summary>
			public __c__DisplayClass14_0(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr_element;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetValue_b__0_Internal_Boolean_DataRecord_1_T_0;
		}

		/// <summary>
		/// Holds the native method handle for GetValue closed over one T, computed once per T and
		/// kept in that instantiation's static Pointer.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetValue_Public_Int32_List_1_DataRecord_1_T_T_0<T>
		{
			static MethodInfoStoreGeneric_GetValue_Public_Int32_List_1_DataRecord_1_T_T_0()
			{
				// Turns the open method handle into a reflection object, closes it with T's native
				// type, then converts it back into a native method handle usable by
				// il2cpp_runtime_invoke.
				RogueShootingData.MethodInfoStoreGeneric_GetValue_Public_Int32_List_1_DataRecord_1_T_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(RogueShootingData.NativeMethodInfoPtr_GetValue_Public_Int32_List_1_DataRecord_1_T_T_0, Il2CppClassPointerStore<RogueShootingData>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
			}

			/// <summary>
			/// Set only by the static constructor; it stays zero until this closed generic class is
			/// first touched.
			/// </summary>
			internal static IntPtr Pointer;
		}

		/// <summary>
		/// Same per-T caching for the private Record method, built from its open handle in the same
		/// way.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Record_Private_Void_List_1_DataRecord_1_T_T_0<T>
		{
			static MethodInfoStoreGeneric_Record_Private_Void_List_1_DataRecord_1_T_T_0()
			{
				RogueShootingData.MethodInfoStoreGeneric_Record_Private_Void_List_1_DataRecord_1_T_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(RogueShootingData.NativeMethodInfoPtr_Record_Private_Void_List_1_DataRecord_1_T_T_0, Il2CppClassPointerStore<RogueShootingData>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
			}

			/// <summary>
			/// Closed handle for Record with this T, filled once by the static constructor above.
			/// </summary>
			internal static IntPtr Pointer;
		}
	}
}
