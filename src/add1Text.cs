/*
 * Each frame shows the reward add1 applies for the current Difficulty.value: +1 on Normal, 0 on
 * Hard and +2 for Easy or any other value.
 */
using UnityEngine;
using UnityEngine.UI;

public class add1Text : MonoBehaviour
{
    public static string score = "";
    public Text scoreText;


    // Update is called once per frame
    public void Update()
    {
         if (Difficulty.value == "Normal" )
           {
               score = "+1"; 
           }
           else if (Difficulty.value == "Hard" )
           {
               score = "0"; 
           }
           else  
           {
               score = "+2"; 
           }
        scoreText.text = score;
    }

    public void Start()
    {
        scoreText = GetComponent<Text>();
    }
}
