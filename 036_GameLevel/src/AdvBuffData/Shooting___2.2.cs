/*
 * Wraps a native IL2CPP class from the AdvBuffData namespace, so managed code can read its buff
 * type and description and run its selection handler on a Board. The static constructor finds the
 * native class and caches one method handle per member. Each member then forwards to the native
 * implementation through il2cpp_runtime_invoke and rethrows any native exception as an
 * Il2CppException. An instance either wraps an existing native object by pointer or allocates and
 * constructs a new one.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace AdvBuffData
{
	/// <summary>
	/// Shares its base class with Shooting_宝藏3. Each override below replaces the managed base body
	/// with a call into native code.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("AdvBuffData.Shooting_\u5B9D\u85CF2")]
	public class Shooting_宝藏2 : BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo33
	{
		/// <summary>
		/// Cached native handle for the BuffType getter. It stays zero until the static constructor
		/// assigns it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;
		public override unsafe global::AdvBuff BuffType
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The virtual slot is resolved against the object's actual native class, so a
				// further native override is the one that runs.
				var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), __this_ptr, null, out var __exc);
				// A native exception comes back through __exc and is rethrown here before the
				// result is touched.
				if (__exc != global::System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exc);
				// The enum value comes back boxed. Unboxing yields a pointer to the value, which
				// is then read as AdvBuff.
				global::System.IntPtr __stack_object_0 = IL2CPP.il2cpp_object_unbox(__result);
				return *((global::AdvBuff*)__stack_object_0);
			}
		}
		
		private static readonly nint NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
		public override unsafe global::System.String Description
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285687, XrefRangeEnd = 285689, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), __this_ptr, null, out var __exc);
				if (__exc != global::System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exc);
				// Copies the returned native string into a managed System.String.
				return IL2CPP.Il2CppStringToManaged(__result);
			}
		}
		
		private static readonly nint NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285689, XrefRangeEnd = 285690, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void OnSelect(global::Board board)
		{
			var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack, matching the single Board parameter of the
			// native method.
			var __args = stackalloc IntPtr[1];
			// The board travels as its native object pointer.
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
			var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), __this_ptr, (void**)__args, out var __exc);
			if (__exc != global::System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exc);
		}
		
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Allocates a fresh native object of this class and wraps it through the IntPtr
		/// constructor. It then runs the native parameterless constructor on that object.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Shooting_宝藏2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shooting_宝藏2>.NativeClassPtr))
		{
			var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invoked directly rather than through a virtual lookup, because a constructor cannot
			// be overridden.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this_ptr, null, out var __exc);
			if (__exc != global::System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exc);
		}
		/// <summary>
		/// Runs before any member of the class is used, so every cached handle is set before the
		/// getters, OnSelect or the constructor need it.
		/// </summary>
		static Shooting_宝藏2()
		{
			Il2CppClassPointerStore<Shooting_宝藏2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Shooting_\u5B9D\u85CF2");
			// The native class initializer runs before any method handle is looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shooting_宝藏2>.NativeClassPtr);
			// Each member's handle is found by its metadata token within this class.
			NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_宝藏2>.NativeClassPtr, 100683769);
			NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_宝藏2>.NativeClassPtr, 100683770);
			NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_宝藏2>.NativeClassPtr, 100683771);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_宝藏2>.NativeClassPtr, 100683772);
		}
		
		/// <summary>
		/// Wraps a native object that already exists, without running any native constructor.
		/// </summary>
		public Shooting_宝藏2(IntPtr pointer) : base(pointer) {}
	}
}
