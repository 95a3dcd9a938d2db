/*
 * Drops the object from y 2.5 at a random x between -1.4 and 1.4, and respawns it at the top with
 * a new x once it falls below -2.5.
 */
using UnityEngine;

public partial class HMRandom : MonoBehaviour {
    float x, y;
    void Start() {
        x = Random.Range(-1.4f, 1.4f);
        y = 2.5f;
        transform.position = new Vector3(x, y, 0f);
    }

    void Update() {
        // The fixed step per frame, not scaled by time, makes fall speed depend on frame rate.
        y -= 0.01f;
        if (y < -2.5f) {
            x = Random.Range(-1.4f, 1.4f); // 화면 밖으로 나가면 새로운 위치
            y = 2.5f;
        }
        transform.position = new Vector3(x, y, 0f);
    }
}
