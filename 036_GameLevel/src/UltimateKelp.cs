/*
 * Wraps a native IL2CPP game object class so that managed code can call its methods, and wraps the
 * native iterator object behind its Moving coroutine. The static constructor resolves the native
 * class pointer and one method handle per wrapped method. Every wrapper method then sends its call
 * through the IL2CPP runtime using the object's native pointer. A native exception comes back
 * through an out value and is rethrown as a managed exception. The nested iterator type reads and
 * writes its native fields in place, at offsets the runtime reports, and keeps no managed copy.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class UltimateKelp : SuperKelp
{
	/// <summary>
	/// Native method handles. The static constructor fills each one once, from a metadata token, so
	/// the wrappers below pass a stored handle to the runtime and do no lookup per call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GrabUpdate_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Moving_Protected_Virtual_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnAfterInitText_b__4_0_Private_String_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109357, XrefRangeEnd = 109367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		// Fails at once if this wrapper has no native object behind it, before any runtime call is
		// made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The native method takes no parameters, so the argument array passed to the runtime is
		// null.
		void** args = null;
		// Looks up the override on the object's actual native class, so a native subclass's Start
		// runs instead of this class's own implementation.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		// The runtime reports a native exception through the out value instead of throwing it.
		// Without this line, a failure inside Start would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109367, XrefRangeEnd = 109368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void GrabUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** args = null;
		// Uses the same virtual lookup as Start, so a native override of GrabUpdate is the one
		// that runs.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GrabUpdate_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109368, XrefRangeEnd = 109401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** args = null;
		// Dispatches AnimShoot virtually through the object's own native class.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109401, XrefRangeEnd = 109406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Collections.IEnumerator Moving()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** args = null;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Moving_Protected_Virtual_IEnumerator_0);
		// The native method returns a pointer to an IEnumerator object, or zero when it returns
		// nothing.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer becomes null. Any other pointer is handed to the object pool, which
		// supplies a managed wrapper of the interface type instead of the nested iterator type.
		return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109406, XrefRangeEnd = 109413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAfterInitText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** args = null;
		// Dispatches OnAfterInitText virtually, the same way as the other overrides.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The this(...) chain first allocates an uninitialised native object of this exact class
	/// through the pointer store. The body below then runs the native constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109413, XrefRangeEnd = 109414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimateKelp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateKelp>.NativeClassPtr))
	{
		IntPtr exception;
		void** args = null;
		// Calls the native constructor handle directly instead of through a virtual lookup. A
		// constructor belongs to one class, so there is no override to look for.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109414, XrefRangeEnd = 109420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string _OnAfterInitText_b__4_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** args = null;
		// Invokes the handle directly with no virtual lookup, so this method's own native body
		// always runs for this object.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAfterInitText_b__4_0_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Copies the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	static UltimateKelp()
	{
		// Finds the native class by assembly and class name. It stores the pointer in the shared
		// pointer store, which the constructor and the nested type's lookup both read.
		Il2CppClassPointerStore<UltimateKelp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateKelp");
		// Runs the native class initialiser before any handle taken from this class is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateKelp>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<UltimateKelp>.NativeClassPtr;
		// Each token names one method of the class. A wrong token would bind a wrapper to the
		// wrong native method.
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670863);
		NativeMethodInfoPtr_GrabUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670864);
		NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670865);
		NativeMethodInfoPtr_Moving_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670866);
		NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670867);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670868);
		NativeMethodInfoPtr__OnAfterInitText_b__4_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670869);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one. The object pool uses it when turning
	/// pointers into wrappers, and so does the parameterless constructor after its allocation.
	/// </summary>
	public UltimateKelp(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Managed view of the native iterator object behind Moving. It exposes the iterator's stepping
	/// methods, and its state, current value, owner and timer fields as properties that read native
	/// memory directly. Its static constructor finds the class nested under the outer class's
	/// pointer, so that pointer must already be resolved. Each method invokes its native handle
	/// directly, and each property finds its field by adding the runtime's field offset to the
	/// object's base address on every access.
	/// </summary>
	[ObfuscatedName("UltimateKelp/<Moving>d__3")]
	public sealed class _Moving_d__3 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles, resolved by field name rather than by token. They are turned into byte
		/// offsets each time a property is accessed.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr__timer_5__2;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		[CallerCount(13953)]
		[CachedScanResults(RefRangeStart = 2406, RefRangeEnd = 16359, XrefRangeStart = 2406, XrefRangeEnd = 16359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** args = null;
			// Invokes the native Dispose directly. Any native exception is rethrown on the next
			// line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109328, XrefRangeEnd = 109352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** args = null;
			// The runtime returns the native bool boxed, as an object pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes the result and reads the bool stored inside. True means the iterator
			// produced another value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16413, RefRangeEnd = 16427, XrefRangeStart = 16413, XrefRangeEnd = 16427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** args = null;
				// Reads the generic interface's Current through its own handle; the non-generic
				// property below uses a separate handle.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Zero becomes null. Otherwise the pool supplies a wrapper for the native object.
				return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(result) : null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109352, XrefRangeEnd = 109357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** args = null;
			// Invokes the native Reset directly. Any exception it raises is rethrown below.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16413, RefRangeEnd = 16427, XrefRangeStart = 16413, XrefRangeEnd = 16427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** args = null;
				// Uses the non-generic interface's handle. The pointer is then converted the same
				// way as in the generic property.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(result) : null;
			}
		}

		static _Moving_d__3()
		{
			// Finds the nested native type under the outer class's pointer. This depends on the
			// outer class pointer having been set first.
			Il2CppClassPointerStore<_Moving_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateKelp>.NativeClassPtr, "<Moving>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Moving_d__3>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<_Moving_d__3>.NativeClassPtr;
			// Looks up each field by its native name. A name that matches no field leaves that
			// property without a valid offset.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(classPtr, "<timer>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670870);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670871);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670872);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670873);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670874);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670875);
		}

		public _Moving_d__3(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// Base address of the native object. Null wrappers fail here.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = UltimateKelp._Moving_d__3.NativeFieldInfoPtr___1__state;
				// The field's address is the base address plus the runtime offset. For example, a
				// base of 0x1000 and an offset of 0x10 read the int at 0x1010.
				return *(int*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(intPtr2));
			}
			set
			{
				// An int is a plain value, so the setter writes the memory directly with no
				// garbage collector barrier.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = UltimateKelp._Moving_d__3.NativeFieldInfoPtr___1__state;
				*(int*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(intPtr2)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = UltimateKelp._Moving_d__3.NativeFieldInfoPtr___2__current;
				// Reads the raw object pointer stored in the field.
				IntPtr intPtr3 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(intPtr2));
				return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = UltimateKelp._Moving_d__3.NativeFieldInfoPtr___2__current;
				// An object reference is stored through the collector's write barrier, so the
				// garbage collector sees the new reference. A raw store, as used for the int and
				// float fields, would skip that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(intPtr2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Reference to the UltimateKelp that owns this iterator. Access works like current: pooled
		/// wrapper on read, write barrier on write.
		/// </summary>
		public unsafe UltimateKelp __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = UltimateKelp._Moving_d__3.NativeFieldInfoPtr___4__this;
				IntPtr intPtr3 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(intPtr2));
				// Zero becomes null. Otherwise the pool supplies the UltimateKelp wrapper.
				return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<UltimateKelp>(intPtr3) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = UltimateKelp._Moving_d__3.NativeFieldInfoPtr___4__this;
				// Stores the owner's native pointer through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(intPtr2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field read and written in place at its runtime offset, with no barrier because it
		/// holds no reference.
		/// </summary>
		public unsafe float _timer_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = UltimateKelp._Moving_d__3.NativeFieldInfoPtr__timer_5__2;
				// Reinterprets the four bytes at base address plus offset as a float.
				return *(float*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(intPtr2));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Looks up the field handle again on every set. The offset is recomputed each time
				// instead of being cached.
				IntPtr intPtr2 = UltimateKelp._Moving_d__3.NativeFieldInfoPtr__timer_5__2;
				*(float*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(intPtr2)) = value;
			}
		}
	}
}
