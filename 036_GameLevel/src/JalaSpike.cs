/*
 * Wraps a native IL2CPP JalaSpike object, a subclass of Caltrop, resolving its class and two
 * method handles by token in the static constructor, then forwarding the constructor and
 * AnimAttack to the native runtime.
 */
using Il2CppInterop.Runtime;

public class JalaSpike : Caltrop
{
	private static readonly nint NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static JalaSpike()
	{
		Il2CppClassPointerStore<JalaSpike>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JalaSpike");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalaSpike>.NativeClassPtr);
		NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalaSpike>.NativeClassPtr, 100668061);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalaSpike>.NativeClassPtr, 100668062);
	}

	public JalaSpike(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates the native object, then runs its native constructor; any native exception is
	/// rethrown.
	/// </summary>
	public unsafe JalaSpike()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalaSpike>.NativeClassPtr))
	{
		nint exception;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public override unsafe void AnimAttack()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Looks up the override for the object's runtime class before invoking, so a native
		// subclass's AnimAttack runs if there is one.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0), self, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
