/*
 * Wraps native IL2CPP objects so managed code can drive a tall-nut class derived from BaseConfig,
 * its two nested buff classes, two holder classes of cached delegates and the async state machine
 * of ReinforcePlant. Each type's static constructor first resolves its native class pointer and
 * runs the native class initializer. It then looks up the method and field handles that its
 * members reuse on every call. A member call finds the override on the native object, passes its
 * arguments as a stack array of native pointers, invokes it and rethrows any native exception
 * before converting the result. Nested types locate their native class through the outer class
 * pointer.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;

namespace GameLevel.RogueShooting
{
	/// <summary>
	/// Declares no instance fields of its own: each member reads or calls through base.Pointer, so
	/// all state lives on the native object, and two wrappers around the same pointer see the same
	/// data.
	/// </summary>
	public class UltimateTallNut : BaseConfig
	{
		/// <summary>
		/// Looks up the override of the native getter for this object's actual native class, so a
		/// native subclass's version runs rather than this class's. The returned native string is
		/// then turned into a managed string.
		/// </summary>
		public override unsafe string Role
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279431, XrefRangeEnd = 279433)]
			get
			{
				IntPtr intPtr;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, UltimateTallNut.NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0), base.Pointer, (void**)null, out intPtr);
				// intPtr receives the native exception object, if any; RaiseExceptionIfNecessary
				// throws it as a managed exception before the result pointer is touched, so a
				// failing native getter never yields a half-converted value.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(num);
			}
		}

		/// <summary>
		/// The native getter returns the enum boxed; il2cpp_object_unbox gives the address of the
		/// payload, which is read in place as a PlantType, so the managed enum must have the same
		/// underlying size as the native one.
		/// </summary>
		public override unsafe PlantType PlantType
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, UltimateTallNut.NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0), base.Pointer, (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(PlantType*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		/// <summary>
		/// Reference result: a zero pointer from the native getter maps to null, and any other
		/// pointer is handed to Il2CppObjectPool.Get to obtain a managed List&lt;BaseBuff&gt;
		/// wrapper for that native list.
		/// </summary>
		public override unsafe List<BaseBuff> Buffs
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279433, XrefRangeEnd = 279462)]
			get
			{
				IntPtr intPtr;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, UltimateTallNut.NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0), base.Pointer, (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = num;
				List<BaseBuff> List;
				// Guard needed because Il2CppObjectPool.Get expects a live object pointer; a
				// getter that returns null natively comes back as null here instead of as a
				// wrapper around address zero.
				if (num == (IntPtr)0)
				{
					List = null;
				}
				else
				{
					List = Il2CppObjectPool.Get<List<BaseBuff>>(intPtr2);
				}
				return List;
			}
		}

		/// <summary>
		/// Forwards the plant to the native override through a one-slot argument array. The nested
		/// _ReinforcePlant_d__6 type holds an AsyncVoidMethodBuilder and a UniTask awaiter, so
		/// native work past a pending await can still be running after this call returns.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279462, XrefRangeEnd = 279468)]
		[CallerCount(0)]
		public override unsafe void ReinforcePlant(Plant tallNut)
		{
			IntPtr intPtr;
			// One slot because the native method takes exactly one argument; the array lives on
			// this stack frame, which is enough because il2cpp_runtime_invoke reads the arguments
			// during the call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(tallNut);
			// The returned pointer is not used since the native method returns void; only the
			// exception pointer matters.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, UltimateTallNut.NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0), base.Pointer, (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a brand-new native object: il2cpp_object_new allocates it and hands the pointer
		/// to the pointer constructor, then the body runs the native parameterless constructor on
		/// it.
		/// </summary>
		[CallerCount(2032)]
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120)]
		public unsafe UltimateTallNut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateTallNut>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Constructors are not virtual, so the stored handle is invoked directly with no
			// il2cpp_object_get_virtual_method lookup.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(UltimateTallNut.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before the first use of the type and fills every handle the members use; if a
		/// lookup here yields zero, the matching member has no valid handle to invoke.
		/// </summary>
		static UltimateTallNut()
		{
			// The class pointer must be set and initialized first, because each token lookup below
			// is resolved against it and the nested types' static constructors look themselves up
			// under it.
			Il2CppClassPointerStore<UltimateTallNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "UltimateTallNut");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateTallNut>.NativeClassPtr);
			// Each handle is resolved once by metadata token against this class and kept in a
			// static readonly field, so calls do no lookups of their own.
			UltimateTallNut.NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTallNut>.NativeClassPtr, 100682320);
			UltimateTallNut.NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTallNut>.NativeClassPtr, 100682321);
			UltimateTallNut.NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTallNut>.NativeClassPtr, 100682322);
			UltimateTallNut.NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTallNut>.NativeClassPtr, 100682323);
			UltimateTallNut.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTallNut>.NativeClassPtr, 100682324);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; this is how
		/// Il2CppObjectPool and the parameterless constructor obtain wrappers.
		/// </summary>
		public UltimateTallNut(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handle of the native Role getter; set only by the static constructor and passed to
		/// il2cpp_object_get_virtual_method on each read.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0;

		/// <summary>
		/// Handle of the native PlantType getter, resolved against this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0;

		/// <summary>
		/// Handle of the native Buffs getter, resolved against this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0;

		/// <summary>
		/// Handle of the native ReinforcePlant method; the virtual lookup on each call maps it to
		/// the object's actual override.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0;

		/// <summary>
		/// Handle of the native parameterless constructor, invoked directly without a virtual
		/// lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wrapper for a native BaseBuff subclass nested in UltimateTallNut; it forwards display
		/// data (ShowType, Title, Description, Rarity) and the OnGet hook, using the same
		/// invoke-then-rethrow pattern as the outer class.
		/// </summary>
		public class HolographicBuff : BaseBuff
		{
			/// <summary>
			/// Boxed enum result, unboxed and read in place as a PlantType.
			/// </summary>
			public override unsafe PlantType ShowType
			{
				[CallerCount(0)]
				get
				{
					IntPtr intPtr;
					IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, UltimateTallNut.HolographicBuff.NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), base.Pointer, (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(PlantType*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
				}
			}

			/// <summary>
			/// Native string result converted to a managed string after the exception check.
			/// </summary>
			public override unsafe string Title
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279245, XrefRangeEnd = 279247)]
				get
				{
					IntPtr intPtr;
					IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, UltimateTallNut.HolographicBuff.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), base.Pointer, (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return IL2CPP.Il2CppStringToManaged(num);
				}
			}

			/// <summary>
			/// Same pattern as Title, using its own handle resolved by a different token.
			/// </summary>
			public override unsafe string Description
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279247, XrefRangeEnd = 279249)]
				get
				{
					IntPtr intPtr;
					IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, UltimateTallNut.HolographicBuff.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), base.Pointer, (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return IL2CPP.Il2CppStringToManaged(num);
				}
			}

			/// <summary>
			/// Void hook with no arguments, so null is passed as the argument array. The nested __c
			/// type of this class holds a cached Action&lt;Plant&gt; field and a method taking a
			/// Plant alongside it.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279249, XrefRangeEnd = 279270)]
			[CallerCount(0)]
			public override unsafe void OnGet()
			{
				IntPtr intPtr;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, UltimateTallNut.HolographicBuff.NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), base.Pointer, (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Boxed result unboxed as UI.Quality; the managed enum must match the native layout
			/// for the read to be meaningful.
			/// </summary>
			public override unsafe UI.Quality Rarity
			{
				[CallerCount(7)]
				[CachedScanResults(RefRangeStart = 17428, RefRangeEnd = 17435, XrefRangeStart = 17428, XrefRangeEnd = 17435)]
				get
				{
					IntPtr intPtr;
					IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, UltimateTallNut.HolographicBuff.NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), base.Pointer, (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(UI.Quality*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
				}
			}

			/// <summary>
			/// Allocates a fresh native HolographicBuff and runs its native constructor, as the
			/// outer class constructor does.
			/// </summary>
			[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120)]
			[CallerCount(2032)]
			public unsafe HolographicBuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateTallNut.HolographicBuff>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(UltimateTallNut.HolographicBuff.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// The class is found as a nested type named "HolographicBuff" under UltimateTallNut's
			/// native class pointer, so that outer pointer must already hold a value when this
			/// runs.
			/// </summary>
			static HolographicBuff()
			{
				Il2CppClassPointerStore<UltimateTallNut.HolographicBuff>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateTallNut>.NativeClassPtr, "HolographicBuff");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateTallNut.HolographicBuff>.NativeClassPtr);
				UltimateTallNut.HolographicBuff.NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTallNut.HolographicBuff>.NativeClassPtr, 100682325);
				UltimateTallNut.HolographicBuff.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTallNut.HolographicBuff>.NativeClassPtr, 100682326);
				UltimateTallNut.HolographicBuff.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTallNut.HolographicBuff>.NativeClassPtr, 100682327);
				UltimateTallNut.HolographicBuff.NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTallNut.HolographicBuff>.NativeClassPtr, 100682328);
				UltimateTallNut.HolographicBuff.NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTallNut.HolographicBuff>.NativeClassPtr, 100682329);
				UltimateTallNut.HolographicBuff.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTallNut.HolographicBuff>.NativeClassPtr, 100682330);
			}

			/// <summary>
			/// Wraps an existing native buff without constructing it.
			/// </summary>
			public HolographicBuff(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Method handles for this nested class only; the outer class has its own handles of
			/// the same name, so each is qualified with its declaring type.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Mirrors the native nested type "&lt;&gt;c" of HolographicBuff, a sealed holder with
			/// a shared instance and a cached Action&lt;Plant&gt;. The wrappers read and write the
			/// native static fields directly, so native and managed code share one copy.
			/// </summary>
			[Serializable]
			[ObfuscatedName("GameLevel.RogueShooting.UltimateTallNut/HolographicBuff/<>c")]
			public sealed class __c : Il2CppSystem.Object
			{
				/// <summary>
				/// Allocates a native holder and runs its constructor; the shared instance in
				/// "&lt;&gt;9" is a separate object unless assigned through the __9 setter.
				/// </summary>
				[CallerCount(2032)]
				[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120)]
                public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateTallNut.HolographicBuff.__c>.NativeClassPtr))
                {
                    IntPtr intPtr;
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(UltimateTallNut.HolographicBuff.__c.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

				/// <summary>
				/// Passes the plant as the single argument and invokes the handle directly with no
				/// virtual lookup, since the class is sealed and no override can exist.
				/// </summary>
				[CallerCount(0)]
				public unsafe void _OnGet_b__6_0(Plant p)
				{
					IntPtr intPtr;
					IntPtr* args = stackalloc IntPtr[1];
					*args = IL2CPP.Il2CppObjectBaseToPtr(p);
					IntPtr num = IL2CPP.il2cpp_runtime_invoke(UltimateTallNut.HolographicBuff.__c.NativeMethodInfoPtr__OnGet_b__6_0_Internal_Void_Plant_0, base.Pointer, (void**)args, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Field handles are looked up by their native names and method handles by token;
				/// all depend on the class pointer found under HolographicBuff's native class.
				/// </summary>
				static __c()
				{
					Il2CppClassPointerStore<UltimateTallNut.HolographicBuff.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateTallNut.HolographicBuff>.NativeClassPtr, "<>c");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateTallNut.HolographicBuff.__c>.NativeClassPtr);
					UltimateTallNut.HolographicBuff.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateTallNut.HolographicBuff.__c>.NativeClassPtr, "<>9");
					UltimateTallNut.HolographicBuff.__c.NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateTallNut.HolographicBuff.__c>.NativeClassPtr, "<>9__6_0");
					UltimateTallNut.HolographicBuff.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTallNut.HolographicBuff.__c>.NativeClassPtr, 100682332);
					UltimateTallNut.HolographicBuff.__c.NativeMethodInfoPtr__OnGet_b__6_0_Internal_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTallNut.HolographicBuff.__c>.NativeClassPtr, 100682333);
				}

				public __c(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Reads the native static field "&lt;&gt;9" into a local through
				/// il2cpp_field_static_get_value; zero maps to null and any other pointer to a
				/// pooled wrapper.
				/// </summary>
				public static unsafe UltimateTallNut.HolographicBuff.__c __9
				{
					get
					{
						IntPtr intPtr;
						IL2CPP.il2cpp_field_static_get_value(UltimateTallNut.HolographicBuff.__c.NativeFieldInfoPtr___9, &intPtr);
						IntPtr intPtr2 = intPtr;
						UltimateTallNut.HolographicBuff.__c __;
						if (intPtr2 == (IntPtr)0)
						{
							__ = null;
						}
						else
						{
							__ = Il2CppObjectPool.Get<UltimateTallNut.HolographicBuff.__c>(intPtr2);
						}
						return __;
					}
					// Writes the wrapped object's pointer into the native static field, so native
					// code sees the new value as well.
					set
					{
						IL2CPP.il2cpp_field_static_set_value(UltimateTallNut.HolographicBuff.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Same read and write pattern for the cached Action&lt;Plant&gt; field
				/// "&lt;&gt;9__6_0"; the getter returns null while the native field is still empty.
				/// </summary>
				public static unsafe Il2CppSystem.Action<Plant> __9__6_0
				{
					get
					{
						IntPtr intPtr;
						IL2CPP.il2cpp_field_static_get_value(UltimateTallNut.HolographicBuff.__c.NativeFieldInfoPtr___9__6_0, &intPtr);
						IntPtr intPtr2 = intPtr;
						Il2CppSystem.Action<Plant> Action;
						if (intPtr2 == (IntPtr)0)
						{
							Action = null;
						}
						else
						{
							Action = Il2CppObjectPool.Get<Il2CppSystem.Action<Plant>>(intPtr2);
						}
						return Action;
					}
					set
					{
						IL2CPP.il2cpp_field_static_set_value(UltimateTallNut.HolographicBuff.__c.NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Field handle for "&lt;&gt;9", used by both accessors of __9.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr___9;

				/// <summary>
				/// Field handle for "&lt;&gt;9__6_0", used by both accessors of __9__6_0.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

				/// <summary>
				/// Handle of the native method taking a Plant, invoked by _OnGet_b__6_0.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__OnGet_b__6_0_Internal_Void_Plant_0;
			}
		}

		/// <summary>
		/// Wrapper for the second native buff class under UltimateTallNut; beyond display data it
		/// forwards the CanAppear, MaxCount and AppearWeight values, each read from a boxed
		/// primitive.
		/// </summary>
		public class SuperBuff : BaseBuff
		{
			public override unsafe PlantType ShowType
			{
				[CallerCount(0)]
				get
				{
					IntPtr intPtr;
					IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, UltimateTallNut.SuperBuff.NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), base.Pointer, (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(PlantType*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
				}
			}

			public override unsafe string Title
			{
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279270, XrefRangeEnd = 279272)]
				[CallerCount(0)]
				get
				{
					IntPtr intPtr;
					IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, UltimateTallNut.SuperBuff.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), base.Pointer, (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return IL2CPP.Il2CppStringToManaged(num);
				}
			}

			public override unsafe string Description
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279272, XrefRangeEnd = 279280)]
				get
				{
					IntPtr intPtr;
					IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, UltimateTallNut.SuperBuff.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), base.Pointer, (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return IL2CPP.Il2CppStringToManaged(num);
				}
			}

			public override unsafe UI.Quality Rarity
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 17417, RefRangeEnd = 17422, XrefRangeStart = 17417, XrefRangeEnd = 17422)]
				get
				{
					IntPtr intPtr;
					IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, UltimateTallNut.SuperBuff.NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), base.Pointer, (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(UI.Quality*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
				}
			}

			/// <summary>
			/// Boxed bool result; the unboxed payload is read as a one-byte managed bool.
			/// </summary>
			public override unsafe bool CanAppear
			{
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279280, XrefRangeEnd = 279282)]
				[CallerCount(0)]
				get
				{
					IntPtr intPtr;
					IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, UltimateTallNut.SuperBuff.NativeMethodInfoPtr_get_CanAppear_Public_Virtual_get_Boolean_0), base.Pointer, (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
				}
			}

			/// <summary>
			/// Boxed Int32 result read in place from the unboxed payload.
			/// </summary>
			public override unsafe int MaxCount
			{
				[CachedScanResults(RefRangeStart = 17575, RefRangeEnd = 17577, XrefRangeStart = 17575, XrefRangeEnd = 17577)]
				[CallerCount(2)]
				get
				{
					IntPtr intPtr;
					IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, UltimateTallNut.SuperBuff.NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0), base.Pointer, (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
				}
			}

			/// <summary>
			/// Boxed Single result read in place as a float.
			/// </summary>
			public override unsafe float AppearWeight
			{
				[CallerCount(0)]
				get
				{
					IntPtr intPtr;
					IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, UltimateTallNut.SuperBuff.NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0), base.Pointer, (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
				}
			}

			/// <summary>
			/// Void hook forwarded through the virtual lookup with no arguments.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279282, XrefRangeEnd = 279288)]
			public override unsafe void OnGet()
			{
				IntPtr intPtr;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, UltimateTallNut.SuperBuff.NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), base.Pointer, (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(2032)]
			[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120)]
			public unsafe SuperBuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateTallNut.SuperBuff>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(UltimateTallNut.SuperBuff.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves the class as the nested type "SuperBuff" under the outer class pointer,
			/// then fills nine method handles by token, one per forwarded member.
			/// </summary>
			static SuperBuff()
			{
				Il2CppClassPointerStore<UltimateTallNut.SuperBuff>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateTallNut>.NativeClassPtr, "SuperBuff");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateTallNut.SuperBuff>.NativeClassPtr);
				UltimateTallNut.SuperBuff.NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTallNut.SuperBuff>.NativeClassPtr, 100682334);
				UltimateTallNut.SuperBuff.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTallNut.SuperBuff>.NativeClassPtr, 100682335);
				UltimateTallNut.SuperBuff.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTallNut.SuperBuff>.NativeClassPtr, 100682336);
				UltimateTallNut.SuperBuff.NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTallNut.SuperBuff>.NativeClassPtr, 100682337);
				UltimateTallNut.SuperBuff.NativeMethodInfoPtr_get_CanAppear_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTallNut.SuperBuff>.NativeClassPtr, 100682338);
				UltimateTallNut.SuperBuff.NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTallNut.SuperBuff>.NativeClassPtr, 100682339);
				UltimateTallNut.SuperBuff.NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTallNut.SuperBuff>.NativeClassPtr, 100682340);
				UltimateTallNut.SuperBuff.NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTallNut.SuperBuff>.NativeClassPtr, 100682341);
				UltimateTallNut.SuperBuff.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTallNut.SuperBuff>.NativeClassPtr, 100682342);
			}

			/// <summary>
			/// Wraps an existing native SuperBuff without constructing it.
			/// </summary>
			public SuperBuff(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_CanAppear_Public_Virtual_get_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// Mirrors the native nested type "&lt;&gt;c" of UltimateTallNut, holding a shared instance
		/// plus two cached Func&lt;BoxCollider2D, bool&gt; values and one cached
		/// Predicate&lt;Plant&gt;. The wrappers read and write those native static fields in place.
		/// </summary>
		[Serializable]
		[ObfuscatedName("GameLevel.RogueShooting.UltimateTallNut/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120)]
			[CallerCount(2032)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateTallNut.__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(UltimateTallNut.__c.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

			/// <summary>
			/// Forwards one BoxCollider2D and unboxes the bool result; invoked directly because the
			/// class is sealed.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279288, XrefRangeEnd = 279290)]
			[CallerCount(0)]
			public unsafe bool _ReinforcePlant_b__6_0(BoxCollider2D a)
			{
				IntPtr intPtr;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(a);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(UltimateTallNut.__c.NativeMethodInfoPtr__ReinforcePlant_b__6_0_Internal_Boolean_BoxCollider2D_0, base.Pointer, (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
			}

			/// <summary>
			/// Same shape as _ReinforcePlant_b__6_0 but bound to its own handle, so the two may
			/// test colliders differently.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
			[CallerCount(0)]
			public unsafe bool _ReinforcePlant_b__6_2(BoxCollider2D a)
			{
				IntPtr intPtr;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(a);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(UltimateTallNut.__c.NativeMethodInfoPtr__ReinforcePlant_b__6_2_Internal_Boolean_BoxCollider2D_0, base.Pointer, (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
			}

			/// <summary>
			/// Takes a Plant instead of a collider; its bool result is unboxed the same way.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279290, XrefRangeEnd = 279294)]
			[CallerCount(0)]
			public unsafe bool _ReinforcePlant_b__6_1(Plant a)
			{
				IntPtr intPtr;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(a);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(UltimateTallNut.__c.NativeMethodInfoPtr__ReinforcePlant_b__6_1_Internal_Boolean_Plant_0, base.Pointer, (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
			}

			/// <summary>
			/// Each field handle is found by its native name and each method handle by token; apart
			/// from the class pointer and class init coming first, the order of these lookups does
			/// not matter.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<UltimateTallNut.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateTallNut>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateTallNut.__c>.NativeClassPtr);
				UltimateTallNut.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateTallNut.__c>.NativeClassPtr, "<>9");
				UltimateTallNut.__c.NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateTallNut.__c>.NativeClassPtr, "<>9__6_0");
				UltimateTallNut.__c.NativeFieldInfoPtr___9__6_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateTallNut.__c>.NativeClassPtr, "<>9__6_2");
				UltimateTallNut.__c.NativeFieldInfoPtr___9__6_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateTallNut.__c>.NativeClassPtr, "<>9__6_1");
				UltimateTallNut.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTallNut.__c>.NativeClassPtr, 100682344);
				UltimateTallNut.__c.NativeMethodInfoPtr__ReinforcePlant_b__6_0_Internal_Boolean_BoxCollider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTallNut.__c>.NativeClassPtr, 100682345);
				UltimateTallNut.__c.NativeMethodInfoPtr__ReinforcePlant_b__6_2_Internal_Boolean_BoxCollider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTallNut.__c>.NativeClassPtr, 100682346);
				UltimateTallNut.__c.NativeMethodInfoPtr__ReinforcePlant_b__6_1_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTallNut.__c>.NativeClassPtr, 100682347);
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads the native static "&lt;&gt;9" field; zero maps to null, otherwise to a pooled
			/// wrapper.
			/// </summary>
			public static unsafe UltimateTallNut.__c __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(UltimateTallNut.__c.NativeFieldInfoPtr___9, &intPtr);
					IntPtr intPtr2 = intPtr;
					UltimateTallNut.__c __;
					if (intPtr2 == (IntPtr)0)
					{
						__ = null;
					}
					else
					{
						__ = Il2CppObjectPool.Get<UltimateTallNut.__c>(intPtr2);
					}
					return __;
				}
				// Stores the wrapped object's pointer into the native static field.
				set
				{
					IL2CPP.il2cpp_field_static_set_value(UltimateTallNut.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached collider predicate in "&lt;&gt;9__6_0"; null until native code, or this
			/// setter, fills it.
			/// </summary>
			public static unsafe Il2CppSystem.Func<BoxCollider2D, bool> __9__6_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(UltimateTallNut.__c.NativeFieldInfoPtr___9__6_0, &intPtr);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<BoxCollider2D, bool> Func;
					if (intPtr2 == (IntPtr)0)
					{
						Func = null;
					}
					else
					{
						Func = Il2CppObjectPool.Get<Il2CppSystem.Func<BoxCollider2D, bool>>(intPtr2);
					}
					return Func;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(UltimateTallNut.__c.NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached collider predicate in "&lt;&gt;9__6_2", read and written like __9__6_0.
			/// </summary>
			public static unsafe Il2CppSystem.Func<BoxCollider2D, bool> __9__6_2
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(UltimateTallNut.__c.NativeFieldInfoPtr___9__6_2, &intPtr);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<BoxCollider2D, bool> Func;
					if (intPtr2 == (IntPtr)0)
					{
						Func = null;
					}
					else
					{
						Func = Il2CppObjectPool.Get<Il2CppSystem.Func<BoxCollider2D, bool>>(intPtr2);
					}
					return Func;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(UltimateTallNut.__c.NativeFieldInfoPtr___9__6_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached Predicate&lt;Plant&gt; in "&lt;&gt;9__6_1"; same null mapping and
			/// write-through setter as the others.
			/// </summary>
			public static unsafe Il2CppSystem.Predicate<Plant> __9__6_1
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(UltimateTallNut.__c.NativeFieldInfoPtr___9__6_1, &intPtr);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Predicate<Plant> Predicate;
					if (intPtr2 == (IntPtr)0)
					{
						Predicate = null;
					}
					else
					{
						Predicate = Il2CppObjectPool.Get<Il2CppSystem.Predicate<Plant>>(intPtr2);
					}
					return Predicate;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(UltimateTallNut.__c.NativeFieldInfoPtr___9__6_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handles for the four native static fields, filled by the static constructor
			/// and used by the property accessors above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__6_2;

			private static readonly IntPtr NativeFieldInfoPtr___9__6_1;

			/// <summary>
			/// Method handles for the constructor and the three predicate bodies, each resolved by
			/// token.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ReinforcePlant_b__6_0_Internal_Boolean_BoxCollider2D_0;

			private static readonly IntPtr NativeMethodInfoPtr__ReinforcePlant_b__6_2_Internal_Boolean_BoxCollider2D_0;

			private static readonly IntPtr NativeMethodInfoPtr__ReinforcePlant_b__6_1_Internal_Boolean_Plant_0;
		}

		/// <summary>
		/// Wrapper for the native value-type state machine of ReinforcePlant; it holds a boxed
		/// copy, and the properties reach its fields at raw offsets from the boxed object's
		/// address.
		/// </summary>
		[ObfuscatedName("GameLevel.RogueShooting.UltimateTallNut/<ReinforcePlant>d__6")]
		public sealed class _ReinforcePlant_d__6 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Value-type instance methods expect a pointer to the unboxed data as this, so the
			/// boxed pointer is unboxed before the call; MoveNext then advances the native state
			/// machine on that box.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279294, XrefRangeEnd = 279431)]
			public unsafe void MoveNext()
			{
				IntPtr intPtr;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(UltimateTallNut._ReinforcePlant_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(base.Pointer), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Passes the state machine pointer as the single argument, again with the unboxed data
			/// as this.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
			[CallerCount(0)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IntPtr intPtr;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(UltimateTallNut._ReinforcePlant_d__6.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(base.Pointer), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves the nested type "&lt;ReinforcePlant&gt;d__6", then the five field handles
			/// by name and two method handles by token; the properties compute offsets from these
			/// handles on every access.
			/// </summary>
			static _ReinforcePlant_d__6()
			{
				Il2CppClassPointerStore<UltimateTallNut._ReinforcePlant_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateTallNut>.NativeClassPtr, "<ReinforcePlant>d__6");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateTallNut._ReinforcePlant_d__6>.NativeClassPtr);
				UltimateTallNut._ReinforcePlant_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateTallNut._ReinforcePlant_d__6>.NativeClassPtr, "<>1__state");
				UltimateTallNut._ReinforcePlant_d__6.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateTallNut._ReinforcePlant_d__6>.NativeClassPtr, "<>t__builder");
				UltimateTallNut._ReinforcePlant_d__6.NativeFieldInfoPtr_tallNut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateTallNut._ReinforcePlant_d__6>.NativeClassPtr, "tallNut");
				UltimateTallNut._ReinforcePlant_d__6.NativeFieldInfoPtr__plants_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateTallNut._ReinforcePlant_d__6>.NativeClassPtr, "<plants>5__2");
				UltimateTallNut._ReinforcePlant_d__6.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateTallNut._ReinforcePlant_d__6>.NativeClassPtr, "<>u__1");
				UltimateTallNut._ReinforcePlant_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTallNut._ReinforcePlant_d__6>.NativeClassPtr, 100682348);
				UltimateTallNut._ReinforcePlant_d__6.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTallNut._ReinforcePlant_d__6>.NativeClassPtr, 100682349);
			}

			/// <summary>
			/// Wraps an existing boxed state machine without copying it.
			/// </summary>
			public _ReinforcePlant_d__6(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed instance with il2cpp_object_new and runs no native
			/// constructor.
			/// </summary>
			public _ReinforcePlant_d__6() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateTallNut._ReinforcePlant_d__6>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Reads and writes the int state field directly at its native offset; no write barrier
			/// is needed because the field holds no object reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateTallNut._ReinforcePlant_d__6.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateTallNut._ReinforcePlant_d__6.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Boxes the bytes at the builder's offset into a new native object, so the returned
			/// AsyncVoidMethodBuilder is a copy, and changes to it do not reach the state machine.
			/// </summary>
			public unsafe AsyncVoidMethodBuilder __t__builder
			{
				get
				{
					void* value = (void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateTallNut._ReinforcePlant_d__6.NativeFieldInfoPtr___t__builder));
					return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)value));
				}
			}

			/// <summary>
			/// Reads the object reference stored at the field offset; zero maps to null, otherwise
			/// to a pooled Plant wrapper.
			/// </summary>
			public unsafe Plant tallNut
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateTallNut._ReinforcePlant_d__6.NativeFieldInfoPtr_tallNut));
					Plant Plant;
					if (intPtr == (IntPtr)0)
					{
						Plant = null;
					}
					else
					{
						Plant = Il2CppObjectPool.Get<Plant>(intPtr);
					}
					return Plant;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The reference store goes through il2cpp_gc_wbarrier_set_field so the native
					// garbage collector records the new reference rather than missing a raw
					// pointer write.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UltimateTallNut._ReinforcePlant_d__6.NativeFieldInfoPtr_tallNut)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// List of plants held by the state machine; read and written like tallNut, with null
			/// for a zero pointer and a write barrier on store.
			/// </summary>
			public unsafe List<Plant> _plants_5__2
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateTallNut._ReinforcePlant_d__6.NativeFieldInfoPtr__plants_5__2));
					List<Plant> List;
					if (intPtr == (IntPtr)0)
					{
						List = null;
					}
					else
					{
						List = Il2CppObjectPool.Get<List<Plant>>(intPtr);
					}
					return List;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UltimateTallNut._ReinforcePlant_d__6.NativeFieldInfoPtr__plants_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Boxes the awaiter's bytes into a new native object, so the returned UniTask.Awaiter
			/// is a copy; there is no setter.
			/// </summary>
			public unsafe UniTask.Awaiter __u__1
			{
				get
				{
					void* value = (void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateTallNut._ReinforcePlant_d__6.NativeFieldInfoPtr___u__1));
					return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (IntPtr)value));
				}
			}

			/// <summary>
			/// Field handles for the state machine's fields, resolved once by name and turned into
			/// byte offsets on each property access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_tallNut;

			private static readonly IntPtr NativeFieldInfoPtr__plants_5__2;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			/// <summary>
			/// Method handles for MoveNext and SetStateMachine, invoked directly against the
			/// unboxed data.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}
