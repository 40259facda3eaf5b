/*
 * Holds a LineRenderer plus two positions, each a column-row pair.
 */
using UnityEngine;

public class MagnetLine : MonoBehaviour
{
    // Fields
    public LineRenderer lineRenderer;
    public int firstColumn;
    public int firstRow;
    public int secondColumn;
    public int secondRow;
}
