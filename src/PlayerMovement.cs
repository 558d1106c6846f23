/*
 * Moves a 2D character from raw horizontal and vertical input each frame through its Rigidbody2D
 * and keeps the Animator's moveX, moveY and moving parameters in step, so both components must be
 * on the same GameObject.
 */
using UnityEngine;

public class PlayerMovement : MonoBehaviour
{
    public float speed;
    private Rigidbody2D myRigidbody;
    private Vector3 change;
    private Animator animator;

    // Start is called before the first frame update
    void Start()
    {
        animator = GetComponent<Animator>();
        myRigidbody = GetComponent<Rigidbody2D>();
    }

    // Update is called once per frame
    void Update()
    {
        change = Vector3.zero;
        change.x = Input.GetAxisRaw("Horizontal");
        change.y = Input.GetAxisRaw("Vertical");
        UpdateAnimationAndMove();
    }

    void UpdateAnimationAndMove()
    {
        // When the character is idle, only moving is cleared, so moveX and moveY keep the last
        // direction faced.
        if (change != Vector3.zero)
        {
            MoveCharacter();
            animator.SetFloat("moveX", change.x);
            animator.SetFloat("moveY", change.y);
            animator.SetBool("moving", true);
        }
        else
        {
            animator.SetBool("moving", false);
        }
    }

    void MoveCharacter()
    {
        // The step scales with frame time, so speed 4 at 0.02 s per frame moves 0.08 units.
        myRigidbody.MovePosition(transform.position + (change * speed * Time.deltaTime));
    }
}
