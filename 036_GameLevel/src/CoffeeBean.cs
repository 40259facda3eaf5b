/*
 * Exposes a native IL2CPP game class, CoffeeBean (a Plant), to managed code by forwarding every
 * call into the IL2CPP runtime. The static constructor resolves the native class and its method
 * handles once. Each wrapper method then turns the managed object into its native pointer, calls
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. Awake and
 * AttributeEvent are looked up on the object's runtime class before the call, while AnimDie and
 * the constructors are called directly. Two nested wrappers follow the same pattern: __c holds two
 * static fields, and __c__DisplayClass2_0 holds an instance field item and a bool-returning method
 * that takes a CardUI.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

public class CoffeeBean : Plant
{
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76872, XrefRangeEnd = 76873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// The converted pointer is thrown away; the call only makes sure this wrapper points at a
		// live native object before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The method takes no parameters, so a null argument array is passed.
		void** ptr = null;
		// Looking up the virtual slot on the object's own class means a native subclass override
		// runs instead of CoffeeBean's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		// The runtime reports a native exception through intPtr; a non-zero value is raised here
		// as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76873, XrefRangeEnd = 76878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76878, XrefRangeEnd = 76936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimDie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// AnimDie is private and non-virtual, so its resolved method handle is invoked as is, with
		// no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimDie_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(143)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 58493, RefRangeEnd = 58636, XrefRangeStart = 58493, XrefRangeEnd = 58636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CoffeeBean()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoffeeBean>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored and the class initialised before the
	/// method handles are looked up against it.
	/// </summary>
	static CoffeeBean()
	{
		Il2CppClassPointerStore<CoffeeBean>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CoffeeBean");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoffeeBean>.NativeClassPtr);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoffeeBean>.NativeClassPtr, 100667619);
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoffeeBean>.NativeClassPtr, 100667620);
		NativeMethodInfoPtr_AnimDie_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoffeeBean>.NativeClassPtr, 100667621);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoffeeBean>.NativeClassPtr, 100667622);
	}

	/// <summary>
	/// Wraps a native object that already exists and does not run the native constructor, so the
	/// object's existing state is kept.
	/// </summary>
	public CoffeeBean(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Set once in the static constructor and read on every call to Awake.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimDie_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Serializable]
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("CoffeeBean/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		[Il2CppInterop.Common.Attributes.CallerCount(2032)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void _AnimDie_b__2_1(CardUI a)
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The one-parameter methods build a one-slot argument array on the stack. The slot
			// holds a's native pointer, which is then passed as the args.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(a);
			// This uses the conversion without the NotNull check, so a is not itself tested for
			// null before the call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AnimDie_b__2_1_Internal_Void_CardUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c()
		{
			// The nested class is found by name under CoffeeBean's class pointer, so that pointer
			// must already be resolved.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoffeeBean>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Fields are resolved by name, unlike methods, which are resolved by token.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667624);
			NativeMethodInfoPtr__AnimDie_b__2_1_Internal_Void_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667625);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		public unsafe static __c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				// The static field is copied into a local pointer-sized slot.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// A zero pointer maps to null; any other value returns a pooled managed wrapper
				// for that native object.
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<__c>(value) : null;
			}
			set
			{
				// Writes the object's native pointer straight into the static field. A null value
				// is stored as zero.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9__2_1;

		public unsafe static Il2CppSystem.Action<CardUI> __9__2_1
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_1, &value);
				// Same pattern as __9: a zero field reads as null, otherwise a pooled wrapper for
				// the native delegate is returned.
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<CardUI>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_1, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__AnimDie_b__2_1_Internal_Void_CardUI_0;
	}

	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("CoffeeBean/<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		[Il2CppInterop.Common.Attributes.CallerCount(2032)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass2_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _AnimDie_b__0(CardUI a)
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(a);
			// For a bool return, the runtime hands back a boxed object rather than the raw value.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AnimDie_b__0_Internal_Boolean_CardUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes and reads one byte, where any non-zero byte means true. For example, a
			// stored 1 gives true and 0 gives false.
			return *(byte*)(long)IL2CPP.il2cpp_object_unbox(result) != 0;
		}

		static __c__DisplayClass2_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoffeeBean>.NativeClassPtr, "<>c__DisplayClass2_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
			// item is an instance field, so only its field handle is kept. Its byte offset is read
			// on each access.
			NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "item");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100667626);
			NativeMethodInfoPtr__AnimDie_b__0_Internal_Boolean_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100667627);
		}

		public __c__DisplayClass2_0(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_item;

		public unsafe Plant item
		{
			get
			{
				// The field address is the object pointer plus the field offset. For example, an
				// offset of 16 reads the pointer stored 16 bytes past the object start.
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
				IntPtr intPtr = *(IntPtr*)num;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Plant>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier instead of a plain memory write.
				// This lets the collector track the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Resolved by token in the static constructor and used by _AnimDie_b__0 on every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__AnimDie_b__0_Internal_Boolean_CardUI_0;
	}
}
