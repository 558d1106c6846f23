/*
 * Writes the movement instruction in the current language to the assigned Text each frame. It
 * describes the controls that PlayerMovement reads through the Horizontal and Vertical input axes,
 * so a change to those bindings would need this wording changed too.
 */
using UnityEngine;
using UnityEngine.UI;
using Fungus;

public class arrows : MonoBehaviour
{
    public Text arrow;


    // Start is called before the first frame update
    void Start()
    {
        


    }

    // Update is called once per frame
    public void Update()
    {

       

        // Matching is exact and case-sensitive, and any value other than these five leaves the
        // previous instruction on screen.
        if (Language.language == "English")
        {
            arrow.text = "Use either the arrow or WASD keys on your keyboard to navigate your character around the shop floor";
        }
        else if (Language.language == "Portugal")
        {
            arrow.text = "Use as setas ou as teclas WASD de seu teclado para navegar com seu personagem pelo chão de fábrica";
        }

        else if (Language.language == "Latvia")
        {
            arrow.text = "Izmantojiet bultiņas vai WASD taustiņus uz tastatūras, lai pārvietotos pa savu varoni pa veikala grīdu";
        }
        else if (Language.language == "Turkish")
        {
            arrow.text = "Mağaza bölümünde karakterinizde gezinmek için klavyenizdeki ok veya WASD tuşlarını kullanın";
        }
        else if (Language.language == "Lithuania")
        {
            arrow.text = "Norėdami naršyti savo personažą parduotuvės aukšte, naudokite klaviatūros rodyklę arba WASD klavišus";
        }

    }
    

}
