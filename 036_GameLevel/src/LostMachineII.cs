/*
 * Wraps the native LostMachineII class, a LostMachine subtype, so managed code can read its
 * IsBroken state, call SecondArmorFall and OnBreakDown, and construct instances. The static
 * constructor first resolves the native class, then one field pointer and the method pointers by
 * metadata token; every member depends on these cached pointers. Each method call goes through
 * il2cpp_runtime_invoke, and any native exception is rethrown by RaiseExceptionIfNecessary. Field
 * properties skip invocation and read or write memory at the field's offset inside the native
 * object. The nested _OnBreakDown_d__6 type exposes the native state machine attached to
 * OnBreakDown in the same way.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;

public class LostMachineII : LostMachine
{
	/// <summary>
	/// Calls the native getter through its fixed method pointer rather than a per-instance virtual
	/// lookup, and passes no arguments.
	/// </summary>
	public virtual unsafe bool IsBroken
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBroken_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns a boxed bool, and unboxing yields a pointer to the raw value
			// inside that box, which is then read as a bool.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125491, XrefRangeEnd = 125497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SecondArmorFall()
	{
		IntPtr exc;
		// The method pointer is resolved against this object's own native class first, so an
		// override in a native subclass runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125497, XrefRangeEnd = 125503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnBreakDown()
	{
		IntPtr exc;
		// Unlike SecondArmorFall, this uses the fixed method pointer with no virtual resolution.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBreakDown_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LostMachineII()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LostMachineII>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static LostMachineII()
	{
		// The class is looked up by assembly, an empty namespace and its name, and initialized
		// before any field or method is resolved from it.
		Il2CppClassPointerStore<LostMachineII>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LostMachineII");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LostMachineII>.NativeClassPtr);
		NativeFieldInfoPtr__IsBroken_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LostMachineII>.NativeClassPtr, "<IsBroken>k__BackingField");
		NativeMethodInfoPtr_get_IsBroken_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostMachineII>.NativeClassPtr, 100672404);
		NativeMethodInfoPtr_set_IsBroken_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostMachineII>.NativeClassPtr, 100672405);
		NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostMachineII>.NativeClassPtr, 100672406);
		NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostMachineII>.NativeClassPtr, 100672407);
		NativeMethodInfoPtr_OnBreakDown_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostMachineII>.NativeClassPtr, 100672408);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostMachineII>.NativeClassPtr, 100672409);
	}

	/// <summary>
	/// Wraps an already existing native object; the native constructor is not run again.
	/// </summary>
	public LostMachineII(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Holds only the field's metadata; its byte offset is fetched again on each access of
	/// _IsBroken_k__BackingField.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__IsBroken_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsBroken_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsBroken_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBreakDown_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the backing bool directly at its offset, bypassing the native IsBroken
	/// getter; no write barrier is needed because the value is not a reference.
	/// </summary>
	public unsafe bool _IsBroken_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsBroken_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsBroken_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The native type is a value type, so its methods below unbox the wrapped object to pass the
	/// address of the struct's data as the instance.
	/// </summary>
	[ObfuscatedName("LostMachineII/<OnBreakDown>d__6")]
	public sealed class _OnBreakDown_d__6 : Il2CppSystem.ValueType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125426, XrefRangeEnd = 125486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IntPtr exc;
			// Native instance methods on a value type expect a pointer to the fields, not to the
			// box header, which is why the object is unboxed first.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			// Builds a one-slot argument array on the stack holding the native pointer of
			// stateMachine, the only parameter.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			void* ptr = intPtr;
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static _OnBreakDown_d__6()
		{
			// Found as a nested type of the outer class, so the outer NativeClassPtr must already
			// be set when this runs.
			Il2CppClassPointerStore<LostMachineII._OnBreakDown_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LostMachineII>.NativeClassPtr, "<OnBreakDown>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LostMachineII._OnBreakDown_d__6>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LostMachineII._OnBreakDown_d__6>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LostMachineII._OnBreakDown_d__6>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LostMachineII._OnBreakDown_d__6>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LostMachineII._OnBreakDown_d__6>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostMachineII._OnBreakDown_d__6>.NativeClassPtr, 100672410);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostMachineII._OnBreakDown_d__6>.NativeClassPtr, 100672411);
		}

		public _OnBreakDown_d__6(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Creates a fresh boxed instance of the native struct; no native constructor is invoked,
		/// so fields start at their default values.
		/// </summary>
		public _OnBreakDown_d__6()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LostMachineII._OnBreakDown_d__6>.NativeClassPtr))
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// The native state field is read and written as a plain int at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}

		}

		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				// Boxing copies the embedded builder into a new object, so the returned wrapper is
				// a snapshot, and there is no setter to write changes back.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		public unsafe LostMachineII __4__this
		{
			get
			{
				// A zero pointer maps to null; otherwise the wrapper comes from the object pool
				// for that native pointer.
				IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				LostMachineII result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<LostMachineII>(intPtr);
				}
				return result;
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the GC write barrier so the collector sees the new
				// reference held by this struct.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				// As with __t__builder, the awaiter is boxed as a copy, so changes to the returned
				// value do not reach the native field.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
			}
		}
	}
}
