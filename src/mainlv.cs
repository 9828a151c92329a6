/*
 * Sets complete once ShowComplete is called and logs the call.
 */
using UnityEngine;

public class mainlv : MonoBehaviour
{
    public bool complete;

    public void ShowComplete()
    {
        Debug.Log("xxz, mainlv.ShowComplete()");
        complete = true;
    }
}
