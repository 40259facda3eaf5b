/*
 * Wraps a native object of the runtime class FireOcean so that managed code can read and write its
 * fields and call its methods. The static constructor runs before any member is used. It finds the
 * native class and stores one handle per field and per method. Each property adds its field's
 * runtime offset to the object's native address and reads or writes that memory directly. Each
 * method hands its handle, the object pointer and any arguments to il2cpp_runtime_invoke, then
 * turns a reported native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;

public class FireOcean : MonoBehaviour
{
	/// <summary>
	/// Field handles like this one are set once in the static constructor, and every property
	/// access asks for the field's offset again through il2cpp_field_get_offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_theRow;

	private static readonly nint NativeFieldInfoPtr_theDamage;

	private static readonly nint NativeFieldInfoPtr_fromType;

	private static readonly nint NativeFieldInfoPtr_timer;

	private static readonly nint NativeFieldInfoPtr_timer2;

	private static readonly nint NativeFieldInfoPtr_particle;

	/// <summary>
	/// Method handles are found by metadata token rather than by name, so each one matches exactly
	/// one native method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Binds this wrapper to a native object that already exists at the given address; nothing new
	/// is allocated here.
	/// </summary>
	public FireOcean(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe int theRow
	{
		get
		{
			// The field sits at object address plus field offset; for example, an object at
			// address A with offset 0x18 is read at A+0x18.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theRow);
			// Reads four raw bytes as an int with no conversion or range check.
			return *(int*)fieldPtr;
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theRow);
			*(int*)fieldPtr = value;
		}
	}

	public unsafe int theDamage
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theDamage);
			return *(int*)fieldPtr;
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theDamage);
			*(int*)fieldPtr = value;
		}
	}

	public unsafe PlantType fromType
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromType);
			// The enum is read in its underlying representation straight from the object's memory,
			// so any stored number comes back even if PlantType does not name it.
			return *(PlantType*)fieldPtr;
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromType);
			*(PlantType*)fieldPtr = value;
		}
	}

	public unsafe float timer
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer);
			return *(float*)fieldPtr;
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer);
			*(float*)fieldPtr = value;
		}
	}

	public unsafe float timer2
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer2);
			return *(float*)fieldPtr;
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer2);
			*(float*)fieldPtr = value;
		}
	}

	public unsafe ParticleSystem particle
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particle);
			nint valuePtr = *(nint*)fieldPtr;
			// A zero pointer means the reference field is empty and gives null; otherwise
			// Il2CppObjectPool.Get supplies a managed wrapper for the native object.
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<ParticleSystem>(valuePtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particle);
			// The reference is stored through the runtime's write barrier so the garbage collector
			// learns of the new reference, which a plain pointer store would skip.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61176, XrefRangeEnd = 61183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// No argument array is passed because the native method takes no parameters; exc receives
		// a pointer to any exception the native code throws.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Throws a managed exception when exc is non-zero and does nothing otherwise, so failures
		// in native code reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61183, XrefRangeEnd = 61197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61197, XrefRangeEnd = 61200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerStay2D(Collider2D collision)
	{
		// A one-slot stack buffer holds the collider's native pointer as the sole argument for the
		// invoke call.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike the pointer constructor, this one first allocates a fresh native FireOcean and then
	/// runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61200, XrefRangeEnd = 61201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FireOcean()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FireOcean>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FireOcean()
	{
		// All later handle lookups depend on this class pointer, so it has to be set first.
		Il2CppClassPointerStore<FireOcean>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FireOcean");
		// Initialises the native class before its fields and methods are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireOcean>.NativeClassPtr);
		NativeFieldInfoPtr_theRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireOcean>.NativeClassPtr, "theRow");
		NativeFieldInfoPtr_theDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireOcean>.NativeClassPtr, "theDamage");
		NativeFieldInfoPtr_fromType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireOcean>.NativeClassPtr, "fromType");
		NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireOcean>.NativeClassPtr, "timer");
		NativeFieldInfoPtr_timer2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireOcean>.NativeClassPtr, "timer2");
		NativeFieldInfoPtr_particle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireOcean>.NativeClassPtr, "particle");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireOcean>.NativeClassPtr, 100666570);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireOcean>.NativeClassPtr, 100666571);
		NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireOcean>.NativeClassPtr, 100666572);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireOcean>.NativeClassPtr, 100666573);
	}
}
