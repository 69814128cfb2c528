/*
 * Builds a StampCollection from the command-line arguments and prints its menu name, type and
 * texture count. It then lists an instance of each MonoBehaviour subclass with instances of the
 * components it requires.
 */
#:project ../TerrainTools.csproj
#:property PublishAot=false
// The Unity editor's part: the Create menu, then Add Component.
using System.Reflection;
using UnityEngine;

var collection = new StampCollection
{
    type = Enum.Parse<StampCollection.CollectionType>(args[0]),
    textures = args[1..].Select(_ => new Texture2D()).ToArray()
};
Console.WriteLine($"{typeof(StampCollection).GetCustomAttribute<CreateAssetMenuAttribute>()!.menuName}: {collection.type}, {collection.textures.Length} textures");
foreach (var type in typeof(StampCollection).Assembly.GetTypes().Where(t => t.IsSubclassOf(typeof(MonoBehaviour))))
    Console.WriteLine($"{Activator.CreateInstance(type)} with [{string.Join(", ", type.GetCustomAttributes<RequireComponent>().Select(r => Activator.CreateInstance(r.type)))}]");
