using System;
using System.Reflection;
using UnityEngine;

// Does the Editor's part: Assets > Create makes each asset.
foreach (var t in Assembly.GetExecutingAssembly().GetTypes())
{
    if (t.GetCustomAttribute<CreateAssetMenuAttribute>() is { } m)
    {
        Console.WriteLine($"{m.menuName}: {m.fileName} ({Activator.CreateInstance(t)})");
    }
}
