// The engine's part: sets fields from name=value arguments, calls Awake, then Update each 0.5 s frame.
using System.Globalization;
using UnityEngine;

CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
var floatate = new Floatate();
foreach (var arg in args) {
    var pair = arg.Split('=');
    typeof(Floatate).GetField(pair[0]).SetValue(floatate, float.Parse(pair[1]));
}
floatate.transform.position = new Vector3(0, 1, 0);
floatate.Awake();
Time.deltaTime = 0.5f;
for (Time.time = 0; Time.time <= 4; Time.time += Time.deltaTime) {
    floatate.Update();
    System.Console.WriteLine($"t={Time.time} y={floatate.transform.position.y:F3} spin={floatate.transform.eulerAngles.y}");
}
