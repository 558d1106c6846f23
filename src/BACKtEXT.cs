/*
 * Shows the word for "back" on the assigned UI Text in the language held in the static
 * Language.language, checking it every frame so a language switch appears without reloading the
 * scene.
 */
using UnityEngine;
using UnityEngine.UI;

public class BACKtEXT : MonoBehaviour
{
    public Text text;
    public string fungus;
    // Start is called before the first frame update
    void Start()
    {

        fungus = Language.language;


    }

    // Update is called once per frame
    public void Update()
    {


        // Matching is exact and case-sensitive, and any value other than these five leaves the
        // text as it was.
        if (Language.language == "English")
        {
            text.text = "BACK";
        }
        else if (Language.language == "Portugal")
        {
            text.text = "VOLTAR";
        }

        else if (Language.language == "Latvia")
        {
            text.text = "ATPAKAĻ";
        }
        else if (Language.language == "Turkish")
        {
            text.text = "GERİ";
        }
        else if (Language.language == "Lithuania")
        {
            text.text = "GRĮŽTI";
        }
    }
}
