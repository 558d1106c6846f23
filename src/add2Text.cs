/*
 * Each frame shows the amount add2 adds for the current Difficulty.value: +2 on Normal, +1 on Hard
 * and +3 for Easy or any other value.
 */
using UnityEngine;
using UnityEngine.UI;

public class add2Text : MonoBehaviour
{
    public static string score = "";
    public Text scoreText;

    // Update is called once per frame
    public void Update()
    {
         if (Difficulty.value == "Normal" )
           {
               score = "+2"; 
           }
           else if (Difficulty.value == "Hard" )
           {
               score = "+1"; 
           }
           else  
           {
               score = "+3"; 
           }
        scoreText.text = score;
    }

    public void Start()
    {
        scoreText = GetComponent<Text>();
    }
}
