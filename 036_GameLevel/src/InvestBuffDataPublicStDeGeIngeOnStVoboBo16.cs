/*
 * Wraps a native game class as a managed subclass of InvestBuffData, so that each member call is
 * forwarded to the native implementation through the IL2CPP runtime. The static constructor finds
 * the native class by assembly and name, initializes it, and caches one method handle per
 * forwarded member. Each wrapper then resolves the override on the native object, passes any
 * argument in a one-slot pointer array, turns a native exception into a managed one, and converts
 * the returned value. The nested __c class wraps a native nested type whose static fields hold a
 * shared instance, a Func<Plant, int> and a Predicate<Plant>, read and written as native fields.
 * The static constructors must have run before any wrapper is called, because every call reads the
 * cached handles.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[ObfuscatedName("Invest_绕口令")]
public class InvestBuffDataPublicStDeGeIngeOnStVoboBo16 : InvestBuffData
{
	/// <summary>
	/// Looks up the virtual override on the native object, so a more derived native override wins
	/// over this class's own method. It passes no arguments, so the argument array is
	/// default(void**). The runtime returns the enum value boxed, so the result is unboxed and
	/// dereferenced as an InvestBuff.
	/// </summary>
	[CallerCount(0)]
	public unsafe override InvestBuff GetBuffType()
    {
        // The result is thrown away; the call is made for its check that this wrapper points at a
        // native object before any native work starts.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InvestBuffDataPublicStDeGeIngeOnStVoboBo16.NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out intPtr);
        // The exception pointer must be checked before the result is read, because the result
        // pointer is not valid when the native call threw.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(InvestBuff*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

	/// <summary>
	/// Forwards the property getter in the same way and converts the returned native string into a
	/// managed string.
	/// </summary>
	public unsafe override string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18601, XrefRangeEnd = 18603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InvestBuffDataPublicStDeGeIngeOnStVoboBo16.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Forwards the board to the native override. The board is converted with Il2CppObjectBaseToPtr
	/// rather than the NotNull variant, so a null board goes through as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18603, XrefRangeEnd = 18655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnBoardLateStart(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
		// Builds a one-slot argument array on the stack holding the board's native pointer. It
		// stays valid for the length of the synchronous invoke.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InvestBuffDataPublicStDeGeIngeOnStVoboBo16.NativeMethodInfoPtr_OnBoardLateStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

	/// <summary>
	/// Follows the same forwarding pattern as OnBoardLateStart, passing the board as the single
	/// native argument.
	/// </summary>
	[CallerCount(0)]
	public unsafe override void OnSelect(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InvestBuffDataPublicStDeGeIngeOnStVoboBo16.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

	/// <summary>
	/// First allocates an empty native object from the cached class pointer and binds this wrapper
	/// to it through the pointer constructor. It then runs the native constructor on that object
	/// directly by handle, with no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InvestBuffDataPublicStDeGeIngeOnStVoboBo16() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo16>.NativeClassPtr))
    {
        IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InvestBuffDataPublicStDeGeIngeOnStVoboBo16.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Order matters here: the class pointer must be set and the class initialized before any
    /// method handle is looked up on it. The integers are metadata tokens that pick out each method
    /// inside that class.
    /// </summary>
    static InvestBuffDataPublicStDeGeIngeOnStVoboBo16()
    {
        Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo16>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_绕口令");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo16>.NativeClassPtr);
        InvestBuffDataPublicStDeGeIngeOnStVoboBo16.NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo16>.NativeClassPtr, 100663676);
        InvestBuffDataPublicStDeGeIngeOnStVoboBo16.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo16>.NativeClassPtr, 100663677);
        InvestBuffDataPublicStDeGeIngeOnStVoboBo16.NativeMethodInfoPtr_OnBoardLateStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo16>.NativeClassPtr, 100663678);
        InvestBuffDataPublicStDeGeIngeOnStVoboBo16.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo16>.NativeClassPtr, 100663679);
        InvestBuffDataPublicStDeGeIngeOnStVoboBo16.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo16>.NativeClassPtr, 100663680);
    }

	/// <summary>
	/// Wraps a native object that already exists without running its native constructor. The
	/// allocating constructor relies on this, and so does any code that gets a wrapper from a raw
	/// pointer.
	/// </summary>
	public InvestBuffDataPublicStDeGeIngeOnStVoboBo16(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Like the other handles below, this one is set once in the static constructor and then only
    /// read by the matching wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBoardLateStart_Public_Virtual_Void_Board_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps the native nested type "&lt;&gt;c", which holds the shared instance and the two cached
    /// delegates over Plant shown below.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Invest_绕口令/<>c")]
	public sealed class __c : Il2CppSystem.Object
    {
		/// <summary>
		/// Creates a native instance and runs its constructor with no arguments.
		/// IntPtr.Zero.ToPointer() gives the same null argument array as default(void**) above.
		/// </summary>
		[CallerCount(2032)]
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo16.__c>.NativeClassPtr))
        {
            IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InvestBuffDataPublicStDeGeIngeOnStVoboBo16.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

		/// <summary>
		/// Calls the native method directly by handle, with no virtual lookup, passing the plant
		/// pointer (zero for null). It unboxes the returned boxed int, which matches the
		/// Func&lt;Plant, int&gt; shape of __9__3_0.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _OnBoardLateStart_b__3_0(Plant p)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InvestBuffDataPublicStDeGeIngeOnStVoboBo16.__c.NativeMethodInfoPtr__OnBoardLateStart_b__3_0_Internal_Int32_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
	        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

		/// <summary>
		/// Follows the same pattern as the int-returning method but unboxes a bool, which matches
		/// the Predicate&lt;Plant&gt; shape of __9__3_1.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _OnBoardLateStart_b__3_1(Plant p)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InvestBuffDataPublicStDeGeIngeOnStVoboBo16.__c.NativeMethodInfoPtr__OnBoardLateStart_b__3_1_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Gives read and write access to the native static field "&lt;&gt;9". The getter copies
        /// the field's pointer into a local and maps zero to null. Any other value is turned into a
        /// managed wrapper through Il2CppObjectPool.
        /// </summary>
        public unsafe static InvestBuffDataPublicStDeGeIngeOnStVoboBo16.__c __9 {
            get {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(InvestBuffDataPublicStDeGeIngeOnStVoboBo16.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                InvestBuffDataPublicStDeGeIngeOnStVoboBo16.__c result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<InvestBuffDataPublicStDeGeIngeOnStVoboBo16.__c>(intPtr2);
                }
                return result;
            }
            // Writes the instance's native pointer into the static field; a null value stores a
            // zero pointer.
            set
            {
                IL2CPP.il2cpp_field_static_set_value(InvestBuffDataPublicStDeGeIngeOnStVoboBo16.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Works like __9 but for the cached Func&lt;Plant, int&gt; field. A zero field reads as
        /// null, so callers must handle a delegate that has not been created yet.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Plant, int> __9__3_0 {
            get {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(InvestBuffDataPublicStDeGeIngeOnStVoboBo16.__c.NativeFieldInfoPtr___9__3_0, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Func<Plant, int> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, int>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(InvestBuffDataPublicStDeGeIngeOnStVoboBo16.__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Works the same way for the cached Predicate&lt;Plant&gt; field, with the same mapping of
        /// a zero pointer to null on reads and of null to zero on writes.
        /// </summary>
        public unsafe static Il2CppSystem.Predicate<Plant> __9__3_1 {
            get {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(InvestBuffDataPublicStDeGeIngeOnStVoboBo16.__c.NativeFieldInfoPtr___9__3_1, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Predicate<Plant> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<Plant>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(InvestBuffDataPublicStDeGeIngeOnStVoboBo16.__c.NativeFieldInfoPtr___9__3_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Finds the nested class through the outer class pointer, so the outer type must already
        /// be resolved. The fields are looked up by name and the methods by metadata token, all
        /// after the class has been initialized.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo16.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo16>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo16.__c>.NativeClassPtr);
            InvestBuffDataPublicStDeGeIngeOnStVoboBo16.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo16.__c>.NativeClassPtr, "<>9");
            InvestBuffDataPublicStDeGeIngeOnStVoboBo16.__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo16.__c>.NativeClassPtr, "<>9__3_0");
            InvestBuffDataPublicStDeGeIngeOnStVoboBo16.__c.NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo16.__c>.NativeClassPtr, "<>9__3_1");
            InvestBuffDataPublicStDeGeIngeOnStVoboBo16.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo16.__c>.NativeClassPtr, 100663682);
            InvestBuffDataPublicStDeGeIngeOnStVoboBo16.__c.NativeMethodInfoPtr__OnBoardLateStart_b__3_0_Internal_Int32_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo16.__c>.NativeClassPtr, 100663683);
            InvestBuffDataPublicStDeGeIngeOnStVoboBo16.__c.NativeMethodInfoPtr__OnBoardLateStart_b__3_1_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo16.__c>.NativeClassPtr, 100663684);
        }

		/// <summary>
		/// Binds a wrapper to an existing native "&lt;&gt;c" object without running its
		/// constructor. The allocating constructor and the pooled getters rely on it.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles, like the method handles that follow, are set once by the static
        /// constructor and read by the static property accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__3_1;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnBoardLateStart_b__3_0_Internal_Int32_Plant_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnBoardLateStart_b__3_1_Internal_Boolean_Plant_0;
    }
}
