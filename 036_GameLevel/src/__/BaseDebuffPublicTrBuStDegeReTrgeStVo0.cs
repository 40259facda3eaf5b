/*
 * Wraps one native object of the class named in the attribute, exposing its debuff type, its
 * description, and a hook that receives a Zombie. The static constructor looks up the native class
 * and a method handle for each member. Each member resolves the override for the object's runtime
 * class, invokes it natively, and turns a native exception into Il2CppException. New instances are
 * allocated natively and then run the native constructor; the IntPtr constructor wraps an existing
 * object instead.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace 本地;

[ObfuscatedName("Debuff_领袖强化")]
public class BaseDebuffPublicTrBuStDegeReTrgeStVo0 : BaseDebuff
{
	/// <summary>
	/// Filled once by the static constructor from the class's method tokens and shared by all
	/// instances of this wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override TravelDebuff BuffType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exc;
			// The virtual lookup picks the most derived native override, so a subclass's own
			// debuff type is returned rather than this class's.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			// The result comes back as a boxed enum and is read out through the unboxed value
			// pointer.
			return *(TravelDebuff*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe override string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17974, XrefRangeEnd = 17976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17976, XrefRangeEnd = 17981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ReinforceZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Passes the zombie as the only argument; a null zombie becomes a zero pointer, and what
		// the native method does with that is decided on the native side.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	static BaseDebuffPublicTrBuStDegeReTrgeStVo0()
	{
		// Binds this wrapper to the native class with this exact name in the game assembly and an
		// empty namespace; a different string would resolve to another class or to none.
		Il2CppClassPointerStore<BaseDebuffPublicTrBuStDegeReTrgeStVo0>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Debuff_领袖强化");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDebuffPublicTrBuStDegeReTrgeStVo0>.NativeClassPtr);
		NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicTrBuStDegeReTrgeStVo0>.NativeClassPtr, 100663513);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicTrBuStDegeReTrgeStVo0>.NativeClassPtr, 100663514);
		NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicTrBuStDegeReTrgeStVo0>.NativeClassPtr, 100663515);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicTrBuStDegeReTrgeStVo0>.NativeClassPtr, 100663516);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor.
	/// </summary>
	public BaseDebuffPublicTrBuStDegeReTrgeStVo0(IntPtr pointer)
		: base(pointer)
	{
	}

	[CachedScanResults(RefRangeStart = 17759, RefRangeEnd = 17804, XrefRangeStart = 17759, XrefRangeEnd = 17804, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(45)]
	public unsafe BaseDebuffPublicTrBuStDegeReTrgeStVo0()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDebuffPublicTrBuStDegeReTrgeStVo0>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native parameterless constructor on the freshly allocated object; a native
		// exception is rethrown here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**)null, out exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}
}
