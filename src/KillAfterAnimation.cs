/*
 * Removes this object entirely, or only deactivates it so it can be reused.
 */
using UnityEngine;
 
public class KillAfterAnimation : MonoBehaviour
{
    public void KillThisObject()
    {
        // Unity removes the object after the current frame, not immediately.
        Destroy(gameObject);
    }

    public void DisactivateThisObject()
    {
        gameObject.SetActive(false);
    }

}
