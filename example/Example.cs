// Stands in for the Unity editor's Create menu and inspector.
using System;
using System.Reflection;
using System.Text.Json;
using UnityEngine;

CreateAssetMenuAttribute menu = null;
// menu is reassigned per type tested, so it ends as the match's attribute.
var type = Array.Find(typeof(ItemData).Assembly.GetTypes(), t => (menu = t.GetCustomAttribute<CreateAssetMenuAttribute>())?.menuName == args[0]);
// Without IncludeFields, public fields are skipped.
var options = new JsonSerializerOptions { IncludeFields = true };
var asset = JsonSerializer.Deserialize(args[1], type, options);
Console.WriteLine(menu.fileName + ".asset " + JsonSerializer.Serialize(asset, options));
