/*
 * An empty edit-mode component; Unity adds a Terrain to any object it's attached to.
 */
using UnityEngine;

namespace TerrainTools
{
    [RequireComponent(typeof(Terrain))]
    [ExecuteInEditMode]
    public class TerrainStamper : MonoBehaviour
    {

    }
}
