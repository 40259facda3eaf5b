/*
 * Wraps three native IL2CPP multicast delegate types so managed code can create, combine, remove
 * and fire them. Each class's static constructor first looks up its native class by assembly,
 * namespace and type name, then resolves four method-info pointers from that class by token. Later
 * calls go through those cached pointers. Invoke, BeginInvoke and EndInvoke pack their arguments
 * into a stack array of native pointers, call il2cpp_runtime_invoke on this delegate's native
 * object, and turn any native exception into a managed one. The operators let a managed Action
 * become a native delegate, and they let handler lists be built with + and - through
 * Il2CppSystem.Delegate.
 */
namespace LanlaRen.Runtime;

/// <summary>
/// Managed handle for a native delegate whose handlers take one LanlaRen.Runtime.Data.Dm; the
/// handle holds only the native object pointer, and the handlers themselves run inside the IL2CPP
/// runtime.
/// </summary>
public sealed class ReceiveDanmakuEvent : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Set once in the static constructor, which C# runs before any member of this class is used,
    /// so each wrapper method can pass its pointer straight to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Dm_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Dm_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe void Invoke(LanlaRen.Runtime.Data.Dm dm)
    {
        // The converted pointer is discarded here; the same conversion of this is done again
        // further down as the instance argument of il2cpp_runtime_invoke.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        // One slot per native parameter, living on this stack frame only for the call. dm is
        // stored as the address of its unboxed data, because il2cpp_runtime_invoke takes a
        // value-type argument as a pointer to its fields rather than to the boxed object.
        nint* intPtr = stackalloc nint[1];
        *(intPtr + (nint)0) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)dm));
        // Native exceptions are not thrown across this call; they come back through exc, and
        // intPtr2 is ignored because Invoke returns void.
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LanlaRen.Runtime.ReceiveDanmakuEvent.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Dm_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out nint exc);
        // A nonzero exc becomes a managed exception here, so a failing native handler surfaces to
        // the caller of Invoke.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288284, XrefRangeEnd = 288288, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(LanlaRen.Runtime.Data.Dm dm, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        // Three slots in parameter order: unboxed dm data, callback, state object. callback and
        // @object use Il2CppObjectBaseToPtr, not the NotNull form used for dm, so a null for
        // either is passed on as a zero pointer.
        nint* intPtr = stackalloc nint[3];
        *(intPtr + (nint)0) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)dm));
        *(intPtr + (nint)1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)callback);
        *(intPtr + (nint)2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)@object);
        // Starts the native asynchronous invocation on this delegate instance; the handle it
        // returns is wrapped below.
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LanlaRen.Runtime.ReceiveDanmakuEvent.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Dm_AsyncCallback_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out nint exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero return yields null; otherwise Il2CppObjectPool.Get supplies a managed
        // IAsyncResult wrapper for the native pointer.
        return intPtr2 != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2) : null;
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        // result goes through the nullable conversion, so a null result is passed on as a zero
        // pointer rather than rejected here.
        nint* intPtr = stackalloc nint[1];
        *(intPtr + (nint)0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)result);
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LanlaRen.Runtime.ReceiveDanmakuEvent.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out nint exc);
        // Any exception raised while finishing the asynchronous call is rethrown at this point,
        // after the native call returns.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static ReceiveDanmakuEvent()
    {
        // Must come before the method lookups below, because each of them reads NativeClassPtr
        // back from Il2CppClassPointerStore.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LanlaRen.Runtime.ReceiveDanmakuEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime", "ReceiveDanmakuEvent");
        // Each method is resolved on the native class by its token; the four tokens here are
        // consecutive and are read in the same order as the fields: constructor, Invoke,
        // BeginInvoke, EndInvoke.
        LanlaRen.Runtime.ReceiveDanmakuEvent.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LanlaRen.Runtime.ReceiveDanmakuEvent>.NativeClassPtr, 100683979);
        LanlaRen.Runtime.ReceiveDanmakuEvent.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Dm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LanlaRen.Runtime.ReceiveDanmakuEvent>.NativeClassPtr, 100683980);
        LanlaRen.Runtime.ReceiveDanmakuEvent.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Dm_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LanlaRen.Runtime.ReceiveDanmakuEvent>.NativeClassPtr, 100683981);
        LanlaRen.Runtime.ReceiveDanmakuEvent.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LanlaRen.Runtime.ReceiveDanmakuEvent>.NativeClassPtr, 100683982);
    }
    
    /// <summary>
    /// Wraps a native delegate object that already exists at pointer; no native constructor is run
    /// here.
    /// </summary>
    public ReceiveDanmakuEvent(nint pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Lets a managed Action&lt;Dm&gt; be used where this type is expected; ConvertDelegate builds
    /// a native delegate of this class that calls back into a.
    /// </summary>
    public static implicit operator LanlaRen.Runtime.ReceiveDanmakuEvent(System.Action<LanlaRen.Runtime.Data.Dm> a)
    {
        return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<LanlaRen.Runtime.ReceiveDanmakuEvent>(a);
    }
    
    /// <summary>
    /// Combine returns the base Il2CppSystem.Delegate type, so the result is cast back to this
    /// wrapper. For example, combining handler lists [h1] and [h2] gives one delegate whose Invoke
    /// runs h1 and then h2.
    /// </summary>
    public static LanlaRen.Runtime.ReceiveDanmakuEvent operator +(LanlaRen.Runtime.ReceiveDanmakuEvent a, LanlaRen.Runtime.ReceiveDanmakuEvent b)
    {
        return ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<LanlaRen.Runtime.ReceiveDanmakuEvent>();
    }
    
    public static LanlaRen.Runtime.ReceiveDanmakuEvent operator -(LanlaRen.Runtime.ReceiveDanmakuEvent a, LanlaRen.Runtime.ReceiveDanmakuEvent b)
    {
        // Removing the last handler, as in [h1] - [h1], leaves no handlers, and Remove then
        // returns null.
        Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
        // The null check comes before Cast because Cast needs an object to work on; a null result
        // tells the caller that no handlers remain.
        return @delegate == null ? null : @delegate.Cast<LanlaRen.Runtime.ReceiveDanmakuEvent>();
    }
}

/// <summary>
/// Same shape as ReceiveDanmakuEvent, but each handler receives a LanlaRen.Runtime.Data.SendGift.
/// This class resolves its own native class and method pointers, so nothing is shared with the
/// other two wrappers.
/// </summary>
public sealed class ReceiveGiftEvent : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// These pointers belong to this class alone; they cannot be swapped with ReceiveDanmakuEvent's
    /// even where the method names match, since each was looked up on a different native class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SendGift_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SendGift_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe void Invoke(LanlaRen.Runtime.Data.SendGift sendGift)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        // sendGift goes into the single slot as a pointer to its unboxed data, the form
        // il2cpp_runtime_invoke expects for a value-type parameter.
        nint* intPtr = stackalloc nint[1];
        *(intPtr + (nint)0) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)sendGift));
        // this is the native delegate instance, so the call runs every handler combined into it.
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LanlaRen.Runtime.ReceiveGiftEvent.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SendGift_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out nint exc);
        // Native failures reach managed code only through this check; the unused intPtr2 carries
        // no result for a void method.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288292, XrefRangeEnd = 288296, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(LanlaRen.Runtime.Data.SendGift sendGift, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        // Slot order must follow the native signature: sendGift data first, then the callback,
        // then the state object, either of which may be a zero pointer.
        nint* intPtr = stackalloc nint[3];
        *(intPtr + (nint)0) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)sendGift));
        *(intPtr + (nint)1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)callback);
        *(intPtr + (nint)2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)@object);
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LanlaRen.Runtime.ReceiveGiftEvent.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SendGift_AsyncCallback_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out nint exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Without a returned handle the caller gets null and has nothing to pass to EndInvoke.
        return intPtr2 != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2) : null;
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        // EndInvoke takes a single reference argument, so one slot holds the result object's
        // pointer as is, with no unboxing.
        nint* intPtr = stackalloc nint[1];
        *(intPtr + (nint)0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)result);
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LanlaRen.Runtime.ReceiveGiftEvent.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out nint exc);
        // Exceptions from the asynchronous handlers are raised here rather than in BeginInvoke.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static ReceiveGiftEvent()
    {
        // Binds this wrapper type to its native class by assembly file, namespace and type name;
        // the lookups below depend on this pointer being stored first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LanlaRen.Runtime.ReceiveGiftEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime", "ReceiveGiftEvent");
        // The four tokens again follow the field order: constructor, Invoke, BeginInvoke,
        // EndInvoke.
        LanlaRen.Runtime.ReceiveGiftEvent.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LanlaRen.Runtime.ReceiveGiftEvent>.NativeClassPtr, 100683983);
        LanlaRen.Runtime.ReceiveGiftEvent.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SendGift_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LanlaRen.Runtime.ReceiveGiftEvent>.NativeClassPtr, 100683984);
        LanlaRen.Runtime.ReceiveGiftEvent.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SendGift_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LanlaRen.Runtime.ReceiveGiftEvent>.NativeClassPtr, 100683985);
        LanlaRen.Runtime.ReceiveGiftEvent.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LanlaRen.Runtime.ReceiveGiftEvent>.NativeClassPtr, 100683986);
    }
    
    /// <summary>
    /// Used when an existing native ReceiveGiftEvent must be handled from managed code; it only
    /// records the pointer.
    /// </summary>
    public ReceiveGiftEvent(nint pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Converts a managed Action&lt;SendGift&gt; into a native delegate of this class, so a lambda
    /// can be attached directly.
    /// </summary>
    public static implicit operator LanlaRen.Runtime.ReceiveGiftEvent(System.Action<LanlaRen.Runtime.Data.SendGift> a)
    {
        return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<LanlaRen.Runtime.ReceiveGiftEvent>(a);
    }
    
    public static LanlaRen.Runtime.ReceiveGiftEvent operator +(LanlaRen.Runtime.ReceiveGiftEvent a, LanlaRen.Runtime.ReceiveGiftEvent b)
    {
        // The combined delegate is a new object; a and b are left unchanged, so the result must be
        // stored to keep the new handler.
        return ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<LanlaRen.Runtime.ReceiveGiftEvent>();
    }
    
    public static LanlaRen.Runtime.ReceiveGiftEvent operator -(LanlaRen.Runtime.ReceiveGiftEvent a, LanlaRen.Runtime.ReceiveGiftEvent b)
    {
        // Remove returns null once no handlers are left, for example after removing the only one.
        Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
        return @delegate == null ? null : @delegate.Cast<LanlaRen.Runtime.ReceiveGiftEvent>();
    }
}

/// <summary>
/// Third wrapper of the same form, whose handlers take a LanlaRen.Runtime.Data.Guard; its method
/// pointers come from its own native class.
/// </summary>
public sealed class ReceiveGuardBuyEvent : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Filled in by the static constructor before first use; Invoke, BeginInvoke and EndInvoke each
    /// read only their own entry.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Guard_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Guard_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe void Invoke(LanlaRen.Runtime.Data.Guard guard)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        // guard is stored as a pointer to its unboxed data, as with the other two Invoke methods,
        // because the native parameter is a value type.
        nint* intPtr = stackalloc nint[1];
        *(intPtr + (nint)0) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)guard));
        // Calls the native Invoke on this instance, which runs every combined handler; any native
        // exception comes back through exc.
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LanlaRen.Runtime.ReceiveGuardBuyEvent.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Guard_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out nint exc);
        // Rethrows a native exception as a managed one; with exc at zero the call returns
        // normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288296, XrefRangeEnd = 288300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(LanlaRen.Runtime.Data.Guard guard, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        // Arguments in native parameter order; only guard must be non-null here, while callback
        // and @object may be passed as zero pointers.
        nint* intPtr = stackalloc nint[3];
        *(intPtr + (nint)0) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)guard));
        *(intPtr + (nint)1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)callback);
        *(intPtr + (nint)2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)@object);
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LanlaRen.Runtime.ReceiveGuardBuyEvent.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Guard_AsyncCallback_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out nint exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero handle becomes null; a nonzero one is wrapped as an IAsyncResult to be handed
        // back to EndInvoke.
        return intPtr2 != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2) : null;
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        // The result is passed by reference without unboxing, unlike the guard argument of Invoke
        // and BeginInvoke.
        nint* intPtr = stackalloc nint[1];
        *(intPtr + (nint)0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)result);
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LanlaRen.Runtime.ReceiveGuardBuyEvent.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out nint exc);
        // Completes the asynchronous call and rethrows any exception its handlers raised.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static ReceiveGuardBuyEvent()
    {
        // The lookups below read this class pointer back, so this assignment has to come first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LanlaRen.Runtime.ReceiveGuardBuyEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime", "ReceiveGuardBuyEvent");
        // The four tokens are consecutive and follow the field order: constructor, Invoke,
        // BeginInvoke, EndInvoke.
        LanlaRen.Runtime.ReceiveGuardBuyEvent.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LanlaRen.Runtime.ReceiveGuardBuyEvent>.NativeClassPtr, 100683987);
        LanlaRen.Runtime.ReceiveGuardBuyEvent.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Guard_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LanlaRen.Runtime.ReceiveGuardBuyEvent>.NativeClassPtr, 100683988);
        LanlaRen.Runtime.ReceiveGuardBuyEvent.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Guard_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LanlaRen.Runtime.ReceiveGuardBuyEvent>.NativeClassPtr, 100683989);
        LanlaRen.Runtime.ReceiveGuardBuyEvent.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LanlaRen.Runtime.ReceiveGuardBuyEvent>.NativeClassPtr, 100683990);
    }
    
    /// <summary>
    /// Wraps a native object already at pointer without running the native constructor.
    /// </summary>
    public ReceiveGuardBuyEvent(nint pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Turns a managed Action&lt;Guard&gt; into a native delegate of this class, for example so it
    /// can be combined with + onto an existing handler list.
    /// </summary>
    public static implicit operator LanlaRen.Runtime.ReceiveGuardBuyEvent(System.Action<LanlaRen.Runtime.Data.Guard> a)
    {
        return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<LanlaRen.Runtime.ReceiveGuardBuyEvent>(a);
    }
    
    public static LanlaRen.Runtime.ReceiveGuardBuyEvent operator +(LanlaRen.Runtime.ReceiveGuardBuyEvent a, LanlaRen.Runtime.ReceiveGuardBuyEvent b)
    {
        // The result of Combine is cast back to this wrapper, so += on a field of this type keeps
        // its static type.
        return ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<LanlaRen.Runtime.ReceiveGuardBuyEvent>();
    }
    
    public static LanlaRen.Runtime.ReceiveGuardBuyEvent operator -(LanlaRen.Runtime.ReceiveGuardBuyEvent a, LanlaRen.Runtime.ReceiveGuardBuyEvent b)
    {
        // Remove gives back null once no handlers are left, so the next line checks for null
        // before casting.
        Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
        return @delegate == null ? null : @delegate.Cast<LanlaRen.Runtime.ReceiveGuardBuyEvent>();
    }
}
