/*
 * Fills the results-screen text once, when the scene starts, from the final Scores.score and the
 * selected Language.language. The score picks one of three bands: 0 to 3 means the player failed,
 * 4 to 7 means they kept the job, and 8 or more means employee of the week. The language then
 * picks the translation of that band's message. Both values are static fields written in earlier
 * scenes, so they must already be final when this scene loads, because nothing here reads them
 * again later.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Start dereferences resultsDescription in every matched branch, so it must be assigned in the
/// Inspector before the scene runs.
/// </summary>
public class ResultsDescription : MonoBehaviour
{
    /// <summary>
    /// Target label; if Language.language matches none of the five keys below, its Inspector text
    /// stays on screen unchanged.
    /// </summary>
    public Text resultsDescription;

    // Start is called before the first frame update
    void Start()
    {
        //low score
        if (Scores.score <= 3)
        {
            // Keys are compared with ==, an exact case-sensitive match, so they must equal what
            // the language-selection scripts store, such as "English", "Portugal" or "Turkish".
            if (Language.language == "English")
            {
            // Low band, reached by any score of 3 or lower, including 0.
            resultsDescription.text = "You have failed to provide good customer service, be a team player and adapt to new problems, and therefore lost your job. To be reputable in retail you must provide helpful customer service, be a good team player and be able to solve problems. ";
            }
            else if (Language.language == "Portugal")
            {
                // Portuguese version of the low-band message, selected by the "Portugal" key
                // rather than a language name.
                resultsDescription.text = "Você falhou em fornecer um bom atendimento ao cliente, ser um jogador da equipe e se adaptar a novos problemas e, portanto, perdeu seu emprego. Para ter boa reputação no varejo, você deve fornecer um serviço prestativo ao cliente, ser um bom jogador de equipe e ser capaz de resolver problemas.";
            }
            else if (Language.language == "Latvia")
            {
                // Latvian version, selected by the "Latvia" key.
                resultsDescription.text = "Jums nav izdevies nodrošināt labu klientu apkalpošanu, būt komandas spēlētājam un pielāgoties jaunām problēmām, un tāpēc esat zaudējis darbu.Lai būtu cienījams mazumtirdzniecībā, jums jānodrošina noderīgs klientu serviss, jābūt labam komandas spēlētājam un jāspēj atrisināt problēmas.";
            }
            else if(Language.language == "Turkish")
            {
                // Turkish version, selected by the "Turkish" key.
                resultsDescription.text = "İyi bir müşteri hizmeti sağlamada başarısız oldunuz, bir takım oyuncusu oldunuz ve yeni sorunlara uyum sağladınız ve bu nedenle işinizi kaybettiniz. Perakendede saygın olmak için yardımcı müşteri hizmetleri sağlamalı, iyi bir takım oyuncusu olmalısınız ve sorunları çözebilmelisiniz.";
            }
            else if(Language.language == "Lithuania")
            {
                // Lithuanian version, selected by the "Lithuania" key.
                resultsDescription.text = "Jūs nesugebėjote užtikrinti gero klientų aptarnavimo, būti komandos žaidėju ir prisitaikyti prie naujų problemų, todėl netekote darbo.Norėdami būti gerbiamas mažmeninėje prekyboje, turite teikti naudingą klientų aptarnavimą, būti geru komandos žaidėju ir mokėti išspręsti problemas.";
            }

         }
        //medium score
        else if (Scores.score >= 4 && Scores.score < 8)
        {
            // Medium band: the >= 4 test always holds here because the low band already took every
            // score up to 3, so in effect this branch covers 4 to 7; the untouched starting score
            // of 5 lands here.
            if (Language.language == "English")
            {
                // English medium-band text, shown when the player kept the job but did not reach
                // the top band.
                resultsDescription.text = "You have managed to keep your job, but you haven’t done enough to impress your supervisor and go the extra mile for your customers! Remember to be reputable in retail, you must provide helpful customer service, be a good team player and be able to solve problems. ";
            }
            else if (Language.language == "Portugal")
            {
            resultsDescription.text = "Você conseguiu manter seu emprego, mas não fez o suficiente para impressionar seu supervisor e ir mais longe para seus clientes! Lembre-se de ter boa reputação no varejo, você deve fornecer um serviço prestativo ao cliente, ser um bom jogador de equipe e ser capaz de resolver problemas.";
            }
            else if (Language.language == "Latvia")
            {
                resultsDescription.text = "Jums ir izdevies saglabāt savu darbu, taču neesat darījis pietiekami daudz, lai ieskaidrotu savu uzraugu un veiktu papildu jūdzi saviem klientiem! Neaizmirstiet būt cienījamam mazumtirdzniecībā, jums jānodrošina noderīga klientu apkalpošana, jābūt labam komandas spēlētājam un jāspēj atrisināt problēmas.";
            }
            else if (Language.language == "Turkish")
            {
                resultsDescription.text = "İşinizi korumayı başardınız, ancak amirinizi etkilemek ve müşterileriniz için fazladan yol kat etmek için yeterince yapmadınız! Perakendede saygın olmayı unutmayın, yardımcı müşteri hizmetleri sağlamalı, iyi bir takım oyuncusu olmalısınız ve sorunları çözebilmelisiniz.";
            }
            else if (Language.language == "Lithuania")
            {
                resultsDescription.text = "Jums pavyko išsaugoti savo darbą, bet darėte nepakankamai, kad sužavėtumėte savo vadovą ir nueitumėte papildomą mylią savo klientams! Nepamirškite būti geros reputacijos mažmeninėje prekyboje, turite teikti naudingą klientų aptarnavimą, būti geras komandos žaidėjas ir mokėti išspręsti problemas.";
            }
        }
        //high score 
        else
        {
            // High band: every score of 8 or more; under the add scripts' ceiling of 10 that means
            // 8, 9 or 10.
            if (Language.language == "English")
            {
                // English high-band text; each language branch in this band carries the same
                // message translated.
                resultsDescription.text = "Well done! You successfully achieved employee of the week by providing quality customer service, working well within a team and solving multiple problems. All of these qualities are key to being reuptable in retail!";

            }
            else if (Language.language == "Portugal")
            {
                resultsDescription.text= "Bem feito!Você alcançou o sucesso de funcionário da semana, fornecendo atendimento de qualidade ao cliente, trabalhando bem em equipe e resolvendo vários problemas.Todas essas qualidades são essenciais para ser renovável no varejo!";
            }
            else if (Language.language == "Latvia")
            {
                resultsDescription.text = "Labi padarīts!Jūs veiksmīgi sasniedzāt nedēļas darbinieku, nodrošinot kvalitatīvu klientu apkalpošanu, labi strādājot komandā un risinot vairākas problēmas.Visas šīs īpašības ir atslēga, lai mazumtirdzniecībā to varētu atkārtoti izmantot!";
            }
            else if (Language.language == "Turkish")
            {
                resultsDescription.text = "Aferin! Kaliteli müşteri hizmeti sunarak, bir ekip içinde iyi çalışarak ve birden çok sorunu çözerek haftanın çalışanını başarıyla kazandınız. Tüm bu nitelikler perakendede geri alınabilir olmanın anahtarıdır!";
            }
            else if(Language.language == "Lithuania")
            {
                resultsDescription.text = "Šauniai padirbėta!Jūs sėkmingai pasiekėte savaitės darbuotoją, teikdami kokybišką klientų aptarnavimą, gerai dirbdami komandoje ir išsprendę daugybę problemų.Visos šios savybės yra esminės, kad būtų galima pakartoti mažmeninėje prekyboje!";

            }
        }
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
