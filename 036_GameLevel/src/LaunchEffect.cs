/*
 * Presents the native LaunchEffect object as a ZombieEffect subclass whose EffectType getter and
 * four lifecycle hooks, including OnFixedUpdate, each run the native override and rethrow any
 * native exception as a managed one. Its state flag is read and written directly in native memory
 * at an offset the runtime reports. The static constructor resolves the class, field and method
 * handles before any member can use them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[Serializable]
public class LaunchEffect : ZombieEffect
{
	/// <summary>
	/// Asks the native object for its kind; the enum comes back boxed and is unboxed before
	/// reading.
	/// </summary>
	public unsafe override EffectType EffectType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LaunchEffect.NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Reads the enum straight from the unboxed data, so the managed EffectType must have
			// the same size and values as the native one.
			return *(EffectType*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17674, XrefRangeEnd = 17687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LaunchEffect.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17687, XrefRangeEnd = 17694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LaunchEffect.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native OnFixedUpdate, a hook that neither KelpEffect nor
	/// PlantPortalBalloonEffect wraps; like the others it passes no arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17694, XrefRangeEnd = 17697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnFixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// The method is resolved on the runtime class at each call, so a native subclass's
		// override is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LaunchEffect.NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17697, XrefRangeEnd = 17710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnRemove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LaunchEffect.NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static LaunchEffect()
	{
		// Looks up the native class by assembly, empty namespace and name, then initialises it so
		// its static state exists before handles are read.
		Il2CppClassPointerStore<LaunchEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LaunchEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LaunchEffect>.NativeClassPtr);
		// state is the only field looked up; the method handles after it are found by metadata
		// token.
		LaunchEffect.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LaunchEffect>.NativeClassPtr, "state");
		LaunchEffect.NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaunchEffect>.NativeClassPtr, 100663462);
		LaunchEffect.NativeMethodInfoPtr__ctor_Public_Void_Zombie_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaunchEffect>.NativeClassPtr, 100663463);
		LaunchEffect.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaunchEffect>.NativeClassPtr, 100663464);
		LaunchEffect.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaunchEffect>.NativeClassPtr, 100663465);
		LaunchEffect.NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaunchEffect>.NativeClassPtr, 100663466);
		LaunchEffect.NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaunchEffect>.NativeClassPtr, 100663467);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object at the given address; no native constructor
	/// runs here.
	/// </summary>
	public LaunchEffect(nint pointer) : base(pointer)
	{
	}

	public unsafe bool state
	{
		get
		{
			// The flag's address is the object address plus its runtime-reported offset; the value
			// is read in place at each access, so it reflects what native code last wrote.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LaunchEffect.NativeFieldInfoPtr_state);
			return *(bool*)num;
		}
		// Writes the flag in place; a plain store suffices because a bool holds no reference the
		// collector must track.
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LaunchEffect.NativeFieldInfoPtr_state)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_state;

	private static readonly nint NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Zombie_Single_0;

	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0;
}
