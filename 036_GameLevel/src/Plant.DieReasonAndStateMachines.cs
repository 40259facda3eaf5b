/*
 * Extends Plant with its reasons for dying and with wrappers around two of its async state
 * machines, which are held as native value types. Each wrapper resolves its nested native type
 * under Plant's class pointer and looks up its field handles by name. Every field's address is
 * computed at access time as the object pointer plus the field's native offset. Primitive fields
 * are read and written directly at that address, while struct fields are boxed from it into new
 * wrappers. The disable state machine can also be stepped with MoveNext and linked with
 * SetStateMachine.
 */
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using System;
using Il2CppSystem.Runtime.CompilerServices;
using static Il2CppInterop.Runtime.IL2CPP;

public partial class Plant : Entity
{
	/// <summary>
	/// Members carry implicit values counted from zero in declaration order, so Default is 0,
	/// ByShovel is 7 and Squished is 32. Inserting or reordering members shifts the numbers of
	/// every later member, which changes the meaning of any stored or compared integer.
	/// </summary>
	public enum DieReason
	{
		Default,
		ByWheat,
		ByMix,
		ByDisMix,
		ByLevelUp,
		BySteal,
		ByBejeweled,
		ByShovel,
		BySelf,
		ByFreeze,
		Hid,
		CrashInWater,
		Crash,
		Wheel,
		ByRemove,
		OutRange,
		ByQuisishResolution,
		ByNormal,
		ByZombie,
		EatenDie,
		ByDestroy,
		ByEaten,
		CrushDie,
		DigUp,
		Freeze,
		None,
		NotFrozen,
		Other,
		OtherReasons,
		PLAYER_REMOVED,
		SelfRemove,
		Squashed,
		Squished
	}

	public sealed partial class _ModifyTempDamage_d__164 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handle for the pending awaiter. It is resolved by name in the static constructor
		/// and turned into a byte offset on each read.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___u__1;

		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				byte* ptr = (byte*)Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)(ptr + (int)IL2CPP.il2cpp_field_get_offset(Plant._ModifyTempDamage_d__164.NativeFieldInfoPtr___u__1));
				// The awaiter is a struct, so the bytes at the field's address are boxed into a
				// new managed wrapper. There is no setter, so the field cannot be written through
				// this property.
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
			}
		}

		public _ModifyTempDamage_d__164(nint pointer) : base(pointer)
		{
		}

		static _ModifyTempDamage_d__164()
		{
			// The nested type is found by its native name under Plant's class pointer, so Plant's
			// class must resolve before this lookup.
			Il2CppClassPointerStore<Plant._ModifyTempDamage_d__164>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Plant>.NativeClassPtr, "<ModifyTempDamage>d__164");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Plant._ModifyTempDamage_d__164>.NativeClassPtr);
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant._ModifyTempDamage_d__164>.NativeClassPtr, "<>u__1");
		}
	}

	[ObfuscatedName("Plant/<TryBeDisable>d__105")]
	public sealed class _TryBeDisable_d__105 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// These handles are filled in by name in the static constructor. Every property below
		/// turns one of them into a byte offset with il2cpp_field_get_offset on each access.
		/// </summary>
		private unsafe static readonly nint NativeFieldInfoPtr___1__state;

		private unsafe static readonly nint NativeFieldInfoPtr___t__builder;

		private unsafe static readonly nint NativeFieldInfoPtr___4__this;

		private unsafe static readonly nint NativeFieldInfoPtr_timer;

		private unsafe static readonly nint NativeFieldInfoPtr_force;

		private unsafe static readonly nint NativeFieldInfoPtr___u__1;

		private unsafe static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private unsafe static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65823, XrefRangeEnd = 65875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The call receives the unboxed data rather than the boxed object, because a value
			// type's instance method takes the address of its fields.
			IL2CPP.il2cpp_runtime_invoke(Plant._TryBeDisable_d__105.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The single argument pointer goes in a stack slot and is passed with the unboxed
			// instance, just as MoveNext passes it.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(Plant._TryBeDisable_d__105.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static _TryBeDisable_d__105()
		{
			Il2CppClassPointerStore<Plant._TryBeDisable_d__105>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Plant>.NativeClassPtr, "<TryBeDisable>d__105");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Plant._TryBeDisable_d__105>.NativeClassPtr);
			Plant._TryBeDisable_d__105.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant._TryBeDisable_d__105>.NativeClassPtr, "<>1__state");
			Plant._TryBeDisable_d__105.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant._TryBeDisable_d__105>.NativeClassPtr, "<>t__builder");
			Plant._TryBeDisable_d__105.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant._TryBeDisable_d__105>.NativeClassPtr, "<>4__this");
			Plant._TryBeDisable_d__105.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant._TryBeDisable_d__105>.NativeClassPtr, "timer");
			Plant._TryBeDisable_d__105.NativeFieldInfoPtr_force = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant._TryBeDisable_d__105>.NativeClassPtr, "force");
			Plant._TryBeDisable_d__105.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant._TryBeDisable_d__105>.NativeClassPtr, "<>u__1");
			Plant._TryBeDisable_d__105.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant._TryBeDisable_d__105>.NativeClassPtr, 100667026);
			Plant._TryBeDisable_d__105.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant._TryBeDisable_d__105>.NativeClassPtr, 100667027);
		}

		public _TryBeDisable_d__105(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance and wraps it. Unlike the class wrappers'
		/// parameterless constructors, this one runs no native constructor.
		/// </summary>
		public _TryBeDisable_d__105()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Plant._TryBeDisable_d__105>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				byte* ptr = (byte*)Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)(ptr + (int)IL2CPP.il2cpp_field_get_offset(Plant._TryBeDisable_d__105.NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*((int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant._TryBeDisable_d__105.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				byte* ptr = (byte*)Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)(ptr + (int)IL2CPP.il2cpp_field_get_offset(Plant._TryBeDisable_d__105.NativeFieldInfoPtr___t__builder));
				// The builder is a struct, so reading it yields a boxed value. With no setter, it
				// cannot be replaced through this wrapper.
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		public unsafe Plant __4__this
		{
			get
			{
				byte* ptr = (byte*)Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)(ptr + (int)IL2CPP.il2cpp_field_get_offset(Plant._TryBeDisable_d__105.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Plant plant;
				// A zero pointer stands for a null reference and becomes null. Any other pointer
				// is mapped to a managed Plant wrapper through the object pool.
				if (intPtr2 == (IntPtr)0)
				{
					plant = null;
				}
				else
				{
					plant = Il2CppObjectPool.Get<Plant>(intPtr2);
				}
				return plant;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Plant._TryBeDisable_d__105.NativeFieldInfoPtr___4__this));
				// The reference is written through the collector's write barrier rather than by a
				// plain store, so the garbage collector is told about the new reference held in
				// this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float timer
		{
			get
			{
				byte* ptr = (byte*)Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)(ptr + (int)IL2CPP.il2cpp_field_get_offset(Plant._TryBeDisable_d__105.NativeFieldInfoPtr_timer));
				return *(float*)intPtr;
			}
			// The float's four bytes are copied through an int pointer, so its bit pattern is
			// stored unchanged. For example, 1.5f keeps its exact value instead of being converted
			// to the integer 1.
			set
			{
				*((int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant._TryBeDisable_d__105.NativeFieldInfoPtr_timer))) = *(int*)(&value);
			}
		}

		public unsafe bool force
		{
			get
			{
				byte* ptr = (byte*)Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)(ptr + (int)IL2CPP.il2cpp_field_get_offset(Plant._TryBeDisable_d__105.NativeFieldInfoPtr_force));
				// The flag is read as one byte at its offset, and the setter below writes that
				// same byte.
				return *(bool*)intPtr;
			}
			set
			{
				*((bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant._TryBeDisable_d__105.NativeFieldInfoPtr_force))) = value;
			}
		}

		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				byte* ptr = (byte*)Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)(ptr + (int)IL2CPP.il2cpp_field_get_offset(Plant._TryBeDisable_d__105.NativeFieldInfoPtr___u__1));
				// Like the builder, the awaiter is boxed from its address and has no setter.
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
			}
		}
	}
}
