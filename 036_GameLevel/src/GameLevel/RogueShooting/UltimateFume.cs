/*
 * Managed wrappers let C# code drive the native IL2CPP class UltimateFume, its nested buff types
 * UniqueUpgrade and BuffUpgrade, and a type "<>c" nested inside UniqueUpgrade, through the
 * Il2CppInterop runtime. Each static constructor first resolves its native class handle and runs
 * the native class initializer, then looks up method or field handles by token or name. Every
 * other member later relies on those stored handles. Instance properties and methods find the
 * override for the object's runtime class and invoke it on the wrapper's native pointer. They
 * rethrow any native exception as a managed one, then turn the returned pointer into a managed
 * string, an unboxed value or a pooled wrapper.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UI;
using UnityEngine;

namespace GameLevel.RogueShooting
{
	/// <summary>
	/// Wraps a native object whose state lives entirely on the IL2CPP side; this class keeps only
	/// static method handles, and each call forwards to native code through them.
	/// </summary>
	public class UltimateFume : BaseConfig
	{
		/// <summary>
		/// Returns the native object's Role string; the native method is resolved against the
		/// object's runtime class, so an override in a native subclass is the one that runs.
		/// </summary>
		public unsafe override string Role
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280337, XrefRangeEnd = 280339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Receives the native exception pointer from the invoke call; it stays zero when
				// the native method returns normally.
				IntPtr intPtr;
				// Resolving the virtual method on the object itself, rather than invoking the
				// stored handle directly, keeps native dispatch intact; the null argument array
				// means the getter takes no parameters.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateFume.NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0), base.Pointer, null, out intPtr);
				// Must run before the result is used, because when a native exception was raised
				// the returned pointer carries no valid value.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native result is a pointer to an IL2CPP string, which is copied into a
				// managed string here.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Value-type results come back from the runtime boxed, so the getter unboxes the returned
		/// object to read the enum.
		/// </summary>
		public unsafe override PlantType PlantType
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateFume.NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0), base.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox gives the address of the value inside the boxed object, and
				// the cast reads a PlantType directly from that address.
				return *(PlantType*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Returns the native list of BaseBuff objects wrapped as an Il2CppSystem list, so changes
		/// made through it act on the native list itself.
		/// </summary>
		public unsafe override Il2CppSystem.Collections.Generic.List<BaseBuff> Buffs
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280339, XrefRangeEnd = 280384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateFume.NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0), base.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.List<BaseBuff> result;
				// A zero pointer means the native getter returned null, which maps to a managed
				// null instead of a wrapper around an invalid address.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The object pool hands back a managed wrapper for this native pointer, so the
					// caller works with the native list rather than a copy of its items.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BaseBuff>>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards the given plant to the native ReinforcePlant override; what is changed on the
		/// plant is decided entirely in native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void ReinforcePlant(Plant plant)
		{
			// The runtime takes arguments as an array of pointers, so a one-slot stack buffer
			// holds the native pointer of the plant.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
			IntPtr intPtr;
			// The buffer is passed as void** in the argument position; the plant wrapper's native
			// pointer is the only argument.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateFume.NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0), base.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Method handles for the native members; they stay zero until the static constructor
		/// assigns them, and every call below reads them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0;

		/// <summary>
		/// Handle of the native parameterless constructor, invoked directly rather than through
		/// virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Creates a fresh native UltimateFume: the object is allocated first and wrapped through
		/// the pointer constructor, then the native constructor runs on it.
		/// </summary>
		[CallerCount(2032)]
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UltimateFume() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateFume>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The constructor handle is invoked directly on base.Pointer; constructors are not
			// virtual, so no runtime-class lookup is needed.
			IL2CPP.il2cpp_runtime_invoke(UltimateFume.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before any member of the wrapper is used, which guarantees the class and
		/// method handles are set before the first native call.
		/// </summary>
		static UltimateFume()
		{
			// Finds the native class by assembly, namespace and name; the nested types below
			// resolve their own classes through this stored pointer.
			Il2CppClassPointerStore<UltimateFume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "UltimateFume");
			// Initializes the native class so its static state is ready before any method is
			// invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateFume>.NativeClassPtr);
			// Each handle is looked up by metadata token on the resolved class; the five lookups
			// fill the fields declared above.
			UltimateFume.NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFume>.NativeClassPtr, 100682576);
			UltimateFume.NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFume>.NativeClassPtr, 100682577);
			UltimateFume.NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFume>.NativeClassPtr, 100682578);
			UltimateFume.NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFume>.NativeClassPtr, 100682579);
			UltimateFume.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFume>.NativeClassPtr, 100682580);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor; the
		/// parameterless constructors chain here after allocating.
		/// </summary>
		public UltimateFume(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Wrapper for a native BaseBuff subclass nested in UltimateFume, exposing its display
		/// text, shown plant type, draw weight, stack limit, rarity and the OnGet hook.
		/// </summary>
		public class UniqueUpgrade : BaseBuff
		{
			/// <summary>
			/// Handles for UniqueUpgrade's native members, assigned in its static constructor and
			/// zero before it runs.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Returns the native Title string through the override resolved for the object's
			/// runtime class.
			/// </summary>
			public override unsafe string Title
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280300, XrefRangeEnd = 280302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateFume.UniqueUpgrade.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), base.Pointer, null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr2);
				}
			}

			public override unsafe string Description
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280302, XrefRangeEnd = 280306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateFume.UniqueUpgrade.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), base.Pointer, null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr2);
				}
			}

			/// <summary>
			/// Reads the PlantType the native buff reports, unboxed from the boxed result in the
			/// same way as the outer PlantType getter.
			/// </summary>
			public override unsafe PlantType ShowType
			{
				[CallerCount(0)]
				get
				{
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateFume.UniqueUpgrade.NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), base.Pointer, null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(PlantType*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Reads the native float weight; the boxed single is unboxed and its four bytes are
			/// read as a float.
			/// </summary>
			public override unsafe float AppearWeight
			{
				[CallerCount(0)]
				get
				{
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateFume.UniqueUpgrade.NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0), base.Pointer, null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Reads the native integer limit, unboxed from the boxed Int32 the runtime returns.
			/// </summary>
			public override unsafe int MaxCount
			{
				[CallerCount(0)]
				get
				{
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateFume.UniqueUpgrade.NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0), base.Pointer, null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Runs the native OnGet override with no arguments; its effects happen entirely in
			/// native state, and any native exception is rethrown.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280306, XrefRangeEnd = 280327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe override void OnGet()
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateFume.UniqueUpgrade.NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), base.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Reads the native Quality value; like the other value-type getters, it unboxes the
			/// returned object.
			/// </summary>
			public override unsafe Quality Rarity
			{
				[CallerCount(7)]
				[CachedScanResults(RefRangeStart = 17428, RefRangeEnd = 17435, XrefRangeStart = 17428, XrefRangeEnd = 17435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateFume.UniqueUpgrade.NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), base.Pointer, null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(Quality*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Allocates a native UniqueUpgrade, wraps it, then runs the native constructor on it
			/// through the directly invoked handle.
			/// </summary>
			[CallerCount(2032)]
			[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe UniqueUpgrade() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateFume.UniqueUpgrade>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(UltimateFume.UniqueUpgrade.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves UniqueUpgrade's class and handles before first use, in the same order as
			/// the outer class: class, initializer, then method tokens.
			/// </summary>
			static UniqueUpgrade()
			{
				// The nested class is found by name inside the outer UltimateFume class pointer,
				// so that pointer must already be resolved.
				Il2CppClassPointerStore<UltimateFume.UniqueUpgrade>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateFume>.NativeClassPtr, "UniqueUpgrade");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateFume.UniqueUpgrade>.NativeClassPtr);
				UltimateFume.UniqueUpgrade.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFume.UniqueUpgrade>.NativeClassPtr, 100682581);
				UltimateFume.UniqueUpgrade.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFume.UniqueUpgrade>.NativeClassPtr, 100682582);
				UltimateFume.UniqueUpgrade.NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFume.UniqueUpgrade>.NativeClassPtr, 100682583);
				UltimateFume.UniqueUpgrade.NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFume.UniqueUpgrade>.NativeClassPtr, 100682584);
				UltimateFume.UniqueUpgrade.NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFume.UniqueUpgrade>.NativeClassPtr, 100682585);
				UltimateFume.UniqueUpgrade.NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFume.UniqueUpgrade>.NativeClassPtr, 100682586);
				UltimateFume.UniqueUpgrade.NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFume.UniqueUpgrade>.NativeClassPtr, 100682587);
				UltimateFume.UniqueUpgrade.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFume.UniqueUpgrade>.NativeClassPtr, 100682588);
			}

			/// <summary>
			/// Wraps an existing native UniqueUpgrade without running its native constructor.
			/// </summary>
			public UniqueUpgrade(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Wrapper for the native type "&lt;&gt;c" nested in UniqueUpgrade; it exposes the
			/// static fields "&lt;&gt;9" and "&lt;&gt;9__10_0" and an instance method that takes a
			/// Plant.
			/// </summary>
			[Serializable]
			[ObfuscatedName("GameLevel.RogueShooting.UltimateFume/UniqueUpgrade/<>c")]
			public sealed class __c : Il2CppSystem.Object
			{
				[CallerCount(2032)]
				[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore< UltimateFume.UniqueUpgrade.__c>.NativeClassPtr))
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_runtime_invoke(UltimateFume.UniqueUpgrade.__c.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				static __c()
				{
					// The nested type is looked up by its native name "<>c" under UniqueUpgrade's
					// class pointer.
					Il2CppClassPointerStore<UltimateFume.UniqueUpgrade.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateFume.UniqueUpgrade>.NativeClassPtr, "<>c");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateFume.UniqueUpgrade.__c>.NativeClassPtr);
					// Static members here are native fields, so field handles are looked up by
					// name rather than method handles by token.
					UltimateFume.UniqueUpgrade.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateFume.UniqueUpgrade.__c>.NativeClassPtr, "<>9");
					// Handle for the static field holding an Action<Plant>, read and written by
					// the __9__10_0 property.
					UltimateFume.UniqueUpgrade.__c.NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateFume.UniqueUpgrade.__c>.NativeClassPtr, "<>9__10_0");
					UltimateFume.UniqueUpgrade.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFume.UniqueUpgrade.__c>.NativeClassPtr, 100682590);
					UltimateFume.UniqueUpgrade.__c.NativeMethodInfoPtr__OnGet_b__10_0_Internal_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFume.UniqueUpgrade.__c>.NativeClassPtr, 100682591);
				}

				public __c(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Reads the native static field "&lt;&gt;9" and wraps the object it holds, or
				/// returns null when the field is empty.
				/// </summary>
				public unsafe static UltimateFume.UniqueUpgrade.__c __9
				{
					get
					{
						IntPtr intPtr;
						// The static field's value, a native object pointer, is copied into the
						// local through its address.
						IL2CPP.il2cpp_field_static_get_value(UltimateFume.UniqueUpgrade.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
						IntPtr intPtr2 = intPtr;
						UltimateFume.UniqueUpgrade.__c result;
						// An empty field yields a zero pointer, which becomes a managed null
						// instead of a wrapper around an invalid address.
						if (intPtr == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<UltimateFume.UniqueUpgrade.__c>(intPtr2);
						}
						return result;
					}
					set
					{
						IL2CPP.il2cpp_field_static_set_value(UltimateFume.UniqueUpgrade.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Reads the native static field holding an Action&lt;Plant&gt;, returning a pooled
				/// wrapper or null when the field is empty.
				/// </summary>
				public unsafe static Il2CppSystem.Action<Plant> __9__10_0
				{
					get
					{
						IntPtr intPtr;
						IL2CPP.il2cpp_field_static_get_value(UltimateFume.UniqueUpgrade.__c.NativeFieldInfoPtr___9__10_0, (void*)(&intPtr));
						IntPtr intPtr2 = intPtr;
						Il2CppSystem.Action<Plant> result;
						if (intPtr == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<Il2CppSystem.Action<Plant>>(intPtr2);
						}
						return result;
					}
					set
					{
						IL2CPP.il2cpp_field_static_set_value(UltimateFume.UniqueUpgrade.__c.NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Invokes the native instance method that takes one Plant, on this object's native
				/// pointer; what it does to the plant is decided in native code.
				/// </summary>
				[CallerCount(0)]
				public unsafe void _OnGet_b__10_0(Plant p)
				{
					// One-slot argument buffer carrying the plant's native pointer, in the same
					// layout ReinforcePlant uses.
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
					IntPtr intPtr;
					// The method handle is invoked directly, without a virtual lookup on the
					// runtime class.
					IL2CPP.il2cpp_runtime_invoke(UltimateFume.UniqueUpgrade.__c.NativeMethodInfoPtr__OnGet_b__10_0_Internal_Void_Plant_0, base.Pointer, (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Field and method handles for "&lt;&gt;c", filled by its static constructor and
				/// read by the properties and method above.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr___9;

				private static readonly IntPtr NativeFieldInfoPtr___9__10_0;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr__OnGet_b__10_0_Internal_Void_Plant_0;
			}
		}

		/// <summary>
		/// Wrapper for a second native BaseBuff subclass nested in UltimateFume, with the same
		/// overridden members as UniqueUpgrade and its own method handles.
		/// </summary>
		public class BuffUpgrade : BaseBuff
		{
			/// <summary>
			/// BuffUpgrade keeps its own handles; UniqueUpgrade's cannot be reused because each
			/// handle belongs to the class it was looked up on.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Reads the boxed PlantType from the native override and unboxes it.
			/// </summary>
			public override unsafe PlantType ShowType
			{
				[CallerCount(0)]
				get
				{
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateFume.BuffUpgrade.NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), base.Pointer, null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(PlantType*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			public override unsafe string Title
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280327, XrefRangeEnd = 280329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateFume.BuffUpgrade.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), base.Pointer, null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr2);
				}
			}

			public override unsafe string Description
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280329, XrefRangeEnd = 280331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateFume.BuffUpgrade.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), base.Pointer, null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr2);
				}
			}

			/// <summary>
			/// Reads the native Quality through virtual lookup, then unboxes the returned enum.
			/// </summary>
			public override unsafe Quality Rarity
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 17417, RefRangeEnd = 17422, XrefRangeStart = 17417, XrefRangeEnd = 17422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateFume.BuffUpgrade.NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), base.Pointer, null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(Quality*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Returns the native integer limit; the boxed Int32 is unboxed and its value read
			/// directly.
			/// </summary>
			public override unsafe int MaxCount
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 17575, RefRangeEnd = 17577, XrefRangeStart = 17575, XrefRangeEnd = 17577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateFume.BuffUpgrade.NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0), base.Pointer, null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}
			
			/// <summary>
			/// Returns the native float weight, unboxed from the runtime's boxed single.
			/// </summary>
			public override unsafe float AppearWeight
			{
				[CallerCount(0)]
				get
				{
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateFume.BuffUpgrade.NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0), base.Pointer, null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}
			
			/// <summary>
			/// Runs the native OnGet override for this buff; a native exception surfaces here as a
			/// managed exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280331, XrefRangeEnd = 280337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe override void OnGet()
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateFume.BuffUpgrade.NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), base.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Allocates a native BuffUpgrade, wraps it through the pointer constructor, then runs
			/// its native constructor.
			/// </summary>
			[CallerCount(2032)]
			[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe BuffUpgrade() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateFume.BuffUpgrade>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(UltimateFume.BuffUpgrade.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves BuffUpgrade's class, initializes it and fills its eight handles before any
			/// member runs.
			/// </summary>
			static BuffUpgrade()
			{
				// Found by name inside UltimateFume's class pointer, like UniqueUpgrade.
				Il2CppClassPointerStore<UltimateFume.BuffUpgrade>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateFume>.NativeClassPtr, "BuffUpgrade");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateFume.BuffUpgrade>.NativeClassPtr);
				UltimateFume.BuffUpgrade.NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFume.BuffUpgrade>.NativeClassPtr, 100682592);
				UltimateFume.BuffUpgrade.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFume.BuffUpgrade>.NativeClassPtr, 100682593);
				UltimateFume.BuffUpgrade.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFume.BuffUpgrade>.NativeClassPtr, 100682594);
				UltimateFume.BuffUpgrade.NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFume.BuffUpgrade>.NativeClassPtr, 100682595);
				UltimateFume.BuffUpgrade.NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFume.BuffUpgrade>.NativeClassPtr, 100682596);
				UltimateFume.BuffUpgrade.NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFume.BuffUpgrade>.NativeClassPtr, 100682597);
				UltimateFume.BuffUpgrade.NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFume.BuffUpgrade>.NativeClassPtr, 100682598);
				UltimateFume.BuffUpgrade.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFume.BuffUpgrade>.NativeClassPtr, 100682599);
			}

			/// <summary>
			/// Wraps an existing native BuffUpgrade without constructing it again.
			/// </summary>
			public BuffUpgrade(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
