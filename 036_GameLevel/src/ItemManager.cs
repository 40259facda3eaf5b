/*
 * Maps each bucket type to one GameObject; no logic lives here.
 */
using System.Collections.Generic;
using UnityEngine;

public class ItemManager
{
    // Fields
    public Dictionary<BucketType, GameObject> bucketPrefabs;
}
