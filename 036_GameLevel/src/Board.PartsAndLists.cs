/*
 * Gives managed code read and write access to the fields of a native Board game object by turning
 * each field into a property. Every instance property finds its field the same way: it takes the
 * object's native address and adds that field's offset, looked up at run time from the field
 * handle kept in a static of Board. Reference fields are wrapped on read through Il2CppObjectPool
 * and written through the runtime's write barrier. The three float fields are read and written as
 * raw memory. The static Instance property goes through the runtime's static-field calls instead,
 * because a static field has no owning object to offset from.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using GameLevel;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Board : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists; the pointer is handed to the base class, and
	/// every property below reaches the native fields through it.
	/// </summary>
	public Board(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The name is kept exactly as the native field spells it. The getter and setter here show the
	/// pattern that every reference-typed instance property in this class repeats.
	/// </summary>
	public unsafe GameLevel.BoardVictory boardVicotry
	{
		get
		{
			// Field address = native object address + the field's byte offset from runtime
			// metadata. The offset comes from the runtime rather than a constant, so the code
			// follows the native class layout. For example, an object at address A with a field
			// offset of 0x18 gives the address A+0x18.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_boardVicotry));
			// The field slot holds a native object reference, so reading one pointer-sized value
			// gives the referenced object's native address.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameLevel.BoardVictory result;
			// A zero address is a native null reference. It is returned as a managed null rather
			// than being wrapped.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool returns the managed wrapper for this native address, typed as the
				// property's type. Callers therefore work with a wrapper and never with a raw
				// pointer.
				result = Il2CppObjectPool.Get<GameLevel.BoardVictory>(intPtr2);
			}
			return result;
		}
		set
		{
			// The owning object's address is needed twice: once as the object whose field changes,
			// and again as the base for the field's address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so the garbage collector records the new
			// reference; a plain memory write would skip it. A null value becomes a zero pointer,
			// which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_boardVicotry)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The same offset, read and write-barrier pattern as above, applied to the config field.
	/// </summary>
	public unsafe GameLevel.BoardConfig config
	{
		get
		{
			// Only the field handle differs from the other properties; the offset arithmetic is
			// identical.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_config));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameLevel.BoardConfig result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameLevel.BoardConfig>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_config)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the board's spawner object; an unset native field reads as null.
	/// </summary>
	public unsafe BoardSpawner boardSpawner
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_boardSpawner));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			BoardSpawner result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BoardSpawner>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_boardSpawner)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the board's data object, read and written with the same pattern.
	/// </summary>
	public unsafe BoardData boardData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_boardData));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			BoardData result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BoardData>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_boardData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the board's entity object; null when the native field is zero.
	/// </summary>
	public unsafe BoardEntity boardEntity
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_boardEntity));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			BoardEntity result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BoardEntity>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_boardEntity)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the board's action object, using the shared offset-and-barrier pattern.
	/// </summary>
	public unsafe BoardAction boardAction
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_boardAction));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			BoardAction result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BoardAction>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_boardAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the board's layer object.
	/// </summary>
	public unsafe BoardLayer boardLayer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_boardLayer));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			BoardLayer result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BoardLayer>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_boardLayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the board's statistics object.
	/// </summary>
	public unsafe BoardStatistics boardStatistics
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_boardStatistics));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			BoardStatistics result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BoardStatistics>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_boardStatistics)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the grid system; the getter returns null until the native field is set.
	/// </summary>
	public unsafe GridSystem gridSystem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_gridSystem));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GridSystem result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GridSystem>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_gridSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This field is declared with an interface type, but on read the pool still wraps the pointer
	/// as IBoardEnvironment.
	/// </summary>
	public unsafe IBoardEnvironment boardEnvironment
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_boardEnvironment));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			IBoardEnvironment result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IBoardEnvironment>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is cast to Il2CppObjectBase before its pointer is taken, because the
			// conversion needs that base type and an interface value does not have it. A value
			// whose object does not derive from Il2CppObjectBase makes this cast throw, so the
			// field is left unchanged.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_boardEnvironment)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Static field, so it has no object address or offset. The runtime's static-field calls read
	/// and write its storage directly.
	/// </summary>
	public unsafe static Board Instance
	{
		get
		{
			IntPtr value;
			// The runtime copies the static field's pointer-sized value into the local, which is
			// why the local's address is passed.
			IL2CPP.il2cpp_field_static_get_value(Board.NativeFieldInfoPtr_Instance, (void*)(&value));
			IntPtr intPtr = value;
			Board result;
			// As with the instance fields, a zero pointer means the static reference is unset, and
			// null is returned.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Board>(intPtr);
			}
			return result;
		}
		set
		{
			// The wrapper's native address is written straight into the static slot. A null value
			// stores zero.
			IL2CPP.il2cpp_field_static_set_value(Board.NativeFieldInfoPtr_Instance, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native generic list of zombies. The getter wraps the list object itself, so calls made on
	/// the returned wrapper act on the native list the field points to.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Zombie> zombieArray
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_zombieArray));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<Zombie> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Zombie>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_zombieArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second zombie list field, separate from zombieArray, stored and wrapped the same way.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Zombie> zombieHead
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_zombieHead));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<Zombie> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Zombie>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_zombieHead)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native dictionary that maps each ZombieType to a native list of zombies. Both the key and
	/// the value types are native types, so lookups go through the wrapper's API.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<ZombieType, Il2CppSystem.Collections.Generic.List<Zombie>> zombieHeads
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_zombieHeads));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.Dictionary<ZombieType, Il2CppSystem.Collections.Generic.List<Zombie>> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ZombieType, Il2CppSystem.Collections.Generic.List<Zombie>>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_zombieHeads)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A list of Obstacle objects, even though its name refers to zombies. The property type
	/// follows the native field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Obstacle> zombieBalls
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_zombieBalls));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<Obstacle> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Obstacle>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_zombieBalls)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of GridItem objects, read and written like the other list fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GridItem> griditemArray
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_griditemArray));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<GridItem> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GridItem>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_griditemArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of Mower objects.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Mower> mowerArray
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_mowerArray));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<Mower> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Mower>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_mowerArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native array of object references. Il2CppReferenceArray wraps it so that elements come
	/// back as FireLine wrappers.
	/// </summary>
	public unsafe Il2CppReferenceArray<FireLine> fireLineArray
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_fireLineArray));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppReferenceArray<FireLine> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<FireLine>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_fireLineArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a Unity GameObject held by the board. It is wrapped like any other native
	/// object.
	/// </summary>
	public unsafe GameObject fog
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_fog));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_fog)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of IceRoad objects.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IceRoad> iceRoads
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_iceRoads));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<IceRoad> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IceRoad>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_iceRoads)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of BlackHole objects.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BlackHole> blackHoles
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_blackHoles));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<BlackHole> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BlackHole>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_blackHoles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a single MiniPet object; null when the native field is zero.
	/// </summary>
	public unsafe MiniPet pet
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_pet));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			MiniPet result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<MiniPet>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_pet)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Il2CppStructArray is used because BoxType elements are value-typed and stored inline in the
	/// native array, not as object references.
	/// </summary>
	public unsafe Il2CppStructArray<BoxType> roadType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_roadType));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppStructArray<BoxType> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<BoxType>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_roadType)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of PlantType values, read and written through the same barrier pattern as the
	/// object lists.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<PlantType> seedPool
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_seedPool));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<PlantType> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantType>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_seedPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float value field: the getter reads four bytes at the field address. There is no pool
	/// lookup, because nothing needs wrapping.
	/// </summary>
	public unsafe float plantMaxVisionX
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_plantMaxVisionX));
			// The address is reinterpreted as a float pointer and read directly; a value field
			// cannot be null.
			return *(float*)((void*)intPtr);
		}
		// The float is written straight into the field. No write barrier is used, because the
		// field holds no object reference.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_plantMaxVisionX)) = value;
		}
	}

	/// <summary>
	/// The same direct float read and write as plantMaxVisionX, applied to a different field
	/// offset.
	/// </summary>
	public unsafe float boardMaxY
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_boardMaxY));
			// Reads the stored float as it is; nothing checks it against boardMinY.
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_boardMaxY)) = value;
		}
	}

	/// <summary>
	/// Float field accessed directly at its offset, like the other two float properties.
	/// </summary>
	public unsafe float boardMinY
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_boardMinY));
			// Returns the raw stored float; no relation to boardMaxY is enforced on read or write.
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_boardMinY)) = value;
		}
	}
}
