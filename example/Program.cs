// Does the engine's part: creates the component, hands it its renderers and fires its animation events by name.
using System;
using System.Linq;
using UnityEngine;

var apple = new PingGuoAnimEvent { WanZhengModel = new MeshRenderer() };
apple.AllPingGuo = new SkinnedMeshRenderer[int.Parse(args[0])];
for (int i = 0; i < apple.AllPingGuo.Length; i++)
{
    apple.AllPingGuo[i] = new SkinnedMeshRenderer();
}
foreach (string name in args.Skip(1))
{
    typeof(PingGuoAnimEvent).GetMethod(name).Invoke(apple, null);
    Console.WriteLine(name + ": " + string.Join(" ", apple.AllPingGuo.Select(p => p.enabled).Prepend(apple.WanZhengModel.enabled)));
}
