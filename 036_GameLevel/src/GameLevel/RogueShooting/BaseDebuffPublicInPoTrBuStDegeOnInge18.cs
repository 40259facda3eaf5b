/*
 * Wraps a native IL2CPP class from Assembly-CSharp.dll so managed code can read its Point,
 * BuffType and Description and call OnSelect with a Board. The static constructor runs before any
 * member is used: it resolves the native class, initializes it, and stores one method handle per
 * member in private static fields that the members then read. Each member passes the native object
 * pointer to il2cpp_runtime_invoke, rethrows any native exception, and then unboxes or converts
 * the result. Two nested wrappers expose native helper classes: one with a shared static instance
 * and a cached Action over Zombie, and one holding a board and a cached Zombie predicate per
 * instance.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameLevel.RogueShooting
{
	/// <summary>
	/// Binds this managed type to the native class named in the attribute. It declares no instance
	/// fields of its own, so every member reaches the native object through its pointer.
	/// </summary>
	[ObfuscatedName("GameLevel.RogueShooting.Shooting_闪电突袭")]
	public class BaseDebuffPublicInPoTrBuStDegeOnInge18 : BaseDebuff
	{
		/// <summary>
		/// Returns the native int. il2cpp_object_get_virtual_method picks the implementation for
		/// the object's actual runtime class, so a further native override is honoured.
		/// </summary>
		public unsafe override int Point
		{
			[CallerCount(0)]
			get
			{
				// Checks that this wrapper is bound to a native object before any native call is
				// made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Passes null for the arguments because the getter takes none. The out parameter
				// receives the native exception object, if any.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseDebuffPublicInPoTrBuStDegeOnInge18.NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Must run before the return pointer is used, so that a native failure surfaces as
				// a managed exception instead of reading a result that was never produced.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns value types boxed. The unboxed data pointer is read as a
				// 4-byte int.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Follows the same path as Point, but reinterprets the unboxed bytes as TravelDebuff. The
		/// managed type's size and layout must therefore match the native one.
		/// </summary>
		public unsafe override TravelDebuff BuffType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseDebuffPublicInPoTrBuStDegeOnInge18.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(TravelDebuff*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Gets a reference result, so the returned pointer is a native string that is converted to
		/// a managed string rather than unboxed.
		/// </summary>
		public unsafe override string Description
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268138, XrefRangeEnd = 268140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseDebuffPublicInPoTrBuStDegeOnInge18.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
		}

		/// <summary>
		/// Passes the board as the single argument. Its native pointer is stored in a local, and
		/// the address of that local serves as a one-element argument array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268140, XrefRangeEnd = 268156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnSelect(Board board)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so a null board is
			// passed on as a zero pointer instead of throwing here.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseDebuffPublicInPoTrBuStDegeOnInge18.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native object of this class, then runs its native parameterless
		/// constructor on it. The constructor handle is invoked directly, with no virtual lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BaseDebuffPublicInPoTrBuStDegeOnInge18() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge18>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BaseDebuffPublicInPoTrBuStDegeOnInge18.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Every wrapper call reads the handles set here, so this must complete before any member
		/// works. The class is found by assembly, namespace and name, and each method by its
		/// metadata token.
		/// </summary>
		static BaseDebuffPublicInPoTrBuStDegeOnInge18()
		{
			Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge18>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_闪电突袭");
			// Runs the native class's static initialization so that native static state exists
			// before any instance call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge18>.NativeClassPtr);
			BaseDebuffPublicInPoTrBuStDegeOnInge18.NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge18>.NativeClassPtr, 100681369);
			BaseDebuffPublicInPoTrBuStDegeOnInge18.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge18>.NativeClassPtr, 100681370);
			BaseDebuffPublicInPoTrBuStDegeOnInge18.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge18>.NativeClassPtr, 100681371);
			BaseDebuffPublicInPoTrBuStDegeOnInge18.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge18>.NativeClassPtr, 100681372);
			BaseDebuffPublicInPoTrBuStDegeOnInge18.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge18>.NativeClassPtr, 100681373);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without allocating or running a
		/// native constructor.
		/// </summary>
		public BaseDebuffPublicInPoTrBuStDegeOnInge18(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native method handle for the Point getter. It is written once by the static constructor
		/// and read on each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps the native nested class &lt;&gt;c. Its two static fields are exposed as
		/// properties, and its one instance method takes a Zombie.
		/// </summary>
		[ObfuscatedName("GameLevel.RogueShooting.Shooting_闪电突袭/<>c")]
		[Serializable]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Static properties read and write the native static field through its field handle,
			/// rather than through a field offset in an object.
			/// </summary>
			public unsafe static BaseDebuffPublicInPoTrBuStDegeOnInge18.__c __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(BaseDebuffPublicInPoTrBuStDegeOnInge18.__c.NativeFieldInfoPtr___9, &intPtr);
					IntPtr intPtr2 = intPtr;
					BaseDebuffPublicInPoTrBuStDegeOnInge18.__c result;
					// A zero pointer means the native field is unset and maps to null. Any other
					// pointer is handed to Il2CppObjectPool, which supplies the wrapper for that
					// native object.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<BaseDebuffPublicInPoTrBuStDegeOnInge18.__c>(intPtr2);
					}
					return result;
				}
				set
				{
					// Stores the native pointer of value. A null value stores zero, which the
					// getter reads back as null.
					IL2CPP.il2cpp_field_static_set_value(BaseDebuffPublicInPoTrBuStDegeOnInge18.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Uses the same read and write pattern as __9, applied to the static field holding an
			/// Action over Zombie.
			/// </summary>
			public unsafe static Il2CppSystem.Action<Zombie> __9__6_2
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(BaseDebuffPublicInPoTrBuStDegeOnInge18.__c.NativeFieldInfoPtr___9__6_2, &intPtr);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Action<Zombie> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Action<Zombie>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(BaseDebuffPublicInPoTrBuStDegeOnInge18.__c.NativeFieldInfoPtr___9__6_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a native &lt;&gt;c object and runs its native parameterless constructor.
			/// </summary>
			[CallerCount(2032)]
			[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge18.__c>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(BaseDebuffPublicInPoTrBuStDegeOnInge18.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the native method on this instance with the zombie's pointer as its only
			/// argument. The method returns nothing, so there is no result to unbox.
			/// </summary>
			[CallerCount(0)]
			public unsafe void _OnSelect_b__6_2(Zombie zombie)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(BaseDebuffPublicInPoTrBuStDegeOnInge18.__c.NativeMethodInfoPtr__OnSelect_b__6_2_Internal_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static __c()
			{
				// Finds the nested class through the outer class pointer, which must already be
				// set by the outer static constructor.
				Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge18.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge18>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge18.__c>.NativeClassPtr);
				// Fields are looked up by their native names, whereas methods are looked up by
				// token.
				BaseDebuffPublicInPoTrBuStDegeOnInge18.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge18.__c>.NativeClassPtr, "<>9");
				BaseDebuffPublicInPoTrBuStDegeOnInge18.__c.NativeFieldInfoPtr___9__6_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge18.__c>.NativeClassPtr, "<>9__6_2");
				BaseDebuffPublicInPoTrBuStDegeOnInge18.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge18.__c>.NativeClassPtr, 100681375);
				BaseDebuffPublicInPoTrBuStDegeOnInge18.__c.NativeMethodInfoPtr__OnSelect_b__6_2_Internal_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge18.__c>.NativeClassPtr, 100681376);
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Native field handle for &lt;&gt;9, set once in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__6_2;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnSelect_b__6_2_Internal_Void_Zombie_0;
		}

		/// <summary>
		/// Wraps a native helper object that stores a Board and a cached Func over Zombie. Unlike
		/// __c, these fields belong to each instance.
		/// </summary>
		[ObfuscatedName("GameLevel.RogueShooting.Shooting_闪电突袭/<>c__DisplayClass6_0")]
		public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
		{
			public unsafe Board board
			{
				get
				{
					// Computes the field address as the native object pointer plus the field's
					// offset, which comes from its field handle.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseDebuffPublicInPoTrBuStDegeOnInge18.__c__DisplayClass6_0.NativeFieldInfoPtr_board));
					// Reads the stored reference. Zero maps to null, and anything else goes
					// through the object pool.
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					Board result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Board>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writes through il2cpp_gc_wbarrier_set_field so the native garbage collector
					// records the new reference. A plain pointer store would bypass that barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseDebuffPublicInPoTrBuStDegeOnInge18.__c__DisplayClass6_0.NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Uses the same offset-based read and barrier-based write as board, applied to the
			/// cached Func field.
			/// </summary>
			public unsafe Il2CppSystem.Func<Zombie, bool> __9__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseDebuffPublicInPoTrBuStDegeOnInge18.__c__DisplayClass6_0.NativeFieldInfoPtr___9__1));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					Il2CppSystem.Func<Zombie, bool> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, bool>>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseDebuffPublicInPoTrBuStDegeOnInge18.__c__DisplayClass6_0.NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates the native helper object and runs its native parameterless constructor.
			/// Its fields start unset until they are assigned through the properties.
			/// </summary>
			[CallerCount(2032)]
			[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass6_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge18.__c__DisplayClass6_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(BaseDebuffPublicInPoTrBuStDegeOnInge18.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Calls the native parameterless method on this instance. Only exceptions come back,
			/// because there is no return value.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268098, XrefRangeEnd = 268137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OnSelect_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(BaseDebuffPublicInPoTrBuStDegeOnInge18.__c__DisplayClass6_0.NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Passes the zombie's pointer as the single argument and returns the native bool. The
			/// unboxed data is read as a one-byte managed bool.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268137, XrefRangeEnd = 268138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _OnSelect_b__1(Zombie zombie)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BaseDebuffPublicInPoTrBuStDegeOnInge18.__c__DisplayClass6_0.NativeMethodInfoPtr__OnSelect_b__1_Internal_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			static __c__DisplayClass6_0()
			{
				// Resolves the nested class through the outer class pointer, in the same way as
				// __c.
				Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge18.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge18>.NativeClassPtr, "<>c__DisplayClass6_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge18.__c__DisplayClass6_0>.NativeClassPtr);
				// Looks up fields by their native names board and <>9__1, so renaming the wrapper
				// properties leaves these lookups unchanged.
				BaseDebuffPublicInPoTrBuStDegeOnInge18.__c__DisplayClass6_0.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge18.__c__DisplayClass6_0>.NativeClassPtr, "board");
				BaseDebuffPublicInPoTrBuStDegeOnInge18.__c__DisplayClass6_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge18.__c__DisplayClass6_0>.NativeClassPtr, "<>9__1");
				BaseDebuffPublicInPoTrBuStDegeOnInge18.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge18.__c__DisplayClass6_0>.NativeClassPtr, 100681377);
				BaseDebuffPublicInPoTrBuStDegeOnInge18.__c__DisplayClass6_0.NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge18.__c__DisplayClass6_0>.NativeClassPtr, 100681378);
				BaseDebuffPublicInPoTrBuStDegeOnInge18.__c__DisplayClass6_0.NativeMethodInfoPtr__OnSelect_b__1_Internal_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge18.__c__DisplayClass6_0>.NativeClassPtr, 100681379);
			}

			public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Field handle whose offset locates board inside each native instance. It is resolved
			/// once for the class, not per object.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_board;

			private static readonly IntPtr NativeFieldInfoPtr___9__1;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Method handles for the two instance methods. They are resolved by token in the
			/// static constructor and invoked directly, with no virtual lookup.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnSelect_b__1_Internal_Boolean_Zombie_0;
		}
	}
}
