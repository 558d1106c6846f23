/*
 * Writes the settings heading in the current language to the assigned Text on every frame, using
 * the static Language.language shared by all label scripts.
 */
using UnityEngine;
using UnityEngine.UI;
using Fungus;

public class SettingsText : MonoBehaviour
{
    public Text text;


    // Start is called before the first frame update
    void Start()
    {
        


    }

    // Update is called once per frame
    public void Update()
    {

        
        // Values are compared exactly, so a language outside these five leaves the heading
        // unchanged.
        if (Language.language == "English")
        {
            text.text = "SETTINGS";
        }
        else if (Language.language == "Portugal")
        {
            text.text = "DEFINIÇÕES";
        }

        else if (Language.language == "Latvia")
        {
            text.text = "IESTATĪJUMI";
        }
        else if (Language.language == "Turkish")
        {
            text.text = "AYARLAR";
        }
        else if (Language.language == "Lithuania")
        {
            text.text = "NUSTATYMAI";
        }
    }
    

}
