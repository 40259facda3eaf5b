/*
 * Wraps a second native BaseDebuff subtype. Besides the Point, BuffType and Description getters,
 * it adds an OnSelect override that takes a Board and a read-only static float named timer. The
 * static constructor resolves the native class, the timer field by name and each method by token.
 * The instance members dispatch through the native object's own override, and timer copies the
 * native static value out. The nested __c wrapper holds two native statics, a shared __c instance
 * and an Il2CppSystem.Action, plus a parameterless method; its own static constructor finds it as
 * a nested type of this class.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Il2CppSystem.Threading.Tasks;
using UnityEngine.EventSystems;
using TMPro;
using Il2CppInterop.Runtime.Injection;
using System.Runtime.CompilerServices;
using UnityEngine.SceneManagement;


namespace GameLevel.RogueShooting
{
	[ObfuscatedName("GameLevel.RogueShooting.Shooting_植物熄火")]
	public class BaseDebuffPublicSitiInPoTrBuStDeUnique : BaseDebuff
	{
		/// <summary>
		/// This handle is for the native static field behind timer and is used only by that getter;
		/// it is resolved by name, while the method handles are resolved by token.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_timer;
		private static readonly nint NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;
		private static readonly nint NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
		private static readonly nint NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public override unsafe int Point
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				// As in the first wrapper, the override for the object's real class is invoked
				// with no arguments, and the boxed int result is then unboxed.
				nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseDebuffPublicSitiInPoTrBuStDeUnique.NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public override unsafe TravelDebuff BuffType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseDebuffPublicSitiInPoTrBuStDeUnique.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The enum result is read from the unboxed pointer in the same way.
				return *(TravelDebuff*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public override unsafe string Description
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267499, XrefRangeEnd = 267501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseDebuffPublicSitiInPoTrBuStDeUnique.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native string result is copied into a managed string before it is returned.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Forwards the board to whichever native OnSelect override belongs to this object's class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267501, XrefRangeEnd = 267520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnSelect(Board board)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			// runtime_invoke takes an array with one slot per parameter. This one-slot array holds
			// the board's native pointer and lives only on the stack for the duration of the call.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
			// A null board puts a zero pointer in the slot, and that zero is passed on to the
			// native method as is.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseDebuffPublicSitiInPoTrBuStDeUnique.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same order as the other allocating constructor: allocate and wrap the native object,
		/// then run its native parameterless constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BaseDebuffPublicSitiInPoTrBuStDeUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDebuffPublicSitiInPoTrBuStDeUnique>.NativeClassPtr))
		{
			nint intPtr;
			IL2CPP.il2cpp_runtime_invoke(BaseDebuffPublicSitiInPoTrBuStDeUnique.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static BaseDebuffPublicSitiInPoTrBuStDeUnique()
		{
			Il2CppClassPointerStore<BaseDebuffPublicSitiInPoTrBuStDeUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_植物熄火");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDebuffPublicSitiInPoTrBuStDeUnique>.NativeClassPtr);
			// Because this lookup is by name, the field name here must match the native field
			// exactly, or the timer getter has no valid handle.
			BaseDebuffPublicSitiInPoTrBuStDeUnique.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDebuffPublicSitiInPoTrBuStDeUnique>.NativeClassPtr, "timer");
			BaseDebuffPublicSitiInPoTrBuStDeUnique.NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicSitiInPoTrBuStDeUnique>.NativeClassPtr, 100681240);
			BaseDebuffPublicSitiInPoTrBuStDeUnique.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicSitiInPoTrBuStDeUnique>.NativeClassPtr, 100681241);
			BaseDebuffPublicSitiInPoTrBuStDeUnique.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicSitiInPoTrBuStDeUnique>.NativeClassPtr, 100681242);
			BaseDebuffPublicSitiInPoTrBuStDeUnique.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicSitiInPoTrBuStDeUnique>.NativeClassPtr, 100681243);
			BaseDebuffPublicSitiInPoTrBuStDeUnique.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicSitiInPoTrBuStDeUnique>.NativeClassPtr, 100681244);
		}

		public BaseDebuffPublicSitiInPoTrBuStDeUnique(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// There is only a getter. Each read copies the current native static value into a local
		/// float, so the caller's copy does not follow later changes.
		/// </summary>
		public unsafe static float timer
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(BaseDebuffPublicSitiInPoTrBuStDeUnique.NativeFieldInfoPtr_timer, &result);
				return result;
			}
		}

		/// <summary>
		/// Wrapper for the nested __c class, which has its own native class pointer and handles for
		/// two static fields and two methods.
		/// </summary>
		[ObfuscatedName("GameLevel.RogueShooting.Shooting_植物熄火/<>c")]
		[Serializable]
		public sealed class __c : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr___9;
			private static readonly nint NativeFieldInfoPtr___9__7_0;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly nint NativeMethodInfoPtr__OnSelect_b__7_0_Internal_Void_0;

			/// <summary>
			/// Allocates the native __c object, wraps it, then invokes its native constructor by
			/// handle.
			/// </summary>
			[CallerCount(2032)]
			[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				nint intPtr;
				IL2CPP.il2cpp_runtime_invoke(BaseDebuffPublicSitiInPoTrBuStDeUnique.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the native method by handle, with no virtual lookup and no arguments.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267496, XrefRangeEnd = 267499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OnSelect_b__7_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				IL2CPP.il2cpp_runtime_invoke(BaseDebuffPublicSitiInPoTrBuStDeUnique.__c.NativeMethodInfoPtr__OnSelect_b__7_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static __c()
			{
				// __c is looked up as the nested type "<>c" under the outer class's native
				// pointer, so it depends on that pointer having been resolved.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseDebuffPublicSitiInPoTrBuStDeUnique>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				BaseDebuffPublicSitiInPoTrBuStDeUnique.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				BaseDebuffPublicSitiInPoTrBuStDeUnique.__c.NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_0");
				BaseDebuffPublicSitiInPoTrBuStDeUnique.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681246);
				BaseDebuffPublicSitiInPoTrBuStDeUnique.__c.NativeMethodInfoPtr__OnSelect_b__7_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681247);
			}

			public __c(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads the static field as a raw pointer. A zero pointer returns null; any other
			/// pointer is handed to the object pool, which supplies a wrapper for it.
			/// </summary>
			public unsafe static __c __9
			{
				get
				{
					nint ptr;
					IL2CPP.il2cpp_field_static_get_value(BaseDebuffPublicSitiInPoTrBuStDeUnique.__c.NativeFieldInfoPtr___9, &ptr);
					nint intPtr = ptr;
					__c result;
					if (intPtr == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<__c>(intPtr);
					}
					return result;
				}
				set
				{
					// Writes the native pointer of value into the static field, or zero when value
					// is null.
					IL2CPP.il2cpp_field_static_set_value(BaseDebuffPublicSitiInPoTrBuStDeUnique.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Works the same way as __9, but for an Il2CppSystem.Action stored in the second
			/// static field.
			/// </summary>
			public unsafe static Il2CppSystem.Action __9__7_0
			{
				get
				{
					nint ptr;
					IL2CPP.il2cpp_field_static_get_value(BaseDebuffPublicSitiInPoTrBuStDeUnique.__c.NativeFieldInfoPtr___9__7_0, &ptr);
					nint intPtr = ptr;
					Il2CppSystem.Action result;
					if (intPtr == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
					}
					return result;
				}
				set
				{
					// Stores the delegate's native pointer, or zero for null.
					IL2CPP.il2cpp_field_static_set_value(BaseDebuffPublicSitiInPoTrBuStDeUnique.__c.NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
