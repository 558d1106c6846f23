/*
 * Each frame, after all Update calls have run, eases the camera toward the target's x and y inside
 * a clamped rectangle while keeping its own z.
 */
using UnityEngine;

public class CameraMovement : MonoBehaviour
{
    public Transform target;
    public float smoothing;

    public Vector2 maxPosition;
    public Vector2 minPosition;

    void Start()
    {
        
    }

    void LateUpdate()
    {
        if (transform.position != target.position)
        {
            Vector3 targetPos = new Vector3(target.position.x, target.position.y, transform.position.z);

            targetPos.x = Mathf.Clamp(targetPos.x, minPosition.x, maxPosition.x);
            targetPos.y = Mathf.Clamp(targetPos.y, minPosition.y, maxPosition.y);

            // smoothing is the share of the remaining gap closed per frame: 0.1 moves a tenth of
            // the way, 1 or more snaps, 0 never moves.
            transform.position = Vector3.Lerp(transform.position, targetPos, smoothing);
        }

        
    }
}
