/*
 * Wraps native IL2CPP runtime objects of a game configuration type and its three nested buff types
 * so that managed code can read their properties and trigger their actions. Each static
 * constructor finds its native class, runs its class initializer, and stores native method handles
 * in static fields. Each property or method packs its argument (if any) into a pointer array,
 * invokes the stored native method on this object's native pointer, raises any native exception,
 * and converts the returned pointer into a managed string, value or wrapper. The nested types find
 * their native classes under the outer class's native class pointer, so that pointer must be set
 * first.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace GameLevel.RogueShooting;

/// <summary>
/// Managed view of a native configuration object; every member below forwards to the native
/// implementation and holds no managed state of its own apart from the static method handles.
/// </summary>
public class UltimateCabbageCannon : BaseConfig
{
	/// <summary>
	/// Buff wrapper whose six overridden members forward through virtual dispatch; its nested
	/// helper class holds a native delegate that takes a Plant.
	/// </summary>
	public class UniqueUpgrade : BaseBuff
	{
		/// <summary>
		/// Wraps a nested native class that owns two static fields and one instance method taking a
		/// Plant; its members call native method handles directly rather than through virtual
		/// lookup.
		/// </summary>
		[Serializable]
		[ObfuscatedName("GameLevel.RogueShooting.UltimateCabbageCannon/UniqueUpgrade/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handle for the static field named "&lt;&gt;9", looked up by name in the
			/// static constructor; zero until that constructor has run.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___9;

			/// <summary>
			/// Native field handle for the static field "&lt;&gt;9__8_0", which holds an
			/// Action&lt;Plant&gt; on the native side.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___9__8_0;

			/// <summary>
			/// Native method handle for the parameterless native constructor, resolved by metadata
			/// token.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Native method handle for the instance method that takes one Plant argument.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__OnGet_b__8_0_Internal_Void_Plant_0;

			/// <summary>
			/// Reads and writes the native static field "&lt;&gt;9" as a managed __c wrapper;
			/// nothing is cached on the managed side, so each get reads the native field again.
			/// </summary>
			public static unsafe __c __9
			{
				get
				{
					IntPtr intPtr;
					// Copies the field's current pointer value into the local; for a static
					// reference field this is the object pointer or zero.
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &intPtr);
					// A zero pointer means the native field is unset, so the getter returns null
					// instead of asking the pool to wrap a null address.
					if (!(intPtr == IntPtr.Zero))
					{
						return Il2CppObjectPool.Get<__c>(intPtr);
					}
					return null;
				}
				set
				{
					// Stores the native pointer behind the given wrapper into the static field,
					// replacing the value the native side sees.
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Accessor for the static delegate field; it works like __9 but wraps the pointer as
			/// Il2CppSystem.Action&lt;Plant&gt;.
			/// </summary>
			public static unsafe Il2CppSystem.Action<Plant> __9__8_0
			{
				get
				{
					IntPtr intPtr;
					// Same read-then-check pattern as __9: zero becomes null, any other pointer is
					// wrapped through the pool.
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__8_0, &intPtr);
					if (!(intPtr == IntPtr.Zero))
					{
						return Il2CppObjectPool.Get<Il2CppSystem.Action<Plant>>(intPtr);
					}
					return null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 2120, RefRangeStart = 88, XrefRangeEnd = 2120, XrefRangeStart = 88)]
			[CallerCount(2032)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				// Chaining to the pointer constructor first allocates a native object and binds
				// this wrapper to it; the steps below then run the native constructor body on that
				// object.
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				// The native constructor takes no arguments, so a null argument array is passed;
				// the out pointer receives a native exception if one is thrown.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// Turns a non-zero exception pointer into a managed throw, so a failed native
				// constructor leaves no half-built wrapper in use.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Calls the native method through its stored handle directly, with no virtual lookup,
			/// passing the plant as the single argument.
			/// </summary>
			[CallerCount(0)]
			public unsafe void _OnGet_b__8_0(Plant p)
			{
				IntPtr intPtr = default(IntPtr);
				// A one-slot stack array holds the plant's native pointer, matching the
				// one-parameter signature that il2cpp_runtime_invoke expects as void**.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnGet_b__8_0_Internal_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolution order matters: the class pointer must be stored and initialized before
			/// any field or method lookup, because every lookup below reads it.
			/// </summary>
			static __c()
			{
				// Finds "<>c" as a nested class of UniqueUpgrade's native class, so
				// UniqueUpgrade's class pointer must already be set when this runs.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, "<>c");
				// Runs the native class initializer so the static fields read by __9 and __9__8_0
				// hold their initial native values before first access.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				// Fields are looked up by their native names; if a name does not match, the stored
				// handle is whatever GetIl2CppField returns for a failed lookup.
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_0");
				// Methods are resolved by metadata token against this class; each token must match
				// the loaded native assembly for the handle to point at the intended method.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683108);
				NativeMethodInfoPtr__OnGet_b__8_0_Internal_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683109);
			}

			/// <summary>
			/// Wraps an existing native object pointer without allocating or running any native
			/// constructor; the pool uses this path when it wraps returned pointers.
			/// </summary>
			public __c(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Native method handles for UniqueUpgrade, all filled in its static constructor by token
		/// and read by the matching members below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

		private static readonly nint NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

		private static readonly nint NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;

		private static readonly nint NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Returns the native title string; the method is looked up on this object's runtime class,
		/// so a native subclass override is the one that runs.
		/// </summary>
		public override unsafe string Title
		{
			[CallerCount(0)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 282406, XrefRangeEnd = 282408)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				// il2cpp_object_get_virtual_method maps the base method handle to the
				// implementation for this object's actual native class before invoking it.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Converts the returned native string pointer into a managed string.
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		public override unsafe string Description
		{
			[CallerCount(0)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 282408, XrefRangeEnd = 282412)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		/// <summary>
		/// The native getter returns its PlantType boxed; unboxing yields a pointer to the enum
		/// value inside, which is then read through a typed pointer.
		/// </summary>
		public override unsafe PlantType ShowType
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The returned pointer is read as PlantType, so the managed enum must share the
				// native enum's underlying size for this to give the right value.
				return *(PlantType*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Reads the appearance weight the same way; for example, a boxed 2.5f unboxes to a pointer
		/// at that float and the getter returns 2.5.
		/// </summary>
		public override unsafe float AppearWeight
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Runs the native OnGet for this buff through virtual dispatch; it takes no arguments and
		/// returns nothing, so only the exception pointer is checked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 282433, XrefRangeStart = 282412)]
		public unsafe override void OnGet()
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native rarity as UI.Quality, unboxed and read through a typed pointer like
		/// ShowType.
		/// </summary>
		public override unsafe UI.Quality Rarity
		{
			[CallerCount(7)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 17435, RefRangeStart = 17428, XrefRangeEnd = 17435, XrefRangeStart = 17428)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(UI.Quality*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 2120, RefRangeStart = 88, XrefRangeEnd = 2120, XrefRangeStart = 88)]
		[CallerCount(2032)]
		public unsafe UniqueUpgrade()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr))
		{
			// Same allocate-then-construct sequence as the nested class: allocate a native
			// UniqueUpgrade, bind to it, then run its native constructor.
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves UniqueUpgrade's native class and its seven method handles; the handles stay
		/// zero until this runs.
		/// </summary>
		static UniqueUpgrade()
		{
			// Looks up "UniqueUpgrade" nested under the outer class's native class, so
			// UltimateCabbageCannon's class pointer must be set first.
			Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateCabbageCannon>.NativeClassPtr, "UniqueUpgrade");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr);
			// Tokens bind each handle to one native method; the field name on the left must stay
			// paired with the token for the member that uses it.
			NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, 100683100);
			NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, 100683101);
			NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, 100683102);
			NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, 100683103);
			NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, 100683104);
			NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, 100683105);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueUpgrade>.NativeClassPtr, 100683106);
		}

		/// <summary>
		/// Binds to an existing native UniqueUpgrade without constructing one.
		/// </summary>
		public UniqueUpgrade(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Second buff wrapper, with the same members as UniqueUpgrade plus MaxCount, all forwarded
	/// through virtual dispatch.
	/// </summary>
	public class SuperBuff : BaseBuff
	{
		private static readonly nint NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;

		private static readonly nint NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

		private static readonly nint NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

		private static readonly nint NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;

		private static readonly nint NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Returns the boxed native PlantType, unboxed and read through a typed pointer.
		/// </summary>
		public override unsafe PlantType ShowType
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(PlantType*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public override unsafe string Title
		{
			[CallerCount(0)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 282433, XrefRangeEnd = 282435)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				// Looks up the implementation for this object's runtime class, then converts the
				// returned native string.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		public override unsafe string Description
		{
			[CallerCount(0)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 282435, XrefRangeEnd = 282443)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		public override unsafe UI.Quality Rarity
		{
			[CallerCount(5)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 17422, RefRangeStart = 17417, XrefRangeEnd = 17422, XrefRangeStart = 17417)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				// Unboxes the returned value and reads it as UI.Quality.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(UI.Quality*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Returns the native maximum count as an int.
		/// </summary>
		public override unsafe int MaxCount
		{
			[CallerCount(2)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 17577, RefRangeStart = 17575, XrefRangeEnd = 17577, XrefRangeStart = 17575)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boxed Int32 is unboxed and read through an int pointer; for example, a boxed
				// 3 gives 3.
				return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public override unsafe float AppearWeight
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				// AppearWeight is read as a float from the unboxed result, in the same way as in
				// UniqueUpgrade.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 282449, XrefRangeStart = 282443)]
		public unsafe override void OnGet()
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// Invokes the native OnGet with no arguments and raises any native exception.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 2120, RefRangeStart = 88, XrefRangeEnd = 2120, XrefRangeStart = 88)]
		[CallerCount(2032)]
		public unsafe SuperBuff()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr))
		{
			// Allocates a native SuperBuff, binds this wrapper, then runs the native parameterless
			// constructor.
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves SuperBuff's native class under the outer class and stores its eight method
		/// handles by token.
		/// </summary>
		static SuperBuff()
		{
			Il2CppClassPointerStore<SuperBuff>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateCabbageCannon>.NativeClassPtr, "SuperBuff");
			// Class initialization must come before the token lookups so the handles refer to an
			// initialized class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr);
			NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100683110);
			NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100683111);
			NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100683112);
			NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100683113);
			NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100683114);
			NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100683115);
			NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100683116);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100683117);
		}

		/// <summary>
		/// Wraps an existing native SuperBuff pointer.
		/// </summary>
		public SuperBuff(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Curse wrapper derived from CurseBuff; it overrides only ShowType, Title, Description and
	/// OnGet, so other members come from the base wrapper.
	/// </summary>
	public class CannonCurse : CurseBuff
	{
		private static readonly nint NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;

		private static readonly nint NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

		private static readonly nint NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

		private static readonly nint NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public override unsafe PlantType ShowType
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				// Dispatches on this object's native class, then unboxes the PlantType result.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(PlantType*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public override unsafe string Title
		{
			[CallerCount(0)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 282449, XrefRangeEnd = 282451)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				// Converts the native title string into a managed string after the exception
				// check.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		public override unsafe string Description
		{
			[CallerCount(0)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 282451, XrefRangeEnd = 282459)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 2120, RefRangeStart = 88, XrefRangeEnd = 2120, XrefRangeStart = 88)]
		[CallerCount(2032)]
		public unsafe CannonCurse()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CannonCurse>.NativeClassPtr))
		{
			// Allocates a native CannonCurse, binds it, and runs its native constructor with no
			// arguments.
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 282465, XrefRangeStart = 282459)]
		[CallerCount(0)]
		public unsafe override void OnGet()
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// Runs the native OnGet through virtual lookup; a native exception surfaces here as a
			// managed throw.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves CannonCurse nested under the outer class, initializes it, and stores its five
		/// method handles by token.
		/// </summary>
		static CannonCurse()
		{
			Il2CppClassPointerStore<CannonCurse>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateCabbageCannon>.NativeClassPtr, "CannonCurse");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CannonCurse>.NativeClassPtr);
			NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonCurse>.NativeClassPtr, 100683118);
			NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonCurse>.NativeClassPtr, 100683119);
			NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonCurse>.NativeClassPtr, 100683120);
			NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonCurse>.NativeClassPtr, 100683121);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonCurse>.NativeClassPtr, 100683122);
		}

		/// <summary>
		/// Wraps an existing native CannonCurse pointer.
		/// </summary>
		public CannonCurse(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native method handles for the outer class, resolved by token in its static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0;

	private static readonly nint NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0;

	private static readonly nint NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns the native Role string via virtual dispatch and managed string conversion.
	/// </summary>
	public override unsafe string Role
	{
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 282465, XrefRangeEnd = 282467)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	/// <summary>
	/// Unboxes the native PlantType result and reads it through a typed pointer.
	/// </summary>
	public override unsafe PlantType PlantType
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(PlantType*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Returns the native list of buffs as a managed List&lt;BaseBuff&gt; wrapper, or null when the
	/// native getter returns null.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.List<BaseBuff> Buffs
	{
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 282467, XrefRangeEnd = 282512)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// Each read calls the native getter again; no list is cached on the managed side.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.List<BaseBuff> result;
			// A zero pointer means the native getter returned null, so null is returned instead of
			// a wrapper.
			if (!(intPtr2 == IntPtr.Zero))
			{
				// Wraps the non-null native list pointer as an Il2CppSystem list of BaseBuff
				// through the object pool.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BaseBuff>>(intPtr3);
            }
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Forwards a plant to the native ReinforcePlant implementation for this object's runtime
	/// class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
	public unsafe override void ReinforcePlant(Plant plant)
	{
		IntPtr intPtr = default(IntPtr);
		// One stack slot carries the plant's native pointer as the method's single argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
		// The target object goes through the NotNull pointer conversion, while the plant argument
		// goes through the plain conversion.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 2120, RefRangeStart = 88, XrefRangeEnd = 2120, XrefRangeStart = 88)]
	[CallerCount(2032)]
	public unsafe UltimateCabbageCannon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateCabbageCannon>.NativeClassPtr))
	{
		// Allocates a native UltimateCabbageCannon, binds this wrapper, then runs the native
		// parameterless constructor on it.
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Must complete before any nested type's static constructor, since each of those resolves its
	/// class as a child of the pointer stored here.
	/// </summary>
	static UltimateCabbageCannon()
	{
		// Finds the top-level native class by assembly file name, namespace and class name; a
		// mismatch in any of the three leaves the lookup without a class.
		Il2CppClassPointerStore<UltimateCabbageCannon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "UltimateCabbageCannon");
		// Initializes the native class before its method handles are resolved by token below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateCabbageCannon>.NativeClassPtr);
		NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCabbageCannon>.NativeClassPtr, 100683095);
		NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCabbageCannon>.NativeClassPtr, 100683096);
		NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCabbageCannon>.NativeClassPtr, 100683097);
		NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCabbageCannon>.NativeClassPtr, 100683098);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCabbageCannon>.NativeClassPtr, 100683099);
	}

	/// <summary>
	/// Wraps an existing native UltimateCabbageCannon pointer without running any native
	/// constructor.
	/// </summary>
	public UltimateCabbageCannon(IntPtr pointer)
		: base(pointer)
	{
	}
}
