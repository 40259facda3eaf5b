/*
 * Exposes managed wrappers over native game classes and a nested helper class. Most members
 * forward their work to the IL2CPP runtime instead of running logic in managed code. Each
 * wrapper's static constructor first resolves its native class pointer and then looks up method or
 * field handles, and the members use those handles later. A typical call checks this object,
 * resolves the override for the object's runtime class, invokes it with an argument array and
 * rethrows any native exception. It then turns the returned pointer into a string, an unboxed
 * value or a pooled wrapper. The nested buff types and the helper class find their native classes
 * through their enclosing class's pointer.
 */
using Il2CppInterop.Runtime.Attributes;
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel.RogueShooting
{
	/// <summary>
	/// Wraps a native object whose behaviour lives on the native side. The pointer constructor
	/// adopts an existing native instance, while the parameterless constructor creates a new one.
	/// </summary>
	public class UltimateDoomScared : BaseConfig
	{
		/// <summary>
		/// Handle for the native Role getter, assigned by the static constructor and used as the
		/// base method from which the runtime override is resolved.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0;

		/// <summary>
		/// Like the other handles in this class, stays zero until the static constructor's token
		/// lookup assigns it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0;

		/// <summary>
		/// Handle for the native constructor. Unlike the other handles, it is invoked directly,
		/// without virtual resolution.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Returns the native role text converted to a managed string.
		/// </summary>
		public override unsafe string Role
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280989, XrefRangeEnd = 280991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Called for its not-null check on this object's native pointer. The returned
				// pointer is discarded and fetched again in the invoke below.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// il2cpp_object_get_virtual_method maps the base handle to the implementation for
				// the object's actual native class, so a native override is the one that runs. The
				// getter takes no arguments, hence the null argument array.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateDoomScared.NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// Turns a native exception reported through exc into a managed throw. It runs
				// before the result is read, since a call that threw has no meaningful result.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The returned pointer refers to a native string object, which is converted rather
				// than wrapped.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Returns a value-type result. The runtime hands back a boxed object, so the getter
		/// unboxes it and reads the PlantType stored inside.
		/// </summary>
		public override unsafe PlantType PlantType
		{
			[CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateDoomScared.NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox yields a pointer to the boxed payload, which is then read as
				// a PlantType.
				return *(PlantType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Returns the native buff list as an interop list wrapper around the native list object.
		/// </summary>
		public override unsafe Il2CppSystem.Collections.Generic.List<BaseBuff> Buffs
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280991, XrefRangeEnd = 281020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateDoomScared.NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A zero pointer means the native getter returned null and maps to null. Any other
				// pointer is wrapped through the object pool, which may return an existing wrapper
				// for the same native object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BaseBuff>>(intPtr2);
			}
		}

		/// <summary>
		/// Forwards a plant to the native reinforcement logic. The plant crosses the boundary as
		/// its native pointer, so it has to be a wrapper over a native object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281020, XrefRangeEnd = 281028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void ReinforcePlant(Plant plant)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// One stack slot holds the single argument, because il2cpp_runtime_invoke takes an
			// array of argument pointers. A reference-type argument is passed as its object
			// pointer directly.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
			// The stack buffer lives only for this method, which covers the invoke that reads it.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateDoomScared.NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Creates a brand-new native object. The chained pointer constructor first allocates it
		/// with il2cpp_object_new, and then the body runs the native constructor on it.
		/// </summary>
		[CallerCount(2032)]
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UltimateDoomScared()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateDoomScared>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			// The constructor handle is invoked on the freshly allocated object as is. After
			// allocation alone the native fields hold only their zeroed defaults, until this call
			// runs.
			IL2CPP.il2cpp_runtime_invoke(UltimateDoomScared.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once before the type is first used and binds the wrapper to its native class. The
		/// class pointer is stored first because every later lookup is made against it.
		/// </summary>
		static UltimateDoomScared()
		{
			// Looks the class up by assembly file, namespace and class name, so all three must
			// match the native metadata.
			Il2CppClassPointerStore<UltimateDoomScared>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "UltimateDoomScared");
			// Runs the native class's own static initialization, so its static state is ready
			// before any wrapper member calls into it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateDoomScared>.NativeClassPtr);
			// Each method handle is resolved from its metadata token against the class pointer
			// stored above.
			UltimateDoomScared.NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateDoomScared>.NativeClassPtr, 100682758);
			UltimateDoomScared.NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateDoomScared>.NativeClassPtr, 100682759);
			UltimateDoomScared.NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateDoomScared>.NativeClassPtr, 100682760);
			UltimateDoomScared.NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateDoomScared>.NativeClassPtr, 100682761);
			UltimateDoomScared.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateDoomScared>.NativeClassPtr, 100682762);
		}

		/// <summary>
		/// Adopts an existing native object without allocating anything or running a native
		/// constructor. This is the form used when the object pool turns a returned pointer into a
		/// wrapper.
		/// </summary>
		public UltimateDoomScared(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Wraps a native buff type nested in the outer class. With the same forwarding pattern it
		/// supplies display data, stacking and weighting values, and an OnGet hook.
		/// </summary>
		public class UniqueBuff : BaseBuff
		{
			private static readonly IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Reads the plant type shown for this buff, unboxed from the value the native getter
			/// returns.
			/// </summary>
			public override unsafe PlantType ShowType
			{
				[CallerCount(0)]
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateDoomScared.UniqueBuff.NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(PlantType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Title and Description both return native strings converted for managed use; their
			/// text is decided entirely on the native side.
			/// </summary>
			public override unsafe string Title
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280948, XrefRangeEnd = 280950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateDoomScared.UniqueBuff.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
			}

			public override unsafe string Description
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280950, XrefRangeEnd = 280952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateDoomScared.UniqueBuff.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
			}

			/// <summary>
			/// Rarity comes back as a boxed UI.Quality and is unboxed the same way as the PlantType
			/// getters.
			/// </summary>
			public override unsafe UI.Quality Rarity
			{
				[CallerCount(7)]
				[CachedScanResults(RefRangeStart = 17428, RefRangeEnd = 17435, XrefRangeStart = 17428, XrefRangeEnd = 17435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateDoomScared.UniqueBuff.NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(UI.Quality*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Reads MaxCount as an int out of the boxed result. The wrapper applies no limit
			/// itself; the value is handed on as returned.
			/// </summary>
			public override unsafe int MaxCount
			{
				[CallerCount(0)]
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateDoomScared.UniqueBuff.NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// AppearWeight is a float unboxed from the native result. There is no range check in
			/// the wrapper, so any value the native getter returns passes through.
			/// </summary>
			public override unsafe float AppearWeight
			{
				[CallerCount(0)]
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateDoomScared.UniqueBuff.NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Triggers the buff's native OnGet logic through virtual dispatch. The invoke's return
			/// pointer is left unused because the method returns void.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280952, XrefRangeEnd = 280973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public override unsafe void OnGet()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateDoomScared.UniqueBuff.NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Allocates and constructs a new native UniqueBuff in the same two steps as the outer
			/// class's constructor.
			/// </summary>
			[CallerCount(2032)]
			[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe UniqueBuff()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateDoomScared.UniqueBuff>.NativeClassPtr))
			{
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(UltimateDoomScared.UniqueBuff.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves this nested class through the outer class's stored pointer, so that pointer
			/// has to be set before this runs.
			/// </summary>
			static UniqueBuff()
			{
				// GetIl2CppNestedType searches the enclosing native class by the nested name
				// instead of by assembly and namespace.
				Il2CppClassPointerStore<UltimateDoomScared.UniqueBuff>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateDoomScared>.NativeClassPtr, "UniqueBuff");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateDoomScared.UniqueBuff>.NativeClassPtr);
				UltimateDoomScared.UniqueBuff.NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateDoomScared.UniqueBuff>.NativeClassPtr, 100682763);
				UltimateDoomScared.UniqueBuff.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateDoomScared.UniqueBuff>.NativeClassPtr, 100682764);
				UltimateDoomScared.UniqueBuff.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateDoomScared.UniqueBuff>.NativeClassPtr, 100682765);
				UltimateDoomScared.UniqueBuff.NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateDoomScared.UniqueBuff>.NativeClassPtr, 100682766);
				UltimateDoomScared.UniqueBuff.NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateDoomScared.UniqueBuff>.NativeClassPtr, 100682767);
				UltimateDoomScared.UniqueBuff.NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateDoomScared.UniqueBuff>.NativeClassPtr, 100682768);
				UltimateDoomScared.UniqueBuff.NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateDoomScared.UniqueBuff>.NativeClassPtr, 100682769);
				UltimateDoomScared.UniqueBuff.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateDoomScared.UniqueBuff>.NativeClassPtr, 100682770);
			}

			/// <summary>
			/// Wraps an existing native UniqueBuff without constructing anything on the native
			/// side.
			/// </summary>
			public UniqueBuff(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Metadata: GameLevel.RogueShooting.UltimateDoomScared/UniqueBuff/&lt;&gt;c
			/// </summary>
			[Serializable]
			[ObfuscatedName("GameLevel.RogueShooting.UltimateDoomScared/UniqueBuff/<>c")]
			public sealed class __c : Il2CppSystem.Object
			{
				/// <summary>
				/// Handle for the native static field that the __9 property reads and writes. It is
				/// resolved by field name rather than by token.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr___9;

				/// <summary>
				/// Handle for the static field holding an Action&lt;Plant&gt;, which backs the
				/// __9__12_0 property.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr___9__12_0;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

				/// <summary>
				/// Handle of the native method that takes a Plant. It is invoked on this helper
				/// instance without an override lookup.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__OnGet_b__12_0_Internal_Void_Plant_0;

				/// <summary>
				/// Allocates a native instance of this helper class and runs its native
				/// constructor, following the same pattern as the buff constructors.
				/// </summary>
				[CallerCount(2032)]
				[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe __c()
					: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateDoomScared.UniqueBuff.__c>.NativeClassPtr))
				{
					IntPtr exc = IntPtr.Zero;
					IL2CPP.il2cpp_runtime_invoke(UltimateDoomScared.UniqueBuff.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Runs the native Plant-taking method on this helper instance, passing the plant
				/// through a one-slot argument array.
				/// </summary>
				[CallerCount(0)]
				public unsafe void _OnGet_b__12_0(Plant p)
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = IntPtr.Zero;
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
					// Unlike the buff members, this call skips il2cpp_object_get_virtual_method
					// and invokes the stored handle as it is.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateDoomScared.UniqueBuff.__c.NativeMethodInfoPtr__OnGet_b__12_0_Internal_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				static __c()
				{
					// Looked up under UniqueBuff's class pointer, so UniqueBuff's static
					// constructor has to have stored that pointer first.
					Il2CppClassPointerStore<UltimateDoomScared.UniqueBuff.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateDoomScared.UniqueBuff>.NativeClassPtr, "<>c");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateDoomScared.UniqueBuff.__c>.NativeClassPtr);
					// These field handles are used only by the static property accessors below,
					// never by instance members.
					UltimateDoomScared.UniqueBuff.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateDoomScared.UniqueBuff.__c>.NativeClassPtr, "<>9");
					UltimateDoomScared.UniqueBuff.__c.NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateDoomScared.UniqueBuff.__c>.NativeClassPtr, "<>9__12_0");
					UltimateDoomScared.UniqueBuff.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateDoomScared.UniqueBuff.__c>.NativeClassPtr, 100682772);
					UltimateDoomScared.UniqueBuff.__c.NativeMethodInfoPtr__OnGet_b__12_0_Internal_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateDoomScared.UniqueBuff.__c>.NativeClassPtr, 100682773);
				}

				public __c(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Exposes a native static field. No managed copy of the value is kept, so every
				/// get reads the native field again.
				/// </summary>
				public unsafe static UltimateDoomScared.UniqueBuff.__c __9
				{
					get
					{
						IntPtr intPtr;
						// il2cpp_field_static_get_value copies the pointer-sized field contents
						// into the local, which for a reference field is the object pointer.
						IL2CPP.il2cpp_field_static_get_value(UltimateDoomScared.UniqueBuff.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
						IntPtr intPtr2 = intPtr;
						// Uses the same null mapping as the Buffs getter: zero becomes null, and
						// any other pointer becomes a pooled wrapper.
						return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UltimateDoomScared.UniqueBuff.__c>(intPtr2);
					}
					set
					{
						// Writes the value's native pointer into the static field. The pointer
						// value itself is passed as the data address, which is the form
						// il2cpp_field_static_set_value takes for reference-type fields.
						IL2CPP.il2cpp_field_static_set_value(UltimateDoomScared.UniqueBuff.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Reads and writes a static Action&lt;Plant&gt; in native memory, using the same
				/// get and set mechanics as __9.
				/// </summary>
				public unsafe static Il2CppSystem.Action<Plant> __9__12_0
				{
					get
					{
						IntPtr intPtr;
						IL2CPP.il2cpp_field_static_get_value(UltimateDoomScared.UniqueBuff.__c.NativeFieldInfoPtr___9__12_0, (void*)(&intPtr));
						IntPtr intPtr2 = intPtr;
						return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Plant>>(intPtr2);
					}
					set
					{
						IL2CPP.il2cpp_field_static_set_value(UltimateDoomScared.UniqueBuff.__c.NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}
		}

		/// <summary>
		/// Second nested buff type, with the same members and forwarding as UniqueBuff but its own
		/// class lookup and handles. Its behaviour differs only in what the native side implements.
		/// </summary>
		public class SuperBuff : BaseBuff
		{
			private static readonly IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Reads the shown plant type through the override for this object's native class.
			/// </summary>
			public override unsafe PlantType ShowType
			{
				[CallerCount(0)]
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateDoomScared.SuperBuff.NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(PlantType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			public override unsafe string Title
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280973, XrefRangeEnd = 280975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateDoomScared.SuperBuff.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
			}

			public override unsafe string Description
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280975, XrefRangeEnd = 280983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateDoomScared.SuperBuff.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
			}

			public override unsafe UI.Quality Rarity
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 17417, RefRangeEnd = 17422, XrefRangeStart = 17417, XrefRangeEnd = 17422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateDoomScared.SuperBuff.NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(UI.Quality*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Reads MaxCount from SuperBuff's native getter, resolved for the object's runtime
			/// class and then unboxed.
			/// </summary>
			public override unsafe int MaxCount
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 17575, RefRangeEnd = 17577, XrefRangeStart = 17575, XrefRangeEnd = 17577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateDoomScared.SuperBuff.NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			public override unsafe float AppearWeight
			{
				[CallerCount(0)]
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateDoomScared.SuperBuff.NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Invokes SuperBuff's native OnGet. A native exception thrown there surfaces as a
			/// managed exception once the invoke returns.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280983, XrefRangeEnd = 280989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public override unsafe void OnGet()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateDoomScared.SuperBuff.NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Allocates a native SuperBuff and runs its native constructor on it before the
			/// wrapper is handed back.
			/// </summary>
			[CallerCount(2032)]
			[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe SuperBuff()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateDoomScared.SuperBuff>.NativeClassPtr))
			{
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(UltimateDoomScared.SuperBuff.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Binds SuperBuff through the outer class's pointer and then fetches its handles. Its
			/// tokens are distinct from UniqueBuff's, so the two buff types never share a handle.
			/// </summary>
			static SuperBuff()
			{
				// Found by nested name under the outer class, like UniqueBuff, so it depends on
				// the outer class pointer being stored.
				Il2CppClassPointerStore<UltimateDoomScared.SuperBuff>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateDoomScared>.NativeClassPtr, "SuperBuff");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateDoomScared.SuperBuff>.NativeClassPtr);
				UltimateDoomScared.SuperBuff.NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateDoomScared.SuperBuff>.NativeClassPtr, 100682774);
				UltimateDoomScared.SuperBuff.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateDoomScared.SuperBuff>.NativeClassPtr, 100682775);
				UltimateDoomScared.SuperBuff.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateDoomScared.SuperBuff>.NativeClassPtr, 100682776);
				UltimateDoomScared.SuperBuff.NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateDoomScared.SuperBuff>.NativeClassPtr, 100682777);
				UltimateDoomScared.SuperBuff.NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateDoomScared.SuperBuff>.NativeClassPtr, 100682778);
				UltimateDoomScared.SuperBuff.NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateDoomScared.SuperBuff>.NativeClassPtr, 100682779);
				UltimateDoomScared.SuperBuff.NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateDoomScared.SuperBuff>.NativeClassPtr, 100682780);
				UltimateDoomScared.SuperBuff.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateDoomScared.SuperBuff>.NativeClassPtr, 100682781);
			}

			/// <summary>
			/// Wraps an existing native SuperBuff without allocating or constructing a new one.
			/// </summary>
			public SuperBuff(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}
}
