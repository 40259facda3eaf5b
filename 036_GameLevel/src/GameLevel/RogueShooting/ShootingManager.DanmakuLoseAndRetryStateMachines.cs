/*
 * Gives managed code access to three native state machines nested in ShootingManager: two value
 * types that keep an AsyncVoidMethodBuilder and a UniTask awaiter (DanmakuSpawn and LosePlant),
 * and one reference-type enumerator (RetryGodCoinRewards). Each static constructor follows the
 * same order. It resolves the nested native class from ShootingManager's class pointer, runs that
 * class's initializer, and then caches field and method handles in static fields that every later
 * access depends on. Properties read or write a field by adding the field's native offset to the
 * object pointer the wrapper holds. Methods forward to native code through il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;


namespace GameLevel.RogueShooting
{
	public partial class ShootingManager : UnityEngine.MonoBehaviour
	{
		public unsafe sealed partial class _DanmakuSpawn_d__127 : Il2CppSystem.ValueType
		{
			// ----------------------------- Static Constructor Invocation ---------------
			
			static _DanmakuSpawn_d__127()
			{
				// Class Lookup
				Il2CppClassPointerStore<ShootingManager._DanmakuSpawn_d__127>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "<DanmakuSpawn>d__127");
				// Runs the native class initializer so the type's native static state is ready
				// before any field or method is used. It needs the class pointer found just above,
				// so the two steps cannot swap.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingManager._DanmakuSpawn_d__127>.NativeClassPtr);
				
				// Field getters
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager._DanmakuSpawn_d__127>.NativeClassPtr, "<>1__state");
				// Each name must match the native field exactly, angle brackets included, because
				// every property below reads its offset through these cached handles.
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager._DanmakuSpawn_d__127>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager._DanmakuSpawn_d__127>.NativeClassPtr, "<>4__this");
				// msg and level hold the arguments passed to DanmakuSpawn, stored on the state
				// machine so MoveNext can reach them on every resume.
				NativeFieldInfoPtr_msg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager._DanmakuSpawn_d__127>.NativeClassPtr, "msg");
				NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager._DanmakuSpawn_d__127>.NativeClassPtr, "level");
				// The fields from <row>5__2 to <i>5__7 hold locals that must survive between
				// MoveNext calls, since a suspended machine keeps no stack frame.
				NativeFieldInfoPtr__row_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager._DanmakuSpawn_d__127>.NativeClassPtr, "<row>5__2");
				NativeFieldInfoPtr__bulletType_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager._DanmakuSpawn_d__127>.NativeClassPtr, "<bulletType>5__3");
				NativeFieldInfoPtr__damageMultiplier_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager._DanmakuSpawn_d__127>.NativeClassPtr, "<damageMultiplier>5__4");
				NativeFieldInfoPtr__x_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager._DanmakuSpawn_d__127>.NativeClassPtr, "<x>5__5");
				NativeFieldInfoPtr__bulletCount_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager._DanmakuSpawn_d__127>.NativeClassPtr, "<bulletCount>5__6");
				NativeFieldInfoPtr__i_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager._DanmakuSpawn_d__127>.NativeClassPtr, "<i>5__7");
				// <>u__1 holds the UniTask awaiter the machine is waiting on while it is
				// suspended.
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager._DanmakuSpawn_d__127>.NativeClassPtr, "<>u__1");
				
				// Method getters
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingManager._DanmakuSpawn_d__127>.NativeClassPtr, 100681672);
				// Both method handles come from metadata tokens looked up against this nested
				// class's pointer, so they are usable only after the class lookup above has
				// succeeded.
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingManager._DanmakuSpawn_d__127>.NativeClassPtr, 100681673);
			}
			
			// ----------------------------- Constructors for il2cpp ---------------------
			
			public _DanmakuSpawn_d__127(System.IntPtr pointer) : base(pointer)
			{
			}
			
			/// <summary>
			/// Allocates a new native boxed instance of the struct from the cached class pointer,
			/// instead of wrapping an existing one as the IntPtr constructor does.
			/// </summary>
			public _DanmakuSpawn_d__127() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingManager._DanmakuSpawn_d__127>.NativeClassPtr))
			{
			}
			
			// ----------------------------- Properties ----------------------------------
			
			//System.Int32 GameLevel.RogueShooting.ShootingManager/'<DanmakuSpawn>d__127'::<>1__state
			public System.Int32 __1__state
			{
				// Reads the Int32 straight from the field's address: the object pointer plus the
				// offset for the cached handle. For example, with the object at 4096 and an offset
				// of 16, the value is read at 4112.
				get
				{
					var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(Int32*) ptr;
				}
				// Writes the integer in place with no write barrier. A plain Int32 holds no
				// reference, so the GC has nothing to track.
				set
				{
					var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					*(Int32*) ptr = value;
				}
			}
			
			//System.Runtime.CompilerServices.AsyncVoidMethodBuilder GameLevel.RogueShooting.ShootingManager/'<DanmakuSpawn>d__127'::<>t__builder
			public Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
			{
				// il2cpp_value_box copies the builder's bytes into a new boxed object, so the
				// returned wrapper is a copy. Changes made through it do not reach the state
				// machine, and no setter is offered.
				get
				{
					var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, ptr));
				}
			}
			
			//GameLevel.RogueShooting.ShootingManager GameLevel.RogueShooting.ShootingManager/'<DanmakuSpawn>d__127'::<>4__this
			public GameLevel.RogueShooting.ShootingManager __4__this
			{
				// A zero pointer maps to null. Otherwise the object pool supplies the managed
				// wrapper for that native ShootingManager.
				get
				{
					var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					var objPtr = *(IntPtr*) ptr;
					return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameLevel.RogueShooting.ShootingManager>(objPtr);
				}
				// Reference fields are stored through il2cpp_gc_wbarrier_set_field so the GC
				// learns of the new reference. Il2CppObjectBaseToPtr turns a null value into a
				// zero pointer, which clears the field.
				set
				{
					var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			//System.String GameLevel.RogueShooting.ShootingManager/'<DanmakuSpawn>d__127'::msg
			public System.String msg
			{
				// Converts the native string into a managed string on every read, so each access
				// pays for a fresh conversion.
				get
				{
					var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msg));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
				}
				// ManagedStringToIl2Cpp allocates a new native string from value. That new string
				// is then stored through the write barrier, like any other reference.
				set
				{
					var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msg)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
			
			//System.Int32 GameLevel.RogueShooting.ShootingManager/'<DanmakuSpawn>d__127'::level
			public System.Int32 level
			{
				// Same direct offset read as __1__state. Being a plain Int32, level needs no
				// conversion.
				get
				{
					var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
					return *(Int32*) ptr;
				}
				set
				{
					var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
					*(Int32*) ptr = value;
				}
			}
			
			//System.Int32 GameLevel.RogueShooting.ShootingManager/'<DanmakuSpawn>d__127'::<row>5__2
			public System.Int32 _row_5__2
			{
				// Same direct access as the other integer fields. The row value persists across
				// suspensions because it lives on the state machine.
				get
				{
					var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__row_5__2));
					return *(Int32*) ptr;
				}
				set
				{
					var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__row_5__2));
					*(Int32*) ptr = value;
				}
			}
			
			//GameLevel.RogueShooting.BulletType GameLevel.RogueShooting.ShootingManager/'<DanmakuSpawn>d__127'::<bulletType>5__3
			public global::BulletType _bulletType_5__3
			{
				// Reinterprets the field's bytes as the BulletType enum. The pointer cast relies
				// on the managed enum having the same size as the native field.
				get
				{
					var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bulletType_5__3));
					return *(global::BulletType*) ptr;
				}
				set
				{
					var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bulletType_5__3));
					*(global::BulletType*) ptr = value;
				}
			}
			
			//System.Single GameLevel.RogueShooting.ShootingManager/'<DanmakuSpawn>d__127'::<damageMultiplier>5__4
			public System.Single _damageMultiplier_5__4
			{
				// Reads the multiplier as a 32-bit float at the field's offset. No boxing or
				// conversion takes place.
				get
				{
					var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damageMultiplier_5__4));
					return *(Single*) ptr;
				}
				set
				{
					var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damageMultiplier_5__4));
					*(Single*) ptr = value;
				}
			}
			
			//System.Single GameLevel.RogueShooting.ShootingManager/'<DanmakuSpawn>d__127'::<x>5__5
			public System.Single _x_5__5
			{
				// Same direct float access as the damage multiplier.
				get
				{
					var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__x_5__5));
					return *(Single*) ptr;
				}
				set
				{
					var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__x_5__5));
					*(Single*) ptr = value;
				}
			}
			
			//System.Int32 GameLevel.RogueShooting.ShootingManager/'<DanmakuSpawn>d__127'::<bulletCount>5__6
			public System.Int32 _bulletCount_5__6
			{
				// Direct Int32 access, like the other integer locals on this state machine.
				get
				{
					var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bulletCount_5__6));
					return *(Int32*) ptr;
				}
				set
				{
					var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bulletCount_5__6));
					*(Int32*) ptr = value;
				}
			}
			
			//System.Int32 GameLevel.RogueShooting.ShootingManager/'<DanmakuSpawn>d__127'::<i>5__7
			public System.Int32 _i_5__7
			{
				// The loop counter is stored on the state machine, so a loop that awaits keeps its
				// position between MoveNext calls.
				get
				{
					var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__7));
					return *(Int32*) ptr;
				}
				set
				{
					var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__7));
					*(Int32*) ptr = value;
				}
			}
			
			//Cysharp.Threading.Tasks.UniTask/Awaiter GameLevel.RogueShooting.ShootingManager/'<DanmakuSpawn>d__127'::<>u__1
			public Cysharp.Threading.Tasks.UniTask.Awaiter __u__1
			{
				// Returns a boxed copy of the awaiter, as with the builder. Changing it has no
				// effect on the suspended machine.
				get
				{
					var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					return new Cysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, ptr));
				}
			}
		}
		
		/// <summary>
		/// Wraps the native struct that carries LosePlant's async state, which holds the plant
		/// argument, a plantType local and the pending awaiter. It also forwards MoveNext and
		/// SetStateMachine to native code.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("GameLevel.RogueShooting.ShootingManager/<LosePlant>d__98")]
		public unsafe sealed class _LosePlant_d__98 : Il2CppSystem.ValueType
		{
			//System.Int32 GameLevel.RogueShooting.ShootingManager/'<LosePlant>d__98'::<>1__state
			private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
			
			//System.Runtime.CompilerServices.AsyncVoidMethodBuilder GameLevel.RogueShooting.ShootingManager/'<LosePlant>d__98'::<>t__builder
			private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
			
			//GameLevel.RogueShooting.ShootingManager GameLevel.RogueShooting.ShootingManager/'<LosePlant>d__98'::<>4__this
			private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
			
			//GameLevel.RogueShooting.Plant GameLevel.RogueShooting.ShootingManager/'<LosePlant>d__98'::plant
			private static readonly System.IntPtr NativeFieldInfoPtr_plant;
			
			//GameLevel.RogueShooting.PlantType GameLevel.RogueShooting.ShootingManager/'<LosePlant>d__98'::<plantType>5__2
			private static readonly System.IntPtr NativeFieldInfoPtr__plantType_5__2;
			
			//Cysharp.Threading.Tasks.UniTask/Awaiter GameLevel.RogueShooting.ShootingManager/'<LosePlant>d__98'::<>u__1
			private static readonly System.IntPtr NativeFieldInfoPtr___u__1;

			// ----------------------------- Method Pointers -----------------------------
			
			//System.Void GameLevel.RogueShooting.ShootingManager/'<LosePlant>d__98'::MoveNext()
			private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			
			//System.Void GameLevel.RogueShooting.ShootingManager/'<LosePlant>d__98'::SetStateMachine(System.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
			
			// ----------------------------- Static Constructor Invocation ---------------
			
			static _LosePlant_d__98()
			{
				// Class Lookup
				Il2CppClassPointerStore<ShootingManager._LosePlant_d__98>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "<LosePlant>d__98");
				// The class must be initialized before the field and method handles below are
				// used. It depends on the pointer resolved on the previous statement.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingManager._LosePlant_d__98>.NativeClassPtr);
				
				// Field getters
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager._LosePlant_d__98>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager._LosePlant_d__98>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager._LosePlant_d__98>.NativeClassPtr, "<>4__this");
				// plant is the argument LosePlant was called with, kept on the state machine for
				// use after each await.
				NativeFieldInfoPtr_plant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager._LosePlant_d__98>.NativeClassPtr, "plant");
				// <plantType>5__2 keeps a local value available across suspensions.
				NativeFieldInfoPtr__plantType_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager._LosePlant_d__98>.NativeClassPtr, "<plantType>5__2");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager._LosePlant_d__98>.NativeClassPtr, "<>u__1");
				
				// Method getters
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingManager._LosePlant_d__98>.NativeClassPtr, 100681674);
				// MoveNext and SetStateMachine are resolved by metadata token against this class's
				// pointer, so a wrong class lookup would leave both unusable.
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingManager._LosePlant_d__98>.NativeClassPtr, 100681675);
			}
			
			// ----------------------------- Constructors for il2cpp ---------------------
			
			public _LosePlant_d__98(System.IntPtr pointer) : base(pointer)
			{
			}
			
			/// <summary>
			/// Allocates a new native boxed struct rather than wrapping an existing native object.
			/// </summary>
			public _LosePlant_d__98() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingManager._LosePlant_d__98>.NativeClassPtr))
			{
			}
			
			// ----------------------------- Properties ----------------------------------
			
			//System.Int32 GameLevel.RogueShooting.ShootingManager/'<LosePlant>d__98'::<>1__state
			public System.Int32 __1__state
			{
				// Reads the state integer at the object pointer plus the field's native offset.
				get
				{
					var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(Int32*) ptr;
				}
				// Writes the state directly, with no barrier needed for an integer. Setting it
				// from managed code changes where the next native MoveNext resumes.
				set
				{
					var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					*(Int32*) ptr = value;
				}
			}
			
			//System.Runtime.CompilerServices.AsyncVoidMethodBuilder GameLevel.RogueShooting.ShootingManager/'<LosePlant>d__98'::<>t__builder
			public Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
			{
				// The builder comes back as a boxed copy made by il2cpp_value_box, so it cannot be
				// used to alter the stored builder.
				get
				{
					var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, ptr));
				}
			}
			
			//GameLevel.RogueShooting.ShootingManager GameLevel.RogueShooting.ShootingManager/'<LosePlant>d__98'::<>4__this
			public GameLevel.RogueShooting.ShootingManager __4__this
			{
				// A zero pointer in the field becomes null. Otherwise the pooled wrapper for the
				// native ShootingManager is returned.
				get
				{
					var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					var objPtr = *(IntPtr*) ptr;
					return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameLevel.RogueShooting.ShootingManager>(objPtr);
				}
				// Stores the reference through the GC write barrier. A null value is written as a
				// zero pointer.
				set
				{
					var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			//GameLevel.RogueShooting.Plant GameLevel.RogueShooting.ShootingManager/'<LosePlant>d__98'::plant
			public global::Plant plant
			{
				// Same null-or-pooled-wrapper rule as __4__this, applied to the Plant argument.
				get
				{
					var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant));
					var objPtr = *(IntPtr*) ptr;
					return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Plant>(objPtr);
				}
				// The plant reference is written through the write barrier so the GC keeps the
				// referenced plant reachable from this state machine.
				set
				{
					var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			//GameLevel.RogueShooting.PlantType GameLevel.RogueShooting.ShootingManager/'<LosePlant>d__98'::<plantType>5__2
			public global::PlantType _plantType_5__2
			{
				// Reads the field as the PlantType enum by pointer cast, which requires matching
				// sizes on both sides.
				get
				{
					var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__plantType_5__2));
					return *(global::PlantType*) ptr;
				}
				set
				{
					var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__plantType_5__2));
					*(global::PlantType*) ptr = value;
				}
			}
			
			//Cysharp.Threading.Tasks.UniTask/Awaiter GameLevel.RogueShooting.ShootingManager/'<LosePlant>d__98'::<>u__1
			public Cysharp.Threading.Tasks.UniTask.Awaiter __u__1
			{
				// Hands back a boxed copy of the pending awaiter, which is read-only in effect.
				get
				{
					var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					return new Cysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, ptr));
				}
			}
			
			
			// ----------------------------- Methods -------------------------------------
			
			//System.Void GameLevel.RogueShooting.ShootingManager/'<LosePlant>d__98'::MoveNext()
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269193, XrefRangeEnd = 269253, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public void MoveNext()
			{
				// The receiver pointer taken here is not used for the call below. The invoke call
				// obtains its own pointer.
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// MoveNext takes no arguments, so the argument array passed to the runtime is
				// null.
				var ___arg1ptr = (System.IntPtr**) null;
				// A method on a value type expects a pointer to the struct's data, so the box is
				// passed through il2cpp_object_unbox rather than as the object itself.
				var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ___arg1ptr, out var exc);
				// A native exception is reported through exc rather than thrown. This call turns a
				// non-null exc into a managed throw, so a failing native step surfaces to the
				// caller.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			
			//System.Void GameLevel.RogueShooting.ShootingManager/'<LosePlant>d__98'::SetStateMachine(System.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null stateMachine becomes a zero pointer, which is passed on to the native
				// method unchanged.
				var __stateMachine = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// Reference arguments are passed as the object pointer itself, in a one-slot array
				// on the stack that lives only for the duration of this call.
				var ___arg1ptr = stackalloc System.IntPtr[1] { __stateMachine };
				// As with MoveNext, the unboxed data pointer is the receiver because the native
				// method runs on a struct.
				var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ___arg1ptr, out var exc);
				// Rethrows any native exception from SetStateMachine as a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			
		}
		
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("GameLevel.RogueShooting.ShootingManager/<RetryGodCoinRewards>d__150")]
		public unsafe sealed partial class _RetryGodCoinRewards_d__150 : Il2CppSystem.Object
		{
			//System.Int32 GameLevel.RogueShooting.ShootingManager/'<RetryGodCoinRewards>d__150'::<>1__state
			private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
			
			//System.Object GameLevel.RogueShooting.ShootingManager/'<RetryGodCoinRewards>d__150'::<>2__current
			private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
			
			//GameLevel.RogueShooting.ShootingManager GameLevel.RogueShooting.ShootingManager/'<RetryGodCoinRewards>d__150'::<>4__this
			private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

			// ----------------------------- Method Pointers -----------------------------
			
			//System.Void GameLevel.RogueShooting.ShootingManager/'<RetryGodCoinRewards>d__150'::.ctor(System.Int32 <>1__state)
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			
			//System.Void GameLevel.RogueShooting.ShootingManager/'<RetryGodCoinRewards>d__150'::System.IDisposable.Dispose()
			private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			
			//System.Boolean GameLevel.RogueShooting.ShootingManager/'<RetryGodCoinRewards>d__150'::MoveNext()
			private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			
			//System.Object GameLevel.RogueShooting.ShootingManager/'<RetryGodCoinRewards>d__150'::System.Collections.Generic.IEnumerator<System.Object>.get_Current()
			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			
			//System.Void GameLevel.RogueShooting.ShootingManager/'<RetryGodCoinRewards>d__150'::System.Collections.IEnumerator.Reset()
			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			
			//System.Object GameLevel.RogueShooting.ShootingManager/'<RetryGodCoinRewards>d__150'::System.Collections.IEnumerator.get_Current()
			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			
			// ----------------------------- Methods -------------------------------------
			
			//System.Void GameLevel.RogueShooting.ShootingManager/'<RetryGodCoinRewards>d__150'::System.IDisposable.Dispose()
			[CallerCount(13953)]
			[CachedScanResults(RefRangeStart = 2406, RefRangeEnd = 16359, XrefRangeStart = 2406, XrefRangeEnd = 16359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public void System_IDisposable_Dispose()
			{
				// Obtaining the pointer first throws early if the wrapper has no native object
				// behind it.
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Dispose takes no arguments, so a null argument array is enough.
				var ___arg1ptr = (System.IntPtr**) null;
				// The enumerator is a reference type, so the object pointer itself is the
				// receiver. No unboxing is done, unlike the struct state machines above.
				var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___arg1ptr, out var exc);
				// Turns a native failure during Dispose into a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native enumerator by pointer and allocates nothing. The native
			/// object's state is whatever the native side set up.
			/// </summary>
			public _RetryGodCoinRewards_d__150(System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The class lookup must come first, then class initialization, then the handle
			/// lookups, because each later step takes the class pointer.
			/// </summary>
			static _RetryGodCoinRewards_d__150()
			{
				// Resolves the nested enumerator class by its native name under ShootingManager's
				// class pointer.
				Il2CppClassPointerStore<ShootingManager._RetryGodCoinRewards_d__150>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "<RetryGodCoinRewards>d__150");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingManager._RetryGodCoinRewards_d__150>.NativeClassPtr);
				// <>1__state tracks where the enumerator will resume on its next MoveNext.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager._RetryGodCoinRewards_d__150>.NativeClassPtr, "<>1__state");
				// <>2__current holds the value last yielded, which both Current getters return.
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager._RetryGodCoinRewards_d__150>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager._RetryGodCoinRewards_d__150>.NativeClassPtr, "<>4__this");
				// The metadata tokens of these methods are not known, so each one is found by its
				// native name and signature, which the handle's name spells out.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager._RetryGodCoinRewards_d__150>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
				// Explicitly implemented interface members carry the interface name as a prefix in
				// native code, so the lookup must use the full dotted name.
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager._RetryGodCoinRewards_d__150>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
				// Unlike the async state machines, this MoveNext returns Boolean. It reports
				// whether another item was produced.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager._RetryGodCoinRewards_d__150>.NativeClassPtr, false, "MoveNext", "System.Boolean");
				// The generic interface's name includes its type argument in angle brackets, and
				// that text must match the native name exactly.
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager._RetryGodCoinRewards_d__150>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager._RetryGodCoinRewards_d__150>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
				// The non-generic Current getter is a separate native method from the generic one,
				// so it needs its own handle even though both return an Object.
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager._RetryGodCoinRewards_d__150>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
			}
		}
	}
}
