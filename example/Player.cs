// Does Unity's part: Start once, then Update once a frame, printing where each is.
using UnityEngine;

foreach (var script in new MonoBehaviour[] { new HeliMove(), new HMRandom() }) {
    script.SendMessage("Start");
    for (int frame = 1; frame <= 600; frame++) {
        script.SendMessage("Update");
        if (frame % 100 == 0) System.Console.WriteLine($"{script.GetType().Name} {frame} {script.transform.position.x} {script.transform.position.y}");
    }
}
