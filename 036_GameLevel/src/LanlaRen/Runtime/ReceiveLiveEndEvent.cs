/*
 * Gives managed code a wrapper for a native delegate type whose single parameter is a LiveEnd
 * value. The static constructor looks up the native class and then its method pointers by token,
 * and every invoke path relies on those pointers. Invoke, BeginInvoke and EndInvoke each place
 * argument pointers in a stack buffer, call the native method through il2cpp_runtime_invoke, and
 * turn a returned native exception into a managed throw. The operators convert a managed Action
 * and add or remove handlers on the native side.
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
	// Metadata: LanlaRen.Runtime.ReceiveLiveEndEvent
	public sealed class ReceiveLiveEndEvent : Il2CppSystem.MulticastDelegate
	{
		// Constructors
		public ReceiveLiveEndEvent(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once, on first use of the type, so the pointers below exist before any Invoke,
		/// BeginInvoke or EndInvoke reads them.
		/// </summary>
		static ReceiveLiveEndEvent()
		{
			// The method lookups that follow take this class pointer as their owner, so this
			// assignment has to come first.
			Il2CppClassPointerStore<ReceiveLiveEndEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime", "ReceiveLiveEndEvent");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveLiveEndEvent>.NativeClassPtr, 100684011);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LiveEnd_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveLiveEndEvent>.NativeClassPtr, 100684012);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_LiveEnd_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveLiveEndEvent>.NativeClassPtr, 100684013);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveLiveEndEvent>.NativeClassPtr, 100684014);
		}

		// Methods
		public static implicit operator ReceiveLiveEndEvent(Action<LanlaRen.Runtime.Data.LiveEnd> a)
		{
			// Converts a managed Action<LiveEnd> into a native delegate of this type so it can be
			// handed to native code or combined with others.
			return DelegateSupport.ConvertDelegate<ReceiveLiveEndEvent>((Delegate)a);
		}

		public static ReceiveLiveEndEvent operator +(ReceiveLiveEndEvent a, ReceiveLiveEndEvent b)
		{
			// The native Combine builds the joined invocation list, and Cast re-wraps it as this
			// delegate type.
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<ReceiveLiveEndEvent>();
		}

		public static ReceiveLiveEndEvent operator -(ReceiveLiveEndEvent a, ReceiveLiveEndEvent b)
		{
			// When removal empties the list, Remove returns null, and the ?. keeps that null
			// instead of casting it.
			return Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)?.Cast<ReceiveLiveEndEvent>();
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LiveEnd_0;

		[CallerCount(0)]
		// Void Invoke(LanlaRen.Runtime.Data.LiveEnd liveEnd)
		public unsafe void Invoke(LanlaRen.Runtime.Data.LiveEnd liveEnd)
		{
			// ((Delegate)this).Invoke(liveEnd)
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The NotNull conversion of this above runs first, so a wrapper with no native object
			// fails before any marshalling.
			IntPtr intPtr;
			// The single slot gets a pointer to liveEnd's unboxed data, so the value is passed by
			// its data; a null liveEnd throws in the NotNull conversion.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(liveEnd));
			// Native exceptions are reported through intPtr, and the following line throws a
			// managed exception when it is non-zero.
			IL2CPP.il2cpp_runtime_invoke(ReceiveLiveEndEvent.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LiveEnd_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_LiveEnd_AsyncCallback_Object_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288339, XrefRangeEnd = 288343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		// System.IAsyncResult BeginInvoke(LanlaRen.Runtime.Data.LiveEnd liveEnd, System.AsyncCallback callback, System.Object object)
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(LanlaRen.Runtime.Data.LiveEnd liveEnd, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			// return this.Cast<MulticastDelegate>().BeginInvoke(liveEnd, callback, @object)
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Slot 0 holds the unboxed argument data, slot 1 the callback and slot 2 the state
			// object; sizeof(IntPtr)/sizeof(IntPtr) is 1, which gives those offsets. Null is
			// allowed for the callback and the object and becomes a zero slot.
			IntPtr* intPtr2 = stackalloc IntPtr[3];
			*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(liveEnd));
			*(intPtr2 + sizeof(IntPtr) / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(callback);
			*(intPtr2 + 2 * sizeof(IntPtr) / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ReceiveLiveEndEvent.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_LiveEnd_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero return pointer yields null; otherwise the pool returns the managed
			// IAsyncResult wrapper for that pointer.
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
			// result goes through the null-tolerant conversion, so passing null leaves a zero
			// pointer in the slot.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(ReceiveLiveEndEvent.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
