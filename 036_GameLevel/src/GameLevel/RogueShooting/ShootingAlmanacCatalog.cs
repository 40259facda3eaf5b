/*
 * Exposes a native game class to managed code. Each static method packs its arguments into a
 * native pointer array, calls the matching native method through il2cpp_runtime_invoke, rethrows
 * any native exception, and converts the returned pointer back into a managed string, enum or
 * wrapped object. The static constructor must run before any call, because it finds the native
 * class and fills every method and field handle those calls pass. ResourcePath reads and writes a
 * native static field directly instead of calling a method. The nested class __c follows the same
 * pattern for its own static fields and instance methods, and its native class is found as a
 * nested type of the outer one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel.RogueShooting;

/// <summary>
/// Abstract, with only a pointer constructor, so managed code wraps existing native objects of this
/// class and never allocates one itself.
/// </summary>
public abstract class ShootingAlmanacCatalog : Il2CppSystem.Object
{
	/// <summary>
	/// Passes IntPtr.Zero as the instance because the native method is static, and null as the
	/// argument array because it takes no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 275496, RefRangeEnd = 275505, XrefRangeStart = 275158, XrefRangeEnd = 275496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(9)]
	public unsafe static ShootingAlmanacDirectory Build()
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacCatalog.NativeMethodInfoPtr_Build_Public_Static_ShootingAlmanacDirectory_0, IntPtr.Zero, null, out exception);
		// The exception check must come before the result is read, since the result is not
		// meaningful when the native call threw.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		ShootingAlmanacDirectory obj;
		// A zero result maps to null; otherwise Il2CppObjectPool.Get returns a managed wrapper for
		// the native object.
		if (result == IntPtr.Zero)
		{
			obj = null;
		}
		else
		{
			obj = Il2CppObjectPool.Get<ShootingAlmanacDirectory>(result);
		}
		return obj;
	}

	/// <summary>
	/// The managed string is converted to a native string and placed in a one-slot stack array,
	/// which il2cpp_runtime_invoke reads as its argument list.
	/// </summary>
	[CachedScanResults(RefRangeStart = 275528, RefRangeEnd = 275531, XrefRangeStart = 275505, XrefRangeEnd = 275528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe static string ResolveNames(string text)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacCatalog.NativeMethodInfoPtr_ResolveNames_Private_Static_String_String_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The returned native string pointer is converted directly, without the zero check that
		// Build makes on its result.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Uses the same argument setup as ResolveNames, but the native method returns a boxed
	/// PlantType rather than a string.
	/// </summary>
	[CachedScanResults(RefRangeStart = 275762, RefRangeEnd = 275766, XrefRangeStart = 275744, XrefRangeEnd = 275762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe static PlantType ParsePlant(string name)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacCatalog.NativeMethodInfoPtr_ParsePlant_Private_Static_PlantType_String_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox gives a pointer to the value inside the box, and the enum is read
		// through that pointer; there is no zero branch here, unlike Build.
		return *(PlantType*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Order matters here: the class pointer has to be found and the class initialized before any
	/// field or method lookup that takes that pointer.
	/// </summary>
	static ShootingAlmanacCatalog()
	{
		Il2CppClassPointerStore<ShootingAlmanacCatalog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "ShootingAlmanacCatalog");
		// il2cpp_runtime_class_init runs the native class's static initialization, so ResourcePath
		// holds its initial value before the getter first reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingAlmanacCatalog>.NativeClassPtr);
		// The field handle is found by its native name, while the method handles below are found
		// by metadata token.
		ShootingAlmanacCatalog.NativeFieldInfoPtr_ResourcePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacCatalog>.NativeClassPtr, "ResourcePath");
		ShootingAlmanacCatalog.NativeMethodInfoPtr_Build_Public_Static_ShootingAlmanacDirectory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacCatalog>.NativeClassPtr, 100681814);
		ShootingAlmanacCatalog.NativeMethodInfoPtr_ResolveNames_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacCatalog>.NativeClassPtr, 100681815);
		ShootingAlmanacCatalog.NativeMethodInfoPtr_CreateBuff_Private_Static_ShootingAlmanacBuff_PlantType_Type_ShootingAlmanacIndexedBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacCatalog>.NativeClassPtr, 100681816);
		ShootingAlmanacCatalog.NativeMethodInfoPtr_ReadArguments_Private_Static_Il2CppStructArray_1_PlantType_ShootingAlmanacIndexedBuff_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacCatalog>.NativeClassPtr, 100681817);
		ShootingAlmanacCatalog.NativeMethodInfoPtr_ParsePlant_Private_Static_PlantType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacCatalog>.NativeClassPtr, 100681818);
		ShootingAlmanacCatalog.NativeMethodInfoPtr_CollectRoutes_Private_Static_Void_PlantType_Dictionary_2_PlantType_List_1_PlantType_List_1_PlantType_HashSet_1_PlantType_List_1_List_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacCatalog>.NativeClassPtr, 100681819);
	}

	/// <summary>
	/// Wraps an existing native object pointer and calls no native constructor.
	/// </summary>
	public ShootingAlmanacCatalog(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Has no managed storage of its own, so every get and every set goes through the native
	/// runtime using the field handle.
	/// </summary>
	public unsafe static string ResourcePath
	{
		get
		{
			IntPtr intPtr;
			// The getter passes the address of a local, which receives the field's string pointer,
			// and then converts that pointer to a managed string.
			IL2CPP.il2cpp_field_static_get_value(ShootingAlmanacCatalog.NativeFieldInfoPtr_ResourcePath, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// The setter converts the value to a native string and passes that pointer itself as
			// the value argument, not the address of a local as the getter does.
			IL2CPP.il2cpp_field_static_set_value(ShootingAlmanacCatalog.NativeFieldInfoPtr_ResourcePath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Set once by the static constructor and read-only afterwards; the property accessors depend
	/// on it being filled first.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ResourcePath;

	private static readonly IntPtr NativeMethodInfoPtr_Build_Public_Static_ShootingAlmanacDirectory_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResolveNames_Private_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateBuff_Private_Static_ShootingAlmanacBuff_PlantType_Type_ShootingAlmanacIndexedBuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadArguments_Private_Static_Il2CppStructArray_1_PlantType_ShootingAlmanacIndexedBuff_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ParsePlant_Private_Static_PlantType_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CollectRoutes_Private_Static_Void_PlantType_Dictionary_2_PlantType_List_1_PlantType_List_1_PlantType_HashSet_1_PlantType_List_1_List_1_PlantType_0;

	/// <summary>
	/// Its native class is looked up as the nested type "&lt;&gt;c" of the outer class. It exposes
	/// five static fields through native field handles and four instance methods that forward to
	/// native methods.
	/// </summary>
	[ObfuscatedName("GameLevel.RogueShooting.ShootingAlmanacCatalog/<>c")]
	[System.Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Holds an instance of __c itself; a zero field value maps to null, otherwise the getter
		/// returns a pooled wrapper.
		/// </summary>
		public unsafe static ShootingAlmanacCatalog.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ShootingAlmanacCatalog.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				ShootingAlmanacCatalog.__c result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ShootingAlmanacCatalog.__c>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ShootingAlmanacCatalog.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Its delegate type, from ShootingAlmanacIndexedPortrait to PlantType, matches the
		/// signature of _Build_b__1_0. The setter casts to Il2CppObjectBase to get the native
		/// pointer that it stores.
		/// </summary>
		public unsafe static Il2CppSystem.Func<ShootingAlmanacIndexedPortrait, PlantType> __9__1_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ShootingAlmanacCatalog.__c.NativeFieldInfoPtr___9__1_0, (void*)(&intPtr));
				Il2CppSystem.Func<ShootingAlmanacIndexedPortrait, PlantType> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<ShootingAlmanacIndexedPortrait, PlantType>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ShootingAlmanacCatalog.__c.NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Its delegate type, from ShootingAlmanacIndexedPortrait to string, matches the signature
		/// of _Build_b__1_1.
		/// </summary>
		public unsafe static Il2CppSystem.Func<ShootingAlmanacIndexedPortrait, string> __9__1_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ShootingAlmanacCatalog.__c.NativeFieldInfoPtr___9__1_1, (void*)(&intPtr));
				Il2CppSystem.Func<ShootingAlmanacIndexedPortrait, string> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<ShootingAlmanacIndexedPortrait, string>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ShootingAlmanacCatalog.__c.NativeFieldInfoPtr___9__1_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Its delegate type, from ShootingAlmanacIndexedEntry to string, matches the signature of
		/// _Build_b__1_2.
		/// </summary>
		public unsafe static Il2CppSystem.Func<ShootingAlmanacIndexedEntry, string> __9__1_2
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ShootingAlmanacCatalog.__c.NativeFieldInfoPtr___9__1_2, (void*)(&intPtr));
				Il2CppSystem.Func<ShootingAlmanacIndexedEntry, string> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<ShootingAlmanacIndexedEntry, string>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ShootingAlmanacCatalog.__c.NativeFieldInfoPtr___9__1_2, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// A MatchEvaluator takes a Match and returns a string, the same shape as
		/// _ResolveNames_b__2_0.
		/// </summary>
		public unsafe static Il2CppSystem.Text.RegularExpressions.MatchEvaluator __9__2_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ShootingAlmanacCatalog.__c.NativeFieldInfoPtr___9__2_0, (void*)(&intPtr));
				Il2CppSystem.Text.RegularExpressions.MatchEvaluator result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Text.RegularExpressions.MatchEvaluator>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ShootingAlmanacCatalog.__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Allocates a new native object with il2cpp_object_new, wraps it through the pointer
		/// constructor, and then invokes the native constructor on that already-wrapped object.
		/// Allocation and construction are two separate steps here.
		/// </summary>
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2032)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingAlmanacCatalog.__c>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacCatalog.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275151, XrefRangeEnd = 275153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe PlantType _Build_b__1_0(ShootingAlmanacIndexedPortrait item)
		{
			// The result of this first call is discarded; the same call is made again to get the
			// instance pointer passed to invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacCatalog.__c.NativeMethodInfoPtr__Build_b__1_0_Internal_PlantType_ShootingAlmanacIndexedPortrait_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native result is a boxed PlantType and is unboxed the same way as in ParsePlant.
			return *(PlantType*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe string _Build_b__1_1(ShootingAlmanacIndexedPortrait item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr exception;
			// The native result is a string pointer and is converted to a managed string.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacCatalog.__c.NativeMethodInfoPtr__Build_b__1_1_Internal_String_ShootingAlmanacIndexedPortrait_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(0)]
		public unsafe string _Build_b__1_2(ShootingAlmanacIndexedEntry item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr exception;
			// Uses the same steps as _Build_b__1_1, but for a ShootingAlmanacIndexedEntry
			// argument.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacCatalog.__c.NativeMethodInfoPtr__Build_b__1_2_Internal_String_ShootingAlmanacIndexedEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275153, XrefRangeEnd = 275158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe string _ResolveNames_b__2_0(Il2CppSystem.Text.RegularExpressions.Match match)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)match);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacCatalog.__c.NativeMethodInfoPtr__ResolveNames_b__2_0_Internal_String_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		static __c()
		{
			// Needs the outer class pointer to be set, because the nested type is found through it
			// by its native name.
			Il2CppClassPointerStore<ShootingAlmanacCatalog.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShootingAlmanacCatalog>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingAlmanacCatalog.__c>.NativeClassPtr);
			// The static fields are found by their native names, which contain "<>" and so differ
			// from the managed property names above.
			ShootingAlmanacCatalog.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacCatalog.__c>.NativeClassPtr, "<>9");
			ShootingAlmanacCatalog.__c.NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacCatalog.__c>.NativeClassPtr, "<>9__1_0");
			ShootingAlmanacCatalog.__c.NativeFieldInfoPtr___9__1_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacCatalog.__c>.NativeClassPtr, "<>9__1_1");
			ShootingAlmanacCatalog.__c.NativeFieldInfoPtr___9__1_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacCatalog.__c>.NativeClassPtr, "<>9__1_2");
			ShootingAlmanacCatalog.__c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacCatalog.__c>.NativeClassPtr, "<>9__2_0");
			// The constructor and method handles are found by metadata token on the nested class
			// pointer.
			ShootingAlmanacCatalog.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacCatalog.__c>.NativeClassPtr, 100681821);
			ShootingAlmanacCatalog.__c.NativeMethodInfoPtr__Build_b__1_0_Internal_PlantType_ShootingAlmanacIndexedPortrait_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacCatalog.__c>.NativeClassPtr, 100681822);
			ShootingAlmanacCatalog.__c.NativeMethodInfoPtr__Build_b__1_1_Internal_String_ShootingAlmanacIndexedPortrait_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacCatalog.__c>.NativeClassPtr, 100681823);
			ShootingAlmanacCatalog.__c.NativeMethodInfoPtr__Build_b__1_2_Internal_String_ShootingAlmanacIndexedEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacCatalog.__c>.NativeClassPtr, 100681824);
			ShootingAlmanacCatalog.__c.NativeMethodInfoPtr__ResolveNames_b__2_0_Internal_String_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacCatalog.__c>.NativeClassPtr, 100681825);
		}

		/// <summary>
		/// Filled once by the static constructor of __c, and used by every accessor and method of
		/// this nested class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Build_b__1_0_Internal_PlantType_ShootingAlmanacIndexedPortrait_0;

		private static readonly IntPtr NativeMethodInfoPtr__Build_b__1_1_Internal_String_ShootingAlmanacIndexedPortrait_0;

		private static readonly IntPtr NativeMethodInfoPtr__Build_b__1_2_Internal_String_ShootingAlmanacIndexedEntry_0;

		private static readonly IntPtr NativeMethodInfoPtr__ResolveNames_b__2_0_Internal_String_Match_0;
	}
}
