/*
 * Wraps the native SuperGatlingBlover class, a SuperSnowGatling subtype that overrides bullet
 * type, Start, attack countdown and per-update behaviour and adds a SearchUpdate routine. Each
 * method hands the call to native code via il2cpp_runtime_invoke and rethrows any native
 * exception. The overrides are found through the object's native virtual table, while SearchUpdate
 * and the constructor use their resolved handles directly. The nested _SearchUpdate_d__2 type
 * mirrors the async state machine behind SearchUpdate, reading and writing its state, builder,
 * owner and UniTask awaiter straight in native memory by field offset.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;

public class SuperGatlingBlover : SuperSnowGatling
{
	/// <summary>
	/// Native method handles, set once by the static constructor; the Protected and Private parts
	/// of the names record the native access level, while these wrappers are public.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SearchUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateAttackCountDown_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A value-type state machine: its methods pass the unboxed data pointer as the call target,
	/// because native value-type methods expect a pointer to the fields rather than the boxed
	/// object.
	/// </summary>
	[ObfuscatedName("SuperGatlingBlover/<SearchUpdate>d__2")]
	public sealed class _SearchUpdate_d__2 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles, each used only to ask the runtime for that field's byte offset inside the
		/// native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr___u__1;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		// Methods

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105880, XrefRangeEnd = 105953, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			// Advances the native state machine by one step.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// One-slot argument array on the stack holding the native pointer of the state machine
			// passed in.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static _SearchUpdate_d__2()
		{
			// Located as a nested type of the outer native class, so the outer class pointer has
			// to be set before this runs.
			Il2CppClassPointerStore<SuperGatlingBlover._SearchUpdate_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SuperGatlingBlover>.NativeClassPtr, "<SearchUpdate>d__2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperGatlingBlover._SearchUpdate_d__2>.NativeClassPtr);
			// Fields are looked up by their exact native names, angle brackets included.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperGatlingBlover._SearchUpdate_d__2>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperGatlingBlover._SearchUpdate_d__2>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperGatlingBlover._SearchUpdate_d__2>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperGatlingBlover._SearchUpdate_d__2>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingBlover._SearchUpdate_d__2>.NativeClassPtr, 100670513);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingBlover._SearchUpdate_d__2>.NativeClassPtr, 100670514);
		}

		/// <summary>
		/// Wraps an existing boxed native instance.
		/// </summary>
		public _SearchUpdate_d__2(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance; no native constructor is invoked.
		/// </summary>
		public _SearchUpdate_d__2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperGatlingBlover._SearchUpdate_d__2>.NativeClassPtr))
		{
		}

		// Fields
		public unsafe int __1__state
		{
			get
			{
				// The field address is the object pointer plus the offset the runtime reports;
				// reads and writes go directly to native memory, so the native state machine sees
				// any change.
				IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)value;
			}
			set
			{
				*(int*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}
		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				// Boxes the builder's bytes into a new native object, so the returned wrapper
				// works on a copy rather than on this state machine's field.
				IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, value));
			}
		}
		public unsafe SuperGatlingBlover __4__this
		{
			get
			{
				// The slot holds a reference, so it is read as a pointer; zero maps to null,
				// anything else to a pooled wrapper.
				IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr target = *(IntPtr*)value;
				return target == IntPtr.Zero ? null : Il2CppObjectPool.Get<SuperGatlingBlover>(target);
			}
			set
			{
				// Writes through il2cpp_gc_wbarrier_set_field so the garbage collector records the
				// new reference; null is stored as a zero pointer.
				IntPtr ptr = (IntPtr)(void*)this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), value != null ? value.Pointer : IntPtr.Zero);
			}
		}
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				// As with the builder, boxing produces a separate native object, so the awaiter
				// returned is a copy of the stored one.
				IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, value));
			}
		}
	}

	// Methods

	[CallerCount(75)]
	[CachedScanResults(RefRangeStart = 17320, RefRangeEnd = 17395, XrefRangeStart = 17320, XrefRangeEnd = 17395, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		// Virtual lookup on the native class, no arguments; the result arrives boxed.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Reads the raw enum value through the unboxed pointer.
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105953, XrefRangeEnd = 105960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		// Dispatches through this object's native class, so a deeper native override of Start
		// would run instead.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105960, XrefRangeEnd = 105966, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SearchUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		// Invoked through its handle directly with no virtual lookup, since the native method is
		// private and not virtual.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SearchUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105966, XrefRangeEnd = 105972, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void UpdateAttackCountDown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		// Virtual dispatch, as with the other overrides here; no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateAttackCountDown_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105972, XrefRangeEnd = 106001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		// Virtual dispatch on the native class for the per-update logic, then any native exception
		// is rethrown.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates the native object, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 58896, RefRangeEnd = 58944, XrefRangeStart = 58896, XrefRangeEnd = 58944, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SuperGatlingBlover() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperGatlingBlover>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static SuperGatlingBlover()
	{
		// The class pointer must be set and initialised before the lookups below, which each
		// depend on it, and before the nested state machine type is resolved inside it.
		Il2CppClassPointerStore<SuperGatlingBlover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperGatlingBlover");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperGatlingBlover>.NativeClassPtr);
		NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingBlover>.NativeClassPtr, 100670507);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingBlover>.NativeClassPtr, 100670508);
		NativeMethodInfoPtr_SearchUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingBlover>.NativeClassPtr, 100670509);
		NativeMethodInfoPtr_UpdateAttackCountDown_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingBlover>.NativeClassPtr, 100670510);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingBlover>.NativeClassPtr, 100670511);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingBlover>.NativeClassPtr, 100670512);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public SuperGatlingBlover(nint pointer) : base(pointer)
	{
	}
}
