/*
 * An empty class in the TerrainTools namespace, with no state or behavior.
 */
using UnityEngine;

namespace TerrainTools
{
    public class StampManager
    {
    }
}
