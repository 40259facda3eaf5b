/*
 * Lets managed code drive a native shooter class by sending each member call into the IL2CPP
 * runtime. The static constructor finds the class and its method handles by metadata token.
 * Overridable members are then invoked through the object's runtime class. StealHealth, the
 * constructor and the string helper use their handles directly. Results come back as nothing, a
 * pooled Bullet wrapper or null, or a managed copy of a native string. The nested <>c class
 * reaches two native static fields and a Plant test on the native nested type of the same name,
 * which is found through the outer class pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class UltimateSpruce : Shooter
{
	/// <summary>
	/// Runs the Awake that belongs to the object's runtime class. It has no arguments and no
	/// result.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Fires a shot natively and returns the resulting bullet, if there is one.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110011, XrefRangeEnd = 110031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means the native method gave back no bullet, so the method returns null
		// rather than a wrapper around nothing. A nonzero pointer is mapped to its managed wrapper
		// through the object pool.
		return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Bullet>(result) : null;
	}

	/// <summary>
	/// Allocates the native object, wraps it through the pointer constructor and then runs the
	/// native parameterless constructor on it. The allocation has to come first because the
	/// constructor call needs this object's pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(48)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 58896, RefRangeEnd = 58944, XrefRangeStart = 58896, XrefRangeEnd = 58944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimateSpruce() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateSpruce>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Called by handle with no virtual lookup, so this class's own native implementation runs even
	/// when the object is a subclass.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 66291, RefRangeEnd = 66292, XrefRangeStart = 66291, XrefRangeEnd = 66292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StealHealth()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StealHealth_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists and does not run its native constructor. The
	/// object pool and the parameterless constructor both rely on it.
	/// </summary>
	public UltimateSpruce(IntPtr ptr) : base(ptr)
	{
	}

	/// <summary>
	/// Virtual native hook with no arguments and no result. The native override for the object's
	/// runtime class is resolved on every call.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110031, XrefRangeEnd = 110067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native post-text-setup step for the object's runtime class.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110067, XrefRangeEnd = 110074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAfterInitText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native reaction to the ice effect. It uses the same virtual lookup as the other overrides
	/// and returns nothing.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe override void InfluenceByIceShroom()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native helper directly and returns its string as a managed copy.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110074, XrefRangeEnd = 110080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string _OnAfterInitText_b__4_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAfterInitText_b__4_0_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the native string into a new managed string. A zero result pointer comes back as
		// null.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Runs once, before any member is used, so every handle below is set by the time a method
	/// reads it.
	/// </summary>
	static UltimateSpruce()
	{
		// Finds the native class by assembly file, empty namespace and class name. The nested <>c
		// class later reads this stored pointer.
		Il2CppClassPointerStore<UltimateSpruce>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateSpruce");
		// Initializes the native class's static state before handles are taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateSpruce>.NativeClassPtr);
		// Handles are resolved by metadata token, one for each member.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSpruce>.NativeClassPtr, 100670942);
		NativeMethodInfoPtr_StealHealth_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSpruce>.NativeClassPtr, 100670943);
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSpruce>.NativeClassPtr, 100670944);
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSpruce>.NativeClassPtr, 100670945);
		NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSpruce>.NativeClassPtr, 100670946);
		NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSpruce>.NativeClassPtr, 100670947);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSpruce>.NativeClassPtr, 100670948);
		NativeMethodInfoPtr__OnAfterInitText_b__4_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSpruce>.NativeClassPtr, 100670949);
	}

	/// <summary>
	/// Method handles that only the static constructor assigns. They carry no initializers, so
	/// their place below the constructor does not change when they are set.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StealHealth_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnAfterInitText_b__4_0_Private_String_0;

	/// <summary>
	/// Managed view of the native nested type &lt;&gt;c. It keeps no managed state of its own: both
	/// properties read and write native static fields directly.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("UltimateSpruce/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the native static field &lt;&gt;9, which holds an instance of this
		/// class.
		/// </summary>
		public unsafe static UltimateSpruce.__c __9
		{
			get
			{
				IntPtr ptr;
				// Copies the field's pointer into a local, then wraps it. A zero field gives null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&ptr));
				return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<UltimateSpruce.__c>(ptr) : null;
			}
			set
			{
				// Hands the value's native pointer to the runtime to store in the field. A null
				// value is stored as a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached Predicate&lt;Plant&gt; held in a native static field. It is read and written the
		/// same way as __9 and reads as null while the field is zero.
		/// </summary>
		public unsafe static Il2CppSystem.Predicate<Plant> __9__3_0
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, (void*)(&ptr));
				return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Predicate<Plant>>(ptr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native &lt;&gt;c, wraps it, then runs its native parameterless constructor,
		/// in that order.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2032)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native &lt;&gt;c without running its constructor.
		/// </summary>
		public __c(IntPtr ptr) : base(ptr)
		{
		}

		/// <summary>
		/// Native test of one Plant, called directly by handle. Its bool-from-Plant shape is the
		/// one Predicate&lt;Plant&gt; expects.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _AttributeEvent_b__3_0(Plant p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AttributeEvent_b__3_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed, so it is unboxed only after the exception check
			// has passed.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Depends on UltimateSpruce's class pointer already being stored, because the nested type
		/// is found through it by name.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateSpruce>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// The two static fields are resolved by name, while the methods use metadata tokens.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670951);
			NativeMethodInfoPtr__AttributeEvent_b__3_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670952);
		}

		/// <summary>
		/// Field handles behind the __9 and __9__3_0 properties. They stay zero until this class's
		/// static constructor runs.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__AttributeEvent_b__3_0_Internal_Boolean_Plant_0;
	}
}
