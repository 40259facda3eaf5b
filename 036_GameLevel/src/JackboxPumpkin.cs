/*
 * Wraps the native JackboxPumpkin class, a MagnetPumpkin subtype, for managed code. Its static
 * constructor resolves the class and two method handles once. The parameterless constructor
 * allocates a native object, attaches this wrapper through the pointer constructor and then runs
 * the native constructor. The pointer constructor only attaches to an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class JackboxPumpkin : MagnetPumpkin
{
	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 75104, RefRangeEnd = 75108, XrefRangeStart = 75104, XrefRangeEnd = 75108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe JackboxPumpkin()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JackboxPumpkin>.NativeClassPtr))
	{
		// Runs after the chained call has allocated and wrapped the object. A native exception
		// raised here becomes a managed one on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	static JackboxPumpkin()
	{
		// The class handle is kept in the shared pointer store, which the parameterless
		// constructor reads when it allocates instances.
		Il2CppClassPointerStore<JackboxPumpkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JackboxPumpkin");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JackboxPumpkin>.NativeClassPtr);
		NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JackboxPumpkin>.NativeClassPtr, 100668039);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JackboxPumpkin>.NativeClassPtr, 100668040);
	}

	public JackboxPumpkin(IntPtr pointer)
		: base(pointer)
	{
	}
}
