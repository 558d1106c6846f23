/*
 * Applies a heavier penalty to Scores.score when its scene starts, scaled by Difficulty.value:
 * Normal takes 2, Hard takes 3 and Easy takes 1. Scores too small for the full penalty are sent to
 * 0 instead of going negative.
 */
using UnityEngine;

public class minus2 : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
           // Normal: 1 goes to 0, 0 stays, and other values lose 2.
           if (Difficulty.value == "Normal" )
           {
             if (Scores.score == 0)
             {
                Scores.score = Scores.score;
             }
             else if (Scores.score == 1)
             {
                Scores.score -= 1;
             }
             else
             {
             Scores.score -= 2;
             }



           }
           else if (Difficulty.value == "Hard" )
           {

             // Hard: 2 and 1 both end at 0, 0 stays, and larger scores lose 3, e.g. 5 becomes 2.
             if (Scores.score == 0)
             {
                Scores.score = Scores.score;
             }
             else if (Scores.score == 1)
             {
                Scores.score -= 1;
             }
             else if (Scores.score == 2)
             {
                Scores.score -= 2;
             }
             else
             {
             Scores.score -= 3;
             }


           }
           else if (Difficulty.value == "Easy" )
           {
             
             if (Scores.score == 0)
             {
                Scores.score = Scores.score;
             }
             else
             {
             Scores.score -= 1;
             }



           }


    }

    // Update is called once per frame
    void Update()
    {
        
    }

}
