/*
 * Exposes the native runtime's NuclearSquash objects to managed code as a subclass of Squash. The
 * static constructor looks up the native class, runs its initializer and caches handles to one
 * field and four methods, and every later member depends on those handles. Each overridden member
 * forwards its call to the native method chosen by the object's runtime class. The radiationPrefab
 * property reads and writes the native field in place, at its byte offset inside the object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class NuclearSquash : Squash
{
	/// <summary>
	/// Native field handle for radiationPrefab. The property turns it into a byte offset on every
	/// get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_radiationPrefab;

	private static readonly IntPtr NativeMethodInfoPtr_get_Range_Protected_Virtual_get_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The native getter hands the Vector2 back boxed. This getter passes no arguments and copies
	/// the unboxed struct out.
	/// </summary>
	public unsafe override Vector2 Range
	{
		[CallerCount(0)]
		get
		{
			// Throws before any native call if this wrapper has no native object behind it. The
			// returned pointer is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr num = default(IntPtr);
			IntPtr* ptr = default(IntPtr*);
			// Looks up the override for the object's actual native class, so a subclass's
			// get_Range runs. The null args pointer matches the empty parameter list.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_Range_Protected_Virtual_get_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out num);
			// Turns a native exception reported through num into a managed throw. num stays zero
			// on success.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// il2cpp_object_unbox yields a pointer to the struct data inside the box.
			// Dereferencing it copies the Vector2 out by value.
			return *(Vector2*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr num = default(IntPtr);
		IntPtr* ptr = default(IntPtr*);
		// Uses the same virtual dispatch as Range. Awake returns nothing, so the result of
		// il2cpp_runtime_invoke is ignored.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84523, XrefRangeEnd = 84562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttackZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr num = default(IntPtr);
		IntPtr* ptr = default(IntPtr*);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// First allocates a fresh native object and wraps it through the pointer constructor, then
	/// runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(41)]
	[CachedScanResults(RefRangeStart = 69306, RefRangeEnd = 69347, XrefRangeStart = 69306, XrefRangeEnd = 69347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NuclearSquash()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NuclearSquash>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = default(IntPtr*);
		// Constructors are not virtual, so the cached handle is invoked directly with no override
		// lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static NuclearSquash()
	{
		Il2CppClassPointerStore<NuclearSquash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NuclearSquash");
		// Initializes the native class's static state before any field or method handle taken from
		// it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NuclearSquash>.NativeClassPtr);
		NativeFieldInfoPtr_radiationPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NuclearSquash>.NativeClassPtr, "radiationPrefab");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_get_Range_Protected_Virtual_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NuclearSquash>.NativeClassPtr, 100668332);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NuclearSquash>.NativeClassPtr, 100668333);
		NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NuclearSquash>.NativeClassPtr, 100668334);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NuclearSquash>.NativeClassPtr, 100668335);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The parameterless
	/// constructor above goes through here.
	/// </summary>
	public NuclearSquash(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe GameObject radiationPrefab
	{
		get
		{
			// The field address is the object's base pointer plus the field's byte offset.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radiationPrefab));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			// A zero pointer means the field is unset and maps to null. Otherwise the object pool
			// supplies a managed GameObject wrapper for the native pointer.
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores through the runtime's write barrier so the garbage collector notices the new
			// reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radiationPrefab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
}
