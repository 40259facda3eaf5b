/*
 * Wraps a native game class from the RogueShooting level, a BaseDebuff subtype, so managed code
 * can read its Point, BuffType and Description and call OnSelect with a Board. The static
 * constructor finds the native class by assembly, namespace and name, initializes it, and caches
 * one method-info handle per member by metadata token. Each member then finds the override on the
 * object's actual native class, invokes it through the runtime, and rethrows any native exception.
 * The nested __c class exposes three native static fields (an instance of itself, a
 * Func<PlantType, int> and an Action) and one parameterless native method.
 */
#pragma warning disable CS0109

using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameLevel.RogueShooting;

/// <summary>
/// The attribute's string names the same native type that the static constructor passes to
/// GetIl2CppClass, and the two must agree for the lookup to succeed.
/// </summary>
[global::Il2CppInterop.Common.Attributes.ObfuscatedName("GameLevel.RogueShooting.Shooting_英雄退场")]
public class BaseDebuffPublicInPoTrBuStDegeOnInge12 : BaseDebuff
{
	/// <summary>
	/// Method-info handles stay zero until the static constructor fills them, and every invoke
	/// below depends on them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

	/// <summary>
	/// Unlike the other handles, this one is invoked directly rather than through a virtual-method
	/// lookup, because constructors are not overridden.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override int Point
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded, so this call only makes the getter fail early when the
			// wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Resolving the virtual method on this object means a native subclass's Point override
			// runs. The argument list is null because the getter takes no parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the int boxed, so unboxing gives a pointer to the raw payload,
			// which is read as a 32-bit value.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe override TravelDebuff BuffType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// This uses the same unbox pattern as Point, but reads the payload as a TravelDebuff
			// enum value.
			return *(TravelDebuff*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe override string Description
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267871, XrefRangeEnd = 267873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native string object is converted into a managed string before it is returned.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267873, XrefRangeEnd = 267895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnSelect(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// This one-slot argument array on the stack holds the board's native pointer.
		// Il2CppObjectBaseToPtr is used here rather than the NotNull form, so a null board is
		// passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
		// OnSelect is virtual, so this dispatches to the override on this object's actual native
		// class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe BaseDebuffPublicInPoTrBuStDegeOnInge12()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge12>.NativeClassPtr))
	{
		// The chained this(...) call has already allocated a native object and wrapped it.
		// Allocation alone does not run native construction, so the native parameterless
		// constructor is invoked here.
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static BaseDebuffPublicInPoTrBuStDegeOnInge12()
	{
		// The class must be resolved first, because every token lookup below takes NativeClassPtr
		// as its scope.
		Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge12>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_英雄退场");
		// This runs the native class's static initialization before any of its methods are looked
		// up or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge12>.NativeClassPtr);
		// The tokens are consecutive, one per member, and must match the loaded assembly's
		// metadata or the handles will point at the wrong methods.
		NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge12>.NativeClassPtr, 100681320);
		NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge12>.NativeClassPtr, 100681321);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge12>.NativeClassPtr, 100681322);
		NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge12>.NativeClassPtr, 100681323);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge12>.NativeClassPtr, 100681324);
	}

	/// <summary>
	/// This wraps a native object that already exists, without allocating or running the native
	/// constructor.
	/// </summary>
	public BaseDebuffPublicInPoTrBuStDegeOnInge12(IntPtr pointer)
		: base(pointer)
	{
	}

	[global::System.Serializable]
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("GameLevel.RogueShooting.Shooting_英雄退场/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// These are native field handles for __c's statics, read and written through the runtime
		/// rather than stored in managed memory.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnSelect_b__6_0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnSelect_b__6_1_Internal_Int32_PlantType_0;

		public unsafe static BaseDebuffPublicInPoTrBuStDegeOnInge12.__c __9
		{
			get
			{
				IntPtr value;
				// The native static field's value, an object pointer, is copied into a local.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				BaseDebuffPublicInPoTrBuStDegeOnInge12.__c result;
				// A zero pointer means the field is unset, and it becomes null instead of a
				// wrapper around zero.
				if (!(value == IntPtr.Zero))
				{
					// The pool returns a managed wrapper for the native pointer.
					result = Il2CppObjectPool.Get<BaseDebuffPublicInPoTrBuStDegeOnInge12.__c>(value);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				// The wrapper's native pointer is stored, so a null value writes zero.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<PlantType, int> __9__6_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_1, &value);
				Il2CppSystem.Func<PlantType, int> result;
				if (!(value == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<PlantType, int>>(value);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				// The delegate wrapper is cast to Il2CppObjectBase so it can take the same pointer
				// conversion as other wrappers.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe static Il2CppSystem.Action __9__6_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, &value);
				Il2CppSystem.Action result;
				if (!(value == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2032)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267830, XrefRangeEnd = 267867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _OnSelect_b__6_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The cached handle is invoked directly, with no virtual lookup, and with no
			// arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSelect_b__6_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c()
		{
			// The nested type is found under the outer class's pointer, so this lookup needs that
			// pointer to be resolved already.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge12>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// The names passed here are the native field names, angle brackets included, and they
			// must match exactly.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__6_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_1");
			NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681326);
			NativeMethodInfoPtr__OnSelect_b__6_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681327);
			NativeMethodInfoPtr__OnSelect_b__6_1_Internal_Int32_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681328);
		}

		/// <summary>
		/// This wraps an existing native __c object without running its constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
