/*
 * Exposes a native IL2CPP level object of class Day2 to managed code as an IZLevelData, so its
 * level, red line, starting sun, name, rules and spawn list can be read. The static constructor
 * resolves the native class, one field and the method handles once, and C# runs it before any
 * member is used. Each property then forwards to the native object by asking the runtime for the
 * override that matches the instance's actual class and invoking it. A native exception is
 * rethrown in managed code after every call. Value results are unboxed, and object results are
 * wrapped, with a zero pointer becoming null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameLevel.IZ;

public class Day2 : IZLevelData
{
	/// <summary>
	/// Native handle of the storage field behind Rules; its offset is looked up again on each
	/// access to _Rules_k__BackingField.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Rules_k__BackingField;

	/// <summary>
	/// Method handles resolved in the static constructor; each property passes its handle as the
	/// slot for a per-instance virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0;

	private static readonly nint NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0;

	private static readonly nint NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0;

	private static readonly nint NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public override IZlevel Level
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 17417, RefRangeEnd = 17422, XrefRangeStart = 17417, XrefRangeEnd = 17422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early if this wrapper holds no native object, before any invoke is attempted;
			// the returned pointer is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				nint exc = default(nint);
				// Resolves the override for the instance's runtime class and calls it with no
				// arguments; a native exception is written to exc instead of unwinding through
				// this frame.
				nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime hands back value results boxed, so the enum is read from the unboxed
				// payload.
				return *(IZlevel*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}
	}

	public override int RedLine
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				nint exc = default(nint);
				nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Same unboxing as Level, read here as a 32-bit integer.
				return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}
	}

	public override int StartSun
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				nint exc = default(nint);
				nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxed the same way; a non-int return from the native getter would be misread
				// here.
				return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}
	}

	public override string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261999, XrefRangeEnd = 262001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				nint exc = default(nint);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Copies the returned native string into a managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}
	}

	public override Il2CppSystem.Collections.Generic.List<CollapseRule> Rules
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				nint exc = default(nint);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer becomes null; otherwise the pool supplies a managed wrapper over
				// the same native list, so changes to it affect the level.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CollapseRule>>(intPtr) : null;
			}
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				nint exc = default(nint);
				// The runtime takes arguments as an array of pointers, so a one-slot stack buffer
				// carries the list's native pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Goes through the virtual setter, so any override on the instance runs rather
				// than a plain field store.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}

	public override Il2CppSystem.Collections.Generic.List<ZombieType> SpawnZombies
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262001, XrefRangeEnd = 262019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				nint exc = default(nint);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Same null mapping as Rules: no native list means null, not an empty list.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(intPtr) : null;
			}
		}
	}

	/// <summary>
	/// Reaches the storage field directly at its runtime offset, skipping the virtual Rules
	/// accessors and any logic an override adds.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<CollapseRule> _Rules_k__BackingField
	{
		get
		{
			unsafe
			{
				// The field's address is the object's base pointer plus the field offset inside
				// the native instance.
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rules_k__BackingField));
				nint num2 = *(IntPtr*)num;
				// The stored reference is read raw; zero maps to null, as in the Rules getter.
				return (num2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CollapseRule>>(num2) : null;
			}
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				// Stores through the GC write barrier so the collector tracks the new reference; a
				// raw pointer write would not record it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rules_k__BackingField)), (nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Allocates a fresh native Day2 through the pointer constructor, then runs the native
	/// parameterless constructor on it, because allocation alone leaves its fields unset.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262019, XrefRangeEnd = 262100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Day2()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Day2>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Day2()
	{
		// The class must be found by assembly, namespace and name and initialized before any field
		// or method handle can be resolved from it.
		Il2CppClassPointerStore<Day2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.IZ", "Day2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Day2>.NativeClassPtr);
		// The compiler-named storage field is looked up by its exact name.
		NativeFieldInfoPtr__Rules_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Day2>.NativeClassPtr, "<Rules>k__BackingField");
		// Methods are resolved by token on the class; these handles stay fixed for the process.
		NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day2>.NativeClassPtr, 100680901);
		NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day2>.NativeClassPtr, 100680902);
		NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day2>.NativeClassPtr, 100680903);
		NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day2>.NativeClassPtr, 100680904);
		NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day2>.NativeClassPtr, 100680905);
		NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day2>.NativeClassPtr, 100680906);
		NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day2>.NativeClassPtr, 100680907);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day2>.NativeClassPtr, 100680908);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running any native constructor.
	/// </summary>
	public Day2(IntPtr pointer)
		: base(pointer)
	{
	}
}
