/*
 * Chooses the end-of-game verdict once, when the scene starts, from the static Scores.score and
 * writes it to the results Text in the language held by Language.language. The score selects one
 * of three outcomes, and the language then selects the wording, so each outcome has five
 * translations. Because this runs only in Start, a language change made after the scene has loaded
 * does not update the message.
 */
using UnityEngine;
using UnityEngine.UI;

public class EndGame : MonoBehaviour
{
    public Text results;

    // Start is called before the first frame update
    void Start()
    {


        // Scores of 3 or lower mean dismissal, so a final score of 3 lands here and shows the
        // fired message.
        if (Scores.score <= 3)
        {
            if (Language.language == "English")
            {
                results.text = "You have been fired!";
            }
            else if (Language.language == "Portugal")
            {
                results.text = "Você foi demitido!";
            }

            else if (Language.language == "Latvia")
            {
                results.text = "Jūs esat atlaists!";
            }
            else if (Language.language == "Turkish")
            {
                results.text = "Kovuldun!";
            }
            else if (Language.language == "Lithuania")
            {
                results.text = "Jus atleido!";
            }
        }
        else if (Scores.score >= 4 && Scores.score < 8)
        {
            // Scores from 4 up to 7 keep the job, so the starting score of 5 set by
            // MainMenu.LoadMainMenu lands here if play never changes it.
            if (Language.language == "English")
            {
                results.text = "You have kept your job!";
            }
            else if (Language.language == "Portugal")
            {
                results.text = "Você manteve seu emprego!";
            }
            else if (Language.language == "Latvia")
            {
                results.text = "Jūs esat saglabājis savu darbu!";
            }
            else if (Language.language == "Turkish")
            {
                results.text = "İşini korudun!";
            }
            else if (Language.language == "Lithuania")
            {
                results.text = "Jūs išsaugojote savo darbą!";
            }

        }
        else
        {
            // Every score not caught above, such as 8 or more, earns the employee-of-the-week
            // message.
            if (Language.language == "English")
            {
                results.text = "You have been awarded employee of the week!";
            }
            else if (Language.language == "Portugal")
            {
                results.text = "Você foi premiado como funcionário da semana!";
            }
            else if (Language.language == "Latvia")
            {
                results.text = "Jūs esat apbalvots ar nedēļas darbinieku!";
            }
            else if (Language.language == "Turkish")
            {
                results.text = "Haftanın çalışanı ile ödüllendirildiniz!";
            }
            else if (Language.language == "Lithuania")
            {
                results.text = "Jūs buvote apdovanotas savaitės darbuotoju!";
            }

        }



    }

    // Update is called once per frame
    void Update()
    {

    }

    public void Results()
    {

    }

}
