/*
 * Wraps a native IL2CPP class named "Random_英雄登场", a BaseBuff<AdvBuff>, so managed code can read
 * its BuffType and Description and call OnSelect with a Board. The static constructors look up the
 * native class and method handles once, by name and metadata token. Each member then turns its
 * arguments into native pointers, calls il2cpp_runtime_invoke, and rethrows any native exception
 * as a managed one. The nested __c type mirrors the native nested "<>c" type: it exposes that
 * type's static singleton, a cached Action<Plant> field and a method taking a Plant. C# runs each
 * static constructor before a member is first used, so the handles are set before any call.
 */
using System;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Security.Cryptography;
using System.Runtime.Versioning;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Spine;
using Spine.Unity;
using TMPro;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.Networking;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using AdvBuffData;

namespace AdvBuffData
{
	[ObfuscatedName("AdvBuffData.Random_英雄登场")]
	public class BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo6 : BaseBuff<AdvBuff>
	{
		/// <summary>
		/// Proxy for the native nested "&lt;&gt;c" type, which its static constructor finds through
		/// the outer class pointer held in Il2CppClassPointerStore.
		/// </summary>
		[Serializable]
		[ObfuscatedName("AdvBuffData.Random_英雄登场/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handle for the static "&lt;&gt;9" slot, which the __9 property reads
			/// and writes.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___9;

			/// <summary>
			/// Native field handle for the static "&lt;&gt;9__4_0" slot, which backs __9__4_0.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___9__4_0;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle of the native method that _OnSelect_b__4_0 forwards to.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__OnSelect_b__4_0_Internal_Void_Plant_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284362, XrefRangeEnd = 284363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OnSelect_b__4_0(Plant p)
			{
				// The result is discarded on purpose: the call checks that this wrapper holds a
				// native object before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One-slot argument array holding the native Plant pointer; a null p is passed as
				// a zero pointer.
				void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(p) };
				// Invoked straight through its method handle, without the virtual lookup that
				// OnSelect below performs.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSelect_b__4_0_Internal_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
				// Throws in managed code if the native call reported an exception through exc; a
				// zero exc does nothing.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(2032)]
			[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				// The base call has already allocated a fresh native "<>c" object; this runs its
				// native constructor on it.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static __c()
			{
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo6>.NativeClassPtr, "<>c");
				// Runs the native type's static initialization before its field and method handles
				// are fetched.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683544);
				NativeMethodInfoPtr__OnSelect_b__4_0_Internal_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683545);

			}

			/// <summary>
			/// Wraps an existing native object at pointer and runs no native constructor, so it is
			/// the form used to turn a native pointer into a wrapper.
			/// </summary>
			public __c(nint pointer)
				: base(pointer)
			{
			}

			public unsafe static __c __9
			{
				get
				{
					nint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
					// A zero slot maps to null; any other pointer is handed to Il2CppObjectPool to
					// get a __c wrapper for it.
					return (value == 0) ? null : Il2CppObjectPool.Get<__c>(value);
				}
				set
				{
					// Stores the native pointer of value into the static slot; assigning null
					// stores zero.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static Il2CppSystem.Action<Plant> __9__4_0
			{
				get
				{
					nint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &value);
					// Same zero-to-null rule as __9, giving a wrapper of the native Action<Plant>.
					return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Plant>>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		private static readonly nint NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;

		private static readonly nint NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

		private static readonly nint NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe override AdvBuff BuffType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Resolves the override for this object's actual native class, so a native
				// subclass's getter runs instead of this class's.
				nint value = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The result arrives boxed; unboxing gives a pointer to the AdvBuff value, which
				// is dereferenced and copied out.
				return *(AdvBuff*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe override string Description
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284363, XrefRangeEnd = 284365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Copies the returned native string into a managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284365, XrefRangeEnd = 284388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnSelect(Board board)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Virtual lookup here too, so OnSelect dispatches to whichever native override the
			// object's class provides.
			nint value = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0);
			// The Board goes in as a single native pointer argument; a null board becomes zero.
			void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(board) };
			IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284388, XrefRangeEnd = 284391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo6()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo6>.NativeClassPtr))
		{
			// The base call allocated a new native object of this class; this runs its native
			// parameterless constructor.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo6()
		{
			// The native class is found by assembly, namespace and its native name, which differs
			// from this managed class name.
			Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo6>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Random_英雄登场");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo6>.NativeClassPtr);
			// Each handle is fetched by its metadata token, so BuffType, Description, OnSelect and
			// the constructor each get one handle.
			NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo6>.NativeClassPtr, 100683539);
			NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo6>.NativeClassPtr, 100683540);
			NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo6>.NativeClassPtr, 100683541);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo6>.NativeClassPtr, 100683542);

		}

		/// <summary>
		/// Wraps a native object that already exists at pointer, running no native constructor.
		/// </summary>
		public BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo6(nint pointer)
			: base(pointer)
		{
		}
	}
}
