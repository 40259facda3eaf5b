/*
 * Gives managed code a proxy for a native IL2CPP config class and its two nested buff classes, so
 * it can read the config's role, plant type and buff list, reinforce a plant, and create new
 * native instances. Each static constructor first resolves the native class pointer, runs the
 * native class initializer, and then looks up one method pointer per member by token; every later
 * call depends on those cached pointers. Each overridden member follows one path: check that the
 * wrapper has a native object, resolve the override on that object's runtime class, invoke it,
 * rethrow any native exception, and then convert the returned pointer into a managed string, an
 * unboxed value or a pooled wrapper. The nested classes find their class pointers as nested types
 * of the outer class's native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UI;

namespace GameLevel.RogueShooting
{
	/// <summary>
	/// Holds no managed state of its own: every override forwards to the native object behind the
	/// pointer kept by the base wrapper.
	/// </summary>
	public class UltimateBigChomper : BaseConfig
	{
		/// <summary>
		/// Method-info pointers stay zero until the static constructor fills them, and each one is
		/// read by exactly one member below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0;

		private static readonly nint NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0;

		private static readonly nint NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0;

		private static readonly nint NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public override unsafe string Role
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280058, XrefRangeEnd = 280060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The returned pointer is discarded; the call is made only for its not-null check,
				// so a wrapper without a native object fails here before any native call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				// The virtual lookup runs against the object's own runtime class, so an override
				// in a further native subclass is the one invoked; there are no parameters, hence
				// the null argument array.
				nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateBigChomper.NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				// A non-zero exception pointer means the native code threw; it is rethrown as a
				// managed exception before the result is used.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native string pointer is converted into a managed string for the caller.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		public override unsafe PlantType PlantType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				// Same invoke path as Role, but the value-typed result comes back as a boxed
				// native object.
				nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateBigChomper.NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxing yields a pointer to the boxed data, which is read directly as a
				// PlantType; this relies on the native getter returning a non-null box.
				return *(PlantType*)(nint)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public override unsafe Il2CppSystem.Collections.Generic.List<BaseBuff> Buffs
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280060, XrefRangeEnd = 280089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				// Reference-typed result: the returned pointer is the native list itself, not a
				// box.
				nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateBigChomper.NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				nint listPointer = result;
				Il2CppSystem.Collections.Generic.List<BaseBuff> list;
				// A zero pointer from native code becomes a managed null instead of a wrapper
				// around a zero address.
				if (result == 0)
				{
					list = null;
				}
				else
				{
					// Obtains a managed wrapper for the native list through the object pool, so
					// callers work on the same native list the getter returned.
					list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BaseBuff>>(listPointer);
				}
				return list;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280089, XrefRangeEnd = 280091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void ReinforcePlant(Plant plant)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// One-slot argument array on the stack, matching the single Plant parameter; it lives
			// only for this call.
			nint* arguments = stackalloc nint[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(plant);
			// The return value is ignored because the native method returns void; only the
			// exception pointer is checked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateBigChomper.NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocating constructor: the chained call allocates the native object first, and the body
		/// then runs the native constructor on it, so the wrapper is bound before any native
		/// initialization runs.
		/// </summary>
		[CallerCount(2032)]
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UltimateBigChomper()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateBigChomper>.NativeClassPtr))
		{
			nint exception;
			// Invoked directly through the stored method pointer, without a virtual lookup, since
			// constructors are not dispatched virtually.
			IL2CPP.il2cpp_runtime_invoke(UltimateBigChomper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once before first use of the class; the order matters because the method lookups
		/// need the class pointer, and class_init runs the native static initialization before any
		/// member is called.
		/// </summary>
		static UltimateBigChomper()
		{
			// Finds the native class by assembly, namespace and name; every member of this class
			// and of both nested classes depends on this pointer.
			Il2CppClassPointerStore<UltimateBigChomper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "UltimateBigChomper");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateBigChomper>.NativeClassPtr);
			// Each method pointer is looked up by its token on the class found above; the tokens
			// follow one after another in member order, and the nested classes continue the
			// sequence.
			UltimateBigChomper.NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigChomper>.NativeClassPtr, 100682497);
			UltimateBigChomper.NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigChomper>.NativeClassPtr, 100682498);
			UltimateBigChomper.NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigChomper>.NativeClassPtr, 100682499);
			UltimateBigChomper.NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigChomper>.NativeClassPtr, 100682500);
			UltimateBigChomper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigChomper>.NativeClassPtr, 100682501);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running the native constructor;
		/// the allocating constructor and the object pool both reach the base wrapper through this
		/// path.
		/// </summary>
		public UltimateBigChomper(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Nested buff proxy with the same forwarding pattern as the outer class; its class pointer
		/// is resolved as a nested type of the outer class.
		/// </summary>
		public class UniqueUpgrade : BaseBuff
		{
			/// <summary>
			/// Filled once by this nested class's static constructor and read by the members below;
			/// zero before that runs.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

			private static readonly nint NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

			private static readonly nint NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;

			private static readonly nint NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;

			private static readonly nint NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			public override unsafe string Title
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280033, XrefRangeEnd = 280035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception;
					// The override is resolved on the runtime class and invoked with no arguments,
					// like the outer getters.
					nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateBigChomper.UniqueUpgrade.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// Converts the returned native string into a managed string.
					return IL2CPP.Il2CppStringToManaged(result);
				}
			}

			public override unsafe string Description
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280035, XrefRangeEnd = 280039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception;
					nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateBigChomper.UniqueUpgrade.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// The description text is converted the same way as the title.
					return IL2CPP.Il2CppStringToManaged(result);
				}
			}

			public override unsafe PlantType ShowType
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception;
					nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateBigChomper.UniqueUpgrade.NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// The boxed result is unboxed and read as a PlantType.
					return *(PlantType*)(nint)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280039, XrefRangeEnd = 280042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public override unsafe void OnGet()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				// Void native call: the result pointer is ignored and only a native exception is
				// surfaced.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateBigChomper.UniqueUpgrade.NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public override unsafe Quality Rarity
			{
				[CallerCount(7)]
				[CachedScanResults(RefRangeStart = 17428, RefRangeEnd = 17435, XrefRangeStart = 17428, XrefRangeEnd = 17435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception;
					nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateBigChomper.UniqueUpgrade.NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// The boxed result is unboxed and read as a Quality value.
					return *(Quality*)(nint)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			/// <summary>
			/// Allocates the nested native object first, then runs its native constructor, in the
			/// same order as the outer constructor.
			/// </summary>
			[CallerCount(2032)]
			[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe UniqueUpgrade()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateBigChomper.UniqueUpgrade>.NativeClassPtr))
			{
				nint exception;
				// Direct, non-virtual call to the native constructor stored by the static
				// constructor.
				IL2CPP.il2cpp_runtime_invoke(UltimateBigChomper.UniqueUpgrade.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			static UniqueUpgrade()
			{
				// The nested class is looked up under the outer class's native pointer by its
				// simple name rather than by namespace and name.
				Il2CppClassPointerStore<UltimateBigChomper.UniqueUpgrade>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateBigChomper>.NativeClassPtr, "UniqueUpgrade");
				// Native static initialization runs before any method pointer of this nested class
				// is used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateBigChomper.UniqueUpgrade>.NativeClassPtr);
				// Method pointers are resolved by token on the nested class pointer, one per
				// member, in the order the members appear.
				UltimateBigChomper.UniqueUpgrade.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigChomper.UniqueUpgrade>.NativeClassPtr, 100682502);
				UltimateBigChomper.UniqueUpgrade.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigChomper.UniqueUpgrade>.NativeClassPtr, 100682503);
				UltimateBigChomper.UniqueUpgrade.NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigChomper.UniqueUpgrade>.NativeClassPtr, 100682504);
				UltimateBigChomper.UniqueUpgrade.NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigChomper.UniqueUpgrade>.NativeClassPtr, 100682505);
				UltimateBigChomper.UniqueUpgrade.NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigChomper.UniqueUpgrade>.NativeClassPtr, 100682506);
				UltimateBigChomper.UniqueUpgrade.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigChomper.UniqueUpgrade>.NativeClassPtr, 100682507);
			}

			/// <summary>
			/// Binds to an existing native object; no allocation or native constructor call.
			/// </summary>
			public UniqueUpgrade(nint pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Second nested buff proxy; it adds count and weight getters to the members UniqueUpgrade
		/// also has.
		/// </summary>
		public class SuperBuff : BaseBuff
		{
			/// <summary>
			/// Filled once by SuperBuff's static constructor; each pointer belongs to exactly one
			/// member below.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;

			private static readonly nint NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

			private static readonly nint NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

			private static readonly nint NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;

			private static readonly nint NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0;

			private static readonly nint NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0;

			private static readonly nint NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			public override unsafe PlantType ShowType
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception;
					nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateBigChomper.SuperBuff.NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// The boxed result is read as a PlantType through the unboxed data pointer.
					return *(PlantType*)(nint)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			public override unsafe string Title
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280042, XrefRangeEnd = 280044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception;
					nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateBigChomper.SuperBuff.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// Returns a managed copy of the native title string.
					return IL2CPP.Il2CppStringToManaged(result);
				}
			}

			public override unsafe string Description
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280044, XrefRangeEnd = 280052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception;
					nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateBigChomper.SuperBuff.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// The native description string is converted the same way.
					return IL2CPP.Il2CppStringToManaged(result);
				}
			}

			public override unsafe Quality Rarity
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 17417, RefRangeEnd = 17422, XrefRangeStart = 17417, XrefRangeEnd = 17422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception;
					nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateBigChomper.SuperBuff.NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// Unboxes the returned Quality value.
					return *(Quality*)(nint)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			public override unsafe int MaxCount
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 17575, RefRangeEnd = 17577, XrefRangeStart = 17575, XrefRangeEnd = 17577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception;
					// The int result comes back boxed, like the other value-typed getters.
					nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateBigChomper.SuperBuff.NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// The boxed data is read as a 32-bit int; this relies on the native getter
					// returning a non-null box.
					return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			public override unsafe float AppearWeight
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception;
					nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateBigChomper.SuperBuff.NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// Reads the boxed data as a single-precision float.
					return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280052, XrefRangeEnd = 280058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public override unsafe void OnGet()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				// No arguments and a void return; only the exception pointer matters after the
				// call.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateBigChomper.SuperBuff.NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Allocates the native SuperBuff first, then runs its native parameterless constructor
			/// on it.
			/// </summary>
			[CallerCount(2032)]
			[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe SuperBuff()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateBigChomper.SuperBuff>.NativeClassPtr))
			{
				nint exception;
				// The constructor pointer is invoked directly, with no virtual resolution.
				IL2CPP.il2cpp_runtime_invoke(UltimateBigChomper.SuperBuff.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			static SuperBuff()
			{
				// Resolved as a nested type of the outer class's native pointer, using the same
				// outer pointer UniqueUpgrade uses.
				Il2CppClassPointerStore<UltimateBigChomper.SuperBuff>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateBigChomper>.NativeClassPtr, "SuperBuff");
				// Runs the native static initialization before any token lookup on this class.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateBigChomper.SuperBuff>.NativeClassPtr);
				// One token lookup per member, resolved against SuperBuff's own class pointer
				// rather than the outer class's.
				UltimateBigChomper.SuperBuff.NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigChomper.SuperBuff>.NativeClassPtr, 100682508);
				UltimateBigChomper.SuperBuff.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigChomper.SuperBuff>.NativeClassPtr, 100682509);
				UltimateBigChomper.SuperBuff.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigChomper.SuperBuff>.NativeClassPtr, 100682510);
				UltimateBigChomper.SuperBuff.NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigChomper.SuperBuff>.NativeClassPtr, 100682511);
				UltimateBigChomper.SuperBuff.NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigChomper.SuperBuff>.NativeClassPtr, 100682512);
				UltimateBigChomper.SuperBuff.NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigChomper.SuperBuff>.NativeClassPtr, 100682513);
				UltimateBigChomper.SuperBuff.NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigChomper.SuperBuff>.NativeClassPtr, 100682514);
				UltimateBigChomper.SuperBuff.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigChomper.SuperBuff>.NativeClassPtr, 100682515);
			}

			/// <summary>
			/// Wraps an existing native SuperBuff without allocating or constructing it.
			/// </summary>
			public SuperBuff(nint pointer)
				: base(pointer)
			{
			}
		}
	}
}
