/*
 * Exposes the native UltimatePuff game class, a subclass of UltimateMelon, to managed code by
 * forwarding each call into the IL2CPP runtime. The static constructor resolves the native class
 * and its method handles once. Each wrapper method passes one of those handles and this object's
 * native pointer to il2cpp_runtime_invoke, turns a native exception into a managed throw, and
 * unboxes the result. The nested __c type wraps a native helper class the same way. Its class
 * pointer is looked up under the outer class pointer, so the outer class must be resolved first.
 */
using System;
using Il2CppInterop.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class UltimatePuff : UltimateMelon
{
    /// <summary>
    /// Dispatches virtually: the handle is first resolved against this object's native runtime
    /// class, so an override in a native subclass is the one invoked, and the returned boxed value
    /// is read as a BulletType.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109922, XrefRangeEnd = 109946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override BulletType GetBulletType()
    {
        // The returned pointer is discarded; only the call's checks on this wrapper matter here.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimatePuff.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A non-zero exc means the native method threw; it is rethrown here before the result
        // pointer is unboxed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(BulletType*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Unlike GetBulletType, the stored handle is invoked directly with no virtual lookup, and the
    /// returned object is unboxed as a bool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109946, XrefRangeEnd = 109952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckBuff()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UltimatePuff.NativeMethodInfoPtr_CheckBuff_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Allocates the native object first and binds this wrapper to it through the IntPtr
    /// constructor, then runs the native constructor on that pointer, which needs the allocation to
    /// already exist.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UltimatePuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimatePuff>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(UltimatePuff.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Finds the class in Assembly-CSharp.dll under an empty namespace and initializes it, then
    /// resolves three method handles by token from that class pointer, so the class lookup has to
    /// come first.
    /// </summary>
    static UltimatePuff()
    {
        Il2CppClassPointerStore<UltimatePuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimatePuff");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimatePuff>.NativeClassPtr);
        UltimatePuff.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePuff>.NativeClassPtr, 100670921);
        UltimatePuff.NativeMethodInfoPtr_CheckBuff_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePuff>.NativeClassPtr, 100670922);
        UltimatePuff.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePuff>.NativeClassPtr, 100670923);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without allocating a new one.
    /// </summary>
    public UltimatePuff(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckBuff_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps the native nested class &lt;&gt;c of UltimatePuff, using the same invoke-and-unwrap
    /// pattern as the outer class.
    /// </summary>
    [Serializable]
    [ObfuscatedName("UltimatePuff/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        [CallerCount(2032)]
        [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimatePuff.__c>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(UltimatePuff.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Builds a one-element argument array on the stack holding p's native pointer, passes its
        /// address as the argument list, and unboxes the bool result.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _CheckBuff_b__1_0(Plant p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
            IntPtr exc;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UltimatePuff.__c.NativeMethodInfoPtr__CheckBuff_b__1_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Finds &lt;&gt;c as a nested type of UltimatePuff's class pointer, so that pointer must
        /// already be set; the two static fields are found by name and the two methods by token.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<UltimatePuff.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimatePuff>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimatePuff.__c>.NativeClassPtr);
            UltimatePuff.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimatePuff.__c>.NativeClassPtr, "<>9");
            UltimatePuff.__c.NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimatePuff.__c>.NativeClassPtr, "<>9__1_0");
            UltimatePuff.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePuff.__c>.NativeClassPtr, 100670925);
            UltimatePuff.__c.NativeMethodInfoPtr__CheckBuff_b__1_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePuff.__c>.NativeClassPtr, 100670926);
        }

        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Copies the native static field &lt;&gt;9 into a local pointer; zero yields null,
        /// otherwise the object pool supplies a managed wrapper. The setter stores the native
        /// pointer of the given value.
        /// </summary>
        public unsafe static UltimatePuff.__c __9
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(UltimatePuff.__c.NativeFieldInfoPtr___9, (void*)(&value));
                IntPtr value2 = value;
                UltimatePuff.__c result;
                if (value2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UltimatePuff.__c>(value2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UltimatePuff.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write path as __9, applied to the static field that holds a Func&lt;Plant,
        /// bool&gt;.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Plant, bool> __9__1_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(UltimatePuff.__c.NativeFieldInfoPtr___9__1_0, (void*)(&value));
                IntPtr value2 = value;
                Il2CppSystem.Func<Plant, bool> result;
                if (value2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(value2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UltimatePuff.__c.NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CheckBuff_b__1_0_Internal_Boolean_Plant_0;
    }
}
