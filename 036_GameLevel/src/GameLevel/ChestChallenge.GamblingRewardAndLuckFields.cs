/*
 * Gives managed code access to a native chest-level object and its nested GamblingReward type.
 * GamblingReward's properties call native accessor methods through il2cpp_runtime_invoke.
 * ChestChallenge's own fields are read and written directly at their native offsets. Every
 * accessor depends on static class, field and method handles that the two static constructors
 * fill, and C# runs each static constructor before its class is first used. Inside each static
 * constructor the class pointer is stored first, the native class is initialized next, and the
 * handles are looked up against it last. Getters raise any native exception before they touch the
 * result, and reference setters store through the GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace GameLevel;

public partial class ChestChallenge : ChallengeLevelData
{
	public partial class GamblingReward : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolved by the nested class's own static setup, like the other pointers in this class.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__RequiredCount_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__PrizeText_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__SoundType_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__RewardCount_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__SunValue_k__BackingField;

		private static readonly nint NativeMethodInfoPtr_get_RequiredCount_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_RequiredCount_Public_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_PrizeText_Public_get_String_0;

		private static readonly nint NativeMethodInfoPtr_set_PrizeText_Public_set_Void_String_0;

		private static readonly nint NativeMethodInfoPtr_get_SoundType_Public_get_SoundType_0;

		private static readonly nint NativeMethodInfoPtr_set_SoundType_Public_set_Void_SoundType_0;

		private static readonly nint NativeMethodInfoPtr_get_RewardCount_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_RewardCount_Public_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_SunValue_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_SunValue_Public_set_Void_Int32_0;

		/// <summary>
		/// Method pointer for the native parameterless constructor, invoked by the managed
		/// constructor below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The managed side has no setter, so this value can only be read, and each read calls the
		/// native get_RequiredCount accessor rather than a cached copy.
		/// </summary>
		public unsafe int RequiredCount
		{
			[CallerCount(0)]
			get
			{
				// The result of this first call is thrown away; it is there so that a wrapper with
				// no native object behind it throws before the invoke is prepared.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IntPtr* intPtr = null;
				// A getter takes no arguments, so the argument array is a null pointer.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RequiredCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
				// Any exception thrown on the native side comes back through the out pointer and
				// is rethrown here as a managed exception before the return value is touched.
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// Value-type results come back boxed, so the int is read from the unboxed payload.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// PrizeText is the only property in this class with both a getter and a setter, and each
		/// of them calls into native code through its own resolved handle.
		/// </summary>
		public unsafe string PrizeText
		{
			[CachedScanResults(RefRangeStart = 16413, RefRangeEnd = 16427, XrefRangeStart = 16413, XrefRangeEnd = 16427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(14)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IntPtr* intPtr = null;
				// This is the same invoke pattern as RequiredCount, but the result is a native
				// string pointer rather than a boxed value, so it is converted instead of unboxed.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrizeText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// Converts the native string into a new managed string; a null native string gives
				// null.
				return IL2CPP.Il2CppStringToManaged(intPtr3);
			}
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				// A one-slot argument array on the stack carries the converted string to the
				// native setter.
				IntPtr* intPtr3 = stackalloc IntPtr[1];
				*intPtr3 = IL2CPP.ManagedStringToIl2Cpp(value);
				// The native setter returns void, so the returned pointer holds nothing useful,
				// and only the exception slot is checked after the call.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PrizeText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}
		}

		/// <summary>
		/// The unboxed payload is read at the size of the managed SoundType, so that enum's
		/// underlying type must match the width of the native enum.
		/// </summary>
		public unsafe SoundType SoundType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IntPtr* intPtr = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoundType_Public_get_SoundType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// SoundType is returned boxed like any value type and is read from the unboxed
				// payload as the enum.
				return *(SoundType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// This getter follows the same invoke, check and unbox steps as RequiredCount, through the
		/// get_RewardCount handle.
		/// </summary>
		public unsafe int RewardCount
		{
			[CachedScanResults(RefRangeStart = 40879, RefRangeEnd = 40887, XrefRangeStart = 40879, XrefRangeEnd = 40887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(8)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IntPtr* intPtr = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RewardCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// This getter also matches RequiredCount, reading an int from the boxed result of
		/// get_SunValue.
		/// </summary>
		public unsafe int SunValue
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IntPtr* intPtr = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SunValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// The this(...) initializer first allocates a native GamblingReward and wraps it through
		/// the pointer constructor. Only after that does the body run the native parameterless
		/// constructor on the new object.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232924, XrefRangeEnd = 232925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe GamblingReward()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GamblingReward>.NativeClassPtr))
		{
			IntPtr intPtr2;
			IntPtr* intPtr = null;
			// The native constructor takes no arguments, so a null argument array is passed, as in
			// the getters.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			// If the native constructor throws, the exception is raised here after the native
			// object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// This constructor only wraps an existing pointer, so the native fields keep whatever
		/// values native code already gave them.
		/// </summary>
		public GamblingReward(nint pointer) : base(pointer)
		{
		}

		static GamblingReward()
		{
			// GamblingReward is found as a nested type of the outer class's native class, so the
			// outer class pointer has to be set before this lookup runs.
			Il2CppClassPointerStore<ChestChallenge.GamblingReward>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, "GamblingReward");
			// The native class is initialized before any field or method lookup, in the same order
			// the outer static constructor uses.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChestChallenge.GamblingReward>.NativeClassPtr);
			// Backing fields are looked up under the names the C# compiler gives auto-property
			// fields, angle brackets included, so each string must match exactly.
			NativeFieldInfoPtr__RequiredCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge.GamblingReward>.NativeClassPtr, "<RequiredCount>k__BackingField");
			NativeFieldInfoPtr__PrizeText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge.GamblingReward>.NativeClassPtr, "<PrizeText>k__BackingField");
			NativeFieldInfoPtr__SoundType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge.GamblingReward>.NativeClassPtr, "<SoundType>k__BackingField");
			NativeFieldInfoPtr__RewardCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge.GamblingReward>.NativeClassPtr, "<RewardCount>k__BackingField");
			NativeFieldInfoPtr__SunValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge.GamblingReward>.NativeClassPtr, "<SunValue>k__BackingField");
			// The metadata tokens of these methods are not known, so each one is found by its
			// native name and signature, which the handle's name spells out.
			NativeMethodInfoPtr_get_RequiredCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChestChallenge.GamblingReward>.NativeClassPtr, false, "get_RequiredCount", "System.Int32");
			// The return type comes first and the parameter types follow, so a setter lists
			// System.Void and then the type of its single argument.
			NativeMethodInfoPtr_set_RequiredCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChestChallenge.GamblingReward>.NativeClassPtr, false, "set_RequiredCount", "System.Void", "System.Int32");
			NativeMethodInfoPtr_get_PrizeText_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChestChallenge.GamblingReward>.NativeClassPtr, false, "get_PrizeText", "System.String");
			NativeMethodInfoPtr_set_PrizeText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChestChallenge.GamblingReward>.NativeClassPtr, false, "set_PrizeText", "System.Void", "System.String");
			// SoundType is named without a namespace, unlike the System types, and the lookup
			// compares against that exact string.
			NativeMethodInfoPtr_get_SoundType_Public_get_SoundType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChestChallenge.GamblingReward>.NativeClassPtr, false, "get_SoundType", "SoundType");
			NativeMethodInfoPtr_set_SoundType_Public_set_Void_SoundType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChestChallenge.GamblingReward>.NativeClassPtr, false, "set_SoundType", "System.Void", "SoundType");
			NativeMethodInfoPtr_get_RewardCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChestChallenge.GamblingReward>.NativeClassPtr, false, "get_RewardCount", "System.Int32");
			NativeMethodInfoPtr_set_RewardCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChestChallenge.GamblingReward>.NativeClassPtr, false, "set_RewardCount", "System.Void", "System.Int32");
			NativeMethodInfoPtr_get_SunValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChestChallenge.GamblingReward>.NativeClassPtr, false, "get_SunValue", "System.Int32");
			NativeMethodInfoPtr_set_SunValue_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChestChallenge.GamblingReward>.NativeClassPtr, false, "set_SunValue", "System.Void", "System.Int32");
			// The constructor handle is resolved last; the parameterless managed constructor calls
			// it on a freshly allocated native object.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChestChallenge.GamblingReward>.NativeClassPtr, false, ".ctor", "System.Void");
		}
	}

	/// <summary>
	/// Only a getter is exposed. The value is copied out again on every access, so a change in
	/// native static storage shows up on the next read.
	/// </summary>
	public static unsafe int MAX_LUCKY_LEVEL
	{
		get
		{
			int value;
			// A static field has no instance, so its value is copied out of the class's static
			// storage into a local rather than read at an offset.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_LUCKY_LEVEL, &value);
			return value;
		}
	}

	public unsafe int lucky
	{
		get
		{
			// Reads the native int directly at the field's offset each time, so the value reflects
			// the current native state and is never cached on the managed side.
			return *(int*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lucky));
		}
		// The int is written straight into native memory. An int holds no reference, so it needs
		// no write barrier. No range check or native setter runs, so any int is stored as given.
		set
		{
			*(int*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lucky)) = value;
		}
	}

	/// <summary>
	/// The field holds a native object reference, so get and set exchange wrappers around the same
	/// native card rather than copies of it.
	/// </summary>
	public unsafe SpecialCard luckyInfoCard
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_luckyInfoCard));
			// A zero pointer means the native field is unset; the pool is asked only for non-zero
			// pointers so a wrapper is never built around nothing.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SpecialCard>(intPtr) : null;
		}
		set
		{
			// A null value stores a zero pointer, which the getter then reads back as null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds a managed reference, so it must be stored through the GC write
			// barrier rather than by a raw pointer write, or the collector may miss the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nuint)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_luckyInfoCard)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This uses the same null-checked read and write-barrier store as luckyInfoCard, through its
	/// own field handle.
	/// </summary>
	public unsafe SpecialCard upgradeLuckyCard
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upgradeLuckyCard));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SpecialCard>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nuint)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upgradeLuckyCard)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter returns a wrapper over the live native list, so adding or removing plant types
	/// through it changes the level's pool directly, and a zero slot gives null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<PlantType> BasicGamblingPool
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BasicGamblingPool));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantType>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nuint)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BasicGamblingPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This follows the same live-list pattern as BasicGamblingPool, through the SuperGamblingPool
	/// field handle.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<PlantType> SuperGamblingPool
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SuperGamblingPool));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantType>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nuint)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SuperGamblingPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This also follows the BasicGamblingPool pattern, through the UltimateGamblingPool field
	/// handle.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<PlantType> UltimateGamblingPool
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UltimateGamblingPool));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantType>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nuint)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UltimateGamblingPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ChestChallenge(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Invokes the native method behind the _CreateChestBuyingCards_b__24_3 handle with card as its
	/// only argument, and a null card goes across as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234163, XrefRangeEnd = 234164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _CreateChestBuyingCards_b__24_3(SpecialCard card)
	{
		// As in the getters, this call's result is discarded so that a wrapper with no native
		// object throws before the argument array is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(card);
		// The native method's result is not used; only its exception status is checked.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateChestBuyingCards_b__24_3_Private_Void_SpecialCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	static ChestChallenge()
	{
		// The class pointer must be stored before any field or method lookup below, since every
		// lookup takes it as its argument.
		Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "ChestChallenge");
		// Runs the native static constructor, so MAX_LUCKY_LEVEL holds its initialized value
		// before it is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr);
		// Each field handle is later passed to il2cpp_field_get_offset or
		// il2cpp_field_static_get_value by the accessors above, so these name strings must match
		// the native field names exactly.
		NativeFieldInfoPtr_MAX_LUCKY_LEVEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, "MAX_LUCKY_LEVEL");
		NativeFieldInfoPtr_lucky = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, "lucky");
		NativeFieldInfoPtr_luckyInfoCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, "luckyInfoCard");
		NativeFieldInfoPtr_upgradeLuckyCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, "upgradeLuckyCard");
		NativeFieldInfoPtr_BasicGamblingPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, "BasicGamblingPool");
		NativeFieldInfoPtr_SuperGamblingPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, "SuperGamblingPool");
		NativeFieldInfoPtr_UltimateGamblingPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, "UltimateGamblingPool");
		// Methods are looked up by metadata token rather than by name; the tokens must match the
		// loaded game assembly, or each pointer resolves to the wrong method or to none.
		NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, 100678989);
		NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, 100678990);
		NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, 100678991);
		NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, 100678992);
		NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, 100678993);
		NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, 100678994);
		NativeMethodInfoPtr_SetupCardUnlockSystem_Private_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, 100678995);
		NativeMethodInfoPtr_UnlockCard_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, 100678996);
		NativeMethodInfoPtr_HideCard_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, 100678997);
		NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, 100678998);
		NativeMethodInfoPtr_CreateChestBuyingCards_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, 100678999);
		NativeMethodInfoPtr_CreateGamblingCards_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, 100679000);
		NativeMethodInfoPtr_CreateCommissionCards_Private_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, 100679001);
		NativeMethodInfoPtr_SetupGamblingChest_Private_Void_SpecialCard_GamblingConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, 100679002);
		NativeMethodInfoPtr_ProcessGamblingResult_Private_Void_PumpinerChestMenu_GamblingConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, 100679003);
		NativeMethodInfoPtr_SpawnItemsAsync_Private_UniTask_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, 100679004);
		NativeMethodInfoPtr_ExecuteCommission_Private_Void_SpecialCard_Board_CommissionConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, 100679005);
		NativeMethodInfoPtr_BuyChest_Private_Void_SpecialCard_TreasureDifficulty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, 100679006);
		NativeMethodInfoPtr_UpgradeLucky_Private_Void_SpecialCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, 100679007);
		NativeMethodInfoPtr_CheckPositionAvailable_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, 100679008);
		NativeMethodInfoPtr_CreateInfoCard_Private_SpecialCard_String_Int32_Action_1_SpecialCard_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, 100679009);
		NativeMethodInfoPtr_CreateCoolCard_Private_SpecialCard_String_Int32_Action_1_SpecialCard_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, 100679010);
		NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, 100679011);
		// The outer class resolves its constructor by token here, while the nested GamblingReward
		// finds its constructor by name and signature.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, 100679012);
		NativeMethodInfoPtr__CreateChestBuyingCards_b__24_0_Private_Void_SpecialCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, 100679013);
		NativeMethodInfoPtr__CreateChestBuyingCards_b__24_1_Private_Void_SpecialCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, 100679014);
		NativeMethodInfoPtr__CreateChestBuyingCards_b__24_2_Private_Void_SpecialCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, 100679015);
		// The _CreateChestBuyingCards_b__24_3 wrapper above invokes this handle, and the other
		// three b__24 handles are resolved the same way, each with its own token.
		NativeMethodInfoPtr__CreateChestBuyingCards_b__24_3_Private_Void_SpecialCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, 100679016);
	}
}
