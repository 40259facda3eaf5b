/*
 * MoneyMelon wraps a native Melonpult subclass and forwards each call to the IL2CPP runtime
 * through method info pointers that its static constructor resolves once by metadata token. Its
 * nested __c type wraps a native helper class found by the name "<>c" inside MoneyMelon's class.
 * One of that type's static fields holds a shared __c instance, another a cached Func<Zombie,
 * bool>, and its method tests a Zombie and returns an unboxed bool. The outer type adds a private
 * per-zombie method with no result. Results come back as unboxed values or pooled wrappers, and
 * native exceptions are rethrown as managed ones.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class MoneyMelon : Melonpult
{
	[Serializable]
	[ObfuscatedName("MoneyMelon/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles for the two static fields exposed by the properties below; their
		/// values are read and written through the runtime, not kept in managed memory.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__1_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__AnimSuperShoot_b__1_0_Internal_Boolean_Zombie_0;

		/// <summary>
		/// Allocates a native __c, binds this wrapper to it, and then runs its native parameterless
		/// constructor.
		/// </summary>
		[CallerCount(2032)]
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint result = default(nint);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		[CallerCount(0)]
		public unsafe bool _AnimSuperShoot_b__1_0(Zombie a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = default(nint);
			// The zombie's native pointer goes into a one-slot stack array; a null zombie becomes
			// a zero pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
			// Invoked directly, with no virtual lookup; the boxed result is unboxed and read as a
			// bool.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AnimSuperShoot_b__1_0_Internal_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
		}

		static __c()
		{
			// Located as a nested class of MoneyMelon, so MoneyMelon's class pointer must already
			// be in the store for this lookup to succeed.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MoneyMelon>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Fields are found by name here, while the methods below are found by metadata token.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670240);
			NativeMethodInfoPtr__AnimSuperShoot_b__1_0_Internal_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670241);
		}

		/// <summary>
		/// Wraps an existing native __c without allocating or constructing it.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe static __c __9
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 92, RefRangeEnd = 2120, XrefRangeStart = 91, XrefRangeEnd = 2032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr value = default(IntPtr);
				// The runtime copies the static field's pointer into the local; zero means the
				// field holds null, and null is returned.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				nint num = value;
				return (num == 0) ? null : Il2CppObjectPool.Get<__c>(num);
			}
			[CallerCount(0)]
			set
			{
				// Stores the native pointer of the given wrapper; a null value stores zero.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<Zombie, bool> __9__1_0
		{
			[CallerCount(0)]
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, (void*)(&value));
				nint num = value;
				// A non-zero pointer is handed to the pool, which returns a Func wrapper bound to
				// that native delegate.
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, bool>>(num);
			}
			[CallerCount(1)]
			set
			{
				// Stores the delegate's native pointer, or zero for null, into the cached static
				// field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Method info handles for the outer type, set once by its static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly nint NativeMethodInfoPtr_AnimSuperShoot_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__AnimSuperShoot_b__1_1_Private_Void_Zombie_0;

	[CallerCount(0)]
	public unsafe override BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = default(nint);
		IntPtr* intPtr = null;
		// Virtual lookup on the runtime class, then the boxed result is unboxed as a BulletType.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		return *(BulletType*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103473, XrefRangeEnd = 103522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AnimSuperShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = default(nint);
		IntPtr* intPtr = null;
		// The return pointer is ignored; only the exception slot is checked after the call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimSuperShoot_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Allocates a new native MoneyMelon, binds this wrapper to it, and then runs the native
	/// parameterless constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe MoneyMelon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoneyMelon>.NativeClassPtr))
	{
		nint result = default(nint);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103522, XrefRangeEnd = 103531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _AnimSuperShoot_b__1_1(Zombie z)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = default(nint);
		// Passes the zombie's native pointer in a one-slot array; a null zombie becomes zero.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(z);
		// Private, so it is invoked directly through its stored method info, with no virtual
		// lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AnimSuperShoot_b__1_1_Private_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	static MoneyMelon()
	{
		// The class pointer is set first because each token lookup below and the nested __c lookup
		// depend on it.
		Il2CppClassPointerStore<MoneyMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoneyMelon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoneyMelon>.NativeClassPtr);
		NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyMelon>.NativeClassPtr, 100670235);
		NativeMethodInfoPtr_AnimSuperShoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyMelon>.NativeClassPtr, 100670236);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyMelon>.NativeClassPtr, 100670237);
		NativeMethodInfoPtr__AnimSuperShoot_b__1_1_Private_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyMelon>.NativeClassPtr, 100670238);
	}

	/// <summary>
	/// Wraps an existing native MoneyMelon without allocating or constructing it.
	/// </summary>
	public MoneyMelon(IntPtr pointer)
		: base(pointer)
	{
	}
}
