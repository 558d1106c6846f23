/*
 * Writes the how-to-play instructions to this object's own Text in the language held by
 * Language.language, refreshing them every frame so a language switch shows up immediately. The
 * passage explains the goal of keeping customers and the supervisor satisfied to become employee
 * of the week, and it states the conditions for being fired, which tie it to the scoring in other
 * scripts.
 */
using UnityEngine;
using UnityEngine.UI;
using Fungus;

public class startText : MonoBehaviour
{
    public Text newText;


    // Start is called before the first frame update
    void Start()
    {
        // Start replaces any Text assigned in the Inspector with the Text component on this same
        // GameObject, so one must exist there or Update will fail.
        newText = GetComponent<Text>();


    }

    // Update is called once per frame
    public void Update()
    {

       

        // The fired threshold stated here, a score of 3 or lower, matches the first branch in
        // EndGame.Start, so if either changes the other should be changed in all five languages.
        // Any language value other than these five leaves the text untouched.
        if (Language.language == "English")
        {
            newText.text = "Continue the week working in your different roles within the grocery store, completing tasks and selecting the most appropriate response or action to the situation you are faced with. The aim of the game is keeping a good reputability with customers and your supervisor to earn employee of the week. Keep customers and your supervisor satisfied to avoid warnings. If you get three warnings or get a score of 3 or lower you will lose your job and be fired!";
        }
        else if (Language.language == "Portugal")
        {
            newText.text = "Continue a semana trabalhando em suas diferentes funções dentro do supermercado, completando tarefas e selecionando a resposta ou ação mais apropriada para a situação que você está enfrentando. O objetivo do jogo é manter uma boa reputação com os clientes e seu supervisor para ganhar o funcionário da semana. Mantenha os clientes e seu supervisor satisfeitos para evitar avisos. Se você receber três avisos ou uma pontuação de 3 ou menos, perderá seu emprego e será demitido!";
        }

        else if (Language.language == "Latvia")
        {
            newText.text = "Turpiniet nedēļu, strādājot dažādās lomās pārtikas preču veikalā, veicot uzdevumus un izvēloties vispiemērotāko atbildi vai rīcību situācijai, ar kuru saskaras.Spēles mērķis ir saglabāt labu reputāciju ar klientiem un jūsu vadītāju, lai nopelnītu nedēļas darbinieku. Saglabājiet klientus un vadītāju apmierinātu, lai izvairītos no brīdinājumiem. Ja saņemsiet trīs brīdinājumus vai saņemsiet 3 vai zemāku punktu skaitu, jūs zaudēsiet darbu un tiksit atlaists";
        }
        else if (Language.language == "Turkish")
        {
            newText.text = "Marketteki farklı rollerinizde çalışarak, görevleri tamamlayarak ve karşılaştığınız duruma en uygun yanıtı veya eylemi seçerek haftaya devam edin.Oyunun amacı, müşteriler ve amiriniz nezdinde haftanın çalışanını kazanmak için iyi bir itibar sağlamaktır.Uyarılardan kaçınmak için müşterileri ve amirinizi memnun edin. Üç uyarı alırsanız veya 3 veya daha düşük bir puan alırsanız işinizi kaybedersiniz ve kovulursunuz!";
        }
        else if (Language.language == "Lithuania")
        {
            newText.text = "Savaitę tęskite dirbdami skirtingus vaidmenis maisto prekių parduotuvėje, atlikdami užduotis ir pasirinkdami tinkamiausią atsaką ar veiksmą pagal situaciją, su kuria susidūrėte.Žaidimo tikslas yra išlaikyti gerą reputaciją tarp klientų ir jūsų vadovo, kad uždirbtumėte savaitės darbuotojus. Būkite patenkinti klientais ir vadovu, kad išvengtumėte įspėjimų.Jei gausite tris įspėjimus arba gausite 3 ar mažesnį balą, prarasite darbą ir būsite atleistas!";
        }

    }
    

}
