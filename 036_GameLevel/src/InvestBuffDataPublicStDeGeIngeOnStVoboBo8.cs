/*
 * Wraps a native game class from Assembly-CSharp.dll that derives from InvestBuffData, forwarding
 * GetBuffType, Description and OnBoardStart to the native implementations. The static constructor
 * resolves the native class and its method handles once. Each wrapper member then uses those
 * handles to find and invoke the native method on the object's pointer, and turns any native
 * exception into a managed one. A nested wrapper, __c, exposes a native helper that maps a Plant
 * to an int, plus two static native fields of that nested type.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// The name given here is the same string the static constructor passes to GetIl2CppClass, so the
/// two must stay identical for the class lookup to succeed.
/// </summary>
[ObfuscatedName("Invest_绝对力量奖")]
public class InvestBuffDataPublicStDeGeIngeOnStVoboBo8 : InvestBuffData
{
    /// <summary>
    /// Native method handles, filled once by the static constructor from metadata tokens; C# runs
    /// that constructor before any member below can read them.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Asks the runtime for the override belonging to the object's actual native class, so a
    /// further subclass override would run. It invokes that override with no arguments and reads
    /// the boxed return value as an InvestBuff.
    /// </summary>
    [CallerCount(0)]
    public unsafe override InvestBuff GetBuffType()
    {
        // Fails before any native call if the wrapper has no native object; the returned pointer
        // itself is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InvestBuffDataPublicStDeGeIngeOnStVoboBo8.NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0);
        var result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // il2cpp_object_unbox yields a pointer into the boxed value, and dereferencing it copies
        // the payload out as an InvestBuff.
        return *(InvestBuff*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }
    
    /// <summary>
    /// Calls the native getter through the same virtual lookup and converts the returned native
    /// string to a managed string, so a zero pointer from native code comes back as null.
    /// </summary>
    public unsafe override string Description
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18366, XrefRangeEnd = 18368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InvestBuffDataPublicStDeGeIngeOnStVoboBo8.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0);
            var result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }
    
    /// <summary>
    /// Passes the board to the native override in a one-element argument array built on the stack,
    /// and a null board is sent as a zero pointer. The native method returns void, so the result is
    /// ignored and only a thrown native exception reaches the caller.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18368, XrefRangeEnd = 18408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnBoardStart(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
        var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InvestBuffDataPublicStDeGeIngeOnStVoboBo8.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0);
        var result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Allocates a fresh native object of this class and wraps it through the pointer constructor,
    /// then runs the native parameterless constructor on it. The allocation has to come first
    /// because the constructor call needs this.Pointer.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InvestBuffDataPublicStDeGeIngeOnStVoboBo8() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo8>.NativeClassPtr))
    {
        var intPtr = IL2CPP.il2cpp_runtime_invoke(InvestBuffDataPublicStDeGeIngeOnStVoboBo8.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    /// <summary>
    /// Finds the native class by assembly, empty namespace and name, runs its native class
    /// initialisation, then resolves each method handle by token against that class. The class
    /// pointer must be stored before the token lookups, which all read it.
    /// </summary>
    static InvestBuffDataPublicStDeGeIngeOnStVoboBo8()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo8>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_绝对力量奖");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo8>.NativeClassPtr);
        InvestBuffDataPublicStDeGeIngeOnStVoboBo8.NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo8>.NativeClassPtr, 100663631);
        InvestBuffDataPublicStDeGeIngeOnStVoboBo8.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo8>.NativeClassPtr, 100663632);
        InvestBuffDataPublicStDeGeIngeOnStVoboBo8.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo8>.NativeClassPtr, 100663633);
        InvestBuffDataPublicStDeGeIngeOnStVoboBo8.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo8>.NativeClassPtr, 100663634);
    }
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor above relies on it after allocating.
    /// </summary>
    public InvestBuffDataPublicStDeGeIngeOnStVoboBo8(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Wrapper for the native type nested as &lt;&gt;c inside the outer class. Its static field
    /// &lt;&gt;9 holds an instance of that type, and &lt;&gt;9__3_0 holds a Func&lt;Plant, int&gt;.
    /// It also exposes one instance method from Plant to int.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Invest_绝对力量奖/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr___9;
        private static readonly System.IntPtr NativeFieldInfoPtr___9__3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__OnBoardStart_b__3_0_Internal_Int32_Plant_0;

        /// <summary>
        /// Same allocate-then-construct order as the outer constructor, using the nested class
        /// pointer and its own constructor handle.
        /// </summary>
        [CallerCount(2032), CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo8.__c>.NativeClassPtr))
        {
            var intPtr = IL2CPP.il2cpp_runtime_invoke(InvestBuffDataPublicStDeGeIngeOnStVoboBo8.__c.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Unlike the outer members, this invokes the stored method handle directly with no virtual
        /// lookup. It passes the plant, or a zero pointer if null, and unboxes the returned int.
        /// </summary>
        [CallerCount(0)]
        public unsafe int _OnBoardStart_b__3_0(Plant p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
            var result = IL2CPP.il2cpp_runtime_invoke(InvestBuffDataPublicStDeGeIngeOnStVoboBo8.__c.NativeMethodInfoPtr__OnBoardStart_b__3_0_Internal_Int32_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Locates &lt;&gt;c as a nested type of the outer native class, so it depends on the outer
        /// class pointer being resolved. Fields are found by name and methods by token.
        /// </summary>
        static __c()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo8.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo8>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo8.__c>.NativeClassPtr);
            InvestBuffDataPublicStDeGeIngeOnStVoboBo8.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo8.__c>.NativeClassPtr, "<>9");
            InvestBuffDataPublicStDeGeIngeOnStVoboBo8.__c.NativeFieldInfoPtr___9__3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo8.__c>.NativeClassPtr, "<>9__3_0");
            InvestBuffDataPublicStDeGeIngeOnStVoboBo8.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo8.__c>.NativeClassPtr, 100663636);
            InvestBuffDataPublicStDeGeIngeOnStVoboBo8.__c.NativeMethodInfoPtr__OnBoardStart_b__3_0_Internal_Int32_Plant_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo8.__c>.NativeClassPtr, 100663637);
        }

        public __c(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// The getter reads the native static field into a local pointer: zero yields null, and
        /// otherwise the object pool supplies a wrapper for that pointer. The setter stores the
        /// value's native pointer, which is zero for null.
        /// </summary>
        public static unsafe InvestBuffDataPublicStDeGeIngeOnStVoboBo8.__c __9
        {
            get {
                System.IntPtr obj;
                IL2CPP.il2cpp_field_static_get_value(InvestBuffDataPublicStDeGeIngeOnStVoboBo8.__c.NativeFieldInfoPtr___9, &obj);
                var intPtr = obj;
                InvestBuffDataPublicStDeGeIngeOnStVoboBo8.__c object1; 
                if (intPtr == System.IntPtr.Zero)
                {
                    object1 = null;
                }
                else
                {
                    object1 = Il2CppObjectPool.Get<InvestBuffDataPublicStDeGeIngeOnStVoboBo8.__c>(intPtr);
                }
                return object1;
            }
            set => IL2CPP.il2cpp_field_static_set_value(InvestBuffDataPublicStDeGeIngeOnStVoboBo8.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// Same read and write pattern as __9, applied to the static native field typed as
        /// Func&lt;Plant, int&gt;.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Plant, int> __9__3_0
        {
            get {
                System.IntPtr obj;
                IL2CPP.il2cpp_field_static_get_value(InvestBuffDataPublicStDeGeIngeOnStVoboBo8.__c.NativeFieldInfoPtr___9__3_0, &obj);
                var intPtr = obj;
                Il2CppSystem.Func<Plant, int> object1; 
                if (intPtr == System.IntPtr.Zero)
                {
                    object1 = null;
                }
                else
                {
                    object1 = Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, int>>(intPtr);
                }
                return object1;
            }
            set => IL2CPP.il2cpp_field_static_set_value(InvestBuffDataPublicStDeGeIngeOnStVoboBo8.__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
}
