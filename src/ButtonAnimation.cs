/*
 * Fires the Pressed trigger on this object's Animator whenever called.
 */
using UnityEngine;
 
public class ButtonAnimation : MonoBehaviour
{

    public void ShowPressedAnimation()
    {
        GetComponent<Animator>().SetTrigger("Pressed");
    }

}
