/*
 * Writes local time each frame into the first Text on this object or its children.
 */
using UnityEngine;
using System.Timers;
using System;
using UnityEngine.UI;

public class WorldClock : MonoBehaviour
{
    Text ClockText;

    void Start(){
        ClockText = GetComponentInChildren<Text>();
    }

    void Update()
    {
        ClockText.text = DateTime.Now.ToLongTimeString();
    }
}
