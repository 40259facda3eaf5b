/*
 * Wraps a native object holding a Board, letting managed code create it, get or set that field,
 * and run its one parameterless method, which returns a MissionResult. The static constructor
 * resolves the class, field and method handles that every other member uses.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

public partial class Day2Strategy
{
	[ObfuscatedName("Day2Strategy/<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle looked up by name; its byte offset within the native object is fetched again on
		/// every get and set of board.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_board;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__CreateMission_b__0_Internal_MissionResult_0;

		[CallerCount(2032)]
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Day2Strategy.__c__DisplayClass1_0>.NativeClassPtr))
		{
			IntPtr exception;
			// The native constructor runs on the pointer the base wrapper already holds, and a
			// native exception becomes a managed throw on the next line.
			IL2CPP.il2cpp_runtime_invoke(Day2Strategy.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native method directly through its handle, with no virtual lookup and no
		/// arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe MissionResult _CreateMission_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(Day2Strategy.__c__DisplayClass1_0.NativeMethodInfoPtr__CreateMission_b__0_Internal_MissionResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The result comes back boxed, so the enum is read from the unboxed payload.
			return *(MissionResult*)IL2CPP.il2cpp_object_unbox(returned).ToPointer();
		}

		static __c__DisplayClass1_0()
		{
			// Found as a type nested in Day2Strategy, so that class pointer must already be set;
			// every lookup below uses this pointer.
			Il2CppClassPointerStore<Day2Strategy.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Day2Strategy>.NativeClassPtr, "<>c__DisplayClass1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Day2Strategy.__c__DisplayClass1_0>.NativeClassPtr);
			Day2Strategy.__c__DisplayClass1_0.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Day2Strategy.__c__DisplayClass1_0>.NativeClassPtr, "board");
			Day2Strategy.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day2Strategy.__c__DisplayClass1_0>.NativeClassPtr, 100675913);
			Day2Strategy.__c__DisplayClass1_0.NativeMethodInfoPtr__CreateMission_b__0_Internal_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day2Strategy.__c__DisplayClass1_0>.NativeClassPtr, 100675914);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Board board
		{
			get
			{
				byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
				IntPtr value = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(Day2Strategy.__c__DisplayClass1_0.NativeFieldInfoPtr_board));
				// A zero pointer gives null; otherwise the pool supplies the managed wrapper.
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Board>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The GC write barrier lets the native collector track the stored reference; a
				// null value stores a zero pointer, which the getter reads back as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, new IntPtr((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Day2Strategy.__c__DisplayClass1_0.NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
