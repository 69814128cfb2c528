/*
 * A component with no members, marked to run in edit mode as well.
 */
using UnityEngine;

namespace TerrainTools
{
    [ExecuteInEditMode]
    public class StampRenderer : MonoBehaviour
    {
    }
}
