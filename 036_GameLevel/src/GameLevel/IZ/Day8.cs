/*
 * Wraps a native IL2CPP object of the game's Day8 level class so managed code can read and set its
 * level settings. The static constructor resolves the native class once and looks up every field
 * and method handle. Each overriding property then calls the matching native virtual method on
 * this object's pointer, raises any native exception, and converts the result: it unboxes value
 * types, converts strings, or takes a pooled wrapper for lists. The nested __c class uses the same
 * handle pattern for two native static fields, and _Rules_k__BackingField reads and writes object
 * memory directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace GameLevel.IZ;

public class Day8 : IZLevelData
{
	/// <summary>
	/// Holds no managed state. Its two static properties read and write native static fields
	/// through field handles, so every access sees the current native value.
	/// </summary>
	[Serializable]
	[ObfuscatedName("GameLevel.IZ.Day8/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the native static field that backs __9, filled in by the static
		/// constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Field handle for the native static field that holds the Func&lt;int, int, bool&gt;
		/// exposed as __9__14_0.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__14_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__14_0_Internal_Boolean_Int32_Int32_0;

		[CallerCount(2032)]
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Day8.__c>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object, and this runs the
			// native constructor on it. Any native exception it raises is thrown in managed code
			// on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c()
		{
			// The nested type is looked up by name inside Day8's native class, so Day8's class
			// pointer must already be set for this to succeed.
			Il2CppClassPointerStore<Day8.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Day8>.NativeClassPtr, "<>c");
			// Runs native static initialization before the field lookups, so later static reads
			// see initialized values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Day8.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Day8.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Day8.__c>.NativeClassPtr, "<>9__14_0");
			// Methods are found by metadata token, not by name, so these numbers must match the
			// loaded game assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day8.__c>.NativeClassPtr, 100680971);
			NativeMethodInfoPtr___ctor_b__14_0_Internal_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day8.__c>.NativeClassPtr, 100680972);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor; this is the path used
		/// when the object pool builds a wrapper from a pointer.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		public unsafe static Day8.__c __9
		{
			get
			{
				nint val;
				// Copies the pointer stored in the native static field into a local variable.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &val);
				nint num = val;
				Day8.__c result;
				// A zero pointer means the native field is empty and yields null. Otherwise the
				// pool supplies the managed wrapper for that pointer.
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Day8.__c>(num);
				}
				return result;
			}
			set
			{
				// Stores the native pointer of the given wrapper into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe static Il2CppSystem.Func<int, int, bool> __9__14_0
		{
			get
			{
				nint val;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_0, &val);
				nint num = val;
				Il2CppSystem.Func<int, int, bool> result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					// The same pattern as __9, producing a delegate wrapper for a non-zero
					// pointer.
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<int, int, bool>>(num);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// Handle for the native backing field of Rules; only its offset is used, by
	/// _Rules_k__BackingField.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Rules_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0;

	private static readonly nint NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0;

	private static readonly nint NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0;

	private static readonly nint NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe IZlevel Level
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded. The call only checks that this wrapper has a native pointer
			// before dispatch.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Looking up the virtual method on the object lets a native override run instead of
			// the base method.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed value. Its payload is copied out as an IZlevel.
			return *(IZlevel*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public override unsafe int RedLine
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the native int result, as StartSun does below.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public override unsafe int StartSun
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public override unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262938, XrefRangeEnd = 262940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Turns the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public override unsafe List<CollapseRule> Rules
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			List<CollapseRule> result;
			// A zero pointer from the native getter becomes null; any other pointer gets its
			// pooled List wrapper.
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<List<CollapseRule>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Native invoke takes an array of argument pointers, so a one-slot stack array carries
			// the list's pointer as the only argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public override unsafe List<ZombieType> SpawnZombies
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262940, XrefRangeEnd = 262961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			List<ZombieType> result;
			// A null result maps to null; otherwise the pool supplies the wrapper for the returned
			// list.
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<List<ZombieType>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Reads the field straight from object memory, bypassing the native Rules getter and setter.
	/// </summary>
	public unsafe List<CollapseRule> _Rules_k__BackingField
	{
		get
		{
			// The address of the field is the object's base pointer plus the field offset reported
			// by the runtime.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rules_k__BackingField);
			// The slot holds a reference, so it is read as a pointer and then wrapped, or turned
			// into null when zero.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			List<CollapseRule> result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<List<CollapseRule>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the native collector records the new
			// reference. A raw pointer store would not notify the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rules_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262961, XrefRangeEnd = 263097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Day8()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Day8>.NativeClassPtr))
	{
		// Runs the native constructor on the newly allocated Day8 object, then raises any
		// exception it reported.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Day8()
	{
		// Finds the native class by assembly, namespace and type name. Every handle below depends
		// on this pointer.
		Il2CppClassPointerStore<Day8>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.IZ", "Day8");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Day8>.NativeClassPtr);
		// The backing field is found by its native name, and the methods below are found by token.
		NativeFieldInfoPtr__Rules_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Day8>.NativeClassPtr, "<Rules>k__BackingField");
		NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day8>.NativeClassPtr, 100680962);
		NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day8>.NativeClassPtr, 100680963);
		NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day8>.NativeClassPtr, 100680964);
		NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day8>.NativeClassPtr, 100680965);
		NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day8>.NativeClassPtr, 100680966);
		NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day8>.NativeClassPtr, 100680967);
		NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day8>.NativeClassPtr, 100680968);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day8>.NativeClassPtr, 100680969);
	}

	/// <summary>
	/// Wraps an existing native Day8 object without running its native constructor.
	/// </summary>
	public Day8(nint pointer)
		: base(pointer)
	{
	}
}
