using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class chosenTime : MonoBehaviour
{
 /// <summary>
 /// Static round length in minutes, kept to 1 through 10 by Increase and Decrease. time.Start turns
 /// it into seconds.
 /// </summary>
 public static int time = 5;
 public Text timeText; 
 public bool check = false;
 public int timeRemaining;  

    public void Update()
    {
       if(timeText != null) { //button game object is passed into function, where it doesnt have a timeText component, if used and doesnt have an if statement will create error
       timeText.text = time.ToString();   
       }
    }

    public void Start()
    {
        timeText = GetComponent<Text>();
    }
    
    public void Increase()
    {
        // Ten is the ceiling; further presses do nothing.
        if (time < 10 )
        {
        time = time + 1;
        }
    }

    public void Decrease()
    {
        // One is the floor, so the round is never set shorter than a minute.
        if (time > 1)
        {
        time = time - 1;
        }
    }

    
    
     
}
