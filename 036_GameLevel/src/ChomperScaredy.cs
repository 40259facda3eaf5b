/*
 * Lets managed code use a native ChomperScaredy, a ScaredyShroom subclass, and read or write its
 * native stomach field. AttributeEvent and Shoot1 resolve the override for the object's runtime
 * class before invoking it. AnimScared invokes its cached handle as is. The stomach property
 * reaches the field by adding the field's byte offset to the object's native address. The static
 * constructor fills every handle before any member can use one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ChomperScaredy : ScaredyShroom
{
	/// <summary>
	/// Native field handle, used only to get the byte offset of stomach within the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_stomach;

	/// <summary>
	/// Method handles, each set once by the static constructor and read only by its own wrapper.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly nint NativeMethodInfoPtr_AnimScared_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99885, XrefRangeEnd = 99891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AttributeEvent()
	{
		// Throws on a wrapper with no native object before any runtime call; the result is not
		// kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** arguments = null;
		nint exception;
		// The override lookup lets a native subclass's AttributeEvent replace this class's
		// version.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99891, XrefRangeEnd = 99905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** arguments = null;
		nint exception;
		// The override is resolved on the runtime class before the invoke, as for AttributeEvent.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0);
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result means no bullet and returns null; otherwise the pointer is wrapped as a
		// Bullet.
		return result == 0 ? null : Il2CppObjectPool.Get<Bullet>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99905, XrefRangeEnd = 99935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimScared()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** arguments = null;
		nint exception;
		// Unlike the two overrides above, no override lookup is made here; the cached handle is
		// invoked directly.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimScared_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates the native object, wraps it, and then invokes the native constructor on it.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 73985, RefRangeEnd = 73990, XrefRangeStart = 73985, XrefRangeEnd = 73990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChomperScaredy()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChomperScaredy>.NativeClassPtr))
	{
		void** arguments = null;
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ChomperScaredy()
	{
		Il2CppClassPointerStore<ChomperScaredy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChomperScaredy");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChomperScaredy>.NativeClassPtr);
		// The field is found by its name rather than by a token. Its handle must exist before the
		// stomach property computes an offset.
		NativeFieldInfoPtr_stomach = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChomperScaredy>.NativeClassPtr, "stomach");
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChomperScaredy>.NativeClassPtr, 100669777);
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChomperScaredy>.NativeClassPtr, 100669778);
		NativeMethodInfoPtr_AnimScared_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChomperScaredy>.NativeClassPtr, 100669779);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChomperScaredy>.NativeClassPtr, 100669780);
	}

	/// <summary>
	/// Wraps an existing native object without constructing anything.
	/// </summary>
	public ChomperScaredy(nint pointer)
		: base(pointer)
	{
	}

	public unsafe GameObject stomach
	{
		get
		{
			// The field's address is the native object pointer plus the field offset. For example,
			// an object at 0x1000 with offset 0x18 is read at 0x1018.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stomach);
			nint objectPointer = *(nint*)fieldAddress;
			// A stored zero pointer comes back as null; any other pointer is wrapped as a
			// GameObject.
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<GameObject>(objectPointer);
		}
		set
		{
			// Checks first that this wrapper still has a native object, and keeps its pointer to
			// compute the field address.
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldAddress = instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stomach);
			// The store goes through the garbage collector's write barrier so the collector
			// notices the new reference; a raw pointer write would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
