/*
 * Exposes the native ShootingGroupBuff class of the IL2CPP runtime to managed code, so every
 * property and method here reads or writes native memory or forwards a call to the native
 * implementation instead of holding logic of its own. The static constructors resolve the class
 * pointer first, then the field and method handles that all accessors and calls rely on; the two
 * nested classes look themselves up under the outer class pointer, so that pointer must be set
 * before either of them. Each call packs its arguments into a pointer array, invokes the native
 * method, rethrows any native exception, and then wraps or unboxes the result. Shared state lives
 * in four native static fields seen by every caller: two string-to-int tables, a count and a
 * string-to-AdvBuff-array table.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace GameLevel.RogueShooting;

public class ShootingGroupBuff : Il2CppSystem.Object
{
	/// <summary>
	/// Managed view of a native helper object that holds four AdvBuff values inline and owns four
	/// parameterless native methods that run against that same instance.
	/// </summary>
	[ObfuscatedName("GameLevel.RogueShooting.ShootingGroupBuff/<>c__DisplayClass11_0")]
	public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the four AdvBuff slots, filled once by the static constructor; each
		/// accessor turns its handle into a byte offset inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_buff1;

		private static readonly IntPtr NativeFieldInfoPtr_buff2;

		private static readonly IntPtr NativeFieldInfoPtr_buff3;

		private static readonly IntPtr NativeFieldInfoPtr_buffMax;

		/// <summary>
		/// Method handles for the native constructor and the four parameterless instance methods;
		/// each wrapper hands one of them to il2cpp_runtime_invoke together with this object's
		/// pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterGeneralBuffGroup_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterGeneralBuffGroup_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterGeneralBuffGroup_b__2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterGeneralBuffGroup_b__3_Internal_Void_0;

		public unsafe AdvBuff buff1
		{
			get
			{
				// AdvBuff is stored inline as a value, so the getter copies the whole struct out
				// of native memory at object address plus field offset; editing that copy changes
				// nothing native until it is assigned back.
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buff1);
				return *(AdvBuff*)(void*)num;
			}
			set
			{
				// The setter writes the whole struct back at the same offset, so changing one
				// member of buff1 takes a get, an edit and a set.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(AdvBuff*)(void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buff1)) = value;
			}
		}

		/// <summary>
		/// Same inline struct layout as buff1, addressed through the buff2 field handle.
		/// </summary>
		public unsafe AdvBuff buff2
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buff2);
				return *(AdvBuff*)(void*)num;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(AdvBuff*)(void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buff2)) = value;
			}
		}

		/// <summary>
		/// Same inline struct layout as buff1, addressed through the buff3 field handle.
		/// </summary>
		public unsafe AdvBuff buff3
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buff3);
				return *(AdvBuff*)(void*)num;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(AdvBuff*)(void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buff3)) = value;
			}
		}

		/// <summary>
		/// Same inline struct layout as buff1, addressed through the buffMax field handle.
		/// </summary>
		public unsafe AdvBuff buffMax
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffMax);
				return *(AdvBuff*)(void*)num;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(AdvBuff*)(void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffMax)) = value;
			}
		}

		/// <summary>
		/// Runs once before the type is first used. The nested type is found by name under the
		/// outer class pointer, class initialization is forced so native static state is ready, and
		/// only then are the field and method handles resolved from the class pointer.
		/// </summary>
		static __c__DisplayClass11_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShootingGroupBuff>.NativeClassPtr, "<>c__DisplayClass11_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
			NativeFieldInfoPtr_buff1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "buff1");
			NativeFieldInfoPtr_buff2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "buff2");
			NativeFieldInfoPtr_buff3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "buff3");
			NativeFieldInfoPtr_buffMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "buffMax");
			// Methods are resolved by metadata token rather than by name, so each token has to
			// match the method in the loaded assembly or the handle will not point at the intended
			// method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100681513);
			NativeMethodInfoPtr__RegisterGeneralBuffGroup_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100681514);
			NativeMethodInfoPtr__RegisterGeneralBuffGroup_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100681515);
			NativeMethodInfoPtr__RegisterGeneralBuffGroup_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100681516);
			NativeMethodInfoPtr__RegisterGeneralBuffGroup_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100681517);
		}

		/// <summary>
		/// Binds a managed wrapper to an already existing native object at the given address
		/// without running any native constructor.
		/// </summary>
		public __c__DisplayClass11_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object, binds this wrapper to it through the pointer
		/// constructor, and then runs the native constructor on it with no arguments.
		/// </summary>
		[CallerCount(2032)]
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass11_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// A native exception comes back through exc rather than being thrown; this call turns
			// it into a managed exception so a failed constructor is not silently ignored.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268620, XrefRangeEnd = 268626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _RegisterGeneralBuffGroup_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Runs the first native method on this instance; the null argument list matches its
			// empty parameter list, and any work it does on buff1 through buffMax happens on the
			// native side.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterGeneralBuffGroup_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268626, XrefRangeEnd = 268632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RegisterGeneralBuffGroup_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Runs the second native method on this instance with no arguments and then checks for
			// a native exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterGeneralBuffGroup_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268632, XrefRangeEnd = 268638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _RegisterGeneralBuffGroup_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Runs the third native method on this instance with no arguments and then checks for
			// a native exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterGeneralBuffGroup_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268638, XrefRangeEnd = 268648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RegisterGeneralBuffGroup_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Runs the fourth native method on this instance with no arguments and then checks for
			// a native exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterGeneralBuffGroup_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Managed view of a native helper object holding one MultipleChoiceMenu reference plus one
	/// parameterless native method that runs against it.
	/// </summary>
	[ObfuscatedName("GameLevel.RogueShooting.ShootingGroupBuff/<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_menu;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterGeneralBuff_b__0_Internal_Void_0;

		public unsafe MultipleChoiceMenu menu
		{
			get
			{
				// The menu field holds an object reference, so the getter reads the raw pointer
				// stored there, maps zero to null, and otherwise asks Il2CppObjectPool for a
				// managed wrapper around that native menu.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menu);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MultipleChoiceMenu>(intPtr);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference; assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menu), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass5_0()
		{
			// Same lookup order as the other nested class: outer class pointer, then the nested
			// type by name, class initialization, then the field and method handles.
			Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShootingGroupBuff>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
			NativeFieldInfoPtr_menu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "menu");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100681518);
			NativeMethodInfoPtr__RegisterGeneralBuff_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100681519);
		}

		public __c__DisplayClass5_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(2032)]
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass5_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
		{
			// Allocates the native object, then runs its native constructor; any native exception
			// is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268648, XrefRangeEnd = 268662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RegisterGeneralBuff_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Runs the native method on this instance with no arguments; it sees whatever menu was
			// last stored in the field.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterGeneralBuff_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Handles for the four native static fields. Static values belong to no instance, so accessors
	/// copy them through il2cpp_field_static_get_value and il2cpp_field_static_set_value instead of
	/// using offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BaseWeights;

	private static readonly IntPtr NativeFieldInfoPtr_Weights;

	private static readonly IntPtr NativeFieldInfoPtr_BuffCount;

	private static readonly IntPtr NativeFieldInfoPtr_NameToBuffs;

	/// <summary>
	/// Method handles resolved once by the static constructor; each static wrapper below passes one
	/// of them to il2cpp_runtime_invoke with IntPtr.Zero as the instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RegisterGeneralBuff_Public_Static_Void_MultipleChoiceMenu_ShootingManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowGeneralBuffMenu_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAvailableWeights_Private_Static_Dictionary_2_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanReceiveTacticMax_Private_Static_Boolean_AdvBuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAdjustedWeight_Private_Static_Single_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CountAcquiredBuffs_Private_Static_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterGeneralBuffGroup_Private_Static_Void_MultipleChoiceMenu_AdvBuff_AdvBuff_AdvBuff_AdvBuff_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe Dictionary<string, int> BaseWeights
	{
		get
		{
			IntPtr value;
			// Copies the stored pointer into a local; zero means the static field is null, and
			// otherwise the pool returns a wrapper around the one shared native dictionary, so
			// edits made through it are seen by every other reader.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BaseWeights, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<string, int>>(value);
		}
		set
		{
			// Replaces the native static reference for every caller; passing null clears it.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BaseWeights, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Dictionary<string, int> Weights
	{
		get
		{
			IntPtr value;
			// Same pattern as BaseWeights, but reading and writing the Weights static field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Weights, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<string, int>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Weights, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe int BuffCount
	{
		get
		{
			int value;
			// The int is copied by value straight into the local. There is no setter, so managed
			// code can only read this count.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BuffCount, &value);
			return value;
		}
	}

	/// <summary>
	/// A string-keyed table whose values are native arrays of inline AdvBuff structs, wrapped as
	/// Il2CppStructArray.
	/// </summary>
	public static unsafe Dictionary<string, Il2CppStructArray<AdvBuff>> NameToBuffs
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NameToBuffs, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<string, Il2CppStructArray<AdvBuff>>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NameToBuffs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ShootingGroupBuff()
	{
		// Finds the native class by assembly, namespace and name and forces its class
		// initialization before any handle is resolved; both nested static constructors read the
		// class pointer stored here.
		Il2CppClassPointerStore<ShootingGroupBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "ShootingGroupBuff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingGroupBuff>.NativeClassPtr);
		NativeFieldInfoPtr_BaseWeights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingGroupBuff>.NativeClassPtr, "BaseWeights");
		NativeFieldInfoPtr_Weights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingGroupBuff>.NativeClassPtr, "Weights");
		NativeFieldInfoPtr_BuffCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingGroupBuff>.NativeClassPtr, "BuffCount");
		NativeFieldInfoPtr_NameToBuffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingGroupBuff>.NativeClassPtr, "NameToBuffs");
		NativeMethodInfoPtr_RegisterGeneralBuff_Public_Static_Void_MultipleChoiceMenu_ShootingManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingGroupBuff>.NativeClassPtr, 100681505);
		NativeMethodInfoPtr_ShowGeneralBuffMenu_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingGroupBuff>.NativeClassPtr, 100681506);
		NativeMethodInfoPtr_GetAvailableWeights_Private_Static_Dictionary_2_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingGroupBuff>.NativeClassPtr, 100681507);
		NativeMethodInfoPtr_CanReceiveTacticMax_Private_Static_Boolean_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingGroupBuff>.NativeClassPtr, 100681508);
		NativeMethodInfoPtr_GetAdjustedWeight_Private_Static_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingGroupBuff>.NativeClassPtr, 100681509);
		NativeMethodInfoPtr_CountAcquiredBuffs_Private_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingGroupBuff>.NativeClassPtr, 100681510);
		NativeMethodInfoPtr_RegisterGeneralBuffGroup_Private_Static_Void_MultipleChoiceMenu_AdvBuff_AdvBuff_AdvBuff_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingGroupBuff>.NativeClassPtr, 100681511);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingGroupBuff>.NativeClassPtr, 100681512);
	}

	/// <summary>
	/// Binds a managed wrapper to an existing native ShootingGroupBuff at the given address without
	/// running the native constructor.
	/// </summary>
	public ShootingGroupBuff(IntPtr pointer)
		: base(pointer)
	{
	}

	[CachedScanResults(RefRangeStart = 268701, RefRangeEnd = 268702, XrefRangeStart = 268662, XrefRangeEnd = 268701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static void RegisterGeneralBuff(MultipleChoiceMenu menu, ShootingManager manager)
	{
		// Arguments reach the native call as an array of object pointers in parameter order, menu
		// in slot 0 and manager in slot 1; a null argument becomes a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(menu);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(manager);
		// The method is static, so the instance pointer is IntPtr.Zero.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterGeneralBuff_Public_Static_Void_MultipleChoiceMenu_ShootingManager_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268702, XrefRangeEnd = 268760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static void ShowGeneralBuffMenu()
	{
		// No arguments and no result, so the native exception check is the only thing that follows
		// the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowGeneralBuffMenu_Private_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 268799, RefRangeEnd = 268801, XrefRangeStart = 268760, XrefRangeEnd = 268799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe static Dictionary<string, int> GetAvailableWeights()
	{
		// The native method returns a dictionary reference, or zero for null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAvailableWeights_Private_Static_Dictionary_2_String_Int32_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null; any other pointer is wrapped through the pool rather than
		// copied into a managed dictionary.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<string, int>>(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 268825, RefRangeEnd = 268826, XrefRangeStart = 268810, XrefRangeEnd = 268825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static float GetAdjustedWeight(string name)
	{
		// The managed string is converted into a native string before the call, because the native
		// method takes the runtime's own string type.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAdjustedWeight_Private_Static_Single_String_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke hands value-type results back boxed, so the float is read from the
		// unboxed payload of the returned object.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268826, XrefRangeEnd = 268835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int CountAcquiredBuffs(string name)
	{
		// The name is converted to a native string and passed as the only argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CountAcquiredBuffs_Private_Static_Int32_String_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int result comes back boxed and is read from the unboxed payload in the same way as
		// the float above.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2032)]
	public unsafe ShootingGroupBuff()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingGroupBuff>.NativeClassPtr))
	{
		// Allocation through the pointer constructor comes first, then the native constructor runs
		// on the new object and any native exception is rethrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
