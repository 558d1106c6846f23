/*
 * Shows the feedback text for a poorly handled scenario: every frame Update reads the active
 * scene's name and the shared Language.language value and writes the matching paragraph into the
 * linked Text. The scene name selects one of eight scenario blocks, and the language selects one
 * of five translations inside that block. A scene or language that matches nothing leaves the Text
 * untouched. Nothing is cached, so a language switched at runtime appears on the very next frame,
 * and the Text field must be linked in the Inspector before a matching branch runs.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

/// <summary>
/// One component can sit in any of the eight scenes named in Update, because it picks its text from
/// the active scene's name at runtime rather than from a setting.
/// </summary>
public class Bad : MonoBehaviour
{
    // Start is called before the first frame update

    public Text text;

    /// <summary>
    /// Start does nothing; all text is chosen in Update, so the Text field only has to be linked
    /// before the first frame in which both a scene and a language match.
    /// </summary>
    void Start()
    {
      
    }

    // Update is called once per frame
    public void Update()
    {
        // Scene names are compared with ordinary case-sensitive string equality, so each must
        // match the scene's name exactly; this first one begins with a lower-case q while the
        // other seven begin with Question. GetActiveScene is called again in each else-if, so a
        // scene that matches none of the eight costs eight lookups per frame and ends with no
        // change.
        if(SceneManager.GetActiveScene().name == "question1Bad"){
   
        // Languages are tested in the order English, Portugal, Latvia, Turkish, Lithuania against
        // those exact tokens, which mix language and country names; a value such as Portuguese, or
        // a different capitalisation, matches nothing and the Text keeps whatever it showed
        // before.
        if (Language.language == "English"){

        
        // English feedback for scenario one; the \n\n inserts a blank line so the Text shows two
        // paragraphs, the situation first and the communication advice second. This outcome ends
        // without a warning being given.
        text.text = "You have failed to meet the customer’s request and have replied in a manner that is rude and uninformative. Your role as a customer service assistant is to help customers with queries and ensure they are satisfied when leaving the store.\n\nCommunication is a key aspect in your role within retail. When communicating with customers you must be empathetic, clear and get to the point.You are lucky to escape without a warning!";
        
    }
    else if (Language.language == "Portugal"){

        
        // Portuguese version of scenario one; the spaces around its \n\n mean the second paragraph
        // starts with a leading space when rendered.
        text.text = "Você não atendeu à solicitação do cliente e respondeu de maneira rude e pouco informativa. Sua função como assistente de atendimento ao cliente é ajudar os clientes com dúvidas e garantir que eles fiquem satisfeitos ao sair da loja. \n\n A comunicação é um aspecto fundamental em sua função no varejo.Ao se comunicar com os clientes, você deve ser empático, claro e ir direto ao ponto. Você tem sorte de escapar sem avisar!";
    }
    else if (Language.language == "Latvia"){

        
        // Latvian version of scenario one, also split into two paragraphs by \n\n, with a space
        // left before the second paragraph.
        text.text = "Jūs neesat izpildījis klienta pieprasījumu un esat atbildējis nepieklājīgi un neinformatīvi.Jūsu kā klientu apkalpošanas palīga loma ir palīdzēt klientiem ar vaicājumiem un pārliecināties, ka viņi ir apmierināti, atstājot veikalu. \n\n Saziņa ir galvenais aspekts jūsu lomā mazumtirdzniecībā.Sazinoties ar klientiem, jums jābūt iejūtīgam, skaidram un jāprot pie lietas.Jums ir paveicies izglābties bez brīdinājuma!";
    }
    else if (Language.language == "Turkish"){

        
        // Turkish version of scenario one, with the same two-paragraph layout and a leading space
        // on the second paragraph.
        text.text = "Müşterinin talebini karşılayamadınız ve kaba ve bilgilendirici olmayan bir şekilde yanıtladınız.Müşteri hizmetleri asistanı olarak rolünüz, müşterilere soruları konusunda yardımcı olmak ve mağazadan çıkarken memnun olmalarını sağlamaktır. \n\n İletişim, perakende sektöründeki rolünüzün önemli bir unsurudur. Müşterilerle iletişim kurarken empatik, net ve konuya değinmelisiniz.Bir uyarı yapmadan kaçtığınız için şanslısınız!";
    }
      else if (Language.language == "Lithuania"){

        
        // Lithuanian version of scenario one; its \n\n falls after the third sentence, so the
        // paragraph break sits one sentence later than in the English text.
        text.text = "Jūs neįvykdėte kliento prašymo ir atsakėte grubiai ir neinformatyviai.Jūsų, kaip klientų aptarnavimo padėjėjo, vaidmuo yra padėti klientams užduodant klausimus ir užtikrinti, kad jie būtų patenkinti paliekant parduotuvę.Bendravimas yra pagrindinis jūsų vaidmens mažmeninėje prekyboje aspektas. \n\n Bendraudami su klientais turite būti empatiški, aiškūs ir pereiti prie reikalo. Jums pasisekė pabėgti be perspėjimo!";
    }
        }

        else if(SceneManager.GetActiveScene().name == "Question2Bad" ){
   
        // From here on each scene block repeats the same five-way language test, so supporting
        // another language means adding one branch to all eight blocks, and to the other scripts
        // here that read Language.language for their labels.
        if (Language.language == "English"){

        
        // English feedback for scenario two: the reply lacked an apology, pushed the customer to
        // the manager and earned a warning, followed after the \n\n by the communication advice.
        text.text = "Failing to apologise for the customers problem was the first problem you were dealt with. Replying to the customers serious problem using unprofessional communication and language meant you angered the customer even more and caused him to speak to your manager! You have now earnt a warning.\n\nCommunication is a key aspect in your role within retail. When communicating with customers you must be empathetic, clear and get to the point.Be formal and take matters seriously, you need to improve!";
        
    }
    else if (Language.language == "Portugal"){

        
        // Portuguese version of scenario two; its \n\n has no surrounding spaces, so both
        // paragraphs start flush.
        text.text = "Deixar de se desculpar pelo problema dos clientes foi o primeiro problema que você enfrentou.Responder ao problema sério do cliente usando comunicação e linguagem pouco profissionais significava que você irritava o cliente ainda mais e o fazia falar com seu gerente! Você agora recebeu um aviso.\n\nA comunicação é um aspecto fundamental em sua função no varejo.Ao se comunicar com os clientes, você deve ser empático, claro e ir direto ao ponto. Seja formal e leve as coisas a sério, você precisa melhorar!";
    }
    else if (Language.language == "Latvia"){

        
        // Latvian version of scenario two, also broken by a bare \n\n with no extra spaces.
        text.text = "Pirmā problēma, ar kuru jūs tikāt galā, nebija atvainošanās par klientu problēmu. Atbildot uz klientu nopietnu problēmu, izmantojot neprofesionālu saziņu un valodu, jūs vēl vairāk sašutinājāt klientu un lika viņam runāt ar jūsu vadītāju!Tagad esat noklausījies brīdinājumu.\n\nSaziņa ir galvenais aspekts jūsu lomā mazumtirdzniecībā.Sazinoties ar klientiem, jums jābūt iejūtīgam, skaidram un jāprot pie lietas.Esiet oficiāls un uztveriet lietas nopietni, jums jāuzlabo!";
    }
    else if (Language.language == "Turkish"){

        
        // Turkish version of scenario two, laid out the same way as the English text.
        text.text = "Müşterilerin sorunu için özür dilememek, uğraştığınız ilk sorundu. Profesyonel olmayan iletişim ve dil kullanarak müşterilere ciddi bir soruna yanıt vermek, müşteriyi daha da kızdırdığınız ve onun müdürünüzle konuşmasına neden olduğunuz anlamına geliyordu! Şimdi bir uyarı kazandınız.\n\nİletişim, perakende sektöründeki rolünüzün önemli bir unsurudur. Müşterilerle iletişim kurarken empatik, net ve konuya değinmelisiniz.Resmi olun ve meseleleri ciddiye alın, kendinizi geliştirmelisiniz!";
    }
      else if (Language.language == "Lithuania"){

        
        // Lithuanian version of scenario two; it is the last branch, so a language value outside
        // the five keeps the previous text on screen.
        text.text = "Nepavykus atsiprašyti dėl klientų problemos, tai buvo pirmoji problema, su kuria susidūrėte. Atsakymas į rimtą klientų problemą naudojant neprofesionalų bendravimą ir kalbą reiškia, kad dar labiau supykdėte klientą ir privertėte jį kalbėti su jūsų vadovu!Dabar negavote įspėjimo.\n\nBendravimas yra pagrindinis jūsų vaidmens mažmeninėje prekyboje aspektas. Bendraudami su klientais turite būti empatiški, aiškūs ir pereiti prie reikalo. Būkite oficialūs ir rimtai žiūrėkite į reikalus, turite tobulėti!";
    }
        }

        else if(SceneManager.GetActiveScene().name == "Question3Bad" ){
   
        // Scenes are checked in order until one matches, so in Question3Bad the first two scene
        // comparisons fail before this language test runs.
        if (Language.language == "English"){

        
        // English feedback for scenario three, about staying calm and solving a common problem
        // professionally; it ends with a supervisor's warning, and the string closes with two
        // trailing spaces that become part of the displayed text.
        text.text = "This is a problem that you will face in retail often and requires you to stay calm and attempt to solve it in a professional manner. Its important that you communicate the issue to the customer in a calm and collected way while also attempting to solve the problem they have.\n\nYou have responded with an unhelpful response and caused the customer even further anger. While trying to solve the problem you should have noticed the customers mood and approached the situation calmly. You have failed to solve the problem and communicated in an unprofessional way leading to a warning from your supervisor.  ";
        
    }
    else if (Language.language == "Portugal"){

        
        // Portuguese version of scenario three, two paragraphs separated by a bare \n\n.
        text.text = "Esse é um problema que você enfrentará com frequência no varejo e exige que você mantenha a calma e tente resolvê-lo de maneira profissional. É importante que você comunique o problema ao cliente de uma forma calma e controlada, ao mesmo tempo que tenta resolver o problema que ele tem.\n\nVocê respondeu com uma resposta inútil e causou ainda mais raiva no cliente.Ao tentar resolver o problema, você deve ter notado o humor dos clientes e abordado a situação com calma. Você não conseguiu resolver o problema e se comunicou de forma não profissional, levando a um aviso de seu supervisor.";
    }
    else if (Language.language == "Latvia"){

        
        // Latvian version of scenario three; like the English string, it ends with a trailing
        // space.
        text.text = "Šī ir problēma, ar kuru mazumtirdzniecībā nāksies saskarties bieži, un tā prasa saglabāt mieru un mēģināt to atrisināt profesionāli. Ir svarīgi, lai jūs mierīgā un savāktā veidā paziņotu klientam par problēmu, vienlaikus cenšoties atrisināt viņu radušos problēmu.\n\nJūs esat atbildējis ar nelietderīgu atbildi un izraisījis klientam vēl vairāk dusmu. Mēģinot atrisināt problēmu, jums vajadzēja pamanīt klientu noskaņojumu un mierīgi pieiet situācijai.Jums nav izdevies atrisināt problēmu un sazināties neprofesionāli, kā rezultātā jūsu vadītājs brīdina. ";
    }
    else if (Language.language == "Turkish"){

        
        // Turkish version of scenario three, in the same two-paragraph layout.
        text.text = "Bu, perakende sektöründe sık sık karşılaşacağınız bir sorundur ve sakin kalmanızı ve profesyonel bir şekilde çözmeye çalışmanızı gerektirir. Müşteriye sorunu sakin ve derli toplu bir şekilde iletmeniz ve aynı zamanda sahip oldukları sorunu çözmeye çalışmanız önemlidir.\n\nYararsız bir yanıtla yanıt verdiniz ve müşterinin daha da kızmasına neden oldunuz. Sorunu çözmeye çalışırken, müşterilerin ruh halini fark etmeli ve duruma sakince yaklaşmış olmalısın. Sorunu çözmede başarısız oldunuz ve profesyonel olmayan bir şekilde iletişim kurarak amirinizin bir uyarısına yol açtınız.";
    }
      else if (Language.language == "Lithuania"){

        
        // Lithuanian version of scenario three, again split into two paragraphs by \n\n.
        text.text = "Tai yra problema, su kuria dažnai susidursite mažmeninėje prekyboje, todėl jums reikia išlikti ramiam ir bandyti ją išspręsti profesionaliai. Svarbu, kad jūs ramiai ir surinktu būdu praneštumėte klientui apie problemą, kartu bandydami išspręsti turimą problemą.\n\nJūs atsakėte nenaudingu atsakymu ir sukėlėte klientui dar daugiau pykčio. Bandydami išspręsti problemą turėjote pastebėti klientų nuotaiką ir ramiai kreiptis į situaciją. Jums nepavyko išspręsti problemos ir bendrauti neprofesionaliai, todėl jūsų vadovas perspėjo.";
    }
        }

        else if(SceneManager.GetActiveScene().name == "Question4Bad" ){
   
        // Question4Bad is reached only after the first three scene names fail, so each frame in
        // this scene makes four scene lookups before the language test.
        if (Language.language == "English"){

        
        // English feedback for scenario four: the customer was assumed to know online shopping,
        // and the advice is to offer a stock check. The spaces around its \n\n give the second
        // paragraph a leading space.
        text.text = "Working as a customer service assistant means it’s your job to make sure customers leave satisfied and you do your best to ensure they get everything they came for. In this scenario it’s your role to provide as much information as possible to the customer and assist in them in every way to solve their problem. \n\n You have assumed the customer has experience with online shopping and failed to communicate good service ethos.You should offer to check when the stock will next be coming in and ensure they are satisfied.Improvement is needed!";
        
    }
    else if (Language.language == "Portugal"){

        
        // Portuguese version of scenario four, with a bare \n\n, so its second paragraph has no
        // leading space, unlike the English one.
        text.text = "Trabalhar como assistente de atendimento ao cliente significa que é seu trabalho garantir que os clientes saiam satisfeitos e você faz o melhor para garantir que eles recebam tudo o que procuram. Nesse cenário, é sua função fornecer o máximo de informações possível ao cliente e auxiliá-lo em todas as formas de resolver seu problema.\n\nVocê presumiu que o cliente tem experiência com compras online e não conseguiu comunicar uma boa filosofia de serviço.Você deve se oferecer para verificar quando o estoque estará chegando e garantir que eles estão satisfeitos.A melhoria é necessária!";
    }
    else if (Language.language == "Latvia"){

        
        // Latvian version of scenario four, split the same way as the Portuguese text.
        text.text = "Darbs kā klientu apkalpošanas palīgs nozīmē, ka jūsu pienākums ir nodrošināt, lai klienti aizietu apmierināti, un jūs darāt visu iespējamo, lai nodrošinātu, ka viņi saņem visu, pēc kā ieradās. Šajā scenārijā jūsu pienākums ir sniegt klientam pēc iespējas vairāk informācijas un visādā ziņā palīdzēt viņam atrisināt viņa problēmu.\n\nJūs esat pieņēmis, ka klientam ir pieredze iepirkšanās tiešsaistē un nav izdevies sazināties ar labu pakalpojumu ētiku. Jums jāpiedāvā pārbaudīt, kad krājumi nākamreiz ienāks, un pārliecināties, ka tie ir apmierināti. Nepieciešams uzlabojums!";
    }
    else if (Language.language == "Turkish"){

        
        // Turkish version of scenario four, also split by a bare \n\n.
        text.text = "Müşteri hizmetleri asistanı olarak çalışmak, müşterilerin memnun ayrıldığından ve aradıkları her şeyi almalarını sağlamak için elinizden gelenin en iyisini yapmak sizin işiniz olduğu anlamına gelir. Bu senaryoda, müşteriye mümkün olduğunca fazla bilgi sağlamak ve sorunlarını çözmek için onlara her şekilde yardımcı olmak sizin görevinizdir.\n\nMüşterinin çevrimiçi alışveriş deneyimine sahip olduğunu varsaydınız ve iyi hizmet anlayışını iletmediniz. Stokların bir dahaki sefere ne zaman geleceğini kontrol etmeyi teklif etmeli ve tatmin olduklarından emin olmalısınız. İyileştirmeye ihtiyaç var!";
    }
      else if (Language.language == "Lithuania"){

        
        // Lithuanian version of scenario four, the last language tried in this block.
        text.text = "Darbas klientų aptarnavimo padėjėju reiškia, kad jūsų darbas yra užtikrinti, kad klientai išeitų patenkinti, o jūs darote viską, kad jie gautų viską, ko atėjo.Pagal šį scenarijų jūs turite pateikti kuo daugiau informacijos klientui ir visais būdais padėti jam išspręsti problemą.\n\nJūs manėte, kad klientas turi patirties apsipirkdamas internetu ir nesugebėjo pranešti apie gerą aptarnavimo etosą. Turėtumėte pasiūlyti patikrinti, kada atsargos ateis kitą kartą, ir įsitikinti, kad jos bus patenkintos.Reikia tobulėti!";
    }
        }

        else if(SceneManager.GetActiveScene().name == "Question5Bad" ){
   
        // Question5Bad block, matched on its exact scene name; the five language branches below
        // follow the same order as every other block.
        if (Language.language == "English"){

        
        // English feedback for scenario five, about teamwork in a short-staffed store: the problem
        // was left to the manager, a customer complained, and a warning followed.
        text.text = "Working in retail means working and being part of a team. Teamwork is essential especially in scenarios like these where the team is of lower numbers. You must ensure you are picking up where others can’t and have peoples backs to keep the store running at its best. \n\nUnfortunately, you have ignored the problem and assumed that your manager will have it covered. This leads to the store looking scruffy and unprofessional which has led to a customer complaining. This has resulted in your manager getting frustrated and issuing you a warning!";
        
    }
    else if (Language.language == "Portugal"){

        
        // Portuguese version of scenario five, two paragraphs split by a bare \n\n.
        text.text = "Trabalhar no varejo é trabalhar e fazer parte de uma equipe. O trabalho em equipe é essencial, especialmente em cenários como esses, onde a equipe é menor. Você deve garantir que está pegando onde os outros não podem e ter o apoio das pessoas para manter a loja funcionando da melhor forma.\n\nInfelizmente, você ignorou o problema e presumiu que seu gerente cuidaria dele. Isso deixa a loja com uma aparência desleixada e pouco profissional, o que levou um cliente a reclamar. Como resultado, seu gerente ficou frustrado e lhe deu um aviso!";
    }
    else if (Language.language == "Latvia"){

        
        // Latvian version of scenario five, in the same layout.
        text.text = "Darbs mazumtirdzniecībā nozīmē darbu un dalību komandā. Komandas darbs ir būtisks, jo īpaši šādos gadījumos, kad komandā ir mazāks skaits. Jums jāpārliecinās, ka jūs izvēlaties vietu, kur citi nevar un kurām ir cilvēku aizmugure, lai veikals darbotos pēc iespējas labāk.\n\nDiemžēl jūs ignorējāt problēmu un pieņēmāt, ka jūsu vadītājs to atrisinās. Tādēļ veikals izskatās nekopts un neprofesionāls, un kāds klients ir sūdzējies. Tā rezultātā jūsu vadītājs ir neapmierināts un izsaka jums brīdinājumu!";
    }
    else if (Language.language == "Turkish"){

        
        // Turkish version of scenario five, in the same layout.
        text.text = "Perakendede çalışmak, çalışmak ve bir ekibin parçası olmak demektir. Takım çalışması, özellikle takımın daha az sayıda olduğu bu gibi senaryolarda çok önemlidir. Mağazayı en iyi şekilde çalışır durumda tutmak için başkalarının yapamayacağı yerden devam ettiğinizden ve insanların destek verdiğinden emin olmalısınız.\n\nNe yazık ki sorunu görmezden geldiniz ve müdürünüzün bununla ilgileneceğini varsaydınız. Bu, mağazanın dağınık ve profesyonellikten uzak görünmesine ve bir müşterinin şikayet etmesine yol açtı. Sonuç olarak müdürünüz sinirlendi ve size bir uyarı verdi!";
    }
      else if (Language.language == "Lithuania"){

        
        // Lithuanian version of scenario five; after this branch the block ends and the frame's
        // work is done.
        text.text = "Darbas mažmeninėje prekyboje reiškia darbą ir būti komandos dalimi. Komandinis darbas yra būtinas, ypač tokiais atvejais, kaip komanda, kurioje yra mažesnis skaičius. Turite įsitikinti, kad renkatės ten, kur kiti negali ir turi žmonių nugarą, kad parduotuvė veiktų kuo geriau.\n\nDeja, jūs ignoravote problemą ir manėte, kad jūsų vadovas ja pasirūpins. Dėl to parduotuvė atrodo netvarkinga ir neprofesionali, o klientas pasiskundė. Todėl jūsų vadovas susierzino ir skyrė jums įspėjimą!";
    }
        }

        else if(SceneManager.GetActiveScene().name == "Question6Bad" ){
   
        // Question6Bad block; the scene lookup here is the sixth made in the frame.
        if (Language.language == "English"){

        
        // English feedback for scenario six: a break was taken instead of adapting to the
        // situation and telling customers about the problem, which led to a warning.
        text.text = "Coping with challenging situations in retail will be a regular occurrence and will require you to be flexible and adapt quickly. In this scenario you must think on your feet and adapt from your normal tasks to ensure the customers know the problem and how long it will take to fix it.\n\nUnfortunately, you failed to adapt and become flexible, instead choosing to take your break. This has been viewed as very selfish by your manager and shows you cant adapt to the challenging environment of retail.You have received a warning because of your actions!";
        
    }
    else if (Language.language == "Portugal"){

        
        // Portuguese version of scenario six, two paragraphs split by \n\n.
        text.text = "Lidar com situações desafiadoras no varejo será uma ocorrência regular e exigirá que você seja flexível e se adapte rapidamente. Neste cenário, você deve pensar por si mesmo e se adaptar às suas tarefas normais para garantir que os clientes saibam o problema e quanto tempo levará para corrigi-lo.\n\nInfelizmente, você não conseguiu se adaptar e se tornar flexível, optando por fazer uma pausa.Isso foi considerado muito egoísta por seu gerente e mostra que você não consegue se adaptar ao ambiente desafiador do varejo.Você recebeu um aviso por causa de suas ações!";
    }
    else if (Language.language == "Latvia"){

        
        // Latvian version of scenario six, in the same layout.
        text.text = "Pārvarēšana izaicinošās situācijās mazumtirdzniecībā būs regulāra parādība, un tas prasīs, lai jūs būtu elastīgs un ātri pielāgotos. Šajā scenārijā jums jādomā uz kājām un jāpielāgojas parastajiem uzdevumiem, lai klienti zinātu problēmu un cik ilgs laiks būs vajadzīgs tās novēršanai.\n\nDiemžēl jums neizdevās pielāgoties un kļūt elastīgam, tā vietā izvēloties pārtraukumu. Jūsu menedžeris to ir uzskatījis par ļoti savtīgu, un tas parāda, ka jūs nevarat pielāgoties izaicinošajai mazumtirdzniecības videi. Jūs savas darbības dēļ esat saņēmis brīdinājumu!";
    }
    else if (Language.language == "Turkish"){

        
        // Turkish version of scenario six, in the same layout.
        text.text = "Perakendede zorlu durumlarla başa çıkmak düzenli bir olay olacak ve esnek olmanızı ve hızlı bir şekilde adapte olmanızı gerektirecektir. Bu senaryoda, müşterilerin sorunu ve düzeltmenin ne kadar süreceğini bilmesini sağlamak için ayaklarınızın üzerinde düşünmeli ve normal görevlerinize uyum sağlamalısınız.\n\nNe yazık ki, uyum sağlamakta ve esnek olmakta başarısız oldunuz, bunun yerine ara vermeyi seçtiniz.Bu, yöneticiniz tarafından çok bencilce görüldü ve zorlu perakende ortamına uyum sağlayamadığınızı gösteriyor. Eylemleriniz nedeniyle bir uyarı aldınız!";
    }
      else if (Language.language == "Lithuania"){

        
        // Lithuanian version of scenario six, the final language branch of this block.
        text.text = "Susidoroti su sudėtingomis situacijomis mažmeninėje prekyboje bus įprastas reiškinys, todėl reikės būti lankstiems ir greitai prisitaikyti. Pagal šį scenarijų turite galvoti ant kojų ir prisitaikyti prie įprastų užduočių, kad klientai žinotų problemą ir kiek laiko užtruks ją išspręsti.\n\nDeja, jums nepavyko prisitaikyti ir tapti lankstiems, o pasirinkote pertrauką. Jūsų vadovas tai vertino kaip labai savanaudišką ir rodo, kad negalite prisitaikyti prie sudėtingos mažmeninės prekybos aplinkos. Gavote įspėjimą dėl savo veiksmų!";
    }
        }

        else if(SceneManager.GetActiveScene().name == "Question7Bad" ){
   
        // Question7Bad block; matching still depends on the exact, case-sensitive scene name.
        if (Language.language == "English"){

        
        // English feedback for scenario seven: childish communication led to a complaint to the
        // manager and a warning. A space before its \n\n trails the first paragraph.
        text.text = "This is a scenario where you must try to understand the customers situation and solve the problem they are having while considering the companies ethos. You must learn to quickly adapt depending on the customers demeaner and resolve the problem in a professional way. Ensure you are communicating to the customer in a calm and collected manner. \n\nYour methods of communication have been childish and very unprofessional which have caused the customer to get more frustrated and complain about you to your manager. You have failed to solve the problem and received a warning by your manager!";
        
    }
    else if (Language.language == "Portugal"){

        
        // Portuguese version of scenario seven; it contains no \n\n, so it is displayed as one
        // paragraph while the other four languages show two.
        text.text = "Este é um cenário onde você deve tentar entender a situação dos clientes e resolver o problema que eles estão tendo, considerando o ethos das empresas. Você deve aprender a se adaptar rapidamente dependendo do comportamento do cliente e resolver o problema de forma profissional. Certifique-se de estar se comunicando com o cliente de maneira calma e controlada.Seus métodos de comunicação têm sido infantis e pouco profissionais, o que deixa o cliente mais frustrado e reclama de você com seu gerente.Você não conseguiu resolver o problema e recebeu um aviso do seu gerente!";
    }
    else if (Language.language == "Latvia"){

        
        // Latvian version of scenario seven, two paragraphs split by \n\n.
        text.text = "Šis ir scenārijs, kurā jums jācenšas izprast klientu situāciju un atrisināt viņu problēmu, apsverot uzņēmumu ētiku. Jums jāiemācās ātri pielāgoties atkarībā no klienta izturēšanās un profesionāli atrisināt problēmu. Pārliecinieties, ka sazināties ar klientu mierīgi un savākti.\n\nJūsu saziņas metodes ir bijušas bērnišķīgas un ļoti neprofesionālas, un tas ir izraisījis klienta neapmierinātību un sūdzības par jums savam vadītājam. Jums neizdevās atrisināt problēmu un saņēmāt vadītāja brīdinājumu!";
    }
    else if (Language.language == "Turkish"){

        
        // Turkish version of scenario seven, in the same two-paragraph layout.
        text.text = "Bu, şirketlerin ahlakını göz önünde bulundurarak müşterilerin durumunu anlamaya ve yaşadıkları sorunu çözmeye çalışmanız gereken bir senaryodur. Müşterinin tavrına göre hızlı bir şekilde adapte olmayı ve sorunu profesyonel bir şekilde çözmeyi öğrenmelisiniz. Müşteriyle sakin ve toplu bir şekilde iletişim kurduğunuzdan emin olun.\n\nİletişim yöntemleriniz çocukça ve çok profesyonelce olmadı, bu da müşterinin daha fazla sinirlenmesine ve yöneticinize sizden şikayet etmesine neden oldu.Sorunu çözmediniz ve yöneticiniz tarafından bir uyarı aldınız!";
    }
      else if (Language.language == "Lithuania"){

        
        // Lithuanian version of scenario seven, in the same two-paragraph layout.
        text.text = "Tai scenarijus, kai jūs turite pabandyti suprasti klientų situaciją ir išspręsti jų turimą problemą, atsižvelgdami į įmonės etosą. Privalote išmokti greitai prisitaikyti, atsižvelgiant į klientų elgesį ir profesionaliai išspręsti problemą. Užtikrinkite, kad su klientu bendraujate ramiai ir surinktinai.\n\nJūsų bendravimo metodai buvo vaikiški ir labai neprofesionalūs, todėl klientas tapo labiau nusivylęs ir skundėsi dėl jūsų savo vadovui. Nepavyko išspręsti problemos ir gavote vadybininko įspėjimą!";
    }
        }

        else if(SceneManager.GetActiveScene().name == "Question8Bad" ){
   
        // Question8Bad is the last scene tested and no final else follows, so in any scene not
        // named here the Text keeps the value it was given in the Inspector.
        if (Language.language == "English"){

        
        // English feedback for scenario eight: a new colleague was not helped and was reported to
        // the manager, who gave a warning for doubting the recruitment process.
        text.text = "Teamwork is a major skill needed when working in retail so you must ensure you are helping your colleagues whenever possible. New colleagues are in a period of adjusting to the new environment so it’s essential you go out your way to help them like others did for you when you first started.\n\nIn this scenario you failed to help your colleague and chose to assume they didn’t have what it takes and passed this onto your manager.Your manager hears your comments and gives you a warning for assuming the recruitment process isn’t good enough!";
        
    }
    else if (Language.language == "Portugal"){

        
        // Portuguese version of scenario eight, two paragraphs split by \n\n.
        text.text = "O trabalho em equipe é uma habilidade importante ao trabalhar no varejo, portanto, você deve garantir que está ajudando seus colegas sempre que possível. Novos colegas estão em um período de adaptação ao novo ambiente, por isso é essencial que você saia do seu caminho para ajudá-los, assim como outras pessoas fizeram por você quando você começou.\n\nNeste cenário, você deixou de ajudar seu colega e optou por assumir que eles não tinham o que era preciso e passar isso para seu gerente.Seu gerente ouve seus comentários e lhe dá um aviso por assumir que o processo de recrutamento não é bom o suficiente!";
    }
    else if (Language.language == "Latvia"){

        
        // Latvian version of scenario eight, in the same layout.
        text.text = "Komandas darbs ir galvenā prasme, kas nepieciešama, strādājot mazumtirdzniecībā, tāpēc jums ir jānodrošina, ka jūs palīdzat saviem kolēģiem, kad vien iespējams. Jaunie kolēģi ir pielāgojušies jaunajai videi, tāpēc ir svarīgi, lai jūs palīdzētu viņiem tāpat kā citi, kad jūs sākāt darbu.\n\nŠajā scenārijā jums neizdevās palīdzēt savam kolēģim un izvēlējāties pieņemt, ka viņiem nav vajadzīgā, un nododat to savam vadītājam.Jūsu menedžeris dzird jūsu komentārus un brīdina jūs par pieņemšanu, ka pieņemšanas darbā process nav pietiekami labs!";
    }
    else if (Language.language == "Turkish"){

        
        // Turkish version of scenario eight, in the same layout.
        text.text = "Ekip çalışması, perakendede çalışırken ihtiyaç duyulan önemli bir beceridir, bu nedenle mümkün olduğunca iş arkadaşlarınıza yardım ettiğinizden emin olmalısınız. Yeni meslektaşlarınız yeni ortama alışma dönemindeler, bu nedenle, ilk başladığınızda başkalarının sizin için yaptığı gibi onlara yardım etmek için yola çıkmanız çok önemlidir.\n\nBu senaryoda, meslektaşınıza yardım edemediniz ve gerekenlere sahip olmadıklarını varsayarak bunu müdürünüze ilettiniz. Yöneticiniz yorumlarınızı duyar ve işe alma sürecinin yeterince iyi olmadığını varsaymanız için sizi uyarır!";
    }
      else if (Language.language == "Lithuania"){

        
        // Lithuanian version of scenario eight, the last string this script can set.
        text.text = "Komandinis darbas yra pagrindinis įgūdis, reikalingas dirbant mažmeninėje prekyboje, todėl turite užtikrinti, kad padėtumėte savo kolegoms, kai tik įmanoma. Nauji kolegos yra prisitaikę prie naujos aplinkos, todėl labai svarbu padėti jiems, kaip kiti padarė jums, kai tik pradėjote.\n\nŠiame scenarijuje jums nepavyko padėti savo kolegai ir nusprendėte manyti, kad jie neturi ko reikia, ir perduokite tai savo vadovui. Jūsų vadybininkas išklauso jūsų komentarus ir įspėja, jei manote, kad įdarbinimo procesas nėra pakankamai geras!";
    }
        }
    }
}
