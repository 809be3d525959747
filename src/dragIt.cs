/*
 * Drags the object under the mouse, keeping its distance from the main camera and the point where
 * it was grabbed.
 */
using UnityEngine;

public class dragIt : MonoBehaviour
{
    private Vector3 screenSpace;
    private Vector3 offset;

    void OnMouseDown()
    {
        screenSpace = Camera.main.WorldToScreenPoint(transform.position);
        // The stored offset stops the pivot from snapping to the cursor on the first drag frame.
        offset = transform.position - Camera.main.ScreenToWorldPoint(
        new Vector3(Input.mousePosition.x,
                    Input.mousePosition.y,
                    screenSpace.z));
    }

    void OnMouseDrag()
    {
        // Reusing the depth from mouse-down keeps the object in a plane parallel to the screen.
        Vector3 mouseInScreenSpace = new Vector3(
            Input.mousePosition.x,
            Input.mousePosition.y,
            screenSpace.z);

        transform.position = Camera.main.ScreenToWorldPoint(mouseInScreenSpace) + offset;
    }
}
