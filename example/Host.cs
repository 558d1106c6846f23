// Plays Unity's part for the scripts in src/, which Unity can't run here: it holds a table of the
// scenes that the scripts name, builds a scene's objects on every load, runs the frames and takes
// the player's input as commands, one a line, from standard input. Every result comes from src/.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using Fungus;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Host
{
    /// <summary>
    /// Each frame advances the clock by this many seconds, so one second is 50 frames and "wait 30"
    /// runs 30 / 0.02 = 1500 frames.
    /// </summary>
    public const float FrameLength = 0.02f;
    /// <summary>
    /// Same order as the rows of Difficulties. Each name is also a scene in ScriptsOf. Entry 0 has
    /// a dropdown script named plain "Difficulty", while the others add the language name (see
    /// SceneData).
    /// </summary>
    static readonly string[] Languages = { "English", "Portugal", "Latvia", "Turkish", "Lithuania" };
    /// <summary>
    /// One row per language, with the options in the order the dropdown's value indexes, so value 2
    /// is the third option of a row.
    /// </summary>
    static readonly string[][] Difficulties =
    {
        new[] { "Easy", "Normal", "Hard" }, new[] { "Fácil", "Normal", "Duro/Dura" }, new[] { "Viegli", "Normāli", "Grūti" },
        new[] { "Kolay", "Normal", "Zor" }, new[] { "Lengva", "Normalus", "Sunku" },
    };
    /// <summary>
    /// Objects made by the wiring in Load, named in "Script.field" form. They are switched off once
    /// a load is wired, and names that are missing from the current scene are skipped.
    /// </summary>
    static readonly string[] HiddenAtStart =
    {
        "Exit.menu", "Dialog.dialogBox", "Dialog.space", "Dialog.spaceText", "triggerQuestions.space", "triggerQuestions.spaceText",
    };
    /// <summary>
    /// Only public fields of these types that are still null after SceneData get a new object in
    /// Load.
    /// </summary>
    static readonly Type[] Wired = { typeof(Text), typeof(GameObject), typeof(Transform), typeof(Dropdown), typeof(Toggle), typeof(Flowchart) };

    /// <summary>
    /// Every object of the current scene, in creation order; Find searches it and Show prints the
    /// texts of the active ones.
    /// </summary>
    readonly List<GameObject> objects = new List<GameObject>();
    /// <summary>
    /// Objects whose shown or hidden state Show reports, with the options of any dropdown among
    /// them.
    /// </summary>
    readonly List<GameObject> shown = new List<GameObject>();
    /// <summary>
    /// The scene's scripts in table order, which is also the order in which Frame calls them.
    /// </summary>
    readonly List<MonoBehaviour> scripts = new List<MonoBehaviour>();
    /// <summary>
    /// Scripts that have had Start since the last load.
    /// </summary>
    readonly HashSet<MonoBehaviour> started = new HashSet<MonoBehaviour>();
    public bool running = true;

    /// <summary>
    /// State is printed once before the first command and again after each one. A failing command
    /// prints its message and the loop goes on until input ends or running is cleared.
    /// </summary>
    public static void Main()
    {
        var host = new Host();
        Console.Write(host.Show());
        for (string line; host.running && (line = Console.ReadLine()) != null;)
        {
            try { host.Command(line); }
            catch (Exception e) { Console.WriteLine(e.Message); }
            if (host.running) Console.Write(host.Show());
        }
    }

    public Host()
    {
        // The list is static and each Host refills it, so index 0 is "Language" and indexes 1 to 8
        // are scene1 to scene8.
        SceneManager.buildScenes.Clear();
        SceneManager.buildScenes.Add("Language");
        for (int i = 1; i <= 8; i++) SceneManager.buildScenes.Add("scene" + i);
        Application.quitting += () => running = false;
        // LoadScene only records the request. Run(0) still runs a frame that builds the Language
        // scene, and because that frame loaded, another frame in which its scripts start.
        SceneManager.LoadScene(0);
        Run(0);
    }

    /// <summary>
    /// Maps a scene name to the classes of its scripts, one object each, named after the class;
    /// null marks a scene the host can't build. For example "minus1" gives "minus1 minus1Text
    /// ScenarioResults ...", and "Question5Great" gives "Great ScenarioResults Continue MainMenu".
    /// </summary>
    static string ScriptsOf(string scene) => scene switch
    {
        "Language" => "Language",
        "English" => "english",
        "Portugal" => "startFunctionScript",
        "Latvia" => "latvia",
        "Turkish" => "turkish",
        "Lithuania" => "Lithuania",
        "Main Menu" => "MainMenu SceneRandomiser Exit ExitText YesText NoText Title StartText1 SettingsText howText eXIT BACKtEXT " +
            "controls arrows mouse space SpaceText startText GameLength Minutes chosenTime TimeLabe DifficultyText diffText easyLabel " +
            "normalLabel hardLabel challengeText challengeText2 toggle normalToggle AudioManager LoadDropdowns Difficulty " +
            "DifficultyPortugal DifficultyLatvia DifficultyTurkish DifficultyLithuania dropdownLabel",
        "endScores" => "EndGame ResultsDescription EndResults Score Scores MainMenutext MainMenu",
        "add1" or "add2" or "minus1" or "minus2" => scene + " " + scene + "Text ScenarioResults Scores Score Warnings WarningsLabel Continue MainMenu",
        "minus2Warning" => "minus2Warning minus2 minus2Text ScenarioResults Scores Score Warnings WarningsLabel Continue MainMenu",
        _ when Regex.IsMatch(scene, "^scene[1-8]$") => "PlayerMovement CameraMovement Dialog triggerQuestions toggleCheck time Scores Score " +
            "Warnings WarningsLabel AudioManager2 FungusLanguage",
        _ when Regex.IsMatch(scene, "^question[1-8]$") => "loadadd1 loadadd2 loadminus1 loadMinus2 loadMinus2Warning time Scores Warnings",
        _ when Regex.Match(scene, "^(question1|Question[2-8])(Good|Great|Okay|Bad)$") is { Success: true } m =>
            m.Groups[2].Value + " ScenarioResults Continue MainMenu",
        _ => null,
    };

    void Load(string scene)
    {
        var names = ScriptsOf(scene);
        // An unknown name leaves the current scene and its objects as they were.
        if (names == null)
        {
            Console.WriteLine($"Scene '{scene}' couldn't be loaded because it is not in the scene table");
            return;
        }
        // The lists are cleared so the old scene's objects stop running, while static fields of
        // the scripts keep their values across loads.
        objects.Clear();
        shown.Clear();
        scripts.Clear();
        started.Clear();
        SceneManager.SetActiveScene(new Scene { name = scene });
        foreach (var name in names.Split(' '))
            scripts.Add((MonoBehaviour)Make(name).AddComponent(typeof(MonoBehaviour).Assembly.GetType(name)));
        // SceneData fills some fields first, and the wiring below skips every field that is no
        // longer null.
        SceneData();
        foreach (var script in scripts)
            foreach (var field in script.GetType().GetFields().Where(f => Wired.Contains(f.FieldType) && f.GetValue(script) == null))
            {
                // For example the field timeText of the time script becomes an object named
                // "time.timeText", the name that commands and tests use.
                var o = Make(script.GetType().Name + "." + field.Name);
                if (field.FieldType == typeof(GameObject) || field.FieldType == typeof(Transform)) shown.Add(o);
                // Text fields take the Text that Make put on the new object. Dropdown, Toggle and
                // Flowchart fields get a fresh component of their type.
                field.SetValue(script, field.FieldType == typeof(GameObject) ? o : field.FieldType == typeof(Text) ? o.GetComponent<Text>()
                    : field.FieldType == typeof(Transform) ? o.transform : o.AddComponent(field.FieldType));
            }
        // Hiding comes after wiring and before any Start, so scripts find these objects hidden on
        // their first frame.
        foreach (var name in HiddenAtStart) Find(name)?.SetActive(false);
    }

    /// <summary>The values that a scene's objects are given in the editor, for the scenes that have any.</summary>
    void SceneData()
    {
        // Only the main menu has LoadDropdowns. The Toggle components let the toggle command set
        // isOn on these two scripts' objects.
        if (Get<LoadDropdowns>() is { } loadDropdowns)
        {
            Get<toggle>().gameObject.AddComponent<Toggle>();
            Get<normalToggle>().gameObject.AddComponent<Toggle>();
            // For i = 1 (Portugal), the DifficultyPortugal script gets the row Fácil, Normal,
            // Duro/Dura, and LoadDropdowns.dropdownPortugal gets its object.
            for (int i = 0; i < Languages.Length; i++)
                Set(loadDropdowns, "dropdown" + Languages[i], DropdownOf(i == 0 ? "Difficulty" : "Difficulty" + Languages[i], Difficulties[i]));
            // The label gets the English options; the object it returns isn't stored.
            DropdownOf("dropdownLabel", Difficulties[0]);
        }
        // Only walking scenes have PlayerMovement. At speed 4 and 0.02 s a frame, holding an arrow
        // for 50 frames moves the player 4 units, as the tests expect.
        if (Get<PlayerMovement>() is { } player)
        {
            player.speed = 4;
            player.gameObject.tag = "Player";
            // These components go on before any frame runs, so they already exist when the
            // player's scripts first run.
            player.gameObject.AddComponent<Rigidbody2D>();
            player.gameObject.AddComponent<Animator>();
            player.gameObject.AddComponent<Collider2D>();
            var camera = Get<CameraMovement>();
            camera.target = player.transform;
            // The camera starts at z -10 and gets bounds of -6 to 6 across and -4 to 4 up and
            // down.
            camera.transform.position = new Vector3(0, 0, -10);
            camera.smoothing = 0.1f;
            camera.minPosition = new Vector2(-6, -4);
            camera.maxPosition = new Vector2(6, 4);
            // The box is made here rather than by wiring, so it is listed in shown. dialogText is
            // the Text on that same object, so the dialog prints under "Dialog.dialogBox".
            var dialogBox = Make("Dialog.dialogBox");
            shown.Add(dialogBox);
            Get<Dialog>().dialogBox = dialogBox;
            Get<Dialog>().dialogText = dialogBox.GetComponent<Text>();
        }
    }

    /// <summary>The script sits on its dropdown, which starts hidden.</summary>
    GameObject DropdownOf(string script, string[] options)
    {
        // Script throws if the scene lacks this script, and Set throws if the script has no public
        // field dropdownMenu.
        var owner = Script(script);
        var menu = owner.gameObject;
        var dropdown = menu.AddComponent<Dropdown>();
        dropdown.options = options.Select(o => new Dropdown.OptionData(o)).ToList();
        // The middle option of the three is chosen at first.
        dropdown.value = 1;
        menu.SetActive(false);
        shown.Add(menu);
        Set(owner, "dropdownMenu", menu.transform);
        return menu;
    }

    /// <summary>
    /// GetField finds public fields only. A missing name gives null, and the SetValue call then
    /// throws.
    /// </summary>
    static void Set(object script, string field, object value) => script.GetType().GetField(field).SetValue(script, value);

    /// <summary>
    /// Every object carries a Text, so any of them can print, and Text fields can be wired to it.
    /// </summary>
    GameObject Make(string name)
    {
        var o = new GameObject(name);
        o.AddComponent<Text>();
        objects.Add(o);
        return o;
    }

    /// <summary>
    /// The first object with that name, or null.
    /// </summary>
    public GameObject Find(string name) => objects.Find(o => o.name == name);

    /// <summary>
    /// Null when the scene has no such script; SceneData and Show test for this with "is { }" to
    /// tell the scenes apart.
    /// </summary>
    public T Get<T>() where T : MonoBehaviour => scripts.OfType<T>().FirstOrDefault();

    MonoBehaviour Script(string name) =>
        scripts.Find(s => s.GetType().Name == name) ?? throw new ArgumentException($"No {name} in {SceneManager.GetActiveScene().name}");

    /// <summary>Runs one frame: Start once, Update, LateUpdate on the active objects, then the scene load asked for.</summary>
    bool Frame()
    {
        Time.deltaTime = FrameLength;
        // The active set is taken once per frame, so an object that a script activates during this
        // frame's Update runs from the next frame on.
        var live = scripts.Where(s => s.gameObject.activeInHierarchy).ToList();
        // started.Add is true only on a script's first active frame. ToList records all new
        // scripts before any Start runs, so every newly active script starts before any Update.
        foreach (var script in live.Where(started.Add).ToList()) Send(script, "Start");
        foreach (var script in live) Send(script, "Update");
        foreach (var script in live) Send(script, "LateUpdate");
        // A key counts as down for one frame only.
        Input.keysDown.Clear();
        // The last LoadScene of the frame wins, and the new scene is built only after every script
        // has run.
        var next = SceneManager.pendingScene;
        SceneManager.pendingScene = null;
        if (next != null) Load(next);
        return next != null;
    }

    /// <summary>Runs the frames, and after a load one more, so that the new scene has started.</summary>
    public void Run(int frames)
    {
        // For example, Run(1) after a click that loads a scene runs two frames, and one more for
        // each scene that the new one loads at once.
        for (bool loaded = true; frames-- > 0 || loaded;) loaded = Frame();
    }

    static void Send(object target, string method, params object[] args)
    {
        // Finds the method whether it is public or not. A script without it is skipped, and an
        // exception inside it is printed with its stack trace while the frame goes on.
        try { target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(target, args); }
        catch (TargetInvocationException e) { Console.WriteLine(e.InnerException); }
    }

    public void Command(string line)
    {
        var words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
        if (words.Length == 0) return;
        // A one-word command gets an empty argument.
        var arg = words.Length > 1 ? words[1] : "";
        switch (words[0])
        {
            case "click":
                // "Script.Method" names a script of the scene and a public method with no
                // parameters, as a button would call it.
                var call = arg.Split('.');
                var target = Script(call[0]);
                var method = target.GetType().GetMethod(call.Last()) ?? throw new ArgumentException($"{arg} is not a public method: no button can call it");
                method.Invoke(target, null);
                Run(1);
                break;
            case "load":
                // The remaining words are joined, so names with spaces such as "Main Menu" load.
                SceneManager.LoadScene(string.Join(" ", words.Skip(1)));
                Run(1);
                break;
            case "pick":
                var reader = Script(arg);
                // Sets the first public field of the script whose object holds a Dropdown, such as
                // the dropdownMenu Transform that DropdownOf set. The index isn't checked against
                // the options; the frame that follows lets the script read it.
                reader.GetType().GetFields().Select(f => f.GetValue(reader)).OfType<Component>()
                    .Select(c => c.GetComponent<Dropdown>()).First(d => d != null).value = int.Parse(words[2]);
                Run(1);
                break;
            case "toggle":
                var owner = Script(arg);
                owner.GetComponent<Toggle>().isOn = words[2] == "on";
                // After isOn is set, it calls the first public method that the script's own type
                // declares.
                owner.GetType().GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly)[0].Invoke(owner, null);
                Run(1);
                break;
            case "key":
                // Case doesn't matter, so "key space" parses to KeyCode.Space.
                Input.keysDown.Add(Enum.Parse<KeyCode>(arg, true));
                Run(1);
                break;
            case "move":
                var axis = arg == "left" || arg == "right" ? "Horizontal" : "Vertical";
                // Left and down give -1, right and up +1, and any other word counts as up. The
                // axis is held for N frames and then released, so "move right 50" lasts one
                // second.
                Input.axes[axis] = arg == "left" || arg == "down" ? -1 : 1;
                Run(int.Parse(words[2]));
                Input.axes.Clear();
                break;
            case "enter":
            case "leave":
                // Needs a walking scene, since the named script receives the player's Collider2D.
                Send(Script(arg), words[0] == "enter" ? "OnTriggerEnter2D" : "OnTriggerExit2D", Get<PlayerMovement>().GetComponent<Collider2D>());
                Run(1);
                break;
            case "wait":
                // "wait 0.1" rounds to 5 frames; a load on the last frame adds one more.
                Run((int)Math.Round(float.Parse(arg) / FrameLength));
                break;
            case "quit":
                running = false;
                break;
            default:
                throw new ArgumentException("Commands: click Script.Method, load Scene, pick Script N, toggle Script on|off, key space, " +
                    "move left|right|up|down N, enter Script, leave Script, wait S, quit");
        }
    }

    /// <summary>The active scene, every shown text, the objects that scripts show and hide, the player and camera, mute and the flowchart's language.</summary>
    public string Show()
    {
        // Output starts with "== " and the scene name, then "name: text" for each active object
        // with text, then a "[shown]" or "[hidden]" line per tracked object, with dropdowns listed
        // as "0 Easy, 1 Normal, 2 Hard (chosen 1)".
        var lines = new List<string> { "== " + SceneManager.GetActiveScene().name };
        lines.AddRange(objects.Where(o => o.activeInHierarchy && !string.IsNullOrEmpty(o.GetComponent<Text>()?.text))
            .Select(o => $"{o.name}: {o.GetComponent<Text>().text}"));
        lines.AddRange(shown.Select(o => $"[{(o.activeSelf ? "shown" : "hidden")}] {o.name}" +
            (o.GetComponent<Dropdown>() is { } d ? ": " + string.Join(", ", d.options.Select((x, i) => $"{i} {x.text}")) + $" (chosen {d.value})" : "")));
        if (Get<PlayerMovement>() is { } player)
            lines.Add($"player {(Vector2)player.transform.position}, camera {(Vector2)Get<CameraMovement>().transform.position}");
        if (AudioListener.pause) lines.Add("audio paused");
        if (Get<FungusLanguage>()?.flowchart is { } flowchart) lines.Add("flowchart language: " + flowchart.GetStringVariable("language"));
        return string.Join(Environment.NewLine, lines) + Environment.NewLine;
    }
}
