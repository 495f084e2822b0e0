#:project ../src/ExtendPlugin.csproj
// Plays Unity's part: wakes the plugin, then shares the number given.
using UnityEngine;

new GameObject().AddComponent<ExtendPlugin>();
ExtendPlugin.ShowShareView(int.Parse(args[0]));
