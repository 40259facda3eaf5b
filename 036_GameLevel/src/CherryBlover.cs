/*
 * Wraps the native CherryBlover object so managed code can reach its head transform, the head's
 * stored original position, and its lifecycle, movement, attack and zombie-check methods. The
 * static constructor resolves the native class, two field handles and nine method handles, which
 * the accessors and calls then use. Reference fields go through the runtime's object pool and
 * write barrier, value fields are copied straight from native memory, and calls are forwarded to
 * the runtime with native exceptions raised again in managed code. Awake, FixedUpdate and Update
 * are dispatched virtually on the object's real class; the others are called through their handles
 * directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public unsafe class CherryBlover : Plant
{
	private static readonly nint NativeFieldInfoPtr_head;

	private static readonly nint NativeFieldInfoPtr_headOriginalPosition;

	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_MoveUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Explode_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_AttackUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before first use; field handles are looked up by name and method handles by token,
	/// so both have to match the class the runtime loaded.
	/// </summary>
	static CherryBlover()
	{
		Il2CppClassPointerStore<CherryBlover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherryBlover");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherryBlover>.NativeClassPtr);
		NativeFieldInfoPtr_head = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CherryBlover>.NativeClassPtr, "head");
		NativeFieldInfoPtr_headOriginalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CherryBlover>.NativeClassPtr, "headOriginalPosition");
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryBlover>.NativeClassPtr, 100667525);
		NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryBlover>.NativeClassPtr, 100667526);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryBlover>.NativeClassPtr, 100667527);
		NativeMethodInfoPtr_MoveUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryBlover>.NativeClassPtr, 100667528);
		NativeMethodInfoPtr_Explode_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryBlover>.NativeClassPtr, 100667529);
		NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryBlover>.NativeClassPtr, 100667530);
		NativeMethodInfoPtr_AttackUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryBlover>.NativeClassPtr, 100667531);
		NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryBlover>.NativeClassPtr, 100667532);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryBlover>.NativeClassPtr, 100667533);
	}

	/// <summary>
	/// Wraps an already existing native object; no allocation or native constructor call happens
	/// here.
	/// </summary>
	public CherryBlover(nint pointer)
		: base(pointer)
	{
	}

	public Transform head
	{
		get
		{
			// Loads the raw reference stored at the field's offset in the native object.
			nint obj = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head));
			// A zero reference maps to null; otherwise the pool supplies a Transform wrapper for
			// that native object.
			return (obj == 0) ? null : Il2CppObjectPool.Get<Transform>(obj);
		}
		set
		{
			nint get_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier so the garbage collector learns
			// of the new reference; writing the pointer directly would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(get_pointer, (nint)((byte*)get_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 headOriginalPosition
	{
		get
		{
			// Returns a copy of the Vector3 held in native memory, so changing x, y or z on the
			// returned value leaves the field unchanged until it is assigned back through the
			// setter.
			return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headOriginalPosition));
		}
		set
		{
			*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headOriginalPosition)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76049, XrefRangeEnd = 76054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Virtual lookup on the object's real class picks any further native override before
		// invoking; no arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76054, XrefRangeEnd = 76073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76073, XrefRangeEnd = 76075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 76086, RefRangeEnd = 76087, XrefRangeStart = 76075, XrefRangeEnd = 76086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void MoveUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Called directly by handle without virtual lookup; a native exception is raised again on
		// the managed side after the call returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76091, XrefRangeEnd = 76104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void AttackUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76104, XrefRangeEnd = 76108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The zombie is passed as the single entry of a stack argument array.
		nint* intPtrs = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(zombie) };
		// The runtime hands back the bool result boxed as an object, so num is a pointer to that
		// box, not the value itself.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives the address of the stored bool, which is read and returned; this runs
		// only after the exception check, so a failed call never reaches the read.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(143)]
	[CachedScanResults(RefRangeStart = 58493, RefRangeEnd = 58636, XrefRangeStart = 58493, XrefRangeEnd = 58636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public CherryBlover()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CherryBlover>.NativeClassPtr))
	{
		nint exc = default(nint);
		// Runs the native constructor on the object just allocated by the chained constructor, so
		// the native fields are set up before the wrapper is handed out.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
