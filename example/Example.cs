// Stands in for the Unity editor's Create menu and inspector.
using System;
using System.Reflection;
using System.Text.Json;
using UnityEngine;

var type = Array.Find(typeof(ItemData).Assembly.GetTypes(), t => t.GetCustomAttribute<CreateAssetMenuAttribute>()?.menuName == args[0]);
var options = new JsonSerializerOptions { IncludeFields = true };
var asset = JsonSerializer.Deserialize(args[1], type, options);
Console.WriteLine(type.GetCustomAttribute<CreateAssetMenuAttribute>().fileName + ".asset " + JsonSerializer.Serialize(asset, options));
