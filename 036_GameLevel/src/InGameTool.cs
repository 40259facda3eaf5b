/*
 * Wraps a native IL2CPP object of class InGameTool from Assembly-CSharp.dll so that managed code
 * can call its methods and read or write its fields. Every method forwards to native code through
 * il2cpp_runtime_invoke, and every property reads or writes the native object's memory at a field
 * offset. The static constructor resolves the class pointer and the field and method handles that
 * every member depends on, and C# runs it before any instance is built or any static field is
 * read. Virtual members first look up the override on the object's runtime class, and the others
 * invoke a fixed handle. A native exception is rethrown on the managed side after each call,
 * before any result is read.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// An instance holds no state of its own beyond the native pointer given to the base constructor,
/// so two wrappers over the same pointer see the same field values.
/// </summary>
public class InGameTool : MonoBehaviour
{
	/// <summary>
	/// Invokes the stored getter handle directly, with no override lookup, and turns the boxed
	/// native int into a managed int.
	/// </summary>
	public virtual unsafe int Priority
	{
		get
		{
			// The returned pointer is discarded here, and the same call is made again below to
			// supply the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			// A null argument array is passed because the getter takes no parameters, and the
			// boxed return value comes back as an object pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(InGameTool.NativeMethodInfoPtr_get_Priority_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// This runs before the unbox so that a failed call never dereferences a result that
			// may not exist.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the int payload inside the boxed object, and
			// dereferencing it copies the value out.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Resolves the override of Start on the object's actual native class through
	/// il2cpp_object_get_virtual_method, so a subclass's native Start runs instead of the base one.
	/// </summary>
	public virtual unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InGameTool.NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the fixed handle with no override lookup, because this entry was resolved as a
	/// private, non-virtual method.
	/// </summary>
	public unsafe void OnMouseEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(InGameTool.NativeMethodInfoPtr_OnMouseEnter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Uses the same fixed-handle, no-argument invoke as OnMouseEnter.
	/// </summary>
	public unsafe void OnMouseExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(InGameTool.NativeMethodInfoPtr_OnMouseExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Uses a fixed handle like the mouse callbacks, so it always runs this class's own native
	/// Update and not a subclass override.
	/// </summary>
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(InGameTool.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves OnUpdate on the runtime class before invoking, so a native subclass override is
	/// honoured here, unlike the fixed-handle call in Update.
	/// </summary>
	public virtual unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InGameTool.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_New_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the mouse as a one-element pointer array and returns the native bool result.
	/// </summary>
	public virtual unsafe bool OnClick(Mouse mouse)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The stack buffer lasts only for this call, which is enough because il2cpp_runtime_invoke
		// completes before the method returns.
		IntPtr* args = stackalloc IntPtr[1];
		// The argument slot holds the native pointer of the mouse wrapper, not the managed
		// reference.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(mouse);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InGameTool.NativeMethodInfoPtr_OnClick_Public_Virtual_New_Boolean_Mouse_0);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The bool result is unboxed and copied out in the same way as the int result of Priority.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Uses the same argument passing and override lookup as OnClick, but discards the return value
	/// because the native method returns void.
	/// </summary>
	public virtual unsafe void Use(Mouse mouse)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(mouse);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InGameTool.NativeMethodInfoPtr_Use_Public_Virtual_New_Void_Mouse_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// A non-virtual invoke with no arguments, so a subclass cannot change which native PickUp runs
	/// through this wrapper.
	/// </summary>
	public unsafe void PickUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(InGameTool.NativeMethodInfoPtr_PickUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Mirrors PickUp, with a fixed handle and no arguments.
	/// </summary>
	public unsafe void PutDown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(InGameTool.NativeMethodInfoPtr_PutDown_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolved through the runtime class like OnUpdate, so a native override of CDUpdate is the
	/// one that runs.
	/// </summary>
	public virtual unsafe void CDUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InGameTool.NativeMethodInfoPtr_CDUpdate_Protected_Virtual_New_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Uses the same override lookup as CDUpdate, each through its own handle.
	/// </summary>
	public virtual unsafe void UpdateCDTimer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InGameTool.NativeMethodInfoPtr_UpdateCDTimer_Protected_Virtual_New_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object and binds it through the IntPtr constructor first, because
	/// the native constructor invoked below needs that pointer as its target.
	/// </summary>
	public unsafe InGameTool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGameTool>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = null;
		// Runs the native parameterless constructor, so the native object's field initialisation
		// happens here and not in managed code.
		IL2CPP.il2cpp_runtime_invoke(InGameTool.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The class pointer must be set first because every field and method lookup below takes it as
	/// input.
	/// </summary>
	static InGameTool()
	{
		Il2CppClassPointerStore<InGameTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InGameTool");
		// Runs native static initialisation of the class before any handle is resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGameTool>.NativeClassPtr);
		// Field handles are looked up by name, so these strings must match the native field names
		// exactly, including the spelling of avaliable.
		InGameTool.NativeFieldInfoPtr_fullCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameTool>.NativeClassPtr, "fullCD");
		InGameTool.NativeFieldInfoPtr_CD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameTool>.NativeClassPtr, "CD");
		InGameTool.NativeFieldInfoPtr_isPickUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameTool>.NativeClassPtr, "isPickUp");
		InGameTool.NativeFieldInfoPtr_avaliable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameTool>.NativeClassPtr, "avaliable");
		InGameTool.NativeFieldInfoPtr_cdMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameTool>.NativeClassPtr, "cdMask");
		InGameTool.NativeFieldInfoPtr_defaultParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameTool>.NativeClassPtr, "defaultParent");
		InGameTool.NativeFieldInfoPtr_mouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameTool>.NativeClassPtr, "mouse");
		InGameTool.NativeFieldInfoPtr_col = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameTool>.NativeClassPtr, "col");
		InGameTool.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameTool>.NativeClassPtr, "board");
		InGameTool.NativeFieldInfoPtr_coolSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameTool>.NativeClassPtr, "coolSpeed");
		// Method handles are resolved by metadata token, so each constant must belong to the
		// method its handle name describes.
		InGameTool.NativeMethodInfoPtr_get_Priority_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTool>.NativeClassPtr, 100675199U);
		InGameTool.NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTool>.NativeClassPtr, 100675200U);
		InGameTool.NativeMethodInfoPtr_OnMouseEnter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTool>.NativeClassPtr, 100675201U);
		InGameTool.NativeMethodInfoPtr_OnMouseExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTool>.NativeClassPtr, 100675202U);
		InGameTool.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTool>.NativeClassPtr, 100675203U);
		InGameTool.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTool>.NativeClassPtr, 100675204U);
		InGameTool.NativeMethodInfoPtr_OnClick_Public_Virtual_New_Boolean_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTool>.NativeClassPtr, 100675205U);
		InGameTool.NativeMethodInfoPtr_Use_Public_Virtual_New_Void_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTool>.NativeClassPtr, 100675206U);
		InGameTool.NativeMethodInfoPtr_PickUp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTool>.NativeClassPtr, 100675207U);
		InGameTool.NativeMethodInfoPtr_PutDown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTool>.NativeClassPtr, 100675208U);
		InGameTool.NativeMethodInfoPtr_CDUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTool>.NativeClassPtr, 100675209U);
		InGameTool.NativeMethodInfoPtr_UpdateCDTimer_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTool>.NativeClassPtr, 100675210U);
		InGameTool.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTool>.NativeClassPtr, 100675211U);
	}

	/// <summary>
	/// Binds the wrapper to an existing native pointer without allocating anything or running the
	/// native constructor. The parameterless constructor chains through this one.
	/// </summary>
	public InGameTool(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The offset is asked of the runtime on every access rather than cached, and the float is read
	/// or written in place in native memory.
	/// </summary>
	public unsafe float fullCD
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameTool.NativeFieldInfoPtr_fullCD));
		}
		// A plain store is enough here because a float holds no object reference and so needs no
		// garbage-collector write barrier.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameTool.NativeFieldInfoPtr_fullCD)) = value;
		}
	}

	/// <summary>
	/// Uses the same in-place float access as fullCD, against its own field handle.
	/// </summary>
	public unsafe float CD
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameTool.NativeFieldInfoPtr_CD));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameTool.NativeFieldInfoPtr_CD)) = value;
		}
	}

	/// <summary>
	/// Reads or writes a single bool at the field offset, with the same direct access as the float
	/// fields.
	/// </summary>
	public unsafe bool isPickUp
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameTool.NativeFieldInfoPtr_isPickUp));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameTool.NativeFieldInfoPtr_isPickUp)) = value;
		}
	}

	/// <summary>
	/// Uses the same direct bool access as isPickUp, and the field name keeps its native spelling.
	/// </summary>
	public unsafe bool avaliable
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameTool.NativeFieldInfoPtr_avaliable));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameTool.NativeFieldInfoPtr_avaliable)) = value;
		}
	}

	/// <summary>
	/// A reference field, so reads turn the stored pointer into a wrapper and writes go through a
	/// write barrier.
	/// </summary>
	public unsafe Image cdMask
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameTool.NativeFieldInfoPtr_cdMask));
			Image result;
			// A zero pointer in the native field maps to a managed null instead of a wrapper
			// around address zero.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is turned into an Image wrapper by Il2CppObjectPool.
				result = Il2CppObjectPool.Get<Image>(value);
			}
			return result;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(InGameTool.NativeFieldInfoPtr_cdMask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same null mapping on read and write-barrier store as cdMask, typed as GameObject.
	/// </summary>
	public unsafe GameObject defaultParent
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameTool.NativeFieldInfoPtr_defaultParent));
			GameObject result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(value);
			}
			return result;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(InGameTool.NativeFieldInfoPtr_defaultParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A field-backed Mouse reference, separate from the mouse argument that OnClick and Use pass
	/// to native code.
	/// </summary>
	public unsafe Mouse mouse
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameTool.NativeFieldInfoPtr_mouse));
			Mouse result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Mouse>(value);
			}
			return result;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(InGameTool.NativeFieldInfoPtr_mouse)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern as cdMask, typed as Collider2D.
	/// </summary>
	public unsafe Collider2D col
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameTool.NativeFieldInfoPtr_col));
			Collider2D result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Collider2D>(value);
			}
			return result;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(InGameTool.NativeFieldInfoPtr_col)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern as cdMask, typed as Board.
	/// </summary>
	public unsafe Board board
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameTool.NativeFieldInfoPtr_board));
			Board result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Board>(value);
			}
			return result;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(InGameTool.NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float field accessed in place like fullCD and CD.
	/// </summary>
	public unsafe float coolSpeed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameTool.NativeFieldInfoPtr_coolSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameTool.NativeFieldInfoPtr_coolSpeed)) = value;
		}
	}

	/// <summary>
	/// Field handles are written once by the static constructor and then passed to
	/// il2cpp_field_get_offset on each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_fullCD;

	private static readonly IntPtr NativeFieldInfoPtr_CD;

	private static readonly IntPtr NativeFieldInfoPtr_isPickUp;

	private static readonly IntPtr NativeFieldInfoPtr_avaliable;

	private static readonly IntPtr NativeFieldInfoPtr_cdMask;

	private static readonly IntPtr NativeFieldInfoPtr_defaultParent;

	private static readonly IntPtr NativeFieldInfoPtr_mouse;

	private static readonly IntPtr NativeFieldInfoPtr_col;

	private static readonly IntPtr NativeFieldInfoPtr_board;

	private static readonly IntPtr NativeFieldInfoPtr_coolSpeed;

	/// <summary>
	/// Method handles are written once by the static constructor. The virtual ones serve as the
	/// lookup key for il2cpp_object_get_virtual_method, and the rest are invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Priority_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMouseEnter_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMouseExit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Virtual_New_Boolean_Mouse_0;

	private static readonly IntPtr NativeMethodInfoPtr_Use_Public_Virtual_New_Void_Mouse_0;

	private static readonly IntPtr NativeMethodInfoPtr_PickUp_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PutDown_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CDUpdate_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCDTimer_Protected_Virtual_New_Void_0;

	/// <summary>
	/// The native constructor handle is used only by the parameterless constructor, after a new
	/// native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
