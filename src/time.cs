/*
 * Runs the session countdown that ends the game. It counts a static timeRemaining down by frame
 * time, shows it as mm:ss and loads endScores when it reaches zero. Because timeRemaining and
 * check are static, the countdown carries on across scene loads. Only the first Start of the
 * session turns the minutes chosen in chosenTime.time into seconds.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;


public class time : MonoBehaviour
{

 /// <summary>
 /// This flag belongs to each instance, so the timer in each newly loaded scene starts running
 /// again from the carried-over static time.
 /// </summary>
 public bool timerIsRunning = false;
 public static float timeRemaining = 300;
 public Text timeText; 
 public static bool check = false; //initially set to false




    // Start is called before the first frame update
    void Start()
    {


        timerIsRunning = true;
      // On later scenes check is already true, so the remaining time is kept instead of reset. A
      // chosenTime.time outside 1 to 10 leaves the 300-second default.
      if (check != true)  
      {
          check = true; //timer only starts with thees properties on the first scene, when everything is set to default as false 
      
        if(chosenTime.time == 1)
        {
          timeRemaining = 60f;
          check = true;
        }
        else if(chosenTime.time == 2)
        {
          timeRemaining = 120f;
          check = true;
        }
        else if(chosenTime.time == 3)
        {
          timeRemaining = 180f;
          check = true;  
        }
        else if(chosenTime.time == 4)
        {
          timeRemaining = 240f; 
          check = true;
        }
        else if(chosenTime.time == 5)
        {
          timeRemaining = 300f;
          check = true; 
        }
        else if(chosenTime.time == 6)
        {
          timeRemaining = 360f;
          check = true;
        }
        else if(chosenTime.time == 7)
        {
          timeRemaining = 420f; 
          check = true;
        }
        else if(chosenTime.time == 8)
        {
          timeRemaining = 480f; 
          check = true;
        }
        else if(chosenTime.time == 9)
        {
          timeRemaining = 540f; 
        }
        else if(chosenTime.time == 10)
        {
          timeRemaining = 600f;  
        } 
      }
          
    }

    // Update is called once per frame
    void Update()
    {
         
          
      if (timerIsRunning) {
        // Once timeRemaining reaches 0 or less, the else branch pins it at 0 and stops this
        // instance before endScores loads.
        if (timeRemaining > 0) {
            timeRemaining -= Time.deltaTime;
            DisplayTime(timeRemaining);
        } else {
                       
            timeRemaining = 0;
            timerIsRunning = false;
            SceneManager.LoadScene("endScores");
        }
        }
         
    }

    void DisplayTime(float timeToDisplay) {

           // Adding one second rounds the display up: 59.4 s left shows 01:00 and 0.4 s shows
           // 00:01, so 00:00 does not appear while any time remains.
           timeToDisplay +=1;
            float minutes = Mathf.FloorToInt(timeToDisplay / 60);
            float seconds = Mathf.FloorToInt(timeToDisplay % 60);

             timeText.text = string.Format("{0:00}:{1:00}",minutes,seconds);

    }
}
