/*
 * Each frame shows the penalty minus2 applies for the current Difficulty.value: -2 on Normal, -3
 * on Hard and -1 for Easy or any other value.
 */
using UnityEngine;
using UnityEngine.UI;

public class minus2Text : MonoBehaviour
{
    public static string score = "";
    public Text scoreText;


    // Update is called once per frame
    public void Update()
    {
         if (Difficulty.value == "Normal" )
           {
               score = "-2"; 
           }
           else if (Difficulty.value == "Hard" )
           {
               score = "-3"; 
           }
           else  
           {
               score = "-1"; 
           }
        scoreText.text = score;
    }

    public void Start()
    {
        scoreText = GetComponent<Text>();
    }

}
