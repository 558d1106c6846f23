/*
 * Fills a Text element with feedback on the player's chosen reply in eight question scenes whose
 * names end in Okay. It picks the passage first by the active scene's name and then by
 * Language.language. Update reruns the whole selection every frame, so the label follows a change
 * to either value while the scene is open. When neither key matches a branch, the label keeps
 * whatever text it already had, such as its Inspector default. Each passage is two paragraphs
 * split by a blank line.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class Okay : MonoBehaviour
{
    /// <summary>
    /// Assigned in the Inspector; it is written only when both the scene name and the language
    /// match a branch.
    /// </summary>
    public Text text;

   void Start()
    {
    }

   /// <summary>
   /// Runs every frame rather than once in Start, so the same literal is assigned again even when
   /// nothing has changed. The active scene's name is fetched anew for each else-if test, up to
   /// eight times per frame when no scene matches.
   /// </summary>
   public void Update()
    {

        // Names are compared exactly and case-sensitively, so this first scene must be named
        // question1Okay with a lowercase q, unlike Question2Okay through Question8Okay below.
        if (SceneManager.GetActiveScene().name == "question1Okay")
        {
            // Within each scene the five language keys are checked in the same order: English,
            // Portugal, Latvia, Turkish, Lithuania. Any other value, including null, matches none
            // of them and leaves the text unchanged.
            if (Language.language == "English")
            {
                // Feedback for a reply judged uninformative and lazy; after the \n\n break, a
                // second paragraph on communication asks for empathy, clarity and giving customers
                // the reasons behind things.
                text.text = "You have failed to meet the customer’s request and have replied in a manner that is uninformative and comes across lazy. Your role as a customer service assistant is to help customers with queries and ensure they are satisfied when leaving the store.\n\nCommunication is a key aspect in your role within retail. When communicating with customers you must be empathetic, clear and get to the point.Ensure you tell customers the reasoning behind things so their query is always resolved.";
            }


            else if (Language.language == "Portugal")
            {
                // Portuguese version of the same two paragraphs; the key is the country name
                // Portugal, so Language.language must hold exactly that word.
                text.text = "Você não atendeu à solicitação do cliente e respondeu de uma maneira que não é informativa e parece preguiçosa. Sua função como assistente de atendimento ao cliente é ajudar os clientes com dúvidas e garantir que eles fiquem satisfeitos ao sair da loja.\n\nA comunicação é um aspecto fundamental em sua função no varejo.Ao se comunicar com os clientes, você deve ser empático, claro e ir direto ao ponto. Certifique - se de informar aos clientes o raciocínio por trás das coisas para que sua dúvida seja sempre resolvida.";
            }

            else if (Language.language == "Latvia")
            {
                // Latvian text, selected by the country key Latvia.
                text.text = "Jūs neesat izpildījis klienta pieprasījumu un esat atbildējis neinformatīvi un slinki.Jūsu kā klientu apkalpošanas palīga loma ir palīdzēt klientiem ar vaicājumiem un pārliecināties, ka viņi ir apmierināti, atstājot veikalu.\n\nSaziņa ir galvenais aspekts jūsu lomā mazumtirdzniecībā.Sazinoties ar klientiem, jums jābūt iejūtīgam, skaidram un jāprot pie lietas.Pārliecinieties, ka pastāstāt klientiem pamatojumu, lai viņu vaicājums vienmēr tiktu atrisināts.";
            }

            else if (Language.language == "Turkish")
            {
                // Turkish text; this key is a language name, Turkish, unlike the country-style
                // keys around it.
                text.text = "Müşterinin talebini karşılayamadınız ve bilgi vermeyen ve tembellik yapan bir şekilde yanıtladınız. Müşteri hizmetleri asistanı olarak rolünüz, müşterilere soruları konusunda yardımcı olmak ve mağazadan çıkarken memnun olmalarını sağlamaktır.\n\nİletişim, perakende sektöründeki rolünüzün önemli bir unsurudur. Müşterilerle iletişim kurarken empatik, net ve konuya değinmelisiniz.Müşterilere, sorgularının her zaman çözülmesi için işlerin ardındaki gerekçeyi anlattığınızdan emin olun.";
            }

            else if (Language.language == "Lithuania")
            {
                // Lithuanian text under the key Lithuania.
                text.text = "Nepavykdėte patenkinti kliento prašymo ir atsakėte neinformatyviai ir tingiai.Jūsų, kaip klientų aptarnavimo padėjėjo, vaidmuo yra padėti klientams užduodant klausimus ir užtikrinti, kad jie būtų patenkinti paliekant parduotuvę.\n\nBendravimas yra pagrindinis jūsų vaidmens mažmeninėje prekyboje aspektas. Bendraudami su klientais turite būti empatiški, aiškūs ir pereiti prie reikalo. Įsitikinkite, kad pasakote klientams argumentus, kad jų užklausa visada būtų išspręsta.";
            }
        }

        else if (SceneManager.GetActiveScene().name == "Question2Okay")
        {
            // Reached only when the active scene is Question2Okay: the missing-employee scenario,
            // where the reply offered to help but came across as insincere.
            if (Language.language == "English")
            {
                // The first paragraph faults the tone despite the offer to search. The second
                // opens like scene 1's communication paragraph but ends on using proper, formal
                // language that sounds genuine.
                text.text = "Although you offered to look for the missing employee, your presentation of communication came across dishonest and insincere. You represent the store and therefore must make sure you always sticking to a professional manner. This will allow you to become reputable within retail.\n\nCommunication is a key aspect in your role within retail. When communicating with customers you must be empathetic, clear and get to the point.Ensure you tell and console customers using proper, formal language that comes across genuine.";
            }

            else if (Language.language == "Portugal")
            {
                // Each translation keeps the \n\n break, so the label shows two paragraphs in
                // every language.
                text.text = "Embora você tenha se oferecido para procurar o funcionário desaparecido, sua apresentação de comunicação foi desonesta e falsa. Você representa a loja e, portanto, deve certificar-se de sempre seguir uma postura profissional. Isso permitirá que você tenha uma boa reputação no varejo.\n\nA comunicação é um aspecto fundamental em sua função no varejo.Ao se comunicar com os clientes, você deve ser empático, claro e ir direto ao ponto. Certifique - se de informar e consolar os clientes usando uma linguagem formal adequada que pareça genuína.";
            }

            else if (Language.language == "Latvia")
            {
                text.text = "Lai gan jūs piedāvājāt meklēt pazudušo darbinieku, jūsu komunikācijas prezentācija notika negodīgi un nepatiesi. Jūs pārstāvat veikalu, un tāpēc jums jāpārliecinās, ka vienmēr turaties profesionāli. Tas ļaus jums kļūt par cienījamu mazumtirdzniecībā.\n\nSaziņa ir galvenais aspekts jūsu lomā mazumtirdzniecībā.Sazinoties ar klientiem, jums jābūt iejūtīgam, skaidram un jāpievēršas lietas būtībai.Pārliecinieties, ka pastāstāt klientiem un konsolējat, izmantojot pareizu, oficiālu valodu, kas ir īsta.";
            }

            else if (Language.language == "Turkish")
            {
                text.text = "Kayıp çalışanı aramayı teklif etmenize rağmen, iletişim sunumunuz dürüst olmayan ve samimiyetsiz geldi. Mağazayı temsil ediyorsunuz ve bu nedenle her zaman profesyonel bir tavır sergilediğinizden emin olmalısınız. Bu, perakendede saygın olmanızı sağlayacaktır.\n\nİletişim, perakende sektöründeki rolünüzün önemli bir unsurudur. Müşterilerle iletişim kurarken empatik, net ve konuya değinmelisiniz.Müşterilere gerçekle karşılaşan uygun, resmi bir dil kullanarak anlattığınızdan ve onları desteklediğinizden emin olun.";
            }

            else if (Language.language == "Lithuania")
            {
                text.text = "Nors jūs pasiūlėte ieškoti dingusio darbuotojo, jūsų bendravimo pristatymas buvo nesąžiningas ir nenuoširdus. Jūs atstovaujate parduotuvei ir todėl turite įsitikinti, kad visada laikotės profesionalaus būdo. Tai leis jums tapti patikimu mažmeninėje prekyboje.\n\nBendravimas yra pagrindinis jūsų vaidmens mažmeninėje prekyboje aspektas. Bendraudami su klientais turite būti empatiški, aiškūs ir pereiti prie reikalo. Įsitikinkite, kad sakote ir guodžiate klientus, naudodamiesi taisyklinga, oficialia kalba.";
            }
        }

        else if (SceneManager.GetActiveScene().name == "Question3Okay")
        {
            // Question3Okay: the reply was not rude but left the problem unsolved and made the
            // customer angrier.
            if (Language.language == "English")
            {
                // Unlike the first two passages, this one opens with general advice about staying
                // calm. It criticises the reply only in its second paragraph, which ends by noting
                // that a warning was avoided.
                text.text = "This is a problem that you will face in retail often and requires you to stay calm and attempt to solve it in a professional manner. It’s important that you communicate the issue to the customer in a calm and collected way while also attempting to solve the problem they have.\n\nYou have responded with an unhelpful response and caused the customer even further anger. Although you haven’t been rude, you have failed to solve the customers problem and come across as lazy.You’ve escaped a warning but this attitude towards helping customers wont gain you any reputability!";
            }

            else if (Language.language == "Portugal")
            {
                // Like every non-English branch, this is reached only after the English test
                // fails, so English costs one string comparison and Lithuania five.
                text.text = "Esse é um problema que você enfrentará com frequência no varejo e exige que você mantenha a calma e tente resolvê-lo de maneira profissional. É importante que você comunique o problema ao cliente de uma forma calma e controlada enquanto tenta resolver o problema que ele tem.\n\nVocê respondeu com uma resposta inútil e causou ainda mais raiva no cliente.Embora você não tenha sido rude, você falhou em resolver o problema dos clientes e pareceu ser preguiçoso.Você escapou de um aviso, mas essa atitude de ajudar os clientes não ganhará nenhuma reputação!";
            }

            else if (Language.language == "Latvia")
            {
                text.text = "Šī ir problēma, ar kuru mazumtirdzniecībā nāksies saskarties bieži, un tā prasa saglabāt mieru un mēģināt to atrisināt profesionāli. Ir svarīgi mierīgi un savākti paziņot klientam par problēmu, vienlaikus cenšoties atrisināt viņu radušos problēmu.\n\nJūs esat atbildējis ar nelietderīgu atbildi un izraisījis klientam vēl vairāk dusmu. Lai gan jūs neesat bijis rupjš, jūs neesat spējis atrisināt klientu problēmu un sastapties kā slinks.Jūs esat izvairījies no brīdinājuma, taču šī attieksme pret to, kā palīdzēt klientiem neparasti iegūt jums labu reputāciju!";
            }

            else if (Language.language == "Turkish")
            {
                text.text = "Bu, perakende sektöründe sık sık karşılaşacağınız bir sorundur ve sakin kalmanızı ve profesyonel bir şekilde çözmeye çalışmanızı gerektirir. Müşteriye sorunu sakin ve derli toplu bir şekilde iletmeniz ve aynı zamanda müşterinin sahip olduğu sorunu çözmeye çalışmanız önemlidir.\n\nYararsız bir yanıtla yanıt verdiniz ve müşterinin daha da kızmasına neden oldunuz. Kaba davranmamış olmanıza rağmen, müşterilerin problemini çözmede başarısız oldunuz ve tembel görünüyorsunuz.Bir uyarıdan kaçtınız, ancak müşterilerin size herhangi bir itibar kazanmamasına yardımcı olmaya yönelik bu tutum!";
            }

            else if (Language.language == "Lithuania")
            {
                text.text = "Tai yra problema, su kuria dažnai susidursite mažmeninėje prekyboje, todėl jums reikia išlikti ramiam ir bandyti ją išspręsti profesionaliai. Svarbu, kad klientui apie problemą praneštumėte ramiai ir rinkdamasis, taip pat bandydami išspręsti turimą problemą.\n\nJūs atsakėte nenaudingu atsakymu ir sukėlėte klientui dar daugiau pykčio. Nors nesate grubus, nesugebėjote išspręsti klientų problemos ir susidūrėte su tinginiu. Jūs išvengėte įspėjimo, tačiau šis požiūris į pagalbą klientams įpras jūsų reputaciją!";
            }
        }

        else if (SceneManager.GetActiveScene().name == "Question4Okay")
        {
            // Question4Okay: feedback on a reply that made the customer feel their problem did not
            // matter.
            if (Language.language == "English")
            {
                // The first paragraph sets out the duty to give as much information as possible.
                // The second gives the verdict and asks the player to show interest in solving the
                // problem.
                text.text = "Working as a customer service assistant means it’s your job to make sure customers leave satisfied and you do your best to ensure they get everything they came for. In this scenario it’s your role to provide as much information as possible to the customer and assist in them in every way to solve their problem. \n\nYour response comes across in a insincere manner and makes the customer feel their problem is not important which should never be the case within retail. In future, be considerate to the customer and make it clear you are interested in solving their problems.";
            }

            else if (Language.language == "Portugal")
            {
                text.text = "Trabalhar como assistente de atendimento ao cliente significa que é seu trabalho garantir que os clientes saiam satisfeitos e você faz o melhor para garantir que eles recebam tudo o que procuram. Nesse cenário, é sua função fornecer o máximo de informações possível ao cliente e auxiliá-lo em todas as formas de resolver seu problema.\n\nSua resposta chega de maneira insincera e faz com que o cliente sinta que seu problema não é importante, o que nunca deveria ser o caso no varejo.No futuro, seja atencioso com o cliente e deixe claro que você está interessado em resolver seus problemas.";
            }

            else if (Language.language == "Latvia")
            {
                text.text = "Darbs kā klientu apkalpošanas palīgs nozīmē, ka jūsu pienākums ir nodrošināt, lai klienti aizietu apmierināti, un jūs darāt visu iespējamo, lai nodrošinātu, ka viņi saņem visu, pēc kā ieradās. Šajā scenārijā jūsu pienākums ir sniegt klientam pēc iespējas vairāk informācijas un visādā ziņā palīdzēt viņam atrisināt viņa problēmu.\n\nJūsu atbilde notiek nepatiesā veidā un liek klientam justies, ka viņu problēma nav svarīga, kā tas nekad nedrīkst notikt mazumtirdzniecībā. Nākotnē esiet uzmanīgs pret klientu un skaidri norādiet, ka esat ieinteresēts viņu problēmu risināšanā.";
            }

            else if (Language.language == "Turkish")
            {
                text.text = "Müşteri hizmetleri asistanı olarak çalışmak, müşterilerin memnun ayrıldığından ve aradıkları her şeyi almalarını sağlamak için elinizden gelenin en iyisini yapmak sizin işiniz olduğu anlamına gelir. Bu senaryoda, müşteriye mümkün olduğunca fazla bilgi sağlamak ve sorunlarını çözmek için onlara her şekilde yardımcı olmak sizin görevinizdir.\n\nCevabınız samimiyetsiz bir şekilde gelir ve müşterinin sorununun önemli olmadığını hissetmesine neden olur ki bu asla perakendede böyle olmamalıdır.Gelecekte müşteriye karşı saygılı olun ve sorunlarını çözmekle ilgilendiğinizi açıkça belirtin.";
            }

            else if (Language.language == "Lithuania")
            {
                text.text = "Darbas klientų aptarnavimo padėjėju reiškia, kad jūsų darbas yra užtikrinti, kad klientai išeitų patenkinti, o jūs darote viską, kad jie gautų viską, ko atėjo. Pagal šį scenarijų jūs turite pateikti kuo daugiau informacijos klientui ir visais būdais padėti jam išspręsti problemą.\n\nJūsų atsakymas pateikiamas nenuoširdžiu būdu ir priverčia klientą pajusti, kad jų problema nėra svarbi, o tai niekada neturėtų būti mažmeninės prekybos atveju. Ateityje būkite dėmesingi klientui ir aiškiai pasakykite, kad jus domina jų problemų sprendimas.";
            }
        }

        else if (SceneManager.GetActiveScene().name == "Question5Okay")
        {
            // Question5Okay is about teamwork: the player left a mess because they were on break.
            if (Language.language == "English")
            {
                // The second paragraph names two results of that choice: colleagues are not told
                // about the mess, and customers coming in may get a bad impression.
                text.text = "Working in retail means working and being part of a team. Teamwork is essential especially in scenarios like these where the team is of lower numbers. You must ensure you are picking up where others can’t and have peoples backs to keep the store running at its best. \n\nLeaving the mess because you are on break shows lack of teamwork skills and dedication towards the store and your team.Your decision means colleagues aren’t informed of the mess and you risk customers being given a bad impression entering the shop.";
            }

            else if (Language.language == "Portugal")
            {
                text.text = "Trabalhar no varejo é trabalhar e fazer parte de uma equipe. O trabalho em equipe é essencial, especialmente em cenários como esses, onde a equipe é menor. Você deve garantir que está pegando onde os outros não podem e ter o apoio das pessoas para manter a loja funcionando da melhor forma.\n\nSair da bagunça porque está de folga mostra falta de trabalho em equipe e dedicação à loja e à equipe. Sua decisão significa que os colegas não são informados da bagunça e você corre o risco de os clientes receberem uma má impressão ao entrar na loja.";
            }

            else if (Language.language == "Latvia")
            {
                text.text = "Darbs mazumtirdzniecībā nozīmē darbu un dalību komandā. Komandas darbs ir būtisks, jo īpaši šādos gadījumos, kad komandā ir mazāks skaits. Jums jāpārliecinās, ka jūs izvēlaties vietu, kur citi nevar un kurām ir cilvēku aizmugure, lai veikals darbotos pēc iespējas labāk.\n\nAtstājot haosu, jo esat pārtraukumā, redzams, ka trūkst komandas iemaņu un uzticības veikalam un savai komandai.Jūsu lēmums nozīmē, ka kolēģi nav informēti par jucekli, un jūs riskējat, ka klientiem ienāk veikalā slikts iespaids.";
            }

            else if (Language.language == "Turkish")
            {
                text.text = "Perakendede çalışmak, çalışmak ve bir ekibin parçası olmak demektir. Takım çalışması, özellikle takımın daha az sayıda olduğu bu gibi senaryolarda çok önemlidir. Mağazayı en iyi şekilde çalışır durumda tutmak için başkalarının yapamayacağı yerden devam ettiğinizden ve insanların destek verdiğinden emin olmalısınız.\n\nDağınıklıktan ara verdiğiniz için ayrılmak, ekip çalışması becerilerinin ve mağazaya ve ekibinize adanmışlığın eksikliğini gösterir. Kararınız, meslektaşlarınızın bu karışıklıktan haberdar olmadığı ve müşterilere mağazaya girerken kötü bir izlenim bırakma riskini alacağınız anlamına geliyor.";
            }

            else if (Language.language == "Lithuania")
            {
                text.text = "Darbas mažmeninėje prekyboje reiškia darbą ir būti komandos dalimi. Komandinis darbas yra būtinas, ypač tokiais atvejais, kaip komanda, kurioje yra mažesnis skaičius. Turite įsitikinti, kad renkatės ten, kur kiti negali ir turi žmonių nugarą, kad parduotuvė veiktų kuo geriau.\n\nPalikę netvarką dėl to, kad esate pertraukoje, rodo komandinio darbo įgūdžių ir atsidavimo parduotuvei ir savo komandai trūkumą. Jūsų sprendimas reiškia, kad kolegos nėra informuoti apie netvarką, o jūs rizikuojate, kad klientai gali patekti į parduotuvę blogo įspūdžio.";
            }
        }

        else if (SceneManager.GetActiveScene().name == "Question6Okay")
        {
            // Question6Okay: a problem that may stop customers paying, where the player told
            // customers only when serving them instead of adapting.
            if (Language.language == "English")
            {
                // Ends on what that choice costs: customers may be unable to pay for their items.
                text.text = "Coping with challenging situations in retail will be a regular occurrence and will require you to be flexible and adapt quickly. In this scenario you must think on your feet and adapt from your normal tasks to ensure the customers know the problem and how long it will take to fix it.\n\nUnfortunately, you failed to adapt and become flexible, instead choosing to tell customers the situation when you serve them.Customers may not be able to pay for their items leaving them more frustrated.";
            }

            else if (Language.language == "Portugal")
            {
                text.text = "Lidar com situações desafiadoras no varejo será uma ocorrência regular e exigirá que você seja flexível e se adapte rapidamente. Nesse cenário, você deve pensar por si mesmo e se adaptar às suas tarefas normais para garantir que os clientes conheçam o problema e quanto tempo levará para corrigi-lo.\n\nInfelizmente, você não conseguiu se adaptar e se tornar flexível, optando, em vez disso, por contar aos clientes a situação ao atendê-los.Os clientes podem não conseguir pagar por seus itens, o que os deixa ainda mais frustrados.";
            }

            else if (Language.language == "Latvia")
            {
                text.text = "Pārvarēšana izaicinošās situācijās mazumtirdzniecībā būs regulāra parādība, un tas prasīs, lai jūs būtu elastīgs un ātri pielāgotos. Šajā scenārijā jums jādomā uz kājām un jāpielāgojas parastajiem uzdevumiem, lai klienti zinātu problēmu un cik ilgs laiks būs vajadzīgs tās novēršanai.\n\nDiemžēl jums neizdevās pielāgoties un kļūt elastīgam, tā vietā izvēloties pastāstīt klientiem situāciju, kad jūs viņus apkalpojat.Iespējams, ka klienti nevarēs samaksāt par savām precēm, tādējādi atstājot viņus vairāk neapmierinātus.";
            }

            else if (Language.language == "Turkish")
            {
                text.text = "Perakendede zorlu durumlarla başa çıkmak düzenli bir olay olacak ve esnek olmanızı ve hızla adapte olmanızı gerektirecektir. Bu senaryoda, müşterilerin sorunu ve düzeltmenin ne kadar süreceğini bilmesini sağlamak için ayaklarınızın üzerinde düşünmeli ve normal görevlerinize uyum sağlamalısınız.\n\nNe yazık ki, uyum sağlamada ve esnekleşmede başarısız oldunuz, bunun yerine müşterilere onlara hizmet verdiğinizde durumu anlatmayı seçtiniz. Müşteriler, ürünleri için ödeme yapamayabilir, bu da onları daha fazla hayal kırıklığına uğratır.";
            }

            else if (Language.language == "Lithuania")
            {
                text.text = "Susidoroti su sudėtingomis situacijomis mažmeninėje prekyboje bus įprastas reiškinys, todėl reikės būti lankstiems ir greitai prisitaikyti. Pagal šį scenarijų turite galvoti ant kojų ir prisitaikyti prie įprastų užduočių, kad klientai žinotų problemą ir kiek laiko užtruks ją išspręsti.\n\nDeja, jums nepavyko prisitaikyti ir tapti lankstiems, o pasirinkote klientams pasakyti situaciją, kai juos aptarnaujate. Klientai gali nemokėti sumokėti už savo daiktus, todėl jie labiau nusivylė.";
            }
        }

        else if (SceneManager.GetActiveScene().name == "Question7Okay")
        {
            // Question7Okay: the player refused to help a customer in a case where the passage
            // expects the company's ethos to be weighed.
            if (Language.language == "English")
            {
                // The closing sentences name the failings: no initiative or flexibility, a
                // negative and uninterested tone, and a customer made angrier by the refusal.
                text.text = "This is a scenario where you must try to understand the customers situation and solve the problem they are having while considering the companies ethos. You must learn to quickly adapt depending on the customers demeaner and resolve the problem in a professional way. Ensure you are communicating to the customer in a calm and collected manner. \n\nYou have failed to show any initiative and flexibility.Your communication has come across as negative and uninterested. By refusing to help you have angered the customer further.";
            }

            else if (Language.language == "Portugal")
            {
                text.text = "Este é um cenário onde você deve tentar entender a situação dos clientes e resolver o problema que eles estão tendo, considerando o ethos das empresas. Você deve aprender a se adaptar rapidamente dependendo do comportamento do cliente e resolver o problema de forma profissional. Certifique-se de estar se comunicando com o cliente de maneira calma e controlada.\n\nVocê falhou em mostrar qualquer iniciativa e flexibilidade. Sua comunicação parece negativa e desinteressada. Ao recusar-se a ajudar, você irritou ainda mais o cliente.";
            }

            else if (Language.language == "Latvia")
            {
                text.text = "Šis ir scenārijs, kurā jums jācenšas izprast klientu situāciju un atrisināt viņu problēmu, apsverot uzņēmumu ētiku. Jums jāiemācās ātri pielāgoties atkarībā no klienta izturēšanās un profesionāli atrisināt problēmu. Pārliecinieties, ka sazināties ar klientu mierīgi un savākti.\n\nJums nav izdevies izrādīt nekādu iniciatīvu un elastību. Jūsu saziņa ir bijusi negatīva un neinteresanta.Atsakoties no palīdzības, jūs esat vēl vairāk sadusmojis klientu.";
            }

            else if (Language.language == "Turkish")
            {
                text.text = "Bu, şirketlerin ahlakını göz önünde bulundurarak müşterilerin durumunu anlamaya ve yaşadıkları sorunu çözmeye çalışmanız gereken bir senaryodur. Müşterinin tavrına göre hızlı bir şekilde adapte olmayı ve sorunu profesyonel bir şekilde çözmeyi öğrenmelisiniz. Müşteriyle sakin ve toplu bir şekilde iletişim kurduğunuzdan emin olun.\n\nHerhangi bir inisiyatif ve esneklik göstermekte başarısız oldunuz. İletişiminiz olumsuz ve ilgisiz olarak karşımıza çıktı.Yardım etmeyi reddederek müşteriyi daha da kızdırdınız.";
            }

            else if (Language.language == "Lithuania")
            {
                text.text = "Tai scenarijus, kai jūs turite pabandyti suprasti klientų situaciją ir išspręsti jų turimą problemą, atsižvelgdami į įmonės etosą. Privalote išmokti greitai prisitaikyti, atsižvelgiant į klientų elgesį ir profesionaliai išspręsti problemą. Užtikrinkite, kad su klientu bendraujate ramiai ir surinktinai.\n\nNepavyko parodyti jokios iniciatyvos ir lankstumo. Jūsų bendravimas pasirodė neigiamas ir neįdomus. Atsisakydami padėti, jūs dar labiau supykdėte klientą.";
            }
        }

        else if (SceneManager.GetActiveScene().name == "Question8Okay")
        {
            // Question8Okay, the last scene handled: a new colleague needed help and the player
            // left them to solve it alone. Any scene name outside these eight skips every branch.
            if (Language.language == "English")
            {
                // The second paragraph calls the choice selfish and says that colleagues in need,
                // above all new ones still learning, should always come first.
                text.text = "Teamwork is a major skill needed when working retail so you must ensure you are helping your colleagues whenever possible. New colleagues are in a period of adjusting to the new environment so it’s essential you go out your way to help them like others did for you when you first started.\n\nIn this scenario you failed to help your colleague and chose to leave them to solve the problem themselves.This isn’t what teamwork should consist of and shows selfish behaviour within the workplace.Colleagues in need of help should always be a priority especially ones who are new to the team and are in the learning process.";
            }

            else if (Language.language == "Portugal")
            {
                text.text = "O trabalho em equipe é uma habilidade importante ao trabalhar no varejo, portanto, você deve garantir que está ajudando seus colegas sempre que possível. Novos colegas estão em um período de adaptação ao novo ambiente, por isso é essencial que você saia do seu caminho para ajudá-los, assim como outras pessoas fizeram por você quando você começou.\n\nNesse cenário, você deixou de ajudar seu colega e optou por deixá - lo resolver o problema sozinho. Não é nisso que o trabalho em equipe deve consistir e mostra um comportamento egoísta no local de trabalho.Colegas que precisam de ajuda devem ser sempre uma prioridade, especialmente aqueles que são novos na equipe e estão em processo de aprendizagem.";
            }

            else if (Language.language == "Latvia")
            {
                text.text = "Komandas darbs ir galvenā prasme, kas nepieciešama, strādājot mazumtirdzniecībā, tāpēc jums ir jānodrošina, ka jūs palīdzat saviem kolēģiem, kad vien iespējams. Jaunie kolēģi ir pielāgojušies jaunajai videi, tāpēc ir svarīgi, lai jūs palīdzētu viņiem tāpat kā citi, kad jūs sākāt darbu.\n\nŠajā scenārijā jums neizdevās palīdzēt savam kolēģim un izvēlējāties atstāt viņu, lai paši atrisinātu problēmu. Tas nav tas, no kā jāsastāv komandas darbam, un tas parāda egoistisku rīcību darba vietā.Kolēģiem, kuriem nepieciešama palīdzība, vienmēr jābūt prioritātei, īpaši tiem, kuri komandā ir jauni un ir mācību procesā.";
            }

            else if (Language.language == "Turkish")
            {
                text.text = "Ekip çalışması, perakendede çalışırken ihtiyaç duyulan önemli bir beceridir, bu nedenle mümkün olduğunca iş arkadaşlarınıza yardım ettiğinizden emin olmalısınız. Yeni meslektaşlarınız yeni ortama alışma dönemindeler, bu nedenle, ilk başladığınızda başkalarının sizin için yaptığı gibi onlara yardım etmek için yola çıkmanız çok önemlidir.\n\nBu senaryoda, meslektaşınıza yardım edemediniz ve sorunu kendi başlarına çözmeleri için onlardan ayrılmayı seçtiniz.Bu, ekip çalışmasının içermesi gereken şey değildir ve işyerinde bencil davranış gösterir.Yardıma muhtaç meslektaşlar, özellikle takımda yeni olan ve öğrenme sürecinde olanlar her zaman bir öncelik olmalıdır.";
            }

            else if (Language.language == "Lithuania")
            {
                // Last language branch of the last scene; if nothing above matched, Update returns
                // without writing to text.
                text.text = "Komandinis darbas yra pagrindinis įgūdis, reikalingas dirbant mažmeninėje prekyboje, todėl turite užtikrinti, kad padėtumėte savo kolegoms, kai tik įmanoma. Naujieji kolegos yra prisitaikę prie naujos aplinkos, todėl labai svarbu padėti jiems, kaip kiti padarė jums, kai tik pradėjote.\n\nPagal šį scenarijų jums nepavyko padėti savo kolegai ir nusprendėte palikti juos pačius išspręsti problemą.Tai neturi būti komandinis darbas, kuris parodo savanaudišką elgesį darbo vietoje. Kolegos, kurioms reikia pagalbos, visada turėtų būti prioritetas, ypač tie, kurie kolektyve yra naujokai ir dalyvauja mokymosi procese.";
            }
        }
    }
}
