/*
 * Applies a larger reward to Scores.score when its scene starts, scaled by Difficulty.value and
 * held at 10: Normal adds 2, Hard adds 1 and Easy adds 3, with values near the ceiling stepped
 * straight to 10. add2Text shows the matching amount.
 */
using UnityEngine;

public class add2 : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        // Writes the difficulty held by each language's Difficulty class to the console; only
        // Difficulty.value drives the score change below.
        Debug.Log(DifficultyLatvia.value);
        Debug.Log(DifficultyLithuania.value);
        Debug.Log(DifficultyPortugal.value);
        Debug.Log(Difficulty.value);
        Debug.Log(DifficultyTurkish.value);



           // Normal: 9 becomes 10, 10 stays, and any other value gains 2, so 8 lands exactly on
           // 10.
           if (Difficulty.value == "Normal" )
           {
             if (Scores.score == 9)
             {
                Scores.score += 1;
             }
             else if (Scores.score == 10) 
             {
                Scores.score = Scores.score;
             }
             else
             {
             Scores.score += 2;
             }



           }
           else if (Difficulty.value == "Hard" )
           {

             if (Scores.score == 9)
             {
                Scores.score += 1;
             }
             else if (Scores.score == 10) 
             {
                Scores.score = Scores.score;
             }
             else
             {
             Scores.score += 1;
             }



           }
           else if (Difficulty.value == "Easy" )
           {
             
             // Easy: 9 becomes 10 and the chain below then leaves it; 8 goes to 10, 7 reaches 10
             // through the +3 branch, and 5 becomes 8.
             if (Scores.score == 9)
             {
                Scores.score += 1;
             }
             if (Scores.score == 8)
             {
                Scores.score += 2;
             }
             else if (Scores.score == 10) 
             {
                Scores.score = Scores.score;
             }
             else
             {
             Scores.score += 3;
             }




           }


    }

    // Update is called once per frame
    void Update()
    {
        
    }

}
