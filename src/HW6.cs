/*
 * Moves the object one unit per frame along x or z while keys are held, and Space raises it using
 * a separately stored position.
 */
using UnityEngine;

public class HW6 : MonoBehaviour
{
    public Vector3 Position;

    void Start()
    {

    }

    /// <summary>
    /// Each key check is independent, so held keys combine within one frame, and steps are per
    /// frame rather than per second.
    /// </summary>
    void Update()
    {
        if (Input.GetKey(KeyCode.LeftArrow))
        {
            Vector3 pos = transform.position;
            pos.x += 1;
            transform.position = pos;
        }

        if (Input.GetKey(KeyCode.V))
        {
            Vector3 pos = transform.position;
            pos.x -= 1;
            transform.position = pos;
        }

        if (Input.GetKey(KeyCode.U))
        {
            Vector3 pos = transform.position;
            pos.z += 1;
            transform.position = pos;
        }

        if (Input.GetKey(KeyCode.P))
        {
            Vector3 pos = transform.position;
            pos.z -= 1;
            transform.position = pos;
        }

        if (Input.GetKey(KeyCode.Space))
        {
            // Only the stored Position accumulates, so x and z come from that field, not the
            // current transform; e.g. at x=5 with Position zero, one Space frame gives (0,1,0).
            Position.y += 1;
            transform.position = Position;
        }
    }
}
