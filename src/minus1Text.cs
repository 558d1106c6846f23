/*
 * Each frame shows the penalty minus1 applies for the current Difficulty.value: -1 on Normal, -2
 * on Hard and 0 for Easy or any other value.
 */
using UnityEngine;
using UnityEngine.UI;

public class minus1Text : MonoBehaviour
{
    public static string score = "";
    public Text scoreText;


    // Update is called once per frame
    public void Update()
    {
         if (Difficulty.value == "Normal" )
           {
               score = "-1"; 
           }
           else if (Difficulty.value == "Hard" )
           {
               score = "-2"; 
           }
           else  
           {
               score = "0"; 
           }
        scoreText.text = score;
    }

    public void Start()
    {
        scoreText = GetComponent<Text>();
    }
}
