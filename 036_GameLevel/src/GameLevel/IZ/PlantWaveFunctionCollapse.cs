/*
 * Wraps the runtime class PlantWaveFunctionCollapse and its nested types so managed code can read
 * and write fields and call methods of objects that live in the IL2CPP runtime. Each static
 * constructor first finds a native class pointer, either by assembly, namespace and name or as a
 * nested type of its outer class. It then runs the class initializer and caches field handles
 * (looked up by name) and method handles (looked up by token). Field accessors add a field's
 * offset to the object pointer and read or write that memory directly. Method wrappers pack
 * arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any native exception and
 * unbox the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel.IZ;

public abstract class PlantWaveFunctionCollapse : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps the native nested class of the same name, which holds a nullable PlantType field and a
	/// bool method taking a PlantConstraints.
	/// </summary>
	[ObfuscatedName("GameLevel.IZ.PlantWaveFunctionCollapse/<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Set once by the static constructor; il2cpp_field_get_offset turns it into the byte
		/// offset used to reach the field inside each instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_required;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__TryGenerate_b__0_Internal_Boolean_PlantConstraints_0;

		/// <summary>
		/// Read-only from managed code: the getter boxes the Nullable&lt;PlantType&gt; found at the
		/// field address into a new native object and wraps that object, so nothing written to the
		/// result goes back through this property.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<PlantType> required
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_required));
				return new Il2CppSystem.Nullable<PlantType>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<PlantType>>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Allocates a fresh native object and binds this wrapper to it through the pointer
		/// constructor, then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(2032)]
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass1_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
		{
			nint num = default(nint);
			nint* intPtr = null;
			// The argument array is null because the constructor takes no parameters; the returned
			// pointer is ignored since the constructor returns nothing.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			// A nonzero exception pointer from the invoke becomes a managed exception here, so a
			// failing native constructor surfaces to the caller.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Calls the native method with rule as its only argument and returns its bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263773, XrefRangeEnd = 263776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _TryGenerate_b__0(PlantConstraints rule)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// One stack slot holds the single argument pointer, and the runtime reads it as the
			// argument list.
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(rule);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryGenerate_b__0_Internal_Boolean_PlantConstraints_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The invoke returns a boxed bool; unboxing yields a pointer to its payload, so a
			// native true is read back here as true.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num2);
		}

		/// <summary>
		/// Reads the outer class's pointer from the store, so that pointer must already be set
		/// before this nested type is looked up by name.
		/// </summary>
		static __c__DisplayClass1_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlantWaveFunctionCollapse>.NativeClassPtr, "<>c__DisplayClass1_0");
			// Initializes the native class before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
			NativeFieldInfoPtr_required = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "required");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100681007);
            NativeMethodInfoPtr__TryGenerate_b__0_Internal_Boolean_PlantConstraints_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100681008);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the public
		/// constructor also passes its newly allocated object through this one.
		/// </summary>
		public __c__DisplayClass1_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the outer class's static native methods, all resolved by token in the static
	/// constructor below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_TryGenerate_Public_Static_Boolean_Int32_Int32_IReadOnlyList_1_CollapseRule_Int32_byref_Il2CppObjectBase_byref_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_TryReadRules_Private_Static_Boolean_CollapseRule_Int32_Int32_byref_PlantConstraints_byref_Int32_byref_String_0;

	private static readonly nint NativeMethodInfoPtr_IsValidPlantType_Private_Static_Boolean_PlantType_0;

	private static readonly nint NativeMethodInfoPtr_Search_Private_Static_Boolean_Il2CppReferenceArray_1_List_1_Int32_List_1_PlantConstraints_Int32_Il2CppStructArray_1_Int32_Random_Int32_byref_Int32_byref_Boolean_byref_Il2CppReferenceArray_1_List_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Propagate_Private_Static_Boolean_Il2CppReferenceArray_1_List_1_Int32_List_1_PlantConstraints_Int32_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_PropagateLeftRequirements_Private_Static_Boolean_Il2CppReferenceArray_1_List_1_Int32_Int32_Il2CppStructArray_1_Int32_byref_Boolean_0;

	/// <summary>
	/// Locates the class by assembly file, namespace and name, initializes it, and resolves each
	/// method handle; every nested wrapper looks up its own class relative to the pointer stored
	/// here.
	/// </summary>
	static PlantWaveFunctionCollapse()
	{
		Il2CppClassPointerStore<PlantWaveFunctionCollapse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.IZ", "PlantWaveFunctionCollapse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantWaveFunctionCollapse>.NativeClassPtr);
        NativeMethodInfoPtr_TryGenerate_Public_Static_Boolean_Int32_Int32_IReadOnlyList_1_CollapseRule_Int32_byref_Il2CppObjectBase_byref_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantWaveFunctionCollapse>.NativeClassPtr, 100680997);
        NativeMethodInfoPtr_TryReadRules_Private_Static_Boolean_CollapseRule_Int32_Int32_byref_PlantConstraints_byref_Int32_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantWaveFunctionCollapse>.NativeClassPtr, 100680998);
        NativeMethodInfoPtr_IsValidPlantType_Private_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantWaveFunctionCollapse>.NativeClassPtr, 100680999);
        NativeMethodInfoPtr_Search_Private_Static_Boolean_Il2CppReferenceArray_1_List_1_Int32_List_1_PlantConstraints_Int32_Il2CppStructArray_1_Int32_Random_Int32_byref_Int32_byref_Boolean_byref_Il2CppReferenceArray_1_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantWaveFunctionCollapse>.NativeClassPtr, 100681000);
        NativeMethodInfoPtr_Propagate_Private_Static_Boolean_Il2CppReferenceArray_1_List_1_Int32_List_1_PlantConstraints_Int32_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantWaveFunctionCollapse>.NativeClassPtr, 100681001);
        NativeMethodInfoPtr_PropagateLeftRequirements_Private_Static_Boolean_Il2CppReferenceArray_1_List_1_Int32_Int32_Il2CppStructArray_1_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantWaveFunctionCollapse>.NativeClassPtr, 100681002);
    }

	/// <summary>
	/// The class is abstract, so only a derived wrapper can bind to a native instance through this
	/// constructor.
	/// </summary>
	public PlantWaveFunctionCollapse(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps a native object that holds a PlantType, minimum and maximum counts, row bounds, an
	/// optional left-side PlantType and a Func&lt;int, int, bool&gt; filter.
	/// </summary>
	public sealed class PlantConstraints : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps the native nested class &lt;&gt;c, which exposes two static fields and resolves a
		/// method taking two ints and returning bool.
		/// </summary>
		[Serializable]
		[ObfuscatedName("GameLevel.IZ.PlantWaveFunctionCollapse/PlantConstraints/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the static fields &lt;&gt;9 and &lt;&gt;9__7_0, read and written through
			/// il2cpp_field_static_get_value and set_value rather than through instance offsets.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___9;

			private static readonly nint NativeFieldInfoPtr___9__7_0;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr___ctor_b__7_0_Internal_Boolean_Int32_Int32_0;

			[CallerCount(2032)]
			[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				nint num = default(nint);
				nint* intPtr = null;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			static __c()
			{
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlantConstraints>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_0");
	            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681005);
	            NativeMethodInfoPtr___ctor_b__7_0_Internal_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681006);
			}

			public __c(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// The getter copies the static field's pointer into a local; zero gives null, and any
			/// other value is wrapped through Il2CppObjectPool.
			/// </summary>
			public unsafe static __c __9
			{
				get
				{
					nint value = default(nint);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
					nint num = value;
					__c result;
					if (num == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<__c>(num);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same pattern as __9, but for the stored Func&lt;int, int, bool&gt;: zero gives null,
			/// and anything else is wrapped as a delegate.
			/// </summary>
			public unsafe static Il2CppSystem.Func<int, int, bool> __9__7_0
			{
				get
				{
					nint value = default(nint);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, &value);
					nint num = value;
					Il2CppSystem.Func<int, int, bool> result;
					if (num == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<int, int, bool>>(num);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Field handles for PlantConstraints, each resolved by exact name in the static
		/// constructor; a name that differs from the native field's would leave its accessor
		/// without a valid handle.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Plant;

		private static readonly nint NativeFieldInfoPtr_Minimum;

		private static readonly nint NativeFieldInfoPtr_Maximum;

		private static readonly nint NativeFieldInfoPtr_RowMinimum;

		private static readonly nint NativeFieldInfoPtr_RowMaximum;

		private static readonly nint NativeFieldInfoPtr_LeftSupport;

		private static readonly nint NativeFieldInfoPtr_PositionFilter;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// A value-type field, so both getter and setter read or write the PlantType directly at
		/// the computed address, with no write barrier needed.
		/// </summary>
		public unsafe PlantType Plant
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Plant));
				return *(PlantType*)num;
			}
			set
			{
				*(PlantType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Plant)) = value;
			}
		}

		/// <summary>
		/// Raw int access with no checks on the managed side: any value, including one below
		/// Minimum or a negative one, is stored exactly as given.
		/// </summary>
		public unsafe int Minimum
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Minimum));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Minimum)) = value;
			}
		}

		/// <summary>
		/// Same raw access as Minimum; the wrapper does not enforce any ordering between Minimum
		/// and Maximum.
		/// </summary>
		public unsafe int Maximum
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Maximum));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Maximum)) = value;
			}
		}

		/// <summary>
		/// Stored and read without validation, like the other int fields.
		/// </summary>
		public unsafe int RowMinimum
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RowMinimum));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RowMinimum)) = value;
			}
		}

		/// <summary>
		/// Stored and read without validation, so RowMinimum greater than RowMaximum is accepted
		/// here as written.
		/// </summary>
		public unsafe int RowMaximum
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RowMaximum));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RowMaximum)) = value;
			}
		}

		/// <summary>
		/// Read-only, built by boxing the Nullable&lt;PlantType&gt; at the field address, the same
		/// way as the required property above.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<PlantType> LeftSupport
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftSupport));
				return new Il2CppSystem.Nullable<PlantType>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<PlantType>>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// The field holds a reference, so the getter reads the pointer stored there; zero gives
		/// null, otherwise the pointer is wrapped as a delegate.
		/// </summary>
		public unsafe Il2CppSystem.Func<int, int, bool> PositionFilter
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PositionFilter));
				nint num2 = *(nint*)num;
				Il2CppSystem.Func<int, int, bool> result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<int, int, bool>>(num2);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the GC write barrier instead of a plain pointer
				// write, so the runtime's collector registers the new reference held by this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PositionFilter)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same allocate-then-construct sequence as the other public constructors: a new native
		/// object is created, wrapped, and its native parameterless constructor is invoked.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 263771, RefRangeEnd = 263773, XrefRangeStart = 263753, XrefRangeEnd = 263771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlantConstraints()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlantConstraints>.NativeClassPtr))
		{
			nint num = default(nint);
			nint* intPtr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		static PlantConstraints()
		{
			// The nested type is found by name inside the outer class, so it depends on
			// PlantWaveFunctionCollapse's class pointer already being set in the store.
			Il2CppClassPointerStore<PlantConstraints>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlantWaveFunctionCollapse>.NativeClassPtr, "PlantConstraints");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantConstraints>.NativeClassPtr);
			NativeFieldInfoPtr_Plant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantConstraints>.NativeClassPtr, "Plant");
			NativeFieldInfoPtr_Minimum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantConstraints>.NativeClassPtr, "Minimum");
			NativeFieldInfoPtr_Maximum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantConstraints>.NativeClassPtr, "Maximum");
			NativeFieldInfoPtr_RowMinimum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantConstraints>.NativeClassPtr, "RowMinimum");
			NativeFieldInfoPtr_RowMaximum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantConstraints>.NativeClassPtr, "RowMaximum");
			NativeFieldInfoPtr_LeftSupport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantConstraints>.NativeClassPtr, "LeftSupport");
			NativeFieldInfoPtr_PositionFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantConstraints>.NativeClassPtr, "PositionFilter");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantConstraints>.NativeClassPtr, 100681003);
        }

		/// <summary>
		/// Binds to an existing native PlantConstraints without running its native constructor.
		/// </summary>
		public PlantConstraints(nint pointer)
			: base(pointer)
		{
		}
	}
}
