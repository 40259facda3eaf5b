/*
 * Wraps a native IL2CPP class that derives from BaseDebuff, so managed code can read its Point,
 * BuffType and Description and call OnSelect while the work runs in the IL2CPP runtime. The static
 * constructor resolves the native class pointer, initializes the class and looks up one method
 * handle per member; every wrapper member then invokes through those handles. Virtual members look
 * up the implementation on the object's own native class before invoking. Native exceptions come
 * back through an out pointer and are rethrown by RaiseExceptionIfNecessary after each call. The
 * nested __c wrapper exposes two static native fields and one method of the nested native type.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel.RogueShooting;

[Il2CppInterop.Common.Attributes.ObfuscatedName("GameLevel.RogueShooting.Shooting_真实伤害")]
public class BaseDebuffPublicInPoTrBuStDegeOnInge20 : BaseDebuff
{
	/// <summary>
	/// Wrapper for the nested native type "&lt;&gt;c", which its static constructor finds by name
	/// under the outer class pointer.
	/// </summary>
	[Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("GameLevel.RogueShooting.Shooting_真实伤害/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the native static field "&lt;&gt;9", read and written only by __9.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Field handle for the native static field "&lt;&gt;9__6_0", read and written only by
		/// __9__6_0.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__6_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnSelect_b__6_0_Internal_Void_Object_0;

		public static unsafe BaseDebuffPublicInPoTrBuStDegeOnInge20.__c __9
		{
			get
			{
				nint value;
				// Reads the pointer-sized static value; a zero pointer is returned as null, and
				// any other pointer goes through Il2CppObjectPool.Get to obtain a managed wrapper.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value != 0) ? Il2CppObjectPool.Get<BaseDebuffPublicInPoTrBuStDegeOnInge20.__c>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native Action&lt;Object&gt; delegate in a static field, with the same
		/// zero-to-null read rule as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Action<Il2CppSystem.Object> __9__6_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, &value);
				return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Object>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2032)]
		[CachedScanResults(RefRangeStart = 88L, RefRangeEnd = 2120L, XrefRangeStart = 88L, XrefRangeEnd = 2120L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge20.__c>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object; this runs the
			// native constructor on it by handle.
			nint exc = default(nint);
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 268254L, XrefRangeEnd = 268263L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnSelect_b__6_0(Il2CppSystem.Object obj)
		{
			// Called only for its not-null check on this; the returned pointer is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// One-slot argument array holding obj's native pointer; unlike the outer members, this
			// invokes the handle directly with no virtual lookup.
			void** intPtrs = stackalloc void*[(int)1];
			*intPtrs = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)obj);
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSelect_b__6_0_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c()
		{
			// The class pointer must be set and the class initialized first, because every field
			// and method lookup below reads it.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge20.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType((nint)Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge20>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge20.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField((nint)Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge20.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField((nint)Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge20.__c>.NativeClassPtr, "<>9__6_0");
			// Both method handles are found by metadata token within the nested class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken((nint)Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge20.__c>.NativeClassPtr, 100681403);
			NativeMethodInfoPtr__OnSelect_b__6_0_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken((nint)Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge20.__c>.NativeClassPtr, 100681404);
		}

		/// <summary>
		/// Wraps an existing native object by pointer without running any native constructor.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// The five handles below are assigned once in the static constructor and used by the matching
	/// members.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;

	private static readonly nint NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe int Point
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Resolves the override on the object's actual native class, then invokes it with no
			// arguments; the int comes back boxed, so it is unboxed and read in place.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public override unsafe TravelDebuff BuffType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unboxing path as Point, read as the TravelDebuff value type.
			return *(TravelDebuff*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public override unsafe string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 268263L, XrefRangeEnd = 268265L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string pointer is converted to a managed string before returning.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 268265L, XrefRangeEnd = 268284L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSelect(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Board's native pointer is the single argument; the call's return value is discarded.
		void** intPtrs = stackalloc void*[(int)1];
		*intPtrs = (void*)IL2CPP.Il2CppObjectBaseToPtr(board);
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseDebuffPublicInPoTrBuStDegeOnInge20()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge20>.NativeClassPtr))
	{
		nint exc = default(nint);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BaseDebuffPublicInPoTrBuStDegeOnInge20()
	{
		// Looks up the native class by assembly file, namespace and native class name; every
		// handle lookup below depends on this pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge20>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_真实伤害");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge20>.NativeClassPtr);
		// Each member handle is resolved by its metadata token within this class.
		NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken((nint)Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge20>.NativeClassPtr, 100681397);
		NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken((nint)Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge20>.NativeClassPtr, 100681398);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken((nint)Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge20>.NativeClassPtr, 100681399);
		NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken((nint)Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge20>.NativeClassPtr, 100681400);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken((nint)Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge20>.NativeClassPtr, 100681401);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running any native constructor.
	/// </summary>
	public BaseDebuffPublicInPoTrBuStDegeOnInge20(nint pointer)
		: base(pointer)
	{
	}
}
