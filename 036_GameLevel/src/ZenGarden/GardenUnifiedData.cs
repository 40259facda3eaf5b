/*
 * Gives managed code access to a native runtime object that holds garden data: a page total, a
 * coin count, an Inventory reference and a list of GardenPlantData. Each field is read and written
 * directly in native memory, at the object address plus the field offset. Field and method handles
 * are resolved once in the static constructor, and every accessor and call depends on them being
 * set first. Save and the parameterless constructor pack their arguments into a pointer array,
 * call the native method through il2cpp_runtime_invoke, and turn any native exception into a
 * managed one. Seven nested classes wrap small native objects holding page, targetPage, i or j
 * values; most of them also expose a bool test over a GardenPlantData.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ZenGarden
{
	/// <summary>
	/// Serializable applies to this managed wrapper type only; the values its properties expose
	/// live in the native object whose pointer the base class holds.
	/// </summary>
	[Serializable]
	public class GardenUnifiedData : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle set once in the static constructor; each property access passes it
		/// to il2cpp_field_get_offset again, so the offset is looked up per read and write rather
		/// than cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_totalPages;

		private static readonly IntPtr NativeFieldInfoPtr_coinCount;

		/// <summary>
		/// Handle for a reference-typed native field, so its setter must go through the GC write
		/// barrier rather than a raw store.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_inventory;

		private static readonly IntPtr NativeFieldInfoPtr_allPlants;

		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor; a wrapper
		/// method hands its handle to il2cpp_runtime_invoke, so each handle must stay paired with
		/// the native method its field name describes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetPlants_Public_List_1_GardenPlantData_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreatePlantObject_Public_GardenPlant_PlantType_Int32_Int32_Int32_GardenUI_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreatePlantData_Public_GardenPlantData_PlantType_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryAddPlantData_Public_Boolean_byref_GardenPlantData_Nullable_1_PlantType_Nullable_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadPlants_Public_Void_GardenUI_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Void_String_0;

		/// <summary>
		/// Handle of the native parameterless constructor, run by the managed parameterless
		/// constructor after the native object has been allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Four raw bytes at object address plus field offset; there is no range check, so any int,
		/// negatives included, is stored as given.
		/// </summary>
		public unsafe int totalPages
		{
			get
			{
				// The offset counts from the start of the native object, header included, so it is
				// added straight to the base pointer. Il2CppObjectBaseToPtrNotNull throws instead
				// of yielding a zero base when the wrapper has no native object.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalPages));
				return *(int*)(void*)intPtr;
			}
			// A plain int store needs no write barrier; only the reference-typed fields below use
			// one.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalPages)) = value;
			}
		}

		/// <summary>
		/// Same raw int layout and access as totalPages, with no check on the stored value.
		/// </summary>
		public unsafe int coinCount
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coinCount));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coinCount)) = value;
			}
		}

		/// <summary>
		/// Returns a managed wrapper for the native Inventory this field points to, or null when
		/// the field holds a zero pointer.
		/// </summary>
		public unsafe Inventory inventory
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventory));
				// The field stores a native object pointer, not the object itself, so it is
				// dereferenced once more here.
				IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
				// Zero means no object is assigned; returning null keeps the pool from being asked
				// to wrap address zero.
				if (objectPtr == IntPtr.Zero)
				{
					return null;
				}
				// Il2CppObjectPool.Get looks up or creates a wrapper of the requested type for
				// this native pointer.
				return Il2CppObjectPool.Get<Inventory>(objectPtr);
			}
			set
			{
				// The base is resolved once so the same address serves both as the owning object
				// for the barrier and as the start of the field address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_gc_wbarrier_set_field stores the reference and informs the collector of
				// it. Il2CppObjectBaseToPtr, unlike the NotNull form, turns null into a zero
				// pointer, so assigning null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventory)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the native list held by this object; calls made on the returned list act on that
		/// native list, so changes show through every later read of allPlants.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<GardenPlantData> allPlants
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allPlants));
				IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
				if (objectPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GardenPlantData>>(objectPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allPlants)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once before the type is first used. The order is required: the class pointer is
		/// stored first because every later lookup takes it, and il2cpp_runtime_class_init runs the
		/// native class's own static setup before any field or method is touched.
		/// </summary>
		static GardenUnifiedData()
		{
			// Finds the native class by assembly, namespace and class name; the pointer kept in
			// Il2CppClassPointerStore is read by the constructors and by every nested class's
			// static constructor.
			Il2CppClassPointerStore<GardenUnifiedData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ZenGarden", "GardenUnifiedData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GardenUnifiedData>.NativeClassPtr);
			// Fields are found by their native name, so each string must match the native field
			// name exactly.
			NativeFieldInfoPtr_totalPages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUnifiedData>.NativeClassPtr, "totalPages");
			NativeFieldInfoPtr_coinCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUnifiedData>.NativeClassPtr, "coinCount");
			NativeFieldInfoPtr_inventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUnifiedData>.NativeClassPtr, "inventory");
			NativeFieldInfoPtr_allPlants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUnifiedData>.NativeClassPtr, "allPlants");
			// Methods are found by metadata token, not by name; a token paired with the wrong
			// handle field would make the wrapper call a different native method.
			NativeMethodInfoPtr_GetPlants_Public_List_1_GardenPlantData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUnifiedData>.NativeClassPtr, 100678229);
			NativeMethodInfoPtr_CreatePlantObject_Public_GardenPlant_PlantType_Int32_Int32_Int32_GardenUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUnifiedData>.NativeClassPtr, 100678230);
			NativeMethodInfoPtr_CreatePlantData_Public_GardenPlantData_PlantType_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUnifiedData>.NativeClassPtr, 100678231);
			NativeMethodInfoPtr_TryAddPlantData_Public_Boolean_byref_GardenPlantData_Nullable_1_PlantType_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUnifiedData>.NativeClassPtr, 100678232);
			NativeMethodInfoPtr_LoadPlants_Public_Void_GardenUI_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUnifiedData>.NativeClassPtr, 100678233);
			NativeMethodInfoPtr_Save_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUnifiedData>.NativeClassPtr, 100678234);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUnifiedData>.NativeClassPtr, 100678235);
		}

		/// <summary>
		/// Wraps an already existing native object without running any native constructor; the
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public GardenUnifiedData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Calls the native Save with one string argument. reason defaults to null, which is passed
		/// as a zero pointer; a non-null string is first copied into a new native string.
		/// </summary>
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 225518, RefRangeEnd = 225532, XrefRangeStart = 225493, XrefRangeEnd = 225518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Save(string reason = null)
		{
			// This check runs before the string is converted, so a wrapper with no native object
			// fails early; the returned pointer is not kept and is fetched again for the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// il2cpp_runtime_invoke takes its arguments as an array of pointers; for a reference
			// argument such as a string, the slot holds the object pointer itself.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(reason);
			// The returned pointer is not used because the native method returns nothing; a thrown
			// native exception comes back through intPtr instead.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Throws a managed exception wrapping the native one when intPtr is non-zero; when it
			// is zero, Save returns normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Works in two steps: the chained constructor allocates a zeroed native object with
		/// il2cpp_object_new and wraps it, then the body runs the native constructor on it. Without
		/// the second step the fields would keep their zeroed values, so inventory and allPlants
		/// would read as null.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 225540, RefRangeEnd = 225541, XrefRangeStart = 225532, XrefRangeEnd = 225540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GardenUnifiedData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GardenUnifiedData>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The native constructor takes no arguments, so a null argument array is passed.
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a small native object that holds one page value and offers a bool test over a
		/// GardenPlantData; its handles belong to this nested native type, not to the outer class.
		/// </summary>
		[ObfuscatedName("ZenGarden.GardenUnifiedData/<>c__DisplayClass4_0")]
		public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle of the native page field, used by the page property through
			/// il2cpp_field_get_offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_page;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetPlants_b__0_Internal_Boolean_GardenPlantData_0;

			/// <summary>
			/// Raw int access, as with totalPages, with no range check on the page value.
			/// </summary>
			public unsafe int page
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_page));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_page)) = value;
				}
			}

			/// <summary>
			/// The nested type is found from the outer class pointer by its native nested name, so
			/// the outer class pointer must already be set; the remaining lookups then use the
			/// nested class pointer.
			/// </summary>
			static __c__DisplayClass4_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GardenUnifiedData>.NativeClassPtr, "<>c__DisplayClass4_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
				NativeFieldInfoPtr_page = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "page");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100678236);
				NativeMethodInfoPtr__GetPlants_b__0_Internal_Boolean_GardenPlantData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100678237);
			}

			/// <summary>
			/// Wraps an existing native instance; no native constructor runs.
			/// </summary>
			public __c__DisplayClass4_0(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a native instance, wraps it, then runs its native constructor with no
			/// arguments; any native exception is rethrown as a managed one.
			/// </summary>
			[CallerCount(2032)]
			[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass4_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Sends the native pointer of a, or zero when a is null, to the native test and
			/// returns its bool answer.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _GetPlants_b__0(GardenPlantData a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// One pointer slot holds the single GardenPlantData argument.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPlants_b__0_Internal_Boolean_GardenPlantData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// The exception check must come first, because a failed call leaves no boxed
				// result to unbox on the next line.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke returns a value-type result boxed, so the bool is read
				// from the unboxed data.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Wraps a native object holding a targetPage value and a bool test over a GardenPlantData.
		/// </summary>
		[ObfuscatedName("ZenGarden.GardenUnifiedData/<>c__DisplayClass7_0")]
		public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle of the native targetPage field, resolved in the static constructor below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_targetPage;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__TryAddPlantData_b__0_Internal_Boolean_GardenPlantData_0;

			/// <summary>
			/// Raw int access; any value, including one beyond totalPages, is stored unchecked.
			/// </summary>
			public unsafe int targetPage
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPage));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPage)) = value;
				}
			}

			/// <summary>
			/// Same lookup order as the other nested types: nested class from the outer pointer,
			/// class setup, then the field and method handles.
			/// </summary>
			static __c__DisplayClass7_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GardenUnifiedData>.NativeClassPtr, "<>c__DisplayClass7_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
				NativeFieldInfoPtr_targetPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "targetPage");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100678238);
				NativeMethodInfoPtr__TryAddPlantData_b__0_Internal_Boolean_GardenPlantData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100678239);
			}

			public __c__DisplayClass7_0(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocation followed by the native constructor, as in the other parameterless
			/// constructors.
			/// </summary>
			[CallerCount(2032)]
			[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass7_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Passes p's native pointer, or zero for null, to the native test, then unboxes its
			/// bool result after the exception check.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _TryAddPlantData_b__0(GardenPlantData p)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryAddPlantData_b__0_Internal_Boolean_GardenPlantData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Wraps a native object that holds only an int i and has no test method of its own; a
		/// __c__DisplayClass7_2 object keeps a reference to one of these.
		/// </summary>
		[ObfuscatedName("ZenGarden.GardenUnifiedData/<>c__DisplayClass7_1")]
		public sealed class __c__DisplayClass7_1 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle of the native i field, the only field this type exposes.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_i;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Raw int read and write at the object address plus the offset of i.
			/// </summary>
			public unsafe int i
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i)) = value;
				}
			}

			static __c__DisplayClass7_1()
			{
				Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GardenUnifiedData>.NativeClassPtr, "<>c__DisplayClass7_1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr);
				// The only handles this type needs are the i field and the native constructor.
				NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr, "i");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr, 100678240);
			}

			public __c__DisplayClass7_1(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates the native instance and runs its constructor; i starts at the allocation's
			/// zero until it is set.
			/// </summary>
			[CallerCount(2032)]
			[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass7_1()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Wraps a native object carrying j plus a reference to a __c__DisplayClass7_1 object, so
		/// one test object reaches both a j value and that object's i value.
		/// </summary>
		[ObfuscatedName("ZenGarden.GardenUnifiedData/<>c__DisplayClass7_2")]
		public sealed class __c__DisplayClass7_2 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle of the native j field.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_j;

			/// <summary>
			/// Handle of the reference field that links this object to its __c__DisplayClass7_1
			/// object.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass7_1_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__TryAddPlantData_b__1_Internal_Boolean_GardenPlantData_0;

			/// <summary>
			/// Raw int access to j, with no range check.
			/// </summary>
			public unsafe int j
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_j));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_j)) = value;
				}
			}

			/// <summary>
			/// Returns null when no __c__DisplayClass7_1 object is linked; otherwise returns a pool
			/// wrapper for the linked native object.
			/// </summary>
			public unsafe GardenUnifiedData.__c__DisplayClass7_1 field_Public___c__DisplayClass7_1_0
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass7_1_0));
					IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
					if (objectPtr == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<GardenUnifiedData.__c__DisplayClass7_1>(objectPtr);
				}
				// Stores the link through the GC write barrier; assigning null clears it.
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass7_1_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			static __c__DisplayClass7_2()
			{
				Il2CppClassPointerStore<__c__DisplayClass7_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GardenUnifiedData>.NativeClassPtr, "<>c__DisplayClass7_2");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_2>.NativeClassPtr);
				NativeFieldInfoPtr_j = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_2>.NativeClassPtr, "j");
				// The native field name differs from the managed property name, so this string,
				// not the property name, must match the native field.
				NativeFieldInfoPtr_field_Public___c__DisplayClass7_1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_2>.NativeClassPtr, "CS$<>8__locals1");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_2>.NativeClassPtr, 100678241);
				NativeMethodInfoPtr__TryAddPlantData_b__1_Internal_Boolean_GardenPlantData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_2>.NativeClassPtr, 100678242);
			}

			public __c__DisplayClass7_2(IntPtr pointer)
				: base(pointer)
			{
			}

			[CallerCount(2032)]
			[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass7_2()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_2>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Sends a's native pointer to the native test, which runs on this object, then unboxes
			/// the bool after checking for a native exception.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _TryAddPlantData_b__1(GardenPlantData a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryAddPlantData_b__1_Internal_Boolean_GardenPlantData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Wraps a native object with its own page value and a third bool test over a
		/// GardenPlantData, separate from the page held by __c__DisplayClass4_0.
		/// </summary>
		[ObfuscatedName("ZenGarden.GardenUnifiedData/<>c__DisplayClass7_3")]
		public sealed class __c__DisplayClass7_3 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle of this nested type's own page field, distinct from the page handle in
			/// __c__DisplayClass4_0.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_page;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__TryAddPlantData_b__2_Internal_Boolean_GardenPlantData_0;

			/// <summary>
			/// Raw int access to page on this nested object.
			/// </summary>
			public unsafe int page
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_page));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_page)) = value;
				}
			}

			static __c__DisplayClass7_3()
			{
				Il2CppClassPointerStore<__c__DisplayClass7_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GardenUnifiedData>.NativeClassPtr, "<>c__DisplayClass7_3");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_3>.NativeClassPtr);
				NativeFieldInfoPtr_page = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_3>.NativeClassPtr, "page");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_3>.NativeClassPtr, 100678243);
				NativeMethodInfoPtr__TryAddPlantData_b__2_Internal_Boolean_GardenPlantData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_3>.NativeClassPtr, 100678244);
			}

			public __c__DisplayClass7_3(IntPtr pointer)
				: base(pointer)
			{
			}

			[CallerCount(2032)]
			[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass7_3()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_3>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Passes p's native pointer, or zero for null, to the native test and returns the
			/// unboxed result.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _TryAddPlantData_b__2(GardenPlantData p)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryAddPlantData_b__2_Internal_Boolean_GardenPlantData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Wraps a native object that holds only an int i, with the same shape as
		/// __c__DisplayClass7_1; a __c__DisplayClass7_5 object keeps a reference to one of these.
		/// </summary>
		[ObfuscatedName("ZenGarden.GardenUnifiedData/<>c__DisplayClass7_4")]
		public sealed class __c__DisplayClass7_4 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_i;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			public unsafe int i
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i)) = value;
				}
			}

			static __c__DisplayClass7_4()
			{
				Il2CppClassPointerStore<__c__DisplayClass7_4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GardenUnifiedData>.NativeClassPtr, "<>c__DisplayClass7_4");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_4>.NativeClassPtr);
				// i and the native constructor are the only handles resolved for this type.
				NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_4>.NativeClassPtr, "i");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_4>.NativeClassPtr, 100678245);
			}

			public __c__DisplayClass7_4(IntPtr pointer)
				: base(pointer)
			{
			}

			[CallerCount(2032)]
			[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass7_4()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_4>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Wraps a native object carrying j and a reference to a __c__DisplayClass7_4 object,
		/// paired with the fourth bool test over a GardenPlantData.
		/// </summary>
		[ObfuscatedName("ZenGarden.GardenUnifiedData/<>c__DisplayClass7_5")]
		public sealed class __c__DisplayClass7_5 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_j;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass7_4_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__TryAddPlantData_b__3_Internal_Boolean_GardenPlantData_0;

			/// <summary>
			/// Raw int access to j on this object.
			/// </summary>
			public unsafe int j
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_j));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_j)) = value;
				}
			}

			/// <summary>
			/// Returns null when no __c__DisplayClass7_4 object is linked; otherwise returns a pool
			/// wrapper for the linked native object.
			/// </summary>
			public unsafe GardenUnifiedData.__c__DisplayClass7_4 field_Public___c__DisplayClass7_4_0
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass7_4_0));
					IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
					if (objectPtr == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<GardenUnifiedData.__c__DisplayClass7_4>(objectPtr);
				}
				// Writes the link through the GC write barrier, so the collector sees the new
				// reference; null clears it.
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass7_4_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			static __c__DisplayClass7_5()
			{
				Il2CppClassPointerStore<__c__DisplayClass7_5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GardenUnifiedData>.NativeClassPtr, "<>c__DisplayClass7_5");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_5>.NativeClassPtr);
				NativeFieldInfoPtr_j = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_5>.NativeClassPtr, "j");
				// As with __c__DisplayClass7_2, the native name of the reference field differs
				// from the property name, so this string is what must match.
				NativeFieldInfoPtr_field_Public___c__DisplayClass7_4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_5>.NativeClassPtr, "CS$<>8__locals2");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_5>.NativeClassPtr, 100678246);
				NativeMethodInfoPtr__TryAddPlantData_b__3_Internal_Boolean_GardenPlantData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_5>.NativeClassPtr, 100678247);
			}

			public __c__DisplayClass7_5(IntPtr pointer)
				: base(pointer)
			{
			}

			[CallerCount(2032)]
			[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass7_5()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_5>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Hands a's native pointer to the native test on this object and returns its bool once
			/// no native exception is reported.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _TryAddPlantData_b__3(GardenPlantData a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryAddPlantData_b__3_Internal_Boolean_GardenPlantData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}
	}
}
