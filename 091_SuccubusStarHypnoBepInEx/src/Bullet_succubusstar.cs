/*
 * Subclass of Bullet_ultimateStar that adds only the IL2CPP pointer constructor.
 */
using System;
using UnityEngine;

namespace SuccubusStarHypno.BepInEx;

public class Bullet_succubusstar : Bullet_ultimateStar
{
 public Bullet_succubusstar(IntPtr ptr) : base(ptr) { }
}
