/*
 * Wraps two native runtime classes nested in ChestChallenge, GamblingConfig and CommissionConfig,
 * so managed code can read and write their data through Il2CppInterop. Each static constructor
 * first resolves its own class pointer as a nested type of ChestChallenge, initializes that native
 * class, then caches field handles by field name and method handles by token. Every accessor below
 * depends on those cached handles. The underscore-prefixed properties reach fields directly by
 * adding a field offset to the object's native address. CommissionConfig's plain properties
 * instead call native getters and setters through il2cpp_runtime_invoke and rethrow any native
 * exception on the managed side.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Runtime.CompilerServices;

namespace GameLevel;

public partial class ChestChallenge : ChallengeLevelData
{
	public partial class GamblingConfig : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles, filled once by the static constructor; accessors pass them to
		/// il2cpp_field_get_offset to find where each field lives inside an instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Cost_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__CD_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__PlantPool_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__SlotCount_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Rewards_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Description_k__BackingField;
		/// <summary>
		/// Method handles resolved by token in the static constructor; a handle has to be resolved
		/// before it can be handed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Cost_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Cost_Public_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_CD_Public_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_CD_Public_set_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_PlantPool_Public_get_List_1_PlantType_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_PlantPool_Public_set_Void_List_1_PlantType_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_SlotCount_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_SlotCount_Public_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Rewards_Public_get_List_1_GamblingReward_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Rewards_Public_set_Void_List_1_GamblingReward_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Description_Public_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs once, before the type is first used. Every lookup after the first line reads this
		/// class's stored pointer, so the nested-type lookup must come first, and that lookup
		/// itself needs ChestChallenge's class pointer to be set already.
		/// </summary>
		static GamblingConfig()
		{
			Il2CppClassPointerStore<ChestChallenge.GamblingConfig>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, "GamblingConfig");
			// Initializes the native class before any field or method handle is taken from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChestChallenge.GamblingConfig>.NativeClassPtr);
			// Fields are found by their exact native names, so these strings must match the native
			// class character for character, angle brackets included.
			ChestChallenge.GamblingConfig.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge.GamblingConfig>.NativeClassPtr, "<Name>k__BackingField");
			ChestChallenge.GamblingConfig.NativeFieldInfoPtr__Cost_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge.GamblingConfig>.NativeClassPtr, "<Cost>k__BackingField");
			ChestChallenge.GamblingConfig.NativeFieldInfoPtr__CD_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge.GamblingConfig>.NativeClassPtr, "<CD>k__BackingField");
			ChestChallenge.GamblingConfig.NativeFieldInfoPtr__PlantPool_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge.GamblingConfig>.NativeClassPtr, "<PlantPool>k__BackingField");
			ChestChallenge.GamblingConfig.NativeFieldInfoPtr__SlotCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge.GamblingConfig>.NativeClassPtr, "<SlotCount>k__BackingField");
			ChestChallenge.GamblingConfig.NativeFieldInfoPtr__Rewards_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge.GamblingConfig>.NativeClassPtr, "<Rewards>k__BackingField");
			ChestChallenge.GamblingConfig.NativeFieldInfoPtr__Description_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge.GamblingConfig>.NativeClassPtr, "<Description>k__BackingField");
			// Methods are found by numeric token rather than by name; here the tokens run
			// consecutively through the getters, the setters and the constructor.
			ChestChallenge.GamblingConfig.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.GamblingConfig>.NativeClassPtr, 100679028);
			ChestChallenge.GamblingConfig.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.GamblingConfig>.NativeClassPtr, 100679029);
			ChestChallenge.GamblingConfig.NativeMethodInfoPtr_get_Cost_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.GamblingConfig>.NativeClassPtr, 100679030);
			ChestChallenge.GamblingConfig.NativeMethodInfoPtr_set_Cost_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.GamblingConfig>.NativeClassPtr, 100679031);
			ChestChallenge.GamblingConfig.NativeMethodInfoPtr_get_CD_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.GamblingConfig>.NativeClassPtr, 100679032);
			ChestChallenge.GamblingConfig.NativeMethodInfoPtr_set_CD_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.GamblingConfig>.NativeClassPtr, 100679033);
			ChestChallenge.GamblingConfig.NativeMethodInfoPtr_get_PlantPool_Public_get_List_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.GamblingConfig>.NativeClassPtr, 100679034);
			ChestChallenge.GamblingConfig.NativeMethodInfoPtr_set_PlantPool_Public_set_Void_List_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.GamblingConfig>.NativeClassPtr, 100679035);
			ChestChallenge.GamblingConfig.NativeMethodInfoPtr_get_SlotCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.GamblingConfig>.NativeClassPtr, 100679036);
			ChestChallenge.GamblingConfig.NativeMethodInfoPtr_set_SlotCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.GamblingConfig>.NativeClassPtr, 100679037);
			ChestChallenge.GamblingConfig.NativeMethodInfoPtr_get_Rewards_Public_get_List_1_GamblingReward_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.GamblingConfig>.NativeClassPtr, 100679038);
			ChestChallenge.GamblingConfig.NativeMethodInfoPtr_set_Rewards_Public_set_Void_List_1_GamblingReward_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.GamblingConfig>.NativeClassPtr, 100679039);
			ChestChallenge.GamblingConfig.NativeMethodInfoPtr_get_Description_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.GamblingConfig>.NativeClassPtr, 100679040);
			ChestChallenge.GamblingConfig.NativeMethodInfoPtr_set_Description_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.GamblingConfig>.NativeClassPtr, 100679041);
			ChestChallenge.GamblingConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.GamblingConfig>.NativeClassPtr, 100679042);
		}
		
		/// <summary>
		/// Wraps a native object that already exists at pointer; no native constructor runs, so the
		/// fields keep whatever values that object already holds.
		/// </summary>
		public GamblingConfig(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Reads and writes the native string field straight in object memory, so no native getter
		/// or setter code runs.
		/// </summary>
		public unsafe string _Name_k__BackingField
		{
			get
			{
				// The field address is the object's native pointer plus the field's byte offset,
				// for example object at 0x1000 and offset 16 gives 0x1010; the pointer stored
				// there is converted into a managed string on every read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ChestChallenge.GamblingConfig.NativeFieldInfoPtr__Name_k__BackingField))));
			}
			set
			{
				// The object pointer is taken once so the same address serves both as the write
				// barrier's owner argument and as the base of the field address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A string is a GC-managed reference, so the store goes through
				// il2cpp_gc_wbarrier_set_field instead of a raw write; this keeps the collector
				// aware of the new reference, and ManagedStringToIl2Cpp builds a native string
				// from value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ChestChallenge.GamblingConfig.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		/// <summary>
		/// An int holds no GC reference, so both directions are plain 4-byte memory accesses at the
		/// field offset, with no barrier and no conversion.
		/// </summary>
		public unsafe int _Cost_k__BackingField
		{
			get
			{
				// With the object at 0x2000 and a field offset of 24, the int is read from 0x2018.
				return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ChestChallenge.GamblingConfig.NativeFieldInfoPtr__Cost_k__BackingField)));
			}
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ChestChallenge.GamblingConfig.NativeFieldInfoPtr__Cost_k__BackingField))) = value;
			}
		}
		
		/// <summary>
		/// Read and written as 4 raw float bytes at the field offset; the value is stored exactly
		/// as given, with no range check.
		/// </summary>
		public unsafe float _CD_k__BackingField
		{
			get
			{
				return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ChestChallenge.GamblingConfig.NativeFieldInfoPtr__CD_k__BackingField)));
			}
			set
			{
				*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ChestChallenge.GamblingConfig.NativeFieldInfoPtr__CD_k__BackingField))) = value;
			}
		}
		
		/// <summary>
		/// Exposes the native list field through a managed wrapper; the list itself stays native,
		/// so changes made through the wrapper change this object's own list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<PlantType> _PlantPool_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ChestChallenge.GamblingConfig.NativeFieldInfoPtr__PlantPool_k__BackingField)));
				Il2CppSystem.Collections.Generic.List<PlantType> result;
				// A zero pointer means the field holds no list, and it is reported as null instead
				// of wrapping address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get supplies the managed wrapper for this native pointer.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantType>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts a null
				// value and yields zero, so assigning null clears the field; the barrier is needed
				// because the list is a GC reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ChestChallenge.GamblingConfig.NativeFieldInfoPtr__PlantPool_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Same direct int access as _Cost_k__BackingField; any value, including zero or a negative
		/// number, is written as given.
		/// </summary>
		public unsafe int _SlotCount_k__BackingField
		{
			get
			{
				return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ChestChallenge.GamblingConfig.NativeFieldInfoPtr__SlotCount_k__BackingField)));
			}
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ChestChallenge.GamblingConfig.NativeFieldInfoPtr__SlotCount_k__BackingField))) = value;
			}
		}
		
		/// <summary>
		/// Follows the same rules as _PlantPool_k__BackingField for the list of GamblingReward:
		/// zero reads back as null, and null writes zero.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ChestChallenge.GamblingReward> _Rewards_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ChestChallenge.GamblingConfig.NativeFieldInfoPtr__Rewards_k__BackingField)));
				Il2CppSystem.Collections.Generic.List<ChestChallenge.GamblingReward> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ChestChallenge.GamblingReward>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write barrier needed for the same reason as in the PlantPool setter, since the
				// stored list is a GC reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ChestChallenge.GamblingConfig.NativeFieldInfoPtr__Rewards_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Same direct string access as _Name_k__BackingField, applied to the Description field.
		/// </summary>
		public unsafe string _Description_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ChestChallenge.GamblingConfig.NativeFieldInfoPtr__Description_k__BackingField))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Each assignment converts value into a native string before it is stored through
				// the barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ChestChallenge.GamblingConfig.NativeFieldInfoPtr__Description_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	[Serializable]
	public partial class CommissionConfig : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for CommissionConfig, resolved in its own static constructor below; in
		/// this class only the Name field is given a direct accessor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Cost_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__CD_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__ZombieType_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Waves_k__BackingField;
		/// <summary>
		/// Method handles used by the invoke-based properties and by the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Cost_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Cost_Public_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_CD_Public_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_CD_Public_set_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ZombieType_Public_get_ZombieType_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ZombieType_Public_set_Void_ZombieType_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Waves_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Waves_Public_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// Goes through the native getter and setter, so whatever code those native methods hold
		/// runs, unlike _Name_k__BackingField, which touches memory directly.
		/// </summary>
		public unsafe string Name
		{
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 9, XrefRangeStart = 0, XrefRangeEnd = 9, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; this call only serves as a null check on this before
				// the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The getter takes no arguments, so the argument pointer is null; a native
				// exception, if one is thrown, comes back through intPtr.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChestChallenge.CommissionConfig.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Must run before the result is used: if the native getter threw, intPtr2 is not a
				// valid string, and the exception is rethrown here on the managed side.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 16360, RefRangeEnd = 16362, XrefRangeStart = 16360, XrefRangeEnd = 16362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// One-slot argument array on the stack, since il2cpp_runtime_invoke takes an array
				// of argument pointers; for a reference argument the slot holds the native string
				// pointer itself.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(ChestChallenge.CommissionConfig.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// A setter has no result to read, so raising any native exception is the only step
				// left after the call.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
		
		/// <summary>
		/// Read through the native getter, so the value is whatever that getter returns rather than
		/// a raw field read.
		/// </summary>
		public unsafe int Cost
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChestChallenge.CommissionConfig.NativeMethodInfoPtr_get_Cost_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke returns value-type results boxed, so the int is read from
				// the unboxed payload; a native result of 50 comes back as a boxed object whose
				// data is the 4 bytes of 50.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}
		
		/// <summary>
		/// Read through the native getter in the same way as Cost, but with a float result.
		/// </summary>
		public unsafe float CD
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChestChallenge.CommissionConfig.NativeMethodInfoPtr_get_CD_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The unboxed payload is read as 4 float bytes, so the native getter's return type
				// has to be float.
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Read through the native getter, with the result arriving boxed like the other value-type
		/// results.
		/// </summary>
		public unsafe ZombieType ZombieType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChestChallenge.CommissionConfig.NativeMethodInfoPtr_get_ZombieType_Public_get_ZombieType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The unboxed bytes are reinterpreted as ZombieType, so the managed enum's
				// underlying type must match the size of the native one.
				return *(ZombieType*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}
		
		/// <summary>
		/// Read through the native getter in the same way as Cost.
		/// </summary>
		public unsafe int Waves
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 40879, RefRangeEnd = 40887, XrefRangeStart = 40879, XrefRangeEnd = 40887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChestChallenge.CommissionConfig.NativeMethodInfoPtr_get_Waves_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxed and read as an int, following the same pattern as Cost.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}
		
		/// <summary>
		/// Creates a new native instance: il2cpp_object_new allocates it and the IntPtr constructor
		/// wraps it before this body runs, then the native parameterless constructor is invoked on
		/// it.
		/// </summary>
		[CallerCount(2032)]
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CommissionConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChestChallenge.CommissionConfig>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ChestChallenge.CommissionConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// If the native constructor throws, the exception surfaces here, after the native
			// object has already been allocated and wrapped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Follows the same order as GamblingConfig's static constructor: the nested-type lookup
		/// needs ChestChallenge's class pointer, and every later lookup needs this class's pointer.
		/// </summary>
		static CommissionConfig()
		{
			Il2CppClassPointerStore<ChestChallenge.CommissionConfig>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, "CommissionConfig");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChestChallenge.CommissionConfig>.NativeClassPtr);
			ChestChallenge.CommissionConfig.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge.CommissionConfig>.NativeClassPtr, "<Name>k__BackingField");
			ChestChallenge.CommissionConfig.NativeFieldInfoPtr__Cost_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge.CommissionConfig>.NativeClassPtr, "<Cost>k__BackingField");
			ChestChallenge.CommissionConfig.NativeFieldInfoPtr__CD_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge.CommissionConfig>.NativeClassPtr, "<CD>k__BackingField");
			ChestChallenge.CommissionConfig.NativeFieldInfoPtr__ZombieType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge.CommissionConfig>.NativeClassPtr, "<ZombieType>k__BackingField");
			ChestChallenge.CommissionConfig.NativeFieldInfoPtr__Waves_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge.CommissionConfig>.NativeClassPtr, "<Waves>k__BackingField");
			// This class's method tokens run consecutively and begin just after the last token
			// used by GamblingConfig.
			ChestChallenge.CommissionConfig.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.CommissionConfig>.NativeClassPtr, 100679043);
			ChestChallenge.CommissionConfig.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.CommissionConfig>.NativeClassPtr, 100679044);
			ChestChallenge.CommissionConfig.NativeMethodInfoPtr_get_Cost_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.CommissionConfig>.NativeClassPtr, 100679045);
			ChestChallenge.CommissionConfig.NativeMethodInfoPtr_set_Cost_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.CommissionConfig>.NativeClassPtr, 100679046);
			ChestChallenge.CommissionConfig.NativeMethodInfoPtr_get_CD_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.CommissionConfig>.NativeClassPtr, 100679047);
			ChestChallenge.CommissionConfig.NativeMethodInfoPtr_set_CD_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.CommissionConfig>.NativeClassPtr, 100679048);
			ChestChallenge.CommissionConfig.NativeMethodInfoPtr_get_ZombieType_Public_get_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.CommissionConfig>.NativeClassPtr, 100679049);
			ChestChallenge.CommissionConfig.NativeMethodInfoPtr_set_ZombieType_Public_set_Void_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.CommissionConfig>.NativeClassPtr, 100679050);
			ChestChallenge.CommissionConfig.NativeMethodInfoPtr_get_Waves_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.CommissionConfig>.NativeClassPtr, 100679051);
			ChestChallenge.CommissionConfig.NativeMethodInfoPtr_set_Waves_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.CommissionConfig>.NativeClassPtr, 100679052);
			ChestChallenge.CommissionConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge.CommissionConfig>.NativeClassPtr, 100679053);
		}
		
		/// <summary>
		/// Wraps an existing native CommissionConfig without running its native constructor.
		/// </summary>
		public CommissionConfig(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Direct memory access to the same field that the Name property reaches through native
		/// methods.
		/// </summary>
		public unsafe string _Name_k__BackingField
		{
			get
			{
				// Same offset arithmetic as the string fields in GamblingConfig, using this
				// class's own field handle.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ChestChallenge.CommissionConfig.NativeFieldInfoPtr__Name_k__BackingField))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the GC write barrier because the field holds a string reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ChestChallenge.CommissionConfig.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
