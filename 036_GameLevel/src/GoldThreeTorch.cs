/*
 * A managed wrapper around a native IL2CPP class named GoldThreeTorch, a subclass of TorchWood,
 * and around one async state machine nested inside it. The static constructor runs before any
 * member is used. It looks up the native class and stores handles for its methods, found by
 * metadata token. Each wrapper method turns its arguments into raw pointers, calls the native
 * method through il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The
 * nested type has no logic of its own: its properties read and write the native state machine's
 * fields at offsets found at runtime.
 */
using System;

using UnityEngine;

using Il2CppGeneric = Il2CppSystem.Collections.Generic;
using Il2CppSystem.Collections.Generic;
 
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Instances are thin handles over a native object, and every call below is forwarded to native
/// code. The managed object holds no game state of its own.
/// </summary>
public class GoldThreeTorch : TorchWood
{
	/// <summary>
	/// Forwards the trigger callback to the native override. The arguments reach native code as an
	/// array of pointers, and here that array has one element.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79239, XrefRangeEnd = 79254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnTriggerEnter2D(Collider2D collision)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// The receiver goes through the NotNull conversion, but the collider goes through the
		// plain one.
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(collision);
		// The method is looked up as a virtual on the actual native object, not called through the
		// stored handle directly. A further native override of OnTriggerEnter2D is therefore the
		// one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GoldThreeTorch.NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out intPtr2);
		// A native exception comes back in intPtr2 instead of being thrown. The exception is
		// raised here so callers see it as a normal managed throw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Calls the native FireBullet with one Bullet argument. Unlike OnTriggerEnter2D, it uses the
	/// stored method handle directly, so no virtual lookup happens.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79254, XrefRangeEnd = 79261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FireBullet(Bullet bullet)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(bullet);
		IL2CPP.il2cpp_runtime_invoke(GoldThreeTorch.NativeMethodInfoPtr_FireBullet_Private_Void_Bullet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Builds a new native object in two steps. The chained constructor first allocates it with
	/// il2cpp_object_new and wraps the pointer. Only then does this body run the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(41)]
	[CachedScanResults(RefRangeStart = 69306, RefRangeEnd = 69347, XrefRangeStart = 69306, XrefRangeEnd = 69347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GoldThreeTorch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoldThreeTorch>.NativeClassPtr))
	{
		IntPtr intPtr2;
		// The arguments pointer is null because the native constructor takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GoldThreeTorch.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Resolves the native class once and then reads one method handle per token. Every wrapper
	/// method uses these handles, so they must be set before any instance call.
	/// </summary>
	static GoldThreeTorch()
	{
		// The class is found by assembly file name, empty namespace and type name. These strings
		// must match the native type exactly.
		Il2CppClassPointerStore<GoldThreeTorch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GoldThreeTorch");
		// Initializes the native class, and so its static state, before any method handle is
		// fetched or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoldThreeTorch>.NativeClassPtr);
		GoldThreeTorch.NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldThreeTorch>.NativeClassPtr, 100667848);
		GoldThreeTorch.NativeMethodInfoPtr_FireBullet_Private_Void_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldThreeTorch>.NativeClassPtr, 100667849);
		GoldThreeTorch.NativeMethodInfoPtr_SetBullet_Private_Void_Int32_BulletType_Single_Single_BulletMoveWay_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldThreeTorch>.NativeClassPtr, 100667850);
		GoldThreeTorch.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldThreeTorch>.NativeClassPtr, 100667851);
	}

	/// <summary>
	/// Wraps an existing native object without creating one. This path is used when a pointer
	/// already exists, such as objects returned from native code or from the object pool.
	/// </summary>
	public GoldThreeTorch(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Handles resolved in the static constructor. They stay fixed for the life of the process
	/// because they are static readonly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_FireBullet_Private_Void_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBullet_Private_Void_Int32_BulletType_Single_Single_BulletMoveWay_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wrapper for the native async state machine behind SetBullet. Its fields hold the call's
	/// arguments, the bullet being worked on, and the awaiter used between resumptions.
	/// </summary>
	[ObfuscatedName("GoldThreeTorch/<SetBullet>d__2")]
	public sealed class _SetBullet_d__2 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Advances the native state machine by one step, using the stored state number to decide
		/// where to resume.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79202, XrefRangeEnd = 79239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// The object is unboxed first because the native type is a value type. Its methods
			// expect a pointer to the raw data, not to the boxed object, and the call passes no
			// arguments.
			IL2CPP.il2cpp_runtime_invoke(GoldThreeTorch._SetBullet_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Hands a state machine reference to the native implementation as its one argument,
		/// unboxing the receiver the same way MoveNext does.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(GoldThreeTorch._SetBullet_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&ptr), out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		static _SetBullet_d__2()
		{
			// The nested type is found through the outer class pointer. That pointer must already
			// be resolved, or this lookup cannot find the type.
			Il2CppClassPointerStore<GoldThreeTorch._SetBullet_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GoldThreeTorch>.NativeClassPtr, "<SetBullet>d__2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoldThreeTorch._SetBullet_d__2>.NativeClassPtr);
			// Fields are looked up by their exact native names, including the angle-bracket forms.
			// The properties below add each field's runtime offset to the object's address.
			GoldThreeTorch._SetBullet_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldThreeTorch._SetBullet_d__2>.NativeClassPtr, "<>1__state");
			GoldThreeTorch._SetBullet_d__2.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldThreeTorch._SetBullet_d__2>.NativeClassPtr, "<>t__builder");
			GoldThreeTorch._SetBullet_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldThreeTorch._SetBullet_d__2>.NativeClassPtr, "<>4__this");
			GoldThreeTorch._SetBullet_d__2.NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldThreeTorch._SetBullet_d__2>.NativeClassPtr, "offset");
			GoldThreeTorch._SetBullet_d__2.NativeFieldInfoPtr_theRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldThreeTorch._SetBullet_d__2>.NativeClassPtr, "theRow");
			GoldThreeTorch._SetBullet_d__2.NativeFieldInfoPtr_theBulletType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldThreeTorch._SetBullet_d__2>.NativeClassPtr, "theBulletType");
			GoldThreeTorch._SetBullet_d__2.NativeFieldInfoPtr_theMoveWay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldThreeTorch._SetBullet_d__2>.NativeClassPtr, "theMoveWay");
			GoldThreeTorch._SetBullet_d__2.NativeFieldInfoPtr_theDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldThreeTorch._SetBullet_d__2>.NativeClassPtr, "theDamage");
			GoldThreeTorch._SetBullet_d__2.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldThreeTorch._SetBullet_d__2>.NativeClassPtr, "speed");
			GoldThreeTorch._SetBullet_d__2.NativeFieldInfoPtr__bullet_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldThreeTorch._SetBullet_d__2>.NativeClassPtr, "<bullet>5__2");
			GoldThreeTorch._SetBullet_d__2.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldThreeTorch._SetBullet_d__2>.NativeClassPtr, "<>u__1");
			// MoveNext and SetStateMachine use the next two tokens after the outer class's
			// methods.
			GoldThreeTorch._SetBullet_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldThreeTorch._SetBullet_d__2>.NativeClassPtr, 100667852);
			GoldThreeTorch._SetBullet_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldThreeTorch._SetBullet_d__2>.NativeClassPtr, 100667853);
		}

		/// <summary>
		/// Wraps an existing boxed native state machine.
		/// </summary>
		public _SetBullet_d__2(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the native type. It does not run any native
		/// constructor, so its fields start zeroed.
		/// </summary>
		public _SetBullet_d__2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoldThreeTorch._SetBullet_d__2>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The resume point of the state machine. MoveNext reads it to pick which step to continue
		/// from.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The field's address is the boxed object's base address plus the offset found for
				// the field, and the int is read from there directly.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GoldThreeTorch._SetBullet_d__2.NativeFieldInfoPtr___1__state));
				return *(int*)((void*)value);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GoldThreeTorch._SetBullet_d__2.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The builder has no setter. The getter boxes the bytes at the field into a new object, so
		/// changes made to the returned builder do not reach the state machine.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GoldThreeTorch._SetBullet_d__2.NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// The GoldThreeTorch instance that started SetBullet.
		/// </summary>
		public unsafe GoldThreeTorch __4__this
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GoldThreeTorch._SetBullet_d__2.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				GoldThreeTorch result;
				// A zero pointer maps to null. Any other value goes through the object pool, which
				// returns a managed wrapper for that native object.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GoldThreeTorch>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier instead of a plain pointer
				// write, so the collector is told about the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(GoldThreeTorch._SetBullet_d__2.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float argument of SetBullet, stored as a raw field read and written in place. offset,
		/// theDamage and speed all use the same direct float access.
		/// </summary>
		public unsafe float offset
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GoldThreeTorch._SetBullet_d__2.NativeFieldInfoPtr_offset));
				return *(float*)((void*)value);
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GoldThreeTorch._SetBullet_d__2.NativeFieldInfoPtr_offset)) = value;
			}
		}

		/// <summary>
		/// Int argument of SetBullet, read and written in place like the state field.
		/// </summary>
		public unsafe int theRow
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GoldThreeTorch._SetBullet_d__2.NativeFieldInfoPtr_theRow));
				return *(int*)((void*)value);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GoldThreeTorch._SetBullet_d__2.NativeFieldInfoPtr_theRow)) = value;
			}
		}

		/// <summary>
		/// The enum is read straight from memory as BulletType. The managed enum must therefore
		/// match the native one in size and values.
		/// </summary>
		public unsafe BulletType theBulletType
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GoldThreeTorch._SetBullet_d__2.NativeFieldInfoPtr_theBulletType));
				return *(BulletType*)((void*)value);
			}
			set
			{
				*(BulletType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GoldThreeTorch._SetBullet_d__2.NativeFieldInfoPtr_theBulletType)) = value;
			}
		}

		public unsafe BulletMoveWay theMoveWay
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GoldThreeTorch._SetBullet_d__2.NativeFieldInfoPtr_theMoveWay));
				return *(BulletMoveWay*)((void*)value);
			}
			set
			{
				*(BulletMoveWay*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GoldThreeTorch._SetBullet_d__2.NativeFieldInfoPtr_theMoveWay)) = value;
			}
		}

		public unsafe float theDamage
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GoldThreeTorch._SetBullet_d__2.NativeFieldInfoPtr_theDamage));
				return *(float*)((void*)value);
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GoldThreeTorch._SetBullet_d__2.NativeFieldInfoPtr_theDamage)) = value;
			}
		}

		public unsafe float speed
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GoldThreeTorch._SetBullet_d__2.NativeFieldInfoPtr_speed));
				return *(float*)((void*)value);
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GoldThreeTorch._SetBullet_d__2.NativeFieldInfoPtr_speed)) = value;
			}
		}

		/// <summary>
		/// The bullet that SetBullet is working on, kept across awaits. It follows the same null
		/// and pool rules as the instance field above.
		/// </summary>
		public unsafe Bullet _bullet_5__2
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GoldThreeTorch._SetBullet_d__2.NativeFieldInfoPtr__bullet_5__2));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				Bullet result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Bullet>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(GoldThreeTorch._SetBullet_d__2.NativeFieldInfoPtr__bullet_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The pending await, rebuilt on each read as a new boxed copy, with no setter.
		/// </summary>
		public unsafe Cysharp.Threading.Tasks.UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GoldThreeTorch._SetBullet_d__2.NativeFieldInfoPtr___u__1));
				return new Cysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Field handles resolved once in the static constructor and read on every property access
		/// to find that field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_offset;

		private static readonly IntPtr NativeFieldInfoPtr_theRow;

		private static readonly IntPtr NativeFieldInfoPtr_theBulletType;

		private static readonly IntPtr NativeFieldInfoPtr_theMoveWay;

		private static readonly IntPtr NativeFieldInfoPtr_theDamage;

		private static readonly IntPtr NativeFieldInfoPtr_speed;

		private static readonly IntPtr NativeFieldInfoPtr__bullet_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}
