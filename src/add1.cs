/*
 * Applies a small reward to the shared Scores.score as soon as its scene starts, sized by
 * Difficulty.value and held at a ceiling of 10: Normal adds 1, Hard adds nothing and Easy adds 2.
 * add1Text shows the matching amount, and any other difficulty value leaves the score alone.
 */
using UnityEngine;

public class add1 : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
         if (Difficulty.value == "Normal" )
           {
             // Normal: 9 becomes 10 and 10 stays, so the score cannot pass 10 from here; any other
             // value gains 1, e.g. 5 becomes 6.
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
           else if (Difficulty.value == "Hard" )
           {

             if (Scores.score == 9)
             {
                Scores.score = Scores.score;
             }
             else if (Scores.score == 10) 
             {
                Scores.score = Scores.score;
             }
             else
             {
             Scores.score = Scores.score;
             }



           }
           else if (Difficulty.value == "Easy" )
           {
             
             // Easy: this if is not chained to the next one, so 9 becomes 10 here and the
             // following chain then sees 10 and leaves it; 8 goes to 10 and 7 goes to 9.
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
             Scores.score += 2;
             }




           }
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
