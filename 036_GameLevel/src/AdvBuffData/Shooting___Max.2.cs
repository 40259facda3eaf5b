/*
 * Exposes a native IL2CPP buff class to managed code, covering its AdvBuff type, description and
 * Board selection handler. Unlike Shooting_宝藏2 and Shooting_宝藏3, it derives directly from
 * BaseBuff<AdvBuff>. A static constructor resolves the native class and one method handle per
 * member. Each property, OnSelect and the parameterless constructor pass through
 * il2cpp_runtime_invoke, and any native exception is rethrown as an Il2CppException. Objects come
 * either from wrapping an existing native pointer or from allocating a new native instance.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace AdvBuffData
{
	/// <summary>
	/// Declared over the generic BaseBuff&lt;AdvBuff&gt; base. Its overrides call into native code
	/// instead of running the managed base bodies.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("AdvBuffData.Shooting_\u5B9D\u85CFMax")]
	public class Shooting_宝藏Max : global::BaseBuff<global::AdvBuff>
	{
		/// <summary>
		/// Holds the native handle for the BuffType getter once the static constructor has run.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;
		public override unsafe global::AdvBuff BuffType
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The method is looked up through the object's own native class, so the runtime
				// type's implementation is called.
				var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), __this_ptr, null, out var __exc);
				// A native throw is surfaced through __exc and rethrown as a managed exception at
				// this point.
				if (__exc != global::System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exc);
				// The enum arrives boxed, so it is unboxed and the pointed-to value is read as
				// AdvBuff.
				global::System.IntPtr __stack_object_0 = IL2CPP.il2cpp_object_unbox(__result);
				return *((global::AdvBuff*)__stack_object_0);
			}
		}
		
		private static readonly nint NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
		public override unsafe global::System.String Description
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285693, XrefRangeEnd = 285695, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), __this_ptr, null, out var __exc);
				if (__exc != global::System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exc);
				// Turns the native string result into a managed System.String.
				return IL2CPP.Il2CppStringToManaged(__result);
			}
		}
		
		private static readonly nint NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285695, XrefRangeEnd = 285706, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void OnSelect(global::Board board)
		{
			var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Holds the one native argument, the Board pointer, on the stack for the duration of
			// the call.
			var __args = stackalloc IntPtr[1];
			// The Board is passed as the pointer to its native object.
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
			// The argument array is passed as void** alongside the object pointer to the virtually
			// resolved method.
			var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), __this_ptr, (void**)__args, out var __exc);
			if (__exc != global::System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exc);
		}
		
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Creates a native object of this class, wraps it via the IntPtr constructor, and then
		/// calls the native parameterless constructor on it.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285706, XrefRangeEnd = 285709, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Shooting_宝藏Max() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shooting_宝藏Max>.NativeClassPtr))
		{
			var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The constructor handle is invoked directly, because constructors need no virtual
			// dispatch.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this_ptr, null, out var __exc);
			if (__exc != global::System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exc);
		}
		/// <summary>
		/// Initializes all cached handles before the class is used, so no member runs with a zero
		/// handle.
		/// </summary>
		static Shooting_宝藏Max()
		{
			// The native class is looked up by assembly, namespace and name.
			Il2CppClassPointerStore<Shooting_宝藏Max>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Shooting_\u5B9D\u85CFMax");
			// The class initializer must run before method handles are taken from this class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shooting_宝藏Max>.NativeClassPtr);
			// Every member handle is fetched by metadata token from the class found above.
			NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_宝藏Max>.NativeClassPtr, 100683777);
			NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_宝藏Max>.NativeClassPtr, 100683778);
			NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_宝藏Max>.NativeClassPtr, 100683779);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_宝藏Max>.NativeClassPtr, 100683780);
		}
		
		/// <summary>
		/// Wraps an already existing native object and calls no native constructor.
		/// </summary>
		public Shooting_宝藏Max(IntPtr pointer) : base(pointer) {}
	}
}
