/*
 * Exposes a native IL2CPP delegate that takes a raw string and a JObject, so managed code can call
 * it, build it from an Action and combine it. The static constructor resolves the native class and
 * its method handles once. Invoke, BeginInvoke and EndInvoke each pack their arguments into a
 * stack array of pointers, run the native method through il2cpp_runtime_invoke, and then rethrow
 * any native exception as a managed one. The conversion and the + and - operators rely on the
 * interop runtime's delegate helpers.
 */
#pragma warning disable CS1591

using System;

namespace LanlaRen.Runtime;

public sealed class ReceiveRawNotice : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Method handles are written only by the static constructor, which runs before any member
	/// below can read them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_JObject_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_JObject_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void Invoke(string raw, global::Newtonsoft.Json.Linq.JObject jObject)
	{
		// The returned pointer is discarded; the call only checks that this wrapper has a native
		// object before any arguments are marshalled.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr3 = default(global::System.IntPtr);
		// The slot order must match the native parameter order: raw first, then jObject.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(raw);
		// The nullable conversion is used here, so a null jObject reaches native code as a zero
		// pointer.
		ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(jObject);
		// intPtr3 receives the native exception pointer, if any; the return pointer is ignored
		// because the native method returns void.
		IntPtr intPtr4 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_JObject_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr3);
		// A non-zero exception pointer becomes a managed exception here, so failures in native
		// handlers reach the caller.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 288348, XrefRangeStart = 288347, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	public unsafe global::Il2CppSystem.IAsyncResult BeginInvoke(string raw, global::Newtonsoft.Json.Linq.JObject jObject, global::Il2CppSystem.AsyncCallback callback, global::Il2CppSystem.Object @object)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr3 = default(global::System.IntPtr);
		// Four slots hold raw, jObject, callback and state object, in the native parameter order.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(raw);
		ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(jObject);
		ptr[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[3] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr intPtr4 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_JObject_AsyncCallback_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr3);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		// A zero return pointer maps to null; otherwise the object pool supplies a managed wrapper
		// for the native IAsyncResult.
		return (intPtr4 == (IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.IAsyncResult>(intPtr4);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr3 = default(global::System.IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr4 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr3);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	static ReceiveRawNotice()
	{
		// The class pointer must be stored first, because every following method lookup reads it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ReceiveRawNotice>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime", "ReceiveRawNotice");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReceiveRawNotice>.NativeClassPtr, 100684015);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_JObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReceiveRawNotice>.NativeClassPtr, 100684016);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_JObject_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReceiveRawNotice>.NativeClassPtr, 100684017);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReceiveRawNotice>.NativeClassPtr, 100684018);
	}

	/// <summary>
	/// Wraps an existing native delegate object by its pointer without creating a new one.
	/// </summary>
	public ReceiveRawNotice(nint pointer)
		: base(pointer)
	{
	}

	public static implicit operator ReceiveRawNotice(Action<string, global::Newtonsoft.Json.Linq.JObject> a)
	{
		// Lets a managed Action<string, JObject> be assigned wherever this native delegate type is
		// expected.
		return global::Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<ReceiveRawNotice>(a);
	}

	public static ReceiveRawNotice operator +(ReceiveRawNotice a, ReceiveRawNotice b)
	{
		// Combine returns a base Delegate, so it is cast back to this wrapper type.
		return global::Il2CppSystem.Delegate.Combine(a, b).Cast<ReceiveRawNotice>();
	}

	public static ReceiveRawNotice operator -(ReceiveRawNotice a, ReceiveRawNotice b)
	{
		global::Il2CppSystem.Delegate @delegate = global::Il2CppSystem.Delegate.Remove(a, b);
		// Remove yields null once the last handler is removed, and that null is passed through to
		// the caller instead of being cast.
		return (@delegate == null) ? null : @delegate.Cast<ReceiveRawNotice>();
	}
}
