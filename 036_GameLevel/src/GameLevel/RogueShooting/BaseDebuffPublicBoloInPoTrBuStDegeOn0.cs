/*
 * Wraps a native runtime class and a nested closure class so managed code can use them through the
 * IL2CPP runtime. Each static constructor resolves its native class pointer, then looks up field
 * and method handles by name or token, once per class. Every member then passes this object's
 * native pointer and a packed argument array to il2cpp_runtime_invoke, rethrows any native
 * exception as a managed one, and converts the raw result to a managed value. The pointer-taking
 * constructors wrap an existing native object without running its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel.RogueShooting;

[ObfuscatedName("GameLevel.RogueShooting.Shooting_成群结队")]
public class BaseDebuffPublicBoloInPoTrBuStDegeOn0 : BaseDebuff
{
	[ObfuscatedName("GameLevel.RogueShooting.Shooting_成群结队/<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle resolved by name in the static constructor; the property turns it into a
		/// byte offset on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_board;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_Object_0;

		public unsafe Board board
		{
			get
			{
				// Field address is the native object's address plus the field offset; the NotNull
				// conversion requires this wrapper to hold a live native object.
				nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
				nint pointer = *(nint*)fieldAddress;
				// A zero pointer maps to null; any other pointer is turned into a managed Board
				// wrapper by the object pool.
				return pointer == 0 ? null : Il2CppObjectPool.Get<Board>(pointer);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the native collector tracks the
				// new reference; a null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object first through the pointer constructor, then runs the native
		/// parameterless constructor on it.
		/// </summary>
		[CallerCount(2032)]
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass7_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
		{
			unsafe
			{
				nint exception;
				// The native constructor takes no arguments, so a null argument array is passed.
				nint* returnarray = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)returnarray, out exception);
				// Without this check a failure inside native code would be ignored and the call
				// would appear to succeed.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267547, XrefRangeEnd = 267570, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _OnSelect_b__0(Il2CppSystem.Object obj)
		{
			unsafe
			{
				// Checks that this wrapper holds a native object before the argument is packed.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase arg = obj;
				// One-slot argument array holding the object's native pointer; a null obj is
				// passed as zero.
				nint* returnarray = stackalloc nint[1];
				*returnarray = IL2CPP.Il2CppObjectBaseToPtr(arg);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)returnarray, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// The class pointer must be stored before the field and method lookups, which all read it;
		/// the nested type is found through the outer class pointer.
		/// </summary>
		static __c__DisplayClass7_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseDebuffPublicBoloInPoTrBuStDegeOn0>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
			NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "board");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100681264);
			NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100681265);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public __c__DisplayClass7_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly nint NativeFieldInfoPtr_locked;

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
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* returnarray = null;
				// The virtual method is resolved against this object's runtime class, so an
				// override in a native subclass is the one invoked.
				nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)returnarray, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The invoke result is a boxed int; unboxing yields a pointer to its value, which
				// is read directly.
				return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
			}
		}
	}

	public override unsafe TravelDebuff BuffType
	{
		[CallerCount(0)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* returnarray = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)returnarray, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Same unboxing as Point, with the value read as a TravelDebuff.
				return *(TravelDebuff*)(nint)IL2CPP.il2cpp_object_unbox(result);
			}
		}
	}

	public override unsafe string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267570, XrefRangeEnd = 267572, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* returnarray = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)returnarray, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The result is a native string object and is converted to a managed string here.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}
	}

	/// <summary>
	/// Read-only from managed code: there is no setter, and each read fetches the current native
	/// static value.
	/// </summary>
	public static unsafe bool locked
	{
		get
		{
			unsafe
			{
				bool value;
				// Copies the native static value into the local bool through its address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_locked, &value);
				return value;
			}
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267572, XrefRangeEnd = 267588, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnSelect(Board board)
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase arg = board;
			// One-slot argument array; a null board is passed to the native method as a zero
			// pointer.
			nint* returnarray = stackalloc nint[1];
			*returnarray = IL2CPP.Il2CppObjectBaseToPtr(arg);
			// Dispatched virtually, like the property getters, so the runtime class's OnSelect
			// runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)returnarray, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Allocates the native object, then invokes its native constructor with no arguments and
	/// rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe BaseDebuffPublicBoloInPoTrBuStDegeOn0()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDebuffPublicBoloInPoTrBuStDegeOn0>.NativeClassPtr))
	{
		unsafe
		{
			nint exception;
			nint* returnarray = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)returnarray, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Resolves the class by assembly, namespace and name, initializes it, then looks up the static
	/// field and the method handles that all members of this class depend on.
	/// </summary>
	static BaseDebuffPublicBoloInPoTrBuStDegeOn0()
	{
		Il2CppClassPointerStore<BaseDebuffPublicBoloInPoTrBuStDegeOn0>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_成群结队");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDebuffPublicBoloInPoTrBuStDegeOn0>.NativeClassPtr);
		NativeFieldInfoPtr_locked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDebuffPublicBoloInPoTrBuStDegeOn0>.NativeClassPtr, "locked");
		NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicBoloInPoTrBuStDegeOn0>.NativeClassPtr, 100681259);
		NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicBoloInPoTrBuStDegeOn0>.NativeClassPtr, 100681260);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicBoloInPoTrBuStDegeOn0>.NativeClassPtr, 100681261);
		NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicBoloInPoTrBuStDegeOn0>.NativeClassPtr, 100681262);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicBoloInPoTrBuStDegeOn0>.NativeClassPtr, 100681263);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running the native
	/// constructor.
	/// </summary>
	public BaseDebuffPublicBoloInPoTrBuStDegeOn0(nint pointer)
		: base(pointer)
	{
	}
}
