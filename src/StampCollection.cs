/*
 * A menu-creatable asset that holds a list of textures tagged as either stamps or masks.
 */
using UnityEngine;
using UnityEngine.Serialization;

[CreateAssetMenu(menuName = "Terrain/Stamp Collection")]
public class StampCollection : ScriptableObject
{
    public enum CollectionType { Stamp, Mask }
    public CollectionType type;

    /// <summary>
    /// Keeps texture data saved under the earlier field name.
    /// </summary>
    [FormerlySerializedAs("stamps")]
    public Texture2D[] textures;
}
