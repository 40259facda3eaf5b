/*
 * Wraps a native IL2CPP object of class ImitateEffect, loaded from Assembly-CSharp.dll, so managed
 * code can read its state and call its methods. The static constructor resolves the class, field
 * handles and method handles once, and every instance member depends on them. The plant, timer and
 * count properties read and write memory at the object's pointer plus each field's offset. The
 * methods pack their arguments and call into the native runtime, rethrowing any native exception
 * as a managed one. The nested __c type wraps the native nested type "<>c" and reaches its static
 * fields through the runtime.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Holds no managed state of its own beyond the native pointer kept by the base wrapper, so every
/// value is read live from native memory.
/// </summary>
public class ImitateEffect : BaseEffect
{
	public unsafe override EffectType EffectType
	{
		[CallerCount(0)]
		get
		{
			// The method is looked up against the object's actual native class before the call, so
			// an override in a derived native class is the one that runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0), this.Pointer, null, out var exc);
			// A nonzero exc means the native call threw; RaiseExceptionIfNecessary turns it into a
			// managed exception, so the unbox below runs only after a normal return.
			if ((nint)exc != 0)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			// The runtime hands back the enum boxed as an object; unboxing yields a pointer to the
			// raw value, which is read as EffectType.
			return *(EffectType*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Plant plant
	{
		get
		{
			// The field offset comes from the handle resolved in the static constructor and is
			// counted from the start of the native object.
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Plant result;
			// A zero slot is a native null and is returned as null instead of being wrapped.
			if (!(intPtr2 == IntPtr.Zero))
			{
				// Gets a managed wrapper for the stored native reference from the object pool.
				result = Il2CppObjectPool.Get<Plant>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// Reference stores go through the GC write barrier so the collector sees the new
			// reference, unlike the plain writes used for timer and count.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe float timer
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer);
			// timer is a float stored inline in the object, so a direct read is enough and needs
			// no barrier.
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer);
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe int count
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count);
			// count is stored inline like timer and is read and written as a raw int.
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count);
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Field handles, set once by the static constructor; each access asks for the offset again.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_plant;

	private static readonly IntPtr NativeFieldInfoPtr_timer;

	private static readonly IntPtr NativeFieldInfoPtr_count;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; the invoke calls below
	/// use them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Plant_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_TimeUp_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__TimeUp_b__6_0_Private_Boolean_Plant_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 17124, RefRangeEnd = 17125, XrefRangeStart = 17089, XrefRangeEnd = 17124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TimeUp()
	{
		// Invoked directly rather than through a virtual lookup, with no argument array because
		// the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TimeUp_Private_Void_0, this.Pointer, null, out var exc);
		if ((nint)exc != 0)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17125, XrefRangeEnd = 17128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		// Resolved against the object's runtime class first, like EffectType, so a native override
		// takes part.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), this.Pointer, null, out var exc);
		if ((nint)exc != 0)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	public unsafe bool _TimeUp_b__6_0(Plant p)
	{
		// The native invoke expects an array of argument pointers; this one-slot stack buffer
		// holds p's native pointer and lives only for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		IntPtr* intPtr = ptr;
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)p);
		*intPtr = intPtr2;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TimeUp_b__6_0_Private_Boolean_Plant_0, this.Pointer, (void**)intPtr, out var exc);
		if ((nint)exc != 0)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		// The bool result comes back boxed and is unboxed before it is read.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	static ImitateEffect()
	{
		// The class is found by assembly, empty namespace and name, and the native static
		// initializer runs before any field or method lookup, which needs the class pointer set
		// first.
		Il2CppClassPointerStore<ImitateEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ImitateEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImitateEffect>.NativeClassPtr);
		NativeFieldInfoPtr_plant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImitateEffect>.NativeClassPtr, "plant");
		NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImitateEffect>.NativeClassPtr, "timer");
		NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImitateEffect>.NativeClassPtr, "count");
		// Lookup by token ties each handle to one exact native method rather than matching by
		// name.
		NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImitateEffect>.NativeClassPtr, 100663373);
		NativeMethodInfoPtr__ctor_Public_Void_Plant_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImitateEffect>.NativeClassPtr, 100663374);
		NativeMethodInfoPtr_TimeUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImitateEffect>.NativeClassPtr, 100663375);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImitateEffect>.NativeClassPtr, 100663376);
		NativeMethodInfoPtr__TimeUp_b__6_0_Private_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImitateEffect>.NativeClassPtr, 100663377);
	}

	/// <summary>
	/// Wraps a native object that already exists; it creates nothing and calls no native
	/// constructor.
	/// </summary>
	public ImitateEffect(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps the nested native type "&lt;&gt;c", whose static field "&lt;&gt;9" holds a shared
	/// instance and "&lt;&gt;9__6_1" a Predicate&lt;Plant&gt; stored with it.
	/// </summary>
	[Serializable]
	[ObfuscatedName("ImitateEffect/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		public unsafe static ImitateEffect.__c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// The runtime copies the static field's stored pointer into the local; zero is
				// returned as null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				IntPtr intPtr2 = intPtr;
				ImitateEffect.__c result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<ImitateEffect.__c>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				// Stores the new instance's native pointer into the static field; the getter above
				// reads it back.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe static Il2CppSystem.Predicate<Plant> __9__6_1
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_1, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Predicate<Plant> result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<Plant>>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				// Same pattern for the predicate field: the wrapper's pointer is written into
				// native static storage.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__TimeUp_b__6_1_Internal_Boolean_Plant_0;

		[CallerCount(2032)]
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImitateEffect.__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
			if ((nint)exc != 0)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		[CallerCount(0)]
		public unsafe bool _TimeUp_b__6_1(Plant p)
		{
			// Same one-slot argument marshalling as the outer class's method: p's native pointer
			// is passed by address to the invoke.
			IntPtr* ptr = stackalloc IntPtr[1];
			IntPtr* intPtr = ptr;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)p);
			*intPtr = intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TimeUp_b__6_1_Internal_Boolean_Plant_0, this.Pointer, (void**)intPtr, out var exc);
			if ((nint)exc != 0)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		static __c()
		{
			// Found as a nested type of the outer class pointer, so it depends on ImitateEffect's
			// class pointer having been set already.
			Il2CppClassPointerStore<ImitateEffect.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImitateEffect>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImitateEffect.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImitateEffect.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__6_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImitateEffect.__c>.NativeClassPtr, "<>9__6_1");
			// Token lookup, as in the outer class, for the constructor and the predicate method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImitateEffect.__c>.NativeClassPtr, 100663379);
			NativeMethodInfoPtr__TimeUp_b__6_1_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImitateEffect.__c>.NativeClassPtr, 100663380);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
