// Does the engine's part: creates the component and loads scene data into it.
using System;
using System.Text;
using System.Text.Json;
using RAIN.Metaform;

var options = new JsonSerializerOptions { IncludeFields = true };
var component = new RAINMetaformComponent();
Console.WriteLine(JsonSerializer.Serialize(component, options));
component.serializationString = args[0];
component.prefab = args[1];
component.inflatePath = args[2];
foreach (var argument in args[3..])
{
  component.customData.Add(new MetaformByteArray { data = Encoding.UTF8.GetBytes(argument) });
}
component.linkedObjects.Add(new UnityEngine.Object());
Console.WriteLine(JsonSerializer.Serialize(component, options));
