/*
 * Shows a localized feedback message on a "good answer" screen by filling one UI Text component.
 * Every frame, Update reads the active scene's name to decide which of eight question outcomes is
 * on screen. It then reads the shared static Language.language to pick one of five translations
 * and assigns that string to the Text. Nothing is cached, so a language change made elsewhere
 * while the scene is open appears on the next frame. When the scene name or the language matches
 * none of the listed values, the Text keeps whatever it already showed.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

/// <summary>
/// One class covers all eight feedback scenes because it branches on the active scene name rather
/// than on fields set per instance, so the same component can be dropped into any of them
/// unchanged.
/// </summary>
public class Good : MonoBehaviour
{

    /// <summary>
    /// Public, so Unity serializes it and it can be wired in the Inspector. Update writes text.text
    /// through it every frame with no null check, so it has to be assigned before the scene starts
    /// running.
    /// </summary>
    public Text text;

    /// <summary>
    /// Left empty. No setup is needed because the label is first filled by Update on the opening
    /// frame and then refreshed on every frame after that.
    /// </summary>
    void Start()
    {

    }

    /// <summary>
    /// Unity calls this once per rendered frame. It is a two-level lookup: an outer else-if chain
    /// on the scene name and an inner else-if chain on the language. Only the single matching pair
    /// assigns its text. Reassigning the same string every frame keeps the label in step with
    /// Language.language, at the cost of repeating all the comparisons each frame.
    /// </summary>
    public void Update()
    {
        // Scene names are compared with ==, which is exact and case-sensitive. This first key
        // begins with a lowercase "q", unlike "Question2Good" through "Question8Good" below, so
        // only a scene saved under exactly "question1Good" enters this block.
        if (SceneManager.GetActiveScene().name == "question1Good")
        {
            // Language.language is a static value owned by another class, so one setting is shared
            // across every scene. Each block tests the keys "English", "Portugal", "Latvia",
            // "Turkish" and "Lithuania". Any other value matches none of them, and the label is
            // then left as it was.
            if (Language.language == "English")
            {
                // English feedback for question 1. The literal pieces are joined with + and no
                // separator, so spacing between sentences depends on the spaces written inside
                // each piece. The "\n\n" ends the general advice and begins a second paragraph
                // that judges the player's answer.
                text.text = "Well done, you apologised to the customer which should always be a priority when " +
                    "customers aren’t happy with the service provided. In this case, you have apologised and " +
                    "suggested a reason for why the product is missing. However, the item may be coming back " +
                    "in stock or may be found in alternative branches so its important to get this message across." +
                    "\n\nCommunication is a key aspect in your role within retail. When communicating with " +
                    "customers you must be empathetic, clear and get to the point.You done well but there’s room" +
                    " for improvement!";
            }else
            if (Language.language == "Portugal")
            {
                // Portuguese text for question 1, selected by the key "Portugal" rather than a
                // language name. It keeps the same two-paragraph layout, split at "\n\n".
                text.text = "Muito bem, pediu desculpa ao cliente, o que deve ser sempre uma prioridade quando os " +
                    "clientes não estão satisfeitos com o serviço prestado. Nesse caso, você se desculpou e " +
                    "sugeriu o motivo da falta do produto. No entanto, o item pode estar voltando ao estoque ou " +
                    "pode ser encontrado em agências alternativas, portanto, é importante transmitir essa mensagem." +
                    "\n\nA comunicação é um aspecto fundamental em sua função no varejo.Ao se comunicar com os clientes, " +
                    "você deve ser empático, claro e ir direto ao ponto. Você se saiu bem, mas ainda há espaço " +
                    "para melhorias!";
            }else
            if (Language.language == "Latvia")
            {
                // Latvian text for question 1, selected by the key "Latvia". Letters such as ā and
                // ū are ordinary characters in a C# string, so they only display if the Text
                // component's font contains glyphs for them.
                text.text = "Labi darīts, jūs atvainojāties klientam, kam vienmēr jābūt prioritātei, ja klienti nav " +
                    "apmierināti ar sniegto pakalpojumu. Šajā gadījumā jūs esat atvainojies un norādījāt iemeslu, " +
                    "kāpēc produkts ir pazudis. Tomēr prece var būt atpakaļ noliktavā vai atrodama alternatīvās " +
                    "filiālēs, tāpēc ir svarīgi, lai šī ziņa tiktu izplatīta.\n\nSaziņa ir galvenais aspekts jūsu lomā" +
                    " mazumtirdzniecībā.Sazinoties ar klientiem, jums jābūt iejūtīgam, skaidram un jāprot pie lietas." +
                    "Jums veicās labi, bet ir, ko uzlabot!";
            } else
            if (Language.language == "Turkish")
            {
                // Turkish text for question 1, selected by "Turkish". The same font point applies
                // to letters such as ı, ş and ğ. Because the inner tests are else-ifs on distinct
                // keys, at most one assignment in this block runs per frame.
                text.text = "Tebrikler, müşteriler verilen hizmetten memnun olmadığında her zaman öncelik olması gereken" +
                    " müşteriden özür dilediniz. Bu durumda, özür dilediniz ve ürünün neden eksik olduğuna dair bir" +
                    " neden önerdiniz. Bununla birlikte, ürün stokta geri geliyor olabilir veya alternatif şubelerde" +
                    " bulunabilir, bu nedenle bu mesajı iletmek önemlidir.\n\nİletişim, perakende sektöründeki rolünüzün" +
                    " önemli bir unsurudur. Müşterilerle iletişim kurarken empatik, net ve konuya değinmelisiniz." +
                    "İyi iş çıkardınız ama iyileştirme için yer var!";
            }else
            if (Language.language == "Lithuania")
            {
                // Lithuanian text for question 1, the last test in the chain. If Language.language
                // equals none of the five keys, control leaves the block here without touching the
                // label.
                text.text = "Gerai, atsiprašėte kliento, kuris visada turėtų būti prioritetas, kai klientai nėra " +
                    "patenkinti teikiama paslauga. Tokiu atveju atsiprašėte ir pasiūlėte priežastį, kodėl trūksta" +
                    " produkto. Tačiau prekė gali būti grąžinama sandėlyje arba gali būti randama alternatyviuose" +
                    " skyriuose, todėl svarbu, kad ši žinia būtų perduota.\n\nBendravimas yra pagrindinis jūsų vaidmens" +
                    " mažmeninėje prekyboje aspektas. Bendraudami su klientais turite būti empatiški, aiškūs ir pereiti " +
                    "prie reikalo. Jums sekėsi gerai, bet yra kur tobulėti!";
            }
        } else if (SceneManager.GetActiveScene().name == "Question2Good")
        {
            // Same five-way language chain as question 1. The order of the tests does not change
            // the result because the keys are distinct, so a new language can go anywhere in the
            // chain. It must be added to all eight scene blocks, however, to appear on every
            // screen.
            if (Language.language == "English")
            {
                // English feedback for question 2. The first paragraph credits the apology and
                // offer to search, then explains why the customer's long wait favours solving the
                // problem on the spot. The second paragraph repeats the shared advice on
                // communication.
                text.text = "Well done, you apologised to the customer which should always be a priority when " +
                    "customers aren’t happy with the service provided. In this case, you have apologised and" +
                    " communicated that you are willing to go search for him. However, as the customer has " +
                    "already been waiting for a long period of time, it’s always best to solve the problem there" +
                    " and then.\n\nCommunication is a key aspect in your role within retail. When communicating " +
                    "with customers you must be empathetic, clear and get to the point.You have done well but " +
                    "there’s room for improvement!";
            } else
            if (Language.language == "Portugal")
            {
                // Portuguese text for question 2, selected by "Portugal". Its "\n\n" sits
                // mid-piece, so the paragraph break falls inside the fourth literal rather than at
                // a piece boundary.
                text.text = "Muito bem, pediu desculpa ao cliente, o que deve ser sempre uma prioridade quando os" +
                    " clientes não estão satisfeitos com o serviço prestado. Nesse caso, você se desculpou e" +
                    " comunicou que está disposto a procurá-lo. No entanto, como o cliente já está esperando há" +
                    " muito tempo, é sempre melhor resolver o problema na hora.\n\nA comunicação é um aspecto fundamental" +
                    " em sua função no varejo.Ao se comunicar com os clientes, você deve ser empático, claro e ir" +
                    " direto ao ponto. Você se saiu bem, mas ainda há espaço para melhorias!";
            }
            else
            if (Language.language == "Latvia")
            {
                // Latvian text for question 2, selected by "Latvia". It follows the same paragraph
                // split as the English text, so each screen shows one scenario explanation
                // followed by one verdict.
                text.text = "Labi darīts, jūs atvainojāties klientam, kam vienmēr jābūt prioritātei, ja klienti nav" +
                    " apmierināti ar sniegto pakalpojumu. Šajā gadījumā jūs esat atvainojies un paziņojāt, ka esat" +
                    " gatavs doties viņu meklēt. Tomēr, tā kā klients jau ir gaidījis ilgu laiku, vienmēr vislabāk" +
                    " ir atrisināt problēmu tur un tad.\n\nSaziņa ir galvenais aspekts jūsu lomā mazumtirdzniecībā." +
                    "Sazinoties ar klientiem, jums jābūt iejūtīgam, skaidram un jāprot pie lietas.Jums ir veicies" +
                    " labi, bet ir, ko uzlabot!";
            }
            else
            if (Language.language == "Turkish")
            {
                // Turkish text for question 2, selected by "Turkish". As in the other languages,
                // the whole message is one assignment, so the label never shows a half-built
                // string between frames.
                text.text = "Tebrikler, müşteriler verilen hizmetten memnun olmadığında her zaman öncelik olması gereken" +
                    " müşteriden özür dilediniz. Bu durumda, özür dilediniz ve onu aramaya razı olduğunuzu bildirdiniz. " +
                    "Ancak müşteri zaten uzun süredir beklediğinden, sorunu orada ve sonra çözmek her zaman en iyisidir." +
                    "\n\nİletişim, perakende sektöründeki rolünüzün önemli bir unsurudur. Müşterilerle iletişim kurarken empatik," +
                    " net ve konuya değinmelisiniz.İyi iş çıkardınız, ancak iyileştirme için yer var!";
            }
            else
            if (Language.language == "Lithuania")
            {
                // Lithuanian text for question 2, selected by "Lithuania". Any unmatched language
                // leaves the previous label text in place for this scene.
                text.text = "Gerai, atsiprašėte kliento, kuris visada turėtų būti prioritetas, kai klientai nėra patenkinti" +
                    " teikiama paslauga. Šiuo atveju jūs atsiprašėte ir pranešėte, kad esate pasirengęs eiti jo ieškoti." +
                    " Tačiau kadangi klientas jau laukė ilgą laiką, visada geriausia išspręsti problemą ten ir tada." +
                    "\n\nBendravimas yra pagrindinis jūsų vaidmens mažmeninėje prekyboje aspektas. Bendraudami su" +
                    " klientais turite būti empatiški, aiškūs ir pereiti prie reikalo. Jums sekėsi gerai, bet yra" +
                    " kur tobulėti!";
            }
        }
        else if (SceneManager.GetActiveScene().name == "Question3Good")
        {
            // Reached only when the scene name failed every earlier test. Each else-if calls
            // SceneManager.GetActiveScene() again, which returns the same scene within one frame,
            // so a later block can never steal a match from an earlier one.
            if (Language.language == "English")
            {
                // English feedback for question 3. The first paragraph explains why staying calm
                // matters with an angry customer. The second credits the apology but notes the
                // player handed the problem to a manager instead of solving it themselves.
                text.text = "This is a problem that you will face in retail often and requires you to stay calm" +
                    " and attempt to solve it in a professional manner. It’s important that you communicate the" +
                    " issue to the customer in a calm and collected way while also attempting to solve the problem" +
                    " they have.\n\nYou have responded to the customer with an apology and offered to bring in your" +
                    " manager to resolve the query. Starting off by apologising helped ease the customers anger" +
                    " however could have been improved by attempting to solve the problem yourself.Good job!";
            }else
            if (Language.language == "Portugal")
            {
                // Portuguese text for question 3, selected by "Portugal". Like the English text,
                // it ends in a short praise phrase after the critique.
                text.text = "Esse é um problema que você enfrentará com frequência no varejo e exige que você mantenha" +
                    " a calma e tente resolvê-lo de maneira profissional. É importante que você comunique o problema" +
                    " ao cliente de uma forma calma e controlada enquanto tenta resolver o problema que ele tem." +
                    "\n\nVocê respondeu ao cliente com um pedido de desculpas e se ofereceu para trazer seu gerente" +
                    " para resolver a dúvida. Começar pedindo desculpas ajudou a aliviar a raiva dos clientes, mas poderia" +
                    " ter sido melhorado se você tentasse resolver o problema sozinho.Bom trabalho!";
            }else
            if (Language.language == "Latvia")
            {
                // Latvian text for question 3, selected by "Latvia". Its pieces are joined without
                // added spaces, so the sentence spacing shown on screen is exactly what is written
                // in the literals.
                text.text = "Šī ir problēma, ar kuru mazumtirdzniecībā nāksies saskarties bieži, un tā prasa saglabāt " +
                    "mieru un mēģināt to atrisināt profesionāli. Ir svarīgi mierīgi un savākti paziņot klientam par " +
                    "problēmu, vienlaikus cenšoties atrisināt viņu radušos problēmu." +
                    "\n\nJūs esat atbildējis klientam ar atvainošanos un piedāvājis piesaistīt savu vadītāju vaicājuma" +
                    " atrisināšanai.Sākums ar atvainošanos palīdzēja mazināt klientu dusmas, tomēr to varēja uzlabot," +
                    " mēģinot pats atrisināt problēmu.Labs darbs!";
            }else
            if (Language.language == "Turkish")
            {
                // Turkish text for question 3, selected by "Turkish". It uses the same layout:
                // general advice, "\n\n", then the assessment of the chosen reply.
                text.text = "Bu, perakende sektöründe sık sık karşılaşacağınız bir sorundur ve sakin kalmanızı ve" +
                    " profesyonel bir şekilde çözmeye çalışmanızı gerektirir. Müşteriye sorunu sakin ve derli toplu bir" +
                    " şekilde iletmeniz ve aynı zamanda müşterinin sahip olduğu sorunu çözmeye çalışmanız önemlidir." +
                    "\n\nMüşteriye bir özür dileyerek yanıt verdiniz ve soruyu çözmek için yöneticinizi getirmeyi teklif" +
                    " ettiniz. Özür dileyerek başlamak müşterilerin öfkesini hafifletmeye yardımcı oldu, ancak sorunu" +
                    " kendi başınıza çözmeye çalışarak iyileştirilebilirdi. Aferin!";
            }else
            if (Language.language == "Lithuania")
            {
                // Lithuanian text for question 3, selected by "Lithuania". It is the last test
                // before control leaves the question 3 block.
                text.text = "Tai yra problema, su kuria dažnai susidursite mažmeninėje prekyboje, todėl jums reikia" +
                    " išlikti ramiam ir bandyti ją išspręsti profesionaliai. Svarbu, kad klientui apie problemą" +
                    " praneštumėte ramiai ir rinkdamasis, taip pat bandydami išspręsti turimą problemą." +
                    "\n\nAtsakėte klientui atsiprašydami ir pasiūlėte pasikviesti valdytoją, kad išspręstumėte užklausą." +
                    "Pradėjus atsiprašyti, tai palengvino klientų pyktį, tačiau tai galėjo būti pagerinta bandant" +
                    " išspręsti problemą patiems.Šaunuolis!";
            }
        }
        else if (SceneManager.GetActiveScene().name == "Question4Good")
        {
            // Question 4 block. It is entered only for a scene named exactly "Question4Good" and
            // has the same five language tests, each writing a complete message in one assignment.
            if (Language.language == "English")
            {
                // English feedback for question 4. It first describes the assistant's duty to
                // fully help the customer, then notes that suggesting online purchase left the
                // customer only partly satisfied. The " \n\n" piece keeps a trailing space before
                // the break, which does not change the blank line that separates the paragraphs.
                text.text = "Working as a customer service assistant means it’s your job to make sure customers" +
                    " leave satisfied and you do your best to ensure they get everything they came for. In this" +
                    " scenario it’s your role to provide as much information as possible to the customer and assist" +
                    " in them in every way to solve their problem. \n\nYou have provided the customer with an alternative" +
                    " way of purchasing the product however their response shows they weren’t completely happy with the" +
                    " result. Customers may not use online shopping so always be alert of that. Not bad!";
            } else
            if (Language.language == "Portugal")
            {
                // Portuguese text for question 4, selected by "Portugal". It spans seven literal
                // pieces instead of six, which has no effect beyond being one longer string.
                text.text = "Trabalhar como assistente de atendimento ao cliente significa que é seu trabalho garantir" +
                    " que os clientes saiam satisfeitos e você faz o melhor para garantir que eles recebam tudo o que" +
                    " procuram. Nesse cenário, é sua função fornecer o máximo de informações possível ao cliente e" +
                    " auxiliá-lo em todas as formas de resolver seu problema.\n\nVocê forneceu ao cliente uma forma" +
                    " alternativa de comprar o produto, no entanto, a resposta dele mostra que ele não ficou totalmente" +
                    " satisfeito com o resultado. Os clientes não podem usar as compras online, portanto, sempre esteja" +
                    " atento a isso.Nada mal!";
            }
            else
            if (Language.language == "Latvia")
            {
                // Latvian text for question 4, selected by "Latvia". The "\n\n" splits it into the
                // scenario description and the verdict, matching the other languages.
                text.text = "Darbs kā klientu apkalpošanas palīgs nozīmē, ka jūsu pienākums ir nodrošināt, lai klienti" +
                    " aizietu apmierināti, un jūs darāt visu iespējamo, lai nodrošinātu, ka viņi saņem visu, pēc kā" +
                    " ieradās. Šajā scenārijā jūsu pienākums ir sniegt klientam pēc iespējas vairāk informācijas un" +
                    " visādā ziņā palīdzēt viņam atrisināt viņa problēmu.\n\nJūs piedāvājāt klientam alternatīvu produkta" +
                    " iegādes veidu, tomēr viņu atbilde liecina, ka viņi nav pilnībā apmierināti ar rezultātu. Klienti" +
                    " nedrīkst izmantot iepirkšanos tiešsaistē, tāpēc vienmēr par to uzmanieties.Nav slikti!";
            }
            else
            if (Language.language == "Turkish")
            {
                // Turkish text for question 4, selected by "Turkish". Only one of these five
                // assignments can run per frame because the language keys are mutually exclusive.
                text.text = "Müşteri hizmetleri asistanı olarak çalışmak, müşterilerin memnun ayrıldığından ve" +
                    " aradıkları her şeyi almalarını sağlamak için elinizden gelenin en iyisini yapmak sizin" +
                    " işiniz olduğu anlamına gelir. Bu senaryoda, müşteriye mümkün olduğunca fazla bilgi sağlamak ve" +
                    " sorunlarını çözmek için onlara her şekilde yardımcı olmak sizin görevinizdir." +
                    "\n\nMüşteriye ürünü satın almanın alternatif bir yolunu sağladınız, ancak verdikleri yanıt sonuçtan" +
                    " tamamen memnun olmadıklarını gösteriyor.Müşteriler çevrimiçi alışverişi kullanmayabilir, bu nedenle" +
                    " her zaman buna dikkat edin. Fena değil!";
            }
            else
            if (Language.language == "Lithuania")
            {
                // Lithuanian text for question 4, selected by "Lithuania". Falling through without
                // a match leaves the label unchanged.
                text.text = "Darbas klientų aptarnavimo padėjėju reiškia, kad jūsų darbas yra užtikrinti, kad klientai" +
                    " išeitų patenkinti, o jūs darote viską, kad jie gautų viską, ko atėjo. Pagal šį scenarijų jūs turite" +
                    " pateikti kuo daugiau informacijos klientui ir visais būdais padėti jam išspręsti problemą." +
                    "\n\nPateikėte klientui alternatyvų produkto įsigijimo būdą, tačiau jų atsakymas rodo, kad jis nebuvo visiškai" +
                    " patenkintas rezultatu. Klientai gali nesinaudoti apsipirkimu internetu, todėl visada būkite atsargūs. Neblogai!";
            }
        }
        else if (SceneManager.GetActiveScene().name == "Question5Good")
        {
            // Question 5 block, matched on the exact name "Question5Good". The language chain
            // below has the same shape as every other block, so edits to one translation key have
            // to be repeated in all eight.
            if (Language.language == "English")
            {
                // English feedback for question 5. The first paragraph is about teamwork in a
                // short-staffed store. The second credits informing the manager and points out
                // that offering personal help would have been better.
                text.text = "Working in retail means working and being part of a team. Teamwork is essential especially " +
                    "in scenarios like these where the team is of lower numbers. You must ensure you are picking up where" +
                    " others can’t and have peoples backs to keep the store running at its best. " +
                    "\n\nYou have done well in supporting the team by informing your manager however you could have been a" +
                    " lot more supportive and helpful by offering your assistance. Remember, teamwork makes the dream work!";
            } else
            if (Language.language == "Portugal")
            {
                // Portuguese text for question 5, selected by "Portugal". Its final word sits
                // alone in the last piece, which only affects source layout, not the displayed
                // string.
                text.text = "Trabalhar no varejo é trabalhar e fazer parte de uma equipe. O trabalho em equipe é essencial," +
                    " especialmente em cenários como esses, onde a equipe é menor. Você deve garantir que está pegando onde" +
                    " os outros não podem e ter o apoio das pessoas para manter a loja funcionando da melhor forma." +
                    "\n\nVocê se deu bem em apoiar a equipe, informando seu gerente, mas poderia ter sido muito mais" +
                    " prestativo e prestativo oferecendo sua ajuda. Lembre-se de que o trabalho em equipe faz o sonho" +
                    " funcionar!";
            }
            else
            if (Language.language == "Latvia")
            {
                // Latvian text for question 5, selected by "Latvia". It keeps the same
                // two-paragraph split as the English version.
                text.text = "Darbs mazumtirdzniecībā nozīmē darbu un dalību komandā. Komandas darbs ir būtisks, jo īpaši " +
                    "šādos gadījumos, kad komandā ir mazāks skaits. Jums jāpārliecinās, ka jūs izvēlaties vietu, kur citi" +
                    " nevar un kurām ir cilvēku aizmugure, lai veikals darbotos pēc iespējas labāk.\n\nJums ir paveicies," +
                    " atbalstot komandu, informējot par to savu menedžeri, tomēr jūs varētu būt daudz vairāk atbalstošs un " +
                    "noderīgs, piedāvājot savu palīdzību. Atcerieties, ka komandas darbs liek sapnim darboties!";
            }
            else
            if (Language.language == "Turkish")
            {
                // Turkish text for question 5, selected by "Turkish". The long pieces are purely a
                // source-formatting choice; the label receives one joined string.
                text.text = "Perakendede çalışmak, çalışmak ve bir ekibin parçası olmak demektir. Takım çalışması, özellikle takımın daha az" +
                    " sayıda olduğu bu gibi senaryolarda çok önemlidir. Mağazayı en iyi şekilde çalışır durumda tutmak için başkalarının" +
                    " yapamayacağı yerden devam ettiğinizden ve insanların destek verdiğinden emin olmalısınız." +
                    "\n\nMüdürünüzü bilgilendirerek ekibi desteklemede başarılı oldunuz, ancak yardımınızı sunarak çok daha destekleyici ve" +
                    " yardımcı olabilirdiniz. Unutma, takım çalışması rüyayı çalıştırır!";
            }else
            if (Language.language == "Lithuania")
            {
                // Lithuanian text for question 5, selected by "Lithuania". It is the last test in
                // this block.
                text.text = "Darbas mažmeninėje prekyboje reiškia darbą ir būti komandos dalimi. Komandinis darbas yra būtinas, ypač tokiais atvejais," +
                    " kaip komanda, kurioje yra mažesnis skaičius. Turite įsitikinti, kad renkatės ten, kur kiti negali ir turi žmonių nugarą," +
                    " kad parduotuvė veiktų kuo geriau." +
                    "\n\nPuikiai palaikėte komandą, informuodamas apie tai savo vadybininką, tačiau galėtumėte būti daug palankesnis ir naudingesnis " +
                    "siūlydamas savo pagalbą. Atminkite, kad komandinis darbas priverčia svajonę veikti!";
            }
        }
        else if (SceneManager.GetActiveScene().name == "Question6Good")
        {
            // Question 6 block, matched on "Question6Good". It is reached only after the first
            // five scene tests have failed for this frame.
            if (Language.language == "English")
            {
                // English feedback for question 6. The first paragraph covers adapting to
                // disruptions and telling customers about delays. The second treats asking the
                // manager for advice as reasonable but lacking the player's own initiative.
                text.text = "Coping with challenging situations in retail will be a regular occurrence and will require you to be flexible and adapt" +
                    " quickly. In this scenario you must think on your feet and adapt from your normal tasks to ensure the customers know the problem" +
                    " and how long it will take to fix it.\n\nNot bad work! Getting advise from your manager is a reasonable decision and shows you" +
                    " care about the issue. This will ensure you are taking the same approach as your colleagues but doesn’t show your own initiation" +
                    " so there’s room for improvement!";
            } else
            if (Language.language == "Portugal")
            {
                // Portuguese text for question 6, selected by "Portugal". It has the same
                // structure: scenario advice, "\n\n", then the verdict.
                text.text = "Lidar com situações desafiadoras no varejo será uma ocorrência regular e exigirá que você seja flexível e se adapte rapidamente." +
                    " Neste cenário, você deve pensar por si mesmo e se adaptar às suas tarefas normais para garantir que os clientes saibam o problema e" +
                    " quanto tempo levará para corrigi-lo.\n\nNão é um trabalho ruim! Obter aconselhamento do seu gerente é uma decisão razoável e mostra" +
                    " que você se preocupa com o problema. Isso garantirá que você está adotando a mesma abordagem que seus colegas, mas não mostra sua " +
                    "própria iniciação, portanto, há espaço para melhorias!";
            }
            else
            if (Language.language == "Latvia")
            {
                // Latvian text for question 6, selected by "Latvia". It is built from four long
                // pieces joined into a single assigned string.
                text.text = "Pārvarēšana izaicinošās situācijās mazumtirdzniecībā būs regulāra parādība, un tas prasīs, lai jūs būtu elastīgs un ātri pielāgotos. " +
                    "Šajā scenārijā jums jādomā uz kājām un jāpielāgojas parastajiem uzdevumiem, lai klienti zinātu problēmu un cik ilgs laiks būs vajadzīgs " +
                    "tās novēršanai.\n\nNav slikts darbs! Saņemt padomu no sava menedžera ir saprātīgs lēmums, un tas parāda, ka jums rūp šis jautājums." +
                    " Tas nodrošinās, ka jūs izmantojat tādu pašu pieeju kā jūsu kolēģi, bet neizrādīsit savu iniciatīvu, tāpēc ir iespējas uzlabot!";
            }
            else
            if (Language.language == "Turkish")
            {
                // Turkish text for question 6, selected by "Turkish". A language key that differs
                // only in case, such as "turkish", would not match, because == compares strings
                // exactly.
                text.text = "Perakendede zorlu durumlarla başa çıkmak düzenli bir olay olacak ve esnek olmanızı ve hızlı bir şekilde adapte olmanızı gerektirecektir. " +
                    "Bu senaryoda, müşterilerin sorunu ve düzeltmenin ne kadar süreceğini bilmesini sağlamak için ayaklarınızın üzerinde düşünmeli ve normal görevlerinize uyum sağlamalısınız." +
                    "\n\nFena iş değil! Yöneticinizden tavsiye almak makul bir karardır ve konuyu önemsediğinizi gösterir. Bu, iş arkadaşlarınızla aynı yaklaşımı uygulamanızı sağlar, ancak " +
                    "kendi inisiyasyonunuzu göstermez, dolayısıyla iyileştirme için yer vardır!";
            }
            else
            if (Language.language == "Lithuania")
            {
                // Lithuanian text for question 6, selected by "Lithuania". It is the last language
                // test for this scene.
                text.text = "Susidoroti su sudėtingomis situacijomis mažmeninėje prekyboje bus įprastas reiškinys, todėl reikės būti lankstiems ir greitai prisitaikyti. Pagal šį " +
                    "scenarijų turite galvoti ant kojų ir prisitaikyti prie įprastų užduočių, kad klientai žinotų problemą ir kiek laiko užtruks ją išspręsti." +
                    "\n\nNeblogas darbas!Gauti patarimą iš savo vadovo yra pagrįstas sprendimas ir parodyti, kad jums rūpi ši problema." +
                    "Tai užtikrins, kad laikotės to paties požiūrio kaip ir jūsų kolegos, bet neparodote savo iniciatyvos, todėl yra kur tobulėti!";
            }
        }
        else if (SceneManager.GetActiveScene().name == "Question7Good")
        {
            // Question 7 block, matched on "Question7Good". Like the others, it writes nothing
            // when the language is unrecognized.
            if (Language.language == "English")
            {
                // English feedback for question 7. Unlike most screens, the verdict here is wholly
                // positive, crediting the quick solution and the check with the manager that it
                // fit the store's ethos.
                text.text = "This is a scenario where you must try to understand the customers situation and solve the problem they are having while considering" +
                    " the companies ethos. You must learn to quickly adapt depending on the customers demeaner and resolve the problem in a professional " +
                    "way. Ensure you are communicating to the customer in a calm and collected manner. \n\nGood work!You were flexible and adapted quickly" +
                    " to think of a solution to the customers problem. Ensuring this was okay with the manager also meant you weren’t offering a service " +
                    "that does not go against the store’s ethos.";
            } else
            if (Language.language == "Portugal")
            {
                // Portuguese text for question 7, selected by "Portugal". It follows the same
                // paragraph split as the English text.
                text.text = "Este é um cenário onde você deve tentar entender a situação dos clientes e resolver o problema que eles estão tendo, considerando o ethos das" +
                    " empresas. Você deve aprender a se adaptar rapidamente dependendo do comportamento do cliente e resolver o problema de forma profissional. Certifique-se" +
                    " de estar se comunicando com o cliente de maneira calma e controlada.\n\nBom trabalho! Você foi flexível e se adaptou rapidamente para pensar em uma solução" +
                    " para o problema do cliente. Garantir que tudo estava bem com o gerente também significava que você não estava oferecendo um serviço que não fosse contra o" +
                    " espírito da loja.";
            }
            else
            if (Language.language == "Latvia")
            {
                // Latvian text for question 7, selected by "Latvia". It uses only three literal
                // pieces; the "\n\n" sits inside the second piece.
                text.text = "Šis ir scenārijs, kurā jums jācenšas izprast klientu situāciju un atrisināt viņu problēmu, apsverot uzņēmumu ētiku. Jums jāiemācās ātri pielāgoties atkarībā no klienta izturēšanās un profesionāli" +
                    " atrisināt problēmu. Pārliecinieties, ka sazināties ar klientu mierīgi un savākti.\n\nLabs darbs! Jūs bijāt elastīgs un ātri pielāgojies, lai izdomātu klientu problēmas risinājumu. Pārliecinoties, ka" +
                    " ar vadītāju tas bija kārtībā, tas arī nozīmēja, ka jūs nepiedāvājat pakalpojumu, kas nav pretrunā ar veikala noskaņojumu.";
            }
            else
            if (Language.language == "Turkish")
            {
                // Turkish text for question 7, selected by "Turkish". Its paragraph break opens
                // the third piece, so the verdict starts on a fresh paragraph.
                text.text = "Bu, şirketlerin ahlakını göz önünde bulundurarak müşterilerin durumunu anlamaya ve yaşadıkları sorunu çözmeye çalışmanız gereken bir senaryodur. Müşterinin tavrına " +
                    "göre hızlı bir şekilde adapte olmayı ve sorunu profesyonel bir şekilde çözmeyi öğrenmelisiniz. Müşteriyle sakin ve toplu bir şekilde iletişim kurduğunuzdan emin olun." +
                    "\n\nİyi iş! Esnektiniz ve müşterilerin problemine bir çözüm bulmak için çabucak adapte oldunuz. Bunun yönetici için sorun olmadığından emin olmak, aynı zamanda mağazanın " +
                    "ahlakına aykırı olmayan bir hizmet sunmadığınız anlamına da geliyordu.";
            }
            else
            if (Language.language == "Lithuania")
            {
                // Lithuanian text for question 7, selected by "Lithuania". It is the last language
                // test for this scene.
                text.text = "Tai scenarijus, kai jūs turite pabandyti suprasti klientų situaciją ir išspręsti jų turimą problemą, atsižvelgdami į įmonės etosą. Privalote išmokti " +
                    "greitai prisitaikyti, atsižvelgiant į klientų elgesį ir profesionaliai išspręsti problemą. Užtikrinkite, kad su klientu bendraujate ramiai ir surinktinai.\n\nGero " +
                    "darbo! Buvote lankstus ir greitai prisitaikėte galvoti apie klientų problemos sprendimą. Užtikrinę, kad su vadovu tai gerai, taip pat reiškėte, kad nesiūlėte paslaugos," +
                    " kuri neprieštarauja parduotuvės etosui.";
            }
        }
        else if (SceneManager.GetActiveScene().name == "Question8Good")
        {
            // Question 8 block, the final scene test. A scene whose name is not one of the eight
            // keys falls past this point, and the label keeps whatever text it had before.
            if (Language.language == "English")
            {
                // English feedback for question 8. The first paragraph is about helping new
                // colleagues settle in. The second credits spotting the colleague's need and
                // telling the manager, but suggests helping directly to show leadership.
                text.text = "Teamwork is a major skill needed when working retail so you must ensure you are helping your colleagues whenever possible. New colleagues are in a period of adjusting to the new environment" +
                    " so it’s essential you go out your way to help them like others did for you when you first started.\n\nIn this scenario you have successfully identified your colleague needs help and notified your manager of this." +
                    " You could have improved by taking actions into your own hand and helping them yourself. This would show your problem solving and leadership skills.";
            } else
            if (Language.language == "Portugal")
            {
                // Portuguese text for question 8, selected by "Portugal". The assessment paragraph
                // begins right after the "\n\n" at the start of the third piece.
                text.text = "O trabalho em equipe é uma habilidade importante ao trabalhar no varejo, portanto, você deve garantir que está ajudando seus colegas sempre que possível. Novos colegas estão em um período " +
                    "de adaptação ao novo ambiente, por isso é essencial que você saia do seu caminho para ajudá-los, assim como outras pessoas fizeram por você quando você começou." +
                    "\n\nNeste cenário, você identificou com sucesso que seu colega precisa de ajuda e notificou seu gerente sobre isso.Você poderia ter melhorado tomando as medidas em suas próprias mãos e ajudando-as você mesmo." +
                    "Isso mostraria suas habilidades de liderança e resolução de problemas.";
            }
            else
            if (Language.language == "Latvia")
            {
                // Latvian text for question 8, selected by "Latvia". It is made of three pieces
                // joined into one assignment.
                text.text = "Komandas darbs ir galvenā prasme, kas nepieciešama, strādājot mazumtirdzniecībā, tāpēc jums ir jānodrošina, ka jūs palīdzat saviem kolēģiem, kad vien iespējams. Jaunie kolēģi ir pielāgojušies jaunajai " +
                    "videi, tāpēc ir svarīgi, lai jūs palīdzētu viņiem tāpat kā citi, kad jūs sākāt darbu.\n\nŠajā scenārijā jūs esat veiksmīgi identificējis, ka kolēģim nepieciešama palīdzība, un par to paziņojāt savam vadītājam." +
                    " Jūs varētu būt uzlabojies, paņemot darbības savā rokā un pats tām palīdzot.Tas parādītu jūsu problēmu risināšanas un vadības prasmes.";
            }
            else
            if (Language.language == "Turkish")
            {
                // Turkish text for question 8, selected by "Turkish". It has the same
                // advice-then-verdict layout as every other message in this class.
                text.text = "Ekip çalışması, perakendede çalışırken ihtiyaç duyulan önemli bir beceridir, bu nedenle mümkün olduğunca iş arkadaşlarınıza yardım ettiğinizden emin olmalısınız. Yeni meslektaşlarınız yeni ortama " +
                    "alışma dönemindeler, bu nedenle, ilk başladığınızda başkalarının sizin için yaptığı gibi onlara yardım etmek için yola çıkmanız çok önemlidir." +
                    "\n\nBu senaryoda, meslektaşınızın yardıma ihtiyacı olduğunu başarıyla belirlediniz ve bunu müdürünüze bildirdiniz." +
                    "Harekete geçerek ve onlara kendin yardım ederek kendini geliştirebilirdin.Bu, problem çözme ve liderlik becerilerinizi gösterir.";
            }
            else
            if (Language.language == "Lithuania")
            {
                // Lithuanian text for question 8, the last assignment in Update. After it, or
                // after any failed test, the method returns, and the whole lookup runs again on
                // the next frame.
                text.text = "Komandinis darbas yra pagrindinis įgūdis, reikalingas dirbant mažmeninėje prekyboje, todėl turite užtikrinti, kad padėtumėte savo kolegoms, kai tik įmanoma." +
                    "Nauji kolegos yra prisitaikę prie naujos aplinkos, todėl labai svarbu padėti jiems, kaip kiti padarė jums, kai tik pradėjote." +
                    "\n\nPagal šį scenarijų jūs sėkmingai nustatėte, kad jūsų kolegai reikia pagalbos, ir apie tai pranešėte savo vadovui." +
                    "Galėjai patobulėti paėmęs veiksmus į savo rankas ir pats jiems padėti.Tai parodytų jūsų problemų sprendimą ir vadovavimo įgūdžius.";
            }
        }
    }
}
