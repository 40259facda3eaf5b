/*
 * Wraps a native IL2CPP object of class JalaPumpkin, a subclass of Pumpkin, so managed code can
 * read its fire3, back and CrackStatus fields and call its methods. The static constructor
 * resolves the native class, then looks up field handles by name and method handles by token.
 * Every accessor and method then uses these handles against the object's native pointer. Field
 * access adds the field's runtime offset to that pointer. Each method call goes through
 * il2cpp_runtime_invoke, after which any native exception is rethrown before a result is read.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class JalaPumpkin : Pumpkin
{
	/// <summary>
	/// Handle to the native fire3 field, set by the static constructor; the field's offset is asked
	/// of the runtime on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_fire3;

	private static readonly nint NativeFieldInfoPtr_back;

	private static readonly nint NativeFieldInfoPtr_CrackStatus;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; the virtual ones serve
	/// as the key for finding the override of the object's runtime class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEat_Public_Virtual_Boolean_Zombie_0;

	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;

	private static readonly nint NativeMethodInfoPtr_OnZombieDeath_Private_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0;

	private static readonly nint NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

	private static readonly nint NativeMethodInfoPtr_EatEnergy_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__OnAfterInitText_b__11_0_Private_String_0;

	public unsafe GameObject fire3
	{
		get
		{
			// The field's address is the native object pointer plus the offset the runtime reports
			// for this field.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fire3);
			nint value = *(nint*)fieldAddress;
			// A zero pointer means the native field is empty and maps to null; otherwise the pool
			// supplies a managed GameObject wrapper for the native object.
			return value == 0 ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the native collector records
			// it; value is converted without the NotNull check used for self.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fire3), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject back
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_back);
			nint value = *(nint*)fieldAddress;
			// Same rule as fire3: zero maps to null, any other pointer gets a pooled GameObject
			// wrapper.
			return value == 0 ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_back), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CrackStatus CrackStatus
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrackStatus);
			// CrackStatus is held inline in the object, so it is read and written directly at the
			// address, with no wrapper and no write barrier.
			return *(CrackStatus*)fieldAddress;
		}
		set
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrackStatus);
			*(CrackStatus*)fieldAddress = value;
		}
	}

	static JalaPumpkin()
	{
		// The class must be resolved and initialised first, because every field and method lookup
		// below takes this class pointer.
		Il2CppClassPointerStore<JalaPumpkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JalaPumpkin");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalaPumpkin>.NativeClassPtr);
		nint classPtr = Il2CppClassPointerStore<JalaPumpkin>.NativeClassPtr;
		NativeFieldInfoPtr_fire3 = IL2CPP.GetIl2CppField(classPtr, "fire3");
		NativeFieldInfoPtr_back = IL2CPP.GetIl2CppField(classPtr, "back");
		NativeFieldInfoPtr_CrackStatus = IL2CPP.GetIl2CppField(classPtr, "CrackStatus");
		// Methods are found by fixed metadata tokens, so these numbers must match the loaded
		// Assembly-CSharp.dll.
		NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668050);
		NativeMethodInfoPtr_OnEat_Public_Virtual_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668051);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668052);
		NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668053);
		NativeMethodInfoPtr_OnZombieDeath_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668054);
		NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668055);
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668056);
		NativeMethodInfoPtr_EatEnergy_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668057);
		NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668058);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668059);
		NativeMethodInfoPtr__OnAfterInitText_b__11_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668060);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public JalaPumpkin(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	public unsafe JalaPumpkin()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalaPumpkin>.NativeClassPtr))
	{
		nint exception;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public override unsafe void ReplaceSprite()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Resolving through il2cpp_object_get_virtual_method dispatches to the override for the
		// object's actual native class, not necessarily JalaPumpkin's own method.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0), self, (void**)null, out exception);
		// Rethrows any exception raised by the native method as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public override unsafe bool OnEat(Zombie zombie)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		nint exception;
		// The argument array is the address of one local pointer, so it holds a single slot for
		// the zombie.
		nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnEat_Public_Virtual_Boolean_Zombie_0), self, (void**)(&ptr), out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boolean comes back boxed; its first unboxed byte is read, and any nonzero value
		// counts as true.
		return *(byte*)IL2CPP.il2cpp_object_unbox(obj) != 0;
	}

	public override unsafe void Start()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), self, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void OnZombieDeath(Il2CppSystem.Object obj)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		nint exception;
		// Invoked through the method handle directly, with no virtual lookup, so no override is
		// consulted.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnZombieDeath_Private_Void_Object_0, self, (void**)(&ptr), out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public override unsafe bool OnClicked(Mouse mouse)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = IL2CPP.Il2CppObjectBaseToPtr(mouse);
		nint exception;
		nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0), self, (void**)(&ptr), out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Same boxed-boolean rule as OnEat: nonzero first byte means true.
		return *(byte*)IL2CPP.il2cpp_object_unbox(obj) != 0;
	}

	public override unsafe void OnAfterInitText()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0), self, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe string _OnAfterInitText_b__11_0()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Called directly through its handle with no arguments, like OnZombieDeath.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAfterInitText_b__11_0_Private_String_0, self, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The returned native string is copied into a managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}
}
