// Does Unity's part: each argument is one frame, the names of the keys held in it.
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

HW6 script = new HW6();
BindingFlags flags = BindingFlags.Instance | BindingFlags.NonPublic;
typeof(HW6).GetMethod("Start", flags).Invoke(script, null);
MethodInfo update = typeof(HW6).GetMethod("Update", flags);
foreach (string frame in args)
{
    Input.Held = new HashSet<string>(frame.Split(' ', StringSplitOptions.RemoveEmptyEntries));
    update.Invoke(script, null);
    Vector3 pos = script.transform.position;
    Console.WriteLine(pos.x + " " + pos.y + " " + pos.z);
}
