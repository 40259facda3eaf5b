/*
 * Wraps a native buff object from the game's IL2CPP runtime so managed code can read its display
 * data and trigger OnGet. The static constructor resolves the native class first and then looks up
 * field and method handles from it. Every accessor later passes those handles to the runtime, so
 * that setup has to finish before any instance call. Virtual members go through the runtime's
 * per-object method lookup, and targetType is read straight from object memory at its field
 * offset. The nested __c type exposes two static native fields and one method that takes a Plant.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.Versioning;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace GameLevel.RogueShooting;

public class StarUpBuff : BaseBuff
{
	/// <summary>
	/// Wrapper for the nested native type "&lt;&gt;c". Its static constructor reads StarUpBuff's
	/// class pointer to find it, so that pointer must already be set when this type is first
	/// touched.
	/// </summary>
	[Serializable]
	[ObfuscatedName("GameLevel.RogueShooting.StarUpBuff/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the static native field "&lt;&gt;9", read and written by the __9 property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle of the static native field "&lt;&gt;9__14_0", which holds an Action&lt;Plant&gt;
		/// and is used by __9__14_0.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__14_0;

		/// <summary>
		/// Handle of the native parameterless constructor, resolved by metadata token rather than
		/// by name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the native method taking one Plant, invoked by _OnGet_b__14_0.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__OnGet_b__14_0_Internal_Void_Plant_0;

		/// <summary>
		/// Creates a fresh native "&lt;&gt;c" object and then runs its native constructor on it.
		/// The chained constructor does the allocation, so this already points at the new object
		/// before the invoke.
		/// </summary>
		[CallerCount(2032)]
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Receives the native exception pointer, which stays zero when the call completes
			// normally.
			IntPtr untypedret;
			// A null argument array is passed because the constructor takes no parameters.
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out untypedret);
			// Turns a native exception into a managed one, so a failing native constructor does
			// not go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(untypedret);
		}

		/// <summary>
		/// Calls the native method on this object with p as its only argument and returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnGet_b__14_0(Plant p)
		{
			// Fails early if this wrapper has no native object, before the argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr untypedret;
			// One slot for the single argument. Plant is a reference type, so the slot holds the
			// object pointer itself, not the address of a local as value-type arguments need. A
			// null p gives a zero pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(p);
			// Invoked directly with the stored handle, with no per-object virtual lookup as the
			// outer class's overrides do.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnGet_b__14_0_Internal_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out untypedret);
			Il2CppException.RaiseExceptionIfNecessary(untypedret);
		}

		/// <summary>
		/// Order matters here: class pointer first, then class init, then the lookups that all take
		/// that pointer. Reordering them would run the lookups against an unset class pointer.
		/// </summary>
		static __c()
		{
			// "<>c" is found as a nested type of StarUpBuff, not by assembly, namespace and name.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StarUpBuff>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_0");
			// Both method handles are fetched by metadata token from the nested class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682044);
			NativeMethodInfoPtr__OnGet_b__14_0_Internal_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682045);
		}

		/// <summary>
		/// Wraps a native object pointer that already exists, without running any native
		/// constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static native field "&lt;&gt;9", typed as __c.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// A zero pointer maps to null. Any other pointer is handed to the object pool,
				// which returns a __c wrapper for it.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				// Stores the native pointer of value, so assigning null writes a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static native field holding an Action&lt;Plant&gt;. Its getter and setter follow the
		/// same path as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Action<Plant> __9__14_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_0, &value);
				// A zero pointer again comes back as null, so callers must check before invoking
				// the delegate.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Plant>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Handle of the instance field targetType. The targetType property combines it with the field
	/// offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_targetType;

	/// <summary>
	/// Handle of the native constructor that takes one PlantType.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_PlantType_0;

	/// <summary>
	/// Handles for the overridden members below. Each accessor passes its handle to
	/// il2cpp_object_get_virtual_method rather than invoking it directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;

	private static readonly nint NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;

	private static readonly nint NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;

	/// <summary>
	/// The runtime resolves the override for this object's actual native class before invoking. A
	/// native subclass of StarUpBuff therefore answers with its own ShowType.
	/// </summary>
	public override unsafe PlantType ShowType
	{
		[CallerCount(0)]
		get
		{
			// Throws if the wrapper has no native object, before any runtime call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr untypedret;
			IntPtr* ptr = null;
			// Value-type results come back boxed, so intPtr points to a native box.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out untypedret);
			// Must run before the unbox, because after a failed call intPtr does not hold a valid
			// box.
			Il2CppException.RaiseExceptionIfNecessary(untypedret);
			// Unboxing yields the address of the PlantType inside the box, and dereferencing
			// copies the value out.
			return *(PlantType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Title text comes back as a native string and is converted to a new managed string on every
	/// read.
	/// </summary>
	public override unsafe string Title
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278082, XrefRangeEnd = 278084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr untypedret;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out untypedret);
			Il2CppException.RaiseExceptionIfNecessary(untypedret);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Description follows the same path as Title: virtual lookup, invoke, exception check, string
	/// conversion.
	/// </summary>
	public override unsafe string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278084, XrefRangeEnd = 278088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr untypedret;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out untypedret);
			Il2CppException.RaiseExceptionIfNecessary(untypedret);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// MaxCount comes back as a boxed Int32, which is unboxed and copied after the exception check.
	/// </summary>
	public override unsafe int MaxCount
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 17575, RefRangeEnd = 17577, XrefRangeStart = 17575, XrefRangeEnd = 17577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr untypedret;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out untypedret);
			Il2CppException.RaiseExceptionIfNecessary(untypedret);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// AppearWeight is read the same way as MaxCount, unboxed as a float.
	/// </summary>
	public override unsafe float AppearWeight
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr untypedret;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out untypedret);
			Il2CppException.RaiseExceptionIfNecessary(untypedret);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Rarity is unboxed as the UI.Quality enum, like the other value-type results.
	/// </summary>
	public override unsafe UI.Quality Rarity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr untypedret;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out untypedret);
			Il2CppException.RaiseExceptionIfNecessary(untypedret);
			return *(UI.Quality*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Runs the native OnGet override for this object with no arguments. Whatever it does happens
	/// in native code, and a native exception is rethrown here as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278088, XrefRangeEnd = 278109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnGet()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr untypedret;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out untypedret);
		Il2CppException.RaiseExceptionIfNecessary(untypedret);
	}

	/// <summary>
	/// Resolves StarUpBuff from Assembly-CSharp.dll by namespace and name and initializes it. It
	/// then fetches one field handle and eight method handles from it.
	/// </summary>
	static StarUpBuff()
	{
		Il2CppClassPointerStore<StarUpBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "StarUpBuff");
		// Runs the native class's static initialization so the later lookups and calls see an
		// initialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StarUpBuff>.NativeClassPtr);
		NativeFieldInfoPtr_targetType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarUpBuff>.NativeClassPtr, "targetType");
		NativeMethodInfoPtr__ctor_Public_Void_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarUpBuff>.NativeClassPtr, 100682035);
		NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarUpBuff>.NativeClassPtr, 100682036);
		NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarUpBuff>.NativeClassPtr, 100682037);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarUpBuff>.NativeClassPtr, 100682038);
		NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarUpBuff>.NativeClassPtr, 100682039);
		NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarUpBuff>.NativeClassPtr, 100682040);
		NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarUpBuff>.NativeClassPtr, 100682041);
		NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarUpBuff>.NativeClassPtr, 100682042);
	}

	/// <summary>
	/// Wraps a native StarUpBuff pointer that already exists, without running any native
	/// constructor.
	/// </summary>
	public StarUpBuff(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field directly, not through a method call, so no native logic
	/// runs on access.
	/// </summary>
	public unsafe PlantType targetType
	{
		get
		{
			// The field address is the object pointer plus the field's offset. For example, an
			// object at 0x1000 with offset 0x18 gives 0x1018.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetType));
			return *(PlantType*)(void*)value;
		}
		// Writes straight into native memory, with no check that the value is a defined PlantType
		// member.
		set
		{
			*(PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetType)) = value;
		}
	}
}
