/*
 * Wraps the native fire variant of the steel-pea bullet. It inherits HitZombie, HitLand and the
 * nested helpers from Bullet_steelPea, and replaces only ParticleType and the constructor. Its
 * static constructor resolves its own class and method handles, and calls use the same invoke and
 * exception-rethrow path as the base wrapper.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Bullet_steelPea_fire : Bullet_steelPea
{
	private static readonly nint NativeMethodInfoPtr_get_ParticleType_Public_Virtual_get_ParticleType_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe ParticleType ParticleType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The override is resolved against this object's native class, so the value comes from
			// the native fire type rather than the base one.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ParticleType_Public_Virtual_get_ParticleType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ParticleType*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(46)]
	[CachedScanResults(RefRangeStart = 33351L, RefRangeEnd = 33397L, XrefRangeStart = 33351L, XrefRangeEnd = 33397L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_steelPea_fire()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_steelPea_fire>.NativeClassPtr))
	{
		// The object allocated just above is of the native fire class, and this invoke runs that
		// class's own constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Bullet_steelPea_fire()
	{
		// Resolves the fire class by name in the same assembly before fetching its two method
		// handles by token.
		Il2CppClassPointerStore<Bullet_steelPea_fire>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_steelPea_fire");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_steelPea_fire>.NativeClassPtr);
		NativeMethodInfoPtr_get_ParticleType_Public_Virtual_get_ParticleType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_steelPea_fire>.NativeClassPtr, 100665284);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_steelPea_fire>.NativeClassPtr, 100665285);
	}

	/// <summary>
	/// Wraps an existing native pointer through Bullet_steelPea's pointer constructor, running no
	/// native code.
	/// </summary>
	public Bullet_steelPea_fire(nint pointer)
		: base(pointer)
	{
	}
}
