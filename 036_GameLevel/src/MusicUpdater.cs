/*
 * Wraps a native MusicUpdater object that lives in the IL2CPP runtime, so managed code can read
 * and write its six fields and call its methods. The static constructor looks up the native class
 * once, along with a handle for each field and method, and every member below depends on those
 * handles. Each property finds its field at the native object's address plus that field's byte
 * offset. Each method packs its arguments, invokes the native method through
 * il2cpp_runtime_invoke, and turns any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class MusicUpdater : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are set in the static constructor; accessors pass them to
	/// il2cpp_field_get_offset to get the field's byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_musicVolume;

	private static readonly nint NativeFieldInfoPtr_drumVolume;

	private static readonly nint NativeFieldInfoPtr_music;

	private static readonly nint NativeFieldInfoPtr_musicDrum;

	private static readonly nint NativeFieldInfoPtr_needPlayDrum;

	private static readonly nint NativeFieldInfoPtr_keepDrumingTime;

	/// <summary>
	/// Method handles, also set in the static constructor, are the first argument of each
	/// il2cpp_runtime_invoke call below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_AudioSource_AudioSource_0;

	private static readonly nint NativeMethodInfoPtr_StopDrum_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_MusicUpdate_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_DayMusicUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_NightMusicUpdate_Private_Void_0;

	public unsafe float musicVolume
	{
		get
		{
			// Reads the float in place at object pointer plus field offset, so each read sees the
			// native object's current value rather than a cached copy.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicVolume));
		}
		// A float holds no object reference, so a plain store is enough here; the write-barrier
		// call is used only by the AudioSource setters.
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicVolume)) = value;
		}
	}

	public unsafe float drumVolume
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drumVolume));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drumVolume)) = value;
		}
	}

	public unsafe AudioSource music
	{
		get
		{
			// The field holds a raw native object pointer; a zero pointer comes back as null, and
			// any other pointer is mapped to a managed AudioSource through Il2CppObjectPool.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_music));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AudioSource>(intPtr) : null;
		}
		set
		{
			// Stores through il2cpp_gc_wbarrier_set_field because this writes an object reference,
			// which the runtime's garbage collector must be told about; Il2CppObjectBaseToPtr lets
			// a null value through as a zero pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_music), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioSource musicDrum
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicDrum));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AudioSource>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicDrum), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool needPlayDrum
	{
		get
		{
			// The native bool is read and written as a single byte at the field offset.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needPlayDrum));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needPlayDrum)) = value;
		}
	}

	public unsafe float keepDrumingTime
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keepDrumingTime));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keepDrumingTime)) = value;
		}
	}

	/// <summary>
	/// Allocates a new native instance with il2cpp_object_new, wraps it through the pointer
	/// constructor, and then runs the native two-argument constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153265, XrefRangeEnd = 153270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MusicUpdater(AudioSource a, AudioSource b)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MusicUpdater>.NativeClassPtr))
	{
		// Receives the native exception pointer from the invoke; it stays zero when the native
		// code does not throw.
		IntPtr intPtr2 = default(IntPtr);
		// Argument slots must follow the native parameter order, with a in slot 0 and b in slot 1;
		// a null argument is passed as a zero pointer.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
		// The native constructor returns void, so the invoke result is not used.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AudioSource_AudioSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Passes a null argument array because the native method takes no parameters.
	/// </summary>
	[CallerCount(0)]
	public unsafe void StopDrum()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopDrum_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native MusicUpdate on this instance and rethrows any exception it raises.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 153300, RefRangeEnd = 153301, XrefRangeStart = 153270, XrefRangeEnd = 153300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MusicUpdate()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MusicUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The handle points to a method that is private on the native side, yet this wrapper makes it
	/// callable from managed code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 153342, RefRangeEnd = 153343, XrefRangeStart = 153301, XrefRangeEnd = 153342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DayMusicUpdate()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DayMusicUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 153350, RefRangeEnd = 153351, XrefRangeStart = 153343, XrefRangeEnd = 153350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NightMusicUpdate()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NightMusicUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the class from Assembly-CSharp.dll with an empty namespace and runs its native
	/// static initialization before looking up any field or method handle.
	/// </summary>
	static MusicUpdater()
	{
		Il2CppClassPointerStore<MusicUpdater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MusicUpdater");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicUpdater>.NativeClassPtr);
		NativeFieldInfoPtr_musicVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicUpdater>.NativeClassPtr, "musicVolume");
		NativeFieldInfoPtr_drumVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicUpdater>.NativeClassPtr, "drumVolume");
		NativeFieldInfoPtr_music = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicUpdater>.NativeClassPtr, "music");
		NativeFieldInfoPtr_musicDrum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicUpdater>.NativeClassPtr, "musicDrum");
		NativeFieldInfoPtr_needPlayDrum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicUpdater>.NativeClassPtr, "needPlayDrum");
		NativeFieldInfoPtr_keepDrumingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicUpdater>.NativeClassPtr, "keepDrumingTime");
		// Methods are looked up by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_AudioSource_AudioSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicUpdater>.NativeClassPtr, 100674058);
		NativeMethodInfoPtr_StopDrum_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicUpdater>.NativeClassPtr, 100674059);
		NativeMethodInfoPtr_MusicUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicUpdater>.NativeClassPtr, 100674060);
		NativeMethodInfoPtr_DayMusicUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicUpdater>.NativeClassPtr, 100674061);
		NativeMethodInfoPtr_NightMusicUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicUpdater>.NativeClassPtr, 100674062);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one; the allocating constructor above
	/// chains through here.
	/// </summary>
	public MusicUpdater(IntPtr pointer)
		: base(pointer)
	{
	}
}
