/*
 * Exposes a native Bullet object to managed code through the IL2CPP runtime, so managed code can
 * read and write its fields and call its methods. The static constructor runs first. It finds the
 * native class, runs the class's own initializer, and stores one field handle or method handle per
 * member. Field properties add the field's offset to the object's native address and read or write
 * memory there; reference values are stored through the runtime's GC write barrier. Method
 * wrappers fill a stack array with arguments and call il2cpp_runtime_invoke. They then turn a
 * reported native exception into a managed one and unbox or wrap the result. A nested class
 * handles a native helper type in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// A managed object of this class holds a pointer to a native Bullet and forwards work to it. It
/// can be built in two ways: the IntPtr constructor binds to an existing native object, and the
/// parameterless constructor allocates a new one. State lives in native memory, not in managed
/// fields. Two wrapper objects built for the same pointer therefore see the same values.
/// </summary>
public unsafe class Bullet : MonoBehaviour
{
	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c" under Bullet. It has two static slots and one
	/// instance method. The static "&lt;&gt;9" slot is typed as this class itself, so it can hold
	/// one shared instance. The "&lt;&gt;9__91_1" slot holds a Plant-to-int delegate and reads as
	/// null while its native slot is zero. The instance method takes a Plant and returns an int.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Bullet/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static native field "&lt;&gt;9". It is resolved by name in the nested
		/// static constructor, and the __9 property reads and writes the slot through it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle for the static delegate field "&lt;&gt;9__91_1". The __9__91_1 property uses it
		/// to get and set that slot.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__91_1;

		/// <summary>
		/// Method handle for the nested type's native constructor. It is found by metadata token,
		/// and the parameterless __c constructor invokes it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handle for the native Plant-to-int instance method of the nested type.
		/// _OnThrowHit_b__91_1 uses it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__OnThrowHit_b__91_1_Internal_Int32_Plant_0;

		/// <summary>
		/// Gives access to the shared native instance in the static "&lt;&gt;9" slot. The getter
		/// returns null when the slot holds a zero pointer; otherwise it returns a pooled wrapper
		/// for that pointer. The setter writes the object pointer of the value it is given.
		/// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null clears
		/// the slot.
		/// </summary>
		public static Bullet.__c __9
		{
			get
			{
				// The local starts at zero and its address goes to il2cpp_field_static_get_value.
				// The field holds a reference, so the runtime writes one pointer-sized object
				// address into this local.
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// Il2CppObjectPool.Get gives back a wrapper for the native address. It is not a
				// copy: changes made through it reach the same native object.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet.__c>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the static Plant-to-int delegate slot. It works like __9: a zero slot
		/// reads as null. A returned wrapper refers to the native delegate itself, so invoking it
		/// runs native code.
		/// </summary>
		public static Il2CppSystem.Func<Plant, int> __9__91_1
		{
			get
			{
				// A local of pointer size receives the delegate's object address from the static
				// slot.
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__91_1, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, int>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__91_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a fresh native instance of the nested type. The chained IntPtr constructor first
		/// binds this wrapper to memory newly allocated by il2cpp_object_new. The body then runs
		/// the native constructor on that memory. The binding must come first, because the body
		/// needs the wrapper's native pointer as the invoke target.
		/// </summary>
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2032)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet.__c>.NativeClassPtr))
		{
			// The native constructor takes no arguments, so a null argument array is passed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
			// If the native constructor threw, ret holds the exception pointer and a managed
			// exception is raised here. The native object has already been allocated by then and
			// stays bound to this wrapper.
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Calls the nested type's native method with one Plant and returns its int result. A null
		/// plant is passed as a zero pointer, so the native method decides what null means.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _OnThrowHit_b__91_1(Plant p)
		{
			// The result is discarded. Calling the NotNull variant first fails before any argument
			// work if this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One argument slot is enough. A reference parameter is passed as the object's own
			// pointer, not as the address of a pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(p);
			// For a value-type return, il2cpp_runtime_invoke hands back a boxed object rather than
			// the raw int.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnThrowHit_b__91_1_Internal_Int32_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			// il2cpp_object_unbox gives the address of the boxed payload, and four bytes are read
			// from it as an int. For example, a native result of 3 comes back boxed, is unboxed to
			// a pointer, and is read as 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// The order of steps matters. The class pointer must exist before class init or any field
		/// or method lookup can use it. Class init runs before the static slots are read, so they
		/// already hold whatever the native initializer stored.
		/// </summary>
		static __c()
		{
			// The nested type is looked up by its native name under Bullet's class pointer.
			// Bullet's class pointer must therefore be resolved before this line gives a usable
			// result.
			Il2CppClassPointerStore<Bullet.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet.__c>.NativeClassPtr);
			// Field names are matched against the native metadata exactly, angle brackets
			// included. A renamed field on the native side would leave this handle unusable.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__91_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet.__c>.NativeClassPtr, "<>9__91_1");
			// Method handles are found by metadata token rather than by name, and each token picks
			// exactly one method in the class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet.__c>.NativeClassPtr, 100664652);
			NativeMethodInfoPtr__OnThrowHit_b__91_1_Internal_Int32_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet.__c>.NativeClassPtr, 100664653);
		}

		/// <summary>
		/// Binds a wrapper to a native object that already exists. It allocates nothing and runs no
		/// native constructor. Il2CppObjectPool.Get uses this form when it needs a new wrapper for
		/// a pointer.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for each native instance field the properties below expose. Each handle is set
	/// once in the static constructor. Every property access asks the runtime for the field's
	/// offset through its handle; the offset is not cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_board;

	private static readonly IntPtr NativeFieldInfoPtr_sortingGroup;

	private static readonly IntPtr NativeFieldInfoPtr_shadow;

	private static readonly IntPtr NativeFieldInfoPtr_rb;

	private static readonly IntPtr NativeFieldInfoPtr_col;

	private static readonly IntPtr NativeFieldInfoPtr_hitHelper;

	private static readonly IntPtr NativeFieldInfoPtr_zombieLayer;

	private static readonly IntPtr NativeFieldInfoPtr_theBulletType;

	private static readonly IntPtr NativeFieldInfoPtr_minX;

	private static readonly IntPtr NativeFieldInfoPtr_minY;

	private static readonly IntPtr NativeFieldInfoPtr_maxX;

	private static readonly IntPtr NativeFieldInfoPtr_maxY;

	private static readonly IntPtr NativeFieldInfoPtr_bulletMovement;

	/// <summary>
	/// Handle for the native targetZombie reference field, read and written by the targetZombie
	/// property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetZombie;

	private static readonly IntPtr NativeFieldInfoPtr_targetPlant;

	private static readonly IntPtr NativeFieldInfoPtr_targetProjectiles;

	private static readonly IntPtr NativeFieldInfoPtr_torchWood;

	private static readonly IntPtr NativeFieldInfoPtr_from;

	private static readonly IntPtr NativeFieldInfoPtr_from_zombie;

	private static readonly IntPtr NativeFieldInfoPtr_fromType;

	private static readonly IntPtr NativeFieldInfoPtr_blackHole;

	private static readonly IntPtr NativeFieldInfoPtr_theStatus;

	private static readonly IntPtr NativeFieldInfoPtr_rogueStatus;

	private static readonly IntPtr NativeFieldInfoPtr_cannonPos;

	private static readonly IntPtr NativeFieldInfoPtr_theBulletRow;

	private static readonly IntPtr NativeFieldInfoPtr_shootByZombie;

	/// <summary>
	/// Handle for the raw native field behind MoveWay. The _moveWay property reaches the field
	/// through it directly and does not go through the native accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__moveWay;

	private static readonly IntPtr NativeFieldInfoPtr_hitFilters;

	/// <summary>
	/// Handles whose native names are property backing fields, such as
	/// "&lt;ParticleType&gt;k__BackingField". They let the raw values be read without calling the
	/// native property getters.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ParticleType_k__BackingField;

	/// <summary>
	/// Handle for the raw damage field. The _damage property uses it, while Damage goes through the
	/// native get_Damage and set_Damage methods.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__damage;

	private static readonly IntPtr NativeFieldInfoPtr__Team_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_hitCount;

	private static readonly IntPtr NativeFieldInfoPtr_maxHitCount;

	private static readonly IntPtr NativeFieldInfoPtr_attributeCount;

	private static readonly IntPtr NativeFieldInfoPtr_indexInArray;

	private static readonly IntPtr NativeFieldInfoPtr_shootingLevel;

	private static readonly IntPtr NativeFieldInfoPtr_isLand;

	private static readonly IntPtr NativeFieldInfoPtr_melonSputter;

	private static readonly IntPtr NativeFieldInfoPtr_umbrellaed;

	private static readonly IntPtr NativeFieldInfoPtr_goldMagneted;

	private static readonly IntPtr NativeFieldInfoPtr_accelerate;

	private static readonly IntPtr NativeFieldInfoPtr_blocked;

	private static readonly IntPtr NativeFieldInfoPtr_cancellationTokenSource;

	private static readonly IntPtr NativeFieldInfoPtr_angularVelocity;

	private static readonly IntPtr NativeFieldInfoPtr_velocity;

	private static readonly IntPtr NativeFieldInfoPtr_acceleration;

	private static readonly IntPtr NativeFieldInfoPtr_moveSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_trackSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_normalSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_magnetNutAngle;

	private static readonly IntPtr NativeFieldInfoPtr_theExistTime;

	private static readonly IntPtr NativeFieldInfoPtr_shootingfloat;

	private static readonly IntPtr NativeFieldInfoPtr_height;

	private static readonly IntPtr NativeFieldInfoPtr_dying;

	/// <summary>
	/// Method handles, each found by metadata token in the static constructor. Members that are
	/// virtual on the native side go through il2cpp_object_get_virtual_method before invoking. The
	/// other handles are invoked as stored.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_MoveWay_Public_get_BulletMoveWay_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MoveWay_Public_set_Void_BulletMoveWay_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Column_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ParticleType_Public_Virtual_New_get_ParticleType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Damage_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Damage_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Team_Public_Virtual_Final_New_get_Team_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Team_Public_Virtual_Final_New_set_Void_Team_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Ignore_Protected_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMoveWayChanged_Public_Void_BulletMoveWay_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDeath_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DelayDie_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_JumpLand_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CannonEffect_Protected_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveDieUpdate_Protected_Virtual_New_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitLandUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitBlock_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_KeepHiting_Public_Virtual_New_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_Blocked_Protected_Virtual_New_Boolean_Plant_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckPlant_Private_Void_Plant_0;

	private static readonly IntPtr NativeMethodInfoPtr_Rebound2_Private_Void_Plant_0;

	private static readonly IntPtr NativeMethodInfoPtr_Rebound_Private_Void_Plant_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitPlantInDream_Private_Void_Shooter_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckZombie_Protected_Virtual_New_Boolean_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnThrowHit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSpeed_Public_Void_Vector2_Vector2_Vector2_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ThrowTo_Public_Void_Zombie_Nullable_1_Vector2_Nullable_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ThrowToNull_Public_Void_Nullable_1_Vector2_Nullable_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ThrowTo_Public_Void_Plant_Nullable_1_Vector2_Nullable_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ThrowTo_Public_Void_Vector2_Nullable_1_Vector2_Nullable_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitPlant_Protected_Virtual_New_Void_Plant_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_New_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlaySound_Protected_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_FireZombie_Public_Void_Zombie_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FireOtherZombie_Private_Void_Zombie_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllowSputter_Private_Boolean_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_JumpUpdate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RightUpdate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RollingUpdate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FreeUpdate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LeftUpdate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CannonBulletUpdate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RightFreeUpdate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TrackUpdate_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SmoothTrackUpdate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNearestZombie_Protected_Virtual_New_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_Final_New_Boolean_IDamageable_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnThrowHit_b__91_0_Private_Boolean_Plant_0;

	/// <summary>
	/// Wrapper for the native MoveWay property. Reading goes through the native property,
	/// not the raw _moveWay field below, so any logic in that getter runs.
	/// </summary>
	public BulletMoveWay MoveWay
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MoveWay_Public_get_BulletMoveWay_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			// The enum comes back boxed. It is unboxed and read at its underlying size.
			return *(BulletMoveWay*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot holds the address of the value parameter. For a value-type argument the
			// runtime expects a pointer to the data, not the data itself.
			IntPtr* args = stackalloc IntPtr[1];
			// The address is that of a stack parameter. It stays valid only during this call,
			// which is enough because il2cpp_runtime_invoke returns before the method does.
			args[0] = (IntPtr)(&value);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MoveWay_Public_set_Void_BulletMoveWay_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// A read-only integer worked out by the native getter. The static constructor resolves no
	/// field named Column, so the value can only be obtained through this call.
	/// </summary>
	public int Column
	{
		[CachedScanResults(RefRangeStart = 31325, RefRangeEnd = 31327, XrefRangeStart = 31321, XrefRangeEnd = 31325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Column_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Resolves the getter against the object's actual native class before invoking, so a native
	/// subclass's override of the getter runs. Reading _ParticleType_k__BackingField instead
	/// returns the stored field and skips that override.
	/// </summary>
	public virtual ParticleType ParticleType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_object_get_virtual_method is given the object pointer and the base method
			// handle and returns the method to run for this object's class.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ParticleType_Public_Virtual_New_get_ParticleType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return *(ParticleType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads and writes damage through the native accessors. Any check or side effect in set_Damage
	/// therefore runs. Writing _damage directly stores the number and skips both.
	/// </summary>
	public int Damage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Damage_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new damage value is passed by the address of the setter's own parameter. For
			// example, setting Damage to 20 passes a pointer to a stack int holding 20.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = (IntPtr)(&value);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Damage_Public_set_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The Team getter handle is invoked as stored, with no per-object virtual lookup. The getter
	/// is the only accessor exposed here.
	/// </summary>
	public virtual Team Team
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Team_Public_Virtual_Final_New_get_Team_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return *(Team*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// A boolean worked out natively. Like ParticleType, it goes through a virtual lookup first, so
	/// a native subclass's getter decides the value.
	/// </summary>
	public virtual bool Ignore
	{
		[CachedScanResults(RefRangeStart = 17254, RefRangeEnd = 17267, XrefRangeStart = 17254, XrefRangeEnd = 17267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(13)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Ignore_Protected_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			// The boxed bool is unboxed and read as a C# bool from its payload byte.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Pattern for reference-typed fields. The getter reads a pointer stored at the field's offset
	/// in the native object and returns null when it is zero. The setter stores the new object's
	/// pointer through the GC write barrier.
	/// </summary>
	public Board board
	{
		get
		{
			// The field's address is the object's native base address plus the offset the runtime
			// reports. Reading an IntPtr there gives the referenced object's address, or zero.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Board>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_gc_wbarrier_set_field stores the pointer and informs the garbage collector of
			// the new reference. A plain pointer write would skip that step. A null value is
			// stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A reference to the Unity SortingGroup component, stored in the native field. Assigning a
	/// wrapper stores its native pointer; no managed copy is kept.
	/// </summary>
	public UnityEngine.Rendering.SortingGroup sortingGroup
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortingGroup));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Rendering.SortingGroup>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortingGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a Transform stored in the native shadow field. It reads as null when the field
	/// is unset.
	/// </summary>
	public Transform shadow
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadow));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the Rigidbody2D stored in the native field. Changes made through the returned
	/// wrapper act on that same physics body.
	/// </summary>
	public Rigidbody2D rb
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rigidbody2D>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the Collider2D stored in the native field. It follows the same null and
	/// write-barrier rules as the other reference fields.
	/// </summary>
	public Collider2D col
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Collider2D>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a BulletHelper object. The setter replaces the stored pointer and does not
	/// alter the previous helper object.
	/// </summary>
	public BulletHelper hitHelper
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitHelper));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BulletHelper>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitHelper)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Pattern for value-typed fields. The getter copies the struct out of native memory, and the
	/// setter writes it back whole with a plain store. No barrier is used because the field holds
	/// no object reference.
	/// </summary>
	public LayerMask zombieLayer
	{
		get
		{
			return *(LayerMask*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieLayer));
		}
		set
		{
			*(LayerMask*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieLayer)) = value;
		}
	}

	/// <summary>
	/// The bullet-type enum field, read and written at its underlying size with no native logic
	/// running.
	/// </summary>
	public BulletType theBulletType
	{
		get
		{
			return *(BulletType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theBulletType));
		}
		set
		{
			*(BulletType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theBulletType)) = value;
		}
	}

	/// <summary>
	/// Four float fields, minX through maxY, read and written by direct memory access. Nothing in
	/// this class ties them together, so a caller that changes one bound gets no check against the
	/// others.
	/// </summary>
	public float minX
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minX));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minX)) = value;
		}
	}

	public float minY
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minY));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minY)) = value;
		}
	}

	public float maxX
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxX));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxX)) = value;
		}
	}

	public float maxY
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxY));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxY)) = value;
		}
	}

	/// <summary>
	/// Reference to a BulletMovement object held in the native field.
	/// </summary>
	public BulletMovement bulletMovement
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletMovement));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BulletMovement>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletMovement)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The zombie this bullet targets, held as a native reference. It reads as null when no target
	/// is stored.
	/// </summary>
	public Zombie targetZombie
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetZombie));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Zombie>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetZombie)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The plant target reference, read and written like targetZombie.
	/// </summary>
	public Plant targetPlant
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPlant));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Plant>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPlant)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The returned wrapper refers to the bullet's own native list, not a copy. Adding to it or
	/// removing from it through the wrapper changes the list the bullet holds. The setter changes
	/// which list the field points to.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<AirProjectile> targetProjectiles
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetProjectiles));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AirProjectile>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetProjectiles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Plant reference held in the torchWood field. It reads as null when unset.
	/// </summary>
	public Plant torchWood
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_torchWood));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Plant>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_torchWood)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Plant reference stored in the from field.
	/// </summary>
	public Plant from
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_from));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Plant>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_from)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Zombie reference stored in the from_zombie field. It is independent of from; both may be
	/// set or both may be null at once.
	/// </summary>
	public Zombie from_zombie
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_from_zombie));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Zombie>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_from_zombie)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A PlantType enum stored directly in the object. It is not derived from the from field, so
	/// changing one does not update the other.
	/// </summary>
	public PlantType fromType
	{
		get
		{
			return *(PlantType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromType));
		}
		set
		{
			*(PlantType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromType)) = value;
		}
	}

	/// <summary>
	/// Reference to a BlackHole object held in the native field.
	/// </summary>
	public BlackHole blackHole
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blackHole));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BlackHole>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blackHole)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The BulletStatus enum field. Writing it does not run any native code.
	/// </summary>
	public BulletStatus theStatus
	{
		get
		{
			return *(BulletStatus*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theStatus));
		}
		set
		{
			*(BulletStatus*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theStatus)) = value;
		}
	}

	/// <summary>
	/// A plain int field, read and written in place.
	/// </summary>
	public int rogueStatus
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rogueStatus));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rogueStatus)) = value;
		}
	}

	/// <summary>
	/// Vector2 is a struct, so the getter returns a copy. To change one component, read the value,
	/// modify the local copy and assign it back; changing the copy alone never reaches native
	/// memory.
	/// </summary>
	public Vector2 cannonPos
	{
		get
		{
			return *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cannonPos));
		}
		set
		{
			*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cannonPos)) = value;
		}
	}

	/// <summary>
	/// Integer row field, read and written directly.
	/// </summary>
	public int theBulletRow
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theBulletRow));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theBulletRow)) = value;
		}
	}

	/// <summary>
	/// Boolean field stored as one byte in the native object.
	/// </summary>
	public bool shootByZombie
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootByZombie));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootByZombie)) = value;
		}
	}

	/// <summary>
	/// Writing this property stores the enum straight into the field, so any work done by the
	/// native MoveWay setter is skipped. Assign MoveWay when that work should happen.
	/// </summary>
	public BulletMoveWay _moveWay
	{
		get
		{
			return *(BulletMoveWay*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveWay));
		}
		set
		{
			*(BulletMoveWay*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveWay)) = value;
		}
	}

	/// <summary>
	/// Like targetProjectiles, the getter gives a wrapper over the bullet's own native list of
	/// BulletHitFilter items. A zero field reads as null rather than as an empty list.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<BulletHitFilter> hitFilters
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitFilters));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BulletHitFilter>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitFilters)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The raw value behind ParticleType. Writing it changes the stored value but does not change
	/// what an overriding native getter returns.
	/// </summary>
	public ParticleType _ParticleType_k__BackingField
	{
		get
		{
			return *(ParticleType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParticleType_k__BackingField));
		}
		set
		{
			*(ParticleType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParticleType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The raw damage integer. Assigning it writes memory directly and skips whatever set_Damage
	/// does.
	/// </summary>
	public int _damage
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damage));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damage)) = value;
		}
	}

	/// <summary>
	/// The raw value behind the Team property, read and written with no native call.
	/// </summary>
	public Team _Team_k__BackingField
	{
		get
		{
			return *(Team*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Team_k__BackingField));
		}
		set
		{
			*(Team*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Team_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Integer counter stored in the native object. Nothing in these wrappers keeps it at or below
	/// maxHitCount; any such rule lives in native code.
	/// </summary>
	public int hitCount
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitCount));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitCount)) = value;
		}
	}

	/// <summary>
	/// Integer limit field paired by name with hitCount. It is written directly without checks.
	/// </summary>
	public int maxHitCount
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxHitCount));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxHitCount)) = value;
		}
	}

	public int attributeCount
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributeCount));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributeCount)) = value;
		}
	}

	/// <summary>
	/// Integer index stored in the object. This class never reads it, so its meaning comes from the
	/// code that sets it.
	/// </summary>
	public int indexInArray
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indexInArray));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indexInArray)) = value;
		}
	}

	public int shootingLevel
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootingLevel));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootingLevel)) = value;
		}
	}

	/// <summary>
	/// Boolean flags such as isLand, melonSputter, umbrellaed, goldMagneted, accelerate and blocked
	/// are single bytes in the native object. They are read and written in place, and no native
	/// logic reacts to the write.
	/// </summary>
	public bool isLand
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLand));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLand)) = value;
		}
	}

	public bool melonSputter
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_melonSputter));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_melonSputter)) = value;
		}
	}

	public bool umbrellaed
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_umbrellaed));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_umbrellaed)) = value;
		}
	}

	public bool goldMagneted
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goldMagneted));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goldMagneted)) = value;
		}
	}

	public bool accelerate
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accelerate));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accelerate)) = value;
		}
	}

	public bool blocked
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blocked));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blocked)) = value;
		}
	}

	/// <summary>
	/// Reference to a native CancellationTokenSource. The returned wrapper acts on that same
	/// source, so cancelling through it affects the native side.
	/// </summary>
	public Il2CppSystem.Threading.CancellationTokenSource cancellationTokenSource
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationTokenSource));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationTokenSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field written in place. It is separate from rb, and setting it does not change the
	/// Rigidbody2D.
	/// </summary>
	public float angularVelocity
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angularVelocity));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angularVelocity)) = value;
		}
	}

	/// <summary>
	/// Vector2 velocity copied in and out whole. It is separate from the Rigidbody2D's own
	/// velocity, so writing one does not update the other.
	/// </summary>
	public Vector2 velocity
	{
		get
		{
			return *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_velocity));
		}
		set
		{
			*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_velocity)) = value;
		}
	}

	/// <summary>
	/// Vector2 acceleration stored as a plain struct field.
	/// </summary>
	public Vector2 acceleration
	{
		get
		{
			return *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_acceleration));
		}
		set
		{
			*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_acceleration)) = value;
		}
	}

	/// <summary>
	/// moveSpeed, trackSpeed and normalSpeed are separate float fields. Writing one leaves the
	/// others unchanged.
	/// </summary>
	public float moveSpeed
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeed));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeed)) = value;
		}
	}

	public float trackSpeed
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackSpeed));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackSpeed)) = value;
		}
	}

	public float normalSpeed
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalSpeed));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalSpeed)) = value;
		}
	}

	public float magnetNutAngle
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magnetNutAngle));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magnetNutAngle)) = value;
		}
	}

	/// <summary>
	/// Float field written in place with no clamping.
	/// </summary>
	public float theExistTime
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theExistTime));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theExistTime)) = value;
		}
	}

	public float shootingfloat
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootingfloat));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootingfloat)) = value;
		}
	}

	public float height
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height)) = value;
		}
	}

	/// <summary>
	/// Boolean flag written directly. Setting it does not call Die or OnDeath.
	/// </summary>
	public bool dying
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dying));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dying)) = value;
		}
	}

	/// <summary>
	/// Virtual native call. The override for the object's actual class is looked up first, so a
	/// subclass's InitData runs in place of the base one.
	/// </summary>
	[CachedScanResults(RefRangeStart = 31771, RefRangeEnd = 31790, XrefRangeStart = 31729, XrefRangeEnd = 31771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(19)]
	public virtual void InitData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitData_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Calls the native Awake through a virtual lookup. Unity also sends Awake itself, so a manual
	/// call runs the same native code an extra time.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2406, RefRangeEnd = 16359, XrefRangeStart = 2406, XrefRangeEnd = 16359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(13953)]
	public virtual void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Non-virtual native call: the stored handle is invoked as it is. The same Die runs for every
	/// subclass, and any varying behaviour has to come from the methods it calls.
	/// </summary>
	[CachedScanResults(RefRangeStart = 31834, RefRangeEnd = 32145, XrefRangeStart = 31813, XrefRangeEnd = 31834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(311)]
	public void Die()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Die_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Virtual native call, resolved against the object's class before invoking.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2406, RefRangeEnd = 16359, XrefRangeStart = 2406, XrefRangeEnd = 16359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(13953)]
	public virtual void OnDeath()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDeath_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Invokes a native method with no arguments and no result through its stored handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32145, XrefRangeEnd = 32154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public void DelayDie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayDie_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Virtual native Update. Calling it from managed code runs one extra frame step on top of
	/// Unity's own per-frame call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 32160, RefRangeEnd = 32174, XrefRangeStart = 32154, XrefRangeEnd = 32160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(14)]
	public virtual void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Virtual call with no arguments or result. Any native exception surfaces as a managed
	/// exception after the call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 32184, RefRangeEnd = 32185, XrefRangeStart = 32174, XrefRangeEnd = 32184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public virtual void JumpLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_JumpLand_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Virtual native call that returns a boxed bool, which is unboxed here.
	/// </summary>
	[CachedScanResults(RefRangeStart = 16432, RefRangeEnd = 16615, XrefRangeStart = 16432, XrefRangeEnd = 16615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(183)]
	public virtual bool CannonEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CannonEffect_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Virtual native FixedUpdate, resolved per object class like Update.
	/// </summary>
	[CachedScanResults(RefRangeStart = 32196, RefRangeEnd = 32207, XrefRangeStart = 32185, XrefRangeEnd = 32196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(11)]
	public virtual void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Non-virtual native call taking no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 32229, RefRangeEnd = 32230, XrefRangeStart = 32210, XrefRangeEnd = 32229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public void HitLandUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HitLandUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Virtual native call, so a subclass's HitLand replaces the base version.
	/// </summary>
	[CachedScanResults(RefRangeStart = 32236, RefRangeEnd = 32241, XrefRangeStart = 32230, XrefRangeEnd = 32236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(5)]
	public virtual void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Virtual native call with no arguments.
	/// </summary>
	[CallerCount(0)]
	public virtual void HitBlock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitBlock_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// The collider is passed by its object pointer; a null collision becomes a zero pointer. The
	/// handle is invoked directly with no virtual lookup.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32241, XrefRangeEnd = 32260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public void OnTriggerEnter2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Virtual call taking one Zombie. A null zombie is passed as a zero pointer and left to the
	/// native method.
	/// </summary>
	[CallerCount(0)]
	public virtual void KeepHiting(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_KeepHiting_Public_Virtual_New_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Virtual call taking a Plant that returns a boxed bool. The override chosen depends on the
	/// native class of this object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 32287, RefRangeEnd = 32288, XrefRangeStart = 32260, XrefRangeEnd = 32287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public virtual bool Blocked(Plant plant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(plant);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Blocked_Protected_Virtual_New_Boolean_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Non-virtual call taking one Plant pointer. The native method returns nothing.
	/// </summary>
	[CachedScanResults(RefRangeStart = 32296, RefRangeEnd = 32297, XrefRangeStart = 32288, XrefRangeEnd = 32296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public void CheckPlant(Plant plant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(plant);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckPlant_Private_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Non-virtual call with one Plant argument. Rebound2 and Rebound are separate native methods
	/// with separate handles.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32297, XrefRangeEnd = 32307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public void Rebound2(Plant plant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(plant);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rebound2_Private_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Non-virtual call with one Plant argument, using its own handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32307, XrefRangeEnd = 32327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public void Rebound(Plant plant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(plant);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rebound_Private_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// The Shooter argument goes through the same pointer conversion as the Plant and Zombie
	/// arguments, so null becomes zero.
	/// </summary>
	[CachedScanResults(RefRangeStart = 32369, RefRangeEnd = 32370, XrefRangeStart = 32327, XrefRangeEnd = 32369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public void HitPlantInDream(Shooter shooter)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(shooter);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HitPlantInDream_Private_Void_Shooter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Virtual call returning bool for a given zombie. The result is read from the unboxed payload.
	/// </summary>
	[CachedScanResults(RefRangeStart = 32372, RefRangeEnd = 32373, XrefRangeStart = 32370, XrefRangeEnd = 32372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public virtual bool CheckZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckZombie_Protected_Virtual_New_Boolean_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Non-virtual native call with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 32432, RefRangeEnd = 32433, XrefRangeStart = 32373, XrefRangeEnd = 32432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public void OnThrowHit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnThrowHit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Three argument slots. Slot 0 holds the zombie's object pointer. Slots 1 and 2 hold the
	/// unboxed data addresses of the two Nullable wrappers, so the native side receives the
	/// nullable struct contents rather than boxed objects.
	/// </summary>
	[CachedScanResults(RefRangeStart = 32486, RefRangeEnd = 32502, XrefRangeStart = 32466, XrefRangeEnd = 32486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(16)]
	public unsafe void ThrowTo(Zombie zombie, Il2CppSystem.Nullable<Vector2> pos = null, Il2CppSystem.Nullable<float> flightTimer = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// il2cpp_object_unbox gives the address just past the object header, where the
		// Nullable<Vector2> value sits. That address goes into the argument array.
		intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pos));
		intPtr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(flightTimer));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowTo_Public_Void_Zombie_Nullable_1_Vector2_Nullable_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Like ThrowTo, but with no target. There are only two slots, holding the unboxed Nullable
	/// position and timer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 32515, RefRangeEnd = 32518, XrefRangeStart = 32502, XrefRangeEnd = 32515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe void ThrowToNull(Il2CppSystem.Nullable<Vector2> pos = null, Il2CppSystem.Nullable<float> flightTimer = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pos));
		intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(flightTimer));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowToNull_Public_Void_Nullable_1_Vector2_Nullable_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// The Plant overload of ThrowTo. The slot layout is the same as the Zombie overload with the
	/// plant pointer in slot 0. It uses its own handle, and the handles are told apart by token.
	/// </summary>
	[CachedScanResults(RefRangeStart = 32535, RefRangeEnd = 32547, XrefRangeStart = 32518, XrefRangeEnd = 32535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(12)]
	public unsafe void ThrowTo(Plant plant, Il2CppSystem.Nullable<Vector2> pos = null, Il2CppSystem.Nullable<float> flightTimer = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(plant);
		intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pos));
		intPtr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(flightTimer));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowTo_Public_Void_Plant_Nullable_1_Vector2_Nullable_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Virtual call taking one Plant. The runtime picks the override for this object's class.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2406, RefRangeEnd = 16359, XrefRangeStart = 2406, XrefRangeEnd = 16359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(13953)]
	public virtual void HitPlant(Plant plant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(plant);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitPlant_Protected_Virtual_New_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Non-virtual entry point taking a Zombie. A separate virtual HitZombie also exists, so this
	/// method runs the same native code for every subclass.
	/// </summary>
	[CachedScanResults(RefRangeStart = 32559, RefRangeEnd = 32571, XrefRangeStart = 32559, XrefRangeEnd = 32559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(12)]
	public void Hit(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hit_Public_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Virtual version of the zombie hit, resolved per object class.
	/// </summary>
	[CachedScanResults(RefRangeStart = 32574, RefRangeEnd = 32576, XrefRangeStart = 32571, XrefRangeEnd = 32574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public virtual void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_New_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Non-virtual call with one Zombie argument; a null zombie becomes a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 32592, RefRangeEnd = 32692, XrefRangeStart = 32576, XrefRangeEnd = 32592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(100)]
	public void PlaySound(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySound_Protected_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Non-virtual call returning bool. The boxed result is unboxed after the exception check.
	/// </summary>
	[CachedScanResults(RefRangeStart = 32777, RefRangeEnd = 32778, XrefRangeStart = 32777, XrefRangeEnd = 32777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public bool AllowSputter(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllowSputter_Private_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// JumpUpdate, RightUpdate, RollingUpdate, FreeUpdate and LeftUpdate are separate non-virtual
	/// native methods, each with its own handle. They take no arguments and return nothing.
	/// </summary>
	[CachedScanResults(RefRangeStart = 32784, RefRangeEnd = 32785, XrefRangeStart = 32778, XrefRangeEnd = 32784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public void JumpUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JumpUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CachedScanResults(RefRangeStart = 32785, RefRangeEnd = 32787, XrefRangeStart = 32785, XrefRangeEnd = 32785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public void RightUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RightUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CachedScanResults(RefRangeStart = 32792, RefRangeEnd = 32793, XrefRangeStart = 32787, XrefRangeEnd = 32792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public void RollingUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RollingUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CachedScanResults(RefRangeStart = 32804, RefRangeEnd = 32805, XrefRangeStart = 32793, XrefRangeEnd = 32804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public void FreeUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FreeUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CachedScanResults(RefRangeStart = 32805, RefRangeEnd = 32806, XrefRangeStart = 32805, XrefRangeEnd = 32805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public void LeftUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LeftUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Non-virtual native call with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 32856, RefRangeEnd = 32859, XrefRangeStart = 32806, XrefRangeEnd = 32856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public void CannonBulletUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CannonBulletUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CachedScanResults(RefRangeStart = 32863, RefRangeEnd = 32864, XrefRangeStart = 32859, XrefRangeEnd = 32863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public void RightFreeUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RightFreeUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Virtual tracking step, so subclasses can replace it. SmoothTrackUpdate below is non-virtual
	/// and cannot be replaced.
	/// </summary>
	[CachedScanResults(RefRangeStart = 32877, RefRangeEnd = 32880, XrefRangeStart = 32864, XrefRangeEnd = 32877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public virtual void TrackUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TrackUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CachedScanResults(RefRangeStart = 32893, RefRangeEnd = 32894, XrefRangeStart = 32880, XrefRangeEnd = 32893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public void SmoothTrackUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SmoothTrackUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Virtual call returning a Zombie. A zero native result is mapped to null, so callers must
	/// handle the case where no zombie is found.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32894, XrefRangeEnd = 32921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual Zombie GetNearestZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNearestZombie_Protected_Virtual_New_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		// The invoke result for a reference-typed return is the object pointer itself, with no box
		// to unwrap.
		IntPtr value = intPtr;
		return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Zombie>(value);
	}

	/// <summary>
	/// The target is cast to Il2CppObjectBase to get its native pointer. A managed IDamageable that
	/// does not derive from Il2CppObjectBase makes the cast throw InvalidCastException. A null
	/// target passes the cast and is sent as a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32921, XrefRangeEnd = 32924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual bool CanAttack(IDamageable target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target);
		// The handle is invoked directly, with no per-object virtual lookup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanAttack_Public_Virtual_Final_New_Boolean_IDamageable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocates a new native Bullet and runs its native constructor. It follows the same order as
	/// the nested constructor: bind the wrapper to new memory, then invoke the constructor. A
	/// raised exception leaves the allocated object bound to this wrapper.
	/// </summary>
	[CachedScanResults(RefRangeStart = 32932, RefRangeEnd = 33059, XrefRangeStart = 32924, XrefRangeEnd = 32932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(127)]
	public unsafe Bullet()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Non-virtual native method taking a Plant and returning bool. The result is unboxed from the
	/// invoke's boxed object.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool _OnThrowHit_b__91_0(Plant p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(p);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnThrowHit_b__91_0_Private_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Runs once before any member of this class is used. It resolves the class pointer, runs
	/// native class init, looks up each field by its exact native name, then looks up each method
	/// by token. The members above rely on these handles, so the lookups must finish before any
	/// member is used.
	/// </summary>
	static Bullet()
	{
		// The class is looked up by assembly file name, an empty namespace and the type name. A
		// mismatch in any of the three means the lookup finds no class.
		Il2CppClassPointerStore<Bullet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet");
		// Runs the native class's static initialization before any field or method lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet>.NativeClassPtr);
		NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "board");
		NativeFieldInfoPtr_sortingGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "sortingGroup");
		NativeFieldInfoPtr_shadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "shadow");
		NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "rb");
		NativeFieldInfoPtr_col = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "col");
		NativeFieldInfoPtr_hitHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "hitHelper");
		NativeFieldInfoPtr_zombieLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "zombieLayer");
		NativeFieldInfoPtr_theBulletType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "theBulletType");
		NativeFieldInfoPtr_minX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "minX");
		NativeFieldInfoPtr_minY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "minY");
		NativeFieldInfoPtr_maxX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "maxX");
		NativeFieldInfoPtr_maxY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "maxY");
		NativeFieldInfoPtr_bulletMovement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "bulletMovement");
		NativeFieldInfoPtr_targetZombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "targetZombie");
		NativeFieldInfoPtr_targetPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "targetPlant");
		NativeFieldInfoPtr_targetProjectiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "targetProjectiles");
		NativeFieldInfoPtr_torchWood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "torchWood");
		NativeFieldInfoPtr_from = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "from");
		NativeFieldInfoPtr_from_zombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "from_zombie");
		NativeFieldInfoPtr_fromType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "fromType");
		NativeFieldInfoPtr_blackHole = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "blackHole");
		NativeFieldInfoPtr_theStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "theStatus");
		NativeFieldInfoPtr_rogueStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "rogueStatus");
		NativeFieldInfoPtr_cannonPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "cannonPos");
		NativeFieldInfoPtr_theBulletRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "theBulletRow");
		NativeFieldInfoPtr_shootByZombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "shootByZombie");
		NativeFieldInfoPtr__moveWay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "_moveWay");
		NativeFieldInfoPtr_hitFilters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "hitFilters");
		// Backing fields are looked up under their native names, angle brackets included.
		NativeFieldInfoPtr__ParticleType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "<ParticleType>k__BackingField");
		NativeFieldInfoPtr__damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "_damage");
		NativeFieldInfoPtr__Team_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "<Team>k__BackingField");
		NativeFieldInfoPtr_hitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "hitCount");
		NativeFieldInfoPtr_maxHitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "maxHitCount");
		NativeFieldInfoPtr_attributeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "attributeCount");
		NativeFieldInfoPtr_indexInArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "indexInArray");
		NativeFieldInfoPtr_shootingLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "shootingLevel");
		NativeFieldInfoPtr_isLand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "isLand");
		NativeFieldInfoPtr_melonSputter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "melonSputter");
		NativeFieldInfoPtr_umbrellaed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "umbrellaed");
		NativeFieldInfoPtr_goldMagneted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "goldMagneted");
		NativeFieldInfoPtr_accelerate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "accelerate");
		NativeFieldInfoPtr_blocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "blocked");
		NativeFieldInfoPtr_cancellationTokenSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "cancellationTokenSource");
		NativeFieldInfoPtr_angularVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "angularVelocity");
		NativeFieldInfoPtr_velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "velocity");
		NativeFieldInfoPtr_acceleration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "acceleration");
		NativeFieldInfoPtr_moveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "moveSpeed");
		NativeFieldInfoPtr_trackSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "trackSpeed");
		NativeFieldInfoPtr_normalSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "normalSpeed");
		NativeFieldInfoPtr_magnetNutAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "magnetNutAngle");
		NativeFieldInfoPtr_theExistTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "theExistTime");
		NativeFieldInfoPtr_shootingfloat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "shootingfloat");
		NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "height");
		NativeFieldInfoPtr_dying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "dying");
		// Method handles are resolved by token. Tokens pick out each overload, such as the ThrowTo
		// variants, where a name alone would be ambiguous.
		NativeMethodInfoPtr_get_MoveWay_Public_get_BulletMoveWay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet>.NativeClassPtr, 100664594);
		NativeMethodInfoPtr_set_MoveWay_Public_set_Void_BulletMoveWay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet>.NativeClassPtr, 100664595);
		NativeMethodInfoPtr_get_Column_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet>.NativeClassPtr, 100664596);
		NativeMethodInfoPtr_get_ParticleType_Public_Virtual_New_get_ParticleType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet>.NativeClassPtr, 100664597);
		NativeMethodInfoPtr_get_Damage_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet>.NativeClassPtr, 100664598);
		NativeMethodInfoPtr_set_Damage_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet>.NativeClassPtr, 100664599);
		NativeMethodInfoPtr_get_Team_Public_Virtual_Final_New_get_Team_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet>.NativeClassPtr, 100664600);
		NativeMethodInfoPtr_set_Team_Public_Virtual_Final_New_set_Void_Team_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet>.NativeClassPtr, 100664601);
		NativeMethodInfoPtr_get_Ignore_Protected_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet>.NativeClassPtr, 100664602);
		NativeMethodInfoPtr_InitData_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet>.NativeClassPtr, 100664603);
		NativeMethodInfoPtr_OnMoveWayChanged_Public_Void_BulletMoveWay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet>.NativeClassPtr, 100664604);
		NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet>.NativeClassPtr, 100664605);
		NativeMethodInfoPtr_Die_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet>.NativeClassPtr, 100664606);
		NativeMethodInfoPtr_OnDeath_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet>.NativeClassPtr, 100664607);
		NativeMethodInfoPtr_DelayDie_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet>.NativeClassPtr, 100664608);
		NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet>.NativeClassPtr, 100664609);
		NativeMethodInfoPtr_JumpLand_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet>.NativeClassPtr, 100664610);
		NativeMethodInfoPtr_CannonEffect_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet>.NativeClassPtr, 100664611);
		NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet>.NativeClassPtr, 100664612);
		NativeMethodInfoPtr_MoveDieUpdate_Protected_Virtual_New_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet>.NativeClassPtr, 100664613);
		NativeMethodInfoPtr_HitLandUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet>.NativeClassPtr, 100664614);
		NativeMethodInfoPtr_HitLand_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet>.NativeClassPtr, 100664615);
		NativeMethodInfoPtr_HitBlock_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet>.NativeClassPtr, 100664616);
		NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet>.NativeClassPtr, 100664617);
		NativeMethodInfoPtr_KeepHiting_Public_Virtual_New_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet>.NativeClassPtr, 100664618);
		NativeMethodInfoPtr_Blocked_Protected_Virtual_New_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet>.NativeClassPtr, 100664619);
		NativeMethodInfoPtr_CheckPlant_Private_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet>.NativeClassPtr, 100664620);
		NativeMethodInfoPtr_Rebound2_Private_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet>.NativeClassPtr, 100664621);
		NativeMethodInfoPtr_Rebound_Private_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet>.NativeClassPtr, 100664622);
		NativeMethodInfoPtr_HitPlantInDream_Private_Void_Shooter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet>.NativeClassPtr, 100664623);
		NativeMethodInfoPtr_CheckZombie_Protected_Virtual_New_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet>.NativeClassPtr, 100664624);
		NativeMethodInfoPtr_OnThrowHit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet>.NativeClassPtr, 100664625);
		NativeMethodInfoPtr_SetSpeed_Public_Void_Vector2_Vector2_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet>.NativeClassPtr, 100664626);
		NativeMethodInfoPtr_ThrowTo_Public_Void_Zombie_Nullable_1_Vector2_Nullable_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet>.NativeClassPtr, 100664627);
		NativeMethodInfoPtr_ThrowToNull_Public_Void_Nullable_1_Vector2_Nullable_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet>.NativeClassPtr, 100664628);
		NativeMethodInfoPtr_ThrowTo_Public_Void_Plant_Nullable_1_Vector2_Nullable_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet>.NativeClassPtr, 100664629);
		NativeMethodInfoPtr_ThrowTo_Public_Void_Vector2_Nullable_1_Vector2_Nullable_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet>.NativeClassPtr, 100664630);
		NativeMethodInfoPtr_HitPlant_Protected_Virtual_New_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet>.NativeClassPtr, 100664631);
		NativeMethodInfoPtr_Hit_Public_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet>.NativeClassPtr, 100664632);
		NativeMethodInfoPtr_HitZombie_Protected_Virtual_New_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet>.NativeClassPtr, 100664633);
		NativeMethodInfoPtr_PlaySound_Protected_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet>.NativeClassPtr, 100664634);
		NativeMethodInfoPtr_FireZombie_Public_Void_Zombie_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet>.NativeClassPtr, 100664635);
		NativeMethodInfoPtr_FireOtherZombie_Private_Void_Zombie_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet>.NativeClassPtr, 100664636);
		NativeMethodInfoPtr_AllowSputter_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet>.NativeClassPtr, 100664637);
		NativeMethodInfoPtr_JumpUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet>.NativeClassPtr, 100664638);
		NativeMethodInfoPtr_RightUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet>.NativeClassPtr, 100664639);
		NativeMethodInfoPtr_RollingUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet>.NativeClassPtr, 100664640);
		NativeMethodInfoPtr_FreeUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet>.NativeClassPtr, 100664641);
		NativeMethodInfoPtr_LeftUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet>.NativeClassPtr, 100664642);
		NativeMethodInfoPtr_CannonBulletUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet>.NativeClassPtr, 100664643);
		NativeMethodInfoPtr_RightFreeUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet>.NativeClassPtr, 100664644);
		NativeMethodInfoPtr_TrackUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet>.NativeClassPtr, 100664645);
		NativeMethodInfoPtr_SmoothTrackUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet>.NativeClassPtr, 100664646);
		NativeMethodInfoPtr_GetNearestZombie_Protected_Virtual_New_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet>.NativeClassPtr, 100664647);
		NativeMethodInfoPtr_CanAttack_Public_Virtual_Final_New_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet>.NativeClassPtr, 100664648);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet>.NativeClassPtr, 100664649);
		NativeMethodInfoPtr__OnThrowHit_b__91_0_Private_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet>.NativeClassPtr, 100664650);
	}

	/// <summary>
	/// Binds to an existing native Bullet without allocating or constructing. Il2CppObjectPool.Get
	/// builds wrappers through this constructor.
	/// </summary>
	public Bullet(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Non-virtual call taking three Vector2 values and a float. Each slot holds the address of the
	/// matching parameter's stack copy, which the native method reads during the call. For example,
	/// time 0.5 is passed as a pointer to a float holding 0.5.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetSpeed(Vector2 startPos, Vector2 velocity, Vector2 targetPos, float time)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[4];
		args[0] = (IntPtr)(&startPos);
		args[1] = (IntPtr)(&velocity);
		args[2] = (IntPtr)(&targetPos);
		args[3] = (IntPtr)(&time);
		IntPtr exc;
		// The argument order must match the native signature: start position, velocity, target
		// position, then time. Swapping slots would silently feed wrong values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSpeed_Public_Void_Vector2_Vector2_Vector2_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
