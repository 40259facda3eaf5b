/*
 * Exposes the native IFVStar class, a StarFruit subclass, to managed code through the IL2CPP
 * runtime. The static constructor runs before any instance exists. It resolves the native class,
 * runs its class initializer and looks up four method handles by token. Start invokes the native
 * override picked at run time for the object's real class. The parameterless constructor first
 * allocates a native object and then runs its native constructor. In both cases any native
 * exception is rethrown as a managed one once the call returns.
 */
using DG.Tweening;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Reflection;
using Il2CppSystem.Threading.Tasks;
using Cysharp.Threading.Tasks;
using System;
using Il2CppObject = Il2CppSystem.Object;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace Plants.Special;
public class IFVStar : StarFruit
{
    private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
	
	private static readonly nint NativeMethodInfoPtr_SetBullet_Protected_Virtual_Void_Transform_BulletMoveWay_0;
	
	private static readonly nint NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;
	
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102238, XrefRangeEnd = 102259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The virtual method is resolved against the object itself, so a deeper native subclass's
		// Start is the one that runs. The call takes no arguments and returns nothing.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Converts a non-zero exception pointer from the native Start into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	[CachedScanResults(RefRangeStart = 73985, RefRangeEnd = 73990, XrefRangeStart = 73985, XrefRangeEnd = 73990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(5)]
    public unsafe IFVStar()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IFVStar>.NativeClassPtr))
	{
		// The chained constructor has already created the native object with il2cpp_object_new and
		// wrapped its pointer, so the native constructor below receives a valid instance.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
    static IFVStar()
	{
		// The class is found in Assembly-CSharp.dll by name, with an empty namespace string. The
		// pointer is stored where the constructors and the token lookups below read it.
		Il2CppClassPointerStore<IFVStar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IFVStar");
		// Runs the native static initializer, so native static state is ready before any instance
		// is built or method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFVStar>.NativeClassPtr);
		// Each lookup uses the class pointer assigned above, so these lines must stay after it.
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFVStar>.NativeClassPtr, 100670076);
		NativeMethodInfoPtr_SetBullet_Protected_Virtual_Void_Transform_BulletMoveWay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFVStar>.NativeClassPtr, 100670077);
		NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFVStar>.NativeClassPtr, 100670078);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFVStar>.NativeClassPtr, 100670079);
	}
	
	/// <summary>
	/// Wraps a native object that already exists. Nothing is allocated and no native constructor
	/// runs. The parameterless constructor also reaches the base class through this one.
	/// </summary>
	public IFVStar(global::System.IntPtr pointer) : base(pointer)
	{
	}
}
