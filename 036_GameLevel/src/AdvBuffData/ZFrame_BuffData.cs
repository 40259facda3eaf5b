/*
 * Wraps four native buff classes from the AdvBuffData namespace of Assembly-CSharp.dll so that
 * managed code can use them as BaseBuff<AdvBuff> objects. Each wrapper's static constructor looks
 * up its native class and three native methods once. After that, the instance members forward each
 * call to native code. The BuffType and Description getters dispatch virtually on the wrapped
 * native object, invoke with no arguments, rethrow any native exception that was reported, and
 * convert the result to a managed value. The parameterless constructor allocates a new native
 * object and runs its native constructor, while the IntPtr constructor only wraps an object that
 * already exists.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using AdvBuffData;

namespace AdvBuffData
{
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("AdvBuffData.Shooting_战锤1")]
	public class BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt8 : BaseBuff<AdvBuff>
	{
		/// <summary>
		/// Native handle for the BuffType getter. The static constructor sets it once, and all
		/// instances share it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;

		/// <summary>
		/// Handle for the Description getter, resolved by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

		/// <summary>
		/// Handle for the native parameterless constructor. Only the managed parameterless
		/// constructor uses it, after the object has been allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public override unsafe AdvBuff BuffType
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The virtual-method lookup on the object's own pointer picks the override for the
				// object's actual native class. The argument list is null because the getter takes
				// no parameters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				// A native failure comes back through exc instead of unwinding the stack. This
				// line raises it as a managed exception before the result pointer is used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Value-type results come back boxed. The unbox call gives the address of the raw
				// AdvBuff inside the box, and the dereference copies that value out.
				return *(AdvBuff*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public override unsafe string Description
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 285301L, XrefRangeEnd = 285303L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same virtual dispatch and exception path as BuffType, but the result
				// here is a native string object, not a boxed value.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Builds a managed string from the native string pointer that the getter returned.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 285303L, XrefRangeEnd = 285306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt8()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt8>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The runtime runs this once, before the class is first used. The order matters: the class
		/// pointer must be stored and the native class initialised before methods can be looked up
		/// from it.
		/// </summary>
		static BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt8()
		{
			// The native class is found by assembly file, namespace and class name. All three
			// strings must match the native metadata exactly.
			Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt8>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Shooting_战锤1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt8>.NativeClassPtr);
			// Each handle is resolved by metadata token on this class. The three tokens used here
			// are consecutive, one for each wrapped member.
			NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt8>.NativeClassPtr, 100683682);
			NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt8>.NativeClassPtr, 100683683);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt8>.NativeClassPtr, 100683684);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The
		/// parameterless constructor also passes through here, right after it allocates the object.
		/// </summary>
		public BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt8(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("AdvBuffData.Shooting_战锤2")]
	public class BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt9 : BaseBuff<AdvBuff>
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public override unsafe AdvBuff BuffType
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The call goes through the virtual slot of the wrapped object, not through the
				// handle directly, so the object's native class decides which getter body runs.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Returns a copy of the unboxed value, so later changes on the native side do not
				// affect a value that has already been read.
				return *(AdvBuff*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public override unsafe string Description
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 285306L, XrefRangeEnd = 285308L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The string pointer is only converted after the exception check, so a failed call
				// never reaches the conversion.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 285308L, XrefRangeEnd = 285311L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt9()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt9>.NativeClassPtr))
		{
			// Runs the native constructor on the object that il2cpp_object_new allocated in the
			// chained call. This constructor takes no arguments, so null is passed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the class and tokens 100683685 to 100683687, the three tokens that directly
		/// follow the first class's range.
		/// </summary>
		static BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt9()
		{
			Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt9>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Shooting_战锤2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt9>.NativeClassPtr);
			NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt9>.NativeClassPtr, 100683685);
			NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt9>.NativeClassPtr, 100683686);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt9>.NativeClassPtr, 100683687);
		}

		/// <summary>
		/// Used when native code hands back an existing object of this class. No native constructor
		/// runs, so the object keeps whatever state it already has.
		/// </summary>
		public BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt9(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("AdvBuffData.Shooting_战锤3")]
	public class BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt10 : BaseBuff<AdvBuff>
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public override unsafe AdvBuff BuffType
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Same unboxing step as in the other classes. The pointer is reinterpreted as
				// AdvBuff, so the native return type has to have the same layout as that enum.
				return *(AdvBuff*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public override unsafe string Description
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 285311L, XrefRangeEnd = 285313L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Dispatch, exception check and string conversion follow the same sequence as the
				// other Description getters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 285313L, XrefRangeEnd = 285316L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt10()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt10>.NativeClassPtr))
		{
			// The native constructor is invoked only after allocation has succeeded and the
			// wrapper holds the new pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt10()
		{
			// Looks up its own native class by name. If the lookup fails, the method lookups below
			// run against whatever pointer was returned.
			Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt10>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Shooting_战锤3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt10>.NativeClassPtr);
			// Tokens 100683688 to 100683690 continue the run of three tokens per class.
			NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt10>.NativeClassPtr, 100683688);
			NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt10>.NativeClassPtr, 100683689);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt10>.NativeClassPtr, 100683690);
		}

		/// <summary>
		/// Constructor for wrapping a pointer to an existing native object.
		/// </summary>
		public BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt10(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("AdvBuffData.Shooting_战锤4")]
	public class BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt11 : BaseBuff<AdvBuff>
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public override unsafe AdvBuff BuffType
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Copies the AdvBuff value out of the boxed result, as in the other BuffType
				// getters.
				return *(AdvBuff*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public override unsafe string Description
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 285316L, XrefRangeEnd = 285318L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Returns a new managed string that holds a copy of the native text.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 285318L, XrefRangeEnd = 285321L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt11()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt11>.NativeClassPtr))
		{
			// Second step of construction: runs the native constructor on the freshly allocated
			// object. Any exception it raises is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt11()
		{
			// Stores this class's native pointer in its own generic slot, so each wrapper type
			// keeps a separate class pointer.
			Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt11>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Shooting_战锤4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt11>.NativeClassPtr);
			// Tokens 100683691 to 100683693 close the run that started at 100683682 for the first
			// class.
			NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt11>.NativeClassPtr, 100683691);
			NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt11>.NativeClassPtr, 100683692);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt11>.NativeClassPtr, 100683693);
		}

		/// <summary>
		/// Wraps an existing native object. Later calls read from that object through the static
		/// handles set above.
		/// </summary>
		public BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt11(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
