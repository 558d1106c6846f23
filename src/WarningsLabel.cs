/*
 * Keeps a Text label showing the word for warnings in whichever language Language.language names.
 * It reassigns the label every frame rather than once at start.
 */
using UnityEngine;
using UnityEngine.UI;

public class WarningsLabel : MonoBehaviour
{
    public Text text;
    
    void Start()
    {
    }

    // Update is called once per frame
    public void Update()
    {
        
        // Only these five exact keys match; an unmatched or null value skips every branch and
        // keeps the current text.
        if (Language.language == "English")
        {
            text.text = "Warnings";
        }

      

        else if (Language.language == "Portugal")
        {
            text.text = "Avisos";
        }

        else if (Language.language == "Latvia")
        {
            text.text = "Brīdinājumi";
        }

        else if (Language.language == "Turkish")
        {
            text.text = "Uyarılar";
        }

        else if (Language.language == "Lithuania")
        {
            text.text = "Įspėjimai";
        }
    }
}
