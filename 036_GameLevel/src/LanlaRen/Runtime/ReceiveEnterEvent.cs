/*
 * Wraps a native delegate type that takes an Enter value, so managed code can build, combine,
 * remove and call it. The static constructor resolves the native class and its method pointers
 * once, and every call below depends on them. Each call method follows the same path: it packs
 * argument pointers into a stack buffer, calls il2cpp_runtime_invoke with the stored method
 * pointer, and rethrows any native exception as a managed one. The implicit operator turns a
 * managed Action into this native delegate.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace LanlaRen.Runtime
{
	// Metadata: LanlaRen.Runtime.ReceiveEnterEvent
	public sealed class ReceiveEnterEvent : Il2CppSystem.MulticastDelegate
	{
		// Constructors
		public ReceiveEnterEvent(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// C# runs this once, before the type is first used, so the method pointers are set before
		/// any call reads them.
		/// </summary>
		static ReceiveEnterEvent()
		{
			// The class pointer must be stored first because each method lookup below passes it as
			// the owning class.
			Il2CppClassPointerStore<ReceiveEnterEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime", "ReceiveEnterEvent");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveEnterEvent>.NativeClassPtr, 100684003);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Enter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveEnterEvent>.NativeClassPtr, 100684004);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Enter_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveEnterEvent>.NativeClassPtr, 100684005);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveEnterEvent>.NativeClassPtr, 100684006);
		}

		// Methods
		public static implicit operator ReceiveEnterEvent(Action<LanlaRen.Runtime.Data.Enter> a)
		{
			// Wraps the managed Action in a native delegate of this type, so a managed handler can
			// go where the native side expects this delegate.
			return DelegateSupport.ConvertDelegate<ReceiveEnterEvent>((Delegate)a);
		}

		public static ReceiveEnterEvent operator +(ReceiveEnterEvent a, ReceiveEnterEvent b)
		{
			// Combine joins the two invocation lists natively, and the result is re-wrapped as
			// this delegate type.
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<ReceiveEnterEvent>();
		}

		public static ReceiveEnterEvent operator -(ReceiveEnterEvent a, ReceiveEnterEvent b)
		{
			// Remove gives null when no handler is left, and the null-conditional cast passes that
			// null back instead of casting it.
			return Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)?.Cast<ReceiveEnterEvent>();
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Enter_0;

		[CallerCount(0)]
		// Void Invoke(LanlaRen.Runtime.Data.Enter enter)
		public unsafe void Invoke(LanlaRen.Runtime.Data.Enter enter)
		{
			// ((Delegate)this).Invoke(enter)
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The discarded NotNull conversion above checks this before any argument is packed.
			IntPtr intPtr;
			// One slot holds a pointer to the unboxed data of enter, so enter is passed by its
			// value data; a null enter throws in the NotNull conversion.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(enter));
			// A native exception comes back through intPtr instead of being thrown, and the next
			// line raises it when it is non-zero.
			IL2CPP.il2cpp_runtime_invoke(ReceiveEnterEvent.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Enter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Enter_AsyncCallback_Object_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288331, XrefRangeEnd = 288335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		// System.IAsyncResult BeginInvoke(LanlaRen.Runtime.Data.Enter enter, System.AsyncCallback callback, System.Object object)
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(LanlaRen.Runtime.Data.Enter enter, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			// return this.Cast<MulticastDelegate>().BeginInvoke(enter, callback, @object)
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// There are three slots: the argument data, the callback and the state object. The
			// offset sizeof(IntPtr)/sizeof(IntPtr) is 1, so they fill indexes 0, 1 and 2. The
			// callback and the object use the conversion that allows null, which leaves a zero
			// slot.
			IntPtr* intPtr2 = stackalloc IntPtr[3];
			*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(enter));
			*(intPtr2 + sizeof(IntPtr) / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(callback);
			*(intPtr2 + 2 * sizeof(IntPtr) / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ReceiveEnterEvent.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Enter_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero native result maps to null; any other pointer gets its managed wrapper from
			// the object pool.
			return intPtr3 != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr3) : null;
		}

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		// System.Void EndInvoke(System.IAsyncResult result)
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// ((MulticastDelegate)this).EndInvoke(result)
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// result is converted without the NotNull check, so a null result is passed on as a
			// zero pointer.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(ReceiveEnterEvent.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
