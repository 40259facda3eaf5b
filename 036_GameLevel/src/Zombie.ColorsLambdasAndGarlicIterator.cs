/*
 * Exposes part of the game's native Zombie object, and two of its nested native types, to managed
 * code by reading and writing native memory and calling native methods through the IL2CPP runtime.
 * Field properties work out an address from the object pointer plus a field offset that the
 * runtime looks up. Static properties go through the runtime's static-field get and set calls.
 * Each method wrapper packs its arguments into a pointer array, calls il2cpp_runtime_invoke,
 * raises any native exception as a managed one, and unboxes the result. A nested type's static
 * constructor must resolve its class, field and method handles before any of its members can work.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Zombie : Entity
{
	/// <summary>
	/// Reference-typed instance field: the getter turns the stored native pointer back into a
	/// managed list wrapper, and the setter stores the pointer behind the wrapper it is given.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Color> colorsBuffers
	{
		get
		{
			// The field sits at the object's native address plus the offset the runtime reports
			// for this field; for an object at 0x1000 with offset 16, the slot is read at 0x1010.
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorsBuffers));
			nint pointer = *(nint*)fieldAddress;
			// A zero slot means the native field holds no list, so the getter returns null instead
			// of building a wrapper around address zero.
			if (pointer == 0)
			{
				return null;
			}
			// Il2CppObjectPool.Get supplies a managed wrapper of the requested type for the native
			// object at this address.
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Color>>(pointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field and not a raw pointer write, so
			// the garbage collector sees the new reference held in this object; a null value
			// stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorsBuffers)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Static dictionary from ZombieColor values to Color, held in a native static field; it is
	/// shared by every Zombie and not by any single instance.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Zombie.ZombieColor, Color> ColorDictionary
	{
		get
		{
			nint pointer;
			// The runtime copies the static field's pointer-sized value into the local, because
			// static storage is not reached through an instance offset.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ColorDictionary, (void*)(&pointer));
			if (pointer == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Zombie.ZombieColor, Color>>(pointer);
		}
		set
		{
			// Setting null stores zero, so later reads of the getter return null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ColorDictionary, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Vector3 is a value type, so it is stored inline in the object; the getter returns a copy and
	/// the setter overwrites the bytes in place, and neither needs a write barrier.
	/// </summary>
	public unsafe Vector3 _accumulatedRootMotionDelta
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__accumulatedRootMotionDelta));
			// Changing the returned Vector3 has no effect on the native field; the whole value has
			// to be assigned back through the setter.
			return *(Vector3*)fieldAddress;
		}
		set
		{
			*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__accumulatedRootMotionDelta)) = value;
		}
	}

	/// <summary>
	/// One-byte boolean field read and written directly at its offset in the native object.
	/// </summary>
	public unsafe bool subed
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subed));
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subed)) = value;
		}
	}

	/// <summary>
	/// Wraps a native nested type that holds a static instance, __9, plus static fields that cache
	/// delegates, and exposes its instance methods that take one argument each.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Zombie/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles looked up by name in the static constructor; the static properties below
		/// read and write through them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;
		private static readonly nint NativeFieldInfoPtr___9__137_0;
		private static readonly nint NativeFieldInfoPtr___9__141_0;
		private static readonly nint NativeFieldInfoPtr___9__177_0;
		private static readonly nint NativeFieldInfoPtr___9__190_1;
		private static readonly nint NativeFieldInfoPtr___9__191_0;
		private static readonly nint NativeFieldInfoPtr___9__208_0;
		/// <summary>
		/// Method handles looked up by metadata token in the static constructor; each wrapper
		/// method passes one of them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__Start_b__137_0_Internal_Boolean_AnimatorControllerParameter_0;
		private static readonly nint NativeMethodInfoPtr__ModifyFragile_b__141_0_Internal_Single_KeyValuePair_2_ZombieFragile_Single_0;
		private static readonly nint NativeMethodInfoPtr__OnTakeDamage_b__177_0_Internal_Int32_Plant_0;
		private static readonly nint NativeMethodInfoPtr__AttackUpdate_b__190_1_Internal_Int32_IDamageable_0;
		private static readonly nint NativeMethodInfoPtr__CanAttack_b__191_0_Internal_Boolean_Plant_0;
		private static readonly nint NativeMethodInfoPtr__DropCard_b__208_0_Internal_Boolean_PlantType_0;

		/// <summary>
		/// Allocates a new native object of this class and then runs its native parameterless
		/// constructor on it, so the wrapper never points at an object that has not been
		/// constructed.
		/// </summary>
		[CallerCount(2032)]
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Zombie.__c>.NativeClassPtr))
		{
			nint exception;
			nint* arguments = null;
			// The native constructor takes no arguments, so a null argument array is passed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			// If the native call set an exception pointer, it is rethrown here as a managed
			// exception before the constructor finishes.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native method with one AnimatorControllerParameter and returns its boolean
		/// result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134226, XrefRangeEnd = 134231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Start_b__137_0(AnimatorControllerParameter param)
		{
			// The result is thrown away; the call runs only for its check that this wrapper has a
			// native object, before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// A one-slot array on the stack holds the single argument pointer; it is only valid
			// during this call.
			nint* arguments = stackalloc nint[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)param);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__137_0_Internal_Boolean_AnimatorControllerParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke hands back value-type results boxed, so the box is unwrapped
			// and its first byte read as a bool.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Invokes the native method with one ZombieFragile-to-float pair and returns the float it
		/// computes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134231, XrefRangeEnd = 134232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _ModifyFragile_b__141_0(Il2CppSystem.Collections.Generic.KeyValuePair<ZombieFragile, float> a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = stackalloc nint[1];
			*arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)a));
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ModifyFragile_b__141_0_Internal_Single_KeyValuePair_2_ZombieFragile_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Invokes the native method with one Plant and returns the unboxed int result.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _OnTakeDamage_b__177_0(Plant p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = stackalloc nint[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(p);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnTakeDamage_b__177_0_Internal_Int32_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Invokes the native method with one IDamageable and returns the unboxed int result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134232, XrefRangeEnd = 134233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _AttackUpdate_b__190_1(IDamageable a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = stackalloc nint[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)a);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AttackUpdate_b__190_1_Internal_Int32_IDamageable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Invokes the native method with one Plant and returns its unboxed boolean result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _CanAttack_b__191_0(Plant p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = stackalloc nint[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(p);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CanAttack_b__191_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Resolves every native handle this wrapper uses, and it runs before any member of the
		/// class is used.
		/// </summary>
		static __c()
		{
			// The nested class is found under Zombie's own class pointer, so Zombie's class has to
			// be resolved before this line runs.
			Il2CppClassPointerStore<Zombie.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "<>c");
			// Initialising the class runs its native static setup, so the static fields read by
			// the properties hold their initial values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Zombie.__c>.NativeClassPtr);
			nint classPointer = Il2CppClassPointerStore<Zombie.__c>.NativeClassPtr;
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPointer, "<>9");
			NativeFieldInfoPtr___9__137_0 = IL2CPP.GetIl2CppField(classPointer, "<>9__137_0");
			NativeFieldInfoPtr___9__141_0 = IL2CPP.GetIl2CppField(classPointer, "<>9__141_0");
			NativeFieldInfoPtr___9__177_0 = IL2CPP.GetIl2CppField(classPointer, "<>9__177_0");
			NativeFieldInfoPtr___9__190_1 = IL2CPP.GetIl2CppField(classPointer, "<>9__190_1");
			NativeFieldInfoPtr___9__191_0 = IL2CPP.GetIl2CppField(classPointer, "<>9__191_0");
			NativeFieldInfoPtr___9__208_0 = IL2CPP.GetIl2CppField(classPointer, "<>9__208_0");
			// Method handles come from fixed metadata tokens, so each one only matches the native
			// build that carries those tokens.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673553);
			NativeMethodInfoPtr__Start_b__137_0_Internal_Boolean_AnimatorControllerParameter_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673554);
			NativeMethodInfoPtr__ModifyFragile_b__141_0_Internal_Single_KeyValuePair_2_ZombieFragile_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673555);
			NativeMethodInfoPtr__OnTakeDamage_b__177_0_Internal_Int32_Plant_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673556);
			NativeMethodInfoPtr__AttackUpdate_b__190_1_Internal_Int32_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673557);
			NativeMethodInfoPtr__CanAttack_b__191_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673558);
			NativeMethodInfoPtr__DropCard_b__208_0_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673559);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without allocating or constructing
		/// anything.
		/// </summary>
		public __c(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static instance of this class, kept in a native static field; the instance methods above
		/// can be called on it.
		/// </summary>
		public static unsafe Zombie.__c __9
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&pointer));
				if (pointer == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Zombie.__c>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot holding a Func from AnimatorControllerParameter to bool; it reads as null
		/// while the native field is zero, and assigning a delegate stores its native pointer.
		/// </summary>
		public static unsafe Il2CppSystem.Func<AnimatorControllerParameter, bool> __9__137_0
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__137_0, (void*)(&pointer));
				if (pointer == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<AnimatorControllerParameter, bool>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__137_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Static slot holding a Func that maps a ZombieFragile-to-float pair to a float, read and
		/// written with the same null and zero rules as the other delegate slots.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<ZombieFragile, float>, float> __9__141_0
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__141_0, (void*)(&pointer));
				if (pointer == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<ZombieFragile, float>, float>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__141_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Static slot holding a Func from Plant to int; a zero native value reads as null.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Plant, int> __9__177_0
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__177_0, (void*)(&pointer));
				if (pointer == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, int>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__177_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Static slot holding a Func from IDamageable to int; a zero native value reads as null.
		/// </summary>
		public static unsafe Il2CppSystem.Func<IDamageable, int> __9__190_1
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__190_1, (void*)(&pointer));
				if (pointer == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<IDamageable, int>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__190_1, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Static slot holding a Func from Plant to bool; a zero native value reads as null.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Plant, bool> __9__191_0
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__191_0, (void*)(&pointer));
				if (pointer == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__191_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Static slot holding a Predicate over PlantType, which is a different delegate type from
		/// the Func slots; a zero native value reads as null.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<PlantType> __9__208_0
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__208_0, (void*)(&pointer));
				if (pointer == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Predicate<PlantType>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__208_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
	}

	[ObfuscatedName("Zombie/<DeLayGarliced>d__232")]
	public sealed partial class _DeLayGarliced_d__232 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the native iterator's state, its current value, its captured arguments
		/// and its owning Zombie, looked up by name in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr_during;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_playSound;
		private static readonly nint NativeFieldInfoPtr_certainRow;
		/// <summary>
		/// Method handles for the iterator's constructor, Dispose, MoveNext, Reset and both Current
		/// getters, found by name and signature.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Calls the native Dispose of the iterator so that it can end its work before the sequence
		/// finishes.
		/// </summary>
		[CallerCount(13953)]
		[CachedScanResults(RefRangeStart = 2406, RefRangeEnd = 16359, XrefRangeStart = 2406, XrefRangeEnd = 16359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native iterator by one step and returns whether it produced another value;
		/// after a true result the Current properties hold that value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134238, XrefRangeEnd = 134243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boolean comes back boxed and is read from the unboxed data.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Generic Current: calls the native getter and wraps the object it returns.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16413, RefRangeEnd = 16427, XrefRangeStart = 16413, XrefRangeEnd = 16427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* arguments = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero result means the iterator's current value is null, and it is returned as
				// null instead of being wrapped.
				if (result == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Calls the native Reset of the iterator; any exception it raises comes back as a managed
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134243, XrefRangeEnd = 134248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-generic Current: uses its own native getter handle but follows the same null and
		/// wrapping steps as the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16413, RefRangeEnd = 16427, XrefRangeStart = 16413, XrefRangeEnd = 16427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* arguments = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				if (result == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Wraps an existing native iterator object at the given address.
		/// </summary>
		public _DeLayGarliced_d__232(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested iterator class under Zombie and then all of its field and method
		/// handles, which every member above depends on.
		/// </summary>
		static _DeLayGarliced_d__232()
		{
			// The nested type is looked up by its native name under Zombie's class, so Zombie's
			// class pointer has to be set first.
			Il2CppClassPointerStore<Zombie._DeLayGarliced_d__232>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "<DeLayGarliced>d__232");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Zombie._DeLayGarliced_d__232>.NativeClassPtr);
			// Each field lookup uses the native field name, so a name that does not match leaves
			// that handle unresolved.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie._DeLayGarliced_d__232>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie._DeLayGarliced_d__232>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_during = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie._DeLayGarliced_d__232>.NativeClassPtr, "during");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie._DeLayGarliced_d__232>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_playSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie._DeLayGarliced_d__232>.NativeClassPtr, "playSound");
			NativeFieldInfoPtr_certainRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie._DeLayGarliced_d__232>.NativeClassPtr, "certainRow");
			// The metadata tokens of these methods are not known, so each one is found by its
			// native name and signature, which the handle's name spells out.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie._DeLayGarliced_d__232>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie._DeLayGarliced_d__232>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie._DeLayGarliced_d__232>.NativeClassPtr, false, "MoveNext", "System.Boolean");
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie._DeLayGarliced_d__232>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie._DeLayGarliced_d__232>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie._DeLayGarliced_d__232>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
		}
	}
}
