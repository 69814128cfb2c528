/*
 * An empty class in the TerrainTools namespace, with no fields or methods.
 */
using UnityEngine;

namespace TerrainTools
{
    public class StampingUtilities
    {

    }
}
