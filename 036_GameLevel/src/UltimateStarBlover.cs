/*
 * Wraps a native IL2CPP class so managed code can read and write its float field accTimer and call
 * its four methods. The static constructor runs first and resolves the class pointer, the field
 * handle and each method handle. Every call then uses these handles: the field is reached at its
 * offset from the object's native pointer, and each method is passed through
 * il2cpp_runtime_invoke, with any native exception rethrown as a managed one. The nested __c class
 * works the same way, exposing three static fields and two methods that take a Bullet_star and
 * return a bool or a BulletType.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Linq;
using UnityEngine;

public class UltimateStarBlover : StarBlover
{
	public unsafe float accTimer
	{
		get
		{
			// The address is the object's native base pointer plus the field offset, and the
			// offset is asked of the runtime on every get rather than cached.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accTimer);
			// Reads the four bytes at that address directly as a float, with no boxing or runtime
			// call.
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accTimer)) = value;
		}
	}

	/// <summary>
	/// Stays zero until _InitializeNativePointers runs from the static constructor, so the property
	/// relies on that having happened.
	/// </summary>
	private static nint NativeFieldInfoPtr_accTimer;

	private static void _InitializeNativePointers()
	{
		// The class is found by assembly name, an empty namespace and its class name, and is
		// stored in the shared per-type store that the nested __c lookup later uses as its parent.
		Il2CppClassPointerStore<UltimateStarBlover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateStarBlover");
		// Runs the native class initializer before any field or method handle is read from the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateStarBlover>.NativeClassPtr);
		UltimateStarBlover.NativeFieldInfoPtr_accTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateStarBlover>.NativeClassPtr, "accTimer");
		// Methods are resolved by numeric metadata token rather than by name, so each token must
		// match this class's metadata exactly.
		NativeMethodInfoPtr_SetAccelerateTime_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStarBlover>.NativeClassPtr, 100669301);
		NativeMethodInfoPtr_AddDamage_Protected_Virtual_Void_Bullet_star_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStarBlover>.NativeClassPtr, 100669302);
		NativeMethodInfoPtr_StarsUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStarBlover>.NativeClassPtr, 100669303);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStarBlover>.NativeClassPtr, 100669304);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor.
	/// </summary>
	public UltimateStarBlover(nint pointer) : base(pointer)
	{
	}

	static UltimateStarBlover()
	{
		_InitializeNativePointers();
	}

	private static nint NativeMethodInfoPtr_SetAccelerateTime_Protected_Virtual_Void_0;

	private static nint NativeMethodInfoPtr_AddDamage_Protected_Virtual_Void_Bullet_star_0;

	private static nint NativeMethodInfoPtr_StarsUpdate_Protected_Virtual_Void_0;

	private static nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 94882, XrefRangeStart = 94860)]
	[CallerCount(0)]
	public override unsafe void SetAccelerateTime()
	{
		// The returned pointer is discarded, and the call uses the wrapper's own pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Resolving the virtual method against this object's runtime class means an override in a
		// native subclass runs instead of this class's own body; no arguments are passed, so the
		// argument array is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_SetAccelerateTime_Protected_Virtual_Void_0), this.Pointer, null, out exception);
		// A nonzero exception pointer from the native call is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 94941, XrefRangeStart = 94882)]
	[CallerCount(0)]
	public override unsafe void AddDamage(Bullet_star star)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// The single parameter is passed as its native object pointer in a one-slot argument array
		// on the stack.
		nint* array = stackalloc nint[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(star);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_AddDamage_Protected_Virtual_Void_Bullet_star_0), this.Pointer, (void**)array, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 94971, XrefRangeStart = 94941)]
	public override unsafe void StarsUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Follows the same virtual dispatch and exception path as SetAccelerateTime, with no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_StarsUpdate_Protected_Virtual_Void_0), this.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 94972, XrefRangeStart = 94971)]
	[CallerCount(0)]
	public unsafe UltimateStarBlover() :
		this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateStarBlover>.NativeClassPtr))
	{
		// The chained constructor has already allocated an empty native object with
		// il2cpp_object_new and wrapped it, and here the native constructor is invoked directly on
		// it, not through a virtual lookup.
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Serializable]
	[ObfuscatedName("UltimateStarBlover/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static nint NativeFieldInfoPtr___9;

		public unsafe static UltimateStarBlover.__c __9
		{
			get
			{
				nint intPtr;
				// The runtime copies the static field's pointer value into the local, whose
				// address is passed as the output buffer.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				nint val = intPtr;
				// A zero pointer maps to null; any other value is wrapped through Il2CppObjectPool
				// as a __c instance.
				return (val == 0) ? null : Il2CppObjectPool.Get<UltimateStarBlover.__c>(val);
			}
			set
			{
				// Writes the native pointer of the given wrapper into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static nint NativeFieldInfoPtr___9__2_0;

		public unsafe static Il2CppSystem.Func<Bullet_star, bool> __9__2_0
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &intPtr);
				nint val = intPtr;
				// Same read path as __9, but the stored object is wrapped as a Func from
				// Bullet_star to bool.
				return (val == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Bullet_star, bool>>(val);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static nint NativeFieldInfoPtr___9__2_1;

		public unsafe static Il2CppSystem.Func<Bullet_star, BulletType> __9__2_1
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_1, &intPtr);
				nint val = intPtr;
				// Same read path, wrapped as a Func from Bullet_star to BulletType.
				return (val == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Bullet_star, BulletType>>(val);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static void _InitializeNativePointers()
		{
			// The nested type is found under the parent's class pointer, so that pointer must
			// already be stored before this runs.
			Il2CppClassPointerStore<UltimateStarBlover.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateStarBlover>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateStarBlover.__c>.NativeClassPtr);
			UltimateStarBlover.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateStarBlover.__c>.NativeClassPtr, "<>9");
			UltimateStarBlover.__c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateStarBlover.__c>.NativeClassPtr, "<>9__2_0");
			UltimateStarBlover.__c.NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateStarBlover.__c>.NativeClassPtr, "<>9__2_1");
			// These three tokens are resolved against the nested class, not the parent.
			UltimateStarBlover.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStarBlover.__c>.NativeClassPtr, 100669306);
			UltimateStarBlover.__c.NativeMethodInfoPtr__AddDamage_b__2_0_Internal_Boolean_Bullet_star_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStarBlover.__c>.NativeClassPtr, 100669307);
			UltimateStarBlover.__c.NativeMethodInfoPtr__AddDamage_b__2_1_Internal_BulletType_Bullet_star_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStarBlover.__c>.NativeClassPtr, 100669308);
		}

		public __c(nint pointer) : base(pointer)
		{
		}

		static __c()
		{
			UltimateStarBlover.__c._InitializeNativePointers();
		}

		private static nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static nint NativeMethodInfoPtr__AddDamage_b__2_0_Internal_Boolean_Bullet_star_0;

		private static nint NativeMethodInfoPtr__AddDamage_b__2_1_Internal_BulletType_Bullet_star_0;

		[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 2120, RefRangeStart = 88, XrefRangeEnd = 2120, XrefRangeStart = 88)]
		[CallerCount(2032)]
		public unsafe __c() :
			this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateStarBlover.__c>.NativeClassPtr))
		{
			nint exception;
			// Invokes the native constructor directly on the object newly allocated by the chained
			// constructor.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 94860, XrefRangeStart = 94856)]
		public unsafe bool _AddDamage_b__2_0(Bullet_star a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* array = stackalloc nint[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(a);
			// The method handle is invoked directly, with no virtual lookup, and the argument goes
			// in a one-slot stack array.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddDamage_b__2_0_Internal_Boolean_Bullet_star_0, this.Pointer, (void**)array, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value-type results boxed, so the pointer is unboxed
			// and its payload read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe BulletType _AddDamage_b__2_1(Bullet_star a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* array = stackalloc nint[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(a);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddDamage_b__2_1_Internal_BulletType_Bullet_star_0, this.Pointer, (void**)array, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same unboxing step as _AddDamage_b__2_0, with the payload read as a BulletType.
			return *(BulletType*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
}
