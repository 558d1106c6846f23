/*
 * Shows localized praise for a retail customer-service question, picking the text first by the
 * active scene's name and then by the selected language. Every frame, Update reads the active
 * scene's name and the static Language.language value, walks an else-if chain over eight scene
 * names, and in the matching branch runs five separate language checks, each writing a whole
 * string into the assigned UI Text. Because the write repeats each frame, a language change made
 * while the scene is open appears on the next frame; if no scene or language matches, the Text
 * keeps what it already shows.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

/// <summary>
/// Holds no state besides the Text reference, and the branch is chosen at runtime from the scene
/// name, so the same component can be placed unchanged in any of the eight feedback scenes.
/// </summary>
public class Great : MonoBehaviour
{
    /// <summary>
    /// Label that receives the feedback; it is public, so Unity serializes it and it is set in the
    /// Inspector. Update writes to it with no null check, so in a matching scene with nothing
    /// assigned the write throws on every frame instead of showing text.
    /// </summary>
    public Text text;

    // Start is called before the first frame update
    void Start()
    {
    }

    // Update is called once per frame
    public void Update()
    {
        // Scene names are compared with ordinary string equality, which is case-sensitive and
        // ordinal, so this branch needs a scene named exactly question1Great with a lower-case q,
        // while every later branch expects a capital Q. GetActiveScene is called again for each
        // else-if that is reached, so a scene named Question8Great is looked up eight times per
        // frame.
        if (SceneManager.GetActiveScene().name == "question1Great")
        {
            // The five language checks are separate if statements, not an else-if chain, so each
            // one is evaluated every frame; since the literals differ, at most one can match a
            // given value. An unlisted value, null included, matches none and leaves the Text
            // unchanged.
            if (Language.language == "English")
            {
                // English feedback for question1Great credits apologising and offering to check
                // the back for the product, then closes with a paragraph on clear, empathetic
                // communication; the \n\n pair puts a blank line between the two paragraphs in the
                // rendered Text.
                text.text = "Fantastic job, you apologised to the customer and offered to check out the back for the product. This shows empathy to the customer through good communication skills and dedication through going out of your way to ensure they get the best service possible.\n\nCommunication is a key aspect in your role within retail. When communicating with customers you must be empathetic, clear and get to the point.You done amazing, keep the work up!";
            }
            // The language keys are matched as exact strings and mix country names (Portugal,
            // Latvia, Lithuania) with language names (English, Turkish), so whatever assigns
            // Language.language has to store these exact spellings, case included, or no branch
            // fires.
            if (Language.language == "Portugal")
            {
                // Portuguese counterpart of the English text, with the same two-paragraph split;
                // every message is an inline literal, so changing the feedback for one scene means
                // editing up to five strings here and keeping them in step by hand.
                text.text = "Trabalho fantástico, você se desculpou com o cliente e se ofereceu para dar uma olhada no produto no verso. Isso mostra empatia para com o cliente por meio de boas habilidades de comunicação e dedicação ao sair do seu caminho para garantir que eles recebam o melhor serviço possível.\n\nA comunicação é um aspecto fundamental em sua função no varejo.Ao se comunicar com os clientes, você deve ser empático, claro e ir direto ao ponto. Você foi incrível, continue com o trabalho!";
            }
            // This check still runs after an English or Portuguese match, because these are plain
            // ifs; with distinct literals, a later check can never overwrite an earlier match
            // within the same frame.
            if (Language.language == "Latvia")
            {
                text.text = "Fantastisks darbs, jūs atvainojāties klientam un piedāvājāt pārbaudīt produkta aizmuguri.Tas parāda empātiju pret klientu, izmantojot labas komunikācijas prasmes un centību, veicot visu iespējamo, lai nodrošinātu, ka viņi saņem vislabāko iespējamo servisu.\n\nSaziņa ir galvenais aspekts jūsu lomā mazumtirdzniecībā.Sazinoties ar klientiem, jums jābūt iejūtīgam, skaidram un jāprot pie lietas.Jūs paveicāt pārsteidzoši, turpiniet darbu!";
            }
            // The Turkish key is a language name, unlike the Latvia and Lithuania keys beside it.
            // C# string equality is ordinal, so culture settings, Turkish casing rules included,
            // play no part in matching.
            if (Language.language == "Turkish")
            {
                // Turkish text for question1Great, keeping the two-paragraph layout; Update
                // assigns the whole string at once, so there is no partial or typed-out display
                // and the full message is shown from the first Update onward.
                text.text = "Harika iş, müşteriden özür dilediniz ve ürünün arkasına bakmayı teklif ettiniz. Bu, müşterinin mümkün olan en iyi hizmeti almalarını sağlamak için yolunuzdan çekilerek iyi iletişim becerileri ve bağlılık yoluyla müşteriye empati kurduğunu gösterir.\n\nİletişim, perakende sektöründeki rolünüzün önemli bir unsurudur. Müşterilerle iletişim kurarken empatik, net ve konuya değinmelisiniz.Harika iş çıkardın, çalışmaya devam et!";
            }
            // Last language check in the question1Great branch; once it is done, control skips
            // every other scene test because the outer conditions form an else-if chain.
            if (Language.language == "Lithuania")
            {
                // Lithuanian text for question1Great, the last string this branch can write.
                text.text = "Fantastiškas darbas, atsiprašėte kliento ir pasiūlėte patikrinti produkto galą. Tai rodo empatiją klientui per gerus bendravimo įgūdžius ir atsidavimą, stengdamiesi užtikrinti geriausią jų aptarnavimą.\n\nBendravimas yra pagrindinis jūsų vaidmens mažmeninėje prekyboje aspektas. Bendraudami su klientais turite būti empatiški, aiškūs ir pereiti prie reikalo. Jūs padarėte nuostabų, tęskite darbą!";
            }
        }

        else if (SceneManager.GetActiveScene().name == "Question2Great")
        {
            // Reached only when the active scene is named exactly Question2Great. The branch
            // repeats the five-key pattern, so a sixth language would need its own if added to
            // each of the eight branches; a branch without it leaves that scene's Text at its
            // previous content.
            if (Language.language == "English")
            {
                // English feedback for Question2Great credits apologising and offering to resolve
                // the query on the spot, and ends with the same communication paragraph used for
                // question1Great.
                text.text = "Fantastic job, you apologised to the customer and offered to solve the customers query there and then. This is a key example of how good communication and problem solving can satisfy customers and improve your reputability within retail.\n\nCommunication is a key aspect in your role within retail. When communicating with customers you must be empathetic, clear and get to the point.You done amazing, keep the work up!";
            }
            if (Language.language == "Portugal")
            {
                // The closing paragraph repeats word for word from the question1Great Portuguese
                // text, as it does for the other four languages; nothing shares it, so a wording
                // change has to be copied into each string that carries it.
                text.text = "Trabalho fantástico, você pediu desculpas ao cliente e se ofereceu para resolver a dúvida do cliente na hora. Este é um exemplo importante de como uma boa comunicação e solução de problemas podem satisfazer os clientes e melhorar sua reputação no varejo.\n\nA comunicação é um aspecto fundamental em sua função no varejo.Ao se comunicar com os clientes, você deve ser empático, claro e ir direto ao ponto. Você foi incrível, continue com o trabalho!";
            }
            if (Language.language == "Latvia")
            {
                text.text = "Fantastisks darbs, jūs atvainojāties klientam un piedāvājāt atrisināt klientu vaicājumu tur un tad. Šis ir galvenais piemērs tam, kā laba saziņa un problēmu risināšana var apmierināt klientus un uzlabot jūsu reputāciju mazumtirdzniecības jomā.\n\nSaziņa ir galvenais aspekts jūsu lomā mazumtirdzniecībā.Sazinoties ar klientiem, jums jābūt iejūtīgam, skaidram un jāprot pie lietas.Jūs paveicāt pārsteidzoši, turpiniet darbu!";
            }
            if (Language.language == "Turkish")
            {
                text.text = "Harika bir iş, müşteriden özür dilediniz ve müşterinin sorusunu orada çözmeyi teklif ettiniz. Bu, iyi iletişim ve problem çözmenin müşterileri nasıl tatmin edebileceğinin ve perakendede saygınlığınızı nasıl artırabileceğinin önemli bir örneğidir.\n\nİletişim, perakende sektöründeki rolünüzün önemli bir unsurudur. Müşterilerle iletişim kurarken empatik, net ve konuya değinmelisiniz.Harika iş çıkardın, çalışmaya devam et!";
            }
            if (Language.language == "Lithuania")
            {
                text.text = "Fantastiškas darbas, atsiprašėte kliento ir pasiūlėte ten išspręsti klientų užklausą. Tai yra pagrindinis pavyzdys, kaip geras bendravimas ir problemų sprendimas gali patenkinti klientus ir pagerinti jūsų reputaciją mažmeninės prekybos srityje.\n\nBendravimas yra pagrindinis jūsų vaidmens mažmeninėje prekyboje aspektas. Bendraudami su klientais turite būti empatiški, aiškūs ir pereiti prie reikalo. Jūs padarėte nuostabų, tęskite darbą!";
            }
            
        }
        else if (SceneManager.GetActiveScene().name == "Question3Great")
        {
            // In the Question3Great branch, the English text opens with a paragraph describing the
            // situation before praising the answer, the reverse of the two earlier scenes. The
            // layout lives only in the strings and the code does no sizing, so the Text's rect and
            // overflow settings have to accommodate the longest of them.
            if (Language.language == "English")
            {
                // English feedback for Question3Great: the first paragraph covers staying calm and
                // professional, and the second credits apologising and offering to look for
                // alternative cash elsewhere.
                text.text = "This is a problem that you will face in retail often and requires you to stay calm and attempt to solve it in a professional manner. It’s important that you communicate the issue to the customer in a calm and collected way while also attempting to solve the problem they have.\n\nYou have responded to the customer with an apology and offered to resolve the problem yourself by looking for alternative cash elsewhere.This is a perfect example of how communication should come across and how to solve a problem in the fast pace environment of retail.Great job!";
            }
            if (Language.language == "Portugal")
            {
                text.text = "Esse é um problema que você enfrentará com frequência no varejo e exige que você mantenha a calma e tente resolvê-lo de maneira profissional. É importante que você comunique o problema ao cliente de uma forma calma e controlada enquanto tenta resolver o problema que ele tem.\n\nVocê respondeu ao cliente com um pedido de desculpas e ofereceu - se para resolver o problema sozinho, procurando outra alternativa em dinheiro em outro lugar. Este é um exemplo perfeito de como a comunicação deve ocorrer e como resolver um problema no ambiente acelerado do varejo.Bom trabalho!";
            }
            if (Language.language == "Latvia")
            {
                text.text = "Šī ir problēma, ar kuru mazumtirdzniecībā nāksies saskarties bieži, un tā prasa saglabāt mieru un mēģināt to atrisināt profesionāli. Ir svarīgi mierīgi un savākti paziņot klientam par problēmu, vienlaikus cenšoties atrisināt viņu radušos problēmu.\n\nJūs esat atbildējis klientam ar atvainošanos un piedāvājis pats atrisināt problēmu, meklējot alternatīvu skaidru naudu citur.Šis ir lielisks piemērs tam, kā saziņai ir jātiek galā un kā atrisināt problēmu straujā mazumtirdzniecības vidē. Lielisks darbs!";
            }
            if (Language.language == "Turkish")
            {
                text.text = "Bu, perakende sektöründe sık sık karşılaşacağınız bir sorundur ve sakin kalmanızı ve profesyonel bir şekilde çözmeye çalışmanızı gerektirir. Müşteriye sorunu sakin ve derli toplu bir şekilde iletmeniz ve aynı zamanda müşterinin sahip olduğu sorunu çözmeye çalışmanız önemlidir.\n\nMüşteriye bir özür dileyerek yanıt verdiniz ve başka bir yerde alternatif nakit arayarak sorunu kendiniz çözmeyi teklif ettiniz. Bu, hızlı perakende ortamında iletişimin nasıl ortaya çıkması gerektiğine ve bir sorunun nasıl çözüleceğine dair mükemmel bir örnek.İyi iş!";
            }
            if (Language.language == "Lithuania")
            {
                text.text = "";
            }

        }
        else if (SceneManager.GetActiveScene().name == "Question4Great")
        {
            // Branch for Question4Great. Its strings use typographic apostrophes such as it’s,
            // which pass through unchanged to the Text; what appears depends only on the literal
            // and the font, because the code applies no formatting.
            if (Language.language == "English")
            {
                // English feedback for Question4Great describes the assistant's role in the first
                // paragraph, then credits the polite, informative reply in the second.
                text.text = "Working as a customer service assistant means it’s your job to make sure customers leave satisfied and you do your best to ensure they get everything they came for. In this scenario it’s your role to provide as much information as possible to the customer and assist in them in every way to solve their problem. \n\nFantastic job!Your polite and informative reply eased the customers concerns and ensured they left with a smile on their face. Going out of your way to provide such a service shows your ability to solve problems in a challenging environment and adapt to the face paced environment of retail.";
            }
            if (Language.language == "Portugal")
            {
                text.text = "Trabalhar como assistente de atendimento ao cliente significa que é seu trabalho garantir que os clientes saiam satisfeitos e você faz o melhor para garantir que eles recebam tudo o que procuram. Nesse cenário, é sua função fornecer o máximo de informações possível ao cliente e auxiliá-lo em todas as formas de resolver seu problema.\n\nTrabalho fantástico!Sua resposta educada e informativa amenizou as preocupações dos clientes e garantiu que eles saíssem com um sorriso no rosto. Esforçar - se para fornecer esse serviço mostra sua capacidade de resolver problemas em um ambiente desafiador e de se adaptar ao ambiente dinâmico do varejo.";
            }
            if (Language.language == "Latvia")
            {
                text.text = "Darbs kā klientu apkalpošanas palīgs nozīmē, ka jūsu pienākums ir nodrošināt, lai klienti aizietu apmierināti, un jūs darāt visu iespējamo, lai nodrošinātu, ka viņi saņem visu, pēc kā ieradās. Šajā scenārijā jūsu pienākums ir sniegt klientam pēc iespējas vairāk informācijas un visādā ziņā palīdzēt viņam atrisināt viņa problēmu.\n\nFantastisks darbs!Jūsu pieklājīgā un informatīvā atbilde mazināja klientu bažas un nodrošināja, ka viņi pamet ar smaidu sejā. Cenšoties nodrošināt šādu pakalpojumu, tiek parādīta jūsu spēja risināt problēmas izaicinošā vidē un pielāgoties mazumtirdzniecības videi.";
            }
            if (Language.language == "Turkish")
            {
                // Like every assignment here, this replaces the Text's content entirely rather
                // than appending, so repeating it each frame never accumulates copies of the
                // message.
                text.text = "Müşteri hizmetleri asistanı olarak çalışmak, müşterilerin memnun ayrıldığından ve aradıkları her şeyi almalarını sağlamak için elinizden gelenin en iyisini yapmak sizin işiniz olduğu anlamına gelir. Bu senaryoda, müşteriye mümkün olduğunca fazla bilgi sağlamak ve sorunlarını çözmek için onlara her şekilde yardımcı olmak sizin görevinizdir.\n\nFantastik iş!Nazik ve bilgilendirici cevabınız müşterilerin endişelerini azalttı ve yüzlerinde bir gülümseme ile ayrılmalarını sağladı.Böyle bir hizmeti sunmanın yolundan çıkmak, zorlu bir ortamda sorunları çözme ve yüz tempolu perakende ortamına uyum sağlama yeteneğinizi gösterir.";
            }
            if (Language.language == "Lithuania")
            {
                text.text = "Darbas klientų aptarnavimo padėjėju reiškia, kad jūsų darbas yra užtikrinti, kad klientai išeitų patenkinti, o jūs darote viską, kad jie gautų viską, ko atėjo. Pagal šį scenarijų jūs turite pateikti kuo daugiau informacijos klientui ir visais būdais padėti jam išspręsti problemą.\n\nFantastiškas darbas!Jūsų mandagus ir informatyvus atsakymas palengvino klientų susirūpinimą ir užtikrino, kad jie išvyksta su šypsena veide. Jei nesuteiksite tokios paslaugos, parodysite savo sugebėjimą spręsti problemas sudėtingoje aplinkoje ir prisitaikyti prie mažmeninės prekybos aplinkos.";
            }
        }
        else if (SceneManager.GetActiveScene().name == "Question5Great")
        {
            // Branch for Question5Great, matched only on that exact name; its five strings concern
            // teamwork when the team is small.
            if (Language.language == "English")
            {
                // English feedback for Question5Great: the second paragraph credits dealing with
                // the problem quickly while keeping the whole team informed and checking
                // everyone's areas, not just the player's own.
                text.text = "Working in retail means working and being part of a team. Teamwork is essential especially in scenarios like these where the team is of lower numbers. You must ensure you are picking up where others can’t and have peoples backs to keep the store running at its best. \n\nExcellent work, you are a real team player! You have quickly dealt with the problem whilst keeping the whole team informed.You are ensuring the store looks good and ensuring everyone’s areas are in check, rather than just your own.This unselfish behaviour shows excellent teamwork skills.";
            }
            if (Language.language == "Portugal")
            {
                text.text = "Trabalhar no varejo é trabalhar e fazer parte de uma equipe. O trabalho em equipe é essencial, especialmente em cenários como esses, onde a equipe é menor. Você deve garantir que está pegando onde os outros não podem e ter o apoio das pessoas para manter a loja funcionando da melhor forma.\n\nExcelente trabalho, você é um verdadeiro jogador de equipe!Você resolveu o problema rapidamente, mantendo toda a equipe informada. Você está garantindo que a loja tenha uma boa aparência e garantindo que as áreas de todos estejam sob controle, e não apenas a sua.Esse comportamento altruísta mostra excelentes habilidades de trabalho em equipe.";
            }
            if (Language.language == "Latvia")
            {
                text.text = "Darbs mazumtirdzniecībā nozīmē darbu un dalību komandā. Komandas darbs ir būtisks, jo īpaši šādos gadījumos, kad komandā ir mazāks skaits. Jums jāpārliecinās, ka jūs izvēlaties vietu, kur citi nevar un kurām ir cilvēku aizmugure, lai veikals darbotos pēc iespējas labāk.\n\nLielisks darbs, tu esi īsts komandas spēlētājs!Jūs ātri esat risinājis problēmu, vienlaikus informējot visu komandu.Jūs garantējat, ka veikals izskatās labi, un pārliecinieties, ka visu teritorijas tiek pārbaudītas, nevis tikai jūsu. Šī nesavtīgā rīcība parāda izcilas komandas darba prasmes.";
            }
            if (Language.language == "Turkish")
            {
                text.text = "Perakendede çalışmak, çalışmak ve bir ekibin parçası olmak demektir. Takım çalışması, özellikle takımın daha az sayıda olduğu bu gibi senaryolarda çok önemlidir. Mağazayı en iyi şekilde çalışır durumda tutmak için başkalarının yapamayacağı yerden devam ettiğinizden ve insanların destek verdiğinden emin olmalısınız.\n\nMükemmel iş, sen gerçek bir takım oyuncusun!Tüm ekibi bilgilendirirken sorunu hızla çözdünüz.Mağazanın güzel görünmesini sağlıyor ve sadece kendi alanınız yerine herkesin alanlarının kontrol altında olmasını sağlıyorsunuz.Bu bencil olmayan davranış, mükemmel ekip çalışması becerilerini gösterir.";
            }
            if (Language.language == "Lithuania")
            {
                text.text = "Darbas mažmeninėje prekyboje reiškia darbą ir būti komandos dalimi. Komandinis darbas yra būtinas, ypač tokiais atvejais, kaip komanda, kurioje yra mažesnis skaičius. Turite įsitikinti, kad renkatės ten, kur kiti negali ir turi žmonių nugarą, kad parduotuvė veiktų kuo geriau.\n\nPuikus darbas, tu esi tikras komandos žaidėjas!Jūs greitai išsprendėte problemą, tuo pačiu informuodami visą komandą.Jūs užtikrinate, kad parduotuvė atrodytų gerai, ir įsitikinkite, kad tikrinamos visų, o ne tik jūsų, vietos.Šis nesavanaudiškas elgesys rodo puikius komandinio darbo įgūdžius.";
            }
            
        }
        else if (SceneManager.GetActiveScene().name == "Question6Great")
        {
            // Branch for Question6Great, on keeping customers informed when the credit card
            // systems fail. Nothing in the code identifies a question except the scene name, so a
            // scene renamed in the editor falls through the chain without any error and gets no
            // text.
            if (Language.language == "English")
            {
                // English feedback for Question6Great credits informing the manager, suggesting a
                // fix and giving customers enough information to decide for themselves, since the
                // card systems cannot be fixed by the player.
                text.text = "Coping with challenging situations in retail will be a regular occurrence and will require you to be flexible and adapt quickly. In this scenario you must think on your feet and adapt from your normal tasks to ensure the customers know the problem and how long it will take to fix it.\n\nExcellent work!You have shown you can be flexible and adapt to challenging situations by informing your manager and suggesting a way to resolve the problem.You can’t solve the credit card systems, but you can give customers as much information as possible to let them make informed decisions. ";
            }
            if (Language.language == "Portugal")
            {
                text.text = "Lidar com situações desafiadoras no varejo será uma ocorrência regular e exigirá que você seja flexível e se adapte rapidamente. Neste cenário, você deve pensar por si mesmo e se adaptar às suas tarefas normais para garantir que os clientes saibam o problema e quanto tempo levará para corrigi-lo.\n\nExcelente trabalho!Você mostrou que pode ser flexível e se adaptar a situações desafiadoras, informando seu gerente e sugerindo uma maneira de resolver o problema.Você não pode resolver os sistemas de cartão de crédito, mas pode fornecer aos clientes o máximo de informações possível para deixá - los tomar decisões informadas.";
            }
            if (Language.language == "Latvia")
            {
                text.text = "Pārvarēšana izaicinošās situācijās mazumtirdzniecībā būs regulāra parādība, un tas prasīs, lai jūs būtu elastīgs un ātri pielāgotos. Šajā scenārijā jums jādomā uz kājām un jāpielāgojas parastajiem uzdevumiem, lai klienti zinātu problēmu un cik ilgs laiks būs vajadzīgs tās novēršanai.\n\nLielisks darbs!Jūs esat parādījis, ka varat būt elastīgs un pielāgoties sarežģītām situācijām, informējot par to vadītāju un iesakot veidu, kā problēmu atrisināt.Jūs nevarat atrisināt kredītkaršu sistēmas, taču varat sniegt klientiem pēc iespējas vairāk informācijas, lai ļautu viņiem pieņemt apzinātus lēmumus.";
            }
            if (Language.language == "Turkish")
            {
                // The literal is a regular, non-verbatim string, so \n is an escape that yields a
                // newline character rather than a backslash followed by n.
                text.text = "Perakendede zorlu durumlarla başa çıkmak düzenli bir olay olacak ve esnek olmanızı ve hızla adapte olmanızı gerektirecektir. Bu senaryoda, müşterilerin sorunu ve düzeltmenin ne kadar süreceğini bilmesini sağlamak için ayaklarınızın üzerinde düşünmeli ve normal görevlerinize uyum sağlamalısınız.\n\nHarika iş!Yöneticinizi bilgilendirerek ve sorunu çözmek için bir yol önererek esnek olabileceğinizi ve zorlu durumlara uyum sağlayabileceğinizi gösterdiniz. Kredi kartı sistemlerini çözemezsiniz, ancak müşterilere mümkün olduğunca fazla bilgi vererek bilinçli kararlar vermelerini sağlayabilirsiniz.";
            }
            if (Language.language == "Lithuania")
            {
                text.text = "Susidoroti su sudėtingomis situacijomis mažmeninėje prekyboje bus įprastas reiškinys, todėl jums reikės būti lanksčiam ir greitai prisitaikyti. Pagal šį scenarijų turite galvoti ant kojų ir prisitaikyti prie įprastų užduočių, kad klientai žinotų problemą ir kiek laiko užtruks ją išspręsti.\n\nPuikus darbas!Parodėte, kad galite būti lankstus ir prisitaikyti prie sudėtingų situacijų, informuodamas apie tai savo vadybininką ir pasiūlydamas problemos sprendimo būdą. Negalite išspręsti kreditinių kortelių sistemų, tačiau galite suteikti klientams kuo daugiau informacijos, kad jie galėtų priimti pagrįstus sprendimus.";
            }
            
        }
        else if (SceneManager.GetActiveScene().name == "Question7Great")
        {
            // Branch for Question7Great, on handling a frustrated customer with the company's
            // ethos in mind; it uses the same five keys and the same one-assignment-per-match rule
            // as the earlier branches.
            if (Language.language == "English")
            {
                // English feedback for Question7Great: the first paragraph asks the player to
                // adapt to the customer's manner and stay calm, and the second credits
                // acknowledging the frustration and apologising.
                text.text = "This is a scenario where you must try to understand the customers situation and solve the problem they are having while considering the companies ethos. You must learn to quickly adapt depending on the customers demeaner and resolve the problem in a professional way. Ensure you are communicating to the customer in a calm and collected manner. \n\nFantastic work!You acknowledged the customers frustration, apologised for the matter and showed them you are willing to go the extra mile to provide good customer service.Excellent problem solving and communication skills, you are your way to being reputable in retail!";
            }
            if (Language.language == "Portugal")
            {
                text.text = "Este é um cenário onde você deve tentar entender a situação dos clientes e resolver o problema que eles estão tendo, considerando o ethos das empresas. Você deve aprender a se adaptar rapidamente dependendo do comportamento do cliente e resolver o problema de forma profissional. Certifique-se de estar se comunicando com o cliente de maneira calma e controlada.\n\nTrabalho fantástico!Você reconheceu a frustração dos clientes, desculpou - se pelo assunto e mostrou que está disposto a ir além para fornecer um bom atendimento ao cliente.Excelente resolução de problemas e habilidades de comunicação, você é o seu caminho para ter uma boa reputação no varejo!";
            }
            if (Language.language == "Latvia")
            {
                text.text = "Šis ir scenārijs, kurā jums jācenšas izprast klientu situāciju un atrisināt viņu problēmu, apsverot uzņēmumu ētiku. Jums jāiemācās ātri pielāgoties atkarībā no klienta izturēšanās un profesionāli atrisināt problēmu. Pārliecinieties, ka sazināties ar klientu mierīgi un savākti.\n\nFantastisks darbs!Jūs atzījāt klientu neapmierinātību, atvainojāties par šo jautājumu un parādījāt viņiem, ka esat gatavs iet vēl vairāk, lai nodrošinātu labu klientu apkalpošanu. Lieliskas problēmu risināšanas un komunikācijas prasmes, jūs esat veids, kā būt cienījamam mazumtirdzniecībā!";
            }
            if (Language.language == "Turkish")
            {
                // Because the Text is rewritten every frame, any other script that sets this same
                // label while the scene is active is overwritten on the next frame.
                text.text = "Bu, şirketlerin ahlakını göz önünde bulundurarak müşterilerin durumunu anlamaya ve yaşadıkları sorunu çözmeye çalışmanız gereken bir senaryodur. Müşterinin tavrına göre hızlı bir şekilde adapte olmayı ve sorunu profesyonel bir şekilde çözmeyi öğrenmelisiniz. Müşteriyle sakin ve toplu bir şekilde iletişim kurduğunuzdan emin olun.\n\nHarika iş!Müşterilerin hayal kırıklığını kabul ettiniz, konu için özür dilediniz ve onlara iyi bir müşteri hizmeti sunmak için fazladan çaba sarf etmeye istekli olduğunuzu gösterdiniz. Mükemmel problem çözme ve iletişim becerileri, perakendede saygın olmanın yolundasınız!";
            }
            if (Language.language == "Lithuania")
            {
                text.text = "Tai scenarijus, kai jūs turite pabandyti suprasti klientų situaciją ir išspręsti jų turimą problemą, atsižvelgdami į įmonės etosą. Privalote išmokti greitai prisitaikyti, atsižvelgiant į klientų elgesį ir profesionaliai išspręsti problemą. Užtikrinkite, kad su klientu bendraujate ramiai ir surinktinai.\n\nFantastiškas darbas!Jūs pripažinote klientų nusivylimą, atsiprašėte dėl šio klausimo ir parodėte jiems, kad esate pasirengęs pereiti papildomą mylią ir suteikti gerą klientų aptarnavimą.Puikūs problemų sprendimo ir bendravimo įgūdžiai -tai jūsų kelias į gerą reputaciją mažmeninėje prekyboje!";
            }
            
        }
        else if (SceneManager.GetActiveScene().name == "Question8Great")
        {
            // Eighth and final branch, on helping a new colleague. There is no closing else, so
            // any other scene name, including one that differs only in case, falls through all
            // eight tests and the Text is left as it was.
            if (Language.language == "English")
            {
                // English feedback for Question8Great credits spotting that a colleague needs help
                // and stepping in, which the text links to teamwork, leadership and communication.
                text.text = "Teamwork is a major skill needed when working retail so you must ensure you are helping your colleagues whenever possible. New colleagues are in a period of adjusting to the new environment so it’s essential you go out your way to help them like others did for you when you first started.\n\nIn this scenario you have successfully identified your colleague needs help and gone out of your way to help them. Not only does this show teamwork skills but also leadership and communication qualities that shows you’re on your way to being reputable in retail! Fantastic job!";
            }
            if (Language.language == "Portugal")
            {
                text.text = "O trabalho em equipe é uma habilidade importante ao trabalhar no varejo, portanto, você deve garantir que está ajudando seus colegas sempre que possível. Novos colegas estão em um período de adaptação ao novo ambiente, por isso é essencial que você saia do seu caminho para ajudá-los, assim como outras pessoas fizeram por você quando você começou.\n\nNeste cenário, você identificou com sucesso que seu colega precisa de ajuda e fez o possível para ajudá - lo.Isso não apenas mostra habilidades de trabalho em equipe, mas também qualidades de liderança e comunicação que mostram que você está no caminho certo para ter uma boa reputação no varejo! Trabalho fantástico!";
            }
            if (Language.language == "Latvia")
            {
                text.text = "Komandas darbs ir galvenā prasme, kas nepieciešama, strādājot mazumtirdzniecībā, tāpēc jums ir jānodrošina, ka jūs palīdzat saviem kolēģiem, kad vien iespējams. Jaunie kolēģi ir pielāgojušies jaunajai videi, tāpēc ir svarīgi, lai jūs palīdzētu viņiem tāpat kā citi, kad jūs sākāt darbu.\n\nŠajā scenārijā jūs esat veiksmīgi identificējis, ka kolēģim nepieciešama palīdzība, un esat darījis visu iespējamo, lai viņiem palīdzētu.Tas ne tikai parāda komandas darba prasmes, bet arī vadības un komunikācijas īpašības, kas parāda, ka esat ceļā uz reputāciju mazumtirdzniecībā!Fantastisks darbs!";
            }
            if (Language.language == "Turkish")
            {
                text.text = "Ekip çalışması, perakendede çalışırken ihtiyaç duyulan önemli bir beceridir, bu nedenle mümkün olduğunca iş arkadaşlarınıza yardım ettiğinizden emin olmalısınız. Yeni meslektaşlarınız yeni ortama alışma dönemindeler, bu nedenle, ilk başladığınızda başkalarının sizin için yaptığı gibi onlara yardım etmek için yola çıkmanız çok önemlidir.\n\nBu senaryoda, meslektaşınızın yardıma ihtiyacı olduğunu başarıyla belirlediniz ve onlara yardım etme yolunuzdan çekildiniz.Bu sadece ekip çalışması becerilerini göstermekle kalmaz, aynı zamanda perakendede saygın olma yolunda olduğunuzu gösteren liderlik ve iletişim niteliklerini de gösterir!Fantastik iş!";
            }
            if (Language.language == "Lithuania")
            {
                // Last check in the last branch; Update then returns, and since no result is
                // cached, the same scene-name and language lookups run again on the next frame.
                text.text = "Komandinis darbas yra pagrindinis įgūdis, reikalingas dirbant mažmeninėje prekyboje, todėl turite užtikrinti, kad padėtumėte savo kolegoms, kai tik įmanoma. Naujieji kolegos yra prisitaikę prie naujos aplinkos, todėl labai svarbu padėti jiems, kaip kiti padarė jums, kai tik pradėjote.\n\nPagal šį scenarijų jūs sėkmingai nustatėte, kad jūsų kolegai reikia pagalbos, ir dėjote visas pastangas jiems padėti.Tai ne tik parodo komandinio darbo įgūdžius, bet ir vadovavimo bei bendravimo savybes, kurios parodo, kad esate kelyje į gerą reputaciją mažmeninėje prekyboje!Fantastiškas darbas!";
            }
        }
    }
}
