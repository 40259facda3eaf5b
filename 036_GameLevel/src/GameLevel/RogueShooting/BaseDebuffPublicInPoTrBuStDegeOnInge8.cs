/*
 * Wraps a native IL2CPP debuff class so managed code can read its Point, BuffType and Description
 * and call its OnSelect. The static constructor finds the native class in Assembly-CSharp.dll,
 * initializes it and resolves each method handle by metadata token. Each member then passes this
 * object's native pointer to il2cpp_runtime_invoke, turns any native exception into a managed one,
 * and converts the result back. The nested __c wraps two static native fields and a method that
 * takes a Mower. Every handle is filled in the static constructors, which the runtime runs before
 * any member is first used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel.RogueShooting;

[ObfuscatedName("GameLevel.RogueShooting.Shooting_抢你小车")]
public class BaseDebuffPublicInPoTrBuStDegeOnInge8 : BaseDebuff
{
	// New methods

	public override unsafe int Point
	{
		// Dispatches through il2cpp_object_get_virtual_method, so a native override of the getter
		// is the one that runs. The int comes back boxed and is read from the box's data.
		[CallerCount(0)]
		get
		{
			// Receives the native exception pointer; it stays zero when the call succeeds.
			IntPtr val = default(IntPtr);
			// The return value is discarded, so only the conversion's own checking matters here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
			// Throws before the unbox below, so a failed call never has its result read.
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Follows the same path as Point, but reads the unboxed data as a TravelDebuff value.
	/// </summary>
	public override unsafe TravelDebuff BuffType
	{
		[CallerCount(0)]
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(TravelDebuff*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// A string is a reference type, so the returned pointer is converted directly to a managed
	/// string instead of being unboxed.
	/// </summary>
	public override unsafe string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267698, XrefRangeEnd = 267700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	/// <summary>
	/// Passes board as the only native argument and returns nothing, so any effect happens on the
	/// native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267700, XrefRangeEnd = 267728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSelect(Board board)
	{
		IntPtr val = default(IntPtr);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Il2CppObjectBase val2 = board;
		// The argument array is a one-slot stack buffer that lives only for this call, and board
		// goes in as its native pointer.
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(val2) };
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	// Constructors

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseDebuffPublicInPoTrBuStDegeOnInge8()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge8>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated the native object; this call runs
		// the native constructor on it.
		IntPtr val = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Initializing the class before the handle lookups makes sure its native static state is ready
	/// before any wrapped method runs.
	/// </summary>
	static BaseDebuffPublicInPoTrBuStDegeOnInge8()
	{
		Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge8>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_抢你小车");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge8>.NativeClassPtr);
		// Tokens 100681291 to 100681295 each map to exactly one of the five handles used by the
		// members above.
		NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge8>.NativeClassPtr, 100681291);
		NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge8>.NativeClassPtr, 100681292);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge8>.NativeClassPtr, 100681293);
		NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge8>.NativeClassPtr, 100681294);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge8>.NativeClassPtr, 100681295);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating it or running its native
	/// constructor.
	/// </summary>
	public BaseDebuffPublicInPoTrBuStDegeOnInge8(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps the native nested class "&lt;&gt;c" of the outer class, which holds two static fields
	/// and one method.
	/// </summary>
	[Serializable]
	[ObfuscatedName("GameLevel.RogueShooting.Shooting_抢你小车/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		// Static fields

		public static unsafe BaseDebuffPublicInPoTrBuStDegeOnInge8.__c __9
		{
			// A zero field value gives null; otherwise Il2CppObjectPool supplies the managed
			// wrapper for that pointer.
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &val);
				IntPtr val2 = val;
				return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BaseDebuffPublicInPoTrBuStDegeOnInge8.__c>(val2);
			}
			set
			{
				// Stores the value's native pointer in the native static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same read and write path as __9, typed as an Action over Mower.
		/// </summary>
		public static unsafe Il2CppSystem.Action<Mower> __9__6_0
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, &val);
				IntPtr val2 = val;
				return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Mower>>(val2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Constructors

		[CallerCount(2032)]
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge8.__c>.NativeClassPtr))
		{
			// Runs the native constructor on the object that the chained constructor allocated.
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		// New methods

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267693, XrefRangeEnd = 267698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnSelect_b__6_0(Mower a)
		{
			// Unlike the outer members, this invokes the resolved handle directly, with no virtual
			// lookup.
			IntPtr val = default(IntPtr);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppObjectBase val2 = a;
			IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(val2) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSelect_b__6_0_Internal_Void_Mower_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		static __c()
		{
			// Finds the nested class by name under the outer class's native pointer, so it relies
			// on that pointer already being set.
			Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge8.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge8>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge8.__c>.NativeClassPtr);
			// Fields are resolved by name, while the two methods below are resolved by token.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge8.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge8.__c>.NativeClassPtr, "<>9__6_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge8.__c>.NativeClassPtr, 100681297);
			NativeMethodInfoPtr__OnSelect_b__6_0_Internal_Void_Mower_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge8.__c>.NativeClassPtr, 100681298);
		}

		/// <summary>
		/// Wraps an existing native instance without constructing it.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Native field handles for __9 and __9__6_0. They are assigned once in the nested static
		/// constructor and used by both accessors of each property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__6_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnSelect_b__6_0_Internal_Void_Mower_0;
	}

	/// <summary>
	/// Native method handles set by the outer static constructor, one per wrapped member, including
	/// the constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;

	private static readonly nint NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
