/*
 * Wraps a native nested type of Roof5Strategy that holds a mission, a board and a Func<Zombie,
 * bool> slot, and exposes three native methods named after CreateMission. The static constructor
 * resolves the native class, its three fields and its four methods once, and every property and
 * method then works through those cached handles. A field read adds the native field offset to the
 * object's address and maps the stored pointer to a pooled managed wrapper. A field write goes
 * through the GC write barrier. Each method call forwards to the native runtime and rethrows any
 * native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class Roof5Strategy : BaseLevelStrategy
{
	[ObfuscatedName("Roof5Strategy/<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle resolved by name in the static constructor; the field's offset is
		/// queried from it on every access, not stored.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_mission;

		private static readonly IntPtr NativeFieldInfoPtr_board;

		/// <summary>
		/// Handle for the native field "&lt;&gt;9__2", whose Func&lt;Zombie, bool&gt; type matches
		/// the signature of _CreateMission_b__2.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__2;

		/// <summary>
		/// Method handles looked up by metadata token; they are invoked directly, without any
		/// virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateMission_b__0_Internal_MissionResult_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateMission_b__2_Internal_Boolean_Zombie_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateMission_b__1_Internal_Void_0;

		public unsafe AdvantureMission mission
		{
			get
			{
				// Slot address is the native object pointer plus the field offset; the NotNull
				// conversion throws if this wrapper has no native object.
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mission));
				IntPtr val = *(IntPtr*)(void*)num;
				// A zero slot reads as null; otherwise the object pool supplies a wrapper for the
				// stored native pointer.
				return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<AdvantureMission>(val) : null;
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through the write barrier lets the native garbage collector track the
				// new reference stored in the slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mission)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Board board
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
				IntPtr val = *(IntPtr*)(void*)num;
				return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<Board>(val) : null;
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Func<Zombie, bool> __9__2
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2));
				IntPtr val = *(IntPtr*)(void*)num;
				return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, bool>>(val) : null;
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2032)]
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass8_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
		{
			IntPtr exc_ptr;
			// The chained constructor has already allocated the native object, so this step only
			// runs the native parameterless constructor on it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_ptr);
			Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189469, XrefRangeEnd = 189487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MissionResult _CreateMission_b__0()
		{
			// Called only for its null check, which throws before the invoke if this wrapper has
			// no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc_ptr;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateMission_b__0_Internal_MissionResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_ptr);
			Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
			// The native call returns a boxed value; unboxing gives a pointer to the
			// MissionResult, which is read out.
			return *(MissionResult*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189487, XrefRangeEnd = 189488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _CreateMission_b__2(Zombie z)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack holding the zombie's native pointer, passed to
			// the invoke as its argument list.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(z);
			IntPtr exc_ptr;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateMission_b__2_Internal_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc_ptr);
			Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
			// The boxed native bool is unboxed and dereferenced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189488, XrefRangeEnd = 189496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateMission_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc_ptr;
			// The method returns nothing, so only the exception check follows the invoke.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateMission_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_ptr);
			Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
		}

		static __c__DisplayClass8_0()
		{
			// Finds the nested class through Roof5Strategy's native class pointer, which must
			// already be set for this lookup to succeed.
			Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Roof5Strategy>.NativeClassPtr, "<>c__DisplayClass8_0");
			// The class is initialized before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
			NativeFieldInfoPtr_mission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "mission");
			NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "board");
			// Lookups use the native field names, so "<>9__2" here backs the __9__2 property.
			NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "<>9__2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100676484);
			NativeMethodInfoPtr__CreateMission_b__0_Internal_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100676485);
			NativeMethodInfoPtr__CreateMission_b__2_Internal_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100676486);
			NativeMethodInfoPtr__CreateMission_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100676487);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running the native
		/// constructor; the parameterless constructor chains here after il2cpp_object_new.
		/// </summary>
		public __c__DisplayClass8_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
