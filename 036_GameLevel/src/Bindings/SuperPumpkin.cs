// Stand-in for the game's native class SuperPumpkin: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The super pumpkin: a pumpkin shell that summons little flies to fight for it.
/// </summary>
public class SuperPumpkin : Pumpkin
{
	/// <summary>
	/// Three separate native fields each hold one LittleFly reference, and each has a matching
	/// property below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_littleFly;

	private static readonly IntPtr NativeFieldInfoPtr_littleFly2;

	private static readonly IntPtr NativeFieldInfoPtr_littleFly3;

	/// <summary>
	/// These handles are resolved once in the static constructor and are read on every call
	/// afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateFly_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DelaySummon_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;

	static SuperPumpkin()
	{
		// This must run before the field and method lookups, since they are all made against this
		// class handle.
		Il2CppClassPointerStore<SuperPumpkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperPumpkin");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperPumpkin>.NativeClassPtr);
		NativeFieldInfoPtr_littleFly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperPumpkin>.NativeClassPtr, "littleFly");
		NativeFieldInfoPtr_littleFly2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperPumpkin>.NativeClassPtr, "littleFly2");
		NativeFieldInfoPtr_littleFly3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperPumpkin>.NativeClassPtr, "littleFly3");
		NativeMethodInfoPtr_CreateFly_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SuperPumpkin>.NativeClassPtr, false, "CreateFly", "System.Void");
		NativeMethodInfoPtr_DelaySummon_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SuperPumpkin>.NativeClassPtr, false, "DelaySummon", "System.Void");
		NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SuperPumpkin>.NativeClassPtr, false, "Start", "System.Void");
		// OnMove is matched by four Int32 parameter types; the order of the types has to follow
		// the native declaration.
		NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SuperPumpkin>.NativeClassPtr, false, "OnMove", "System.Void", "System.Int32", "System.Int32", "System.Int32", "System.Int32");
	}

	public SuperPumpkin(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The getter and setter reach the first fly slot directly in native memory, so nothing is
	/// cached in the wrapper.
	/// </summary>
	public unsafe LittleFly littleFly
	{
		get
		{
			// Reads the object pointer at the field's offset. A zero pointer means the slot is
			// empty, and the getter then returns null.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_littleFly));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LittleFly>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector tracks the stored fly.
			// Assigning null clears the slot to a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_littleFly)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LittleFly littleFly2
	{
		get
		{
			// This is the second slot and works like littleFly, using its own field handle.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_littleFly2));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LittleFly>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_littleFly2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LittleFly littleFly3
	{
		get
		{
			// This is the third slot and works like the first two, using its own field handle.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_littleFly3));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LittleFly>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_littleFly3)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	public virtual unsafe void CreateFly()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Resolved on the object's native class, with no arguments; a native exception is rethrown
		// on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateFly_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void DelaySummon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The call goes through virtual dispatch like CreateFly, so a native subclass override
		// runs if there is one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DelaySummon_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Start overrides the base binding's Start, and calling it runs whichever native Start the
	/// object's class resolves to. CallerCount is only metadata and changes nothing at run time.
	/// </summary>
	[CallerCount(0)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public override unsafe void OnMove(int originalColumn, int originalRow, int newColumn, int newRow)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Int arguments are passed as addresses of the parameter copies on this stack frame. That
		// is valid because the native call returns before the frame ends.
		IntPtr* args = stackalloc IntPtr[4];
		// The slot order must match the native parameter order. For example, a move from column 2,
		// row 1 to column 3, row 1 fills the slots with pointers to 2, 1, 3 and 1.
		args[0] = (IntPtr)(&originalColumn);
		args[1] = (IntPtr)(&originalRow);
		args[2] = (IntPtr)(&newColumn);
		args[3] = (IntPtr)(&newRow);
		IntPtr exc;
		// The call is dispatched on the object's native class, so the most derived native OnMove
		// receives the four values.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
