/*
 * Applies a small penalty to Scores.score when its scene starts, scaled by Difficulty.value, and
 * never takes a non-negative score below 0: Normal takes 1, Hard takes 2 and Easy takes nothing.
 */
using UnityEngine;

public class minus1 : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
       
       if (Difficulty.value == "Normal" )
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
           else if (Difficulty.value == "Hard" )
           {

             // Hard: 1 drops only to 0 instead of -1, 0 stays, and anything else loses 2, e.g. 5
             // becomes 3.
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
           else if (Difficulty.value == "Easy" )
           {
             
             if (Scores.score == 0)
             {
                Scores.score = Scores.score;
             }
             else
             {
             Scores.score = Scores.score;
             }


           }



    }

    // Update is called once per frame
    void Update()
    {

    }
}
