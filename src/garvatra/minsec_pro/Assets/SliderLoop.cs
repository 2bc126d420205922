/*
 * Drives a mineral slide viewer. Start looks up the scene's UI objects by name, loads a ppl and an
 * xpl sprite array for each entry from Resources, and appends grouped entries to the dropdown.
 * OnhSliderChanged reads the dropdown index and the slider value. It writes the name, formula and
 * property texts for that entry and shows the frame at the slider's index, taken from the ppl or
 * xpl array according to the flag that boolPolars flips. Index 0 and the group-header indices go
 * to ResetPlate, which zeroes the slider and dropdown and blanks the panel. Start must run before
 * either handler, because both use the references it fills.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Attach this to the object that carries the SpriteRenderer showing the frames. Start takes that
/// renderer from the same GameObject, so without one the first frame assignment throws. Start also
/// reassigns every public UI field by name lookup, so any value set in the inspector is replaced
/// when play begins.
/// </summary>
public class SliderLoop : MonoBehaviour
{

    /// <summary>
    /// Renderer on this GameObject. Every mineral case and ResetPlate write its sprite, and besides
    /// the Text fields it is the only visual output the switch changes.
    /// </summary>
    private SpriteRenderer spr_render;
    /// <summary>
    /// Sprite loaded from the Resources path "null" in Start and reused by ResetPlate to empty the
    /// view. If no Sprite exists at that path, Load returns null, and a reset leaves the renderer
    /// with no sprite at all.
    /// </summary>
    private Sprite sprite_null;

    /// <summary>
    /// One array per entry and mode, filled by Resources.LoadAll in Start. Each ppl/xpl pair is
    /// indexed by the same truncated slider value. A pair therefore needs at least as many frames
    /// as the slider's highest whole value plus one for every position to work in both modes. An
    /// array is empty, not null, when its folder holds no sprites.
    /// </summary>
    private Sprite[] sprites_ppl_brucite, sprites_xpl_brucite, sprites_ppl_rutile, sprites_xpl_rutile, sprites_ppl_rutile_sagenite, sprites_xpl_rutile_sagenite, sprites_ppl_spinel, sprites_xpl_spinel,
    sprites_ppl_spinel_2, sprites_xpl_spinel_2, sprites_ppl_calcite, sprites_xpl_calcite, sprites_ppl_calcite_2, sprites_xpl_calcite_2,
    sprites_ppl_barite, sprites_xpl_barite, sprites_ppl_apatite, sprites_xpl_apatite, sprites_ppl_olivine, sprites_xpl_olivine, sprites_ppl_olivine_2, sprites_xpl_olivine_2,
    sprites_ppl_garnet, sprites_xpl_garnet, sprites_ppl_garnet_2, sprites_xpl_garnet_2, sprites_ppl_titanite, sprites_xpl_titanite, sprites_ppl_titanite_2, sprites_xpl_titanite_2, sprites_ppl_zircon, sprites_xpl_zircon, sprites_ppl_zircon_1, sprites_xpl_zircon_1, sprites_ppl_staurolite, sprites_xpl_staurolite, sprites_ppl_staurolite_2, sprites_xpl_staurolite_2,
    sprites_ppl_andalusite, sprites_xpl_andalusite, sprites_ppl_kyanite, sprites_xpl_kyanite, sprites_ppl_sillimanite, sprites_xpl_sillimanite, sprites_ppl_epidote, sprites_xpl_epidote, sprites_ppl_epidote_2, sprites_xpl_epidote_2, sprites_ppl_zoisite, sprites_xpl_zoisite, sprites_ppl_zoisite_2, sprites_xpl_zoisite_2,
    sprites_ppl_tourmaline, sprites_xpl_tourmaline, sprites_ppl_tourmaline_2, sprites_xpl_tourmaline_2, sprites_ppl_cordierite, sprites_xpl_cordierite, sprites_ppl_cordierite_2, sprites_xpl_cordierite_2,
    sprites_ppl_opx, sprites_xpl_opx, sprites_ppl_opx_2, sprites_xpl_opx_2, sprites_ppl_bronzite, sprites_xpl_bronzite, sprites_ppl_diopside, sprites_xpl_diopside, sprites_ppl_diopside_2, sprites_xpl_diopside_2,
    sprites_ppl_augite, sprites_xpl_augite, sprites_ppl_augite_2, sprites_xpl_augite_2, sprites_ppl_aegirine, sprites_xpl_aegirine, sprites_ppl_aegirine_2, sprites_xpl_aegirine_2, sprites_ppl_omphacite, sprites_xpl_omphacite, sprites_ppl_omphacite_2, sprites_xpl_omphacite_2,
    sprites_ppl_spodumene, sprites_xpl_spodumene, sprites_ppl_spodumene_2, sprites_xpl_spodumene_2, sprites_ppl_wollastonite, sprites_xpl_wollastonite, sprites_ppl_wollastonite_2, sprites_xpl_wollastonite_2,
    sprites_ppl_hornblende, sprites_xpl_hornblende, sprites_ppl_hornblende_2, sprites_xpl_hornblende_2, sprites_ppl_tremolite, sprites_xpl_tremolite, sprites_ppl_tremolite_2, sprites_xpl_tremolite_2,
    sprites_ppl_actinolite, sprites_xpl_actinolite, sprites_ppl_actinolite_2, sprites_xpl_actinolite_2, sprites_ppl_riebeckite, sprites_xpl_riebeckite, sprites_ppl_riebeckite_2, sprites_xpl_riebeckite_2, sprites_ppl_anthophyllite, sprites_xpl_anthophyllite,
    sprites_ppl_biotite, sprites_xpl_biotite, sprites_ppl_biotite_2, sprites_xpl_biotite_2, sprites_ppl_muscovite, sprites_xpl_muscovite, sprites_ppl_muscovite_2, sprites_xpl_muscovite_2, sprites_ppl_sericite, sprites_xpl_sericite, sprites_ppl_sericite_2, sprites_xpl_sericite_2,
    sprites_ppl_talc, sprites_xpl_talc, sprites_ppl_glauconite, sprites_xpl_glauconite, sprites_ppl_serpentine, sprites_xpl_serpentine, sprites_ppl_serpentine_2, sprites_xpl_serpentine_2, sprites_ppl_bastite, sprites_xpl_bastite,
    sprites_ppl_chlorite, sprites_xpl_chlorite, sprites_ppl_chlorite_2, sprites_xpl_chlorite_2, sprites_ppl_quartz, sprites_xpl_quartz, sprites_ppl_quartz_2, sprites_xpl_quartz_2, sprites_ppl_chalcedony, sprites_xpl_chalcedony, sprites_ppl_chalcedony_2, sprites_xpl_chalcedony_2,
    sprites_ppl_fk_carlsbad, sprites_xpl_fk_carlsbad, sprites_ppl_fk_carlsbad_2, sprites_xpl_fk_carlsbad_2, sprites_ppl_fk_perthite, sprites_xpl_fk_perthite, sprites_ppl_fk_perthite_2, sprites_xpl_fk_perthite_2, sprites_ppl_fk_graphic, sprites_xpl_fk_graphic, sprites_ppl_fk_graphic_2, sprites_xpl_fk_graphic_2,
    sprites_ppl_microcline, sprites_xpl_microcline, sprites_ppl_microcline_2, sprites_xpl_microcline_2, sprites_ppl_plagioclase_polysynthetic, sprites_xpl_plagioclase_polysynthetic, sprites_ppl_plagioclase_polysynthetic_2, sprites_xpl_plagioclase_polysynthetic_2,
    sprites_ppl_plagioclase_zonar, sprites_xpl_plagioclase_zonar, sprites_ppl_plagioclase_zonar_2, sprites_xpl_plagioclase_zonar_2, sprites_ppl_plagioclase_myrmekite, sprites_xpl_plagioclase_myrmekite, 
    sprites_ppl_leucite, sprites_xpl_leucite, sprites_ppl_nepheline, sprites_xpl_nepheline, sprites_ppl_nepheline_2, sprites_xpl_nepheline_2, sprites_ppl_cancrinite, sprites_xpl_cancrinite, sprites_ppl_cancrinite_2, sprites_xpl_cancrinite_2,
    sprites_ppl_sodalite, sprites_xpl_sodalite, sprites_ppl_lazurite, sprites_xpl_lazurite, sprites_ppl_hauynite, sprites_xpl_hauynite;

    /// <summary>
    /// The value, cast to int, picks the frame index in OnhSliderChanged, and ResetPlate writes 0
    /// to it. Start reassigns this field from the object named "Slider", so an inspector reference
    /// is overwritten.
    /// </summary>
    public Slider slider;     // de aici numarul marginilor de la imagine
    private float sliderValue;

    /// <summary>
    /// Panel Text fields, one per property, all found by name in Start. numberSlider shows the step
    /// label. Each mineral case rewrites every min_ field, and the header cases and ResetPlate
    /// blank them.
    /// </summary>
    public Text numberSlider, min_Color, min_Pleocroism, min_Relief, min_Cleavage, min_Isotropy, min_Birefringence, min_Extinction_angle, min_Twin_Structures, min_Obs;
    /// <summary>
    /// Image mode. True selects the ppl array and false selects the xpl array. It starts true and
    /// changes only in boolPolars. Being protected, it can be read by subclasses.
    /// </summary>
    protected bool pplbool = true;

    /// <summary>
    /// Its value is the switch key in OnhSliderChanged, and ResetPlate writes 0 to it. Start
    /// appends 100 options. The case numbers assume exactly one option already sits at index 0, so
    /// Start's first header lands at 1.
    /// </summary>
    public Dropdown dropdownmenu;

    /// <summary>
    /// Header fields for the chosen entry. The switch writes them from literals, so the shown name
    /// can differ from the dropdown label: the label "Andalusite" shows "Andalusite (Chiastolite)".
    /// </summary>
    public Text textMineralName, textMineralFormula, textMineralClass, textMineralCrystalSystem;

    public List<string> equip;

    /// <summary>
    /// Flips between the ppl and xpl arrays without redrawing. The visible frame keeps its old mode
    /// until OnhSliderChanged next runs and reads the flag. Two calls in a row return to the
    /// starting mode.
    /// </summary>
    public void boolPolars()
    {
        pplbool = !pplbool;
        // Writes a fixed marker to the Unity console on every toggle. It has no effect on state or
        // display.
        Debug.Log("schimbat");
    }


    /// <summary>
    /// Opens a fixed web link through Application.OpenURL, which hands it to the platform's default
    /// handler and returns at once. The method is public and parameterless, the shape a UI Button's
    /// click list can call. The link methods that follow share this pattern and differ only in the
    /// literal they pass.
    /// </summary>
    public void GooglePlayWebPage()
    {
        Application.OpenURL("https://play.google.com/store/apps/details?id=THIN_SECTIONS_APP_ID");
    }
    /// <summary>
    /// The same call as its neighbours, but the literal points at a social page rather than an app
    /// listing. Nothing here waits for or checks the outcome.
    /// </summary>
    public void FacebookWebPage()
    {
        Application.OpenURL("https://www.facebook.com/FACEBOOK_PAGE_ID/");
    }
    public void GeologyToolkit()
    {
        Application.OpenURL("https://play.google.com/store/apps/details?id=GEOLOGY_TOOLKIT_APP_ID");
    }
    public void VMOreMinerals()
    {
        Application.OpenURL("https://play.google.com/store/apps/details?id=ORE_MINERALS_APP_ID");
    }
    public void LearnGeology()
    {
        Application.OpenURL("https://play.google.com/store/apps/details?id=LEARN_GEOLOGY_APP_ID");
    }
    public void TheGeologist()
    {
        Application.OpenURL("https://play.google.com/store/apps/details?id=THE_GEOLOGIST_APP_ID");
    }
    public void CrystalForms()
    {
        Application.OpenURL("https://play.google.com/store/apps/details?id=CRYSTAL_FORMS_APP_ID");
    }
    public void MohsScale()
    {
        Application.OpenURL("https://play.google.com/store/apps/details?id=MOHS_SCALE_APP_ID");
    }
    public void GeologyDictionary()
    {
        Application.OpenURL("https://play.google.com/store/apps/details?id=GEOLOGY_DICTIONARY_APP_ID");
    }
    public void GemsCollector()
    {
        Application.OpenURL("https://play.google.com/store/apps/details?id=GEMS_COLLECTOR_APP_ID");
    }
    /// <summary>
    /// Ends the player through Application.Quit. The Unity editor ignores this call, so it has an
    /// effect only in a built player; nothing after it in the same frame is guaranteed to run in a
    /// build.
    /// </summary>
    public void AppQuit()
    {
        Application.Quit();
    }
    // Start is called before the first frame update
    private void Start()
    {
        // de aici numarul marginii de la imagine
        slider = GameObject.Find("Slider").GetComponent<Slider>();
        //ID-ul de unde apelez numele mineralului
        textMineralName = GameObject.Find("mineral_name").GetComponent<Text>();
        // Each lookup uses GameObject.Find, which searches only active objects by exact name and
        // returns null if none matches. GetComponent on that null then throws, so every named
        // object must exist and be active when Start runs. Otherwise Start stops and nothing below
        // it loads.
        textMineralFormula = GameObject.Find("mineral_formula").GetComponent<Text>();
        textMineralClass = GameObject.Find("mineral_class").GetComponent<Text>();
        textMineralCrystalSystem = GameObject.Find("mineral_crystal_system").GetComponent<Text>();

        // aici numarul marginii
        numberSlider = GameObject.Find("Number").GetComponent<Text>();
        //ID-ul meniului drop scroll       
        dropdownmenu = GameObject.Find("Dropdown").GetComponent<Dropdown>();
        //min_Color, pleo, relief
        min_Color = GameObject.Find("Min_Color").GetComponent<Text>();
        // The property fields use the same pattern. Each name must match an active scene object
        // holding a Text, or Start halts at the first miss and none of the sprite arrays or
        // dropdown options below get loaded.
        min_Pleocroism = GameObject.Find("Min_Pleocroism").GetComponent<Text>();
        min_Relief = GameObject.Find("Min_Relief").GetComponent<Text>();
        min_Cleavage = GameObject.Find("Min_Cleavage").GetComponent<Text>();
        min_Isotropy = GameObject.Find("Min_Isotropy").GetComponent<Text>();
        min_Birefringence = GameObject.Find("Min_Birefringence").GetComponent<Text>();
        min_Extinction_angle = GameObject.Find("Min_Extinction_angle").GetComponent<Text>();
        min_Twin_Structures = GameObject.Find("Min_Twin_Structures").GetComponent<Text>();
        min_Obs = GameObject.Find("Min_Obs").GetComponent<Text>();

        // Taken from this GameObject itself rather than by name lookup. All ppl/xpl frames and the
        // reset sprite are drawn through this one renderer.
        spr_render = GetComponent<SpriteRenderer>();

        // Loaded once and kept for ResetPlate. Resources.Load returns null when no Sprite sits at
        // that path under a Resources folder.
        sprite_null = Resources.Load<Sprite>("null");

        // LoadAll returns every Sprite stored at the path under a Resources folder, as an array. A
        // missing path yields an empty array rather than null. The switch later indexes these
        // arrays by position, so frame k is whatever LoadAll returns in slot k.
        sprites_ppl_brucite = Resources.LoadAll<Sprite>("minerals/brucite/brucite_ppl");
        sprites_xpl_brucite = Resources.LoadAll<Sprite>("minerals/brucite/brucite_xpl");

        // Each entry gets a matched pair from sibling paths ending _ppl and _xpl. The switch picks
        // one of the pair by pplbool and uses the same index in either. Both folders therefore
        // need the same frame count for toggling modes at a given slider position to succeed.
        sprites_ppl_rutile = Resources.LoadAll<Sprite>("minerals/rutile/rutile_ppl");
        sprites_xpl_rutile = Resources.LoadAll<Sprite>("minerals/rutile/rutile_xpl");

        // Rutile (Sagenite) has its own folder, separate from plain rutile, and backs its own
        // dropdown entry and case.
        sprites_ppl_rutile_sagenite = Resources.LoadAll<Sprite>("minerals/rutile_sagenite/rutile_sagenite_ppl");
        sprites_xpl_rutile_sagenite = Resources.LoadAll<Sprite>("minerals/rutile_sagenite/rutile_sagenite_xpl");

        sprites_ppl_spinel = Resources.LoadAll<Sprite>("minerals/spinel/spinel_ppl");
        sprites_xpl_spinel = Resources.LoadAll<Sprite>("minerals/spinel/spinel_xpl");
        // A second set for an entry uses the suffix _2 after the mode (spinel_ppl_2) and backs the
        // "#2" dropdown label. It is stored in the same folder as the first set.
        sprites_ppl_spinel_2 = Resources.LoadAll<Sprite>("minerals/spinel/spinel_ppl_2");
        sprites_xpl_spinel_2 = Resources.LoadAll<Sprite>("minerals/spinel/spinel_xpl_2");

        sprites_ppl_calcite = Resources.LoadAll<Sprite>("minerals/calcite/calcite_ppl");
        sprites_xpl_calcite = Resources.LoadAll<Sprite>("minerals/calcite/calcite_xpl");
        sprites_ppl_calcite_2 = Resources.LoadAll<Sprite>("minerals/calcite/calcite_ppl_2");
        sprites_xpl_calcite_2 = Resources.LoadAll<Sprite>("minerals/calcite/calcite_xpl_2");

        sprites_ppl_barite = Resources.LoadAll<Sprite>("minerals/barite/barite_ppl");
        sprites_xpl_barite = Resources.LoadAll<Sprite>("minerals/barite/barite_xpl");

        sprites_ppl_apatite = Resources.LoadAll<Sprite>("minerals/apatite/apatite_ppl");
        sprites_xpl_apatite = Resources.LoadAll<Sprite>("minerals/apatite/apatite_xpl");

        sprites_ppl_olivine = Resources.LoadAll<Sprite>("minerals/olivine/olivine_ppl");
        sprites_xpl_olivine = Resources.LoadAll<Sprite>("minerals/olivine/olivine_xpl");
        sprites_ppl_olivine_2 = Resources.LoadAll<Sprite>("minerals/olivine/olivine_ppl_2");
        sprites_xpl_olivine_2 = Resources.LoadAll<Sprite>("minerals/olivine/olivine_xpl_2");

        sprites_ppl_garnet = Resources.LoadAll<Sprite>("minerals/garnet/garnet_ppl");
        sprites_xpl_garnet = Resources.LoadAll<Sprite>("minerals/garnet/garnet_xpl");
        sprites_ppl_garnet_2 = Resources.LoadAll<Sprite>("minerals/garnet/garnet_ppl_2");
        sprites_xpl_garnet_2 = Resources.LoadAll<Sprite>("minerals/garnet/garnet_xpl_2");

        sprites_ppl_titanite = Resources.LoadAll<Sprite>("minerals/titanite/titanite_ppl");
        sprites_xpl_titanite = Resources.LoadAll<Sprite>("minerals/titanite/titanite_xpl");
        sprites_ppl_titanite_2 = Resources.LoadAll<Sprite>("minerals/titanite/titanite_ppl_2");
        sprites_xpl_titanite_2 = Resources.LoadAll<Sprite>("minerals/titanite/titanite_xpl_2");

        // Zircon's first set follows the usual pattern. Its second set, on the next line, does
        // not.
        sprites_ppl_zircon = Resources.LoadAll<Sprite>("minerals/zircon/zircon_ppl");
        sprites_xpl_zircon = Resources.LoadAll<Sprite>("minerals/zircon/zircon_xpl");
        // The second zircon set puts the number before the mode (zircon_1_ppl) and fills fields
        // ending _1, although it backs the "Zircon #2" entry. Renaming assets must follow these
        // path strings rather than the field names.
        sprites_ppl_zircon_1 = Resources.LoadAll<Sprite>("minerals/zircon/zircon_1_ppl");
        sprites_xpl_zircon_1 = Resources.LoadAll<Sprite>("minerals/zircon/zircon_1_xpl");

        sprites_ppl_staurolite = Resources.LoadAll<Sprite>("minerals/staurolite/staurolite_ppl");
        sprites_xpl_staurolite = Resources.LoadAll<Sprite>("minerals/staurolite/staurolite_xpl");
        sprites_ppl_staurolite_2 = Resources.LoadAll<Sprite>("minerals/staurolite/staurolite_ppl_2");
        sprites_xpl_staurolite_2 = Resources.LoadAll<Sprite>("minerals/staurolite/staurolite_xpl_2");

        sprites_ppl_andalusite = Resources.LoadAll<Sprite>("minerals/andalusite/andalusite_ppl");
        sprites_xpl_andalusite = Resources.LoadAll<Sprite>("minerals/andalusite/andalusite_xpl");

        sprites_ppl_kyanite = Resources.LoadAll<Sprite>("minerals/kyanite/kyanite_ppl");
        sprites_xpl_kyanite = Resources.LoadAll<Sprite>("minerals/kyanite/kyanite_xpl");

        sprites_ppl_sillimanite = Resources.LoadAll<Sprite>("minerals/sillimanite/sillimanite_ppl");
        sprites_xpl_sillimanite = Resources.LoadAll<Sprite>("minerals/sillimanite/sillimanite_xpl");

        sprites_ppl_epidote = Resources.LoadAll<Sprite>("minerals/epidote/epidote_ppl");
        sprites_xpl_epidote = Resources.LoadAll<Sprite>("minerals/epidote/epidote_xpl");
        sprites_ppl_epidote_2 = Resources.LoadAll<Sprite>("minerals/epidote/epidote_ppl_2");
        sprites_xpl_epidote_2 = Resources.LoadAll<Sprite>("minerals/epidote/epidote_xpl_2");

        sprites_ppl_zoisite = Resources.LoadAll<Sprite>("minerals/zoisite/zoisite_ppl");
        sprites_xpl_zoisite = Resources.LoadAll<Sprite>("minerals/zoisite/zoisite_xpl");
        sprites_ppl_zoisite_2 = Resources.LoadAll<Sprite>("minerals/zoisite/zoisite_ppl_2");
        sprites_xpl_zoisite_2 = Resources.LoadAll<Sprite>("minerals/zoisite/zoisite_xpl_2");

        sprites_ppl_tourmaline = Resources.LoadAll<Sprite>("minerals/tourmaline/tourmaline_ppl");
        sprites_xpl_tourmaline = Resources.LoadAll<Sprite>("minerals/tourmaline/tourmaline_xpl");
        sprites_ppl_tourmaline_2 = Resources.LoadAll<Sprite>("minerals/tourmaline/tourmaline_ppl_2");
        sprites_xpl_tourmaline_2 = Resources.LoadAll<Sprite>("minerals/tourmaline/tourmaline_xpl_2");

        sprites_ppl_cordierite = Resources.LoadAll<Sprite>("minerals/cordierite/cordierite_ppl");
        sprites_xpl_cordierite = Resources.LoadAll<Sprite>("minerals/cordierite/cordierite_xpl");
        sprites_ppl_cordierite_2 = Resources.LoadAll<Sprite>("minerals/cordierite/cordierite_ppl_2");
        sprites_xpl_cordierite_2 = Resources.LoadAll<Sprite>("minerals/cordierite/cordierite_xpl_2");

        // These fields back the "Enstatite-Ferrosilite" entries. The folder and field name is opx,
        // so the dropdown label and asset name do not match.
        sprites_ppl_opx = Resources.LoadAll<Sprite>("minerals/opx/opx_ppl");
        sprites_xpl_opx = Resources.LoadAll<Sprite>("minerals/opx/opx_xpl");
        sprites_ppl_opx_2 = Resources.LoadAll<Sprite>("minerals/opx/opx_ppl_2");
        sprites_xpl_opx_2 = Resources.LoadAll<Sprite>("minerals/opx/opx_xpl_2");

        // Bronzite has a single pair. Its entry carries no #1/#2 suffix, and its case sits between
        // the opx and augite cases.
        sprites_ppl_bronzite = Resources.LoadAll<Sprite>("minerals/bronzite/bronzite_ppl");
        sprites_xpl_bronzite = Resources.LoadAll<Sprite>("minerals/bronzite/bronzite_xpl");

        sprites_ppl_diopside = Resources.LoadAll<Sprite>("minerals/diopside/diopside_ppl");
        sprites_xpl_diopside = Resources.LoadAll<Sprite>("minerals/diopside/diopside_xpl");
        sprites_ppl_diopside_2 = Resources.LoadAll<Sprite>("minerals/diopside/diopside_ppl_2");
        sprites_xpl_diopside_2 = Resources.LoadAll<Sprite>("minerals/diopside/diopside_xpl_2");

        sprites_ppl_augite = Resources.LoadAll<Sprite>("minerals/augite/augite_ppl");
        sprites_xpl_augite = Resources.LoadAll<Sprite>("minerals/augite/augite_xpl");
        sprites_ppl_augite_2 = Resources.LoadAll<Sprite>("minerals/augite/augite_ppl_2");
        sprites_xpl_augite_2 = Resources.LoadAll<Sprite>("minerals/augite/augite_xpl_2");

        sprites_ppl_aegirine = Resources.LoadAll<Sprite>("minerals/aegirine/aegirine_ppl");
        sprites_xpl_aegirine = Resources.LoadAll<Sprite>("minerals/aegirine/aegirine_xpl");
        sprites_ppl_aegirine_2 = Resources.LoadAll<Sprite>("minerals/aegirine/aegirine_ppl_2");
        sprites_xpl_aegirine_2 = Resources.LoadAll<Sprite>("minerals/aegirine/aegirine_xpl_2");

        sprites_ppl_omphacite = Resources.LoadAll<Sprite>("minerals/omphacite/omphacite_ppl");
        sprites_xpl_omphacite = Resources.LoadAll<Sprite>("minerals/omphacite/omphacite_xpl");
        sprites_ppl_omphacite_2 = Resources.LoadAll<Sprite>("minerals/omphacite/omphacite_ppl_2");
        sprites_xpl_omphacite_2 = Resources.LoadAll<Sprite>("minerals/omphacite/omphacite_xpl_2");

        sprites_ppl_spodumene = Resources.LoadAll<Sprite>("minerals/spodumene/spodumene_ppl");
        sprites_xpl_spodumene = Resources.LoadAll<Sprite>("minerals/spodumene/spodumene_xpl");
        sprites_ppl_spodumene_2 = Resources.LoadAll<Sprite>("minerals/spodumene/spodumene_ppl_2");
        sprites_xpl_spodumene_2 = Resources.LoadAll<Sprite>("minerals/spodumene/spodumene_xpl_2");

        sprites_ppl_wollastonite = Resources.LoadAll<Sprite>("minerals/wollastonite/wollastonite_ppl");
        sprites_xpl_wollastonite = Resources.LoadAll<Sprite>("minerals/wollastonite/wollastonite_xpl");
        sprites_ppl_wollastonite_2 = Resources.LoadAll<Sprite>("minerals/wollastonite/wollastonite_ppl_2");
        sprites_xpl_wollastonite_2 = Resources.LoadAll<Sprite>("minerals/wollastonite/wollastonite_xpl_2");

        sprites_ppl_hornblende = Resources.LoadAll<Sprite>("minerals/hornblende/hornblende_ppl");
        sprites_xpl_hornblende = Resources.LoadAll<Sprite>("minerals/hornblende/hornblende_xpl");
        sprites_ppl_hornblende_2 = Resources.LoadAll<Sprite>("minerals/hornblende/hornblende_ppl_2");
        sprites_xpl_hornblende_2 = Resources.LoadAll<Sprite>("minerals/hornblende/hornblende_xpl_2");

        sprites_ppl_tremolite = Resources.LoadAll<Sprite>("minerals/tremolite/tremolite_ppl");
        sprites_xpl_tremolite = Resources.LoadAll<Sprite>("minerals/tremolite/tremolite_xpl");
        sprites_ppl_tremolite_2 = Resources.LoadAll<Sprite>("minerals/tremolite/tremolite_ppl_2");
        sprites_xpl_tremolite_2 = Resources.LoadAll<Sprite>("minerals/tremolite/tremolite_xpl_2");

        sprites_ppl_actinolite = Resources.LoadAll<Sprite>("minerals/actinolite/actinolite_ppl");
        sprites_xpl_actinolite = Resources.LoadAll<Sprite>("minerals/actinolite/actinolite_xpl");
        sprites_ppl_actinolite_2 = Resources.LoadAll<Sprite>("minerals/actinolite/actinolite_ppl_2");
        sprites_xpl_actinolite_2 = Resources.LoadAll<Sprite>("minerals/actinolite/actinolite_xpl_2");

        sprites_ppl_riebeckite = Resources.LoadAll<Sprite>("minerals/riebeckite/riebeckite_ppl");
        sprites_xpl_riebeckite = Resources.LoadAll<Sprite>("minerals/riebeckite/riebeckite_xpl");
        sprites_ppl_riebeckite_2 = Resources.LoadAll<Sprite>("minerals/riebeckite/riebeckite_ppl_2");
        sprites_xpl_riebeckite_2 = Resources.LoadAll<Sprite>("minerals/riebeckite/riebeckite_xpl_2");

        sprites_ppl_anthophyllite = Resources.LoadAll<Sprite>("minerals/anthophyllite/anthophyllite_ppl");
        sprites_xpl_anthophyllite = Resources.LoadAll<Sprite>("minerals/anthophyllite/anthophyllite_xpl");

        sprites_ppl_biotite = Resources.LoadAll<Sprite>("minerals/biotite/biotite_ppl");
        sprites_xpl_biotite = Resources.LoadAll<Sprite>("minerals/biotite/biotite_xpl");
        sprites_ppl_biotite_2 = Resources.LoadAll<Sprite>("minerals/biotite/biotite_ppl_2");
        sprites_xpl_biotite_2 = Resources.LoadAll<Sprite>("minerals/biotite/biotite_xpl_2");

        sprites_ppl_muscovite = Resources.LoadAll<Sprite>("minerals/muscovite/muscovite_ppl");
        sprites_xpl_muscovite = Resources.LoadAll<Sprite>("minerals/muscovite/muscovite_xpl");
        sprites_ppl_muscovite_2 = Resources.LoadAll<Sprite>("minerals/muscovite/muscovite_ppl_2");
        sprites_xpl_muscovite_2 = Resources.LoadAll<Sprite>("minerals/muscovite/muscovite_xpl_2");

        sprites_ppl_sericite = Resources.LoadAll<Sprite>("minerals/sericite/sericite_ppl");
        sprites_xpl_sericite = Resources.LoadAll<Sprite>("minerals/sericite/sericite_xpl");
        sprites_ppl_sericite_2 = Resources.LoadAll<Sprite>("minerals/sericite/sericite_ppl_2");
        sprites_xpl_sericite_2 = Resources.LoadAll<Sprite>("minerals/sericite/sericite_xpl_2");

        sprites_ppl_talc = Resources.LoadAll<Sprite>("minerals/talc/talc_ppl");
        sprites_xpl_talc = Resources.LoadAll<Sprite>("minerals/talc/talc_xpl");

        sprites_ppl_glauconite = Resources.LoadAll<Sprite>("minerals/glauconite/glauconite_ppl");
        sprites_xpl_glauconite = Resources.LoadAll<Sprite>("minerals/glauconite/glauconite_xpl");

        sprites_ppl_serpentine = Resources.LoadAll<Sprite>("minerals/serpentine/serpentine_ppl");
        sprites_xpl_serpentine = Resources.LoadAll<Sprite>("minerals/serpentine/serpentine_xpl");
        sprites_ppl_serpentine_2 = Resources.LoadAll<Sprite>("minerals/serpentine/serpentine_ppl_2");
        sprites_xpl_serpentine_2 = Resources.LoadAll<Sprite>("minerals/serpentine/serpentine_xpl_2");

        sprites_ppl_bastite = Resources.LoadAll<Sprite>("minerals/bastite/bastite_ppl");
        sprites_xpl_bastite = Resources.LoadAll<Sprite>("minerals/bastite/bastite_xpl");

        sprites_ppl_chlorite = Resources.LoadAll<Sprite>("minerals/chlorite/chlorite_ppl");
        sprites_xpl_chlorite = Resources.LoadAll<Sprite>("minerals/chlorite/chlorite_xpl");
        sprites_ppl_chlorite_2 = Resources.LoadAll<Sprite>("minerals/chlorite/chlorite_ppl_2");
        sprites_xpl_chlorite_2 = Resources.LoadAll<Sprite>("minerals/chlorite/chlorite_xpl_2");

        sprites_ppl_quartz = Resources.LoadAll<Sprite>("minerals/quartz/quartz_ppl");
        sprites_xpl_quartz = Resources.LoadAll<Sprite>("minerals/quartz/quartz_xpl");
        sprites_ppl_quartz_2 = Resources.LoadAll<Sprite>("minerals/quartz/quartz_ppl_2");
        sprites_xpl_quartz_2 = Resources.LoadAll<Sprite>("minerals/quartz/quartz_xpl_2");

        sprites_ppl_chalcedony = Resources.LoadAll<Sprite>("minerals/chalcedony/chalcedony_ppl");
        sprites_xpl_chalcedony = Resources.LoadAll<Sprite>("minerals/chalcedony/chalcedony_xpl");
        sprites_ppl_chalcedony_2 = Resources.LoadAll<Sprite>("minerals/chalcedony/chalcedony_ppl_2");
        sprites_xpl_chalcedony_2 = Resources.LoadAll<Sprite>("minerals/chalcedony/chalcedony_xpl_2");

        // Backs the "Fk (carlsbad)" entries, whose name text in the switch reads "Orthoclase
        // (carlsbad twin)".
        sprites_ppl_fk_carlsbad = Resources.LoadAll<Sprite>("minerals/fk_carlsbad/fk_carlsbad_ppl");
        sprites_xpl_fk_carlsbad = Resources.LoadAll<Sprite>("minerals/fk_carlsbad/fk_carlsbad_xpl");
        // The second carlsbad set loads files named fk_1twin_..._2 inside the fk_carlsbad folder.
        // The asset names differ from both the field names and the first set's naming.
        sprites_ppl_fk_carlsbad_2 = Resources.LoadAll<Sprite>("minerals/fk_carlsbad/fk_1twin_ppl_2");
        sprites_xpl_fk_carlsbad_2 = Resources.LoadAll<Sprite>("minerals/fk_carlsbad/fk_1twin_xpl_2");

        sprites_ppl_fk_perthite = Resources.LoadAll<Sprite>("minerals/fk_perthite/fk_perthite_ppl");
        sprites_xpl_fk_perthite = Resources.LoadAll<Sprite>("minerals/fk_perthite/fk_perthite_xpl");
        sprites_ppl_fk_perthite_2 = Resources.LoadAll<Sprite>("minerals/fk_perthite/fk_perthite_ppl_2");
        sprites_xpl_fk_perthite_2 = Resources.LoadAll<Sprite>("minerals/fk_perthite/fk_perthite_xpl_2");

        sprites_ppl_fk_graphic = Resources.LoadAll<Sprite>("minerals/fk_graphic/fk_graphic_ppl");
        sprites_xpl_fk_graphic = Resources.LoadAll<Sprite>("minerals/fk_graphic/fk_graphic_xpl");
        sprites_ppl_fk_graphic_2 = Resources.LoadAll<Sprite>("minerals/fk_graphic/fk_graphic_ppl_2");
        sprites_xpl_fk_graphic_2 = Resources.LoadAll<Sprite>("minerals/fk_graphic/fk_graphic_xpl_2");

        // Microcline's first set is named after the folder, as most sets are.
        sprites_ppl_microcline = Resources.LoadAll<Sprite>("minerals/microcline/microcline_ppl");
        sprites_xpl_microcline = Resources.LoadAll<Sprite>("minerals/microcline/microcline_xpl");
        // The second microcline set loads fk_microcline_..._2, while the first loads
        // microcline_...; both sit in the microcline folder.
        sprites_ppl_microcline_2 = Resources.LoadAll<Sprite>("minerals/microcline/fk_microcline_ppl_2");
        sprites_xpl_microcline_2 = Resources.LoadAll<Sprite>("minerals/microcline/fk_microcline_xpl_2");

        sprites_ppl_plagioclase_polysynthetic = Resources.LoadAll<Sprite>("minerals/plagioclase_polysynthetic/plagioclase_polysynthetic_ppl");
        sprites_xpl_plagioclase_polysynthetic = Resources.LoadAll<Sprite>("minerals/plagioclase_polysynthetic/plagioclase_polysynthetic_xpl");
        sprites_ppl_plagioclase_polysynthetic_2 = Resources.LoadAll<Sprite>("minerals/plagioclase_polysynthetic/plagioclase_polysynthetic_ppl_2");
        sprites_xpl_plagioclase_polysynthetic_2 = Resources.LoadAll<Sprite>("minerals/plagioclase_polysynthetic/plagioclase_polysynthetic_xpl_2");

        sprites_ppl_plagioclase_zonar = Resources.LoadAll<Sprite>("minerals/plagioclase_zonar/plagioclase_zonar_ppl");
        sprites_xpl_plagioclase_zonar = Resources.LoadAll<Sprite>("minerals/plagioclase_zonar/plagioclase_zonar_xpl");
        sprites_ppl_plagioclase_zonar_2 = Resources.LoadAll<Sprite>("minerals/plagioclase_zonar/plagioclase_zonar_ppl_2");
        sprites_xpl_plagioclase_zonar_2 = Resources.LoadAll<Sprite>("minerals/plagioclase_zonar/plagioclase_zonar_xpl_2");

        // Myrmekite has only one pair, matching its single dropdown entry without a number suffix.
        sprites_ppl_plagioclase_myrmekite = Resources.LoadAll<Sprite>("minerals/plagioclase_myrmekite/plagioclase_myrmekite_ppl");
        sprites_xpl_plagioclase_myrmekite = Resources.LoadAll<Sprite>("minerals/plagioclase_myrmekite/plagioclase_myrmekite_xpl");

        // Leucite opens the last run of entries, which the switch labels as Feldspathoid within
        // the Tectosilicates group.
        sprites_ppl_leucite = Resources.LoadAll<Sprite>("minerals/leucite/leucite_ppl");
        sprites_xpl_leucite = Resources.LoadAll<Sprite>("minerals/leucite/leucite_xpl");

        sprites_ppl_nepheline = Resources.LoadAll<Sprite>("minerals/nepheline/nepheline_ppl");
        sprites_xpl_nepheline = Resources.LoadAll<Sprite>("minerals/nepheline/nepheline_xpl");
        sprites_ppl_nepheline_2 = Resources.LoadAll<Sprite>("minerals/nepheline/nepheline_ppl_2");
        sprites_xpl_nepheline_2 = Resources.LoadAll<Sprite>("minerals/nepheline/nepheline_xpl_2");

        sprites_ppl_cancrinite = Resources.LoadAll<Sprite>("minerals/cancrinite/cancrinite_ppl");
        sprites_xpl_cancrinite = Resources.LoadAll<Sprite>("minerals/cancrinite/cancrinite_xpl");
        sprites_ppl_cancrinite_2 = Resources.LoadAll<Sprite>("minerals/cancrinite/cancrinite_ppl_2");
        sprites_xpl_cancrinite_2 = Resources.LoadAll<Sprite>("minerals/cancrinite/cancrinite_xpl_2");

        sprites_ppl_sodalite = Resources.LoadAll<Sprite>("minerals/sodalite/sodalite_ppl");
        sprites_xpl_sodalite = Resources.LoadAll<Sprite>("minerals/sodalite/sodalite_xpl");

        sprites_ppl_lazurite = Resources.LoadAll<Sprite>("minerals/lazurite/lazurite_ppl");
        sprites_xpl_lazurite = Resources.LoadAll<Sprite>("minerals/lazurite/lazurite_xpl");

        // The last pair loaded. It backs index 100, the highest case the switch handles.
        sprites_ppl_hauynite = Resources.LoadAll<Sprite>("minerals/hauynite/hauynite_ppl");
        sprites_xpl_hauynite = Resources.LoadAll<Sprite>("minerals/hauynite/hauynite_xpl");

        // add the items in the dropmenu
        dropdownmenu.options.Add(new Dropdown.OptionData("<color=brown><b>┌ Non-silicates</b> (9)</color>"));
        // Options.Add appends, so indices follow this call order exactly. The switch expects the
        // Non-silicates header at 1 and Brucite at 2. That holds only if the dropdown already had
        // exactly one option at index 0 before Start ran. An extra or missing preset option shifts
        // every entry onto the wrong case.
        dropdownmenu.options.Add(new Dropdown.OptionData("Brucite"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Rutile"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Rutile (Sagenite)"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Spinel #1"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Spinel #2"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Calcite #1"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Calcite #2"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Barite"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Apatite"));

        // Headers carry rich-text colour and bold tags plus a hand-written count that equals the
        // entries under them. This header sits at 11 (1 + 1 + 9), and its 13 entries fill 12 to
        // 24. The switch sends 11 to its blanking case.
        dropdownmenu.options.Add(new Dropdown.OptionData("<color=brown><b>┌ Nesosilicates</b> (13)</color>"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Olivine #1"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Olivine #2"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Garnet #1"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Garnet #2"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Titanite (Sphene) #1"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Titanite (Sphene) #2"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Zircon #1"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Zircon #2"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Staurolite #1"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Staurolite #2"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Andalusite"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Kyanite"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Sillimanite"));

        // The Sorosilicates header lands at 25 (11 + 1 + 13). Its four entries take 26 to 29, and
        // the switch blanks on 25.
        dropdownmenu.options.Add(new Dropdown.OptionData("<color=brown><b>┌ Sorosilicates</b> (4)</color>"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Epidote #1"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Epidote #2"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Zoisite #1"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Zoisite #2"));

        // The Cyclosilicates header lands at 30. Tourmaline and Cordierite, two each, take 31 to
        // 34.
        dropdownmenu.options.Add(new Dropdown.OptionData("<color=brown><b>┌ Cyclosilicates</b> (4)</color>"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Tourmaline #1"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Tourmaline #2"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Cordierite #1"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Cordierite #2"));

        // The Px header lands at 35, and its 15 entries take 36 to 50 in this order. The switch
        // mirrors it, with Augite before Diopside in both. Reordering one list without the other
        // shows the wrong mineral for the affected labels.
        dropdownmenu.options.Add(new Dropdown.OptionData("<color=brown><b>┌ Inosilicates - Px</b> (15)</color>"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Enstatite-Ferrosilite #1"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Enstatite-Ferrosilite #2"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Bronzite"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Augite #1"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Augite #2"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Diopside #1"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Diopside #2"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Aegirine (Acmite) #1"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Aegirine (Acmite) #2"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Omphacite #1"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Omphacite #2"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Spodumene #1"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Spodumene #2"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Wollastonite #1"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Wollastonite #2"));

        // The Amp header lands at 51 (36 + 15). Nine entries take 52 to 60, with Anthophyllite
        // last at 60.
        dropdownmenu.options.Add(new Dropdown.OptionData("<color=brown><b>┌ Inosilicates - Amp</b> (9)</color>"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Hornblende #1"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Hornblende #2"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Tremolite #1"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Tremolite #2"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Actinolite #1"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Actinolite #2"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Riebeckite #1"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Riebeckite #2"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Anthophyllite"));

        // The Phyllosilicates header lands at 61, and 13 entries take 62 to 74. Talc, Glauconite
        // and Bastite are single-set entries without a number suffix.
        dropdownmenu.options.Add(new Dropdown.OptionData("<color=brown><b>┌ Phyllosilicates</b> (13)</color>"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Biotite #1"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Biotite #2"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Muscovite #1"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Muscovite #2"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Sericite #1"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Sericite #2"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Chlorite #1"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Chlorite #2"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Talc"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Glauconite"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Serpentine #1"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Serpentine #2"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Bastite"));

        // The Tectosilicates header lands at 75, and its 25 entries run 76 to 100, the highest
        // index the switch handles. The switch has no default branch, so any option appended after
        // Hauynite produces an index that changes nothing when selected.
        dropdownmenu.options.Add(new Dropdown.OptionData("<color=brown><b>┌ Tectosilicates</b> (25)</color>"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Quartz #1"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Quartz #2"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Chalcedony #1"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Chalcedony #2"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Fk (carlsbad) #1"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Fk (carlsbad) #2"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Fk (perthite) #1"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Fk (perthite) #2"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Fk (graphic) #1"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Fk (graphic) #2"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Microcline (tartan) #1"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Microcline (tartan) #2"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Plagioclase (polysynthetic) #1"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Plagioclase (polysynthetic) #2"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Plagioclase (zonar) #1"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Plagioclase (zonar) #2"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Plagioclase (myrmekite)"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Leucite"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Nepheline #1"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Nepheline #2"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Cancrinite #1"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Cancrinite #2"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Sodalite"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Lazurite"));
        dropdownmenu.options.Add(new Dropdown.OptionData("Hauynite"));
    }

    // Update is called once per frame
    void Update()
    {
        sliderValue = slider.value;

        // rotate the settings wheel
        GameObject discObject = GameObject.FindGameObjectWithTag("settings");
        // FindGameObjectWithTag runs every frame and returns null when no active object carries
        // the tag. iTween.Hash builds its option table from alternating key and value arguments: a
        // z amount of 1 and a "pingPong" loop type, passed to RotateBy together with the found
        // object.
        iTween.RotateBy(discObject, iTween.Hash("z", 1, "loopType", "pingPong"));
    }

    /// <summary>
    /// Rebuilds the whole panel from the current dropdown index and slider position. It must run
    /// after Start. It reads pplbool at call time, so it is also what makes a boolPolars toggle
    /// visible. Indices with no case, including any above 100, leave every field and the sprite as
    /// they were.
    /// </summary>
    public void OnhSliderChanged()
    {
        // Logs the raw float to the console on every call, before any rounding or truncation.
        Debug.Log(slider.value);

        // The frame index every mineral case uses. The cast truncates toward zero, so 2.9 selects
        // frame 2. The index is valid only while 0 ≤ index < the length of the array it reaches;
        // outside that range the array access throws and the remaining lines of the case do not
        // run.
        int index = (int)slider.value;

        // The "#" format prints the value rounded to a whole number and prints nothing for zero,
        // and a literal "0" is appended: 3 reads "30", 0 reads "0", and 12 reads "120". "#" rounds
        // while the index cast truncates, so 2.6 would read "30" over frame 2. With whole-number
        // slider steps the label and frame agree.
        numberSlider.text = slider.value.ToString("#") + "0";

        // -= DISPLAY IMAGES +ELEMENT TXT DATA
        switch (dropdownmenu.value)
        {
            // Index 0 is the option that precedes the appended ones. It writes the prompt and
            // empty header texts. ResetPlate then repeats those writes, blanks the property
            // fields, restores the reset sprite, and zeroes the slider and dropdown.
            case 0:
                textMineralName.text = "Choose a mineral";
                textMineralFormula.text = string.Empty;
                textMineralClass.text = string.Empty;
                textMineralCrystalSystem.text = string.Empty;
                // ResetPlate sets slider.value and dropdown.value to 0. In Unity UI, setting
                // either to a different value raises its onValueChanged event, so any listeners
                // bound there run before ResetPlate returns. From index 0 with the slider already
                // at 0, neither value changes and no event fires.
                ResetPlate();
                break;
            // Index 1 is the Non-silicates header. The fields are cleared here and then ResetPlate
            // blanks them again, writes the prompt into the name field and moves the dropdown to
            // 0. When this runs with a header selected, the view ends on the prompt.
            case 1:
                textMineralName.text = string.Empty;
                textMineralFormula.text = string.Empty;
                textMineralClass.text = string.Empty;
                textMineralCrystalSystem.text = string.Empty;
                min_Color.text = string.Empty;
                min_Pleocroism.text = string.Empty;
                min_Relief.text = string.Empty;
                min_Cleavage.text = string.Empty;
                min_Isotropy.text = string.Empty;
                min_Birefringence.text = string.Empty;
                min_Extinction_angle.text = string.Empty;
                min_Twin_Structures.text = string.Empty;
                min_Obs.text = string.Empty;
                ResetPlate();
                break;
            // Brucite, the first mineral entry, at index 2. Every mineral case has one shape: it
            // writes the four header texts and nine property texts from literals, then picks a
            // frame by pplbool and the index. All thirteen fields are written, so no text from the
            // previous entry carries over.
            case 2: // Brucite
                textMineralName.text = "Brucite";
                textMineralFormula.text = "Mg(OH)₂";
                textMineralClass.text = "Hydroxide";
                textMineralCrystalSystem.text = "Trigonal";
                min_Color.text = "colourless";
                min_Pleocroism.text = "-";
                min_Relief.text = "moderate";
                min_Cleavage.text = "good in 1 direction";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "I";
                min_Extinction_angle.text = "parallel / 0°";
                min_Twin_Structures.text = "-";
                min_Obs.text = "Uniaxial (+); occurs most commonly in marbles";
                // pplbool is read here at call time. True takes sprites_ppl_brucite and false
                // takes sprites_xpl_brucite, both loaded from the brucite folder in Start.
                if (pplbool)
                {
                    // The loop assigns the same element once per array entry, so the end result
                    // equals a single assignment of the frame at index. If the array is empty, the
                    // body never runs, index is never used, and the renderer keeps whatever sprite
                    // it showed before.
                    foreach (Sprite Sprite in sprites_ppl_brucite)
                    {
                        spr_render.sprite = sprites_ppl_brucite[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_brucite)
                    {
                        // Same rule in the other mode. With, for example, 36 frames loaded,
                        // indices 0 to 35 work, and a slider value of 36 throws
                        // IndexOutOfRangeException on this line.
                        spr_render.sprite = sprites_xpl_brucite[index];
                    }
                }
                break;
            // Rutile at 3, from the rutile folder's _ppl and _xpl sets. Apart from the name, its
            // texts differ from the Sagenite entry at 4 only in the extinction and observation
            // literals, so an edit to shared properties needs both cases.
            case 3: // Rutile
                textMineralName.text = "Rutile";
                textMineralFormula.text = "TiO₂";
                textMineralClass.text = "Oxide";
                textMineralCrystalSystem.text = "Tetragonal";
                min_Color.text = "reddish-brown; to deep golden yellow; may be opaque";
                min_Pleocroism.text = "absent - weak";
                min_Relief.text = "very strong";
                min_Cleavage.text = "barely visible in thin sections; after {110} and {010}";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "IV (often is masked by colour)";
                min_Extinction_angle.text = "parallel / 0°";
                min_Twin_Structures.text = "rare; in large crystals";
                min_Obs.text = "Uniaxial (+)";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_rutile)
                    {
                        spr_render.sprite = sprites_ppl_rutile[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_rutile)
                    {
                        spr_render.sprite = sprites_xpl_rutile[index];
                    }
                }
                break;
            // Rutile (Sagenite) at 4, shown from its own rutile_sagenite arrays rather than the
            // plain rutile frames. The observation literal contains \n, so the Text breaks onto a
            // second line at that point regardless of its width.
            case 4: // Rutile (Sagenite)
                textMineralName.text = "Rutile (Sagenite)";
                textMineralFormula.text = "TiO₂";
                textMineralClass.text = "Oxide";
                textMineralCrystalSystem.text = "Tetragonal";
                min_Color.text = "reddish-brown; to deep golden yellow; may be opaque";
                min_Pleocroism.text = "absent - weak";
                min_Relief.text = "very strong";
                min_Cleavage.text = "barely visible in thin sections; after {110} and {010}";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "IV (often is masked by colour)";
                min_Extinction_angle.text = "parallel / 0° / straight";
                min_Twin_Structures.text = "rare; in large crystals";
                min_Obs.text = "Uniaxial (+), fine brown-red sagenite needles in a reticulate \n network at 60° in biotite / quartz";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_rutile_sagenite)
                    {
                        spr_render.sprite = sprites_ppl_rutile_sagenite[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_rutile_sagenite)
                    {
                        spr_render.sprite = sprites_xpl_rutile_sagenite[index];
                    }
                }
                break;
            // Spinel #1 at 5. The name text drops the "#1" of the dropdown label, so cases 5 and 6
            // produce identical texts and differ only in which sprite pair they index.
            case 5: // Spinel #1
                textMineralName.text = "Spinel";
                textMineralFormula.text = "MgAl₂O₄";
                textMineralClass.text = "Oxide";
                textMineralCrystalSystem.text = "Isometric";
                min_Color.text = "colorless, dark green, dark brown, dark red";
                min_Pleocroism.text = "-";
                min_Relief.text = "strong";
                min_Cleavage.text = "absent";
                min_Isotropy.text = "isotropic";
                min_Birefringence.text = "-";
                min_Extinction_angle.text = "-";
                min_Twin_Structures.text = "-";
                min_Obs.text = "-";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_spinel)
                    {
                        spr_render.sprite = sprites_ppl_spinel[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_spinel)
                    {
                        spr_render.sprite = sprites_xpl_spinel[index];
                    }
                }
                break;
            // Spinel #2 at 6 reads the arrays loaded from spinel_ppl_2 and spinel_xpl_2. If those
            // folders hold fewer frames than the first set, a slider position that works for #1
            // can exceed this array and throw here.
            case 6: // Spinel #2
                textMineralName.text = "Spinel";
                textMineralFormula.text = "MgAl₂O₄";
                textMineralClass.text = "Oxide";
                textMineralCrystalSystem.text = "Isometric";
                min_Color.text = "colorless, dark green, dark brown, dark red";
                min_Pleocroism.text = "-";
                min_Relief.text = "strong";
                min_Cleavage.text = "absent";
                min_Isotropy.text = "isotropic";
                min_Birefringence.text = "-";
                min_Extinction_angle.text = "-";
                min_Twin_Structures.text = "-";
                min_Obs.text = "-";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_spinel_2)
                    {
                        spr_render.sprite = sprites_ppl_spinel_2[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_spinel_2)
                    {
                        spr_render.sprite = sprites_xpl_spinel_2[index];
                    }
                }
                break;
            // Calcite #1 at 7, from calcite_ppl and calcite_xpl. Switching between #1 and #2 with
            // the slider unchanged keeps the same index, so frame k of one set is replaced by
            // frame k of the other.
            case 7: // Calcite #1
                textMineralName.text = "Calcite";
                textMineralFormula.text = "CaCO₃";
                textMineralClass.text = "Carbonate";
                textMineralCrystalSystem.text = "Trigonal";
                min_Color.text = "colorless; can be white, grey, pink";
                min_Pleocroism.text = "-";
                min_Relief.text = "low to moderate; twinkling";
                min_Cleavage.text = "rhombohedral cleavage; at least one cleavage";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "IV";
                min_Extinction_angle.text = "symmetrical to cleavage traces";
                min_Twin_Structures.text = "present";
                min_Obs.text = "Uniaxial (-)";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_calcite)
                    {
                        spr_render.sprite = sprites_ppl_calcite[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_calcite)
                    {
                        spr_render.sprite = sprites_xpl_calcite[index];
                    }
                }
                break;
            // Calcite #2 at 8. Its texts duplicate case 7 literal for literal. No shared table
            // holds them, so changing a calcite property means editing both cases.
            case 8: // Calcite #2
                textMineralName.text = "Calcite";
                textMineralFormula.text = "CaCO₃";
                textMineralClass.text = "Carbonate";
                textMineralCrystalSystem.text = "Trigonal";
                min_Color.text = "colorless; can be white, grey, pink";
                min_Pleocroism.text = "-";
                min_Relief.text = "low to moderate; twinkling";
                min_Cleavage.text = "rhombohedral cleavage; at least one cleavage";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "IV";
                min_Extinction_angle.text = "symmetrical to cleavage traces";
                min_Twin_Structures.text = "present";
                min_Obs.text = "Uniaxial (-)";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_calcite_2)
                    {
                        spr_render.sprite = sprites_ppl_calcite_2[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_calcite_2)
                    {
                        spr_render.sprite = sprites_xpl_calcite_2[index];
                    }
                }
                break;
            // Barite at 9, a single-set entry with no #2. Its cleavage literal is long and has no
            // \n, so it wraps according to the Text component's own width and overflow settings.
            case 9: // Barite
                textMineralName.text = "Barite";
                textMineralFormula.text = "BaSO₄";
                textMineralClass.text = "Sulfate";
                textMineralCrystalSystem.text = "Orthorhombic";
                min_Color.text = "colorless, pale yellow, pale green, pale brown";
                min_Pleocroism.text = "none to very weak ";
                min_Relief.text = "moderate";
                min_Cleavage.text = "four cleavage directions, including perfect {001} cleavage";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "I";
                min_Extinction_angle.text = "parallel to the {001} cleavage";
                min_Twin_Structures.text = "-";
                min_Obs.text = "Biaxial (+)";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_barite)
                    {
                        spr_render.sprite = sprites_ppl_barite[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_barite)
                    {
                        spr_render.sprite = sprites_xpl_barite[index];
                    }
                }
                break;
            // Apatite at 10, the last Non-silicates entry; index 11 after it is the Nesosilicates
            // header. The formula uses Unicode subscript digits directly, not rich-text tags, so
            // it needs no markup support on the Text.
            case 10: // Apatite
                textMineralName.text = "Apatite";
                textMineralFormula.text = "Ca₅(PO₄)₃(OH,F,Cl)";
                textMineralClass.text = "Phosphate";
                textMineralCrystalSystem.text = "Hexagonal";
                min_Color.text = "colorless";
                min_Pleocroism.text = "-";
                min_Relief.text = "strong";
                min_Cleavage.text = "absent";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "I";
                min_Extinction_angle.text = "parallel / 0° / straight";
                min_Twin_Structures.text = "absent";
                min_Obs.text = "Uniaxial (-)";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_apatite)
                    {
                        spr_render.sprite = sprites_ppl_apatite[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_apatite)
                    {
                        spr_render.sprite = sprites_xpl_apatite[index];
                    }
                }
                break;
            // Index 11 is the Nesosilicates header. It takes the same blanking path as index 1,
            // ending in ResetPlate, which returns the dropdown to 0.
            case 11:
                textMineralName.text = string.Empty;
                textMineralFormula.text = string.Empty;
                textMineralClass.text = string.Empty;
                textMineralCrystalSystem.text = string.Empty;
                min_Color.text = string.Empty;
                min_Pleocroism.text = string.Empty;
                min_Relief.text = string.Empty;
                min_Cleavage.text = string.Empty;
                min_Isotropy.text = string.Empty;
                min_Birefringence.text = string.Empty;
                min_Extinction_angle.text = string.Empty;
                min_Twin_Structures.text = string.Empty;
                min_Obs.text = string.Empty;
                ResetPlate();
                break;
            // Olivine #1 at 12, the first Nesosilicates entry. Every entry in this group through
            // index 24 writes the class text as "Nesosilicates".
            case 12: // Olivine #1
                textMineralName.text = "Olivine";
                textMineralFormula.text = "(Mg,Fe)₂SiO₄";
                textMineralClass.text = "Nesosilicates";
                textMineralCrystalSystem.text = "Orthorhombic";
                min_Color.text = "colorless";
                min_Pleocroism.text = "-";
                min_Relief.text = "strong";
                min_Cleavage.text = "absent";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "II";
                min_Extinction_angle.text = "parallel / 0°";
                min_Twin_Structures.text = "absent";
                min_Obs.text = "Biaxial (+)";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_olivine)
                    {
                        spr_render.sprite = sprites_ppl_olivine[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_olivine)
                    {
                        spr_render.sprite = sprites_xpl_olivine[index];
                    }
                }
                break;
            // Olivine #2 at 13 reads the olivine _2 arrays. Its texts repeat case 12, so only the
            // image tells the two apart.
            case 13: // Olivine #2
                textMineralName.text = "Olivine";
                textMineralFormula.text = "(Mg,Fe)₂SiO₄";
                textMineralClass.text = "Nesosilicates";
                textMineralCrystalSystem.text = "Orthorhombic";
                min_Color.text = "colorless";
                min_Pleocroism.text = "-";
                min_Relief.text = "strong";
                min_Cleavage.text = "absent";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "II";
                min_Extinction_angle.text = "parallel / 0°";
                min_Twin_Structures.text = "absent";
                min_Obs.text = "Biaxial (+)";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_olivine_2)
                    {
                        spr_render.sprite = sprites_ppl_olivine_2[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_olivine_2)
                    {
                        spr_render.sprite = sprites_xpl_olivine_2[index];
                    }
                }
                break;
            // Garnet #1 at 14. The formula is the generic X₃Y₂ form, and both garnet cases carry
            // the same literal.
            case 14: // Garnet #1
                textMineralName.text = "Garnet";
                textMineralFormula.text = "X₃Y₂(SiO₄)₃";
                textMineralClass.text = "Nesosilicates";
                textMineralCrystalSystem.text = "Isometric";
                min_Color.text = "colorless; slight pinkish or grayish tinge";
                min_Pleocroism.text = "-";
                min_Relief.text = "strong";
                min_Cleavage.text = "absent";
                min_Isotropy.text = "isotropic";
                min_Birefringence.text = "-";
                min_Extinction_angle.text = "-";
                min_Twin_Structures.text = "-";
                min_Obs.text = "-";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_garnet)
                    {
                        spr_render.sprite = sprites_ppl_garnet[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_garnet)
                    {
                        spr_render.sprite = sprites_xpl_garnet[index];
                    }
                }
                break;
            // Garnet #2 at 15, using garnet_ppl_2 and garnet_xpl_2. The birefringence, extinction,
            // twin and observation fields get "-" rather than an empty string, so they show a dash
            // instead of blank space.
            case 15: // Garnet #2
                textMineralName.text = "Garnet";
                textMineralFormula.text = "X₃Y₂(SiO₄)₃";
                textMineralClass.text = "Nesosilicates";
                textMineralCrystalSystem.text = "Isometric";
                min_Color.text = "colorless; slight pinkish or grayish tinge";
                min_Pleocroism.text = "-";
                min_Relief.text = "strong";
                min_Cleavage.text = "absent";
                min_Isotropy.text = "isotropic";
                min_Birefringence.text = "-";
                min_Extinction_angle.text = "-";
                min_Twin_Structures.text = "-";
                min_Obs.text = "-";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_garnet_2)
                    {
                        spr_render.sprite = sprites_ppl_garnet_2[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_garnet_2)
                    {
                        spr_render.sprite = sprites_xpl_garnet_2[index];
                    }
                }
                break;
            // Titanite (Sphene) #1 at 16. The name text keeps the "(Sphene)" of the dropdown label
            // but drops its number.
            case 16: // Titanite (Sphene) #1
                textMineralName.text = "Titanite (Sphene)";
                textMineralFormula.text = "CaTiSiO₅";
                textMineralClass.text = "Nesosilicates";
                textMineralCrystalSystem.text = "Monoclinic";
                min_Color.text = "colorless; tan-brown color";
                min_Pleocroism.text = "-";
                min_Relief.text = "strong";
                min_Cleavage.text = "absent";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "III";
                min_Extinction_angle.text = "-";
                min_Twin_Structures.text = "-";
                min_Obs.text = "Biaxial (+)";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_titanite)
                    {
                        spr_render.sprite = sprites_ppl_titanite[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_titanite)
                    {
                        spr_render.sprite = sprites_xpl_titanite[index];
                    }
                }
                break;
            // Titanite #2 at 17. It has the same texts as 16, with frames from titanite_ppl_2 and
            // titanite_xpl_2.
            case 17: // Titanite (Sphene) #2
                textMineralName.text = "Titanite (Sphene)";
                textMineralFormula.text = "CaTiSiO₅";
                textMineralClass.text = "Nesosilicates";
                textMineralCrystalSystem.text = "Monoclinic";
                min_Color.text = "colorless; tan-brown color";
                min_Pleocroism.text = "-";
                min_Relief.text = "strong";
                min_Cleavage.text = "absent";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "III";
                min_Extinction_angle.text = "-";
                min_Twin_Structures.text = "-";
                min_Obs.text = "Biaxial (+)";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_titanite_2)
                    {
                        spr_render.sprite = sprites_ppl_titanite_2[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_titanite_2)
                    {
                        spr_render.sprite = sprites_xpl_titanite_2[index];
                    }
                }
                break;
            // Zircon #1 at 18, from zircon_ppl and zircon_xpl, the first of the two zircon
            // folders' naming styles.
            case 18: // Zircon #1
                textMineralName.text = "Zircon";
                textMineralFormula.text = "ZrSiO₄";
                textMineralClass.text = "Nesosilicates";
                textMineralCrystalSystem.text = "Tetragonal";
                min_Color.text = "colorless (usually), brown";
                min_Pleocroism.text = "-";
                min_Relief.text = "good-strong";
                min_Cleavage.text = "absent";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "II";
                min_Extinction_angle.text = "-";
                min_Twin_Structures.text = "-";
                min_Obs.text = "Uniaxial (+)";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_zircon)
                    {
                        spr_render.sprite = sprites_ppl_zircon[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_zircon)
                    {
                        spr_render.sprite = sprites_xpl_zircon[index];
                    }
                }
                break;
            // Zircon #2 at 19 reads the fields ending _1, loaded from zircon_1_ppl and
            // zircon_1_xpl. Its observation literal adds a note after the semicolon that case 18
            // lacks, so the two zircon cases are not text-identical.
            case 19: // Zircon #2
                textMineralName.text = "Zircon";
                textMineralFormula.text = "ZrSiO₄";
                textMineralClass.text = "Nesosilicates";
                textMineralCrystalSystem.text = "Tetragonal";
                min_Color.text = "colorless (usually), brown";
                min_Pleocroism.text = "-";
                min_Relief.text = "good-strong";
                min_Cleavage.text = "absent";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "II";
                min_Extinction_angle.text = "-";
                min_Twin_Structures.text = "-";
                min_Obs.text = "Uniaxial (+); as pleochroic haloes in Biotite";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_zircon_1)
                    {
                        spr_render.sprite = sprites_ppl_zircon_1[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_zircon_1)
                    {
                        spr_render.sprite = sprites_xpl_zircon_1[index];
                    }
                }
                break;
            // Staurolite #1 at 20, from staurolite_ppl and staurolite_xpl. The degree signs in its
            // twin text are plain Unicode characters, not markup.
            case 20: // Staurolite #1
                textMineralName.text = "Staurolite";
                textMineralFormula.text = "Fe₂Al₉O₆[(Si,Al)O₄]₄(OH)₂";
                textMineralClass.text = "Nesosilicates";
                textMineralCrystalSystem.text = "Monoclinic";
                min_Color.text = "colourless to yellow";
                min_Pleocroism.text = "weak to moderate in honey yellow";
                min_Relief.text = "high";
                min_Cleavage.text = "weak cleavage trace";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "I";
                min_Extinction_angle.text = "-";
                min_Twin_Structures.text = "can show twins oriented at 60° or 90°";
                min_Obs.text = "Biaxial (+)";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_staurolite)
                    {
                        spr_render.sprite = sprites_ppl_staurolite[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_staurolite)
                    {
                        spr_render.sprite = sprites_xpl_staurolite[index];
                    }
                }
                break;
            // Staurolite #2 at 21 uses the _2 arrays. Its texts repeat case 20.
            case 21: // Staurolite #2
                textMineralName.text = "Staurolite";
                textMineralFormula.text = "Fe₂Al₉O₆[(Si,Al)O₄]₄(OH)₂";
                textMineralClass.text = "Nesosilicates";
                textMineralCrystalSystem.text = "Monoclinic";
                min_Color.text = "colourless to yellow";
                min_Pleocroism.text = "weak to moderate in honey yellow";
                min_Relief.text = "high";
                min_Cleavage.text = "weak cleavage trace";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "I";
                min_Extinction_angle.text = "-";
                min_Twin_Structures.text = "can show twins oriented at 60° or 90°";
                min_Obs.text = "Biaxial (+)";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_staurolite_2)
                    {
                        spr_render.sprite = sprites_ppl_staurolite_2[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_staurolite_2)
                    {
                        spr_render.sprite = sprites_xpl_staurolite_2[index];
                    }
                }
                break;
            // Andalusite at 22. The name text adds "(Chiastolite)", which the dropdown label
            // lacks, so the panel title and the list label differ for this entry.
            case 22: // Andalusite
                textMineralName.text = "Andalusite (Chiastolite)";
                textMineralFormula.text = "Al₂SiO₅";
                textMineralClass.text = "Nesosilicates";
                textMineralCrystalSystem.text = "Orthorhombic";
                min_Color.text = "usually colourless, rarely pink or pale green";
                min_Pleocroism.text = "none, weak";
                min_Relief.text = "moderate";
                min_Cleavage.text = "good, 2 sets at nearly right angles";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "I";
                min_Extinction_angle.text = "parallel; in basal sections it is symmetrical";
                min_Twin_Structures.text = "-";
                min_Obs.text = "Biaxial (-); common mineral in medium-grade regional metamorphic rocks";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_andalusite)
                    {
                        spr_render.sprite = sprites_ppl_andalusite[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_andalusite)
                    {
                        spr_render.sprite = sprites_xpl_andalusite[index];
                    }
                }
                break;
            // Kyanite at 23, one of three single-set entries in a row (22 to 24). Each loads only
            // one ppl/xpl pair, so none of them has a #2 label or case.
            case 23: // Kyanite 
                textMineralName.text = "Kyanite";
                textMineralFormula.text = "Al₂SiO₅";
                textMineralClass.text = "Nesosilicates";
                textMineralCrystalSystem.text = "Triclinic";
                min_Color.text = "usually colourless, sometimes blue";
                min_Pleocroism.text = "none to weak in blue";
                min_Relief.text = "high";
                min_Cleavage.text = "good, 2 sets at 79°";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "II";
                min_Extinction_angle.text = "inclined; bladed crystals display 0-30° extinction";
                min_Twin_Structures.text = "-";
                min_Obs.text = "Biaxial (-); common mineral in high-pressure metamorphic rocks";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_kyanite)
                    {
                        spr_render.sprite = sprites_ppl_kyanite[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_kyanite)
                    {
                        spr_render.sprite = sprites_xpl_kyanite[index];
                    }
                }
                break;
            // Sillimanite at 24, the last Nesosilicates entry. The name text adds "(Fibrolite)",
            // which is absent from the dropdown label. Index 25 after it is a header.
            case 24: // Sillimanite (Fibrolite)
                textMineralName.text = "Sillimanite (Fibrolite)";
                textMineralFormula.text = "Al₂SiO₅";
                textMineralClass.text = "Nesosilicates";
                textMineralCrystalSystem.text = "Orthorhombic";
                min_Color.text = "colourless";
                min_Pleocroism.text = "none; sometimes weak to moderate";
                min_Relief.text = "high";
                min_Cleavage.text = "perfect on {010}";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "I-II";
                min_Extinction_angle.text = "parallel / straight";
                min_Twin_Structures.text = "-";
                min_Obs.text = "Biaxial (+); common mineral in high-temperature metamorphic rocks";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_sillimanite)
                    {
                        spr_render.sprite = sprites_ppl_sillimanite[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_sillimanite)
                    {
                        spr_render.sprite = sprites_xpl_sillimanite[index];
                    }
                }
                break;
            // Index 25 is the Sorosilicates header. It is cleared and reset like the other header
            // indices.
            case 25:
                textMineralName.text = string.Empty;
                textMineralFormula.text = string.Empty;
                textMineralClass.text = string.Empty;
                textMineralCrystalSystem.text = string.Empty;
                min_Color.text = string.Empty;
                min_Pleocroism.text = string.Empty;
                min_Relief.text = string.Empty;
                min_Cleavage.text = string.Empty;
                min_Isotropy.text = string.Empty;
                min_Birefringence.text = string.Empty;
                min_Extinction_angle.text = string.Empty;
                min_Twin_Structures.text = string.Empty;
                min_Obs.text = string.Empty;
                ResetPlate();
                break;
            // Epidote #1 at 26. The formula carries bracket groups and a ³⁺ superscript as literal
            // characters. The extinction literal has an embedded \n that splits it over two lines.
            case 26: // Epidote #1
                textMineralName.text = "Epidote";
                textMineralFormula.text = "[Ca₂][Al₂Fe³⁺](Si₂O₇)(SiO₄)O(OH)";
                textMineralClass.text = "Sorosilicates";
                textMineralCrystalSystem.text = "Monoclinic";
                min_Color.text = "yellow or greenish-yellow";
                min_Pleocroism.text = "colourless to yellow";
                min_Relief.text = "strong";
                min_Cleavage.text = "perfect after {001}";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "II-III (very bright or 'fluorescent')";
                min_Extinction_angle.text = "parallel / 0° to length of elongate crystals and \n inclined excinction relative to its {001} cleavage";
                min_Twin_Structures.text = "-";
                min_Obs.text = "Biaxial (-)";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_epidote)
                    {
                        spr_render.sprite = sprites_ppl_epidote[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_epidote)
                    {
                        spr_render.sprite = sprites_xpl_epidote[index];
                    }
                }
                break;
            // Epidote #2 at 27, with frames from epidote_ppl_2 and epidote_xpl_2. Its texts
            // duplicate case 26.
            case 27: // Epidote #2
                textMineralName.text = "Epidote";
                textMineralFormula.text = "[Ca₂][Al₂Fe³⁺](Si₂O₇)(SiO₄)O(OH)";
                textMineralClass.text = "Sorosilicates";
                textMineralCrystalSystem.text = "Monoclinic";
                min_Color.text = "yellow or greenish-yellow";
                min_Pleocroism.text = "colourless to yellow";
                min_Relief.text = "strong";
                min_Cleavage.text = "perfect after {001}";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "II-III (very bright or 'fluorescent')";
                min_Extinction_angle.text = "parallel / 0° to length of elongate crystals and \n inclined excinction relative to its {001} cleavage";
                min_Twin_Structures.text = "-";
                min_Obs.text = "Biaxial (-)";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_epidote_2)
                    {
                        spr_render.sprite = sprites_ppl_epidote_2[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_epidote_2)
                    {
                        spr_render.sprite = sprites_xpl_epidote_2[index];
                    }
                }
                break;
            // Zoisite #1 at 28. Its birefringence literal wraps a phrase in single quotes, which a
            // double-quoted C# string holds without escaping.
            case 28: // Zoisite #1
                textMineralName.text = "Zoisite";
                textMineralFormula.text = "Ca₂Al₃(SiO₄)(Si₂O₇)O(OH)";
                textMineralClass.text = "Sorosilicates";
                textMineralCrystalSystem.text = "Orthorhombic";
                min_Color.text = "colorless";
                min_Pleocroism.text = "-";
                min_Relief.text = "strong";
                min_Cleavage.text = "perfect after {001}";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "I ('berlin blue')";
                min_Extinction_angle.text = "parallel / 0°";
                min_Twin_Structures.text = "absent";
                min_Obs.text = "Biaxial (+)";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_zoisite)
                    {
                        spr_render.sprite = sprites_ppl_zoisite[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_zoisite)
                    {
                        spr_render.sprite = sprites_xpl_zoisite[index];
                    }
                }
                break;
            // Zoisite #2 at 29, the last Sorosilicates entry before the header at 30.
            case 29: // Zoisite #2
                textMineralName.text = "Zoisite";
                textMineralFormula.text = "Ca₂Al₃(SiO₄)(Si₂O₇)O(OH)";
                textMineralClass.text = "Sorosilicates";
                textMineralCrystalSystem.text = "Orthorhombic";
                min_Color.text = "colorless";
                min_Pleocroism.text = "-";
                min_Relief.text = "strong";
                min_Cleavage.text = "perfect after {001}";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "I ('berlin blue')";
                min_Extinction_angle.text = "parallel / 0°";
                min_Twin_Structures.text = "absent";
                min_Obs.text = "Biaxial (+)";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_zoisite_2)
                    {
                        spr_render.sprite = sprites_ppl_zoisite_2[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_zoisite_2)
                    {
                        spr_render.sprite = sprites_xpl_zoisite_2[index];
                    }
                }
                break;

            // Index 30 is the Cyclosilicates header, routed to the same blanking path and
            // ResetPlate.
            case 30:
                textMineralName.text = string.Empty;
                textMineralFormula.text = string.Empty;
                textMineralClass.text = string.Empty;
                textMineralCrystalSystem.text = string.Empty;
                min_Color.text = string.Empty;
                min_Pleocroism.text = string.Empty;
                min_Relief.text = string.Empty;
                min_Cleavage.text = string.Empty;
                min_Isotropy.text = string.Empty;
                min_Birefringence.text = string.Empty;
                min_Extinction_angle.text = string.Empty;
                min_Twin_Structures.text = string.Empty;
                min_Obs.text = string.Empty;
                ResetPlate();
                break;
            // Tourmaline #1 at 31, from tourmaline_ppl and tourmaline_xpl. Its formula is one of
            // the longest literals in the switch and mixes ²⁺ with subscript digits.
            case 31: // Tourmaline #1
                textMineralName.text = "Tourmaline";
                textMineralFormula.text = "(Na,Ca)(Mg,Li,Al,Fe²⁺)₃Al₆(BO₃)₃Si₆O₁₈(OH)₄";
                textMineralClass.text = "Cyclosilicates";
                textMineralCrystalSystem.text = "Trigonal";
                min_Color.text = "yellow, browns, blue, red, green, black";
                min_Pleocroism.text = "intense";
                min_Relief.text = "strong";
                min_Cleavage.text = "poor after {110} and {101}";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "II";
                min_Extinction_angle.text = "parallel / 0° in longitudial sections";
                min_Twin_Structures.text = "absent";
                min_Obs.text = "Uniaxial (-)";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_tourmaline)
                    {
                        spr_render.sprite = sprites_ppl_tourmaline[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_tourmaline)
                    {
                        spr_render.sprite = sprites_xpl_tourmaline[index];
                    }
                }
                break;
            // Tourmaline #2 at 32. Its texts repeat case 31, and its frames come from the _2
            // arrays.
            case 32: // Tourmaline #2
                textMineralName.text = "Tourmaline";
                textMineralFormula.text = "(Na,Ca)(Mg,Li,Al,Fe²⁺)₃Al₆(BO₃)₃Si₆O₁₈(OH)₄";
                textMineralClass.text = "Cyclosilicates";
                textMineralCrystalSystem.text = "Trigonal";
                min_Color.text = "yellow, browns, blue, red, green, black";
                min_Pleocroism.text = "intense";
                min_Relief.text = "strong";
                min_Cleavage.text = "poor after {110} and {101}";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "II";
                min_Extinction_angle.text = "parallel / 0° in longitudial sections";
                min_Twin_Structures.text = "absent";
                min_Obs.text = "Uniaxial (-)";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_tourmaline_2)
                    {
                        spr_render.sprite = sprites_ppl_tourmaline_2[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_tourmaline_2)
                    {
                        spr_render.sprite = sprites_xpl_tourmaline_2[index];
                    }
                }
                break;
            // Cordierite #1 at 33. The observation literal lists both optic signs, "(+) and (-)",
            // in one string.
            case 33: // Cordierite #1
                textMineralName.text = "Cordierite";
                textMineralFormula.text = "Mg₂Al₃(AlSi)₅O₁₈";
                textMineralClass.text = "Cyclosilicate";
                textMineralCrystalSystem.text = "Orthorhombic";
                min_Color.text = "colourless, gray";
                min_Pleocroism.text = "none; sometimes weak";
                min_Relief.text = "low";
                min_Cleavage.text = "fair cleavage on {010}; poor on {100} and {001}";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "I";
                min_Extinction_angle.text = "parallel / straight";
                min_Twin_Structures.text = "complex twinning - lamellar and cyclic twins are common";
                min_Obs.text = "Biaxial (+) and (-); common in metamorphic rocks";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_cordierite)
                    {
                        spr_render.sprite = sprites_ppl_cordierite[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_cordierite)
                    {
                        spr_render.sprite = sprites_xpl_cordierite[index];
                    }
                }
                break;
            // Cordierite #2 at 34, the last Cyclosilicates entry. Index 35 after it is the Px
            // header.
            case 34: // Cordierite #2
                textMineralName.text = "Cordierite";
                textMineralFormula.text = "Mg₂Al₃(AlSi)₅O₁₈";
                textMineralClass.text = "Cyclosilicate";
                textMineralCrystalSystem.text = "Orthorhombic";
                min_Color.text = "colourless, gray";
                min_Pleocroism.text = "none; sometimes weak";
                min_Relief.text = "low";
                min_Cleavage.text = "fair cleavage on {010}; poor on {100} and {001}";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "I";
                min_Extinction_angle.text = "parallel / straight";
                min_Twin_Structures.text = "complex twinning - lamellar and cyclic twins are common";
                min_Obs.text = "Biaxial (+) and (-); common in metamorphic rocks";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_cordierite_2)
                    {
                        spr_render.sprite = sprites_ppl_cordierite_2[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_cordierite_2)
                    {
                        spr_render.sprite = sprites_xpl_cordierite_2[index];
                    }
                }
                break;
            // Index 35 is the Px header; blanking and reset as for the other headers.
            case 35:
                textMineralName.text = string.Empty;
                textMineralFormula.text = string.Empty;
                textMineralClass.text = string.Empty;
                textMineralCrystalSystem.text = string.Empty;
                min_Color.text = string.Empty;
                min_Pleocroism.text = string.Empty;
                min_Relief.text = string.Empty;
                min_Cleavage.text = string.Empty;
                min_Isotropy.text = string.Empty;
                min_Birefringence.text = string.Empty;
                min_Extinction_angle.text = string.Empty;
                min_Twin_Structures.text = string.Empty;
                min_Obs.text = string.Empty;
                ResetPlate();
                break;
            // Enstatite-Ferrosilite #1 at 36, drawn from the opx arrays. Its pleochroism text
            // refers to Bronzite and #2 omits that, so the two opx cases are not identical.
            case 36: // Enstatite-Ferrosilite #1
                textMineralName.text = "Enstatite-Ferrosilite";
                textMineralFormula.text = "Mg₂Si₂O₆ - Fe₂Si₂O₆";
                textMineralClass.text = "Inosilicates";
                textMineralCrystalSystem.text = "Orthorhombic";
                min_Color.text = "colorless, slight greenish or grayish tinge";
                min_Pleocroism.text = "absent or weak at the Fe-member (see Bronzite)";
                min_Relief.text = "medium-strong";
                min_Cleavage.text = "good in two directions {110} - in two directions are at \n nearly right angles (87-93°), and in one direction for \n longitudinal section";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "I-II";
                min_Extinction_angle.text = "parallel / 0° in longitudinal sections and \n symmetrical in basal sections";
                min_Twin_Structures.text = "simple and lamellar twinning on {110} and {110}";
                min_Obs.text = "Biaxial (+) and (-)";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_opx)
                    {
                        spr_render.sprite = sprites_ppl_opx[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_opx)
                    {
                        spr_render.sprite = sprites_xpl_opx[index];
                    }
                }
                break;
            // Enstatite-Ferrosilite #2 at 37 uses opx_ppl_2 and opx_xpl_2.
            case 37: // Enstatite-Ferrosilite #2
                textMineralName.text = "Enstatite-Ferrosilite";
                textMineralFormula.text = "Mg₂Si₂O₆ - Fe₂Si₂O₆";
                textMineralClass.text = "Inosilicates";
                textMineralCrystalSystem.text = "Orthorhombic";
                min_Color.text = "colorless, slight greenish or grayish tinge";
                min_Pleocroism.text = "absent or weak at the Fe-member";
                min_Relief.text = "medium-strong";
                min_Cleavage.text = "good in two directions {110} - in two directions are at \n nearly right angles (87-93°), and in one direction for \n longitudinal section";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "I-II";
                min_Extinction_angle.text = "parallel / 0° in longitudinal sections and \n symmetrical in basal sections";
                min_Twin_Structures.text = "simple and lamellar twinning on {110} and {110}";
                min_Obs.text = "Biaxial (+) and (-)";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_opx_2)
                    {
                        spr_render.sprite = sprites_ppl_opx_2[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_opx_2)
                    {
                        spr_render.sprite = sprites_xpl_opx_2[index];
                    }
                }
                break;
            // Bronzite at 38. The name text adds "(Hypersthene)". Its cleavage, extinction and
            // twin literals match the opx cases word for word, including the \n positions.
            case 38: // Bronzite (Hypersthene)
                textMineralName.text = "Bronzite (Hypersthene)";
                textMineralFormula.text = "(Mg,Fe)SiO₃";
                textMineralClass.text = "Inosilicates";
                textMineralCrystalSystem.text = "Orthorhombic";
                min_Color.text = "colorless, slight brownish or grayish tinge";
                min_Pleocroism.text = "absent or weak at the Fe-member";
                min_Relief.text = "medium-strong";
                min_Cleavage.text = "good in two directions {110} - in two directions are at \n nearly right angles (87-93°), and in one direction for \n longitudinal section";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "I-II";
                min_Extinction_angle.text = "parallel / 0° in longitudinal sections and \n symmetrical in basal sections";
                min_Twin_Structures.text = "simple and lamellar twinning on {110} and {110}";
                min_Obs.text = "Biaxial (-)";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_bronzite)
                    {
                        spr_render.sprite = sprites_ppl_bronzite[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_bronzite)
                    {
                        spr_render.sprite = sprites_xpl_bronzite[index];
                    }
                }
                break;
            // Augite #1 at 39. Augite comes before Diopside in both the dropdown and the case
            // numbers, and both places must keep that order.
            case 39: // Augite #1
                textMineralName.text = "Augite";
                textMineralFormula.text = "(Ca,Mg,Fe)₂Si₂O₆";
                textMineralClass.text = "Inosilicates";
                textMineralCrystalSystem.text = "Monoclinic";
                min_Color.text = "colorless, slight greenish or grayish tinge";
                min_Pleocroism.text = "weak";
                min_Relief.text = "medium-strong";
                min_Cleavage.text = "good in two directions {110} - in two directions are \n at nearly right angles (87-93°), and in one direction \n for longitudinal section";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "II";
                min_Extinction_angle.text = "36-44°";
                min_Twin_Structures.text = "simple and lamellar twinning on {110} and {110}";
                min_Obs.text = "Biaxial (+)";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_augite)
                    {
                        spr_render.sprite = sprites_ppl_augite[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_augite)
                    {
                        spr_render.sprite = sprites_xpl_augite[index];
                    }
                }
                break;
            // Augite #2 at 40, reading augite_ppl_2 and augite_xpl_2. Its texts repeat case 39.
            case 40: // Augite #2
                textMineralName.text = "Augite";
                textMineralFormula.text = "(Ca,Mg,Fe)₂Si₂O₆";
                textMineralClass.text = "Inosilicates";
                textMineralCrystalSystem.text = "Monoclinic";
                min_Color.text = "colorless, slight greenish or grayish tinge";
                min_Pleocroism.text = "weak";
                min_Relief.text = "medium-strong";
                min_Cleavage.text = "good in two directions {110} - in two directions are \n at nearly right angles (87-93°), and in one direction \n for longitudinal section";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "II";
                min_Extinction_angle.text = "36-44°";
                min_Twin_Structures.text = "simple and lamellar twinning on {110} and {110}";
                min_Obs.text = "Biaxial (+)";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_augite_2)
                    {
                        spr_render.sprite = sprites_ppl_augite_2[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_augite_2)
                    {
                        spr_render.sprite = sprites_xpl_augite_2[index];
                    }
                }
                break;
            // Diopside #1 at 41. Its cleavage literal puts the \n breaks at different words than
            // the augite literal, so the wrapped lines differ between the two minerals.
            case 41: // Diopside #1
                textMineralName.text = "Diopside";
                textMineralFormula.text = "CaMgSi₂O₆";
                textMineralClass.text = "Inosilicates";
                textMineralCrystalSystem.text = "Monoclinic";
                min_Color.text = "colorless";
                min_Pleocroism.text = "-";
                min_Relief.text = "medium-strong";
                min_Cleavage.text = "good in two directions {110} - in two directions are at nearly \n right angles (87-93°), and in one direction for longitudinal section";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "II";
                min_Extinction_angle.text = "36-44°";
                min_Twin_Structures.text = "simple and lamellar twinning on {110} and {110}, \n characteristic for diopside on [102]";
                min_Obs.text = "Biaxial (+)";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_diopside)
                    {
                        spr_render.sprite = sprites_ppl_diopside[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_diopside)
                    {
                        spr_render.sprite = sprites_xpl_diopside[index];
                    }
                }
                break;
            // Diopside #2 at 42. Its twin literal also contains a \n, so the twin field spans two
            // lines in both diopside cases.
            case 42: // Diopside #2
                textMineralName.text = "Diopside";
                textMineralFormula.text = "CaMgSi₂O₆";
                textMineralClass.text = "Inosilicates";
                textMineralCrystalSystem.text = "Monoclinic";
                min_Color.text = "colorless";
                min_Pleocroism.text = "-";
                min_Relief.text = "medium-strong";
                min_Cleavage.text = "good in two directions {110} - in two directions are at nearly \n right angles (87-93°), and in one direction for longitudinal section";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "II";
                min_Extinction_angle.text = "36-44°";
                min_Twin_Structures.text = "simple and lamellar twinning on {110} and {110}, \n characteristic for diopside on [102]";
                min_Obs.text = "Biaxial (+)";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_diopside_2)
                    {
                        spr_render.sprite = sprites_ppl_diopside_2[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_diopside_2)
                    {
                        spr_render.sprite = sprites_xpl_diopside_2[index];
                    }
                }
                break;
            // Aegirine #1 at 43. The name text drops the "(Acmite)" of the label. The colour and
            // pleochroism literals each contain a \n break.
            case 43: // Aegirine (Acmite) #1
                textMineralName.text = "Aegirine";
                textMineralFormula.text = "NaFe³⁺Si₂O₆";
                textMineralClass.text = "Inosilicates";
                textMineralCrystalSystem.text = "Monoclinic";
                min_Color.text = "generally brown to green, but also black, \n yellow-brown, pale green or yellow-green";
                min_Pleocroism.text = "intense pleochrosim from bright \n green to yellow-green and brown-green";
                min_Relief.text = "medium-strong";
                min_Cleavage.text = "good in two directions {110} - in two directions are \n at nearly right angles (87-93°), and in one direction \n for longitudinal section";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "II";
                min_Extinction_angle.text = "very slightly inclined, 0-10°";
                min_Twin_Structures.text = "simple and lamellar twinning on [100] and [001]";
                min_Obs.text = "Biaxial (-)";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_aegirine)
                    {
                        spr_render.sprite = sprites_ppl_aegirine[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_aegirine)
                    {
                        spr_render.sprite = sprites_xpl_aegirine[index];
                    }
                }
                break;
            // Aegirine #2 at 44, with frames from aegirine_ppl_2 and aegirine_xpl_2.
            case 44: // Aegirine (Acmite) #2
                textMineralName.text = "Aegirine";
                textMineralFormula.text = "NaFe³⁺Si₂O₆";
                textMineralClass.text = "Inosilicates";
                textMineralCrystalSystem.text = "Monoclinic";
                min_Color.text = "generally brown to green, but also black, \n yellow-brown, pale green or yellow-green";
                min_Pleocroism.text = "intense pleochrosim from bright \n green to yellow-green and brown-green";
                min_Relief.text = "medium-strong";
                min_Cleavage.text = "good in two directions {110} - in two directions are \n at nearly right angles (87-93°), and in one direction \n for longitudinal section";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "II";
                min_Extinction_angle.text = "very slightly inclined, 0-10°";
                min_Twin_Structures.text = "simple and lamellar twinning on [100] and [001]";
                min_Obs.text = "Biaxial (-)";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_aegirine_2)
                    {
                        spr_render.sprite = sprites_ppl_aegirine_2[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_aegirine_2)
                    {
                        spr_render.sprite = sprites_xpl_aegirine_2[index];
                    }
                }
                break;
            // Omphacite #1 at 45. The formula lists Fe with both ²⁺ and ³⁺ superscripts as literal
            // characters.
            case 45: // Omphacite #1
                textMineralName.text = "Omphacite";
                textMineralFormula.text = "(Ca,Na)(Mg,Fe²⁺,Fe³⁺,Al)Si₂O₆";
                textMineralClass.text = "Inosilicates";
                textMineralCrystalSystem.text = "Monoclinic";
                min_Color.text = "colourless, pale green";
                min_Pleocroism.text = "weak; very pale green to blue green";
                min_Relief.text = "high";
                min_Cleavage.text = "good in two directions {110} - in two directions are \n at nearly right angles (87-93°), and in one direction \n for longitudinal section";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "II";
                min_Extinction_angle.text = "36-44°";
                min_Twin_Structures.text = "-";
                min_Obs.text = "Biaxial (+); common in high-pressure metamorphic rocks";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_omphacite)
                    {
                        spr_render.sprite = sprites_ppl_omphacite[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_omphacite)
                    {
                        spr_render.sprite = sprites_xpl_omphacite[index];
                    }
                }
                break;
            // Omphacite #2 at 46. Its texts repeat case 45.
            case 46: // Omphacite #2
                textMineralName.text = "Omphacite";
                textMineralFormula.text = "(Ca,Na)(Mg,Fe²⁺,Fe³⁺,Al)Si₂O₆";
                textMineralClass.text = "Inosilicates";
                textMineralCrystalSystem.text = "Monoclinic";
                min_Color.text = "colourless, pale green";
                min_Pleocroism.text = "weak; very pale green to blue green";
                min_Relief.text = "high";
                min_Cleavage.text = "good in two directions {110} - in two directions are \n at nearly right angles (87-93°), and in one direction \n for longitudinal section";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "II";
                min_Extinction_angle.text = "36-44°";
                min_Twin_Structures.text = "-";
                min_Obs.text = "Biaxial (+); common in high-pressure metamorphic rocks";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_omphacite_2)
                    {
                        spr_render.sprite = sprites_ppl_omphacite_2[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_omphacite_2)
                    {
                        spr_render.sprite = sprites_xpl_omphacite_2[index];
                    }
                }
                break;
            // Spodumene #1 at 47, from spodumene_ppl and spodumene_xpl.
            case 47: // Spodumene #1
                textMineralName.text = "Spodumene";
                textMineralFormula.text = "LiAlSi₂O₆";
                textMineralClass.text = "Inosilicates";
                textMineralCrystalSystem.text = "Monoclinic";
                min_Color.text = "colourless; rare green";
                min_Pleocroism.text = "none to weak";
                min_Relief.text = "moderate";
                min_Cleavage.text = "good in two directions {110} - in two directions are \n at nearly right angles (87-93°), and in one direction \n for longitudinal section";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "I-II";
                min_Extinction_angle.text = "10-27°";
                min_Twin_Structures.text = "-";
                min_Obs.text = "Biaxial (+); common in Li-bearing pegmatites";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_spodumene)
                    {
                        spr_render.sprite = sprites_ppl_spodumene[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_spodumene)
                    {
                        spr_render.sprite = sprites_xpl_spodumene[index];
                    }
                }
                break;
            // Spodumene #2 at 48, from the _2 arrays.
            case 48: // Spodumene #2
                textMineralName.text = "Spodumene";
                textMineralFormula.text = "LiAlSi₂O₆";
                textMineralClass.text = "Inosilicates";
                textMineralCrystalSystem.text = "Monoclinic";
                min_Color.text = "colourless; rare green";
                min_Pleocroism.text = "none to weak";
                min_Relief.text = "moderate";
                min_Cleavage.text = "good in two directions {110} - in two directions are \n at nearly right angles (87-93°), and in one direction \n for longitudinal section";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "I-II";
                min_Extinction_angle.text = "10-27°";
                min_Twin_Structures.text = "-";
                min_Obs.text = "Biaxial (+); common in Li-bearing pegmatites";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_spodumene_2)
                    {
                        spr_render.sprite = sprites_ppl_spodumene_2[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_spodumene_2)
                    {
                        spr_render.sprite = sprites_xpl_spodumene_2[index];
                    }
                }
                break;
            // Wollastonite #1 at 49. The cleavage literal includes {-102}. Braces need no escaping
            // because the string goes through no interpolation or format call.
            case 49: // Wollastonite #1
                textMineralName.text = "Wollastonite";
                textMineralFormula.text = "CaSiO₃";
                textMineralClass.text = "Inosilicates";
                textMineralCrystalSystem.text = "Triclinic";
                min_Color.text = "colourless; often with yellowish or brownish tint";
                min_Pleocroism.text = "none";
                min_Relief.text = "moderate";
                min_Cleavage.text = "perfect on {100}, good on {001} and {-102}";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "I";
                min_Extinction_angle.text = "parallel / 0° / straight";
                min_Twin_Structures.text = "-";
                min_Obs.text = "Biaxial (-); common in calc-silicate metamorphic rocks";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_wollastonite)
                    {
                        spr_render.sprite = sprites_ppl_wollastonite[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_wollastonite)
                    {
                        spr_render.sprite = sprites_xpl_wollastonite[index];
                    }
                }
                break;
            // Wollastonite #2 at 50, the last Px entry. Index 51 follows as the Amp header.
            case 50: // Wollastonite #2
                textMineralName.text = "Wollastonite";
                textMineralFormula.text = "CaSiO₃";
                textMineralClass.text = "Inosilicates";
                textMineralCrystalSystem.text = "Triclinic";
                min_Color.text = "colourless; often with yellowish or brownish tint";
                min_Pleocroism.text = "none";
                min_Relief.text = "moderate";
                min_Cleavage.text = "perfect on {100}, good on {001} and {-102}";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "I";
                min_Extinction_angle.text = "parallel / 0° / straight";
                min_Twin_Structures.text = "-";
                min_Obs.text = "Biaxial (-); common in calc-silicate metamorphic rocks";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_wollastonite_2)
                    {
                        spr_render.sprite = sprites_ppl_wollastonite_2[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_wollastonite_2)
                    {
                        spr_render.sprite = sprites_xpl_wollastonite_2[index];
                    }
                }
                break;
            // Index 51 is the Amp header; blanking and ResetPlate as for the other headers.
            case 51:
                textMineralName.text = string.Empty;
                textMineralFormula.text = string.Empty;
                textMineralClass.text = string.Empty;
                textMineralCrystalSystem.text = string.Empty;
                min_Color.text = string.Empty;
                min_Pleocroism.text = string.Empty;
                min_Relief.text = string.Empty;
                min_Cleavage.text = string.Empty;
                min_Isotropy.text = string.Empty;
                min_Birefringence.text = string.Empty;
                min_Extinction_angle.text = string.Empty;
                min_Twin_Structures.text = string.Empty;
                min_Obs.text = string.Empty;
                ResetPlate();
                break;
            // Hornblende #1 at 52. The pleochroism literal places a Unicode arrow between its two
            // terms.
            case 52: // Hornblende #1
                textMineralName.text = "Hornblende";
                textMineralFormula.text = "(Ca,Na,K)₂₋₃(Mg,Fe,Al)₅(Al,Si)₈O₂₂(OH,F)₂";
                textMineralClass.text = "Inosilicates";
                textMineralCrystalSystem.text = "Monoclinic";
                min_Color.text = "green, brown";
                min_Pleocroism.text = "very intense → absent";
                min_Relief.text = "moderate to high";
                min_Cleavage.text = "good in two directions {110} - in two directions are \n at nearly obtuse angles (124-56°), and in one direction \n for longitudinal section";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "II";
                min_Extinction_angle.text = "15-28°";
                min_Twin_Structures.text = "simple and lamellar twins on {100}";
                min_Obs.text = "Biaxial (+) and (-)";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_hornblende)
                    {
                        spr_render.sprite = sprites_ppl_hornblende[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_hornblende)
                    {
                        spr_render.sprite = sprites_xpl_hornblende[index];
                    }
                }
                break;
            // Hornblende #2 at 53. Its texts repeat case 52.
            case 53: // Hornblende #2
                textMineralName.text = "Hornblende";
                textMineralFormula.text = "(Ca,Na,K)₂₋₃(Mg,Fe,Al)₅(Al,Si)₈O₂₂(OH,F)₂";
                textMineralClass.text = "Inosilicates";
                textMineralCrystalSystem.text = "Monoclinic";
                min_Color.text = "green, brown";
                min_Pleocroism.text = "very intense → absent";
                min_Relief.text = "moderate to high";
                min_Cleavage.text = "good in two directions {110} - in two directions are \n at nearly obtuse angles (124-56°), and in one direction \n for longitudinal section";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "II";
                min_Extinction_angle.text = "15-28°";
                min_Twin_Structures.text = "simple and lamellar twins on {100}";
                min_Obs.text = "Biaxial (+) and (-)";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_hornblende_2)
                    {
                        spr_render.sprite = sprites_ppl_hornblende_2[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_hornblende_2)
                    {
                        spr_render.sprite = sprites_xpl_hornblende_2[index];
                    }
                }
                break;
            // Tremolite #1 at 54. The formula begins with a box character that is part of the
            // literal string.
            case 54: // Tremolite #1
                textMineralName.text = "Tremolite";
                textMineralFormula.text = "▯Ca₂Mg₅Si₈O₂₂(OH)₂";
                textMineralClass.text = "Inosilicates";
                textMineralCrystalSystem.text = "Monoclinic";
                min_Color.text = "colorless; pale green";
                min_Pleocroism.text = "absent or very weak";
                min_Relief.text = "moderate to high";
                min_Cleavage.text = "good in two directions {110} - in two directions are \n at nearly obtuse angles (124-56°), and in one direction \n for longitudinal section";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "II";
                min_Extinction_angle.text = "15-20°";
                min_Twin_Structures.text = "simple and lamellar twins on {100}";
                min_Obs.text = "Biaxial (-)";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_tremolite)
                    {
                        spr_render.sprite = sprites_ppl_tremolite[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_tremolite)
                    {
                        spr_render.sprite = sprites_xpl_tremolite[index];
                    }
                }
                break;
            // Tremolite #2 at 55, with frames from tremolite_ppl_2 and tremolite_xpl_2.
            case 55: // Tremolite #2
                textMineralName.text = "Tremolite";
                textMineralFormula.text = "▯Ca₂Mg₅Si₈O₂₂(OH)₂";
                textMineralClass.text = "Inosilicates";
                textMineralCrystalSystem.text = "Monoclinic";
                min_Color.text = "colorless; pale green";
                min_Pleocroism.text = "absent or very weak";
                min_Relief.text = "moderate to high";
                min_Cleavage.text = "good in two directions {110} - in two directions are \n at nearly obtuse angles (124-56°), and in one direction \n for longitudinal section";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "II";
                min_Extinction_angle.text = "15-20°";
                min_Twin_Structures.text = "simple and lamellar twins on {100}";
                min_Obs.text = "Biaxial (-)";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_tremolite_2)
                    {
                        spr_render.sprite = sprites_ppl_tremolite_2[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_tremolite_2)
                    {
                        spr_render.sprite = sprites_xpl_tremolite_2[index];
                    }
                }
                break;
            // Actinolite #1 at 56, from actinolite_ppl and actinolite_xpl.
            case 56: // Actinolite #1
                textMineralName.text = "Actinolite";
                textMineralFormula.text = "Ca₂(Mg₄,₅₋₂,₅Fe²⁺₀,5₋₂,5)∑=5Si₈O₂₂(OH)₂";
                textMineralClass.text = "Inosilicates";
                textMineralCrystalSystem.text = "Monoclinic";
                min_Color.text = "pale green to dark green";
                min_Pleocroism.text = "very low to moderate";
                min_Relief.text = "moderate to high";
                min_Cleavage.text = "good in two directions {110} - in two directions are \n at nearly obtuse angles (124-56°), and in one direction \n for longitudinal section";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "II";
                min_Extinction_angle.text = "10-15°";
                min_Twin_Structures.text = "simple and lamellar twins on {100}";
                min_Obs.text = "Biaxial (-)";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_actinolite)
                    {
                        spr_render.sprite = sprites_ppl_actinolite[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_actinolite)
                    {
                        spr_render.sprite = sprites_xpl_actinolite[index];
                    }
                }
                break;
            // Actinolite #2 at 57, from the _2 arrays; the texts repeat case 56.
            case 57: // Actinolite #2
                textMineralName.text = "Actinolite";
                textMineralFormula.text = "Ca₂(Mg₄,₅₋₂,₅Fe²⁺₀,5₋₂,5)∑=5Si₈O₂₂(OH)₂";
                textMineralClass.text = "Inosilicates";
                textMineralCrystalSystem.text = "Monoclinic";
                min_Color.text = "pale green to dark green";
                min_Pleocroism.text = "very low to moderate";
                min_Relief.text = "moderate to high";
                min_Cleavage.text = "good in two directions {110} - in two directions are \n at nearly obtuse angles (124-56°), and in one direction \n for longitudinal section";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "II";
                min_Extinction_angle.text = "10-15°";
                min_Twin_Structures.text = "simple and lamellar twins on {100}";
                min_Obs.text = "Biaxial (-)";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_actinolite_2)
                    {
                        spr_render.sprite = sprites_ppl_actinolite_2[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_actinolite_2)
                    {
                        spr_render.sprite = sprites_xpl_actinolite_2[index];
                    }
                }
                break;
            // Riebeckite #1 at 58. Its frames come from the riebeckite folder's first pair.
            case 58: // Riebeckite #1
                textMineralName.text = "Riebeckite";
                textMineralFormula.text = "▯[Na₂][Fe₃²⁺Fe₂³⁺Si₈O₂₂(OH)₂";
                textMineralClass.text = "Inosilicates";
                textMineralCrystalSystem.text = "Monoclinic";
                min_Color.text = "inky blue-black to muddy brown";
                min_Pleocroism.text = "intense; strong in blue, yellow-green, brown";
                min_Relief.text = "moderate to high";
                min_Cleavage.text = "good in two directions {110} - in two directions are \n at nearly obtuse angles (124-56°), and in one direction \n for longitudinal section";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "II";
                min_Extinction_angle.text = "usually less than 30°";
                min_Twin_Structures.text = "simple and lamellar twins on {100}";
                min_Obs.text = "Biaxial (-)";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_riebeckite)
                    {
                        spr_render.sprite = sprites_ppl_riebeckite[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_ppl_riebeckite)
                    {
                        spr_render.sprite = sprites_xpl_riebeckite[index];
                    }
                }
                break;
            // Riebeckite #2 at 59. Its frames come from riebeckite_ppl_2 and riebeckite_xpl_2.
            case 59: // Riebeckite #2
                textMineralName.text = "Riebeckite";
                textMineralFormula.text = "▯[Na₂][Fe₃²⁺Fe₂³⁺Si₈O₂₂(OH)₂";
                textMineralClass.text = "Inosilicates";
                textMineralCrystalSystem.text = "Monoclinic";
                min_Color.text = "inky blue-black to muddy brown";
                min_Pleocroism.text = "intense; strong in blue, yellow-green, brown";
                min_Relief.text = "moderate to high";
                min_Cleavage.text = "good in two directions {110} - in two directions are \n at nearly obtuse angles (124-56°), and in one direction \n for longitudinal section";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "II";
                min_Extinction_angle.text = "usually less than 30°";
                min_Twin_Structures.text = "simple and lamellar twins on {100}";
                min_Obs.text = "Biaxial (-)";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_riebeckite_2)
                    {
                        spr_render.sprite = sprites_ppl_riebeckite_2[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_ppl_riebeckite_2)
                    {
                        spr_render.sprite = sprites_xpl_riebeckite_2[index];
                    }
                }
                break;
            // Anthophyllite at 60, the last Amp entry and a single-set entry.
            case 60: // Anthophyllite
                textMineralName.text = "Anthophyllite";
                textMineralFormula.text = "(Mg,Fe)₇Si₈O₂₂(OH)₂";
                textMineralClass.text = "Inosilicates";
                textMineralCrystalSystem.text = "Orthorhombic";
                min_Color.text = "colourless, pale brown";
                min_Pleocroism.text = "weak";
                min_Relief.text = "high";
                min_Cleavage.text = "good in two directions {110} - in two directions are \n at nearly obtuse angles (124-56°), and in one direction \n for longitudinal section";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "II";
                min_Extinction_angle.text = "parallel / straight";
                min_Twin_Structures.text = "simple and lamellar twins on {100}";
                min_Obs.text = "Biaxial (+) and (-)";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_anthophyllite)
                    {
                        spr_render.sprite = sprites_ppl_anthophyllite[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_ppl_anthophyllite)
                    {
                        spr_render.sprite = sprites_xpl_anthophyllite[index];
                    }
                }
                break;
            // Index 61 is the Phyllosilicates header.
            case 61:
                textMineralName.text = string.Empty;
                textMineralFormula.text = string.Empty;
                textMineralClass.text = string.Empty;
                textMineralCrystalSystem.text = string.Empty;
                min_Color.text = string.Empty;
                min_Pleocroism.text = string.Empty;
                min_Relief.text = string.Empty;
                min_Cleavage.text = string.Empty;
                min_Isotropy.text = string.Empty;
                min_Birefringence.text = string.Empty;
                min_Extinction_angle.text = string.Empty;
                min_Twin_Structures.text = string.Empty;
                min_Obs.text = string.Empty;
                ResetPlate();
                break;
            // Biotite #1 at 62. The colour and cleavage literals carry \n breaks, and the
            // extinction text wraps a phrase in single quotes.
            case 62: // Biotite #1 
                textMineralName.text = "Biotite";
                textMineralFormula.text = "K(Mg,Fe)₃(AlSi₃O₁₀)(F,OH)₂";
                textMineralClass.text = "Phyllosilicates";
                textMineralCrystalSystem.text = "Monoclinic";
                min_Color.text = "Typically brown, brownish green (due to Mg content) \n or reddish brown (due to Fe content)";
                min_Pleocroism.text = "intense";
                min_Relief.text = "weak or medium";
                min_Cleavage.text = "very good in one direction {001}; \n in basal sections (z-axis) have no cleavage";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "II";
                min_Extinction_angle.text = "0-3°; ('bird's eye' texture)";
                min_Twin_Structures.text = "-";
                min_Obs.text = "Biaxial (-)";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_biotite)
                    {
                        spr_render.sprite = sprites_ppl_biotite[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_biotite)
                    {
                        spr_render.sprite = sprites_xpl_biotite[index];
                    }
                }
                break;
            // Biotite #2 at 63. Its texts repeat case 62, and its frames come from the _2 arrays.
            case 63: // Biotite #2 
                textMineralName.text = "Biotite";
                textMineralFormula.text = "K(Mg,Fe)₃(AlSi₃O₁₀)(F,OH)₂";
                textMineralClass.text = "Phyllosilicates";
                textMineralCrystalSystem.text = "Monoclinic";
                min_Color.text = "Typically brown, brownish green (due to Mg content) \n or reddish brown (due to Fe content)";
                min_Pleocroism.text = "intense";
                min_Relief.text = "weak or medium";
                min_Cleavage.text = "very good in one direction {001}; \n in basal sections (z-axis) have no cleavage";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "II";
                min_Extinction_angle.text = "0-3°; ('bird's eye' texture)";
                min_Twin_Structures.text = "-";
                min_Obs.text = "Biaxial (-)";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_biotite_2)
                    {
                        spr_render.sprite = sprites_ppl_biotite_2[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_biotite_2)
                    {
                        spr_render.sprite = sprites_xpl_biotite_2[index];
                    }
                }
                break;
            // Muscovite #1 at 64. Its extinction and cleavage literals match the biotite cases
            // exactly.
            case 64: // Muscovite #1
                textMineralName.text = "Muscovite";
                textMineralFormula.text = "KAl₂(Si₃Al)O₁₀(OH)₂";
                textMineralClass.text = "Phyllosilicates";
                textMineralCrystalSystem.text = "Monoclinic";
                min_Color.text = "colourless";
                min_Pleocroism.text = "absent; can be weakly pleochroic";
                min_Relief.text = "weak or medium";
                min_Cleavage.text = "very good in one direction {001}; \n in basal sections (z-axis) have no cleavage";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "II";
                min_Extinction_angle.text = "0-3°; ('bird's eye' texture)";
                min_Twin_Structures.text = "-";
                min_Obs.text = "Biaxial (-)";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_muscovite)
                    {
                        spr_render.sprite = sprites_ppl_muscovite[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_muscovite)
                    {
                        spr_render.sprite = sprites_xpl_muscovite[index];
                    }
                }
                break;
            // Muscovite #2 at 65.
            case 65: // Muscovite #2
                textMineralName.text = "Muscovite";
                textMineralFormula.text = "KAl₂(Si₃Al)O₁₀(OH)₂";
                textMineralClass.text = "Phyllosilicates";
                textMineralCrystalSystem.text = "Monoclinic";
                min_Color.text = "colourless";
                min_Pleocroism.text = "absent; can be weakly pleochroic";
                min_Relief.text = "weak or medium";
                min_Cleavage.text = "very good in one direction {001}; \n in basal sections (z-axis) have no cleavage";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "II";
                min_Extinction_angle.text = "0-3°; ('bird's eye' texture)";
                min_Twin_Structures.text = "-";
                min_Obs.text = "Biaxial (-)";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_muscovite_2)
                    {
                        spr_render.sprite = sprites_ppl_muscovite_2[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_muscovite_2)
                    {
                        spr_render.sprite = sprites_xpl_muscovite_2[index];
                    }
                }
                break;
            // Sericite #1 at 66. The formula literal is identical to the muscovite cases, and the
            // name text tells them apart.
            case 66: // Sericite #1
                textMineralName.text = "Sericite";
                textMineralFormula.text = "KAl₂(Si₃Al)O₁₀(OH)₂";
                textMineralClass.text = "Phyllosilicates";
                textMineralCrystalSystem.text = "Monoclinic";
                min_Color.text = "turbid pale greyish or pale brownish";
                min_Pleocroism.text = "absent; can be weakly pleochroic";
                min_Relief.text = "weak or medium";
                min_Cleavage.text = "very good in one direction {001}; \n in basal sections (z-axis) have no cleavage";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "II-III";
                min_Extinction_angle.text = "0-3°; ('bird's eye' texture)";
                min_Twin_Structures.text = "-";
                min_Obs.text = "Biaxial (-)";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_sericite)
                    {
                        spr_render.sprite = sprites_ppl_sericite[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_sericite)
                    {
                        spr_render.sprite = sprites_xpl_sericite[index];
                    }
                }
                break;
            // Sericite #2 at 67, with frames from sericite_ppl_2 and sericite_xpl_2.
            case 67: // Sericite #2
                textMineralName.text = "Sericite";
                textMineralFormula.text = "KAl₂(Si₃Al)O₁₀(OH)₂";
                textMineralClass.text = "Phyllosilicates";
                textMineralCrystalSystem.text = "Monoclinic";
                min_Color.text = "turbid pale greyish or pale brownish";
                min_Pleocroism.text = "absent; can be weakly pleochroic";
                min_Relief.text = "weak or medium";
                min_Cleavage.text = "very good in one direction {001}; \n in basal sections (z-axis) have no cleavage";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "II-III";
                min_Extinction_angle.text = "0-3°; ('bird's eye' texture)";
                min_Twin_Structures.text = "-";
                min_Obs.text = "Biaxial (-)";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_sericite_2)
                    {
                        spr_render.sprite = sprites_ppl_sericite_2[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_sericite_2)
                    {
                        spr_render.sprite = sprites_xpl_sericite_2[index];
                    }
                }
                break;
            // Chlorite #1 at 68. Its formula joins two groups with a bullet character inside the
            // literal.
            case 68: // Chlorite #1
                textMineralName.text = "Chlorite";
                textMineralFormula.text = "(Mg,Fe)₃(Si,Al)₄O₁₀(OH)₂•(Mg,Fe)₃(OH)₆";
                textMineralClass.text = "Phyllosilicates";
                textMineralCrystalSystem.text = "Monoclinic";
                min_Color.text = "colorless, pale green";
                min_Pleocroism.text = "weakly pleochroic";
                min_Relief.text = "low - moderate";
                min_Cleavage.text = "perfect cleavage on {001}";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "I-II (often ultrablue interference color)";
                min_Extinction_angle.text = "0-10°";
                min_Twin_Structures.text = "lamellar twinning is common \n but often difficult to recognize; on {001}";
                min_Obs.text = "Biaxial (+) and (-)";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_chlorite)
                    {
                        spr_render.sprite = sprites_ppl_chlorite[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_chlorite)
                    {
                        spr_render.sprite = sprites_xpl_chlorite[index];
                    }
                }
                break;
            // Chlorite #2 at 69. Its texts repeat case 68.
            case 69: // Chlorite #2
                textMineralName.text = "Chlorite";
                textMineralFormula.text = "(Mg,Fe)₃(Si,Al)₄O₁₀(OH)₂•(Mg,Fe)₃(OH)₆";
                textMineralClass.text = "Phyllosilicates";
                textMineralCrystalSystem.text = "Monoclinic";
                min_Color.text = "colorless, pale green";
                min_Pleocroism.text = "weakly pleochroic";
                min_Relief.text = "low - moderate";
                min_Cleavage.text = "perfect cleavage on {001}";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "I-II (often ultrablue interference color)";
                min_Extinction_angle.text = "0-10°";
                min_Twin_Structures.text = "lamellar twinning is common \n but often difficult to recognize; on {001}";
                min_Obs.text = "Biaxial (+) and (-)";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_chlorite_2)
                    {
                        spr_render.sprite = sprites_ppl_chlorite_2[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_chlorite_2)
                    {
                        spr_render.sprite = sprites_xpl_chlorite_2[index];
                    }
                }
                break;
            // Talc at 70. The twin field is set to an empty string rather than "-", so it shows
            // blank instead of a dash.
            case 70: // Talc
                textMineralName.text = "Talc";
                textMineralFormula.text = "Mg₃Si₄O₁₀(OH)₂";
                textMineralClass.text = "Phyllosilicates";
                textMineralCrystalSystem.text = "Triclinic";
                min_Color.text = "colorless";
                min_Pleocroism.text = "none";
                min_Relief.text = "low - moderate";
                min_Cleavage.text = "very good in one direction {001}; \n in basal sections (z-axis) have no cleavage";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "II-III";
                min_Extinction_angle.text = "0-3°";
                min_Twin_Structures.text = string.Empty;
                min_Obs.text = "Biaxial (-)";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_talc)
                    {
                        spr_render.sprite = sprites_ppl_talc[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_talc)
                    {
                        spr_render.sprite = sprites_xpl_talc[index];
                    }
                }
                break;
            // Glauconite at 71. The name text adds "(Celadonite)", and the twin field is blank
            // here as well.
            case 71: // Glauconite (Celadonite)
                textMineralName.text = "Glauconite (Celadonite)";
                textMineralFormula.text = "(K,Na)(Al,Fe,Mg)₂(Si,Al)₄O₁₀(OH)₂";
                textMineralClass.text = "Phyllosilicates";
                textMineralCrystalSystem.text = "Monoclinic";
                min_Color.text = "green";
                min_Pleocroism.text = "weak to moderate";
                min_Relief.text = "low - moderate";
                min_Cleavage.text = "very good in one direction {001}; \n in basal sections (z-axis) have no cleavage";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "II";
                min_Extinction_angle.text = "0-3°";
                min_Twin_Structures.text = string.Empty;
                min_Obs.text = "Biaxial (-)";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_glauconite)
                    {
                        spr_render.sprite = sprites_ppl_glauconite[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_glauconite)
                    {
                        spr_render.sprite = sprites_xpl_glauconite[index];
                    }
                }
                break;
            // Serpentine #1 at 72, from serpentine_ppl and serpentine_xpl.
            case 72: // Serpentine #1
                textMineralName.text = "Serpentine";
                textMineralFormula.text = "(Mg,Fe,Ni,Mn,Al,Zn)₃Si₂O₅(OH)₄";
                textMineralClass.text = "Phyllosilicates";
                textMineralCrystalSystem.text = "Monoclinic";
                min_Color.text = "colourless - pale green";
                min_Pleocroism.text = "none to weak";
                min_Relief.text = "low";
                min_Cleavage.text = "absent";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "I";
                min_Extinction_angle.text = "parallel / 0° to the length of crystals/fibers";
                min_Twin_Structures.text = "absent";
                min_Obs.text = "Biaxial (-)";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_serpentine)
                    {
                        spr_render.sprite = sprites_ppl_serpentine[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_serpentine)
                    {
                        spr_render.sprite = sprites_xpl_serpentine[index];
                    }
                }
                break;
            // Serpentine #2 at 73, with frames from the _2 arrays.
            case 73: // Serpentine #2
                textMineralName.text = "Serpentine";
                textMineralFormula.text = "(Mg,Fe,Ni,Mn,Al,Zn)₃Si₂O₅(OH)₄";
                textMineralClass.text = "Phyllosilicates";
                textMineralCrystalSystem.text = "Monoclinic";
                min_Color.text = "colourless - pale green";
                min_Pleocroism.text = "none to weak";
                min_Relief.text = "low";
                min_Cleavage.text = "absent";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "I";
                min_Extinction_angle.text = "parallel / 0° to the length of crystals/fibers";
                min_Twin_Structures.text = "absent";
                min_Obs.text = "Biaxial (-)";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_serpentine_2)
                    {
                        spr_render.sprite = sprites_ppl_serpentine_2[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_serpentine_2)
                    {
                        spr_render.sprite = sprites_xpl_serpentine_2[index];
                    }
                }
                break;
            // Bastite at 74, the last Phyllosilicates entry. Its formula literal is the same as
            // serpentine's, while its cleavage, extinction and observation texts differ.
            case 74: // Bastite
                textMineralName.text = "Bastite";
                textMineralFormula.text = "(Mg,Fe,Ni,Mn,Al,Zn)₃Si₂O₅(OH)₄";
                textMineralClass.text = "Phyllosilicates";
                textMineralCrystalSystem.text = "Monoclinic";
                min_Color.text = "colourless - pale green";
                min_Pleocroism.text = "none to weak";
                min_Relief.text = "low";
                min_Cleavage.text = "good";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "I";
                min_Extinction_angle.text = "parallel / 0° to the length of crystals/fibers or cleavage";
                min_Twin_Structures.text = "absent";
                min_Obs.text = "Biaxial (-); alteration of pyroxenes";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_bastite)
                    {
                        spr_render.sprite = sprites_ppl_bastite[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_bastite)
                    {
                        spr_render.sprite = sprites_xpl_bastite[index];
                    }
                }
                break;
            // Index 75 is the Tectosilicates header.
            case 75:
                textMineralName.text = string.Empty;
                textMineralFormula.text = string.Empty;
                textMineralClass.text = string.Empty;
                textMineralCrystalSystem.text = string.Empty;
                min_Color.text = string.Empty;
                min_Pleocroism.text = string.Empty;
                min_Relief.text = string.Empty;
                min_Cleavage.text = string.Empty;
                min_Isotropy.text = string.Empty;
                min_Birefringence.text = string.Empty;
                min_Extinction_angle.text = string.Empty;
                min_Twin_Structures.text = string.Empty;
                min_Obs.text = string.Empty;
                ResetPlate();
                break;
            // Quartz #1 at 76, the first of the 25 Tectosilicates entries.
            case 76: // Quartz #1
                textMineralName.text = "Quartz";
                textMineralFormula.text = "SiO₂";
                textMineralClass.text = "Tectosilicates";
                textMineralCrystalSystem.text = "Trigonal";
                min_Color.text = "colorless, clear (with no alterations)";
                min_Pleocroism.text = "-";
                min_Relief.text = "weak";
                min_Cleavage.text = "-";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "I";
                min_Extinction_angle.text = "-";
                min_Twin_Structures.text = "-";
                min_Obs.text = "Uniaxial (+)";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_quartz)
                    {
                        spr_render.sprite = sprites_ppl_quartz[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_quartz)
                    {
                        spr_render.sprite = sprites_xpl_quartz[index];
                    }
                }
                break;
            // Quartz #2 at 77. Its texts repeat case 76.
            case 77: // Quartz #2
                textMineralName.text = "Quartz";
                textMineralFormula.text = "SiO₂";
                textMineralClass.text = "Tectosilicates";
                textMineralCrystalSystem.text = "Trigonal";
                min_Color.text = "colorless, clear (with no alterations)";
                min_Pleocroism.text = "-";
                min_Relief.text = "weak";
                min_Cleavage.text = "-";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "I";
                min_Extinction_angle.text = "-";
                min_Twin_Structures.text = "-";
                min_Obs.text = "Uniaxial (+)";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_quartz_2)
                    {
                        spr_render.sprite = sprites_ppl_quartz_2[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_quartz_2)
                    {
                        spr_render.sprite = sprites_xpl_quartz_2[index];
                    }
                }
                break;
            // Chalcedony #1 at 78. Its formula and crystal system literals are the same as quartz,
            // and the observation text is what differs.
            case 78: // Chalcedony #1
                textMineralName.text = "Chalcedony";
                textMineralFormula.text = "SiO₂";
                textMineralClass.text = "Tectosilicates";
                textMineralCrystalSystem.text = "Trigonal";
                min_Color.text = "colorless, clear (with no alterations)";
                min_Pleocroism.text = "-";
                min_Relief.text = "weak";
                min_Cleavage.text = "-";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "I";
                min_Extinction_angle.text = "-";
                min_Twin_Structures.text = "-";
                min_Obs.text = "Uniaxial (+); radially grown 'fibers'";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_chalcedony)
                    {
                        spr_render.sprite = sprites_ppl_chalcedony[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_chalcedony)
                    {
                        spr_render.sprite = sprites_xpl_chalcedony[index];
                    }
                }
                break;
            // Chalcedony #2 at 79, with frames from chalcedony_ppl_2 and chalcedony_xpl_2.
            case 79: // Chalcedony #2
                textMineralName.text = "Chalcedony";
                textMineralFormula.text = "SiO₂";
                textMineralClass.text = "Tectosilicates";
                textMineralCrystalSystem.text = "Trigonal";
                min_Color.text = "colorless, clear (with no alterations)";
                min_Pleocroism.text = "-";
                min_Relief.text = "weak";
                min_Cleavage.text = "-";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "I";
                min_Extinction_angle.text = "-";
                min_Twin_Structures.text = "-";
                min_Obs.text = "Uniaxial (+); radially grown 'fibers'";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_chalcedony_2)
                    {
                        spr_render.sprite = sprites_ppl_chalcedony_2[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_chalcedony_2)
                    {
                        spr_render.sprite = sprites_xpl_chalcedony_2[index];
                    }
                }
                break;
            // The "Fk (carlsbad) #1" entry at 80. The name text reads "Orthoclase (carlsbad
            // twin)", not the dropdown label.
            case 80: // Orthoclase (carlsbad) #1
                textMineralName.text = "Orthoclase (carlsbad twin)";
                textMineralFormula.text = "KAlSi₃O₈";
                textMineralClass.text = "Tectosilicates";
                textMineralCrystalSystem.text = "Monoclinic";
                min_Color.text = "colorless, frequently cloudy due to incipient alteration";
                min_Pleocroism.text = "-";
                min_Relief.text = "weak";
                min_Cleavage.text = "sometimes after 1 or 2 directions; but are difficult to see \n in thin section due to very low relief; \n perfect on {001} and good on {010}";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "I";
                min_Extinction_angle.text = "rougly parallel; between 0-12°";
                min_Twin_Structures.text = "lamellar twinning (simple) / carlsbad";
                min_Obs.text = "Biaxial (-)";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_fk_carlsbad)
                    {
                        spr_render.sprite = sprites_ppl_fk_carlsbad[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_fk_carlsbad)
                    {
                        spr_render.sprite = sprites_xpl_fk_carlsbad[index];
                    }
                }
                break;
            // Carlsbad #2 at 81, reading the fields loaded from the fk_1twin_ppl_2 and
            // fk_1twin_xpl_2 files.
            case 81: // Orthoclase (carlsbad) #2
                textMineralName.text = "Orthoclase (carlsbad twin)";
                textMineralFormula.text = "KAlSi₃O₈";
                textMineralClass.text = "Tectosilicates";
                textMineralCrystalSystem.text = "Monoclinic";
                min_Color.text = "colorless, frequently cloudy due to incipient alteration";
                min_Pleocroism.text = "-";
                min_Relief.text = "weak";
                min_Cleavage.text = "sometimes after 1 or 2 directions; but are difficult to see \n in thin section due to very low relief; \n perfect on {001} and good on {010}";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "I";
                min_Extinction_angle.text = "rougly parallel; between 0-12°";
                min_Twin_Structures.text = "lamellar twinning (simple) / carlsbad";
                min_Obs.text = "Biaxial (-)";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_fk_carlsbad_2)
                    {
                        spr_render.sprite = sprites_ppl_fk_carlsbad_2[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_fk_carlsbad_2)
                    {
                        spr_render.sprite = sprites_xpl_fk_carlsbad_2[index];
                    }
                }
                break;
            // Fk (perthite) #1 at 82. The crystal system is set to an empty string, so that field
            // is blank. The observation literal has two \n breaks and spans three lines.
            case 82: // Fk (perthite structure) #1
                textMineralName.text = "Fk (perthite structure)";
                textMineralFormula.text = "KAlSi₃O₈";
                textMineralClass.text = "Tectosilicates";
                textMineralCrystalSystem.text = string.Empty;
                min_Color.text = "colorless, frequently cloudy due to incipient alteration";
                min_Pleocroism.text = "-";
                min_Relief.text = "weak";
                min_Cleavage.text = "sometimes after 1 or 2 directions; but are difficult to see \n in thin section due to very low relief; \n perfect on {001} and good on {010}";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "I";
                min_Extinction_angle.text = "inclined - difficult to measure";
                min_Twin_Structures.text = "perthite structure";
                min_Obs.text = "Biaxial (-); a perthite structure is an intimate intergrowth \n of sodic and potassic feldspar resulting from subsolidus \n exsolution (unmixing of two minerals)";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_fk_perthite)
                    {
                        spr_render.sprite = sprites_ppl_fk_perthite[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_fk_perthite)
                    {
                        spr_render.sprite = sprites_xpl_fk_perthite[index];
                    }
                }
                break;
            // Perthite #2 at 83, with frames from fk_perthite_ppl_2 and fk_perthite_xpl_2.
            case 83: // Fk (perthite structure) #2
                textMineralName.text = "Fk (perthite structure)";
                textMineralFormula.text = "KAlSi₃O₈";
                textMineralClass.text = "Tectosilicates";
                textMineralCrystalSystem.text = string.Empty;
                min_Color.text = "colorless, frequently cloudy due to incipient alteration";
                min_Pleocroism.text = "-";
                min_Relief.text = "weak";
                min_Cleavage.text = "sometimes after 1 or 2 directions; but are difficult to see \n in thin section due to very low relief; \n perfect on {001} and good on {010}";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "I";
                min_Extinction_angle.text = "inclined - difficult to measure";
                min_Twin_Structures.text = "perthite structure";
                min_Obs.text = "Biaxial (-); a perthite structure is an intimate intergrowth \n of sodic and potassic feldspar resulting from subsolidus \n exsolution (unmixing of two minerals)";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_fk_perthite_2)
                    {
                        spr_render.sprite = sprites_ppl_fk_perthite_2[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_fk_perthite_2)
                    {
                        spr_render.sprite = sprites_xpl_fk_perthite_2[index];
                    }
                }
                break;
            // Fk (graphic) #1 at 84. The crystal system field is blank here too.
            case 84: // FK (graphic structure) #1
                textMineralName.text = "Fk (graphic structure)";
                textMineralFormula.text = "KAlSi₃O₈";
                textMineralClass.text = "Tectosilicates";
                textMineralCrystalSystem.text = string.Empty;
                min_Color.text = "colorless, frequently cloudy due to incipient alteration";
                min_Pleocroism.text = "-";
                min_Relief.text = "weak";
                min_Cleavage.text = "sometimes after 1 or 2 directions; but are difficult to see \n in thin section due to very low relief; \n perfect on {001} and good on {010}";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "I";
                min_Extinction_angle.text = "inclined - difficult to measure";
                min_Twin_Structures.text = "graphic structure";
                min_Obs.text = "Biaxial (-)";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_fk_graphic)
                    {
                        spr_render.sprite = sprites_ppl_fk_graphic[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_fk_graphic)
                    {
                        spr_render.sprite = sprites_xpl_fk_graphic[index];
                    }
                }
                break;
            // Graphic #2 at 85. Its texts repeat case 84.
            case 85: // FK (graphic structure) #2
                textMineralName.text = "Fk (graphic structure)";
                textMineralFormula.text = "KAlSi₃O₈";
                textMineralClass.text = "Tectosilicates";
                textMineralCrystalSystem.text = string.Empty;
                min_Color.text = "colorless, frequently cloudy due to incipient alteration";
                min_Pleocroism.text = "-";
                min_Relief.text = "weak";
                min_Cleavage.text = "sometimes after 1 or 2 directions; but are difficult to see \n in thin section due to very low relief; \n perfect on {001} and good on {010}";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "I";
                min_Extinction_angle.text = "inclined - difficult to measure";
                min_Twin_Structures.text = "graphic structure";
                min_Obs.text = "Biaxial (-)";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_fk_graphic_2)
                    {
                        spr_render.sprite = sprites_ppl_fk_graphic_2[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_fk_graphic_2)
                    {
                        spr_render.sprite = sprites_xpl_fk_graphic_2[index];
                    }
                }
                break;
            // Microcline #1 at 86. The name text is "Fk - Microcline (tartan twin)" and the
            // crystal system reads "Triclinic", unlike the blank system in the two Fk groups just
            // before.
            case 86: // FK (microcline tartan) #1
                textMineralName.text = "Fk - Microcline (tartan twin)";
                textMineralFormula.text = "KAlSi₃O₈";
                textMineralClass.text = "Tectosilicates";
                textMineralCrystalSystem.text = "Triclinic";
                min_Color.text = "colorless, frequently cloudy due to incipient alteration";
                min_Pleocroism.text = "-";
                min_Relief.text = "weak";
                min_Cleavage.text = "sometimes after 1 or 2 directions; but are difficult to see \n in thin section due to very low relief; \n perfect on {001} and good on {010}";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "I";
                min_Extinction_angle.text = "inclined - difficult to measure";
                min_Twin_Structures.text = "tartan twin";
                min_Obs.text = "Biaxial (-)";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_microcline)
                    {
                        spr_render.sprite = sprites_ppl_microcline[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_microcline)
                    {
                        spr_render.sprite = sprites_xpl_microcline[index];
                    }
                }
                break;
            // Microcline #2 at 87, reading the fields loaded from the fk_microcline_..._2 files.
            case 87: // FK (microcline tartan) #2
                textMineralName.text = "Fk - Microcline (tartan twin)";
                textMineralFormula.text = "KAlSi₃O₈";
                textMineralClass.text = "Tectosilicates";
                textMineralCrystalSystem.text = "Triclinic";
                min_Color.text = "colorless, frequently cloudy due to incipient alteration";
                min_Pleocroism.text = "-";
                min_Relief.text = "weak";
                min_Cleavage.text = "sometimes after 1 or 2 directions; but are difficult to see \n in thin section due to very low relief; \n perfect on {001} and good on {010}";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "I";
                min_Extinction_angle.text = "inclined - difficult to measure";
                min_Twin_Structures.text = "tartan twin";
                min_Obs.text = "Biaxial (-)";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_microcline_2)
                    {
                        spr_render.sprite = sprites_ppl_microcline_2[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_microcline_2)
                    {
                        spr_render.sprite = sprites_xpl_microcline_2[index];
                    }
                }
                break;
            // Plagioclase (polysynthetic) #1 at 88. The twin literal contains pipe characters and
            // a \n, and both render as written.
            case 88: // plagioclase (polysynthetic) #1
                textMineralName.text = "Plagioclase (polysynthetic)";
                textMineralFormula.text = "NaAlSi₃O₈ - CaAl₂Si₂O₈";
                textMineralClass.text = "Tectosilicates";
                textMineralCrystalSystem.text = "Triclinic";
                min_Color.text = "colorless, frequently cloudy due to incipient alteration";
                min_Pleocroism.text = "-";
                min_Relief.text = "weak";
                min_Cleavage.text = "sometimes after 1 or 2 directions; but are difficult to see \n in thin section due to very low relief; \n perfect on {001} and good on {010}";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "I";
                min_Extinction_angle.text = "-";
                min_Twin_Structures.text = "is often characterized by a distinctive \n polysynthetic twinning (it looks like jail bars |||| :) )";
                min_Obs.text = "Biaxial (+)";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_plagioclase_polysynthetic)
                    {
                        spr_render.sprite = sprites_ppl_plagioclase_polysynthetic[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_plagioclase_polysynthetic)
                    {
                        spr_render.sprite = sprites_xpl_plagioclase_polysynthetic[index];
                    }
                }
                break;
            // Polysynthetic #2 at 89, with frames from the _2 arrays.
            case 89: // plagioclase (polysynthetic) #2
                textMineralName.text = "Plagioclase (polysynthetic)";
                textMineralFormula.text = "NaAlSi₃O₈ - CaAl₂Si₂O₈";
                textMineralClass.text = "Tectosilicates";
                textMineralCrystalSystem.text = "Triclinic";
                min_Color.text = "colorless, frequently cloudy due to incipient alteration";
                min_Pleocroism.text = "-";
                min_Relief.text = "weak";
                min_Cleavage.text = "sometimes after 1 or 2 directions; but are difficult to see \n in thin section due to very low relief; \n perfect on {001} and good on {010}";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "I";
                min_Extinction_angle.text = "-";
                min_Twin_Structures.text = "is often characterized by a distinctive \n polysynthetic twinning (it looks like jail bars |||| :) )";
                min_Obs.text = "Biaxial (+)";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_plagioclase_polysynthetic_2)
                    {
                        spr_render.sprite = sprites_ppl_plagioclase_polysynthetic_2[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_plagioclase_polysynthetic_2)
                    {
                        spr_render.sprite = sprites_xpl_plagioclase_polysynthetic_2[index];
                    }
                }
                break;
            // Plagioclase (zonar) #1 at 90. The name text reads "zonar structure".
            case 90: // plagioclase (zonar) #1
                textMineralName.text = "Plagioclase (zonar structure)";
                textMineralFormula.text = "NaAlSi₃O₈ - CaAl₂Si₂O₈";
                textMineralClass.text = "Tectosilicates";
                textMineralCrystalSystem.text = "Triclinic";
                min_Color.text = "colorless, frequently cloudy due to incipient alteration";
                min_Pleocroism.text = "-";
                min_Relief.text = "weak";
                min_Cleavage.text = "sometimes after 1 or 2 directions; but are difficult to see \n in thin section due to very low relief; \n perfect on {001} and good on {010}";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "I";
                min_Extinction_angle.text = "-";
                min_Twin_Structures.text = "is often characterized by a zoned structure";
                min_Obs.text = "Biaxial (+)";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_plagioclase_zonar)
                    {
                        spr_render.sprite = sprites_ppl_plagioclase_zonar[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_plagioclase_zonar)
                    {
                        spr_render.sprite = sprites_xpl_plagioclase_zonar[index];
                    }
                }
                break;
            // Zonar #2 at 91. Its texts repeat case 90.
            case 91: // plagioclase (zonar) #2
                textMineralName.text = "Plagioclase (zonar structure)";
                textMineralFormula.text = "NaAlSi₃O₈ - CaAl₂Si₂O₈";
                textMineralClass.text = "Tectosilicates";
                textMineralCrystalSystem.text = "Triclinic";
                min_Color.text = "colorless, frequently cloudy due to incipient alteration";
                min_Pleocroism.text = "-";
                min_Relief.text = "weak";
                min_Cleavage.text = "sometimes after 1 or 2 directions; but are difficult to see \n in thin section due to very low relief; \n perfect on {001} and good on {010}";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "I";
                min_Extinction_angle.text = "-";
                min_Twin_Structures.text = "is often characterized by a zoned structure";
                min_Obs.text = "Biaxial (+)";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_plagioclase_zonar_2)
                    {
                        spr_render.sprite = sprites_ppl_plagioclase_zonar_2[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_plagioclase_zonar_2)
                    {
                        spr_render.sprite = sprites_xpl_plagioclase_zonar_2[index];
                    }
                }
                break;
            // Plagioclase (myrmekite) at 92, a single-set entry.
            case 92: // plagioclase (myrmekite)
                textMineralName.text = "Plagioclase (myrmekite structure)";
                textMineralFormula.text = "NaAlSi₃O₈ - CaAl₂Si₂O₈";
                textMineralClass.text = "Tectosilicates";
                textMineralCrystalSystem.text = "Triclinic";
                min_Color.text = "colorless, frequently cloudy due to incipient alteration";
                min_Pleocroism.text = "-";
                min_Relief.text = "weak";
                min_Cleavage.text = "sometimes after 1 or 2 directions; but are difficult to see \n in thin section due to very low relief; \n perfect on {001} and good on {010}";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "I";
                min_Extinction_angle.text = "-";
                min_Twin_Structures.text = "vermicular (worm-like) structure \n known as myrmekite structure";
                min_Obs.text = "Biaxial (+)";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_plagioclase_myrmekite)
                    {
                        spr_render.sprite = sprites_ppl_plagioclase_myrmekite[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_plagioclase_myrmekite)
                    {
                        spr_render.sprite = sprites_xpl_plagioclase_myrmekite[index];
                    }
                }
                break;
            // Leucite at 93. From here to 100, every entry writes the class text as
            // "Tectosilicates (Feldspathoid)".
            case 93: // leucite
                textMineralName.text = "Leucite";
                textMineralFormula.text = "KAlSi₂O₆";
                textMineralClass.text = "Tectosilicates (Feldspathoid)";
                textMineralCrystalSystem.text = "Tetragonal";
                min_Color.text = "colorless";
                min_Pleocroism.text = "-";
                min_Relief.text = "weak";
                min_Cleavage.text = "-";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "I";
                min_Extinction_angle.text = "-";
                min_Twin_Structures.text = "lamellar twinning (a bit like microcline); \n often forming concentrically or at 60°";
                min_Obs.text = "Uniaxial (+)";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_leucite)
                    {
                        spr_render.sprite = sprites_ppl_leucite[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_leucite)
                    {
                        spr_render.sprite = sprites_xpl_leucite[index];
                    }
                }
                break;
            // Nepheline #1 at 94, from nepheline_ppl and nepheline_xpl.
            case 94: // nepheline #1
                textMineralName.text = "Nepheline";
                textMineralFormula.text = "(Na,K)AlSiO₄";
                textMineralClass.text = "Tectosilicates (Feldspathoid)";
                textMineralCrystalSystem.text = "Hexagonal";
                min_Color.text = "colourless (often cloudy)";
                min_Pleocroism.text = "-";
                min_Relief.text = "low";
                min_Cleavage.text = "poor on {100} and {001}; \n usually not seen in thin section";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "I";
                min_Extinction_angle.text = "parallel / 0°";
                min_Twin_Structures.text = "rare";
                min_Obs.text = "Uniaxial (-)";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_nepheline)
                    {
                        spr_render.sprite = sprites_ppl_nepheline[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_nepheline)
                    {
                        spr_render.sprite = sprites_xpl_nepheline[index];
                    }
                }
                break;
            // Nepheline #2 at 95, with frames from the _2 arrays.
            case 95: // nepheline #2
                textMineralName.text = "Nepheline";
                textMineralFormula.text = "(Na,K)AlSiO₄";
                textMineralClass.text = "Tectosilicates (Feldspathoid)";
                textMineralCrystalSystem.text = "Hexagonal";
                min_Color.text = "colourless (often cloudy)";
                min_Pleocroism.text = "-";
                min_Relief.text = "low";
                min_Cleavage.text = "poor on {100} and {001}; \n usually not seen in thin section";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "I";
                min_Extinction_angle.text = "parallel / 0°";
                min_Twin_Structures.text = "rare";
                min_Obs.text = "Uniaxial (-)";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_nepheline_2)
                    {
                        spr_render.sprite = sprites_ppl_nepheline_2[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_nepheline_2)
                    {
                        spr_render.sprite = sprites_xpl_nepheline_2[index];
                    }
                }
                break;
            // Cancrinite #1 at 96. The formula contains a box character and a middle dot as
            // literal characters.
            case 96: // cancrinite #1
                textMineralName.text = "Cancrinite";
                textMineralFormula.text = "(Na,Ca,◻)₈(Al₆Si₆)O₂₄(CO₃,SO₄)₂ · 2H₂O";
                textMineralClass.text = "Tectosilicates (Feldspathoid)";
                textMineralCrystalSystem.text = "Hexagonal";
                min_Color.text = "colourless";
                min_Pleocroism.text = "-";
                min_Relief.text = "low";
                min_Cleavage.text = "-";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "I-II";
                min_Extinction_angle.text = "parallel / 0° / straight";
                min_Twin_Structures.text = "-";
                min_Obs.text = "Uniaxial (-)";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_cancrinite)
                    {
                        spr_render.sprite = sprites_ppl_cancrinite[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_cancrinite)
                    {
                        spr_render.sprite = sprites_xpl_cancrinite[index];
                    }
                }
                break;
            // Cancrinite #2 at 97. Its texts repeat case 96.
            case 97: // cancrinite #2
                textMineralName.text = "Cancrinite";
                textMineralFormula.text = "(Na,Ca,◻)₈(Al₆Si₆)O₂₄(CO₃,SO₄)₂ · 2H₂O";
                textMineralClass.text = "Tectosilicates (Feldspathoid)";
                textMineralCrystalSystem.text = "Hexagonal";
                min_Color.text = "colourless";
                min_Pleocroism.text = "-";
                min_Relief.text = "low";
                min_Cleavage.text = "-";
                min_Isotropy.text = "anisotropic";
                min_Birefringence.text = "I-II";
                min_Extinction_angle.text = "parallel / 0° / straight";
                min_Twin_Structures.text = "-";
                min_Obs.text = "Uniaxial (-)";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_cancrinite_2)
                    {
                        spr_render.sprite = sprites_ppl_cancrinite_2[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_cancrinite_2)
                    {
                        spr_render.sprite = sprites_xpl_cancrinite_2[index];
                    }
                }
                break;
            // Sodalite at 98. It is marked isotropic, with dashes in the birefringence,
            // extinction, twin and observation fields.
            case 98: // sodalite
                textMineralName.text = "Sodalite";
                textMineralFormula.text = "Na₄Al₃(SiO₄)₃Cl";
                textMineralClass.text = "Tectosilicates (Feldspathoid)";
                textMineralCrystalSystem.text = "Isometric";
                min_Color.text = "colourless, grey, pale blue";
                min_Pleocroism.text = "-";
                min_Relief.text = "low";
                min_Cleavage.text = "poor on {110}; usually not seen in thin section";
                min_Isotropy.text = "isotropic";
                min_Birefringence.text = "-";
                min_Extinction_angle.text = "-";
                min_Twin_Structures.text = "-";
                min_Obs.text = "-";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_sodalite)
                    {
                        spr_render.sprite = sprites_ppl_sodalite[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_sodalite)
                    {
                        spr_render.sprite = sprites_xpl_sodalite[index];
                    }
                }
                break;
            // Lazurite at 99, another single-set isotropic entry.
            case 99: // lazurite
                textMineralName.text = "Lazurite";
                textMineralFormula.text = "Na₆Ca₂(Al₆Si₆O₂₄)(SO₄,S,S₂,S₃,Cl,OH)₂";
                textMineralClass.text = "Tectosilicates (Feldspathoid)";
                textMineralCrystalSystem.text = "Isometric";
                min_Color.text = "blue";
                min_Pleocroism.text = "-";
                min_Relief.text = "low";
                min_Cleavage.text = "-";
                min_Isotropy.text = "isotropic";
                min_Birefringence.text = "-";
                min_Extinction_angle.text = "-";
                min_Twin_Structures.text = "-";
                min_Obs.text = "-";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_lazurite)
                    {
                        spr_render.sprite = sprites_ppl_lazurite[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_lazurite)
                    {
                        spr_render.sprite = sprites_xpl_lazurite[index];
                    }
                }
                break;
            // Hauynite at 100, the highest case. Any index above this matches nothing and changes
            // nothing.
            case 100: // hauynite
                textMineralName.text = "Hauynite";
                textMineralFormula.text = "Na₃Ca(Si₃Al₃)O₁₂(SO₄)";
                textMineralClass.text = "Tectosilicates (Feldspathoid)";
                textMineralCrystalSystem.text = "Isometric";
                min_Color.text = "blue";
                min_Pleocroism.text = "-";
                min_Relief.text = "low";
                min_Cleavage.text = "-";
                min_Isotropy.text = "isotropic";
                min_Birefringence.text = "-";
                min_Extinction_angle.text = "-";
                min_Twin_Structures.text = "-";
                min_Obs.text = "-";
                if (pplbool)
                {
                    foreach (Sprite Sprite in sprites_ppl_hauynite)
                    {
                        spr_render.sprite = sprites_ppl_hauynite[index];
                    }
                }
                else
                {
                    foreach (Sprite Sprite in sprites_xpl_hauynite)
                    {
                        spr_render.sprite = sprites_xpl_hauynite[index];
                    }
                }
                break;
        }
    }
    /// <summary>
    /// Returns the viewer to its empty state: slider 0, reset sprite, dropdown 0, the prompt in the
    /// name field and every other field blank. Index 0 and every header case call it. It is public,
    /// so UI events can call it directly.
    /// </summary>
    public void ResetPlate()
    {
        // The slider is reset first. Assigning a new value raises the slider's onValueChanged, so
        // listeners bound there run before the remaining lines. If OnhSliderChanged is among them,
        // it runs with the dropdown still at its old index and may reach ResetPlate again. That
        // inner call finds the slider already at 0, so no further event fires.
        slider.value = 0;
        // sprite_null may itself be null if nothing was found at the "null" path, which leaves the
        // renderer with no sprite.
        spr_render.sprite = sprite_null;
        // Setting index 0 raises the dropdown's onValueChanged when it was on another index, and
        // the caption refreshes to option 0.
        dropdownmenu.value = 0;
        // The same prompt case 0 writes, so the panel looks the same whichever path reached the
        // reset.
        textMineralName.text = "Choose a mineral";
        textMineralFormula.text = string.Empty;
        textMineralClass.text = string.Empty;
        textMineralCrystalSystem.text = string.Empty;
        min_Color.text = string.Empty;
        min_Pleocroism.text = string.Empty;
        min_Relief.text = string.Empty;
        min_Cleavage.text = string.Empty;
        min_Isotropy.text = string.Empty;
        min_Birefringence.text = string.Empty;
        min_Extinction_angle.text = string.Empty;
        min_Twin_Structures.text = string.Empty;
        min_Obs.text = string.Empty;
    }
}
