/*
 * Sets the text beside the mystery-mode checkbox in the current language. It is re-evaluated every
 * frame, so switching Language.language updates it without reloading the scene.
 */
using UnityEngine;
using UnityEngine.UI;

public class challengeText : MonoBehaviour
{
    /// <summary>
    /// Start does not look this up, so it must be assigned in the Inspector.
    /// </summary>
    public Text text;

    // Start is called before the first frame update
    void Start()
    {
    }

    // Update is called once per frame
    public void Update()
    {
        // A language key outside these five leaves the Inspector text in place.
        if(Language.language == "English")
        {
            text.text = "If you want the customers or colleagues in need of help to be a mystery check this box!";
        }
        else if(Language.language == "Portugal")
        {
            text.text = "Se você deseja que os clientes ou colegas que precisam de ajuda sejam um mistério, marque esta caixa!";
        }
        else if(Language.language == "Latvia")
        {
            text.text = "Ja vēlaties, lai klienti vai kolēģi, kuriem nepieciešama palīdzība, būtu noslēpums, atzīmējiet šo izvēles rūtiņu!";
        }
        else if(Language.language == "Turkish")
        {
            text.text = "Yardıma ihtiyaç duyan müşterilerin veya meslektaşların bir sır olmasını istiyorsanız, bu kutuyu işaretleyin!";
        }
        else if(Language.language == "Lithuania")
        {
            text.text = "Jei norite, kad klientai ar kolegos, kuriems reikia pagalbos, būtų paslaptis, pažymėkite šį laukelį!";
        }
    }
}
