using UnityEngine;
using UnityEngine.UI;
using System;

public class Game_Timer : MonoBehaviour
{
    private const double MAX_TIME = 120;
    /* Remaining Time (double) */
    public double remainingTime = MAX_TIME;
    public event Action GameOver;

    // Start is called before the first frame update
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        displayTimer();
    }   
    /* Function for Display the Time*/
    private void displayTimer()
    {
        /*If remaining time greater than 0 */
        if (remainingTime > 0){
            // deltaTime is in seconds, so 120 counts down over two minutes of play.
            remainingTime -= Time.deltaTime;
            /* Display the decreased times on a text componenet*/
            this.GetComponent<Text>().text = "TIME : " + Math.Floor(remainingTime);
        }
        /*If timer is greater than -999 runs this block */
        else if(remainingTime > -999){
            GameOver();
            /*If timer is 0 it display Time's up message to the user the implicit time block*/
            this.GetComponent<Text>().text = "TIME'S UP" ;
            // Set below -999 so the else-if fails on later frames, and GameOver and the message
            // happen only once.
            remainingTime = -1000;
            return;
        }
    }
}
