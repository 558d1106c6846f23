/*
 * Shows the mouse instruction in the current language on the assigned Text, refreshed every frame
 * from Language.language. It tells the player to confirm a scenario choice with a left click, so
 * its wording should stay in line with how the scenario options accept input.
 */
using UnityEngine;
using UnityEngine.UI;
using Fungus;

public class mouse : MonoBehaviour
{
    public Text text;


    // Start is called before the first frame update
    void Start()
    {
        


    }

    // Update is called once per frame
    public void Update()
    {

       

        // Each string is a full sentence for one language, and an unlisted value leaves the
        // previous instruction displayed.
        if (Language.language == "English")
        {
            text.text = "Navigate using the mouse and left click on an option during a scenario to confirm choice ";
        }
        else if (Language.language == "Portugal")
        {
            text.text = "Navegue usando o mouse e clique com o botão esquerdo em uma opção durante um cenário para confirmar a escolha";
        }

        else if (Language.language == "Latvia")
        {
            text.text = "Pārvietojieties, izmantojot peli, un scenārija laikā ar peles kreiso taustiņu noklikšķiniet uz opcijas, lai apstiprinātu izvēli";
        }
        else if (Language.language == "Turkish")
        {
            text.text = "Seçimi onaylamak için bir senaryo sırasında fareyi kullanarak gezinin ve bir seçeneğe sol tıklayın";
        }
        else if (Language.language == "Lithuania")
        {
            text.text = "Naršykite naudodami pelę ir kairiuoju pelės mygtuku spustelėkite parinktį scenarijaus metu, kad patvirtintumėte pasirinkimą";
        }

    }
    

}
