/*
 * Builds the scene through Program.BuildScene and drives SliderLoop as the host does: it sets the
 * dropdown and slider values and sends messages to the plate. It then checks the texts, sprite
 * names, tween arguments and console output that result. The helpers read the four title texts,
 * the nine property texts and the plate's sprite name in fixed order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

// One class: the tests share the stand-in's scene and console, so they run one at a time.
public class SliderLoopTests
{
    private static string[] Titles(SliderLoop plate)
    {
        return new[] { plate.textMineralName.text, plate.textMineralFormula.text, plate.textMineralClass.text, plate.textMineralCrystalSystem.text };
    }

    private static string[] Properties(SliderLoop plate)
    {
        return new[]
        {
            plate.min_Color.text, plate.min_Pleocroism.text, plate.min_Relief.text, plate.min_Cleavage.text, plate.min_Isotropy.text,
            plate.min_Birefringence.text, plate.min_Extinction_angle.text, plate.min_Twin_Structures.text, plate.min_Obs.text
        };
    }

    private static string SpriteName(SliderLoop plate)
    {
        // A sprite whose name is the text null, as the empty plate shows, differs from no sprite
        // at all, which gives a null reference here.
        return plate.GetComponent<SpriteRenderer>().sprite?.name;
    }

    [Fact]
    public void StartFillsTheDropdownGroupedByClass()
    {
        List<Dropdown.OptionData> options = Program.BuildScene().dropdownmenu.options;

        // There are 101 options: the placeholder at 0, eight class headers and 92 minerals.
        Assert.Equal(101, options.Count);
        // Headers are told apart by their leading brown colour tag.
        int[] headers = Enumerable.Range(0, options.Count).Where(i => options[i].text.StartsWith("<color=brown>")).ToArray();
        Assert.Equal(new[] { 1, 11, 25, 30, 35, 51, 61, 75 }, headers);
        Assert.Equal("Brucite", options[2].text);
        Assert.Equal("Hauynite", options[100].text);
    }

    [Fact]
    public void PickingQuartzShowsItsTitlesAndProperties()
    {
        SliderLoop plate = Program.BuildScene();

        // Quartz sits at 76, just after the header at 75.
        plate.dropdownmenu.value = 76;

        Assert.Equal(new[] { "Quartz", "SiO₂", "Tectosilicates", "Trigonal" }, Titles(plate));
        Assert.Equal(new[] { "colorless, clear (with no alterations)", "-", "weak", "-", "anisotropic", "I", "-", "-", "Uniaxial (+)" }, Properties(plate));
        Assert.Equal("quartz_ppl_0", SpriteName(plate));
    }

    [Fact]
    public void TurningTheStageShowsItsAngle()
    {
        SliderLoop plate = Program.BuildScene();
        plate.dropdownmenu.value = 76;

        // Stage step 3 must read 30 and show frame 3 of the sheet.
        plate.slider.value = 3;

        Assert.Equal("30", plate.numberSlider.text);
        Assert.Equal("quartz_ppl_3", SpriteName(plate));
    }

    [Fact]
    public void PolarsSwitchThePlateBetweenItsSheets()
    {
        SliderLoop plate = Program.BuildScene();
        plate.dropdownmenu.value = 76;

        // Each boolPolars message flips between the ppl and xpl sheets, so the second one returns
        // to ppl.
        plate.gameObject.SendMessage("boolPolars");
        plate.slider.value = 4;
        Assert.Equal("quartz_xpl_4", SpriteName(plate));

        plate.gameObject.SendMessage("boolPolars");
        plate.slider.value = 5;
        Assert.Equal("quartz_ppl_5", SpriteName(plate));
    }

    [Fact]
    public void PickingAClassHeaderBringsBackTheEmptyPlate()
    {
        SliderLoop plate = Program.BuildScene();
        plate.dropdownmenu.value = 76;

        // Picking the header at 11 must snap the dropdown back to the placeholder and empty every
        // property text.
        plate.dropdownmenu.value = 11;

        Assert.Equal(0, plate.dropdownmenu.value);
        Assert.Equal("Choose a mineral", plate.textMineralName.text);
        Assert.All(Properties(plate), text => Assert.Equal(string.Empty, text));
    }

    [Fact]
    public void ResetPlateClearsThePickAndTheTurn()
    {
        SliderLoop plate = Program.BuildScene();
        plate.dropdownmenu.value = 76;
        plate.slider.value = 3;

        // Reset must undo both the pick and the turn, leaving the angle text at 0 and the plate
        // sprite named null.
        plate.gameObject.SendMessage("ResetPlate");

        Assert.Equal(0, plate.dropdownmenu.value);
        Assert.Equal(0, plate.slider.value);
        Assert.Equal("0", plate.numberSlider.text);
        Assert.Equal(new[] { "Choose a mineral", "", "", "" }, Titles(plate));
        Assert.All(Properties(plate), text => Assert.Equal(string.Empty, text));
        Assert.Equal("null", SpriteName(plate));
    }

    [Fact]
    public void EveryMineralShowsSheetsOfItsOwnAndEveryHeaderTheEmptyPlate()
    {
        SliderLoop plate = Program.BuildScene();
        List<Dropdown.OptionData> options = plate.dropdownmenu.options;
        HashSet<string> sheets = new HashSet<string>();

        // Both polars settings are walked; the toggle at the end of each pass switches to the next
        // one.
        foreach (string polars in new[] { "PPL", "XPL" })
        {
            for (int option = 1; option < options.Count; option++)
            {
                plate.dropdownmenu.value = option;
                string shown = SpriteName(plate);
                if (options[option].text.StartsWith("<color=brown>"))
                {
                    Assert.Equal("null", shown);
                }
                else
                {
                    Assert.EndsWith("_0", shown);
                    // One set shared across both passes catches any two minerals, or one mineral
                    // in both settings, showing the same sheet.
                    Assert.True(sheets.Add(shown), options[option].text + " in " + polars + " shares the sheet of " + shown);
                }
            }
            plate.gameObject.SendMessage("boolPolars");
        }

        // 92 minerals times two polars settings gives 184 distinct sheets.
        Assert.Equal(184, sheets.Count);
    }

    [Fact]
    public void AFrameSpinsTheSettingsWheel()
    {
        SliderLoop plate = Program.BuildScene();

        // One frame is enough to attach the tween to the object tagged settings.
        plate.gameObject.SendMessage("Update");

        Hashtable args = GameObject.FindGameObjectWithTag("settings").GetComponent<iTween>().args;
        Assert.Equal(1, args["z"]);
        Assert.Equal("pingPong", args["loopType"]);
    }

    [Fact]
    public void EachLinkOpensItsOwnAddress()
    {
        SliderLoop plate = Program.BuildScene();
        Dictionary<string, string> links = new Dictionary<string, string>
        {
            { "GooglePlayWebPage", "https://play.google.com/store/apps/details?id=THIN_SECTIONS_APP_ID" },
            { "FacebookWebPage", "https://www.facebook.com/FACEBOOK_PAGE_ID/" },
            { "GeologyToolkit", "https://play.google.com/store/apps/details?id=GEOLOGY_TOOLKIT_APP_ID" },
            { "VMOreMinerals", "https://play.google.com/store/apps/details?id=ORE_MINERALS_APP_ID" },
            { "LearnGeology", "https://play.google.com/store/apps/details?id=LEARN_GEOLOGY_APP_ID" },
            { "TheGeologist", "https://play.google.com/store/apps/details?id=THE_GEOLOGIST_APP_ID" },
            { "CrystalForms", "https://play.google.com/store/apps/details?id=CRYSTAL_FORMS_APP_ID" },
            { "MohsScale", "https://play.google.com/store/apps/details?id=MOHS_SCALE_APP_ID" },
            { "GeologyDictionary", "https://play.google.com/store/apps/details?id=GEOLOGY_DICTIONARY_APP_ID" },
            { "GemsCollector", "https://play.google.com/store/apps/details?id=GEMS_COLLECTOR_APP_ID" }
        };
        // Console.Out is swapped for a fresh writer per link, so each message's output is checked
        // alone. It is restored in finally so a failed assertion does not leave later tests
        // writing into a dropped writer.
        TextWriter console = Console.Out;
        try
        {
            foreach (KeyValuePair<string, string> link in links)
            {
                StringWriter output = new StringWriter();
                Console.SetOut(output);
                plate.gameObject.SendMessage(link.Key);
                Assert.Equal(link.Value, output.ToString().Trim());
            }
        }
        finally
        {
            Console.SetOut(console);
        }
    }

    [Fact]
    public void AppQuitEndsTheApp()
    {
        SliderLoop plate = Program.BuildScene();
        bool quitting = false;
        Action onQuitting = () => quitting = true;
        Application.quitting += onQuitting;

        plate.gameObject.SendMessage("AppQuit");

        // Unsubscribing before the assertion keeps this handler off the static event for later
        // tests.
        Application.quitting -= onQuitting;
        Assert.True(quitting);
    }
}
