/*
 * Randomly picks one of the first five Panels when enabled, turns on its ScaleObj and, 0.6 seconds
 * later, any iTween on it; disabling cancels the pending call and turns both off.
 */
using System;
using UnityEngine;

public class StoreChecker : MonoBehaviour
{
    public ScaleObj[] Panels;
    private int RandomANum;

    private void OnEnable()
    {
        // The integer upper bound is exclusive, so the index is 0 to 4.
        this.RandomANum = UnityEngine.Random.Range(0, 5);
        Debug.Log(this.RandomANum);
        this.Panels[this.RandomANum].enabled = true;
        base.Invoke("afterdelay", 0.6f);
    }

    private void afterdelay()
    {
        if (this.Panels[this.RandomANum].gameObject.GetComponent<iTween>())
        {
            this.Panels[this.RandomANum].gameObject.GetComponent<iTween>().enabled = true;
        }
    }

    private void OnDisable()
    {
        Debug.Log("disable");
        // Stops a pending afterdelay from re-enabling the tween after disable.
        base.CancelInvoke("afterdelay");
        if (this.Panels[this.RandomANum].gameObject.GetComponent<iTween>())
        {
            this.Panels[this.RandomANum].gameObject.GetComponent<iTween>().enabled = false;
        }
        this.Panels[this.RandomANum].enabled = false;
    }

    private void Start()
    {
    }

    private void Update()
    {
    }
}
