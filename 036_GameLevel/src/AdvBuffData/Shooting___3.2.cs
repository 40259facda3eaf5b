/*
 * Gives managed code access to a native IL2CPP buff class: its AdvBuff type, its description text
 * and its selection handler on a Board. The handles needed for these calls are resolved once in
 * the static constructor. Each member uses its handle to make a native call and turns a reported
 * native exception into an Il2CppException. The pointer constructor adopts an existing native
 * object, while the parameterless one creates and initializes a new native object first.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace AdvBuffData
{
	/// <summary>
	/// Uses the same base class as Shooting_宝藏2. Every override here delegates entirely to the
	/// native method.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("AdvBuffData.Shooting_\u5B9D\u85CF3")]
	public class Shooting_宝藏3 : BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo33
	{
		/// <summary>
		/// Native handle for the BuffType getter, filled in by the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;
		public override unsafe global::AdvBuff BuffType
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_object_get_virtual_method picks the implementation from the object's
				// runtime class, not from this declared type.
				var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), __this_ptr, null, out var __exc);
				// A nonzero __exc means the native code threw, and the result must not be used.
				if (__exc != global::System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exc);
				// The boxed enum result is unboxed to a raw pointer and dereferenced as AdvBuff.
				global::System.IntPtr __stack_object_0 = IL2CPP.il2cpp_object_unbox(__result);
				return *((global::AdvBuff*)__stack_object_0);
			}
		}
		
		private static readonly nint NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
		public override unsafe global::System.String Description
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285690, XrefRangeEnd = 285692, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), __this_ptr, null, out var __exc);
				if (__exc != global::System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exc);
				// The native string result is converted to a managed string before it is returned.
				return IL2CPP.Il2CppStringToManaged(__result);
			}
		}
		
		private static readonly nint NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285692, XrefRangeEnd = 285693, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void OnSelect(global::Board board)
		{
			var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stack storage for the single argument pointer, sized for the one Board parameter.
			var __args = stackalloc IntPtr[1];
			// The managed Board wrapper is reduced to its underlying native pointer.
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
			// The virtual method is resolved on this object, so a native subclass override would
			// handle the selection.
			var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), __this_ptr, (void**)__args, out var __exc);
			if (__exc != global::System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exc);
		}
		
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// A new native instance is created and handed to the IntPtr constructor. The native
		/// parameterless constructor is then called on it.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Shooting_宝藏3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shooting_宝藏3>.NativeClassPtr))
		{
			var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the cached constructor handle as-is, with no virtual lookup.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this_ptr, null, out var __exc);
			if (__exc != global::System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exc);
		}
		/// <summary>
		/// Sets up the class pointer and all method handles before any instance or member of this
		/// class is used.
		/// </summary>
		static Shooting_宝藏3()
		{
			Il2CppClassPointerStore<Shooting_宝藏3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Shooting_\u5B9D\u85CF3");
			// Ensures the native class is initialized before its methods are queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shooting_宝藏3>.NativeClassPtr);
			// Method handles are looked up by metadata token inside the native class found above.
			NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_宝藏3>.NativeClassPtr, 100683773);
			NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_宝藏3>.NativeClassPtr, 100683774);
			NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_宝藏3>.NativeClassPtr, 100683775);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_宝藏3>.NativeClassPtr, 100683776);
		}
		
		/// <summary>
		/// Adopts an existing native object by its pointer, with no native constructor call.
		/// </summary>
		public Shooting_宝藏3(IntPtr pointer) : base(pointer) {}
	}
}
