/*
 * Exposes the native RogueShooting_hellMode level class and its nested helper types to managed
 * code by forwarding each property, method and constructor to the IL2CPP runtime. Each type's
 * static constructor resolves its native class pointer first, then its field handles by name and
 * its method handles by token, and every member afterward relies on those handles. Method calls
 * pack their arguments into a pointer array, go through il2cpp_runtime_invoke, and rethrow any
 * native exception as a managed one. Field properties skip the runtime call and read or write
 * memory at the instance pointer plus the field's runtime offset. The nested wrappers cover two
 * async void state machines, a holder of shared delegates, and a closure carrying a TravelDebuff
 * and an int.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using UnityEngine;

namespace GameLevel.RogueShooting;

/// <summary>
/// Hell-mode level built on RogueShooting; its overridden members look up the native virtual slot
/// on each call, so the native implementation decides Level, Name, board start and plant-count
/// behavior.
/// </summary>
public class RogueShooting_hellMode : RogueShooting
{
	/// <summary>
	/// Wraps the boxed native state of the async void lambda started from SelectPlantCount; it
	/// keeps a resume state, its builder, a reference back to the level and a UniTask yield
	/// awaiter.
	/// </summary>
	[ObfuscatedName("GameLevel.RogueShooting.RogueShooting_hellMode/<<SelectPlantCount>b__6_0>d")]
	public sealed class __SelectPlantCount_b__6_0_d : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles are resolved once in the static constructor, while the byte offsets they
		/// lead to are fetched again on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277548, XrefRangeEnd = 277559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Throws before any native call if this wrapper has no native object; the returned
			// pointer is not used, because the check is the only goal.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			// The wrapper points at a boxed struct, so il2cpp_object_unbox gives the address of
			// the struct data that the native MoveNext takes as its instance; passing the box
			// itself would offset every field it reads.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out var exc);
			// Turns a non-null native exception into a managed throw; without this a failure
			// inside the step would pass unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot because SetStateMachine takes a single argument; the stack buffer only has
			// to outlive this invoke call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Must finish before any member of this struct wrapper is used, and it needs the outer
		/// class pointer to be set, because the nested type is found under it by name.
		/// </summary>
		static __SelectPlantCount_b__6_0_d()
		{
			Il2CppClassPointerStore<__SelectPlantCount_b__6_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RogueShooting_hellMode>.NativeClassPtr, "<<SelectPlantCount>b__6_0>d");
			// Runs the native class initializer before fields and methods are queried, so later
			// lookups see a ready class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__SelectPlantCount_b__6_0_d>.NativeClassPtr);
			// Field lookups use the exact runtime names, angle brackets included, so renaming
			// these strings breaks every property below.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SelectPlantCount_b__6_0_d>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SelectPlantCount_b__6_0_d>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SelectPlantCount_b__6_0_d>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SelectPlantCount_b__6_0_d>.NativeClassPtr, "<>u__1");
			// Methods are found by metadata token rather than by name; the token must match the
			// loaded assembly exactly.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__SelectPlantCount_b__6_0_d>.NativeClassPtr, 100681984);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__SelectPlantCount_b__6_0_d>.NativeClassPtr, 100681985);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any constructor.
		/// </summary>
		public __SelectPlantCount_b__6_0_d(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed instance of the struct; no native constructor method is called,
		/// so its fields start at whatever the allocation gives.
		/// </summary>
		public __SelectPlantCount_b__6_0_d()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__SelectPlantCount_b__6_0_d>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Raw int read at the field offset; async state machines use this value to choose where
		/// MoveNext resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxes a copy of the builder found at the field address, so calls on the returned wrapper
		/// act on that copy and not on the stored field; there is no setter.
		/// </summary>
		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Reference back to the owning level, which the lambda body runs against.
		/// </summary>
		public unsafe RogueShooting_hellMode __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr pointer = *(IntPtr*)((void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
				// A zero pointer maps to null, and any other pointer is resolved through the
				// object pool to a RogueShooting_hellMode wrapper.
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RogueShooting_hellMode>(pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the GC write barrier instead of a raw write, so the
				// collector tracks the new reference held by the boxed struct.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The awaiter is copied in and out as raw struct bytes, so the managed Awaiter layout must
		/// match the native one exactly.
		/// </summary>
		public unsafe global::Cysharp.Threading.Tasks.YieldAwaitable.Awaiter __u__1
		{
			get
			{
				return *(global::Cysharp.Threading.Tasks.YieldAwaitable.Awaiter*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
			}
			set
			{
				*(global::Cysharp.Threading.Tasks.YieldAwaitable.Awaiter*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
			}
		}
	}

	/// <summary>
	/// Holds a singleton instance and cached delegates for lambdas in SelectDebuff that use no
	/// captured locals; all three members are static fields of the native class.
	/// </summary>
	[Serializable]
	[ObfuscatedName("GameLevel.RogueShooting.RogueShooting_hellMode/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SelectDebuff_b__8_0_Internal_Boolean_TravelDebuff_0;

		private static readonly IntPtr NativeMethodInfoPtr__SelectDebuff_b__8_2_Internal_Void_0;

		/// <summary>
		/// Allocates a new native object first, then runs the native parameterless constructor on
		/// it; both steps are needed for a usable instance.
		/// </summary>
		[CallerCount(2032)]
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// A null argument array is enough because the native constructor takes no parameters.
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SelectDebuff_b__8_2()
		{
			// Only checks that a native object exists; the invoke below converts this wrapper
			// again for the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			// Invoked straight on the method handle with no virtual lookup, since the target is a
			// fixed internal method.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SelectDebuff_b__8_2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RogueShooting_hellMode>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_0");
			NativeFieldInfoPtr___9__8_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681987);
			NativeMethodInfoPtr__SelectDebuff_b__8_0_Internal_Boolean_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681988);
			NativeMethodInfoPtr__SelectDebuff_b__8_2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681989);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Shared instance the cached delegates are bound to.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr result = default(IntPtr);
				// il2cpp_field_static_get_value writes the static field's object pointer into
				// result, and zero is reported as null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &result);
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(result);
			}
			set
			{
				// Static slots are set through the runtime call instead of a raw memory write.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached Func&lt;TravelDebuff, bool&gt; stored by the native class; the getter returns
		/// null while the slot holds zero.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<TravelDebuff, bool> __9__8_0
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, &result);
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<TravelDebuff, bool>>(result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached Action for another SelectDebuff lambda, read and written the same way as the Func
		/// cache above.
		/// </summary>
		public static unsafe global::Il2CppSystem.Action __9__8_2
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_2, &result);
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action>(result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Closure object for SelectDebuff that carries a TravelDebuff item and an int point into the
	/// lambda _SelectDebuff_b__1.
	/// </summary>
	[ObfuscatedName("GameLevel.RogueShooting.RogueShooting_hellMode/<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_item;

		private static readonly IntPtr NativeFieldInfoPtr_point;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SelectDebuff_b__1_Internal_Void_0;

		[CallerCount(2032)]
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass8_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
		{
			// The native constructor takes no arguments, so a null argument array is passed.
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277559, XrefRangeEnd = 277566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SelectDebuff_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			// Runs the closure's lambda against this object's item and point values, with no
			// virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SelectDebuff_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass8_0()
		{
			// Resolved as a nested type of the outer class, which must already have its class
			// pointer set.
			Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RogueShooting_hellMode>.NativeClassPtr, "<>c__DisplayClass8_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
			NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "item");
			NativeFieldInfoPtr_point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "point");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100681990);
			NativeMethodInfoPtr__SelectDebuff_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100681991);
		}

		public __c__DisplayClass8_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Read and written as a raw unmanaged value at the field offset, so TravelDebuff must have
		/// the same size and layout on both sides.
		/// </summary>
		public unsafe TravelDebuff item
		{
			get
			{
				return *(TravelDebuff*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
			}
			set
			{
				*(TravelDebuff*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)) = value;
			}
		}

		/// <summary>
		/// Plain int copied in and out at the field offset; no write barrier is needed because it
		/// is not a reference.
		/// </summary>
		public unsafe int point
		{
			get
			{
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_point));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_point)) = value;
			}
		}
	}

	/// <summary>
	/// Boxed state of the async void GetRandomZombieBuff; unlike the SelectPlantCount lambda it has
	/// no field pointing back to the level, only state, builder and a yield awaiter.
	/// </summary>
	[ObfuscatedName("GameLevel.RogueShooting.RogueShooting_hellMode/<GetRandomZombieBuff>d__7")]
	public sealed class _GetRandomZombieBuff_d__7 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277566, XrefRangeEnd = 277608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Fails early if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			// Unboxes so the native MoveNext gets the struct data address and not the box header.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static _GetRandomZombieBuff_d__7()
		{
			// Found under the outer class pointer by its nested runtime name.
			Il2CppClassPointerStore<_GetRandomZombieBuff_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RogueShooting_hellMode>.NativeClassPtr, "<GetRandomZombieBuff>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetRandomZombieBuff_d__7>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetRandomZombieBuff_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetRandomZombieBuff_d__7>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetRandomZombieBuff_d__7>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetRandomZombieBuff_d__7>.NativeClassPtr, 100681992);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetRandomZombieBuff_d__7>.NativeClassPtr, 100681993);
		}

		public _GetRandomZombieBuff_d__7(IntPtr pointer)
			: base(pointer)
		{
		}

		public _GetRandomZombieBuff_d__7()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_GetRandomZombieBuff_d__7>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resume position of the state machine, read and written as a raw int.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns a boxed copy, so changes made through it do not reach the stored builder.
		/// </summary>
		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Raw struct copy of the pending yield awaiter, which is kept between steps.
		/// </summary>
		public unsafe global::Cysharp.Threading.Tasks.YieldAwaitable.Awaiter __u__1
		{
			get
			{
				return *(global::Cysharp.Threading.Tasks.YieldAwaitable.Awaiter*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
			}
			set
			{
				*(global::Cysharp.Threading.Tasks.YieldAwaitable.Awaiter*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
			}
		}
	}

	/// <summary>
	/// Handle for the level's int debuffCount field; the offset behind it is fetched on each
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_debuffCount;

	/// <summary>
	/// Method handles for this class, all filled by the static constructor below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectPlantCount_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandomZombieBuff_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectDebuff_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__SelectPlantCount_b__6_0_Private_Void_0;

	public override unsafe ChallengeLevel Level
	{
		[CallerCount(0)]
		get
		{
			// Fails before the call if the level wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			// Looks up the virtual slot on the actual native object, so a native subclass override
			// runs instead of this class's method.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed, so the ChallengeLevel is unboxed and
			// copied out by dereferencing.
			return *(ChallengeLevel*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public override unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277608, XrefRangeEnd = 277610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			// Dispatched through the object's virtual slot, like Level.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Int field on the native level, read and written directly at its offset with no runtime call.
	/// </summary>
	public unsafe int debuffCount
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debuffCount));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debuffCount)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277610, XrefRangeEnd = 277613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnBoardStart(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Single argument slot holding the native pointer of the board wrapper.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(board);
		// Virtual dispatch, so the method that runs is picked from the object's native class at
		// call time.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277613, XrefRangeEnd = 277652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SelectPlantCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		// Virtual dispatch like OnBoardStart, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SelectPlantCount_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the async void GetRandomZombieBuff; since nothing awaitable is returned, the call may
	/// come back before its async work is finished.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277652, XrefRangeEnd = 277657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetRandomZombieBuff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		// Called on the fixed method handle without a virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomZombieBuff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native body works with TravelDebuff values through the closure and cached delegates declared
	/// above.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 277789, RefRangeEnd = 277790, XrefRangeStart = 277657, XrefRangeEnd = 277789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SelectDebuff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		// Direct, non-virtual call with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectDebuff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a native level object and runs its native constructor; the IntPtr constructor at the
	/// end only wraps an existing one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 194425, RefRangeEnd = 194426, XrefRangeStart = 194425, XrefRangeEnd = 194426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RogueShooting_hellMode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RogueShooting_hellMode>.NativeClassPtr))
	{
		// No parameters, so a null argument array is passed.
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Lambda body from SelectPlantCount whose async state is held by __SelectPlantCount_b__6_0_d;
	/// it can return before that async work is finished.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277790, XrefRangeEnd = 277796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SelectPlantCount_b__6_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SelectPlantCount_b__6_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static RogueShooting_hellMode()
	{
		// Finds the class by assembly file, namespace and type name; the nested wrappers look up
		// their types under this pointer.
		Il2CppClassPointerStore<RogueShooting_hellMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "RogueShooting_hellMode");
		// Initializes the native class before its field and method handles are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RogueShooting_hellMode>.NativeClassPtr);
		// Only one field handle is resolved here; debuffCount is the only field this wrapper
		// exposes.
		NativeFieldInfoPtr_debuffCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RogueShooting_hellMode>.NativeClassPtr, "debuffCount");
		NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RogueShooting_hellMode>.NativeClassPtr, 100681976);
		NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RogueShooting_hellMode>.NativeClassPtr, 100681977);
		NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RogueShooting_hellMode>.NativeClassPtr, 100681978);
		NativeMethodInfoPtr_SelectPlantCount_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RogueShooting_hellMode>.NativeClassPtr, 100681979);
		NativeMethodInfoPtr_GetRandomZombieBuff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RogueShooting_hellMode>.NativeClassPtr, 100681980);
		NativeMethodInfoPtr_SelectDebuff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RogueShooting_hellMode>.NativeClassPtr, 100681981);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RogueShooting_hellMode>.NativeClassPtr, 100681982);
		NativeMethodInfoPtr__SelectPlantCount_b__6_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RogueShooting_hellMode>.NativeClassPtr, 100681983);
	}

	/// <summary>
	/// Used when an existing native object needs a managed wrapper, for example through the object
	/// pool.
	/// </summary>
	public RogueShooting_hellMode(IntPtr pointer)
		: base(pointer)
	{
	}
}
