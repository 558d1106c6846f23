/*
 * Shows the interaction instruction in the current language on the assigned Text, rewriting it
 * every frame from the static Language.language. It tells the player to press the space bar near
 * the red alert signal to interact with objects, customers and employees, so a change to that key
 * or cue would need all five translations updated.
 */
using UnityEngine;
using UnityEngine.UI;
using Fungus;

public class space : MonoBehaviour
{
    public Text text;


    // Start is called before the first frame update
    void Start()
    {
        


    }

    // Update is called once per frame
    public void Update()
    {

       

        // Only these five exact, case-sensitive values are recognised, and any other value keeps
        // the text already on screen.
        if (Language.language == "English")
        {
            text.text = "Press the space bar when you are close to the red alert signal to interact with objects, customers and employees";
        }
        else if (Language.language == "Portugal")
        {
            text.text = "Pressione a barra de espaço quando estiver perto do sinal de alerta vermelho para interagir com objetos, clientes e funcionários";
        }

        else if (Language.language == "Latvia")
        {
            text.text = "Nospiediet atstarpes taustiņu, kad esat tuvu sarkanajam brīdinājuma signālam, lai mijiedarbotos ar objektiem, klientiem un darbiniekiem";
        }
        else if (Language.language == "Turkish")
        {
            text.text = "Nesneler, müşteriler ve çalışanlarla etkileşimde bulunmak için kırmızı uyarı sinyaline yakın olduğunuzda boşluk çubuğuna basın";
        }
        else if (Language.language == "Lithuania")
        {
            text.text = "Paspauskite tarpo klavišą, kai esate arti raudono pavojaus signalo, kad galėtumėte bendrauti su objektais, klientais ir darbuotojais";
        }
    }
    

}
