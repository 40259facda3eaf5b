/*
 * Inspects SimpleReflector's own fields through reflection, logging the public field count and
 * collecting all instance fields.
 */
using System.Reflection;
using System;
using UnityEngine;

public class SimpleReflector : MonoBehaviour
{
    public int count;
    public int count2;

    public void Test()
    {
        // A name-only GetField finds public fields only, and otherwise returns null.
        FieldInfo field = typeof(SimpleReflector).GetField("count");
        Debug.Log($"field : {field}");
    }

    public void Test2()
    {
        Type type = typeof(SimpleReflector);
        FieldInfo[] fields = type.GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
    }

}
