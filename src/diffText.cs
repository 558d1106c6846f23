/*
 * Shows the difficulty explanation in the selected language, rewritten every frame. What it
 * promises matches the score scripts: on Easy, add2 gives +3 and minus2 takes 1, while on Hard,
 * add2 gives +1 and minus2 takes 3.
 */
using UnityEngine;
using UnityEngine.UI;

public class diffText : MonoBehaviour
{
    public Text text;
    // Start is called before the first frame update
    void Start()
    {
    }

    // Update is called once per frame
    public void Update()
    {
        // Keys must match one of the five strings exactly, and anything else leaves the Inspector
        // text; a new language therefore needs a branch here as well as in the other label
        // scripts.
        if(Language.language == "English")
        {
            text.text = "Select easy to be rewarded more points and deducted fewer, hard will reward you with less and deduct more! Normal offers a standard playing experience. ";
        }
        else if(Language.language == "Portugal")
        {
            text.text = "Selecione fácil para ser recompensado com mais pontos e deduzido menos; difícil irá recompensá-lo com menos e deduzir mais! Normal oferece uma experiência de jogo padrão.";
        }
        else if(Language.language == "Latvia")
        {
            text.text = "Izvēlieties viegli, lai saņemtu vairāk punktu un atņemtu mazāk, grūti atalgos jūs ar mazāk un atskaitīs vairāk! Normal piedāvā standarta spēles pieredzi.";
        }
        else if(Language.language == "Turkish")
        {
            text.text = "Daha fazla puan almak ve daha az düşmek için kolay olanı seçin, daha zor olanı daha azıyla ödüllendirecek ve daha fazla düşecektir! Normal, standart bir oyun deneyimi sunar.";
        }
        else if(Language.language == "Lithuania")
        {
            text.text = "Pasirinkite lengva, kad būtų apdovanota daugiau taškų ir atimta mažiau, sunku apdovanos mažiau ir atims daugiau! „Normal“ siūlo standartinę žaidimo patirtį.";
        }
    }
}
