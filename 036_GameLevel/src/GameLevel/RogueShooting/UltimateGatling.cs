/*
 * Exposes managed proxies for a native config class and the two buffs and one curse nested in it;
 * none of the members holds game logic of its own. Each accessor takes the same path: it checks
 * that the wrapper is not null, finds the override on the object's actual native class, and runs
 * it through il2cpp_runtime_invoke. It then rethrows any native exception and turns the returned
 * pointer into a managed string, an unboxed value or a pooled wrapper. Static constructors fill in
 * the class and method pointers that these calls share, once per type, before any member can run.
 * Nested types find their native class through the enclosing type's class pointer, so the outer
 * class must resolve first.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;

namespace GameLevel.RogueShooting;

/// <summary>
/// Proxy for a native object derived from BaseConfig. Its Role, PlantType, Buffs and ReinforcePlant
/// overrides all dispatch to the native implementation, and the nested classes wrap types declared
/// inside the same native class.
/// </summary>
public class UltimateGatling : BaseConfig
{
	/// <summary>
	/// Wraps a native buff and keeps no managed state. Every read of Title, Description, ShowType,
	/// Rarity or AppearWeight calls into the native object again and converts the result anew.
	/// </summary>
	public class UniqueUpgrade : BaseBuff
	{
		/// <summary>
		/// Method pointers resolved once in the static constructor and read by every instance. They
		/// name the declared method, and each getter below maps them to the override for the
		/// concrete native class on every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The title is produced natively on each access. The returned pointer is a native string
		/// that Il2CppStringToManaged converts before it is handed back.
		/// </summary>
		public override unsafe string Title
		{
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 278192L, XrefRangeEnd = 278194L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			get
			{
				// The result is discarded. The call only serves as a guard, so that a null wrapper
				// fails here rather than inside the native invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				// il2cpp_object_get_virtual_method maps the declared method to the override on
				// this object's runtime class, so a native subclass's own Title is the one that
				// runs. No arguments are passed (null), and any native exception thrown is stored
				// in value.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateGatling.UniqueUpgrade.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
				// A non-zero exception pointer is turned into a managed exception and thrown here,
				// so the conversion on the next line never sees the result of a failed call.
				Il2CppException.RaiseExceptionIfNecessary(value);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public override unsafe string Description
		{
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 278194L, XrefRangeEnd = 278198L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateGatling.UniqueUpgrade.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// For value-type results il2cpp_runtime_invoke returns a boxed object. il2cpp_object_unbox
		/// yields a pointer to its payload, which is read as a PlantType, so the managed enum
		/// layout must match the native one.
		/// </summary>
		public override unsafe PlantType ShowType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateGatling.UniqueUpgrade.NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(PlantType*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Same boxed-return path as ShowType, read as UI.Quality. A subclass's native override is
		/// honoured because the method is resolved against the runtime class.
		/// </summary>
		public override unsafe UI.Quality Rarity
		{
			[CachedScanResults(RefRangeStart = 17428L, RefRangeEnd = 17435L, XrefRangeStart = 17428L, XrefRangeEnd = 17435L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateGatling.UniqueUpgrade.NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(UI.Quality*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// The float is read straight from the boxed result. No scaling or clamping is applied on
		/// the managed side, so whatever range the native code returns passes through unchanged.
		/// </summary>
		public override unsafe float AppearWeight
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateGatling.UniqueUpgrade.NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Runs the native OnGet for this buff with no arguments. It returns nothing, so the invoke
		/// result is ignored and only the exception slot is checked.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 278198L, XrefRangeEnd = 278204L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public override unsafe void OnGet()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateGatling.UniqueUpgrade.NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Creates a brand-new native object. il2cpp_object_new allocates it, the pointer
		/// constructor binds this wrapper to it, and only then is the native parameterless
		/// constructor invoked, so the native constructor body has not yet run between those steps.
		/// </summary>
		[CallerCount(2032)]
		[CachedScanResults(RefRangeStart = 88L, RefRangeEnd = 2120L, XrefRangeStart = 88L, XrefRangeEnd = 2120L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UniqueUpgrade()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateGatling.UniqueUpgrade>.NativeClassPtr))
		{
			// The constructor is invoked directly through its method pointer rather than through a
			// virtual lookup, so this class's own constructor body is the one that runs.
			IntPtr value;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UltimateGatling.UniqueUpgrade.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Finds the native class by name as a nested type of UltimateGatling and runs its native
		/// class initialiser. It then looks up each method by token; every lookup reads the class
		/// pointer, so that pointer has to be assigned first.
		/// </summary>
		static UniqueUpgrade()
		{
			Il2CppClassPointerStore<UltimateGatling.UniqueUpgrade>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateGatling>.NativeClassPtr, "UniqueUpgrade");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateGatling.UniqueUpgrade>.NativeClassPtr);
			UltimateGatling.UniqueUpgrade.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGatling.UniqueUpgrade>.NativeClassPtr, 100682072);
			UltimateGatling.UniqueUpgrade.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGatling.UniqueUpgrade>.NativeClassPtr, 100682073);
			UltimateGatling.UniqueUpgrade.NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGatling.UniqueUpgrade>.NativeClassPtr, 100682074);
			UltimateGatling.UniqueUpgrade.NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGatling.UniqueUpgrade>.NativeClassPtr, 100682075);
			UltimateGatling.UniqueUpgrade.NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGatling.UniqueUpgrade>.NativeClassPtr, 100682076);
			UltimateGatling.UniqueUpgrade.NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGatling.UniqueUpgrade>.NativeClassPtr, 100682077);
			UltimateGatling.UniqueUpgrade.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGatling.UniqueUpgrade>.NativeClassPtr, 100682078);
		}

		/// <summary>
		/// Wraps a native object that already exists without running any native constructor. The
		/// parameterless constructor uses it to bind to the object it has just allocated.
		/// </summary>
		public UniqueUpgrade(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a second native buff with the same members as UniqueUpgrade plus MaxCount. Each value
	/// is again computed natively on every access.
	/// </summary>
	public class SuperForceUpgrade : BaseBuff
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0;

		/// <summary>
		/// Pointer for the MaxCount getter. This buff overrides MaxCount and UniqueUpgrade does
		/// not, so only here does the call reach a MaxCount declared on the buff itself.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public override unsafe string Title
		{
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 278204L, XrefRangeEnd = 278206L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				// Resolved through SuperForceUpgrade's own method field, not UniqueUpgrade's, so
				// each nested class needs its own set of pointers even where the names match.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateGatling.SuperForceUpgrade.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public override unsafe string Description
		{
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 278206L, XrefRangeEnd = 278208L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateGatling.SuperForceUpgrade.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public override unsafe PlantType ShowType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateGatling.SuperForceUpgrade.NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(PlantType*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public override unsafe UI.Quality Rarity
		{
			[CachedScanResults(RefRangeStart = 17417L, RefRangeEnd = 17422L, XrefRangeStart = 17417L, XrefRangeEnd = 17422L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(5)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateGatling.SuperForceUpgrade.NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(UI.Quality*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public override unsafe float AppearWeight
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateGatling.SuperForceUpgrade.NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// The int is read from the unboxed return of the native getter. No managed bound is
		/// applied, so zero or negative values pass through exactly as the native code returns
		/// them.
		/// </summary>
		public override unsafe int MaxCount
		{
			[CachedScanResults(RefRangeStart = 17575L, RefRangeEnd = 17577L, XrefRangeStart = 17575L, XrefRangeEnd = 17577L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateGatling.SuperForceUpgrade.NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Runs the native OnGet for this buff. Exceptions raised inside it surface as managed
		/// exceptions once the invoke returns.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 278208L, XrefRangeEnd = 278214L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public override unsafe void OnGet()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateGatling.SuperForceUpgrade.NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Same two-step construction as UniqueUpgrade: allocate with the class pointer set in the
		/// static constructor, bind, then run the native constructor.
		/// </summary>
		[CallerCount(2032)]
		[CachedScanResults(RefRangeStart = 88L, RefRangeEnd = 2120L, XrefRangeStart = 88L, XrefRangeEnd = 2120L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SuperForceUpgrade()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateGatling.SuperForceUpgrade>.NativeClassPtr))
		{
			IntPtr value;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UltimateGatling.SuperForceUpgrade.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Sets the class pointer first, then runs class init, then performs eight method lookups
		/// against it. MaxCount is the one lookup that UniqueUpgrade lacks.
		/// </summary>
		static SuperForceUpgrade()
		{
			Il2CppClassPointerStore<UltimateGatling.SuperForceUpgrade>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateGatling>.NativeClassPtr, "SuperForceUpgrade");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateGatling.SuperForceUpgrade>.NativeClassPtr);
			UltimateGatling.SuperForceUpgrade.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGatling.SuperForceUpgrade>.NativeClassPtr, 100682079);
			UltimateGatling.SuperForceUpgrade.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGatling.SuperForceUpgrade>.NativeClassPtr, 100682080);
			UltimateGatling.SuperForceUpgrade.NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGatling.SuperForceUpgrade>.NativeClassPtr, 100682081);
			UltimateGatling.SuperForceUpgrade.NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGatling.SuperForceUpgrade>.NativeClassPtr, 100682082);
			UltimateGatling.SuperForceUpgrade.NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGatling.SuperForceUpgrade>.NativeClassPtr, 100682083);
			UltimateGatling.SuperForceUpgrade.NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGatling.SuperForceUpgrade>.NativeClassPtr, 100682084);
			UltimateGatling.SuperForceUpgrade.NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGatling.SuperForceUpgrade>.NativeClassPtr, 100682085);
			UltimateGatling.SuperForceUpgrade.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGatling.SuperForceUpgrade>.NativeClassPtr, 100682086);
		}

		/// <summary>
		/// Binds to an existing native buff without constructing it.
		/// </summary>
		public SuperForceUpgrade(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native curse derived from CurseBuff. It overrides ShowType, Title, Description and
	/// OnGet but not Rarity or AppearWeight. Its nested state-machine type carries OnGet's name and
	/// an AsyncVoidMethodBuilder, the shape of an async void method.
	/// </summary>
	public class CherryCurse : CurseBuff
	{
		/// <summary>
		/// Mirrors a native value type holding an int state, an AsyncVoidMethodBuilder, a long
		/// value and a UniTask awaiter. The wrapper holds a boxed native instance and reads each
		/// field at the offset the runtime reports.
		/// </summary>
		[ObfuscatedName("GameLevel.RogueShooting.UltimateGatling/CherryCurse/<OnGet>d__6")]
		public sealed class _OnGet_d__6 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field handles looked up by native field name in the static constructor. Each
			/// property reads at the offset these handles report, not at fixed constants.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr__currentValue_5__2;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Reads and writes the state integer in place: the boxed object's base pointer plus
			/// il2cpp_field_get_offset. A write through the setter therefore changes the native
			/// state directly.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateGatling.CherryCurse._OnGet_d__6.NativeFieldInfoPtr___1__state));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateGatling.CherryCurse._OnGet_d__6.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The builder property has only a getter. It boxes the value at the field's address
			/// into a new native object and wraps that box; boxing copies the value, so the wrapper
			/// refers to the box and not to the field.
			/// </summary>
			public unsafe AsyncVoidMethodBuilder __t__builder
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateGatling.CherryCurse._OnGet_d__6.NativeFieldInfoPtr___t__builder));
					return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// A 64-bit value stored in the state machine. Both the getter and the setter touch
			/// native memory at its field offset directly, with no boxing.
			/// </summary>
			public unsafe long _currentValue_5__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateGatling.CherryCurse._OnGet_d__6.NativeFieldInfoPtr__currentValue_5__2));
					return *(long*)(void*)intPtr;
				}
				set
				{
					*(long*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateGatling.CherryCurse._OnGet_d__6.NativeFieldInfoPtr__currentValue_5__2)) = value;
				}
			}

			/// <summary>
			/// The awaiter is boxed from its field in the same way as the builder, so calls on the
			/// returned wrapper act on the box, not on the awaiter stored in the state machine.
			/// </summary>
			public unsafe UniTask.Awaiter __u__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateGatling.CherryCurse._OnGet_d__6.NativeFieldInfoPtr___u__1));
					return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Because the target is a value type, the native method receives the unboxed data
			/// pointer as its this argument instead of the boxed object. The method pointer is used
			/// directly, with no virtual lookup.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 278214L, XrefRangeEnd = 278262L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UltimateGatling.CherryCurse._OnGet_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Passes its single argument through a one-slot stack array of native pointers. A null
			/// stateMachine becomes a zero pointer in that slot rather than being rejected here.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UltimateGatling.CherryCurse._OnGet_d__6.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Finds the nested class by its native name under CherryCurse and initialises it. It
			/// then looks up four fields by name and two methods by token; CherryCurse's class
			/// pointer must already be set for the nested lookup to succeed.
			/// </summary>
			static _OnGet_d__6()
			{
				Il2CppClassPointerStore<UltimateGatling.CherryCurse._OnGet_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateGatling.CherryCurse>.NativeClassPtr, "<OnGet>d__6");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateGatling.CherryCurse._OnGet_d__6>.NativeClassPtr);
				UltimateGatling.CherryCurse._OnGet_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateGatling.CherryCurse._OnGet_d__6>.NativeClassPtr, "<>1__state");
				UltimateGatling.CherryCurse._OnGet_d__6.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateGatling.CherryCurse._OnGet_d__6>.NativeClassPtr, "<>t__builder");
				UltimateGatling.CherryCurse._OnGet_d__6.NativeFieldInfoPtr__currentValue_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateGatling.CherryCurse._OnGet_d__6>.NativeClassPtr, "<currentValue>5__2");
				UltimateGatling.CherryCurse._OnGet_d__6.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateGatling.CherryCurse._OnGet_d__6>.NativeClassPtr, "<>u__1");
				UltimateGatling.CherryCurse._OnGet_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGatling.CherryCurse._OnGet_d__6>.NativeClassPtr, 100682092);
				UltimateGatling.CherryCurse._OnGet_d__6.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGatling.CherryCurse._OnGet_d__6>.NativeClassPtr, 100682093);
			}

			/// <summary>
			/// Binds to an existing boxed native instance.
			/// </summary>
			public _OnGet_d__6(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed instance from the class pointer without calling any native
			/// constructor or MoveNext.
			/// </summary>
			public _OnGet_d__6()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateGatling.CherryCurse._OnGet_d__6>.NativeClassPtr))
			{
			}
		}

		/// <summary>
		/// Five method pointers for CherryCurse, filled in the static constructor in the order
		/// ShowType, Title, Description, OnGet, constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Same boxed-enum read as the buff classes, with the override resolved on this curse's
		/// runtime class.
		/// </summary>
		public override unsafe PlantType ShowType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateGatling.CherryCurse.NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(PlantType*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public override unsafe string Title
		{
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 278262L, XrefRangeEnd = 278264L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateGatling.CherryCurse.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// The description is fetched natively on every read. Nothing is cached on the managed
		/// side, so repeated reads repeat both the native call and the string conversion.
		/// </summary>
		public override unsafe string Description
		{
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 278264L, XrefRangeEnd = 278272L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateGatling.CherryCurse.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// If the native OnGet is the async void routine that _OnGet_d__6 describes, this call can
		/// return before its later steps run. Exceptions thrown after its first await would then
		/// not come back through this call's exception slot.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 278272L, XrefRangeEnd = 278277L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public override unsafe void OnGet()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateGatling.CherryCurse.NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Allocates, binds and runs the native constructor, in that order, using the class pointer
		/// set in the static constructor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 88L, RefRangeEnd = 2120L, XrefRangeStart = 88L, XrefRangeEnd = 2120L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2032)]
		public unsafe CherryCurse()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateGatling.CherryCurse>.NativeClassPtr))
		{
			IntPtr value;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UltimateGatling.CherryCurse.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Finds CherryCurse as a nested type of UltimateGatling, then its five methods.
		/// _OnGet_d__6 finds its own class through the pointer assigned here.
		/// </summary>
		static CherryCurse()
		{
			Il2CppClassPointerStore<UltimateGatling.CherryCurse>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateGatling>.NativeClassPtr, "CherryCurse");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateGatling.CherryCurse>.NativeClassPtr);
			UltimateGatling.CherryCurse.NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGatling.CherryCurse>.NativeClassPtr, 100682087);
			UltimateGatling.CherryCurse.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGatling.CherryCurse>.NativeClassPtr, 100682088);
			UltimateGatling.CherryCurse.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGatling.CherryCurse>.NativeClassPtr, 100682089);
			UltimateGatling.CherryCurse.NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGatling.CherryCurse>.NativeClassPtr, 100682090);
			UltimateGatling.CherryCurse.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGatling.CherryCurse>.NativeClassPtr, 100682091);
		}

		/// <summary>
		/// Binds to an existing native curse without constructing it.
		/// </summary>
		public CherryCurse(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Method pointers for the outer config class, shared by all instances and set once in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The role string is computed natively and converted on each read.
	/// </summary>
	public override unsafe string Role
	{
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 278277L, XrefRangeEnd = 278279L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateGatling.NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// PlantType is read from the boxed return and is subject to the same enum-layout requirement
	/// as the nested ShowType getters.
	/// </summary>
	public override unsafe PlantType PlantType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateGatling.NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(PlantType*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns a wrapper over the native list, not a managed list. A zero pointer becomes null;
	/// otherwise Il2CppObjectPool.Get supplies the wrapper for that native list, possibly one it
	/// already holds.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.List<BaseBuff> Buffs
	{
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 278279L, XrefRangeEnd = 278324L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateGatling.NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BaseBuff>>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Passes the plant to the native override. A null plant is sent as a zero pointer rather than
	/// rejected here, so any null handling happens on the native side.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 278324L, XrefRangeEnd = 278325L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void ReinforcePlant(Plant plant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
		// Virtual lookup on this object, a one-element argument array, and a check of the
		// exception slot afterwards. There is no return value to convert.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateGatling.NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Creates a new native config: allocate, bind this wrapper, then run the native parameterless
	/// constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 88L, RefRangeEnd = 2120L, XrefRangeStart = 88L, XrefRangeEnd = 2120L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2032)]
	public unsafe UltimateGatling()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateGatling>.NativeClassPtr))
	{
		IntPtr value;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UltimateGatling.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static UltimateGatling()
	{
		// The top-level class is found by assembly, namespace and name, unlike the nested types,
		// which are found through this pointer. Class init runs before the five method lookups
		// that depend on it.
		Il2CppClassPointerStore<UltimateGatling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "UltimateGatling");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateGatling>.NativeClassPtr);
		UltimateGatling.NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGatling>.NativeClassPtr, 100682067);
		UltimateGatling.NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGatling>.NativeClassPtr, 100682068);
		UltimateGatling.NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGatling>.NativeClassPtr, 100682069);
		UltimateGatling.NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGatling>.NativeClassPtr, 100682070);
		UltimateGatling.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGatling>.NativeClassPtr, 100682071);
	}

	/// <summary>
	/// Wraps an existing native config object without constructing it.
	/// </summary>
	public UltimateGatling(IntPtr pointer)
		: base(pointer)
	{
	}
}
