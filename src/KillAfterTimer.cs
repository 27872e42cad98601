/*
 * Destroys this object a set number of seconds after it starts.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
 
public class KillAfterTimer : MonoBehaviour
{
    public float seconds = 5;

    void Start()
    {
        StartCoroutine(KillKillKill());
    }

    IEnumerator KillKillKill()
    {
        // Counts scaled game time, so a timeScale of zero stalls destruction.
        yield return new WaitForSeconds(seconds);
        Destroy(this.gameObject);
    }
}
