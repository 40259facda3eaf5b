/*
 * Gives managed code access to a native ScaredyPot object, a subclass of Pot, so it can call the
 * object's methods and read or write its fields. The static constructor resolves the native class,
 * runs its class initializer and caches field and method handles, and every member below depends
 * on those cached handles. Each method call is passed to il2cpp_runtime_invoke with no arguments,
 * and any native exception it reports is raised as a managed one. Field access reads or writes
 * memory at the offset the runtime reports for each field, and reference fields are written
 * through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public class ScaredyPot : Pot
{
	/// <summary>
	/// Looks up the override for this object's actual native class before invoking it, so a
	/// subclass override runs instead of this class's version; the returned pointer is ignored
	/// because the method returns void.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86730, XrefRangeEnd = 86747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FixedUpdate()
	{
		// Throws before any native call if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// The native method takes no parameters, so a null argument array is passed.
		IntPtr* args = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScaredyPot.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
		// If the native call threw, ptr holds the exception object and this raises it as a managed
		// exception; when ptr is zero nothing happens.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Invokes the private native method handle directly, without virtual lookup, so the same
	/// native method runs whatever the object's runtime class is.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 86798, RefRangeEnd = 86799, XrefRangeStart = 86747, XrefRangeEnd = 86798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Check()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr* args = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ScaredyPot.NativeMethodInfoPtr_Check_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// First allocates a new native object of this class and wraps it through the pointer
	/// constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86819, XrefRangeEnd = 86827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScaredyPot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScaredyPot>.NativeClassPtr))
	{
		IntPtr ptr;
		IntPtr* args = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ScaredyPot.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Must complete before any member is used, because every property and method reads the handles
	/// filled in here; the class is initialized before the field and method lookups run.
	/// </summary>
	static ScaredyPot()
	{
		Il2CppClassPointerStore<ScaredyPot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScaredyPot");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScaredyPot>.NativeClassPtr);
		ScaredyPot.NativeFieldInfoPtr_tear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaredyPot>.NativeClassPtr, "tear");
		ScaredyPot.NativeFieldInfoPtr_effectPlants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaredyPot>.NativeClassPtr, "effectPlants");
		ScaredyPot.NativeFieldInfoPtr_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaredyPot>.NativeClassPtr, "effect");
		ScaredyPot.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaredyPot>.NativeClassPtr, "timer");
		// Method handles are looked up by metadata token rather than by name, so each token must
		// match the loaded assembly.
		ScaredyPot.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaredyPot>.NativeClassPtr, 100668532);
		ScaredyPot.NativeMethodInfoPtr_Check_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaredyPot>.NativeClassPtr, 100668533);
		ScaredyPot.NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaredyPot>.NativeClassPtr, 100668534);
		ScaredyPot.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaredyPot>.NativeClassPtr, 100668535);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor chains here after it allocates.
	/// </summary>
	public ScaredyPot(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// A zero pointer stored at the field offset maps to null; any other value is passed to the
	/// object pool, which returns a managed wrapper for that native object.
	/// </summary>
	public unsafe GameObject tear
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScaredyPot.NativeFieldInfoPtr_tear));
			IntPtr intPtr = *(IntPtr*)ptr;
			GameObject @object;
			if (intPtr == IntPtr.Zero)
			{
				@object = null;
			}
			else
			{
				@object = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return @object;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the collector track the new reference; a null value is stored
			// as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScaredyPot.NativeFieldInfoPtr_tear)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the runtime's own HashSet type, not the System one, and uses the same null and pooling
	/// rules as tear.
	/// </summary>
	public unsafe HashSet<Plant> effectPlants
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScaredyPot.NativeFieldInfoPtr_effectPlants));
			IntPtr intPtr = *(IntPtr*)ptr;
			HashSet<Plant> @object;
			if (intPtr == IntPtr.Zero)
			{
				@object = null;
			}
			else
			{
				@object = Il2CppObjectPool.Get<HashSet<Plant>>(intPtr);
			}
			return @object;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScaredyPot.NativeFieldInfoPtr_effectPlants)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain float field, read and written directly at its offset with no write barrier because it
	/// holds no reference.
	/// </summary>
	public unsafe float effect
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScaredyPot.NativeFieldInfoPtr_effect));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScaredyPot.NativeFieldInfoPtr_effect)) = value;
		}
	}

	public unsafe float timer
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScaredyPot.NativeFieldInfoPtr_timer));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScaredyPot.NativeFieldInfoPtr_timer)) = value;
		}
	}

	/// <summary>
	/// Runtime field descriptors; the offset is asked from them again on each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_tear;

	private static readonly IntPtr NativeFieldInfoPtr_effectPlants;

	private static readonly IntPtr NativeFieldInfoPtr_effect;

	private static readonly IntPtr NativeFieldInfoPtr_timer;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Check_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
