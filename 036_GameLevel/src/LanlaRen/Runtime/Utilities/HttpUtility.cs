/*
 * Exposes query-string parsing from a class that lives in the IL2CPP runtime to managed callers.
 * The static constructor finds the native class and resolves one method-info handle per overload
 * by metadata token. Each wrapper packs its arguments into a stack array, calls
 * il2cpp_runtime_invoke, rethrows any native exception and converts the result back. The two
 * returning overloads hand back a NameValueCollection wrapper, while the three-argument one fills
 * a collection that the caller supplies. The nested HttpQsCollection wraps a native collection
 * subclass that has its own ToString and constructor.
 */
using System;
using System.Collections.Specialized;
using System.Text;

namespace LanlaRen.Runtime.Utilities
{
    public abstract class HttpUtility : Il2CppSystem.Object
	{
	    /// <summary>
	    /// The static constructor sets these handles once, before any wrapper below can run.
	    /// </summary>
	    private static readonly IntPtr NativeMethodInfoPtr_ParseQueryString_Public_Static_NameValueCollection_String_0;
	    
	    private static readonly IntPtr NativeMethodInfoPtr_ParseQueryString_Private_Static_NameValueCollection_String_Encoding_0;
	    
	    private static readonly IntPtr NativeMethodInfoPtr_ParseQueryString_Private_Static_Void_String_Encoding_NameValueCollection_0;
	    
	    [Il2CppInterop.Common.Attributes.CallerCount(0)]
	    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289676, XrefRangeEnd = 289685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	    public unsafe static Il2CppSystem.Collections.Specialized.NameValueCollection ParseQueryString(string query)
	    {
	        IntPtr intPtr;
	        // There is one slot per native parameter, and the array is passed as void**, so the
	        // slot order must match the native signature.
	        IntPtr* ptr = stackalloc IntPtr[1];
	        *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(query);
	        // The target is static, so the instance argument is IntPtr.Zero. A native exception
	        // comes back through intPtr instead of being raised here.
	        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HttpUtility.NativeMethodInfoPtr_ParseQueryString_Public_Static_NameValueCollection_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
	        // A non-zero exception pointer becomes a managed exception, so the return value is
	        // only read after a successful call.
	        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	        // A zero result means the native method returned null; otherwise the object pool
	        // supplies the managed wrapper for that native pointer.
	        return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Specialized.NameValueCollection>(intPtr2);
	    }

	    
	    [Il2CppInterop.Common.Attributes.CallerCount(0)]
	    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289685, XrefRangeEnd = 289693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	    public unsafe static Il2CppSystem.Collections.Specialized.NameValueCollection ParseQueryString(string query, Il2CppSystem.Text.Encoding encoding)
	    {
	        IntPtr intPtr;
	        // Slot 0 holds the query string and slot 1 holds the encoding's object pointer, in the
	        // order the native overload takes them.
	        IntPtr* ptr = stackalloc IntPtr[2];
	        *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(query);
	        ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)encoding);
	        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HttpUtility.NativeMethodInfoPtr_ParseQueryString_Private_Static_NameValueCollection_String_Encoding_0, IntPtr.Zero, (void**)ptr, out intPtr);
	        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	        return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Specialized.NameValueCollection>(intPtr2);
	    }


	    /// <summary>
	    /// Nothing is returned: the parsed pairs are written into the result collection passed in,
	    /// so the caller keeps that collection and reads it after the call.
	    /// </summary>
	    [Il2CppInterop.Common.Attributes.CallerCount(2)]
	    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 289704, RefRangeEnd = 289706, XrefRangeStart = 289693, XrefRangeEnd = 289704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	    public unsafe static void ParseQueryString(string query, Il2CppSystem.Text.Encoding encoding, Il2CppSystem.Collections.Specialized.NameValueCollection result)
	    {
	        IntPtr intPtr;
	        IntPtr* ptr = stackalloc IntPtr[3];
	        *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(query);
	        // The encoding goes in slot 1 and the target collection in slot 2, matching the native
	        // parameter order query, encoding, result.
	        ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)encoding);
	        ptr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)result);
	        // The return pointer is ignored because the native method is void; only the exception
	        // out-value is checked.
	        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HttpUtility.NativeMethodInfoPtr_ParseQueryString_Private_Static_Void_String_Encoding_NameValueCollection_0, IntPtr.Zero, (void**)ptr, out intPtr);
	        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	    }
	    
	    /// <summary>
	    /// Order matters here: the class pointer must be stored before class_init and before the
	    /// token lookups that take it as input.
	    /// </summary>
	    static HttpUtility()
	    {
	        Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpUtility>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime.Utilities", "HttpUtility");
	        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpUtility>.NativeClassPtr);
	        HttpUtility.NativeMethodInfoPtr_ParseQueryString_Public_Static_NameValueCollection_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpUtility>.NativeClassPtr, 100684182);
	        HttpUtility.NativeMethodInfoPtr_ParseQueryString_Private_Static_NameValueCollection_String_Encoding_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpUtility>.NativeClassPtr, 100684183);
	        HttpUtility.NativeMethodInfoPtr_ParseQueryString_Private_Static_Void_String_Encoding_NameValueCollection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpUtility>.NativeClassPtr, 100684184);
	    }

	    /// <summary>
	    /// Binds the wrapper to a native object that already exists, without allocating one.
	    /// </summary>
	    public HttpUtility(IntPtr pointer) : base(pointer)
	    {
	    }
	    
	    /// <summary>
	    /// This is the managed view of a native NameValueCollection subclass. Instances come either
	    /// from the parameterless constructor, which allocates natively, or from an existing
	    /// pointer.
	    /// </summary>
	    public sealed class HttpQsCollection : Il2CppSystem.Collections.Specialized.NameValueCollection
        {
	        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	        
	        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	        
	        [Il2CppInterop.Common.Attributes.CallerCount(0)]
	        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289661, XrefRangeEnd = 289675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	        public unsafe override string ToString()
	        {
	            // This fails early if the wrapper holds no native object, before any invoke is
	            // attempted.
	            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	            IntPtr intPtr;
	            // ToString takes no arguments, so a null argument array is passed.
	            IntPtr* ptr = null;
	            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HttpUtility.HttpQsCollection.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
	            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	            // The returned native string pointer is converted into a managed string.
	            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
	        }
	        
	        /// <summary>
	        /// The chained pointer constructor allocates a new native object, and the body then
	        /// runs the native parameterless constructor on it. Without that second step the object
	        /// would be allocated but never initialised.
	        /// </summary>
	        [Il2CppInterop.Common.Attributes.CallerCount(0)]
	        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289675, XrefRangeEnd = 289676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	        public unsafe HttpQsCollection() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpUtility.HttpQsCollection>.NativeClassPtr))
	        {
	            IntPtr intPtr;
	            IntPtr* ptr = null;
	            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HttpUtility.HttpQsCollection.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
	            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	        }
	        
	        static HttpQsCollection()
	        {
	            // The class is resolved as a nested type of HttpUtility, so this relies on
	            // HttpUtility's class pointer already being stored.
	            Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpUtility.HttpQsCollection>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpUtility>.NativeClassPtr, "HttpQsCollection");
	            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpUtility.HttpQsCollection>.NativeClassPtr);
	            // Both handles are resolved against the nested class pointer that was just stored,
	            // not against HttpUtility's.
	            HttpUtility.HttpQsCollection.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpUtility.HttpQsCollection>.NativeClassPtr, 100684185);
	            HttpUtility.HttpQsCollection.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpUtility.HttpQsCollection>.NativeClassPtr, 100684186);
	        }

	        /// <summary>
	        /// Wraps an existing native object; neither allocation nor the native constructor runs.
	        /// </summary>
	        public HttpQsCollection(IntPtr pointer) : base(pointer)
	        {
	        }
        }
    }
}
