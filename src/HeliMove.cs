/*
 * Moves the object down the vertical centre line, wrapping it from below -2.5 back to y 2.5.
 */
using UnityEngine;

public partial class HeliMove : MonoBehaviour {
    float y;
    void Start() {
        y = 2.5f;
        transform.position = new Vector3(0f, y, 0f);
    }

    void Update() {
        // The fixed step per frame means one pass takes about 500 frames.
        y -= 0.01f;
        if (y < -2.5f) y = 2.5f; // 화면 밖으로 나가면 초기 위치로 돌아옴
        transform.position = new Vector3(0f, y, 0f);
    }
}
