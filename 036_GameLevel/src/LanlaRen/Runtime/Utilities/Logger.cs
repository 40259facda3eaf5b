/*
 * Forwards error and warning messages to a native logging class in the IL2CPP runtime. The static
 * constructor resolves the class and its method-info handles by token. Each static wrapper
 * converts the message to a native string, invokes the matching method with no instance and
 * rethrows any native exception.
 */
using System;

namespace LanlaRen.Runtime.Utilities
{
    public abstract class Logger : Il2CppSystem.Object
	{
	    /// <summary>
	    /// The static constructor sets these handles once, one per native logging method.
	    /// </summary>
	    private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_String_0;
	    private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Public_Static_Void_String_0;
	    private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_String_Boolean_0;
	    
	    [Il2CppInterop.Common.Attributes.CallerCount(0)]
	    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289719, XrefRangeEnd = 289723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	    public unsafe static void LogError(string logInfo)
	    {
	        IntPtr intPtr;
	        // A single argument slot holds the message converted to a native string.
	        IntPtr* ptr = stackalloc IntPtr[1];
	        *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(logInfo);
	        // The call is static, so the instance argument is IntPtr.Zero.
	        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Logger.NativeMethodInfoPtr_LogError_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
	        // A native exception from the logging call surfaces here as a managed one.
	        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	    }
	    
	    [Il2CppInterop.Common.Attributes.CallerCount(1)]
	    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 289727, RefRangeEnd = 289728, XrefRangeStart = 289723, XrefRangeEnd = 289727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	    public unsafe static void LogWarning(string logInfo)
	    {
	        IntPtr intPtr;
	        IntPtr* ptr = stackalloc IntPtr[1];
	        *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(logInfo);
	        // This follows the same path as LogError and differs only in the method handle used.
	        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Logger.NativeMethodInfoPtr_LogWarning_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
	        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	    }
	    
	    static Logger()
	    {
	        // The class pointer is set first, since initialisation and the token lookups depend on
	        // it.
	        Il2CppInterop.Runtime.Il2CppClassPointerStore<Logger>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime.Utilities", "Logger");
	        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Logger>.NativeClassPtr);
	        Logger.NativeMethodInfoPtr_LogError_Public_Static_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Logger>.NativeClassPtr, 100684195);
	        Logger.NativeMethodInfoPtr_LogWarning_Public_Static_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Logger>.NativeClassPtr, 100684196);
	        Logger.NativeMethodInfoPtr_Log_Public_Static_Void_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Logger>.NativeClassPtr, 100684197);
	    }

	    /// <summary>
	    /// Wraps an existing native object pointer.
	    /// </summary>
	    public Logger(IntPtr pointer) : base(pointer)
	    {
	    }
	}
}
