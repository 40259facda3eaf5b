/*
 * Exposes a native game window object to managed code by forwarding every call and field access
 * into the IL2CPP runtime. The static constructors resolve the native class, its field handles and
 * its method handles once, and every member then reads those cached handles. Methods pack their
 * arguments into a native pointer array, invoke the native method on this object's pointer, and
 * rethrow any native exception as a managed one. Properties reach into the native object's memory
 * at runtime-reported field offsets. Three nested types mirror async state machines that belong to
 * the same native class.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UI;
using UnityEngine;
using UnityEngine.UI;

public class BaseWindow : UIButton
{
	/// <summary>
	/// Looks up the method on the object's actual native class, so an override in a native subclass
	/// runs instead of the base Awake.
	/// </summary>
	public virtual unsafe void Awake()
	{
		// The result is discarded; the call is made so that a wrapper with no native object behind
		// it fails here rather than inside the runtime call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method takes no parameters, so a null argument array is passed.
		IntPtr* args = null;
		IntPtr exception;
		// Resolves the virtual slot against the object's own class, which is why this uses
		// il2cpp_object_get_virtual_method instead of calling the cached handle directly as
		// SetDescription does.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseWindow.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Any exception thrown on the native side comes back through the out pointer, and this
		// converts it into a managed exception so callers can catch it as usual.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Uses the same virtual dispatch as Awake, so a subclass's native override of OnAnimOver is
	/// the one that runs.
	/// </summary>
	public virtual unsafe void OnAnimOver()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseWindow.NativeMethodInfoPtr_OnAnimOver_Public_Virtual_New_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unlike the two virtual methods, this invokes the cached method handle directly, so no
	/// subclass override is looked up.
	/// </summary>
	public unsafe void SetDescription(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot per native parameter, allocated on the stack and only valid until this method
		// returns, which is long enough because the invoke is synchronous.
		IntPtr* args = stackalloc IntPtr[1];
		// The managed string is converted into a native string object, and the pointer to that
		// object is what the native method receives.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(BaseWindow.NativeMethodInfoPtr_SetDescription_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native ShaderUpdate with a Material and a cancellation source. Both arguments are
	/// passed as raw object pointers in the order the native signature declares: material first,
	/// then the token source.
	/// </summary>
	public unsafe void ShaderUpdate(Material mt, Il2CppSystem.Threading.CancellationTokenSource cancellationTokenSource)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots, one per parameter. Swapping the order of the two writes below would hand the
		// native method a pointer of the wrong type.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(mt);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(cancellationTokenSource);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(BaseWindow.NativeMethodInfoPtr_ShaderUpdate_Private_Void_Material_CancellationTokenSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same calling pattern as ShaderUpdate, but bound to the separate native ShaderUpdate2 method
	/// handle.
	/// </summary>
	public unsafe void ShaderUpdate2(Material mt, Il2CppSystem.Threading.CancellationTokenSource cancellationTokenSource)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(mt);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(cancellationTokenSource);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(BaseWindow.NativeMethodInfoPtr_ShaderUpdate2_Private_Void_Material_CancellationTokenSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// Constructors
	public BaseWindow(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native BaseWindow and binds this wrapper to it through the pointer
	/// constructor, and only then runs the native instance constructor on it. The allocation has to
	/// come first because the constructor needs an object to run on.
	/// </summary>
	public unsafe BaseWindow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseWindow>.NativeClassPtr))
	{
		IntPtr* args = null;
		IntPtr exception;
		// Runs the native parameterless constructor on the new object. If it throws, the exception
		// surfaces from this constructor after the wrapper already points at the allocated object.
		IL2CPP.il2cpp_runtime_invoke(BaseWindow.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// Instance properties
	public unsafe Transform axis
	{
		get
		{
			// The field's address is the object's base pointer plus the byte offset the runtime
			// reports for the field handle. For example, an offset of 24 places the field 24 bytes
			// past the start of the object.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseWindow.NativeFieldInfoPtr_axis));
			// Reads the pointer-sized reference stored in that field. This is a native object
			// pointer, not a managed reference.
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			Transform result;
			// A zero pointer means the native field holds no object, and the getter returns null
			// instead of asking the pool for a wrapper.
			if (objectPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Maps the native pointer to a managed Transform wrapper through the interop
				// object pool.
				result = Il2CppObjectPool.Get<Transform>(objectPointer);
			}
			return result;
		}
		set
		{
			// The setter recomputes the field address from the same offset the getter uses, so
			// reads and writes always target the same slot.
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr pointer = (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(BaseWindow.NativeFieldInfoPtr_axis));
			// Stores the new reference through the garbage collector's write barrier rather than a
			// raw memory write, so the collector is informed that this object now refers to the
			// stored one.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based read and write as axis, but typed as a TextMeshProUGUI text component in
	/// the native field named title.
	/// </summary>
	public unsafe TextMeshProUGUI title
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseWindow.NativeFieldInfoPtr_title));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			TextMeshProUGUI result;
			if (objectPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr pointer = (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(BaseWindow.NativeFieldInfoPtr_title));
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the native field named introduce. It follows the same null-on-zero read and
	/// write-barrier store as title.
	/// </summary>
	public unsafe TextMeshProUGUI introduce
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseWindow.NativeFieldInfoPtr_introduce));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			TextMeshProUGUI result;
			if (objectPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr pointer = (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(BaseWindow.NativeFieldInfoPtr_introduce));
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native GameObject field named show. A zero pointer reads back as null.
	/// </summary>
	public unsafe GameObject show
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseWindow.NativeFieldInfoPtr_show));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			GameObject result;
			if (objectPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr pointer = (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(BaseWindow.NativeFieldInfoPtr_show));
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a native Action delegate object, not a managed System.Action. Code that assigns it
	/// must build an Il2CppSystem.Action.
	/// </summary>
	public unsafe Il2CppSystem.Action onAnimOver
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseWindow.NativeFieldInfoPtr_onAnimOver));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			Il2CppSystem.Action result;
			if (objectPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr pointer = (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(BaseWindow.NativeFieldInfoPtr_onAnimOver));
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the native Animator field. The wrapper comes from the object pool, so it points
	/// at the same native component the game uses.
	/// </summary>
	public unsafe Animator anim
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseWindow.NativeFieldInfoPtr_anim));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			Animator result;
			if (objectPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Animator>(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr pointer = (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(BaseWindow.NativeFieldInfoPtr_anim));
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the native Image field named frameImage, using the same offset lookup and write
	/// barrier.
	/// </summary>
	public unsafe Image frameImage
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseWindow.NativeFieldInfoPtr_frameImage));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			Image result;
			if (objectPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr pointer = (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(BaseWindow.NativeFieldInfoPtr_frameImage));
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the native CancellationTokenSource field. The property type is the runtime's
	/// own Il2CppSystem class, not the managed one from System.Threading.
	/// </summary>
	public unsafe Il2CppSystem.Threading.CancellationTokenSource CancellationTokenSource
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseWindow.NativeFieldInfoPtr_CancellationTokenSource));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			Il2CppSystem.Threading.CancellationTokenSource result;
			if (objectPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr pointer = (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(BaseWindow.NativeFieldInfoPtr_CancellationTokenSource));
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapper for the native async state machine of ShaderUpdate, a value type held in boxed form.
	/// Its builder is an AsyncVoidMethodBuilder, so the async method it drives gives callers no
	/// task to await.
	/// </summary>
	[ObfuscatedName("BaseWindow/<ShaderUpdate>d__15")]
	public sealed class _ShaderUpdate_d__15 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Advances the native state machine by one step. State read through __1__state decides
		/// where the step resumes.
		/// </summary>
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception;
			// Native instance methods on value types expect a pointer to the raw value, so the
			// boxed object is unboxed to the address of its contents before the call.
			IntPtr unboxed = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			// Because the unboxed address points into this box, any state the native MoveNext
			// changes is kept in the box the wrapper holds.
			IL2CPP.il2cpp_runtime_invoke(BaseWindow._ShaderUpdate_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, unboxed, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards the state machine reference to the native SetStateMachine. It calls through the
		/// unboxed address like MoveNext does.
		/// </summary>
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exception;
			IntPtr unboxed = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			IL2CPP.il2cpp_runtime_invoke(BaseWindow._ShaderUpdate_d__15.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, unboxed, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		// Constructors
		public _ShaderUpdate_d__15(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates an uninitialised native box of this value type. No native constructor is run,
		/// so all fields start zeroed.
		/// </summary>
		public _ShaderUpdate_d__15() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseWindow._ShaderUpdate_d__15>.NativeClassPtr))
		{
		}

		// Instance properties
		public unsafe int __1__state
		{
			// A value-type field, so the int is read straight from memory at the field offset,
			// with no pooling or null check.
			get
			{
				// The same offset arithmetic as the reference fields, but the slot is dereferenced
				// as an int, so the value comes back directly rather than as an object pointer.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseWindow._ShaderUpdate_d__15.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseWindow._ShaderUpdate_d__15.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Read-only accessor. The builder struct is boxed from the field's address into a new
		/// object, so changes made through the returned wrapper do not reach the field inside this
		/// state machine.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseWindow._ShaderUpdate_d__15.NativeFieldInfoPtr___t__builder));
				// il2cpp_value_box copies the struct found at fieldAddress into a fresh native box
				// of the AsyncVoidMethodBuilder class, and the wrapper is built on that box.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// The Material passed into ShaderUpdate, stored in the state machine so it is still
		/// available on later MoveNext steps.
		/// </summary>
		public unsafe Material mt
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseWindow._ShaderUpdate_d__15.NativeFieldInfoPtr_mt));
				IntPtr objectPointer = *(IntPtr*)fieldAddress;
				Material result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Material>(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr pointer2 = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BaseWindow._ShaderUpdate_d__15.NativeFieldInfoPtr_mt));
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The cancellation source argument, kept on the state machine alongside mt.
		/// </summary>
		public unsafe Il2CppSystem.Threading.CancellationTokenSource cancellationTokenSource
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseWindow._ShaderUpdate_d__15.NativeFieldInfoPtr_cancellationTokenSource));
				IntPtr objectPointer = *(IntPtr*)fieldAddress;
				Il2CppSystem.Threading.CancellationTokenSource result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr pointer2 = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BaseWindow._ShaderUpdate_d__15.NativeFieldInfoPtr_cancellationTokenSource));
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the UniTask awaiter saved while the async method is suspended. As with
		/// __t__builder, the getter returns a boxed copy, so changing it does not affect the stored
		/// awaiter.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseWindow._ShaderUpdate_d__15.NativeFieldInfoPtr___u__1));
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, fieldAddress));
			}
		}

		// Static fields
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Field handle for the builder. The static constructor fills it by looking up the runtime
		/// name "&lt;&gt;t__builder".
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_mt;

		private static readonly IntPtr NativeFieldInfoPtr_cancellationTokenSource;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		// Static constructor
		static _ShaderUpdate_d__15()
		{
			Il2CppClassPointerStore<BaseWindow._ShaderUpdate_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseWindow>.NativeClassPtr, "<ShaderUpdate>d__15");
			// Runs the native class initialiser before any field or method handle of the type is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseWindow._ShaderUpdate_d__15>.NativeClassPtr);
			// Field handles are looked up by their exact native names. If a name differs from the
			// runtime metadata, the lookup yields no usable handle and the accessors above read
			// the wrong place.
			BaseWindow._ShaderUpdate_d__15.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWindow._ShaderUpdate_d__15>.NativeClassPtr, "<>1__state");
			BaseWindow._ShaderUpdate_d__15.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWindow._ShaderUpdate_d__15>.NativeClassPtr, "<>t__builder");
			BaseWindow._ShaderUpdate_d__15.NativeFieldInfoPtr_mt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWindow._ShaderUpdate_d__15>.NativeClassPtr, "mt");
			BaseWindow._ShaderUpdate_d__15.NativeFieldInfoPtr_cancellationTokenSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWindow._ShaderUpdate_d__15>.NativeClassPtr, "cancellationTokenSource");
			BaseWindow._ShaderUpdate_d__15.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWindow._ShaderUpdate_d__15>.NativeClassPtr, "<>u__1");
			// Method handles are resolved by metadata token rather than by name, so each token
			// must match the running game's metadata.
			BaseWindow._ShaderUpdate_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWindow._ShaderUpdate_d__15>.NativeClassPtr, 100674859);
			BaseWindow._ShaderUpdate_d__15.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWindow._ShaderUpdate_d__15>.NativeClassPtr, 100674860);
		}

		// Static fields
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	/// <summary>
	/// Wrapper for the native async state machine of ShaderUpdate2. It is laid out like the
	/// ShaderUpdate one: state, builder, material, cancellation source and a saved UniTask awaiter.
	/// </summary>
	[ObfuscatedName("BaseWindow/<ShaderUpdate2>d__16")]
	public sealed class _ShaderUpdate2_d__16 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Steps the ShaderUpdate2 state machine by calling through the unboxed value address, the
		/// same way the ShaderUpdate wrapper does.
		/// </summary>
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception;
			IntPtr unboxed = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			IL2CPP.il2cpp_runtime_invoke(BaseWindow._ShaderUpdate2_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, unboxed, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exception;
			IntPtr unboxed = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			IL2CPP.il2cpp_runtime_invoke(BaseWindow._ShaderUpdate2_d__16.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, unboxed, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		// Constructors
		public _ShaderUpdate2_d__16(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Creates a zero-filled native box of this state machine type without running any native
		/// constructor.
		/// </summary>
		public _ShaderUpdate2_d__16() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseWindow._ShaderUpdate2_d__16>.NativeClassPtr))
		{
		}

		// Instance properties
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseWindow._ShaderUpdate2_d__16.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseWindow._ShaderUpdate2_d__16.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseWindow._ShaderUpdate2_d__16.NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, fieldAddress));
			}
		}

		public unsafe Material mt
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseWindow._ShaderUpdate2_d__16.NativeFieldInfoPtr_mt));
				IntPtr objectPointer = *(IntPtr*)fieldAddress;
				Material result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Material>(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr pointer2 = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BaseWindow._ShaderUpdate2_d__16.NativeFieldInfoPtr_mt));
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Threading.CancellationTokenSource cancellationTokenSource
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseWindow._ShaderUpdate2_d__16.NativeFieldInfoPtr_cancellationTokenSource));
				IntPtr objectPointer = *(IntPtr*)fieldAddress;
				Il2CppSystem.Threading.CancellationTokenSource result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr pointer2 = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BaseWindow._ShaderUpdate2_d__16.NativeFieldInfoPtr_cancellationTokenSource));
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseWindow._ShaderUpdate2_d__16.NativeFieldInfoPtr___u__1));
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, fieldAddress));
			}
		}

		// Static fields
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_mt;

		private static readonly IntPtr NativeFieldInfoPtr_cancellationTokenSource;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		// Static constructor
		static _ShaderUpdate2_d__16()
		{
			// Looks up "<ShaderUpdate2>d__16" under BaseWindow's native class. The nested name has
			// to match the runtime's name exactly.
			Il2CppClassPointerStore<BaseWindow._ShaderUpdate2_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseWindow>.NativeClassPtr, "<ShaderUpdate2>d__16");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseWindow._ShaderUpdate2_d__16>.NativeClassPtr);
			BaseWindow._ShaderUpdate2_d__16.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWindow._ShaderUpdate2_d__16>.NativeClassPtr, "<>1__state");
			BaseWindow._ShaderUpdate2_d__16.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWindow._ShaderUpdate2_d__16>.NativeClassPtr, "<>t__builder");
			BaseWindow._ShaderUpdate2_d__16.NativeFieldInfoPtr_mt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWindow._ShaderUpdate2_d__16>.NativeClassPtr, "mt");
			BaseWindow._ShaderUpdate2_d__16.NativeFieldInfoPtr_cancellationTokenSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWindow._ShaderUpdate2_d__16>.NativeClassPtr, "cancellationTokenSource");
			BaseWindow._ShaderUpdate2_d__16.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWindow._ShaderUpdate2_d__16>.NativeClassPtr, "<>u__1");
			// Binds MoveNext and SetStateMachine by their tokens for this nested class.
			BaseWindow._ShaderUpdate2_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWindow._ShaderUpdate2_d__16>.NativeClassPtr, 100674857);
			BaseWindow._ShaderUpdate2_d__16.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWindow._ShaderUpdate2_d__16>.NativeClassPtr, 100674858);
		}

		// Static fields
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	/// <summary>
	/// Wrapper for the native async state machine behind SetImage. Unlike the two shader machines,
	/// it also stores the BaseWindow it runs on and a Quality argument.
	/// </summary>
	[ObfuscatedName("BaseWindow/<SetImage>d__13")]
	public sealed class _SetImage_d__13 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Advances the SetImage state machine through the unboxed value address, so the native
		/// code updates this box in place.
		/// </summary>
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception;
			IntPtr unboxed = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			IL2CPP.il2cpp_runtime_invoke(BaseWindow._SetImage_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, unboxed, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exception;
			IntPtr unboxed = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			IL2CPP.il2cpp_runtime_invoke(BaseWindow._SetImage_d__13.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, unboxed, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		// Constructors
		public _SetImage_d__13(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a zero-filled native box of the SetImage state machine without running a
		/// native constructor.
		/// </summary>
		public _SetImage_d__13() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseWindow._SetImage_d__13>.NativeClassPtr))
		{
		}

		// Instance properties
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseWindow._SetImage_d__13.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseWindow._SetImage_d__13.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseWindow._SetImage_d__13.NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// Reference to the BaseWindow instance the async SetImage call belongs to. A zero pointer
		/// reads back as null.
		/// </summary>
		public unsafe BaseWindow __4__this
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseWindow._SetImage_d__13.NativeFieldInfoPtr___4__this));
				IntPtr objectPointer = *(IntPtr*)fieldAddress;
				BaseWindow result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<BaseWindow>(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr pointer2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr pointer3 = (IntPtr)((byte*)pointer2 + (int)IL2CPP.il2cpp_field_get_offset(BaseWindow._SetImage_d__13.NativeFieldInfoPtr___4__this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer2, pointer3, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Quality argument passed to SetImage. It is stored inline as a value, so it is read
		/// and written directly at its offset without a write barrier.
		/// </summary>
		public unsafe Quality frameType
		{
			get
			{
				// Reinterprets the bytes at the field offset as a Quality value.
				return *(Quality*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseWindow._SetImage_d__13.NativeFieldInfoPtr_frameType));
			}
			set
			{
				*(Quality*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseWindow._SetImage_d__13.NativeFieldInfoPtr_frameType)) = value;
			}
		}

		/// <summary>
		/// A Material kept on the state machine between MoveNext steps. It is stored through the
		/// write barrier like the other object fields.
		/// </summary>
		public unsafe Material _mt_5__2
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseWindow._SetImage_d__13.NativeFieldInfoPtr__mt_5__2));
				IntPtr objectPointer = *(IntPtr*)fieldAddress;
				Material result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Material>(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr pointer2 = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BaseWindow._SetImage_d__13.NativeFieldInfoPtr__mt_5__2));
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The saved UniTask awaiter, returned as a boxed copy in the same way as in the shader
		/// state machines.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseWindow._SetImage_d__13.NativeFieldInfoPtr___u__1));
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, fieldAddress));
			}
		}

		// Static fields
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_frameType;

		private static readonly IntPtr NativeFieldInfoPtr__mt_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		// Static constructor
		static _SetImage_d__13()
		{
			// Resolves the "<SetImage>d__13" nested class under BaseWindow before any of its
			// handles are fetched.
			Il2CppClassPointerStore<BaseWindow._SetImage_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseWindow>.NativeClassPtr, "<SetImage>d__13");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseWindow._SetImage_d__13>.NativeClassPtr);
			BaseWindow._SetImage_d__13.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWindow._SetImage_d__13>.NativeClassPtr, "<>1__state");
			BaseWindow._SetImage_d__13.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWindow._SetImage_d__13>.NativeClassPtr, "<>t__builder");
			// The field name contains angle brackets and must be passed exactly as the runtime
			// knows it.
			BaseWindow._SetImage_d__13.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWindow._SetImage_d__13>.NativeClassPtr, "<>4__this");
			BaseWindow._SetImage_d__13.NativeFieldInfoPtr_frameType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWindow._SetImage_d__13>.NativeClassPtr, "frameType");
			BaseWindow._SetImage_d__13.NativeFieldInfoPtr__mt_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWindow._SetImage_d__13>.NativeClassPtr, "<mt>5__2");
			BaseWindow._SetImage_d__13.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWindow._SetImage_d__13>.NativeClassPtr, "<>u__1");
			// Method handles for this state machine's MoveNext and SetStateMachine, resolved by
			// token.
			BaseWindow._SetImage_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWindow._SetImage_d__13>.NativeClassPtr, 100674855);
			BaseWindow._SetImage_d__13.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWindow._SetImage_d__13>.NativeClassPtr, 100674856);
		}

		// Static fields
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	// Static fields
	private static readonly IntPtr NativeFieldInfoPtr_axis;

	private static readonly IntPtr NativeFieldInfoPtr_title;

	private static readonly IntPtr NativeFieldInfoPtr_introduce;

	private static readonly IntPtr NativeFieldInfoPtr_show;

	private static readonly IntPtr NativeFieldInfoPtr_onAnimOver;

	private static readonly IntPtr NativeFieldInfoPtr_anim;

	private static readonly IntPtr NativeFieldInfoPtr_frameImage;

	/// <summary>
	/// Field handle for the native CancellationTokenSource field, used by the property of the same
	/// name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CancellationTokenSource;

	// Static constructor
	static BaseWindow()
	{
		// Finds the native class BaseWindow in the global namespace of Assembly-CSharp.dll. Every
		// handle below, and the nested types' lookups, depend on this pointer.
		Il2CppClassPointerStore<BaseWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseWindow");
		// Initialises the native class so its static data is ready before instances are created or
		// invoked through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseWindow>.NativeClassPtr);
		// One lookup per native field. The handles are fetched once here and reused by every
		// property access.
		BaseWindow.NativeFieldInfoPtr_axis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWindow>.NativeClassPtr, "axis");
		BaseWindow.NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWindow>.NativeClassPtr, "title");
		BaseWindow.NativeFieldInfoPtr_introduce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWindow>.NativeClassPtr, "introduce");
		BaseWindow.NativeFieldInfoPtr_show = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWindow>.NativeClassPtr, "show");
		BaseWindow.NativeFieldInfoPtr_onAnimOver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWindow>.NativeClassPtr, "onAnimOver");
		BaseWindow.NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWindow>.NativeClassPtr, "anim");
		BaseWindow.NativeFieldInfoPtr_frameImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWindow>.NativeClassPtr, "frameImage");
		BaseWindow.NativeFieldInfoPtr_CancellationTokenSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWindow>.NativeClassPtr, "CancellationTokenSource");
		// Method handles are resolved by token in this block. The wrappers above read them, so
		// these assignments must finish before any wrapper call, which the static constructor's
		// run-before-first-use rule ensures.
		BaseWindow.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWindow>.NativeClassPtr, 100674845);
		BaseWindow.NativeMethodInfoPtr_OnAnimOver_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWindow>.NativeClassPtr, 100674846);
		BaseWindow.NativeMethodInfoPtr_SetDescription_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWindow>.NativeClassPtr, 100674847);
		// These method handles are resolved here along with the rest. Each field's name records
		// the native method name, visibility, return type and parameter types the handle refers
		// to.
		BaseWindow.NativeMethodInfoPtr_ResetPlant_Public_GameObject_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWindow>.NativeClassPtr, 100674848);
		BaseWindow.NativeMethodInfoPtr_SetPlant_Public_GameObject_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWindow>.NativeClassPtr, 100674849);
		BaseWindow.NativeMethodInfoPtr_SetZombie_Public_Void_ZombieType_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWindow>.NativeClassPtr, 100674850);
		BaseWindow.NativeMethodInfoPtr_SetImage_Public_Void_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWindow>.NativeClassPtr, 100674851);
		BaseWindow.NativeMethodInfoPtr_ShaderUpdate_Private_Void_Material_CancellationTokenSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWindow>.NativeClassPtr, 100674852);
		BaseWindow.NativeMethodInfoPtr_ShaderUpdate2_Private_Void_Material_CancellationTokenSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWindow>.NativeClassPtr, 100674853);
		// Handle for the native parameterless constructor, used by the BaseWindow() wrapper after
		// it allocates the object.
		BaseWindow.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWindow>.NativeClassPtr, 100674854);
	}

	// Static fields
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAnimOver_Public_Virtual_New_Void_0;

	/// <summary>
	/// Handle for the non-virtual SetDescription, invoked directly on this object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetDescription_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetPlant_Public_GameObject_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPlant_Public_GameObject_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetZombie_Public_Void_ZombieType_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetImage_Public_Void_Quality_0;

	/// <summary>
	/// Handle for ShaderUpdate, whose native signature takes a Material and a
	/// CancellationTokenSource.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ShaderUpdate_Private_Void_Material_CancellationTokenSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShaderUpdate2_Private_Void_Material_CancellationTokenSource_0;

	/// <summary>
	/// Handle for the native instance constructor, filled at the end of the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
