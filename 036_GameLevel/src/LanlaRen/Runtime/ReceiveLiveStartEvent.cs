/*
 * Exposes a native delegate type that carries a LiveStart value, so managed code can create, chain
 * and call it. On first use the static constructor resolves the native class and then the method
 * pointers, and every invoke path depends on them. Each call method puts argument pointers in a
 * small stack buffer, runs the native method with il2cpp_runtime_invoke, and checks the returned
 * exception pointer. A managed Action<LiveStart> converts implicitly, and + and - add or remove
 * handlers through the native Delegate methods.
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
	// Metadata: LanlaRen.Runtime.ReceiveLiveStartEvent
	public sealed class ReceiveLiveStartEvent : Il2CppSystem.MulticastDelegate
	{
		// Constructors
		public ReceiveLiveStartEvent(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// C# guarantees this runs before the type is first used, so no method pointer below is
		/// read before it is assigned.
		/// </summary>
		static ReceiveLiveStartEvent()
		{
			// The class pointer is set before the method lookups because each lookup is made
			// relative to this class.
			Il2CppClassPointerStore<ReceiveLiveStartEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime", "ReceiveLiveStartEvent");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveLiveStartEvent>.NativeClassPtr, 100684007);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LiveStart_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveLiveStartEvent>.NativeClassPtr, 100684008);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_LiveStart_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveLiveStartEvent>.NativeClassPtr, 100684009);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveLiveStartEvent>.NativeClassPtr, 100684010);
		}

		// Methods
		public static implicit operator ReceiveLiveStartEvent(Action<LanlaRen.Runtime.Data.LiveStart> a)
		{
			// Turns a managed Action<LiveStart> into a native delegate of this type, which lets a
			// managed callback subscribe where this type is required.
			return DelegateSupport.ConvertDelegate<ReceiveLiveStartEvent>((Delegate)a);
		}

		public static ReceiveLiveStartEvent operator +(ReceiveLiveStartEvent a, ReceiveLiveStartEvent b)
		{
			// The invocation lists are merged by the native Combine, and the result is cast back
			// to this wrapper type.
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<ReceiveLiveStartEvent>();
		}

		public static ReceiveLiveStartEvent operator -(ReceiveLiveStartEvent a, ReceiveLiveStartEvent b)
		{
			// Remove yields null once the last handler is taken out, and the null-conditional cast
			// returns that null unchanged.
			return Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)?.Cast<ReceiveLiveStartEvent>();
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LiveStart_0;

		[CallerCount(0)]
		// Void Invoke(LanlaRen.Runtime.Data.LiveStart liveStart)
		public unsafe void Invoke(LanlaRen.Runtime.Data.LiveStart liveStart)
		{
			// ((Delegate)this).Invoke(liveStart)
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The NotNull conversion of this just above rejects a wrapper with no native object
			// before anything is packed.
			IntPtr intPtr;
			// The one slot receives a pointer to liveStart's unboxed data, so the value is passed
			// by its data; a null liveStart throws during the NotNull conversion.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(liveStart));
			// The native call does not throw directly; it writes any exception pointer into
			// intPtr, which the next line checks.
			IL2CPP.il2cpp_runtime_invoke(ReceiveLiveStartEvent.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LiveStart_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_LiveStart_AsyncCallback_Object_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288335, XrefRangeEnd = 288339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		// System.IAsyncResult BeginInvoke(LanlaRen.Runtime.Data.LiveStart liveStart, System.AsyncCallback callback, System.Object object)
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(LanlaRen.Runtime.Data.LiveStart liveStart, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			// return this.Cast<MulticastDelegate>().BeginInvoke(liveStart, callback, @object)
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The buffer has three slots, in order: argument data, callback, state object. The
			// expression sizeof(IntPtr)/sizeof(IntPtr) equals 1, so the offsets are 1 and 2. The
			// callback and the object go through the null-tolerant conversion, so null gives a
			// zero slot.
			IntPtr* intPtr2 = stackalloc IntPtr[3];
			*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(liveStart));
			*(intPtr2 + sizeof(IntPtr) / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(callback);
			*(intPtr2 + 2 * sizeof(IntPtr) / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ReceiveLiveStartEvent.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_LiveStart_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// When the native call returns zero, the method returns null; otherwise it returns the
			// pooled managed wrapper for the pointer.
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
			// A null result is allowed here and becomes a zero pointer, because the conversion
			// below skips the NotNull check.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(ReceiveLiveStartEvent.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
