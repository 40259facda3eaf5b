/*
 * Managed proxy for a native buff object: each member forwards its call to the native runtime
 * rather than running game logic in C#. The static constructor first resolves the native class and
 * then caches one method pointer per member. Every call after that follows the same path: look up
 * or use a cached method, pass a pointer to this object and an array of argument pointers, rethrow
 * any native exception, then turn the result back into a managed value. Two nested classes wrap
 * companion native types that OnSelect's native body can use: one holds a shared instance and two
 * cached delegates, the other holds a captured Plant.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace AdvBuffData
{
	/// <summary>
	/// The managed instance holds only a pointer; all state and behaviour live in the native object
	/// it wraps.
	/// </summary>
	[ObfuscatedName("AdvBuffData.Random_战力飙升")]
	public class BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo7 : BaseBuff<AdvBuff>
	{
		/// <summary>
		/// Looked up via il2cpp_object_get_virtual_method on the actual object, so an override in a
		/// native subclass runs instead of this class's own method.
		/// </summary>
		public override unsafe AdvBuff BuffType
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded; the call only fails early when this wrapper has no
				// native object, before any native call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// No parameters, so the argument array is null; any native exception comes back
				// through the out pointer instead of being thrown.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo7.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				// Must come before reading the result, because after a native exception intPtr2
				// holds no usable value.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// An enum result comes back boxed, so the box is unboxed and its data read
				// directly as an AdvBuff value.
				return *(AdvBuff*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Same dispatch path as BuffType, but the returned native string is converted to a managed
		/// string instead of being unboxed.
		/// </summary>
		public override unsafe string Description
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284417, XrefRangeEnd = 284419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo7.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Forwards to the native OnSelect, resolved virtually like the properties, with the board
		/// as its single argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284419, XrefRangeEnd = 284472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnSelect(Board board)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native invoke expects an array of argument pointers; for a reference-type
			// argument the slot holds the object pointer itself, so one stack slot is enough.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
			// The receiver goes through the checked NotNull conversion while board goes through
			// the plain one, so only the receiver is checked here.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo7.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Two steps: the chained constructor allocates a native object and binds this wrapper to
		/// it, then the native .ctor runs on it to set its initial state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284472, XrefRangeEnd = 284475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo7() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo7>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Called by method pointer directly rather than through virtual lookup, since a
			// constructor is not dispatched.
			IL2CPP.il2cpp_runtime_invoke(BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo7.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Has to finish before any member runs, because every member reads the pointers it stores
		/// here.
		/// </summary>
		static BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo7()
		{
			// Found by assembly file, namespace and class name; every later lookup in this file,
			// including those of the nested types, starts from this class pointer.
			Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo7>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Random_战力飙升");
			// Runs the native type's static initialization before any method on it is looked up or
			// invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo7>.NativeClassPtr);
			// Each token identifies one method in the native class metadata; the four lookups map
			// one to one onto the four forwarding members above.
			BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo7.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo7>.NativeClassPtr, 100683546);
			BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo7.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo7>.NativeClassPtr, 100683547);
			BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo7.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo7>.NativeClassPtr, 100683548);
			BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo7.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo7>.NativeClassPtr, 100683549);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor; the
		/// parameterless constructor relies on this after allocating.
		/// </summary>
		public BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo7(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Written only in the static constructor and read on every call to BuffType.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps a native nested type that has one static shared instance and two static delegate
		/// slots, whose types match the two methods below.
		/// </summary>
		[Serializable]
		[ObfuscatedName("AdvBuffData.Random_战力飙升/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads a native static field; a zero pointer becomes null, and anything else becomes
			/// a wrapper obtained through Il2CppObjectPool.
			/// </summary>
			public static unsafe BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo7.__c __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo7.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo7.__c>(intPtr);
				}
				set
				{
					// Writes the wrapped pointer into the native static field; with no write
					// barrier step here, unlike the instance field setter further down.
					IL2CPP.il2cpp_field_static_set_value(BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo7.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Its signature matches _OnSelect_b__4_0: a test over one PlantType entry paired with
			/// a four-part tuple, giving a bool.
			/// </summary>
			public static unsafe Il2CppSystem.Func<KeyValuePair<PlantType, Il2CppSystem.ValueTuple<Il2CppSystem.Nullable<PlantType>, Il2CppSystem.Object, Il2CppSystem.Object, bool>>, bool> __9__4_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo7.__c.NativeFieldInfoPtr___9__4_0, (void*)(&intPtr));
					return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<PlantType, Il2CppSystem.ValueTuple<Il2CppSystem.Nullable<PlantType>, Il2CppSystem.Object, Il2CppSystem.Object, bool>>, bool>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo7.__c.NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Its signature matches _OnSelect_b__4_1, an action taking one Plant.
			/// </summary>
			public static unsafe Il2CppSystem.Action<Plant> __9__4_1
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo7.__c.NativeFieldInfoPtr___9__4_1, (void*)(&intPtr));
					return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Plant>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo7.__c.NativeFieldInfoPtr___9__4_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same allocate-then-run-native-constructor pattern as the outer class.
			/// </summary>
			[CallerCount(2032)]
			[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo7.__c>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo7.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards to the native test and returns its bool verdict for one entry.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284391, XrefRangeEnd = 284396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _OnSelect_b__4_0(KeyValuePair<PlantType, Il2CppSystem.ValueTuple<Il2CppSystem.Nullable<PlantType>, Il2CppSystem.Object, Il2CppSystem.Object, bool>> p)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)p));
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo7.__c.NativeMethodInfoPtr__OnSelect_b__4_0_Internal_Boolean_KeyValuePair_2_PlantType_ValueTuple_4_Nullable_1_PlantType_Object_Object_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The bool comes back boxed and is unboxed before being read.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Forwards one Plant to the native action and returns nothing.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284396, XrefRangeEnd = 284412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OnSelect_b__4_1(Plant p)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
				IL2CPP.il2cpp_runtime_invoke(BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo7.__c.NativeMethodInfoPtr__OnSelect_b__4_1_Internal_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Looked up by name inside the outer native class, so it depends on the outer class
			/// pointer set in the outer static constructor.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo7.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo7>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo7.__c>.NativeClassPtr);
				// Fields are resolved by name here, while methods are resolved by token.
				BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo7.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo7.__c>.NativeClassPtr, "<>9");
				BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo7.__c.NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo7.__c>.NativeClassPtr, "<>9__4_0");
				BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo7.__c.NativeFieldInfoPtr___9__4_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo7.__c>.NativeClassPtr, "<>9__4_1");
				BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo7.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo7.__c>.NativeClassPtr, 100683551);
				BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo7.__c.NativeMethodInfoPtr__OnSelect_b__4_0_Internal_Boolean_KeyValuePair_2_PlantType_ValueTuple_4_Nullable_1_PlantType_Object_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo7.__c>.NativeClassPtr, 100683552);
				BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo7.__c.NativeMethodInfoPtr__OnSelect_b__4_1_Internal_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo7.__c>.NativeClassPtr, 100683553);
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__4_1;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnSelect_b__4_0_Internal_Boolean_KeyValuePair_2_PlantType_ValueTuple_4_Nullable_1_PlantType_Object_Object_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnSelect_b__4_1_Internal_Void_Plant_0;
		}

		/// <summary>
		/// Wraps a native type that carries one Plant in an instance field and a parameterless
		/// method that runs against that stored Plant.
		/// </summary>
		[ObfuscatedName("AdvBuffData.Random_战力飙升/<>c__DisplayClass4_0")]
		public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
		{
			public unsafe Plant p
			{
				get
				{
					// The field is read straight from object memory at an offset computed on every
					// access; a zero pointer gives null.
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo7.__c__DisplayClass4_0.NativeFieldInfoPtr_p));
					return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Plant>(intPtr);
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the garbage collector's write barrier so the
					// collector notices the new reference; writing the raw pointer directly would
					// bypass it.
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo7.__c__DisplayClass4_0.NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same allocate-then-run-native-constructor pattern; the field p keeps whatever state
			/// the native constructor leaves it in until assigned.
			/// </summary>
			[CallerCount(2032)]
			[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo7.__c__DisplayClass4_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo7.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Takes no arguments, so whatever it works on must already be stored in p on this
			/// instance before it is called.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284412, XrefRangeEnd = 284417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OnSelect_b__2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo7.__c__DisplayClass4_0.NativeMethodInfoPtr__OnSelect_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static __c__DisplayClass4_0()
			{
				// Resolved by name within the outer native class, like __c.
				Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo7.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo7>.NativeClassPtr, "<>c__DisplayClass4_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo7.__c__DisplayClass4_0>.NativeClassPtr);
				BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo7.__c__DisplayClass4_0.NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo7.__c__DisplayClass4_0>.NativeClassPtr, "p");
				BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo7.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo7.__c__DisplayClass4_0>.NativeClassPtr, 100683554);
				BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo7.__c__DisplayClass4_0.NativeMethodInfoPtr__OnSelect_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo7.__c__DisplayClass4_0>.NativeClassPtr, 100683555);
			}

			/// <summary>
			/// Lets Il2CppObjectPool and the parameterless constructor wrap an existing native
			/// instance.
			/// </summary>
			public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Holds only a field handle; the byte offset is recomputed from it by both accessors
			/// of p.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_p;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnSelect_b__2_Internal_Void_0;
		}
	}
}
