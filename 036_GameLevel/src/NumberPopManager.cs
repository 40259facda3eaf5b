/*
 * Exposes a native IL2CPP class and its nested types to managed code through Il2CppInterop, where
 * each wrapper holds a pointer to a native object rather than the data itself. Instance fields are
 * read and written at offsets resolved by name, static fields go through
 * il2cpp_field_static_get_value and il2cpp_field_static_set_value, and methods run through
 * il2cpp_runtime_invoke with arguments packed as native pointers. NumberPopManager keeps a static
 * instance and an ObjectPool of NumberPop entries, and each entry bundles a Transform, a
 * GameObject and a TextMeshPro. Two value-type wrappers mirror native holders for DefaultUpdate's
 * state: a board, a pop, a velocity, a timer and a UniTask awaiter. Each type's static constructor
 * resolves its class, field and method handles, which C# runs before first use, and native
 * exceptions are rethrown as managed ones after every invoke.
 */
using Il2CppInterop.Common.Attributes;

public class NumberPopManager : Il2CppSystem.Object
{
	/// <summary>
	/// Wrapper for one pooled entry, holding references to the Transform, GameObject and
	/// TextMeshPro it drives; the three properties read and write the native object's fields
	/// directly.
	/// </summary>
	public class NumberPop : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle resolved by name in the static constructor; il2cpp_field_get_offset turns
		/// it into a byte offset from the object's base pointer on every access.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_transform;

		private static readonly System.IntPtr NativeFieldInfoPtr_gameObject;

		private static readonly System.IntPtr NativeFieldInfoPtr_tmp;

		/// <summary>
		/// Method handle for the native parameterless constructor, looked up by metadata token so
		/// the managed constructor can run the native initialisation.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads and writes the native object's reference field in place, so changes are visible to
		/// native code at once and no managed copy is kept.
		/// </summary>
		public unsafe UnityEngine.Transform transform
		{
			get
			{
				// Base pointer plus field offset gives the address of the reference slot; the
				// NotNull conversion throws if this wrapper is not bound to a native object,
				// before any memory is touched.
				System.IntPtr num = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transform));
				// Dereferences the slot to get the native pointer of the referenced object, which
				// is zero when the field holds null.
				System.IntPtr num2 = *(System.IntPtr*)(void*)num;
				// A zero pointer maps to null; otherwise Il2CppObjectPool.Get supplies a managed
				// wrapper of the requested type for that native pointer.
				return (UnityEngine.Transform)((num2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(num2));
			}
			set
			{
				// The owning object's pointer is needed twice, as the object the barrier records
				// and as the base for the slot address.
				System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the
				// native garbage collector sees the new reference; the value goes through the
				// conversion that does not demand non-null, so assigning null clears the field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)(void*)ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transform)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same slot access pattern as transform, with the offset of the gameObject field.
		/// </summary>
		public unsafe UnityEngine.GameObject gameObject
		{
			get
			{
				System.IntPtr num = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject));
				System.IntPtr num2 = *(System.IntPtr*)(void*)num;
				return (UnityEngine.GameObject)((num2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(num2));
			}
			set
			{
				System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)(void*)ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same slot access pattern, typed as the TextMeshPro component stored in the tmp field.
		/// </summary>
		public unsafe TMPro.TextMeshPro tmp
		{
			get
			{
				System.IntPtr num = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tmp));
				System.IntPtr num2 = *(System.IntPtr*)(void*)num;
				return (TMPro.TextMeshPro)((num2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshPro>(num2));
			}
			set
			{
				System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)(void*)ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tmp)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Creates a new native NumberPop: the chained constructor allocates an uninitialised
		/// object of the resolved class and binds this wrapper to it, then the body runs the native
		/// constructor on it.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 58976, RefRangeEnd = 58977, XrefRangeStart = 58944, XrefRangeEnd = 58976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NumberPop()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberPopManager.NumberPop>.NativeClassPtr))
		{
			// Receives a native exception pointer from the invoke; it stays zero when the native
			// constructor completes normally.
			System.IntPtr exc = default(System.IntPtr);
			void** args = null;
			// A null argument array matches the native constructor's empty parameter list; the
			// object pointer passed is the one just allocated by il2cpp_object_new.
			System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), args, out exc);
			// Converts a non-zero exception pointer into a thrown managed exception, so a failing
			// native constructor surfaces here instead of leaving a half-built object silently.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested class through the outer NumberPopManager class handle, so the outer
		/// handle must already be set when this runs.
		/// </summary>
		static NumberPop()
		{
			// The class pointer must be stored first, since every later lookup in this constructor
			// and every allocation of NumberPop reads it from the store.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberPopManager.NumberPop>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberPopManager>.NativeClassPtr, "NumberPop");
			// Runs the native class initialiser so static state on the native side is ready before
			// any field or method handle is used.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberPopManager.NumberPop>.NativeClassPtr);
			// Field names must match the native field names exactly; a mismatch yields a handle
			// that breaks the offset reads in the properties above.
			NativeFieldInfoPtr_transform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberPopManager.NumberPop>.NativeClassPtr, "transform");
			NativeFieldInfoPtr_gameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberPopManager.NumberPop>.NativeClassPtr, "gameObject");
			NativeFieldInfoPtr_tmp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberPopManager.NumberPop>.NativeClassPtr, "tmp");
			// Looks the constructor up by metadata token rather than by name, so the token must
			// stay in step with the native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberPopManager.NumberPop>.NativeClassPtr, 100666438);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor;
		/// Il2CppObjectPool uses this form when it builds wrappers for pointers read from fields.
		/// </summary>
		public NumberPop(System.IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Value-type wrapper holding a reference to the manager and to one pop; the wrapper points at
	/// a boxed copy of the native struct, so property reads and writes go through that box.
	/// </summary>
	[ObfuscatedName("NumberPopManager/<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle for the field holding the owning NumberPopManager, resolved by its native name
		/// "&lt;&gt;4__this".
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

		private static readonly System.IntPtr NativeFieldInfoPtr_pop;

		/// <summary>
		/// Reads or writes the manager reference stored inside the boxed struct, using the same
		/// offset and write-barrier pattern as the reference fields on NumberPop.
		/// </summary>
		public unsafe NumberPopManager __4__this
		{
			get
			{
				System.IntPtr num = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				System.IntPtr num2 = *(System.IntPtr*)(void*)num;
				return (NumberPopManager)((num2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NumberPopManager>(num2));
			}
			set
			{
				System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)(void*)ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Reads or writes the NumberPop reference in the boxed struct; a zero slot reads back as
		/// null.
		/// </summary>
		public unsafe NumberPopManager.NumberPop pop
		{
			get
			{
				System.IntPtr num = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pop));
				System.IntPtr num2 = *(System.IntPtr*)(void*)num;
				return (NumberPopManager.NumberPop)((num2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NumberPopManager.NumberPop>(num2));
			}
			set
			{
				System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)(void*)ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pop)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Resolves this nested struct through the outer class handle, then its two fields by their
		/// native names.
		/// </summary>
		static __c__DisplayClass1_0()
		{
			// The class pointer stored here is also what the parameterless constructor and the
			// boxing calls in the state-machine wrapper use, so it must be set before either runs.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberPopManager.__c__DisplayClass1_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberPopManager>.NativeClassPtr, "<>c__DisplayClass1_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberPopManager.__c__DisplayClass1_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberPopManager.__c__DisplayClass1_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_pop = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberPopManager.__c__DisplayClass1_0>.NativeClassPtr, "pop");
		}

		/// <summary>
		/// Binds the wrapper to an existing boxed native struct, as done when the state-machine
		/// wrapper boxes its embedded field.
		/// </summary>
		public __c__DisplayClass1_0(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed instance whose fields start zeroed, so both references read back
		/// as null until assigned; no native constructor is invoked.
		/// </summary>
		public __c__DisplayClass1_0()
			: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberPopManager.__c__DisplayClass1_0>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Value-type wrapper over the async state of DefaultUpdate: a state number, an
	/// AsyncVoidMethodBuilder, the manager, the pop, the board, an embedded holder struct, a
	/// velocity, a timer and a UniTask awaiter. MoveNext and SetStateMachine run on the unboxed
	/// struct data.
	/// </summary>
	[ObfuscatedName("NumberPopManager/<DefaultUpdate>d__1")]
	public sealed class _DefaultUpdate_d__1 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle for the integer state field "&lt;&gt;1__state", read and written as a plain int
		/// with no barrier since it holds no reference.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

		private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

		private static readonly System.IntPtr NativeFieldInfoPtr_pop;

		/// <summary>
		/// Handle for the embedded holder struct "&lt;&gt;8__1"; the struct sits inline in this
		/// one, so its getter boxes a copy rather than following a pointer.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___8__1;

		private static readonly System.IntPtr NativeFieldInfoPtr_board;

		/// <summary>
		/// Handles for the velocity and timer fields, which keep their values across awaits because
		/// they live in this struct rather than on a stack.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__velocity_5__2;

		private static readonly System.IntPtr NativeFieldInfoPtr__timer_5__3;

		private static readonly System.IntPtr NativeFieldInfoPtr___u__1;

		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Plain int read and write at the resolved offset; no write barrier is needed because the
		/// field holds no object reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Base pointer of the boxed struct plus the field offset gives the int's address
				// inside the box.
				System.IntPtr num = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Exposes the embedded builder struct; there is only a getter, and what it returns is a
		/// boxed copy.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				System.IntPtr num = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// il2cpp_value_box copies the builder's bytes at this address into a new boxed
				// object, so changes made through the returned wrapper do not reach the field
				// inside this struct.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, num));
			}
		}

		public unsafe NumberPopManager __4__this
		{
			get
			{
				System.IntPtr num = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				System.IntPtr num2 = *(System.IntPtr*)(void*)num;
				return (NumberPopManager)((num2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NumberPopManager>(num2));
			}
			set
			{
				System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)(void*)ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		public unsafe NumberPopManager.NumberPop pop
		{
			get
			{
				System.IntPtr num = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pop));
				System.IntPtr num2 = *(System.IntPtr*)(void*)num;
				return (NumberPopManager.NumberPop)((num2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NumberPopManager.NumberPop>(num2));
			}
			set
			{
				System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)(void*)ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pop)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Returns the embedded holder struct as a separate boxed copy; writing to its pop or
		/// __4__this through the result updates the copy, not the struct stored here.
		/// </summary>
		public unsafe NumberPopManager.__c__DisplayClass1_0 __8__1
		{
			get
			{
				System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
				// Boxing with the holder's class pointer needs that class's static constructor to
				// have resolved it; accessing the nested type here triggers that.
				return new NumberPopManager.__c__DisplayClass1_0(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberPopManager.__c__DisplayClass1_0>.NativeClassPtr, ptr));
			}
		}

		public unsafe Board board
		{
			get
			{
				System.IntPtr num = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
				System.IntPtr num2 = *(System.IntPtr*)(void*)num;
				return (Board)((num2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Board>(num2));
			}
			set
			{
				System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)(void*)ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Vector3 is a plain struct with no references, so it is read and written straight through
		/// a typed pointer with no boxing or write barrier.
		/// </summary>
		public unsafe UnityEngine.Vector3 _velocity_5__2
		{
			get
			{
				System.IntPtr num = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__velocity_5__2));
				// Copies the twelve bytes of the vector out of the native struct; the caller gets
				// its own value.
				return *(UnityEngine.Vector3*)(void*)num;
			}
			set
			{
				*(UnityEngine.Vector3*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__velocity_5__2)) = value;
			}
		}

		/// <summary>
		/// Float timer read and written in place at its offset, like the state field.
		/// </summary>
		public unsafe float _timer_5__3
		{
			get
			{
				System.IntPtr num = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__3));
				return *(float*)(void*)num;
			}
			set
			{
				*(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__3)) = value;
			}
		}

		/// <summary>
		/// Returns a boxed copy of the stored awaiter, taken the same way as the builder.
		/// </summary>
		public unsafe Cysharp.Threading.Tasks.UniTask.Awaiter __u__1
		{
			get
			{
				System.IntPtr num = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// The copy reflects the awaiter at the moment of the read; later progress of the
				// native awaiter does not update this wrapper.
				return new Cysharp.Threading.Tasks.UniTask.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Advances the state machine one step on the native side; what it does depends on the
		/// current __1__state value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58977, XrefRangeEnd = 59031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Fails early if the wrapper has no native object, before the invoke below repeats the
			// same conversion.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			System.IntPtr exc = default(System.IntPtr);
			void** args = null;
			// Instance methods of a value type expect a pointer to the struct data, so the boxed
			// object is unboxed to that address; the state changes made by MoveNext land in this
			// wrapper's box.
			System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards a state machine reference to the native SetStateMachine on the unboxed struct.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			System.IntPtr exc = default(System.IntPtr);
			// One pointer slot on the stack holds the single argument; a null stateMachine is
			// passed as a zero pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stateMachine);
			void** args = ptr;
			// As in MoveNext, the unboxed address is passed as the instance so the native method
			// works on this wrapper's struct data.
			System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested state-machine class through the outer class handle, then its nine
		/// fields by name and its two methods by token.
		/// </summary>
		static _DefaultUpdate_d__1()
		{
			// Stored first because the field lookups, the unboxing invokes and the boxing
			// allocations all read this class pointer.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberPopManager._DefaultUpdate_d__1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberPopManager>.NativeClassPtr, "<DefaultUpdate>d__1");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberPopManager._DefaultUpdate_d__1>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberPopManager._DefaultUpdate_d__1>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberPopManager._DefaultUpdate_d__1>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberPopManager._DefaultUpdate_d__1>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_pop = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberPopManager._DefaultUpdate_d__1>.NativeClassPtr, "pop");
			NativeFieldInfoPtr___8__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberPopManager._DefaultUpdate_d__1>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr_board = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberPopManager._DefaultUpdate_d__1>.NativeClassPtr, "board");
			NativeFieldInfoPtr__velocity_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberPopManager._DefaultUpdate_d__1>.NativeClassPtr, "<velocity>5__2");
			NativeFieldInfoPtr__timer_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberPopManager._DefaultUpdate_d__1>.NativeClassPtr, "<timer>5__3");
			NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberPopManager._DefaultUpdate_d__1>.NativeClassPtr, "<>u__1");
			// Both method handles are found by metadata token, so they must match the native
			// assembly's tokens for MoveNext and SetStateMachine.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberPopManager._DefaultUpdate_d__1>.NativeClassPtr, 100666439);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberPopManager._DefaultUpdate_d__1>.NativeClassPtr, 100666440);
		}

		/// <summary>
		/// Binds to an existing boxed struct without allocating.
		/// </summary>
		public _DefaultUpdate_d__1(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new zeroed box, so the state reads 0, references read null, and velocity and
		/// timer read zero until set.
		/// </summary>
		public _DefaultUpdate_d__1()
			: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberPopManager._DefaultUpdate_d__1>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Backed by int so values map one to one with the native enum; only Default, value 0, is
	/// declared.
	/// </summary>
	public enum MoveType : int
	{
		Default = 0
	}

	/// <summary>
	/// Handle of the static _instance field, read and written through the static-field API rather
	/// than an object offset.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__instance;

	private static readonly System.IntPtr NativeFieldInfoPtr_pool;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetPopUp_Public_Void_Board_Vector2_String_Color_MoveType_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_DefaultUpdate_Private_Void_Board_NumberPop_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_NumberPopManager_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_CreatePop_Private_NumberPop_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetBullet_Private_Void_NumberPop_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ReleaseBullet_Private_Void_NumberPop_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_DestoryBullet_Private_Void_NumberPop_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass1_0_0;

	/// <summary>
	/// Static field access has no object pointer, so values are copied through a local using
	/// il2cpp_field_static_get_value and il2cpp_field_static_set_value.
	/// </summary>
	public static unsafe NumberPopManager _instance
	{
		get
		{
			System.IntPtr value;
			// The native call writes the stored pointer into value; zero means no instance is
			// stored.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, (void*)(&value));
			System.IntPtr intPtr = value;
			return (NumberPopManager)((intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NumberPopManager>(intPtr));
		}
		set
		{
			// Setting null stores a zero pointer through the conversion that accepts null.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The manager's ObjectPool of NumberPop entries, read and written like the other reference
	/// fields, with a write barrier on assignment.
	/// </summary>
	public unsafe UnityEngine.Pool.ObjectPool<NumberPopManager.NumberPop> pool
	{
		get
		{
			System.IntPtr num = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pool));
			System.IntPtr num2 = *(System.IntPtr*)(void*)num;
			return (UnityEngine.Pool.ObjectPool<NumberPopManager.NumberPop>)((num2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Pool.ObjectPool<NumberPopManager.NumberPop>>(num2));
		}
		set
		{
			System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)(void*)ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pool)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Runs the native DefaultUpdate for one board and one pop; the two arguments are packed as
	/// native pointers in order board then pop.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 59050, RefRangeEnd = 59051, XrefRangeStart = 59042, XrefRangeEnd = 59050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DefaultUpdate(Board board, NumberPopManager.NumberPop pop)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		System.IntPtr exc = default(System.IntPtr);
		// Two stack slots hold the argument pointers; the order must match the native signature.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)board);
		// A null pop becomes a zero pointer, and what the native side does with it is decided
		// there.
		ptr[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)pop);
		void** args = ptr;
		// The instance pointer is this manager's native object; a thrown native exception is
		// turned into a managed one on the next line.
		System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DefaultUpdate_Private_Void_Board_NumberPop_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), args, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static getter that calls the native Instance getter rather than reading _instance directly,
	/// so any logic in the native getter runs on each access.
	/// </summary>
	public static unsafe NumberPopManager Instance
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 59088, RefRangeEnd = 59091, XrefRangeStart = 59051, XrefRangeEnd = 59088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr exc = default(System.IntPtr);
			void** args = null;
			// Static methods take no instance, so IntPtr.Zero is passed as the object.
			System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_NumberPopManager_0, System.IntPtr.Zero, args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			System.IntPtr intPtr = num;
			// A zero return maps to null; otherwise the pool supplies the manager wrapper for that
			// pointer.
			return (NumberPopManager)((num == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NumberPopManager>(intPtr));
		}
	}

	/// <summary>
	/// Allocates a native NumberPopManager and runs its native constructor on it, the same two
	/// steps as the NumberPop constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59091, XrefRangeEnd = 59121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NumberPopManager()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberPopManager>.NativeClassPtr))
	{
		System.IntPtr exc = default(System.IntPtr);
		void** args = null;
		System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), args, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native CreatePop with no arguments and wraps the returned pop. Its shape,
	/// returning a pop from nothing, matches the create callback an ObjectPool takes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59121, XrefRangeEnd = 59125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NumberPopManager.NumberPop CreatePop()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		System.IntPtr exc = default(System.IntPtr);
		void** args = null;
		System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePop_Private_NumberPop_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), args, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		System.IntPtr intPtr = num;
		// A zero pointer from the native call maps to null instead of a wrapper.
		return (NumberPopManager.NumberPop)((num == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NumberPopManager.NumberPop>(intPtr));
	}

	/// <summary>
	/// Calls the native GetBullet with one pop; its shape matches an ObjectPool get callback.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59125, XrefRangeEnd = 59127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetBullet(NumberPopManager.NumberPop pop)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		System.IntPtr exc = default(System.IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)pop);
		void** args = ptr;
		System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBullet_Private_Void_NumberPop_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), args, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native ReleaseBullet with one pop; its shape matches an ObjectPool release
	/// callback.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59127, XrefRangeEnd = 59133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReleaseBullet(NumberPopManager.NumberPop pop)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		System.IntPtr exc = default(System.IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)pop);
		void** args = ptr;
		System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseBullet_Private_Void_NumberPop_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), args, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native DestoryBullet with one pop; its shape matches an ObjectPool destroy
	/// callback.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59133, XrefRangeEnd = 59138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestoryBullet(NumberPopManager.NumberPop pop)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		System.IntPtr exc = default(System.IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)pop);
		void** args = ptr;
		System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestoryBullet_Private_Void_NumberPop_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), args, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the holder struct to a native method that takes it by reference; the ref variable on
	/// the managed side is never reassigned here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 59142, RefRangeEnd = 59143, XrefRangeStart = 59138, XrefRangeEnd = 59142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_byref___c__DisplayClass1_0_0(ref NumberPopManager.__c__DisplayClass1_0 displayClass)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		System.IntPtr exc = default(System.IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)displayClass);
		void** args = ptr;
		// Native changes made through the reference apply to the object behind that pointer, which
		// is the same box the displayClass wrapper reads its fields from.
		System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass1_0_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), args, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the outer class by assembly, empty namespace and class name, then its fields by
	/// name and its methods by metadata token; the nested types depend on the handle stored here.
	/// </summary>
	static NumberPopManager()
	{
		// The empty namespace string means the class is looked up at the root of the named
		// assembly.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberPopManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NumberPopManager");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberPopManager>.NativeClassPtr);
		// Field names must match the native names exactly, since the properties above use these
		// handles for every read and write.
		NativeFieldInfoPtr__instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberPopManager>.NativeClassPtr, "_instance");
		NativeFieldInfoPtr_pool = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberPopManager>.NativeClassPtr, "pool");
		// Method handles are resolved by token, so each token must identify the method its field
		// name describes in the native assembly.
		NativeMethodInfoPtr_SetPopUp_Public_Void_Board_Vector2_String_Color_MoveType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberPopManager>.NativeClassPtr, 100666429);
		NativeMethodInfoPtr_DefaultUpdate_Private_Void_Board_NumberPop_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberPopManager>.NativeClassPtr, 100666430);
		NativeMethodInfoPtr_get_Instance_Public_Static_get_NumberPopManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberPopManager>.NativeClassPtr, 100666431);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberPopManager>.NativeClassPtr, 100666432);
		NativeMethodInfoPtr_CreatePop_Private_NumberPop_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberPopManager>.NativeClassPtr, 100666433);
		NativeMethodInfoPtr_GetBullet_Private_Void_NumberPop_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberPopManager>.NativeClassPtr, 100666434);
		NativeMethodInfoPtr_ReleaseBullet_Private_Void_NumberPop_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberPopManager>.NativeClassPtr, 100666435);
		NativeMethodInfoPtr_DestoryBullet_Private_Void_NumberPop_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberPopManager>.NativeClassPtr, 100666436);
		NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass1_0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberPopManager>.NativeClassPtr, 100666437);
	}

	/// <summary>
	/// Wraps an existing native NumberPopManager, as used by Il2CppObjectPool when the Instance or
	/// _instance getters return a pointer.
	/// </summary>
	public NumberPopManager(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
