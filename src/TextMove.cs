/*
 * Moves this object 3 units per frame while a key is held: W lowers it, S raises it.
 */
using UnityEngine;

public class TextMove : MonoBehaviour
{
    private void Update()
    {
        if (Input.GetKey(KeyCode.W))
        {
            transform.position -= new Vector3(0f, 3f, 0f);
        }
        // This check is separate from the W check, so holding both keys leaves the position
        // unchanged.
        if (Input.GetKey(KeyCode.S))
        {
            transform.position += new Vector3(0f, 3f, 0f);
        }
    }
}
