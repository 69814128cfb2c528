// Stand-in for Unity: only the types that the scripts name, with no engine behaviour.
using System;

namespace UnityEngine
{
    public class ScriptableObject { }
    public class MonoBehaviour { }
    public class Terrain { }
    public class Texture2D { }
    public class CreateAssetMenuAttribute : Attribute { public string menuName; }
    public class ExecuteInEditMode : Attribute { }

    public class RequireComponent : Attribute
    {
        public Type type;
        public RequireComponent(Type type) { this.type = type; }
    }
}

namespace UnityEngine.Serialization
{
    public class FormerlySerializedAsAttribute : Attribute
    {
        public string oldName;
        public FormerlySerializedAsAttribute(string oldName) { this.oldName = oldName; }
    }
}
