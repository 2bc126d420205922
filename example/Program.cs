// The start: does the host's part, what Unity's scene and player do for SliderLoop, and no more.
// It reads standard input a line a frame: "pick N" chooses a dropdown option, "rotate N" turns the stage,
// any other word is a button's click sent to the plate; then it runs the frame and prints the screen.
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// BuildScene makes one GameObject holding a Text for each of these names, so a GameObject.Find by
/// any of them lands on that object.
/// </summary>
public static class Program
{
    private static readonly string[] textNames =
    {
        "mineral_name", "mineral_formula", "mineral_class", "mineral_crystal_system", "Number",
        "Min_Color", "Min_Pleocroism", "Min_Relief", "Min_Cleavage", "Min_Isotropy",
        "Min_Birefringence", "Min_Extinction_angle", "Min_Twin_Structures", "Min_Obs"
    };

    /// <summary>
    /// Order counts here. The scene is emptied first, then the controls, the settings object and
    /// the plate are added. The two value listeners are wired next, and only then is Start sent, so
    /// Start sees the whole scene.
    /// </summary>
    public static SliderLoop BuildScene()
    {
        // Loading clears the scene list, so each call (one per test) starts from nothing; anything
        // made before this line would be lost.
        SceneManager.LoadScene("minsec_pro");
        foreach (string textName in textNames)
        {
            new GameObject(textName).AddComponent<Text>();
        }

        Slider slider = new GameObject("Slider").AddComponent<Slider>();
        slider.minValue = 0;
        slider.maxValue = 9;

        Dropdown dropdown = new GameObject("Dropdown").AddComponent<Dropdown>();
        // Option 0 is the placeholder; the mineral options follow it once Start has run.
        dropdown.options.Add(new Dropdown.OptionData("Choose a mineral"));

        new GameObject("Settings").tag = "settings";

        GameObject plate = new GameObject("Plate");
        // The renderer sits on the plate itself, since a component's GetComponent searches only
        // its own GameObject.
        plate.AddComponent<SpriteRenderer>();
        SliderLoop sliderLoop = plate.AddComponent<SliderLoop>();

        // Both listeners drop the new value and call the same handler with no argument.
        slider.onValueChanged.AddListener(value => sliderLoop.OnhSliderChanged());
        dropdown.onValueChanged.AddListener(value => sliderLoop.OnhSliderChanged());
        plate.SendMessage("Start");
        return sliderLoop;
    }

    public static void Main()
    {
        SliderLoop sliderLoop = BuildScene();
        bool quit = false;
        // Application.Quit raises the flag through its quitting event, and the loop checks the
        // flag before reading the next line.
        Application.quitting += () => quit = true;

        string line;
        while (!quit && (line = Console.ReadLine()) != null)
        {
            // Runs of spaces give no empty words; a blank line runs no frame and prints nothing.
            string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
            if (words.Length == 0)
            {
                continue;
            }
            // A pick or rotate whose number is missing or unparsable falls to the last branch, so
            // "pick x" sends the message pick.
            if (words[0] == "pick" && words.Length > 1 && int.TryParse(words[1], out int option))
            {
                sliderLoop.dropdownmenu.value = option;
            }
            else if (words[0] == "rotate" && words.Length > 1 && float.TryParse(words[1], out float step))
            {
                sliderLoop.slider.value = step;
            }
            else
            {
                // Only the first word names the method and later words are ignored; a name with no
                // receiver is just reported on the console.
                sliderLoop.gameObject.SendMessage(words[0]);
            }
            sliderLoop.gameObject.SendMessage("Update");
            PrintScreen(sliderLoop);
        }
    }

    private static void PrintScreen(SliderLoop sliderLoop)
    {
        Console.WriteLine("== " + sliderLoop.dropdownmenu.options[sliderLoop.dropdownmenu.value].text);
        Console.WriteLine("   " + sliderLoop.textMineralName.text + " | " + sliderLoop.textMineralFormula.text + " | "
            + sliderLoop.textMineralClass.text + " | " + sliderLoop.textMineralCrystalSystem.text);
        Console.WriteLine("   Number: " + sliderLoop.numberSlider.text);
        Text[] properties =
        {
            sliderLoop.min_Color, sliderLoop.min_Pleocroism, sliderLoop.min_Relief, sliderLoop.min_Cleavage,
            sliderLoop.min_Isotropy, sliderLoop.min_Birefringence, sliderLoop.min_Extinction_angle,
            sliderLoop.min_Twin_Structures, sliderLoop.min_Obs
        };
        foreach (Text property in properties)
        {
            Console.WriteLine("   " + property.gameObject.name + ": " + property.text);
        }
        // A plate with no sprite prints none.
        Sprite sprite = sliderLoop.GetComponent<SpriteRenderer>().sprite;
        Console.WriteLine("   plate: " + (sprite == null ? "none" : sprite.name));
    }
}
