/*
 * Wraps two native asynchronous state machines nested in ChestChallenge so managed code can read
 * and write their fields and drive their methods. Every property finds its field by adding a
 * native field offset to the object's address. Reference fields are read through Il2CppObjectPool
 * and written through the GC write barrier, while int and bool fields are read and written as raw
 * memory. Awaiter and builder fields come back as boxed copies and have no setter. For
 * _SpawnItemsAsync_d__29, the static constructor must resolve the class, field and method pointers
 * before any property or method is used, and MoveNext and SetStateMachine run the native code on
 * the unboxed data.
 */
using System;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel
{
	public partial class ChestChallenge : ChallengeLevelData
	{
		public sealed partial class _SetupCardUnlockSystem_d__20 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Reads the pointer stored at this field's offset. A zero pointer gives null;
			/// otherwise Il2CppObjectPool hands back a managed wrapper for that native object.
			/// </summary>
			public unsafe Board board
			{
				get
				{
					nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SetupCardUnlockSystem_d__20.NativeFieldInfoPtr_board));
					nint ptr = *(nint*)value;
					Board result;
					if (ptr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Board>(ptr);
					}
					return result;
				}
				set
				{
					// Stores the native pointer of value through il2cpp_gc_wbarrier_set_field
					// rather than a raw write, so the native garbage collector records the new
					// reference held by this object.
					nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(_SetupCardUnlockSystem_d__20.NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe ChestChallenge __4__this
			{
				get
				{
					// Same read pattern as board. The field holds the ChestChallenge instance
					// whose method this state machine runs.
					nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SetupCardUnlockSystem_d__20.NativeFieldInfoPtr___4__this));
					nint ptr = *(nint*)value;
					ChestChallenge result;
					if (ptr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<ChestChallenge>(ptr);
					}
					return result;
				}
				set
				{
					nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(_SetupCardUnlockSystem_d__20.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Plain bool at a fixed offset. A value field holds no object reference, so it is read
			/// and written directly with no write barrier.
			/// </summary>
			public unsafe bool _show1_5__2
			{
				get
				{
					nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SetupCardUnlockSystem_d__20.NativeFieldInfoPtr__show1_5__2));
					return *(bool*)value;
				}
				set
				{
					*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SetupCardUnlockSystem_d__20.NativeFieldInfoPtr__show1_5__2)) = value;
				}
			}

			public unsafe bool _show2_5__3
			{
				get
				{
					nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SetupCardUnlockSystem_d__20.NativeFieldInfoPtr__show2_5__3));
					return *(bool*)value;
				}
				set
				{
					*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SetupCardUnlockSystem_d__20.NativeFieldInfoPtr__show2_5__3)) = value;
				}
			}

			public unsafe bool _show3_5__4
			{
				get
				{
					nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SetupCardUnlockSystem_d__20.NativeFieldInfoPtr__show3_5__4));
					return *(bool*)value;
				}
				set
				{
					*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SetupCardUnlockSystem_d__20.NativeFieldInfoPtr__show3_5__4)) = value;
				}
			}

			/// <summary>
			/// Read-only. il2cpp_value_box copies the awaiter stored at this offset into a new
			/// boxed object, so changes made through the returned wrapper do not reach the state
			/// machine's own field.
			/// </summary>
			public unsafe UniTask.Awaiter __u__1
			{
				get
				{
					nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SetupCardUnlockSystem_d__20.NativeFieldInfoPtr___u__1));
					return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, value));
				}
			}
		}

		[ObfuscatedName("GameLevel.ChestChallenge/<SpawnItemsAsync>d__29")]
		public sealed class _SpawnItemsAsync_d__29 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field info handles stay zero until the static constructor fills them in. Every
			/// offset lookup below depends on them.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___t__builder;

			private static readonly nint NativeFieldInfoPtr_sunValue;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr_totalCount;

			private static readonly nint NativeFieldInfoPtr_column;

			private static readonly nint NativeFieldInfoPtr_row;

			private static readonly nint NativeFieldInfoPtr_itemType;

			private static readonly nint NativeFieldInfoPtr__spawnedCount_5__2;

			private static readonly nint NativeFieldInfoPtr___u__1;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Order matters here. The class pointer must be stored first, because every
			/// GetIl2CppField and GetIl2CppMethodByToken call reads it. il2cpp_runtime_class_init
			/// then runs the native type's static setup before any field or method is resolved.
			/// </summary>
			static _SpawnItemsAsync_d__29()
			{
				Il2CppClassPointerStore<_SpawnItemsAsync_d__29>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, "<SpawnItemsAsync>d__29");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SpawnItemsAsync_d__29>.NativeClassPtr);
				// Fields are looked up by their native names, including the angle-bracket names
				// the runtime uses for the state, builder, captured this and awaiter slots.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnItemsAsync_d__29>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnItemsAsync_d__29>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr_sunValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnItemsAsync_d__29>.NativeClassPtr, "sunValue");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnItemsAsync_d__29>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_totalCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnItemsAsync_d__29>.NativeClassPtr, "totalCount");
				NativeFieldInfoPtr_column = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnItemsAsync_d__29>.NativeClassPtr, "column");
				NativeFieldInfoPtr_row = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnItemsAsync_d__29>.NativeClassPtr, "row");
				NativeFieldInfoPtr_itemType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnItemsAsync_d__29>.NativeClassPtr, "itemType");
				NativeFieldInfoPtr__spawnedCount_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnItemsAsync_d__29>.NativeClassPtr, "<spawnedCount>5__2");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnItemsAsync_d__29>.NativeClassPtr, "<>u__1");
				// The two methods are looked up by metadata token rather than by name.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnItemsAsync_d__29>.NativeClassPtr, 100679087);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnItemsAsync_d__29>.NativeClassPtr, 100679088);
			}

			/// <summary>
			/// Wraps a native object that already exists at pointer. No allocation takes place.
			/// </summary>
			public _SpawnItemsAsync_d__29(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native instance of the nested class through il2cpp_object_new and
			/// wraps it.
			/// </summary>
			public _SpawnItemsAsync_d__29() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SpawnItemsAsync_d__29>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Current position of the state machine. MoveNext in the native code reads it to
			/// decide where to resume.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SpawnItemsAsync_d__29.NativeFieldInfoPtr___1__state));
					return *(int*)value;
				}
				set
				{
					*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SpawnItemsAsync_d__29.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Like __u__1, this returns a boxed copy of the builder. No setter exists, so the
			/// builder stored in the state machine cannot be replaced through this wrapper.
			/// </summary>
			public unsafe AsyncUniTaskMethodBuilder __t__builder
			{
				get
				{
					nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SpawnItemsAsync_d__29.NativeFieldInfoPtr___t__builder));
					return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// Plain int fields read and written at their offsets. The value is the sunValue
			/// argument of the asynchronous spawn method.
			/// </summary>
			public unsafe int sunValue
			{
				get
				{
					nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SpawnItemsAsync_d__29.NativeFieldInfoPtr_sunValue));
					return *(int*)value;
				}
				set
				{
					*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SpawnItemsAsync_d__29.NativeFieldInfoPtr_sunValue)) = value;
				}
			}

			/// <summary>
			/// Reference field for the owning ChestChallenge. It is read through the pool and
			/// written with a write barrier, like board above.
			/// </summary>
			public unsafe ChestChallenge __4__this
			{
				get
				{
					nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SpawnItemsAsync_d__29.NativeFieldInfoPtr___4__this));
					nint ptr = *(nint*)value;
					ChestChallenge result;
					if (ptr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<ChestChallenge>(ptr);
					}
					return result;
				}
				set
				{
					nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(_SpawnItemsAsync_d__29.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Plain int holding the totalCount argument of the spawn method.
			/// </summary>
			public unsafe int totalCount
			{
				get
				{
					nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SpawnItemsAsync_d__29.NativeFieldInfoPtr_totalCount));
					return *(int*)value;
				}
				set
				{
					*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SpawnItemsAsync_d__29.NativeFieldInfoPtr_totalCount)) = value;
				}
			}

			/// <summary>
			/// column, row and itemType are int arguments of the spawn method, kept in the state
			/// machine so they survive between resumptions.
			/// </summary>
			public unsafe int column
			{
				get
				{
					nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SpawnItemsAsync_d__29.NativeFieldInfoPtr_column));
					return *(int*)value;
				}
				set
				{
					*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SpawnItemsAsync_d__29.NativeFieldInfoPtr_column)) = value;
				}
			}

			public unsafe int row
			{
				get
				{
					nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SpawnItemsAsync_d__29.NativeFieldInfoPtr_row));
					return *(int*)value;
				}
				set
				{
					*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SpawnItemsAsync_d__29.NativeFieldInfoPtr_row)) = value;
				}
			}

			public unsafe int itemType
			{
				get
				{
					nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SpawnItemsAsync_d__29.NativeFieldInfoPtr_itemType));
					return *(int*)value;
				}
				set
				{
					*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SpawnItemsAsync_d__29.NativeFieldInfoPtr_itemType)) = value;
				}
			}

			/// <summary>
			/// Local counter of the spawn method, stored as a state machine field so its value
			/// lasts across awaits.
			/// </summary>
			public unsafe int _spawnedCount_5__2
			{
				get
				{
					nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SpawnItemsAsync_d__29.NativeFieldInfoPtr__spawnedCount_5__2));
					return *(int*)value;
				}
				set
				{
					*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SpawnItemsAsync_d__29.NativeFieldInfoPtr__spawnedCount_5__2)) = value;
				}
			}

			/// <summary>
			/// Boxed copy of the pending UniTask awaiter, the same as __u__1 in the first class. It
			/// is read-only.
			/// </summary>
			public unsafe UniTask.Awaiter __u__1
			{
				get
				{
					nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SpawnItemsAsync_d__29.NativeFieldInfoPtr___u__1));
					return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, value));
				}
			}

			[CallerCount(2), CachedScanResults(RefRangeStart = 233283, RefRangeEnd = 233285, XrefRangeStart = 233254, XrefRangeEnd = 233283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				// Throws at once if this wrapper has no native pointer, before any native call is
				// made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				nint* extraArgs = null;
				// The native type is a value type, so the call receives il2cpp_object_unbox of the
				// object, which points at the struct's data rather than the boxed object. A null
				// args array fits the parameterless method. Any native exception comes back in
				// intPtr.
				nint value = IL2CPP.il2cpp_runtime_invoke(_SpawnItemsAsync_d__29.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)extraArgs, out intPtr);
				// Turns a native exception reported in intPtr into a managed throw, so failures
				// inside the state machine reach the caller.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				// One-slot argument array on the stack holding the native pointer of stateMachine,
				// which is the single parameter.
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// Called on the unboxed data for the same reason as MoveNext. The returned value
				// is not used by this method.
				nint value = IL2CPP.il2cpp_runtime_invoke(_SpawnItemsAsync_d__29.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
	}
}
