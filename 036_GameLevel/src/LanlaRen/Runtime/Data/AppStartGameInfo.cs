/*
 * Wraps a native IL2CPP object that holds a game identifier string, so managed code can create one
 * and read or write its GameId field. The static constructor looks up the class, field and
 * constructor handles once, and the constructors and property use those cached handles on each
 * call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace LanlaRen.Runtime.Data
{
	public class AppStartGameInfo : Il2CppSystem.Object
	{
		static AppStartGameInfo()
		{
			Il2CppClassPointerStore<AppStartGameInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime.Data", "AppStartGameInfo");
			// The class is initialized before its field and method handles are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppStartGameInfo>.NativeClassPtr);
			AppStartGameInfo.NativeFieldInfoPtr_GameId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppStartGameInfo>.NativeClassPtr, "GameId");
			AppStartGameInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppStartGameInfo>.NativeClassPtr, 100684219);
		}

		[CallerCount(2032)]
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AppStartGameInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AppStartGameInfo>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* args = null;
			// The native parameterless constructor is called with no arguments on the object that
			// the chained constructor has just allocated.
			IL2CPP.il2cpp_runtime_invoke(AppStartGameInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public AppStartGameInfo(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string GameId
		{
			get
			{
				// Reads the string reference at the field's byte offset from the object's start,
				// then converts it to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AppStartGameInfo.NativeFieldInfoPtr_GameId)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so the collector tracks the new
				// string reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AppStartGameInfo.NativeFieldInfoPtr_GameId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_GameId;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
