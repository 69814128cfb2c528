/*
 * Checks the editor metadata on the terrain scripts by reflection: StampCollection's menu path and
 * its field's old serialized name, TerrainStamper's Terrain requirement, and that three components
 * derive from MonoBehaviour and run in edit mode.
 */
using System.Reflection;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using TerrainTools;
using UnityEngine;
using UnityEngine.Serialization;

[TestClass]
public class ScriptTests
{
    [TestMethod]
    public void StampCollectionMenuAndOldName()
    {
        var type = typeof(StampCollection);
        Assert.AreEqual("Terrain/Stamp Collection", type.GetCustomAttribute<CreateAssetMenuAttribute>().menuName);
        // If the field lacks the attribute, this test fails with a null reference rather than an
        // assertion.
        Assert.AreEqual("stamps", type.GetField("textures").GetCustomAttribute<FormerlySerializedAsAttribute>().oldName);
    }

    [TestMethod]
    public void TerrainStamperRequiresTerrain()
    {
        Assert.AreEqual(typeof(Terrain), typeof(TerrainStamper).GetCustomAttribute<RequireComponent>().type);
    }

    [TestMethod]
    public void ComponentsRunInEditMode()
    {
        foreach (var type in new[] { typeof(TerrainStamper), typeof(TerrainStamp), typeof(StampRenderer) })
            Assert.IsTrue(type.IsSubclassOf(typeof(MonoBehaviour)) && type.IsDefined(typeof(ExecuteInEditMode)));
    }
}
