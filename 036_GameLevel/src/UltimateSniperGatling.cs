/*
 * Lets managed code drive a native IL2CPP instance of the game's UltimateSniperGatling shooter:
 * each method forwards to the native method through il2cpp_runtime_invoke, and each property reads
 * or writes the native field in place. The static constructor resolves the class, field and method
 * handles once, and every member depends on those handles. Calls check that the wrapped object is
 * live, invoke, rethrow any native exception, then unbox a value result or map a returned pointer
 * to a pooled managed object, with zero becoming null. The nested __c and _SuperShoot_d__10 types
 * apply the same pattern to two native nested types of the class.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// All data lives in the native object reached through the pointer handed to the base constructor;
/// the class adds only static handles and no managed instance fields, so two wrappers over one
/// pointer see the same values.
/// </summary>
public class UltimateSniperGatling : Shooter
{
	/// <summary>
	/// Native field handles; il2cpp_field_get_offset turns each one into the byte offset that the
	/// matching property adds to the object's address.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_changeSprite;

	private static readonly nint NativeFieldInfoPtr_shoot3;

	private static readonly nint NativeFieldInfoPtr_superShoot;

	private static readonly nint NativeFieldInfoPtr_wallnutSprite;

	/// <summary>
	/// Method handles, looked up by metadata token in the static constructor; for the virtual ones,
	/// each call re-resolves the handle against the object's runtime class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly nint NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0;

	private static readonly nint NativeMethodInfoPtr_SuperShoot_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0;

	private static readonly nint NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the damage value from the native LimDamage getter; nothing is cached, so every read
	/// makes a native call.
	/// </summary>
	public override unsafe int LimDamage
	{
		[CallerCount(0)]
		get
		{
			// Called only for its check that the wrapper points at a live native object, so a dead
			// wrapper fails here before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// il2cpp_object_get_virtual_method picks the implementation for the object's actual
			// runtime class, so a native override of the getter is the one that runs; the getter
			// takes no arguments, hence the null argument array.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateSniperGatling.NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value-type results come back boxed; il2cpp_object_unbox gives the address of the
			// boxed int, which is read directly.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Runs the native ReplaceSprite through the same virtual lookup; it returns nothing, so only
	/// the exception check follows the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74425, XrefRangeEnd = 74426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ReplaceSprite()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateSniperGatling.NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Fires through the native Shoot1 and returns the Bullet it produced, or null when the native
	/// method returns a null reference.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74426, XrefRangeEnd = 74455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateSniperGatling.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer is native null; checking it first avoids asking the object pool for a
		// wrapper around address zero.
		if (result == 0)
		{
			return null;
		}
		// Il2CppObjectPool.Get maps the native pointer to a managed Bullet wrapper, so callers
		// work with a typed object rather than a raw address.
		return Il2CppObjectPool.Get<Bullet>(result);
	}

	/// <summary>
	/// Asks the native CheckZombie about the given zombie and returns its bool. Unlike the
	/// overrides, it invokes the stored method handle directly, with no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74455, XrefRangeEnd = 74462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// The native call takes its arguments as an array of pointers; one stack slot is enough
		// for the single Zombie.
		nint* args = stackalloc nint[1];
		// The non-throwing conversion is used here, so a null zombie is passed as a zero pointer
		// and the native method decides how to treat it.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		nint result = IL2CPP.il2cpp_runtime_invoke(UltimateSniperGatling.NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool result comes back boxed; unboxing yields the address of its data, which is read
		// as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Invokes the native SuperShoot directly by its handle, with no arguments and no virtual
	/// lookup; nothing is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74462, XrefRangeEnd = 74468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SuperShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(UltimateSniperGatling.NativeMethodInfoPtr_SuperShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same pattern as Shoot1 against the Shoot2 handle: virtual lookup, exception check, and null
	/// for a zero return.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74468, XrefRangeEnd = 74488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Bullet Shoot2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateSniperGatling.NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (result == 0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Bullet>(result);
	}

	/// <summary>
	/// Returns the GameObject chosen by the native SearchZombie, or null when the native method
	/// returns a null reference.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74488, XrefRangeEnd = 74506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe GameObject SearchZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateSniperGatling.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (result == 0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<GameObject>(result);
	}

	/// <summary>
	/// The enum from the native GetBulletType comes back boxed and is read through its unboxed
	/// address as BulletType, which holds only while the managed enum has the native enum's size.
	/// </summary>
	[CallerCount(0)]
	public override unsafe BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateSniperGatling.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Reads and writes the native changeSprite field in place; nothing is cached, so each access
	/// reflects the native object's current value.
	/// </summary>
	public unsafe GameObject changeSprite
	{
		get
		{
			// The field's address is the object's native address plus the byte offset reported for
			// the field handle; the slot holds a reference, so a pointer is read from it.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateSniperGatling.NativeFieldInfoPtr_changeSprite));
			nint value = *(nint*)fieldAddress;
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference; assigning null writes zero and clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UltimateSniperGatling.NativeFieldInfoPtr_changeSprite)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same read and write path as changeSprite, for a Transform reference.
	/// </summary>
	public unsafe Transform shoot3
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateSniperGatling.NativeFieldInfoPtr_shoot3));
			nint value = *(nint*)fieldAddress;
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(value);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UltimateSniperGatling.NativeFieldInfoPtr_shoot3)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A bool stored inline in the object, so it is read and written directly at its offset, with
	/// no pooling and no write barrier because no reference is involved.
	/// </summary>
	public unsafe bool superShoot
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateSniperGatling.NativeFieldInfoPtr_superShoot));
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateSniperGatling.NativeFieldInfoPtr_superShoot)) = value;
		}
	}

	/// <summary>
	/// Same reference pattern as changeSprite, typed as Sprite.
	/// </summary>
	public unsafe Sprite wallnutSprite
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateSniperGatling.NativeFieldInfoPtr_wallnutSprite));
			nint value = *(nint*)fieldAddress;
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Sprite>(value);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UltimateSniperGatling.NativeFieldInfoPtr_wallnutSprite)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer; no native constructor runs, so that
	/// object must already be initialized.
	/// </summary>
	public UltimateSniperGatling(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Creates a new native object: the chained constructor first allocates it with
	/// il2cpp_object_new, then the native parameterless constructor runs on it, so native field
	/// setup is done before the wrapper is returned.
	/// </summary>
	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 58896, RefRangeEnd = 58944, XrefRangeStart = 58896, XrefRangeEnd = 58944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimateSniperGatling() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateSniperGatling>.NativeClassPtr))
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(UltimateSniperGatling.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves every handle once, before any instance or static member is used. The class pointer
	/// is looked up first, by assembly, empty namespace and class name, because each later field
	/// and method lookup is made against it.
	/// </summary>
	static UltimateSniperGatling()
	{
		Il2CppClassPointerStore<UltimateSniperGatling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateSniperGatling");
		// Runs the native class's static initialization before its fields and methods are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateSniperGatling>.NativeClassPtr);
		// Field lookups are by name, so these strings must match the native field names exactly.
		UltimateSniperGatling.NativeFieldInfoPtr_changeSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateSniperGatling>.NativeClassPtr, "changeSprite");
		UltimateSniperGatling.NativeFieldInfoPtr_shoot3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateSniperGatling>.NativeClassPtr, "shoot3");
		UltimateSniperGatling.NativeFieldInfoPtr_superShoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateSniperGatling>.NativeClassPtr, "superShoot");
		UltimateSniperGatling.NativeFieldInfoPtr_wallnutSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateSniperGatling>.NativeClassPtr, "wallnutSprite");
		// Methods are looked up by metadata token rather than by name; each token selects one
		// method of this class.
		UltimateSniperGatling.NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSniperGatling>.NativeClassPtr, 100667344);
		UltimateSniperGatling.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSniperGatling>.NativeClassPtr, 100667345);
		UltimateSniperGatling.NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSniperGatling>.NativeClassPtr, 100667346);
		UltimateSniperGatling.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSniperGatling>.NativeClassPtr, 100667347);
		UltimateSniperGatling.NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSniperGatling>.NativeClassPtr, 100667348);
		UltimateSniperGatling.NativeMethodInfoPtr_SuperShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSniperGatling>.NativeClassPtr, 100667349);
		UltimateSniperGatling.NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSniperGatling>.NativeClassPtr, 100667350);
		UltimateSniperGatling.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSniperGatling>.NativeClassPtr, 100667351);
		UltimateSniperGatling.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSniperGatling>.NativeClassPtr, 100667352);
		UltimateSniperGatling.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSniperGatling>.NativeClassPtr, 100667353);
	}

	/// <summary>
	/// Wraps the native nested type &lt;&gt;c of this class, found by name in its static
	/// constructor. It exposes three static fields, an instance of its own type and two
	/// Action&lt;Zombie&gt; delegates, plus two instance methods that each take a Zombie.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UltimateSniperGatling/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the three static fields and three methods, filled in by the static
		/// constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__10_0;

		private static readonly nint NativeFieldInfoPtr___9__10_1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SuperShoot_b__10_0_Internal_Void_Zombie_0;

		private static readonly nint NativeMethodInfoPtr__SuperShoot_b__10_1_Internal_Void_Zombie_0;

		/// <summary>
		/// Allocates a new native &lt;&gt;c object, then runs its native parameterless constructor
		/// on it.
		/// </summary>
		[CallerCount(2032)]
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateSniperGatling.__c>.NativeClassPtr))
		{
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(UltimateSniperGatling.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes one Zombie to the native method through a single stack slot; a null zombie goes
		/// in as a zero pointer. The handle is invoked directly, without a virtual lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74294, XrefRangeEnd = 74296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SuperShoot_b__10_0(Zombie z)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(z);
			IL2CPP.il2cpp_runtime_invoke(UltimateSniperGatling.__c.NativeMethodInfoPtr__SuperShoot_b__10_0_Internal_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same call pattern as the method above, against the second Zombie-taking handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SuperShoot_b__10_1(Zombie z)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(z);
			IL2CPP.il2cpp_runtime_invoke(UltimateSniperGatling.__c.NativeMethodInfoPtr__SuperShoot_b__10_1_Internal_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The nested type is found by name inside the outer class's pointer, then initialized
		/// natively before its fields and methods are looked up.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<UltimateSniperGatling.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateSniperGatling>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateSniperGatling.__c>.NativeClassPtr);
			UltimateSniperGatling.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateSniperGatling.__c>.NativeClassPtr, "<>9");
			UltimateSniperGatling.__c.NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateSniperGatling.__c>.NativeClassPtr, "<>9__10_0");
			UltimateSniperGatling.__c.NativeFieldInfoPtr___9__10_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateSniperGatling.__c>.NativeClassPtr, "<>9__10_1");
			UltimateSniperGatling.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSniperGatling.__c>.NativeClassPtr, 100667355);
			UltimateSniperGatling.__c.NativeMethodInfoPtr__SuperShoot_b__10_0_Internal_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSniperGatling.__c>.NativeClassPtr, 100667356);
			UltimateSniperGatling.__c.NativeMethodInfoPtr__SuperShoot_b__10_1_Internal_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSniperGatling.__c>.NativeClassPtr, 100667357);
		}

		/// <summary>
		/// Wraps an existing native &lt;&gt;c object at pointer without running its constructor.
		/// </summary>
		public __c(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static fields have no object address, so il2cpp_field_static_get_value copies the stored
		/// pointer into a local; zero maps to null, any other value to a pooled wrapper.
		/// </summary>
		public unsafe static UltimateSniperGatling.__c __9
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(UltimateSniperGatling.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				nint intPtr2 = intPtr;
				if (intPtr2 == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UltimateSniperGatling.__c>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UltimateSniperGatling.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Action&lt;Zombie&gt; field, read the same way as __9; a zero field reads as null.
		/// </summary>
		public unsafe static Il2CppSystem.Action<Zombie> __9__10_0
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(UltimateSniperGatling.__c.NativeFieldInfoPtr___9__10_0, (void*)(&intPtr));
				nint intPtr2 = intPtr;
				if (intPtr2 == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Action<Zombie>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UltimateSniperGatling.__c.NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Second static Action&lt;Zombie&gt; field, with the same access pattern.
		/// </summary>
		public unsafe static Il2CppSystem.Action<Zombie> __9__10_1
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(UltimateSniperGatling.__c.NativeFieldInfoPtr___9__10_1, (void*)(&intPtr));
				nint intPtr2 = intPtr;
				if (intPtr2 == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Action<Zombie>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UltimateSniperGatling.__c.NativeFieldInfoPtr___9__10_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
	}

	/// <summary>
	/// Wraps the native value type &lt;SuperShoot&gt;d__10 nested in this class. Its properties
	/// expose an int state, an AsyncVoidMethodBuilder, the owning UltimateSniperGatling, a
	/// List&lt;Transform&gt;, a second int and a UniTask awaiter, while MoveNext and
	/// SetStateMachine forward to native methods.
	/// </summary>
	[ObfuscatedName("UltimateSniperGatling/<SuperShoot>d__10")]
	public sealed class _SuperShoot_d__10 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__poses_5__2;

		private static readonly nint NativeFieldInfoPtr__i_5__3;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Instance methods of a value type take a pointer to the struct's data rather than to its
		/// box, so il2cpp_object_unbox converts the wrapped box pointer before the call; changes
		/// the method makes land in that box.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74296, XrefRangeEnd = 74424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(UltimateSniperGatling._SuperShoot_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same unboxed call as MoveNext, passing the state machine as the one pointer argument;
		/// null goes in as zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(UltimateSniperGatling._SuperShoot_d__10.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Looks up the nested value type inside the outer class and initializes it before
		/// resolving its six fields and two methods.
		/// </summary>
		static _SuperShoot_d__10()
		{
			Il2CppClassPointerStore<UltimateSniperGatling._SuperShoot_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateSniperGatling>.NativeClassPtr, "<SuperShoot>d__10");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateSniperGatling._SuperShoot_d__10>.NativeClassPtr);
			UltimateSniperGatling._SuperShoot_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateSniperGatling._SuperShoot_d__10>.NativeClassPtr, "<>1__state");
			UltimateSniperGatling._SuperShoot_d__10.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateSniperGatling._SuperShoot_d__10>.NativeClassPtr, "<>t__builder");
			UltimateSniperGatling._SuperShoot_d__10.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateSniperGatling._SuperShoot_d__10>.NativeClassPtr, "<>4__this");
			UltimateSniperGatling._SuperShoot_d__10.NativeFieldInfoPtr__poses_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateSniperGatling._SuperShoot_d__10>.NativeClassPtr, "<poses>5__2");
			UltimateSniperGatling._SuperShoot_d__10.NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateSniperGatling._SuperShoot_d__10>.NativeClassPtr, "<i>5__3");
			UltimateSniperGatling._SuperShoot_d__10.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateSniperGatling._SuperShoot_d__10>.NativeClassPtr, "<>u__1");
			UltimateSniperGatling._SuperShoot_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSniperGatling._SuperShoot_d__10>.NativeClassPtr, 100667358);
			UltimateSniperGatling._SuperShoot_d__10.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSniperGatling._SuperShoot_d__10>.NativeClassPtr, 100667359);
		}

		/// <summary>
		/// Wraps an existing native box of this type at pointer.
		/// </summary>
		public _SuperShoot_d__10(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native box of this type with il2cpp_object_new and runs no native
		/// constructor on it.
		/// </summary>
		public _SuperShoot_d__10() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateSniperGatling._SuperShoot_d__10>.NativeClassPtr))
		{
		}

		/// <summary>
		/// int field read and written directly at its offset inside the box.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateSniperGatling._SuperShoot_d__10.NativeFieldInfoPtr___1__state));
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateSniperGatling._SuperShoot_d__10.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Has no setter: the getter boxes the bytes at the field's address into a new object with
		/// il2cpp_value_box, so the result is a copy and changes made to it do not reach this
		/// field.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateSniperGatling._SuperShoot_d__10.NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Reference to the owning UltimateSniperGatling; writes go through the write barrier like
		/// the outer class's reference fields.
		/// </summary>
		public unsafe UltimateSniperGatling __4__this
		{
			get
			{
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateSniperGatling._SuperShoot_d__10.NativeFieldInfoPtr___4__this));
				if (intPtr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UltimateSniperGatling>(intPtr);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UltimateSniperGatling._SuperShoot_d__10.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List&lt;Transform&gt; reference with the same read and write-barrier pattern; a zero
		/// slot reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Transform> _poses_5__2
		{
			get
			{
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateSniperGatling._SuperShoot_d__10.NativeFieldInfoPtr__poses_5__2));
				if (intPtr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Transform>>(intPtr);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UltimateSniperGatling._SuperShoot_d__10.NativeFieldInfoPtr__poses_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Second int field, read and written directly at its offset like __1__state.
		/// </summary>
		public unsafe int _i_5__3
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateSniperGatling._SuperShoot_d__10.NativeFieldInfoPtr__i_5__3));
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateSniperGatling._SuperShoot_d__10.NativeFieldInfoPtr__i_5__3)) = value;
			}
		}

		/// <summary>
		/// Like __t__builder, returns a boxed copy of the embedded UniTask.Awaiter, so changes to
		/// the result do not reach the field.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateSniperGatling._SuperShoot_d__10.NativeFieldInfoPtr___u__1));
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, value));
			}
		}
	}
}
