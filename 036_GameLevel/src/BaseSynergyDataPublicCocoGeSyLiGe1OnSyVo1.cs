/*
 * Wraps a native IL2CPP class and its nested iterator type so managed code can read their fields
 * and call their methods. Each static constructor looks up the native class once and stores field
 * and method handles, and every member then uses those handles. Field properties find a value at
 * the object's native address plus the field's offset. Reference fields are wrapped through
 * Il2CppObjectPool and written through a GC write barrier. Methods pack their arguments into a
 * pointer array, call il2cpp_runtime_invoke, rethrow any native exception, then unbox the result
 * or wrap it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using AutoChess;

/// <summary>
/// Binds this wrapper to the native class named "Synergy_持续伤害", which is the same name the static
/// constructor passes to GetIl2CppClass.
/// </summary>
[ObfuscatedName("Synergy_持续伤害")]
public class BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo1 : BaseSynergyData
{
	/// <summary>
	/// Wraps the native iterator object behind DamageZombies, whose fields hold the iterator
	/// position, the value last yielded, the damage argument and a timer.
	/// </summary>
	[ObfuscatedName("Synergy_持续伤害/<DamageZombies>d__4")]
	public sealed class _DamageZombies_d__4 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// These handles stay zero until the static constructor fills them, and the field offsets
		/// are looked up again on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_damage;

		private static readonly IntPtr NativeFieldInfoPtr__timer_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Reads and writes an int directly at the object's address plus the field offset; a value
		/// type needs no GC write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)value;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The getter turns a zero pointer into null, and otherwise it returns a pooled managed
		/// wrapper for the native object.
		/// </summary>
		public unsafe global::Il2CppSystem.Object __2__current
		{
			get
			{
				nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				value = *(nint*)value;
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<global::Il2CppSystem.Object>(value);
			}
			// The store goes through il2cpp_gc_wbarrier_set_field so the native GC sees the new
			// reference; Il2CppObjectBaseToPtr lets a null value be stored as a zero pointer.
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the float damage value on the iterator object, read and written in place like the
		/// int state field.
		/// </summary>
		public unsafe float damage
		{
			get
			{
				nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage));
				return *(float*)value;
			}
			set
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage)) = value;
			}
		}

		/// <summary>
		/// Holds a float timer on the iterator object, accessed in place in the same way.
		/// </summary>
		public unsafe float _timer_5__2
		{
			get
			{
				nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2));
				return *(float*)value;
			}
			set
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2)) = value;
			}
		}

		/// <summary>
		/// Runs the native Dispose with no arguments, so the argument array is a null pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 2406, RefRangeEnd = 16359, XrefRangeStart = 2406, XrefRangeEnd = 16359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(13953)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result of this first pointer lookup is discarded, and the invoke call looks the
			// pointer up again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// A non-zero exception pointer from the native call is raised here as a managed
			// exception, so nothing runs after a native failure.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Moves the native iterator forward one step, and a true result means Current now holds
		/// the next yielded value.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193314, XrefRangeEnd = 193337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed bool, so the code unboxes it and treats any non-zero
			// first byte as true.
			return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// Finds the nested class by name under the outer class pointer, which must already be set,
		/// then runs the native class initialiser. After that it resolves fields by name and
		/// methods by metadata token.
		/// </summary>
		static _DamageZombies_d__4()
		{
			Il2CppClassPointerStore<_DamageZombies_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo1>.NativeClassPtr, "<DamageZombies>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DamageZombies_d__4>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DamageZombies_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DamageZombies_d__4>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DamageZombies_d__4>.NativeClassPtr, "damage");
			NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DamageZombies_d__4>.NativeClassPtr, "<timer>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DamageZombies_d__4>.NativeClassPtr, 100676991);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DamageZombies_d__4>.NativeClassPtr, 100676992);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DamageZombies_d__4>.NativeClassPtr, 100676993);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DamageZombies_d__4>.NativeClassPtr, 100676994);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DamageZombies_d__4>.NativeClassPtr, 100676995);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DamageZombies_d__4>.NativeClassPtr, 100676996);
		}

		/// <summary>
		/// Wraps an existing native iterator at the given address; no native constructor runs.
		/// </summary>
		public _DamageZombies_d__4(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Calls the native generic Current getter; a zero result gives null, and anything else
		/// gives a pooled wrapper.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 16413, RefRangeEnd = 16427, XrefRangeStart = 16413, XrefRangeEnd = 16427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(14)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint pointer = intPtr2;
				global::Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(pointer);
				}
				return result;
			}
		}

		/// <summary>
		/// Runs the native Reset; any exception it throws is raised as a managed exception.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193337, XrefRangeEnd = 193342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Follows the same path as the generic Current getter but with the non-generic method
		/// handle, so the two can be called independently.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 16413, RefRangeEnd = 16427, XrefRangeStart = 16413, XrefRangeEnd = 16427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(14)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint pointer = intPtr2;
				global::Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(pointer);
				}
				return result;
			}
		}
	}

	/// <summary>
	/// The handle for the native "coroutine" field, set once by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_coroutine;

	private static readonly IntPtr NativeMethodInfoPtr_GetSynergyType_Public_Virtual_SynergyType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllData_Public_Virtual_List_1_SynergyLevelData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_DamageZombies_Public_IEnumerator_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBoardEnd_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Holds a UnityEngine Coroutine reference on the native object, with the same null mapping and
	/// write-barrier store as the iterator's current field.
	/// </summary>
	public unsafe Coroutine coroutine
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coroutine));
			value = *(nint*)value;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.Coroutine>(value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// il2cpp_object_get_virtual_method resolves the override for this object's actual native class
	/// before the call, so a native subclass's version runs. The boxed enum result is then unboxed
	/// in place.
	/// </summary>
	[CallerCount(0)]
	public override unsafe SynergyType GetSynergyType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSynergyType_Public_Virtual_SynergyType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(SynergyType*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Dispatches virtually like GetSynergyType and returns a wrapper over the native list, or null
	/// when the native method returns a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193342, XrefRangeEnd = 193378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe global::Il2CppSystem.Collections.Generic.List<SynergyLevelData> GetAllData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAllData_Public_Virtual_List_1_SynergyLevelData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint pointer = intPtr2;
		global::Il2CppSystem.Collections.Generic.List<SynergyLevelData> result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<SynergyLevelData>>(pointer);
		}
		return result;
	}

	/// <summary>
	/// Puts the board's pointer into a one-slot stack array as the only argument; a null board is
	/// passed as a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193378, XrefRangeEnd = 193408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnBoardStart(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(board);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes the same one-argument virtual dispatch path as OnBoardStart, with the OnBoardEnd
	/// handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnBoardEnd(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(board);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardEnd_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a bare native object through the pointer constructor first, then runs the native
	/// parameterless constructor on it. The order matters because the invoke needs the object's
	/// pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2032)]
	public unsafe BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo1()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo1>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Looks up the class in Assembly-CSharp.dll with an empty namespace, runs its native static
	/// initialiser, then resolves the coroutine field by name and each method by metadata token.
	/// </summary>
	static BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo1()
	{
		Il2CppClassPointerStore<BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Synergy_持续伤害");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo1>.NativeClassPtr);
		NativeFieldInfoPtr_coroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo1>.NativeClassPtr, "coroutine");
		NativeMethodInfoPtr_GetSynergyType_Public_Virtual_SynergyType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo1>.NativeClassPtr, 100676985);
		NativeMethodInfoPtr_GetAllData_Public_Virtual_List_1_SynergyLevelData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo1>.NativeClassPtr, 100676986);
		NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo1>.NativeClassPtr, 100676987);
		NativeMethodInfoPtr_DamageZombies_Public_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo1>.NativeClassPtr, 100676988);
		NativeMethodInfoPtr_OnBoardEnd_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo1>.NativeClassPtr, 100676989);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo1>.NativeClassPtr, 100676990);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating or constructing
	/// anything.
	/// </summary>
	public BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo1(nint pointer)
		: base(pointer)
	{
	}
}
