// The start: a console program doing the engine's part. It builds the scenes (Scenes.cs), runs
// frames and takes typed commands, one a line, from standard input.
using System;
using System.Globalization;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public static class Host
{
    /// <summary>
    /// Where the pointer rests between taps, as a lifted finger: over no object.
    /// </summary>
    static readonly Vector3 away = new Vector3(-100, -100, 0);
    /// <summary>
    /// Screen size in pixels. MakeCamera in Scenes copies it into Screen, so a size set by the
    /// screen command shows only when the next scene is built.
    /// </summary>
    public static int width = 720, height = 1280;

    public static void Main()
    {
        Boot();
        string line;
        // Runs until standard input ends or Run returns false. Run does all the work, so the body
        // stays empty.
        while ((line = Console.ReadLine()) != null && Run(line))
        {
        }
    }

    public static void Boot()
    {
        Scenes.Register();
        // A fixed step of 1/30 second per frame. The wait command divides by it to turn seconds
        // into frames.
        Time.deltaTime = 1f / 30f;
        // The pointer starts away, so no object is under it before the first tap.
        Input.mousePosition = away;
        Application.quit = false;
        // Comes after Scenes.Register, which registers the name "splash" that this opens.
        SceneManager.Open("splash");
    }

    /// <summary>
    /// Carries out one command; false once the program is to end.
    /// </summary>
    public static bool Run(string line)
    {
        // The line is trimmed, then split at the first space only, so a name with spaces stays
        // whole: "tap level 1" gives "tap" and "level 1", and a blank line gives "".
        string[] words = line.Trim().Split(' ', 2);
        string rest = words.Length > 1 ? words[1].Trim() : "";
        switch (words[0])
        {
            case "": break;
            case "tap": Tap(rest); break;
            case "key":
                // Only escape is known. The key is set before the frame, and a frame runs even for
                // an unknown key.
                if (rest == "escape") Input.keyDown = KeyCode.Escape;
                else Console.WriteLine("unknown key: " + rest);
                Frame();
                break;
            case "slide": Slide(rest); break;
            case "wait":
                // Seconds become whole frames, rounded: at 1/30 second a frame, "wait 2" gives 60
                // frames, and "wait 0.01" gives 0.3, which rounds to none.
                int frames = (int)Math.Round(float.Parse(rest, CultureInfo.InvariantCulture) / Time.deltaTime);
                // Stops early once a frame sets Application.quit.
                for (int i = 0; i < frames && !Application.quit; i++) Frame();
                break;
            case "screen":
                string[] size = rest.Split(' ');
                width = int.Parse(size[0]);
                height = int.Parse(size[1]);
                break;
            case "scene": SceneManager.Open(rest); break;
            case "look": Look(); break;
            case "quit": return false;
            default: Console.WriteLine("unknown command: " + line); break;
        }
        return !Application.quit;
    }

    static void Frame()
    {
        SceneManager.Frame();
    }

    static void Tap(string name)
    {
        GameObject target = Target(name);
        if (target == null) return;
        // Puts the pointer on the object's position as the main camera maps it onto the screen.
        Input.mousePosition = Camera.main.WorldToScreenPoint(target.transform.position);
        Input.mouseButtonUp = true;
        Frame();
        // The pointer goes back away after the single frame, so later frames find nothing under
        // it.
        Input.mousePosition = away;
    }

    static void Slide(string rest)
    {
        // The value follows the last space, so the name before it may hold spaces: "slide level 1
        // 0.5" sets "level 1" to 0.5.
        int cut = rest.LastIndexOf(' ');
        GameObject target = Target(rest.Substring(0, cut));
        if (target == null) return;
        // Sets the Slider value directly, with no frame run. The invariant culture reads "0.5"
        // with a point on any locale.
        target.GetComponent<Slider>().value = float.Parse(rest.Substring(cut + 1), CultureInfo.InvariantCulture);
    }

    /// <summary>
    /// The active, on-screen object of that name; otherwise says why there is none.
    /// </summary>
    static GameObject Target(string name)
    {
        // When names repeat, as with the two "close" buttons of the game scene, the first active
        // on-screen one in SceneManager's order is taken.
        GameObject[] named = SceneManager.objects.Where(g => g.name == name).ToArray();
        GameObject target = named.FirstOrDefault(g => g.activeInHierarchy && OnScreen(g));
        if (target != null) return target;
        // The reasons are tried in order: no such name, none of them active, then every active one
        // off the screen.
        if (named.Length == 0) Console.WriteLine("no object named " + name);
        else if (!named.Any(g => g.activeInHierarchy)) Console.WriteLine(name + " is not active");
        else Console.WriteLine(name + " is off the screen");
        return null;
    }

    public static bool OnScreen(GameObject g)
    {
        // Viewport coordinates run from 0 to 1 over the camera's view. A panel parked at y 8.8
        // maps to (8.8 + 6.4) / 12.8 = 1.1875, so it counts as off the screen.
        Vector3 v = Camera.main.WorldToViewportPoint(g.transform.position);
        // Only the position point is tested, not the object's size.
        return v.x >= 0 && v.x <= 1 && v.y >= 0 && v.y <= 1;
    }

    /// <summary>
    /// The scene, each active on-screen object that draws, then the last frame's labels.
    /// </summary>
    static void Look()
    {
        Console.WriteLine("scene: " + Application.loadedLevelName);
        foreach (GameObject g in SceneManager.objects)
        {
            if (!g.activeInHierarchy || !OnScreen(g)) continue;
            SpriteRenderer sprite = g.GetComponent<SpriteRenderer>();
            Text text = g.GetComponent<Text>();
            Canvas canvas = text == null ? null : text.GetComponentInParent<Canvas>();
            // Text counts as drawn only when it and its nearest parent Canvas, if any, are
            // enabled. This keeps the labels under canvas_nilai out while that canvas is disabled.
            bool drawn = text != null && text.enabled && (canvas == null || canvas.enabled);
            // An object with neither drawn text nor an enabled sprite renderer is skipped, such as
            // a bare holder or a collider-only answer area.
            if (!drawn && (sprite == null || !sprite.enabled)) continue;
            string line = "  " + g.name + " " + (Vector2)g.transform.position;
            // The angle shows only when non-zero, with at most one decimal: 90.04 prints as 90.
            if (g.transform.angle != 0) line += string.Format(CultureInfo.InvariantCulture, " rotated {0:0.#}", g.transform.angle);
            if (drawn) line += " \"" + text.text + "\" " + text.color + " size " + text.fontSize;
            if (sprite != null && sprite.enabled && sprite.sprite != null) line += " sprite " + sprite.sprite.name;
            Console.WriteLine(line);
        }
        // A label drawn more than once prints only once.
        foreach (string label in GUI.labels.Distinct()) Console.WriteLine("  label: " + label);
    }
}
