/*
 * Wraps a native game object and the native state of its DieEvent routine for use from managed
 * code through Il2CppInterop. The outer class resolves its native class and method handles in its
 * static constructor. It forwards Zhnahou8 and construction to the runtime. The nested value type
 * resolves its own fields by name and its MoveNext and SetStateMachine handles by token. Its
 * properties read and write those fields straight at their native offsets, and its methods pass
 * the unboxed data so the native code works on the struct in place.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.SceneManagement;

public class FlyingThreePeater_sp : SuperThreePeater_sp
{
	[CallerCount(0)]
	public unsafe override void Zhnahou8()
	{
		// The result is dropped; the call is kept for its check on this before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Dispatches through the native object's class, so a native override of Zhnahou8 runs; no
		// arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FlyingThreePeater_sp.NativeMethodInfoPtr_Zhnahou8_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public FlyingThreePeater_sp(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object through the chained constructor, then runs the native
	/// parameterless constructor on it; a native exception from that step is rethrown here.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 73985, RefRangeEnd = 73990, XrefRangeStart = 73985, XrefRangeEnd = 73990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FlyingThreePeater_sp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlyingThreePeater_sp>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(FlyingThreePeater_sp.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves the class by assembly, empty namespace and name, then initializes it. Only after
	/// that does it fetch each handle by token inside that class, and all later calls rely on these
	/// handles being set.
	/// </summary>
	static FlyingThreePeater_sp()
	{
		Il2CppClassPointerStore<FlyingThreePeater_sp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FlyingThreePeater_sp");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlyingThreePeater_sp>.NativeClassPtr);
		FlyingThreePeater_sp.NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyingThreePeater_sp>.NativeClassPtr, 100669902);
		FlyingThreePeater_sp.NativeMethodInfoPtr_Zhnahou8_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyingThreePeater_sp>.NativeClassPtr, 100669903);
		FlyingThreePeater_sp.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyingThreePeater_sp>.NativeClassPtr, 100669904);
		FlyingThreePeater_sp.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyingThreePeater_sp>.NativeClassPtr, 100669905);
	}

	private static readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;

	private static readonly IntPtr NativeMethodInfoPtr_Zhnahou8_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Managed view of the native state behind DieEvent. It holds the resume state, the void-method
	/// builder, the owning object, the routine's saved locals and the pending UniTask awaiter.
	/// </summary>
	[ObfuscatedName("FlyingThreePeater_sp/<DieEvent>d__2")]
	public sealed class _DieEvent_d__2 : Il2CppSystem.ValueType
	{
		static _DieEvent_d__2()
		{
			// Found as a nested type inside FlyingThreePeater_sp's class pointer, so that pointer
			// must already be set when this line runs.
			Il2CppClassPointerStore<FlyingThreePeater_sp._DieEvent_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FlyingThreePeater_sp>.NativeClassPtr, "<DieEvent>d__2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlyingThreePeater_sp._DieEvent_d__2>.NativeClassPtr);
			// Fields are looked up by their native names rather than by token; every property
			// accessor below reads its offset through these handles.
			FlyingThreePeater_sp._DieEvent_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyingThreePeater_sp._DieEvent_d__2>.NativeClassPtr, "<>1__state");
			FlyingThreePeater_sp._DieEvent_d__2.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyingThreePeater_sp._DieEvent_d__2>.NativeClassPtr, "<>t__builder");
			FlyingThreePeater_sp._DieEvent_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyingThreePeater_sp._DieEvent_d__2>.NativeClassPtr, "<>4__this");
			FlyingThreePeater_sp._DieEvent_d__2.NativeFieldInfoPtr__x_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyingThreePeater_sp._DieEvent_d__2>.NativeClassPtr, "<x>5__2");
			FlyingThreePeater_sp._DieEvent_d__2.NativeFieldInfoPtr__damage_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyingThreePeater_sp._DieEvent_d__2>.NativeClassPtr, "<damage>5__3");
			FlyingThreePeater_sp._DieEvent_d__2.NativeFieldInfoPtr__plantType_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyingThreePeater_sp._DieEvent_d__2>.NativeClassPtr, "<plantType>5__4");
			FlyingThreePeater_sp._DieEvent_d__2.NativeFieldInfoPtr__board_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyingThreePeater_sp._DieEvent_d__2>.NativeClassPtr, "<board>5__5");
			FlyingThreePeater_sp._DieEvent_d__2.NativeFieldInfoPtr__cnt_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyingThreePeater_sp._DieEvent_d__2>.NativeClassPtr, "<cnt>5__6");
			FlyingThreePeater_sp._DieEvent_d__2.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyingThreePeater_sp._DieEvent_d__2>.NativeClassPtr, "<>u__1");
			// Method handles come from tokens inside this nested class, after its class init.
			FlyingThreePeater_sp._DieEvent_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyingThreePeater_sp._DieEvent_d__2>.NativeClassPtr, 100669906);
			FlyingThreePeater_sp._DieEvent_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyingThreePeater_sp._DieEvent_d__2>.NativeClassPtr, 100669907);
		}

		/// <summary>
		/// Wraps an existing boxed native instance.
		/// </summary>
		public _DieEvent_d__2(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a boxed native instance; no native constructor is invoked.
		/// </summary>
		public _DieEvent_d__2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlyingThreePeater_sp._DieEvent_d__2>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// Reads the int straight from the object's address plus the field offset; the
				// setter writes it the same way without a barrier, as no reference is stored.
				return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlyingThreePeater_sp._DieEvent_d__2.NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlyingThreePeater_sp._DieEvent_d__2.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				// Takes the field's address and boxes the struct found there, so the caller gets a
				// copy; with no setter, changes to it do not reach the native field.
				IntPtr intPtr = (IntPtr)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlyingThreePeater_sp._DieEvent_d__2.NativeFieldInfoPtr___t__builder)));
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		public unsafe FlyingThreePeater_sp __4__this
		{
			get
			{
				// The field holds a native object pointer, which is read from the field's address.
				IntPtr intPtr = (IntPtr)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlyingThreePeater_sp._DieEvent_d__2.NativeFieldInfoPtr___4__this)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				FlyingThreePeater_sp result;
				// A zero pointer maps to null rather than to a wrapper around nothing.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<FlyingThreePeater_sp>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// References are stored through the GC write barrier so the collector tracks the
				// new value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(FlyingThreePeater_sp._DieEvent_d__2.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float _x_5__2
		{
			get
			{
				// A float local kept inline and accessed in place like the state field.
				return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlyingThreePeater_sp._DieEvent_d__2.NativeFieldInfoPtr__x_5__2)));
			}
			set
			{
				*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlyingThreePeater_sp._DieEvent_d__2.NativeFieldInfoPtr__x_5__2))) = value;
			}
		}

		public unsafe int _damage_5__3
		{
			get
			{
				return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlyingThreePeater_sp._DieEvent_d__2.NativeFieldInfoPtr__damage_5__3)));
			}
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlyingThreePeater_sp._DieEvent_d__2.NativeFieldInfoPtr__damage_5__3))) = value;
			}
		}

		public unsafe PlantType _plantType_5__4
		{
			get
			{
				// The enum is stored inline, so it is read and written with its own size at the
				// field offset.
				return *(PlantType*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlyingThreePeater_sp._DieEvent_d__2.NativeFieldInfoPtr__plantType_5__4)));
			}
			set
			{
				*(PlantType*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlyingThreePeater_sp._DieEvent_d__2.NativeFieldInfoPtr__plantType_5__4))) = value;
			}
		}

		public unsafe Board _board_5__5
		{
			get
			{
				// Same pattern as the owner field: a zero pointer returns null, otherwise a pooled
				// Board wrapper.
				IntPtr intPtr = (IntPtr)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlyingThreePeater_sp._DieEvent_d__2.NativeFieldInfoPtr__board_5__5)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Board result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Board>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier for the same reason as the owner field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(FlyingThreePeater_sp._DieEvent_d__2.NativeFieldInfoPtr__board_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int _cnt_5__6
		{
			get
			{
				// An int local kept inline, read and written in place.
				return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlyingThreePeater_sp._DieEvent_d__2.NativeFieldInfoPtr__cnt_5__6)));
			}
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlyingThreePeater_sp._DieEvent_d__2.NativeFieldInfoPtr__cnt_5__6))) = value;
			}
		}

		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				// Boxes a copy of the stored awaiter; like the builder property it has no setter.
				IntPtr intPtr = (IntPtr)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlyingThreePeater_sp._DieEvent_d__2.NativeFieldInfoPtr___u__1)));
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100676, XrefRangeEnd = 100707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The native method runs on the value type's data, so the unboxed pointer is passed as
			// its instance rather than the boxed object.
			IL2CPP.il2cpp_runtime_invoke(FlyingThreePeater_sp._DieEvent_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// A one-slot argument array on the stack holds the native pointer of the single
			// parameter.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Uses the unboxed instance pointer for the same reason as MoveNext.
			IL2CPP.il2cpp_runtime_invoke(FlyingThreePeater_sp._DieEvent_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Field handles set by the static constructor and read on each property access to find the
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__x_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__damage_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__plantType_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__board_5__5;

		private static readonly IntPtr NativeFieldInfoPtr__cnt_5__6;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Handles used by MoveNext and SetStateMachine above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}
