/*
 * Exposes the native DoomCorn class, derived from Cornpult, to managed code by forwarding each
 * call into the IL2CPP runtime. The static constructor resolves the native class and stores one
 * method pointer per native method in the readonly fields. Each wrapper passes one of those
 * pointers, the object's native pointer and an optional argument array to il2cpp_runtime_invoke.
 * Overridden methods first resolve the pointer against the object's runtime class, so a native
 * subclass gets its own version; the others call the stored pointer directly. Native exceptions
 * come back through an out pointer and are rethrown as managed exceptions, and results are
 * unboxed, wrapped or converted to managed strings.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class DoomCorn : Cornpult
{
	/// <summary>
	/// Each pointer field here is assigned once in the static constructor by token lookup and,
	/// being readonly, is never reassigned afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnZombieDeath_Private_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyShoot_Private_Void_Bullet_Int32_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnAfterInitText_b__8_0_Private_String_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100133, XrefRangeEnd = 100134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// Fails early when this wrapper has no native object, so the invoke below never receives a
		// null instance; the returned pointer is discarded and fetched again for the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Looks up the override of Awake on the object's actual native class, so a native
		// subclass's version runs instead of the base one; args is null because Awake takes no
		// parameters, and intPtr receives any native exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Rethrows a native exception as a managed one; when intPtr is zero nothing happens and
		// the call simply returns.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100134, XrefRangeEnd = 100145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same virtual dispatch as Awake, applied to the native Start method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100155, XrefRangeEnd = 100158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnZombieDeath(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Builds the one-slot argument array the runtime expects: each entry is the native pointer
		// of one argument, in parameter order.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Called through the stored pointer directly, without the virtual lookup that the
		// overriding wrappers use.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnZombieDeath_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe override BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the enum boxed; il2cpp_object_unbox yields a pointer to the boxed
		// value, which is read as a BulletType.
		return *(BulletType*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe override BulletType GetBulletType2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Same unboxing as GetBulletType; the two wrappers differ only in which native method they
		// resolve.
		return *(BulletType*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100158, XrefRangeEnd = 100161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Bullet obj;
		// A zero pointer means the native Shoot2 returned null, so null is returned and no wrapper
		// is created.
		if (intPtr2 == IntPtr.Zero)
		{
			obj = null;
		}
		else
		{
			// Il2CppObjectPool supplies the managed Bullet wrapper for the returned native
			// pointer.
			obj = Il2CppObjectPool.Get<Bullet>(intPtr3);
		}
		return obj;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100203, XrefRangeEnd = 100210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAfterInitText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same virtual dispatch as Awake, applied to the native OnAfterInitText.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native DoomCorn in three steps: il2cpp_object_new allocates it, the pointer
	/// constructor wraps it, and only then is the native parameterless constructor run on it. The
	/// object therefore exists and is wrapped before its initialization code runs.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 75340, RefRangeEnd = 75367, XrefRangeStart = 75340, XrefRangeEnd = 75367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DoomCorn()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoomCorn>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100210, XrefRangeEnd = 100216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string _OnAfterInitText_b__8_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Called directly through the stored pointer with no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAfterInitText_b__8_0_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Converts the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	static DoomCorn()
	{
		// Resolves the native class by assembly and name, with an empty namespace; every method
		// lookup below needs this pointer, so this step must come first.
		Il2CppClassPointerStore<DoomCorn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoomCorn");
		// Runs the native class's static initialization before any of its methods are looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoomCorn>.NativeClassPtr);
		// Each method pointer is looked up by metadata token on the class resolved above and
		// stored in the matching readonly field.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomCorn>.NativeClassPtr, 100669826);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomCorn>.NativeClassPtr, 100669827);
		NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomCorn>.NativeClassPtr, 100669828);
		NativeMethodInfoPtr_OnZombieDeath_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomCorn>.NativeClassPtr, 100669829);
		NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomCorn>.NativeClassPtr, 100669830);
		NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomCorn>.NativeClassPtr, 100669831);
		NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomCorn>.NativeClassPtr, 100669832);
		NativeMethodInfoPtr_CopyShoot_Private_Void_Bullet_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomCorn>.NativeClassPtr, 100669833);
		NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomCorn>.NativeClassPtr, 100669834);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomCorn>.NativeClassPtr, 100669835);
		NativeMethodInfoPtr__OnAfterInitText_b__8_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomCorn>.NativeClassPtr, 100669836);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor passes its freshly allocated object through here.
	/// </summary>
	public DoomCorn(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps the native nested class &lt;&gt;c of DoomCorn, exposing its constructor, one predicate
	/// method over Plant and two static fields read and written through the runtime.
	/// </summary>
	[Serializable]
	[ObfuscatedName("DoomCorn/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field pointers are looked up by native name rather than token, and are used only by the
		/// static properties at the end of the class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CopyShoot_b__7_0_Internal_Boolean_Plant_0;

		/// <summary>
		/// Allocates a native &lt;&gt;c, wraps it, then runs its native constructor, in the same
		/// order as DoomCorn's parameterless constructor.
		/// </summary>
		[CallerCount(2032)]
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100131, XrefRangeEnd = 100133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _CopyShoot_b__7_0(Plant plant)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One-slot argument array holding the native pointer of plant.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
			// Invoked directly through the stored pointer, with no virtual lookup.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CopyShoot_b__7_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool result comes back boxed and is unboxed and read directly.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		static __c()
		{
			// The nested class is found through DoomCorn's class pointer, so that pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DoomCorn>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Static fields are located by their native names, not by token.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669838);
			NativeMethodInfoPtr__CopyShoot_b__7_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669839);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe static __c __9
		{
			get
			{
				IntPtr intPtr;
				// The runtime copies the static field's current value, a native object pointer,
				// into intPtr.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				IntPtr intPtr2 = intPtr;
				__c obj;
				// Zero means the static field holds no object, which is returned as null rather
				// than as a wrapper.
				if (intPtr == IntPtr.Zero)
				{
					obj = null;
				}
				else
				{
					obj = Il2CppObjectPool.Get<__c>(intPtr2);
				}
				return obj;
			}
			set
			{
				// Stores the native pointer of value into the static field, replacing whatever
				// object it held before.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a predicate from Plant to bool, the same signature as _CopyShoot_b__7_0.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Plant, bool> __9__7_0
		{
			get
			{
				IntPtr intPtr;
				// Reads the delegate pointer from the static field in the same way as the __9
				// getter.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<Plant, bool> obj;
				// An unset field is returned as null instead of being wrapped.
				if (intPtr == IntPtr.Zero)
				{
					obj = null;
				}
				else
				{
					obj = Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(intPtr2);
				}
				return obj;
			}
			set
			{
				// Writes the delegate's native pointer into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
