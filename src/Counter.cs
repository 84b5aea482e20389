/*
 * Runs a stopwatch display: button handlers set a mode, and each frame Update adds the frame time,
 * holds, or zeroes the shared count, then shows it with two decimals.
 */
using UnityEngine;
using UnityEngine.UI;

public class Counter : MonoBehaviour
{
    public Text TimeText;
    /// <summary>
    /// Static, so every Counter shares one value; each Start zeroes it.
    /// </summary>
    public static float countTime = 0;
    private int mode;
    // Start is called before the first frame update
    void Start()
    {
        countTime = 0;
        mode = 0;
    }

    // Update is called once per frame
    void Update()
    {
        if (mode == 1)
        {
            
            countTime = countTime + Time.deltaTime;
        }
        if (mode == 2)
        {
          
            countTime = countTime + 0;
        }
        if (mode == 0)
        {
            countTime = 0;
        } 
        TimeText.text = countTime.ToString("F2");
    }

    public void OnClick1() {
        mode = 1;
    }
    public void OnClick2() {
        mode = 2;
    }
    public void OnClick0() {
        mode = 0;
    }

}
