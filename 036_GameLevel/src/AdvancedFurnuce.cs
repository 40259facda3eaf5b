/*
 * Wraps the native AdvancedFurnuce class, a subclass of PineFurnace, so managed code can create
 * instances, call its methods and read or write its type field. The static constructor looks up
 * the native class, runs its class initializer and resolves each field and method handle once.
 * Each wrapper method then forwards its call through il2cpp_runtime_invoke using those handles and
 * turns any native exception into a managed one. The nested __c wrapper covers a native nested
 * class that holds a shared static instance, a cached Func<Plant, bool> and the predicate that
 * delegate can point to.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

public class AdvancedFurnuce : PineFurnace
{
	/// <summary>
	/// Wrapper for the native nested type "&lt;&gt;c". Its static constructor resolves that type as
	/// a nested type of AdvancedFurnuce's class pointer, not by assembly and name.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("AdvancedFurnuce/<>c")]
	public sealed class __c : Object
	{
		/// <summary>
		/// Native handle for the static field "&lt;&gt;9", read and written by the __9 property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Native handle for the static field "&lt;&gt;9__2_0", read and written by the __9__2_0
		/// property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__2_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the native predicate taking a Plant and returning a boolean, called by
		/// _AttributeEvent_b__2_0.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__AttributeEvent_b__2_0_Internal_Boolean_Plant_0;

		/// <summary>
		/// Allocates a new native "&lt;&gt;c" object, wraps it through the pointer constructor and
		/// then runs the native constructor on it.
		/// </summary>
		[CallerCount(2032)]
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint num = default(nint);
			nint* intPtr = null;
			// The argument array is null because the native constructor takes no arguments, and
			// any native exception comes back through num.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Calls the native predicate directly through its resolved handle, with the plant as the
		/// single argument, and returns its boolean result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74506, XrefRangeEnd = 74508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _AttributeEvent_b__2_0(Plant plant)
		{
			// Fails early if this wrapper has no native object, before any argument is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			// il2cpp_runtime_invoke takes an array of argument pointers, so one stack slot holds
			// the plant's native object pointer.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AttributeEvent_b__2_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boolean comes back boxed as a native object, so it is unboxed and read from the
			// returned value address.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}

		static __c()
		{
			// The class pointer must be stored and the class initialized before the field and
			// method lookups below use it.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AdvancedFurnuce>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
			// Both method handles are resolved by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667366);
			NativeMethodInfoPtr__AttributeEvent_b__2_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667367);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		public unsafe static __c __9
		{
			get
			{
				// Reads the static field's object pointer into a local, which stays zero if the
				// field is unset.
				nint zero = nint.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&zero));
				nint num = zero;
				__c result;
				// A zero pointer maps to null; any other pointer is turned into a managed wrapper
				// through Il2CppObjectPool.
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
				// Writes the native pointer of the given wrapper straight into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gets or sets the static Func&lt;Plant, bool&gt; field, mapping a zero pointer to null
		/// just as __9 does.
		/// </summary>
		public unsafe static Func<Plant, bool> __9__2_0
		{
			get
			{
				nint zero = nint.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, (void*)(&zero));
				nint num = zero;
				Func<Plant, bool> result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Func<Plant, bool>>(num);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Handle for the instance field "type"; the type property uses it only to look up the field's
	/// offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_type;

	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__OnAfterInitText_b__3_0_Private_String_0;

	/// <summary>
	/// Looks up the Awake implementation on the object's runtime class before invoking it, so the
	/// most derived native override runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74508, XrefRangeEnd = 74510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the AttributeEvent implementation found on the object's runtime class, with no
	/// arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74510, XrefRangeEnd = 74559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the OnAfterInitText implementation found on the object's runtime class, with no
	/// arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74559, XrefRangeEnd = 74566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAfterInitText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates a new native AdvancedFurnuce, wraps it through the pointer constructor, then runs
	/// the native parameterless constructor on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 74570, RefRangeEnd = 74571, XrefRangeStart = 74566, XrefRangeEnd = 74570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AdvancedFurnuce()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdvancedFurnuce>.NativeClassPtr))
	{
		nint num = default(nint);
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Calls the native string-returning helper directly through its handle, without virtual
	/// lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74571, XrefRangeEnd = 74577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string _OnAfterInitText_b__3_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAfterInitText_b__3_0_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// Converts the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	static AdvancedFurnuce()
	{
		// Finds the class by assembly name, an empty namespace and class name, then initializes it
		// before the handles below are resolved from it.
		Il2CppClassPointerStore<AdvancedFurnuce>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AdvancedFurnuce");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdvancedFurnuce>.NativeClassPtr);
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvancedFurnuce>.NativeClassPtr, "type");
		// Method handles are resolved by metadata token, so each must match the loaded native
		// assembly.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvancedFurnuce>.NativeClassPtr, 100667360);
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvancedFurnuce>.NativeClassPtr, 100667361);
		NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvancedFurnuce>.NativeClassPtr, 100667362);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvancedFurnuce>.NativeClassPtr, 100667363);
		NativeMethodInfoPtr__OnAfterInitText_b__3_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvancedFurnuce>.NativeClassPtr, 100667364);
	}

	/// <summary>
	/// Wraps an existing native AdvancedFurnuce without allocating or constructing anything.
	/// </summary>
	public AdvancedFurnuce(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads or writes the PlantType value stored inside the native object itself, not a copy.
	/// </summary>
	public unsafe PlantType type
	{
		get
		{
			// The field offset is fetched on every access and added to the object's base address;
			// the value is then read in place.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
			return *(PlantType*)num;
		}
		set
		{
			*(PlantType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
		}
	}
}
