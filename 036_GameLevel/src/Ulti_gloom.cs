/*
 * A Plant subclass with no members of its own, so it inherits all of Plant.
 */
using UnityEngine;

public class Ulti_gloom : Plant
{
}
