/*
 * Wraps a native IL2CPP object of class PVPScaryPot.RuleLine so managed code can use it as a Unity
 * component. The static constructor looks up the native class, its two fields and five methods
 * once, and every member after that relies on those cached handles. The effect and zombies
 * properties read and write the native object's fields directly, at offsets the runtime reports.
 * Each method packs its arguments into a pointer array, runs the native method through
 * il2cpp_runtime_invoke, then turns any native exception into a managed one.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace PVPScaryPot
{
	public class RuleLine : MonoBehaviour
	{
		public unsafe IEffect effect
		{
			get
			{
				// Reads the raw pointer stored at the field's offset inside the native object. A
				// zero pointer means the field holds null, so null is returned instead of a
				// wrapper.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RuleLine.NativeFieldInfoPtr_effect));
				if (!(intPtr == IntPtr.Zero))
				{
					// Il2CppObjectPool supplies a managed wrapper for the non-zero native pointer.
					return Il2CppObjectPool.Get<IEffect>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier rather than a plain pointer store,
				// so the runtime's garbage collector sees the new reference. A null value is
				// stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(RuleLine.NativeFieldInfoPtr_effect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.HashSet<Zombie> zombies
		{
			get
			{
				// Same offset read as effect, but using the zombies field handle.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RuleLine.NativeFieldInfoPtr_zombies));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<Zombie>>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-backed store as effect, so the collector tracks the new set
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(RuleLine.NativeFieldInfoPtr_zombies)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227959, XrefRangeEnd = 227975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// Resolves this wrapper's native pointer before anything else, so a wrapper with no
			// native object fails before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The native method takes no arguments, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(RuleLine.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// exc is non-zero only when the native code threw. This call turns it into a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227975, XrefRangeEnd = 227981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTriggerEnter2D(Collider2D collision)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A one-slot stack buffer holds the single argument: the native pointer of collision,
			// which is zero if collision is null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
			IL2CPP.il2cpp_runtime_invoke(RuleLine.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227981, XrefRangeEnd = 227987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTriggerExit2D(Collider2D collision)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Same one-slot argument buffer as OnTriggerEnter2D, carrying the collider's native
			// pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
			IL2CPP.il2cpp_runtime_invoke(RuleLine.NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227987, XrefRangeEnd = 228024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void FixedUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(RuleLine.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228024, XrefRangeEnd = 228032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RuleLine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuleLine>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(RuleLine.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static RuleLine()
		{
			// Finds the class by assembly, namespace and name. Every field and method handle below
			// is resolved from this pointer, so it must come first.
			Il2CppClassPointerStore<RuleLine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PVPScaryPot", "RuleLine");
			// Runs the class's runtime initialisation before any of its members are looked up or
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuleLine>.NativeClassPtr);
			// Field handles are resolved by name, and the property accessors query their offsets
			// on each access.
			RuleLine.NativeFieldInfoPtr_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuleLine>.NativeClassPtr, "effect");
			RuleLine.NativeFieldInfoPtr_zombies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuleLine>.NativeClassPtr, "zombies");
			// Method handles are resolved by metadata token rather than by name, so each token
			// must match the loaded assembly.
			RuleLine.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuleLine>.NativeClassPtr, 100678404);
			RuleLine.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuleLine>.NativeClassPtr, 100678405);
			RuleLine.NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuleLine>.NativeClassPtr, 100678406);
			RuleLine.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuleLine>.NativeClassPtr, 100678407);
			RuleLine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuleLine>.NativeClassPtr, 100678408);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running its constructor. The
		/// parameterless constructor chains into this one after allocating.
		/// </summary>
		public RuleLine(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handles set once by the static constructor and shared by all instances; they are
		/// read-only afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_effect;

		private static readonly IntPtr NativeFieldInfoPtr_zombies;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0;

		private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
