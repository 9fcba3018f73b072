/*
 * Scores one line of five reel positions by reading the material name on one cube per reel
 * (cube_1, cube_4, cube_8, cube_12 and cube_15, paired with the Roll00 to Roll04 prefixes) and
 * paying for a run of one symbol that starts at the leftmost reel. LineSix first runs LineFive. It
 * then walks a single else-if chain ordered from the longest run to the shortest: five, four,
 * three, then two reels. Within each length, every exact match is tried before any match where one
 * GoldBar stands in for one symbol. The first branch that matches sets Scorecal to BetAndLinescore
 * times that symbol's multiplier for the run length, calls CommonSix, and stores the run length in
 * LineSound6; five Sevens, Bells or Diamonds also switch on an extra object. When nothing matches,
 * none of these fields are written and CommonSix is not called.
 */
using UnityEngine;

public partial class SpinObjects_Update1 : MonoBehaviour {

    /// <summary>
    /// Because the chain is else-if, at most one branch runs per call. The line pays for one symbol
    /// and one run length only, and a long run is never also paid as a shorter one, because the
    /// longer test sits earlier in the chain.
    /// </summary>
    void LineSix()
    {
        // LineFive runs before any check here, so any shared state it changes is already in place
        // when this line is scored. If it assigns Scorecal, a win below replaces that value before
        // CommonSix runs.
        LineFive();
        //Change Below line for 5
        if (cube_1.renderer.material.name == "SL_Roll00_Bar01" && cube_4.gameObject.renderer.material.name == "SL_Roll01_Bar01" && cube_8.gameObject.renderer.material.name == "SL_Roll02_Bar01" && cube_12.gameObject.renderer.material.name == "SL_Roll03_Bar01" && cube_15.gameObject.renderer.material.name == "SL_Roll04_Bar01")
        {
            // For example, if BetAndLinescore is 10 and Bar1_line5 is 50, Scorecal becomes 500.
            // Each branch pairs the symbol with a multiplier field whose _lineN suffix equals the
            // number of reels it checks, and a maintainer adding a symbol must keep that pairing.
            Scorecal = BetAndLinescore * Bar1_line5;
            // Scorecal is assigned before CommonSix is called, so if CommonSix reads Scorecal it
            // sees this line's win; calling it first would hand it the earlier value.
            CommonSix();
            // LineSound6 is written only after CommonSix returns, so during that call it still
            // holds its previous value. Here it records 5 for a full five-reel run.
            LineSound6 = 5;
        }//Change Below line for 5
        else if (cube_1.renderer.material.name == "SL_Roll00_Cherry" && cube_4.gameObject.renderer.material.name == "SL_Roll01_Cherry" && cube_8.gameObject.renderer.material.name == "SL_Roll02_Cherry" && cube_12.gameObject.renderer.material.name == "SL_Roll03_Cherry" && cube_15.gameObject.renderer.material.name == "SL_Roll04_Cherry")
        {
            // The order among the exact five-reel branches does not change the outcome, because
            // each reel shows one material name and so can match only one symbol suffix at a time.
            Scorecal = BetAndLinescore * cherry_line5;
            CommonSix();
            LineSound6 = 5;
        }//Change Below line for 5
        else if ( cube_1.renderer.material.name == "SL_Roll00_Bar02" &&  cube_4.renderer.material.name == "SL_Roll01_Bar02" &&  cube_8.renderer.material.name == "SL_Roll02_Bar02" &&  cube_12.renderer.material.name == "SL_Roll03_Bar02" &&  cube_15.renderer.material.name == "SL_Roll04_Bar02")
        {
            // Some conditions read cube_N.renderer and others cube_N.gameObject.renderer. In Unity
            // both reach the renderer on the same object, so mixing them does not change which
            // branch matches.
            Scorecal = BetAndLinescore * Bar2_line5;
            CommonSix();
            LineSound6 = 5;
        }//Change Below line for 5
        else if (cube_1.renderer.material.name == "SL_Roll00_Bar03" && cube_4.renderer.material.name == "SL_Roll01_Bar03" && cube_8.renderer.material.name == "SL_Roll02_Bar03" && cube_12.renderer.material.name == "SL_Roll03_Bar03" && cube_15.renderer.material.name == "SL_Roll04_Bar03")
        {
            // Bar01, Bar02 and Bar03 are separate symbols with separate multipliers. A mix such as
            // Bar01, Bar02, Bar03 on the first three reels matches none of the bar branches,
            // because each branch compares every reel against the same suffix.
            Scorecal = BetAndLinescore * Bar3_line5;
            CommonSix();
            LineSound6 = 5;
        }//Change Below line for 5
        else if (cube_1.renderer.material.name == "SL_Roll00_7" && cube_4.renderer.material.name == "SL_Roll01_7" && cube_8.renderer.material.name == "SL_Roll02_7" && cube_12.renderer.material.name == "SL_Roll03_7" && cube_15.renderer.material.name == "SL_Roll04_7")
        {
            // Five Sevens pay Seven_line5. This is one of only two places in the method that also
            // raise the jackpot flags below.
            Scorecal = BetAndLinescore * Seven_line5;
            CommonSix();
            LineSound6 = 5;
            // Only the five-Seven branches, this exact one and the GoldBar version further down,
            // switch on JackPotPopUp. Four or fewer Sevens pay Seven_line4 or less and leave it
            // alone.
            JackPotPopUp.active = true;
            // JPAnimplayTest is set to 1 together with the pop-up. This method never sets it back,
            // so it keeps the value 1 on later calls that find no five-Seven run.
            JPAnimplayTest = 1;
        }//Change Below line for 5
        else if ( cube_1.renderer.material.name == "SL_Roll00_Bell" &&  cube_4.renderer.material.name == "SL_Roll01_Bell" &&  cube_8.renderer.material.name == "SL_Roll02_Bell" &&  cube_12.renderer.material.name == "SL_Roll03_Bell" &&  cube_15.renderer.material.name == "SL_Roll04_Bell")
        {
            // Five Bells pay Bell_line5. The shorter Bell runs further down pay only, without the
            // object switched on here.
            Scorecal = BetAndLinescore * Bell_line5;
            CommonSix();
            LineSound6 = 5;
            // ChelsaGO is switched on only for a five-Bell run, exact or with one GoldBar; this
            // method never switches it off.
            ChelsaGO.gameObject.active = true;
        }//Change Below line for 5
        else if (cube_1.renderer.material.name == "SL_Roll00_Diamond" && cube_4.renderer.material.name == "SL_Roll01_Diamond" && cube_8.renderer.material.name == "SL_Roll02_Diamond" && cube_12.renderer.material.name == "SL_Roll03_Diamond" && cube_15.renderer.material.name == "SL_Roll04_Diamond")
        {
            // Five Diamonds pay Diamond_line5 and, like Sevens and Bells, show an extra object.
            Scorecal = BetAndLinescore * Diamond_line5;
            CommonSix();
            LineSound6 = 5;
            // DiamondGO is switched on only here and in the GoldBar five-Diamond branch; this
            // method never switches it off.
            DiamondGO.gameObject.active = true;
        }//Change Below line for 5
        else if (cube_1.renderer.material.name == "SL_Roll00_GoldBar" && cube_4.gameObject.renderer.material.name == "SL_Roll01_Bar01" && cube_8.gameObject.renderer.material.name == "SL_Roll02_Bar01" && cube_12.gameObject.renderer.material.name == "SL_Roll03_Bar01" && cube_15.gameObject.renderer.material.name == "SL_Roll04_Bar01" ||
        cube_1.renderer.material.name == "SL_Roll00_Bar01" && cube_4.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.gameObject.renderer.material.name == "SL_Roll02_Bar01" && cube_12.gameObject.renderer.material.name == "SL_Roll03_Bar01" && cube_15.gameObject.renderer.material.name == "SL_Roll04_Bar01" ||
        cube_1.renderer.material.name == "SL_Roll00_Bar01" && cube_4.gameObject.renderer.material.name == "SL_Roll01_Bar01" && cube_8.renderer.material.name == "SL_Roll02_GoldBar" && cube_12.gameObject.renderer.material.name == "SL_Roll03_Bar01" && cube_15.gameObject.renderer.material.name == "SL_Roll04_Bar01" ||
        cube_1.renderer.material.name == "SL_Roll00_Bar01" && cube_4.gameObject.renderer.material.name == "SL_Roll01_Bar01" && cube_8.gameObject.renderer.material.name == "SL_Roll02_Bar01" && cube_12.renderer.material.name == "SL_Roll03_GoldBar" && cube_15.gameObject.renderer.material.name == "SL_Roll04_Bar01" ||
        cube_1.renderer.material.name == "SL_Roll00_Bar01" && cube_4.gameObject.renderer.material.name == "SL_Roll01_Bar01" && cube_8.gameObject.renderer.material.name == "SL_Roll02_Bar01" && cube_12.gameObject.renderer.material.name == "SL_Roll03_Bar01" && cube_15.renderer.material.name == "SL_Roll04_GoldBar")
        {
            // The five OR-ed rows each put SL_RollNN_GoldBar on a different reel and Bar01 on the
            // other four, so exactly one GoldBar counts as a Bar01. Since && binds tighter than
            // ||, each row is a complete five-reel test. Two GoldBars, for example GoldBar,
            // GoldBar, Bar01, Bar01, Bar01, match no row here. The pay uses the same Bar1_line5
            // multiplier as an exact run.
            Scorecal = BetAndLinescore * Bar1_line5;
            CommonSix();
            LineSound6 = 5;
        }//Change Below line for 5
        else if (cube_1.renderer.material.name == "SL_Roll00_GoldBar" && cube_4.gameObject.renderer.material.name == "SL_Roll01_Cherry" && cube_8.gameObject.renderer.material.name == "SL_Roll02_Cherry" && cube_12.gameObject.renderer.material.name == "SL_Roll03_Cherry" && cube_15.gameObject.renderer.material.name == "SL_Roll04_Cherry" ||
        cube_1.renderer.material.name == "SL_Roll00_Cherry" && cube_4.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.gameObject.renderer.material.name == "SL_Roll02_Cherry" && cube_12.gameObject.renderer.material.name == "SL_Roll03_Cherry" && cube_15.gameObject.renderer.material.name == "SL_Roll04_Cherry" ||
        cube_1.renderer.material.name == "SL_Roll00_Cherry" && cube_4.gameObject.renderer.material.name == "SL_Roll01_Cherry" && cube_8.renderer.material.name == "SL_Roll02_GoldBar" && cube_12.gameObject.renderer.material.name == "SL_Roll03_Cherry" && cube_15.gameObject.renderer.material.name == "SL_Roll04_Cherry" ||
        cube_1.renderer.material.name == "SL_Roll00_Cherry" && cube_4.gameObject.renderer.material.name == "SL_Roll01_Cherry" && cube_8.gameObject.renderer.material.name == "SL_Roll02_Cherry" && cube_12.renderer.material.name == "SL_Roll03_GoldBar" && cube_15.gameObject.renderer.material.name == "SL_Roll04_Cherry" ||
        cube_1.renderer.material.name == "SL_Roll00_Cherry" && cube_4.gameObject.renderer.material.name == "SL_Roll01_Cherry" && cube_8.gameObject.renderer.material.name == "SL_Roll02_Cherry" && cube_12.gameObject.renderer.material.name == "SL_Roll03_Cherry" && cube_15.renderer.material.name == "SL_Roll04_GoldBar")
        {
            // Every exact five-reel branch was tried first, so a GoldBar row is reached only when
            // the reels do not form a pure five-symbol run. A line of GoldBars alone matches no
            // row anywhere in this method, because each row also needs at least one reel showing
            // the named symbol.
            Scorecal = BetAndLinescore * cherry_line5;
            CommonSix();
            LineSound6 = 5;
        }//Change Below line for 5
        else if (cube_1.renderer.material.name == "SL_Roll00_GoldBar" && cube_4.gameObject.renderer.material.name == "SL_Roll01_Bar02" && cube_8.gameObject.renderer.material.name == "SL_Roll02_Bar02" && cube_12.gameObject.renderer.material.name == "SL_Roll03_Bar02" && cube_15.gameObject.renderer.material.name == "SL_Roll04_Bar02" ||
        cube_1.renderer.material.name == "SL_Roll00_Bar02" && cube_4.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.gameObject.renderer.material.name == "SL_Roll02_Bar02" && cube_12.gameObject.renderer.material.name == "SL_Roll03_Bar02" && cube_15.gameObject.renderer.material.name == "SL_Roll04_Bar02" ||
        cube_1.renderer.material.name == "SL_Roll00_Bar02" && cube_4.gameObject.renderer.material.name == "SL_Roll01_Bar02" && cube_8.renderer.material.name == "SL_Roll02_GoldBar" && cube_12.gameObject.renderer.material.name == "SL_Roll03_Bar02" && cube_15.gameObject.renderer.material.name == "SL_Roll04_Bar02" ||
        cube_1.renderer.material.name == "SL_Roll00_Bar02" && cube_4.gameObject.renderer.material.name == "SL_Roll01_Bar02" && cube_8.gameObject.renderer.material.name == "SL_Roll02_Bar02" && cube_12.renderer.material.name == "SL_Roll03_GoldBar" && cube_15.gameObject.renderer.material.name == "SL_Roll04_Bar02" ||
        cube_1.renderer.material.name == "SL_Roll00_Bar02" && cube_4.gameObject.renderer.material.name == "SL_Roll01_Bar02" && cube_8.gameObject.renderer.material.name == "SL_Roll02_Bar02" && cube_12.gameObject.renderer.material.name == "SL_Roll03_Bar02" && cube_15.renderer.material.name == "SL_Roll04_GoldBar")
        {
            // Within one run length, at most one GoldBar group can match, because its non-GoldBar
            // reels must all name the same symbol. The order Bar01, Cherry, Bar02, and so on among
            // these groups therefore has no effect.
            Scorecal = BetAndLinescore * Bar2_line5;
            CommonSix();
            LineSound6 = 5;
        }//Change Below line for 5
        else if (cube_1.renderer.material.name == "SL_Roll00_GoldBar" && cube_4.gameObject.renderer.material.name == "SL_Roll01_Bar03" && cube_8.gameObject.renderer.material.name == "SL_Roll02_Bar03" && cube_12.gameObject.renderer.material.name == "SL_Roll03_Bar03" && cube_15.gameObject.renderer.material.name == "SL_Roll04_Bar03" ||
        cube_1.renderer.material.name == "SL_Roll00_Bar03" && cube_4.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.gameObject.renderer.material.name == "SL_Roll02_Bar03" && cube_12.gameObject.renderer.material.name == "SL_Roll03_Bar03" && cube_15.gameObject.renderer.material.name == "SL_Roll04_Bar03" ||
        cube_1.renderer.material.name == "SL_Roll00_Bar03" && cube_4.gameObject.renderer.material.name == "SL_Roll01_Bar03" && cube_8.renderer.material.name == "SL_Roll02_GoldBar" && cube_12.gameObject.renderer.material.name == "SL_Roll03_Bar03" && cube_15.gameObject.renderer.material.name == "SL_Roll04_Bar03" ||
        cube_1.renderer.material.name == "SL_Roll00_Bar03" && cube_4.gameObject.renderer.material.name == "SL_Roll01_Bar03" && cube_8.gameObject.renderer.material.name == "SL_Roll02_Bar03" && cube_12.renderer.material.name == "SL_Roll03_GoldBar" && cube_15.gameObject.renderer.material.name == "SL_Roll04_Bar03" ||
        cube_1.renderer.material.name == "SL_Roll00_Bar03" && cube_4.gameObject.renderer.material.name == "SL_Roll01_Bar03" && cube_8.gameObject.renderer.material.name == "SL_Roll02_Bar03" && cube_12.gameObject.renderer.material.name == "SL_Roll03_Bar03" && cube_15.renderer.material.name == "SL_Roll04_GoldBar")
        {
            // For example, Bar03, Bar03, GoldBar, Bar03, Bar03 fails every exact test. The third
            // row here then matches and pays Bar3_line5, not Bar3_line4.
            Scorecal = BetAndLinescore * Bar3_line5;
            CommonSix();
            LineSound6 = 5;
        }//Change Below line for 5
        else if (cube_1.renderer.material.name == "SL_Roll00_GoldBar" && cube_4.gameObject.renderer.material.name == "SL_Roll01_7" && cube_8.gameObject.renderer.material.name == "SL_Roll02_7" && cube_12.gameObject.renderer.material.name == "SL_Roll03_7" && cube_15.gameObject.renderer.material.name == "SL_Roll04_7" ||
        cube_1.renderer.material.name == "SL_Roll00_7" && cube_4.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.gameObject.renderer.material.name == "SL_Roll02_7" && cube_12.gameObject.renderer.material.name == "SL_Roll03_7" && cube_15.renderer.material.name == "SL_Roll04_7" ||
         cube_1.renderer.material.name == "SL_Roll00_7" && cube_4.gameObject.renderer.material.name == "SL_Roll01_7" && cube_8.renderer.material.name == "SL_Roll02_GoldBar" && cube_12.gameObject.renderer.material.name == "SL_Roll03_7" && cube_15.gameObject.renderer.material.name == "SL_Roll04_7" ||
        cube_1.renderer.material.name == "SL_Roll00_7" && cube_4.gameObject.renderer.material.name == "SL_Roll01_7" && cube_8.gameObject.renderer.material.name == "SL_Roll02_7" && cube_12.renderer.material.name == "SL_Roll03_GoldBar" && cube_15.gameObject.renderer.material.name == "SL_Roll04_7" ||
        cube_1.renderer.material.name == "SL_Roll00_7" && cube_4.gameObject.renderer.material.name == "SL_Roll01_7" && cube_8.gameObject.renderer.material.name == "SL_Roll02_7" && cube_12.gameObject.renderer.material.name == "SL_Roll03_7" && cube_15.renderer.material.name == "SL_Roll04_GoldBar")
        {
            // A substituted five-Seven run is treated like a pure one, with the same Seven_line5
            // pay and the same jackpot flags.
            Scorecal = BetAndLinescore * Seven_line5;
            CommonSix();
            LineSound6 = 5;
            // The pop-up and flag repeat the exact five-Seven branch, so any change to the jackpot
            // response has to be made in both places.
            JackPotPopUp.active = true;
            JPAnimplayTest = 1;
        }//Change Below line for 5
        else if (cube_1.renderer.material.name == "SL_Roll00_GoldBar" && cube_4.gameObject.renderer.material.name == "SL_Roll01_Bell" && cube_8.gameObject.renderer.material.name == "SL_Roll02_Bell" && cube_12.gameObject.renderer.material.name == "SL_Roll03_Bell" && cube_15.gameObject.renderer.material.name == "SL_Roll04_Bell" ||
        cube_1.renderer.material.name == "SL_Roll00_Bell" && cube_4.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.gameObject.renderer.material.name == "SL_Roll02_Bell" && cube_12.gameObject.renderer.material.name == "SL_Roll03_Bell" && cube_15.gameObject.renderer.material.name == "SL_Roll04_Bell" ||
        cube_1.renderer.material.name == "SL_Roll00_Bell" && cube_4.gameObject.renderer.material.name == "SL_Roll01_Bell" && cube_8.renderer.material.name == "SL_Roll02_GoldBar" && cube_12.gameObject.renderer.material.name == "SL_Roll03_Bell" && cube_15.gameObject.renderer.material.name == "SL_Roll04_Bell" ||
        cube_1.renderer.material.name == "SL_Roll00_Bell" && cube_4.gameObject.renderer.material.name == "SL_Roll01_Bell" && cube_8.gameObject.renderer.material.name == "SL_Roll02_Bell" && cube_12.renderer.material.name == "SL_Roll03_GoldBar" && cube_15.gameObject.renderer.material.name == "SL_Roll04_Bell" ||
        cube_1.renderer.material.name == "SL_Roll00_Bell" && cube_4.gameObject.renderer.material.name == "SL_Roll01_Bell" && cube_8.gameObject.renderer.material.name == "SL_Roll02_Bell" && cube_12.gameObject.renderer.material.name == "SL_Roll03_Bell" && cube_15.renderer.material.name == "SL_Roll04_GoldBar")
        {
            // A five-Bell run with one GoldBar pays the same Bell_line5 as an exact run.
            Scorecal = BetAndLinescore * Bell_line5;
            CommonSix();
            LineSound6 = 5;
            // This matches the exact five-Bell branch, which switches on the same object; keep the
            // two in step.
            ChelsaGO.gameObject.active = true;
        }//Change Below line for 5
        else if (cube_1.renderer.material.name == "SL_Roll00_GoldBar" && cube_4.gameObject.renderer.material.name == "SL_Roll01_Diamond" && cube_8.gameObject.renderer.material.name == "SL_Roll02_Diamond" && cube_12.gameObject.renderer.material.name == "SL_Roll03_Diamond" && cube_15.gameObject.renderer.material.name == "SL_Roll04_Diamond" ||
         cube_1.renderer.material.name == "SL_Roll00_Diamond" && cube_4.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.gameObject.renderer.material.name == "SL_Roll02_Diamond" && cube_12.gameObject.renderer.material.name == "SL_Roll03_Diamond" && cube_15.gameObject.renderer.material.name == "SL_Roll04_Diamond" ||
         cube_1.renderer.material.name == "SL_Roll00_Diamond" && cube_4.gameObject.renderer.material.name == "SL_Roll01_Diamond" && cube_8.renderer.material.name == "SL_Roll02_GoldBar" && cube_12.gameObject.renderer.material.name == "SL_Roll03_Diamond" && cube_15.gameObject.renderer.material.name == "SL_Roll04_Diamond" ||
         cube_1.renderer.material.name == "SL_Roll00_Diamond" && cube_4.gameObject.renderer.material.name == "SL_Roll01_Diamond" && cube_8.gameObject.renderer.material.name == "SL_Roll02_Diamond" && cube_12.renderer.material.name == "SL_Roll03_GoldBar" && cube_15.gameObject.renderer.material.name == "SL_Roll04_Diamond" ||
         cube_1.renderer.material.name == "SL_Roll00_Diamond" && cube_4.gameObject.renderer.material.name == "SL_Roll01_Diamond" && cube_8.gameObject.renderer.material.name == "SL_Roll02_Diamond" && cube_12.gameObject.renderer.material.name == "SL_Roll03_Diamond" && cube_15.renderer.material.name == "SL_Roll04_GoldBar")
        {
            // A five-Diamond run with one GoldBar pays Diamond_line5, the same as an exact run.
            Scorecal = BetAndLinescore * Diamond_line5;
            CommonSix();
            LineSound6 = 5;
            // This repeats the object switch in the exact five-Diamond branch.
            DiamondGO.gameObject.active = true;
        }//Change Below line for 4
        else if (cube_1.renderer.material.name == "SL_Roll00_Bar01" && cube_4.gameObject.renderer.material.name == "SL_Roll01_Bar01" && cube_8.gameObject.renderer.material.name == "SL_Roll02_Bar01" && cube_12.gameObject.renderer.material.name == "SL_Roll03_Bar01")
        {
            // From here on, runs read only cube_1, cube_4, cube_8 and cube_12, so cube_15 may show
            // anything. This tier is reached only when no five-reel branch matched. Example: Bar01
            // on the first four reels and Cherry on the fifth pays BetAndLinescore * Bar1_line4,
            // and LineSound6 becomes 4.
            Scorecal = BetAndLinescore * Bar1_line4;
            CommonSix();
            LineSound6 = 4;
        }//Change Below line for 4
        else if (cube_1.renderer.material.name == "SL_Roll00_Cherry" && cube_4.gameObject.renderer.material.name == "SL_Roll01_Cherry" && cube_8.gameObject.renderer.material.name == "SL_Roll02_Cherry" && cube_12.gameObject.renderer.material.name == "SL_Roll03_Cherry")
        {
            // Four Cherries from the left pay cherry_line4, whatever the fifth reel shows.
            Scorecal = BetAndLinescore * cherry_line4;
            CommonSix();
            LineSound6 = 4;
        }//Change Below line for 4
        else if (cube_1.renderer.material.name == "SL_Roll00_Bar02" && cube_4.renderer.material.name == "SL_Roll01_Bar02" && cube_8.renderer.material.name == "SL_Roll02_Bar02" && cube_12.renderer.material.name == "SL_Roll03_Bar02")
        {
            // Four Bar02 symbols pay Bar2_line4. This is a separate symbol from Bar01 and Bar03,
            // with its own multiplier.
            Scorecal = BetAndLinescore * Bar2_line4;
            CommonSix();
            LineSound6 = 4;
        }//Change Below line for 4
        else if (cube_1.renderer.material.name == "SL_Roll00_Bar03" && cube_4.renderer.material.name == "SL_Roll01_Bar03" && cube_8.renderer.material.name == "SL_Roll02_Bar03" && cube_12.renderer.material.name == "SL_Roll03_Bar03")
        {
            // Four Bar03 symbols pay Bar3_line4.
            Scorecal = BetAndLinescore * Bar3_line4;
            CommonSix();
            LineSound6 = 4;
        }//Change Below line for 4
        else if (cube_1.renderer.material.name == "SL_Roll00_7" && cube_4.renderer.material.name == "SL_Roll01_7" && cube_8.renderer.material.name == "SL_Roll02_7" && cube_12.renderer.material.name == "SL_Roll03_7")
        {
            // Four Sevens pay Seven_line4 but, unlike five, leave JackPotPopUp and JPAnimplayTest
            // as they are.
            Scorecal = BetAndLinescore * Seven_line4;
            CommonSix();
            LineSound6 = 4;
        }//Change Below line for 4
        else if (cube_1.renderer.material.name == "SL_Roll00_Bell" && cube_4.renderer.material.name == "SL_Roll01_Bell" && cube_8.renderer.material.name == "SL_Roll02_Bell" && cube_12.renderer.material.name == "SL_Roll03_Bell")
        {
            // Four Bells pay Bell_line4 without switching on ChelsaGO.
            Scorecal = BetAndLinescore * Bell_line4;
            CommonSix();
            LineSound6 = 4;
        }//Change Below line for 4
        else if (cube_1.renderer.material.name == "SL_Roll00_Diamond" && cube_4.renderer.material.name == "SL_Roll01_Diamond" && cube_8.renderer.material.name == "SL_Roll02_Diamond" && cube_12.renderer.material.name == "SL_Roll03_Diamond")
        {
            // Four Diamonds pay Diamond_line4 without switching on DiamondGO.
            Scorecal = BetAndLinescore * Diamond_line4;
            CommonSix();
            LineSound6 = 4;
        }//Change Below line for 4
        else if (cube_1.renderer.material.name == "SL_Roll00_GoldBar" && cube_4.gameObject.renderer.material.name == "SL_Roll01_Bar01" && cube_8.gameObject.renderer.material.name == "SL_Roll02_Bar01" && cube_12.gameObject.renderer.material.name == "SL_Roll03_Bar01" ||
          cube_1.renderer.material.name == "SL_Roll00_Bar01" && cube_4.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.gameObject.renderer.material.name == "SL_Roll02_Bar01" && cube_12.gameObject.renderer.material.name == "SL_Roll03_Bar01" ||
         cube_1.renderer.material.name == "SL_Roll00_Bar01" && cube_4.gameObject.renderer.material.name == "SL_Roll01_Bar01" && cube_8.renderer.material.name == "SL_Roll02_GoldBar" && cube_12.gameObject.renderer.material.name == "SL_Roll03_Bar01" ||
         cube_1.renderer.material.name == "SL_Roll00_Bar01" && cube_4.gameObject.renderer.material.name == "SL_Roll01_Bar01" && cube_8.gameObject.renderer.material.name == "SL_Roll02_Bar01" && cube_12.renderer.material.name == "SL_Roll03_GoldBar")
        {
            // There are four rows, one for each of the first four reels holding the GoldBar, and
            // the fifth reel is ignored. For example, GoldBar, Bar01, Bar01, Bar01, GoldBar fails
            // all five-reel tests, because every five-reel row needs cube_1 or cube_15 to show
            // Bar01. It then pays Bar1_line4 through the first row here.
            Scorecal = BetAndLinescore * Bar1_line4;
            CommonSix();
            LineSound6 = 4;
        }//Change Below line for 4
         else if (cube_1.renderer.material.name == "SL_Roll00_GoldBar" && cube_4.gameObject.renderer.material.name == "SL_Roll01_Cherry" && cube_8.gameObject.renderer.material.name == "SL_Roll02_Cherry" && cube_12.gameObject.renderer.material.name == "SL_Roll03_Cherry" ||
          cube_1.renderer.material.name == "SL_Roll00_Cherry" && cube_4.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.gameObject.renderer.material.name == "SL_Roll02_Cherry" && cube_12.gameObject.renderer.material.name == "SL_Roll03_Cherry" ||
         cube_1.renderer.material.name == "SL_Roll00_Cherry" && cube_4.gameObject.renderer.material.name == "SL_Roll01_Cherry" && cube_8.renderer.material.name == "SL_Roll02_GoldBar" && cube_12.gameObject.renderer.material.name == "SL_Roll03_Cherry" ||
         cube_1.renderer.material.name == "SL_Roll00_Cherry" && cube_4.gameObject.renderer.material.name == "SL_Roll01_Cherry" && cube_8.gameObject.renderer.material.name == "SL_Roll02_Cherry" && cube_12.renderer.material.name == "SL_Roll03_GoldBar")
        {
            // Four Cherries with one GoldBar among the first four reels pay cherry_line4, after
            // every exact four-reel test has failed.
            Scorecal = BetAndLinescore * cherry_line4;
            CommonSix();
            LineSound6 = 4;
        }//Change Below line for 4
        else if (cube_1.renderer.material.name == "SL_Roll00_GoldBar" && cube_4.gameObject.renderer.material.name == "SL_Roll01_Bar02" && cube_8.gameObject.renderer.material.name == "SL_Roll02_Bar02" && cube_12.gameObject.renderer.material.name == "SL_Roll03_Bar02" ||
         cube_1.renderer.material.name == "SL_Roll00_Bar02" && cube_4.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.gameObject.renderer.material.name == "SL_Roll02_Bar02" && cube_12.gameObject.renderer.material.name == "SL_Roll03_Bar02" ||
         cube_1.renderer.material.name == "SL_Roll00_Bar02" && cube_4.gameObject.renderer.material.name == "SL_Roll01_Bar02" && cube_8.renderer.material.name == "SL_Roll02_GoldBar" && cube_12.gameObject.renderer.material.name == "SL_Roll03_Bar02" ||
         cube_1.renderer.material.name == "SL_Roll00_Bar02" && cube_4.gameObject.renderer.material.name == "SL_Roll01_Bar02" && cube_8.gameObject.renderer.material.name == "SL_Roll02_Bar02" && cube_12.renderer.material.name == "SL_Roll03_GoldBar")
        {
            // Four Bar02 symbols with one GoldBar substitute pay Bar2_line4.
            Scorecal = BetAndLinescore * Bar2_line4;
            CommonSix();
            LineSound6 = 4;
        }//Change Below line for 4
        else if (cube_1.renderer.material.name == "SL_Roll00_GoldBar" && cube_4.gameObject.renderer.material.name == "SL_Roll01_Bar03" && cube_8.gameObject.renderer.material.name == "SL_Roll02_Bar03" && cube_12.gameObject.renderer.material.name == "SL_Roll03_Bar03" ||
         cube_1.renderer.material.name == "SL_Roll00_Bar03" && cube_4.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.gameObject.renderer.material.name == "SL_Roll02_Bar03" && cube_12.gameObject.renderer.material.name == "SL_Roll03_Bar03" ||
         cube_1.renderer.material.name == "SL_Roll00_Bar03" && cube_4.gameObject.renderer.material.name == "SL_Roll01_Bar03" && cube_8.renderer.material.name == "SL_Roll02_GoldBar" && cube_12.gameObject.renderer.material.name == "SL_Roll03_Bar03" ||
         cube_1.renderer.material.name == "SL_Roll00_Bar03" && cube_4.gameObject.renderer.material.name == "SL_Roll01_Bar03" && cube_8.gameObject.renderer.material.name == "SL_Roll02_Bar03" && cube_12.renderer.material.name == "SL_Roll03_GoldBar")
        {
            // Four Bar03 symbols with one GoldBar substitute pay Bar3_line4.
            Scorecal = BetAndLinescore * Bar3_line4;
            CommonSix();
            LineSound6 = 4;
        }//Change Below line for 4
        else if (cube_1.renderer.material.name == "SL_Roll00_GoldBar" && cube_4.gameObject.renderer.material.name == "SL_Roll01_7" && cube_8.gameObject.renderer.material.name == "SL_Roll02_7" && cube_12.gameObject.renderer.material.name == "SL_Roll03_7" ||
         cube_1.renderer.material.name == "SL_Roll00_7" && cube_4.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.gameObject.renderer.material.name == "SL_Roll02_7" && cube_12.gameObject.renderer.material.name == "SL_Roll03_7" ||
         cube_1.renderer.material.name == "SL_Roll00_7" && cube_4.gameObject.renderer.material.name == "SL_Roll01_7" && cube_8.renderer.material.name == "SL_Roll02_GoldBar" && cube_12.gameObject.renderer.material.name == "SL_Roll03_7" ||
         cube_1.renderer.material.name == "SL_Roll00_7" && cube_4.gameObject.renderer.material.name == "SL_Roll01_7" && cube_8.gameObject.renderer.material.name == "SL_Roll02_7" && cube_12.renderer.material.name == "SL_Roll03_GoldBar")
        {
            // No jackpot flag is raised for four Sevens, even with a GoldBar; only the five-reel
            // Seven branches do that.
            Scorecal = BetAndLinescore * Seven_line4;
            CommonSix();
            LineSound6 = 4;
        }//Change Below line for 4
        else if (cube_1.renderer.material.name == "SL_Roll00_GoldBar" && cube_4.gameObject.renderer.material.name == "SL_Roll01_Bell" && cube_8.gameObject.renderer.material.name == "SL_Roll02_Bell" && cube_12.gameObject.renderer.material.name == "SL_Roll03_Bell" ||
         cube_1.renderer.material.name == "SL_Roll00_Bell" && cube_4.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.gameObject.renderer.material.name == "SL_Roll02_Bell" && cube_12.gameObject.renderer.material.name == "SL_Roll03_Bell" ||
         cube_1.renderer.material.name == "SL_Roll00_Bell" && cube_4.gameObject.renderer.material.name == "SL_Roll01_Bell" && cube_8.renderer.material.name == "SL_Roll02_GoldBar" && cube_12.gameObject.renderer.material.name == "SL_Roll03_Bell" ||
         cube_1.renderer.material.name == "SL_Roll00_Bell" && cube_4.gameObject.renderer.material.name == "SL_Roll01_Bell" && cube_8.gameObject.renderer.material.name == "SL_Roll02_Bell" && cube_12.renderer.material.name == "SL_Roll03_GoldBar")
        {
            // Four Bells with one GoldBar pay Bell_line4 and, like the exact four-Bell branch,
            // switch nothing on.
            Scorecal = BetAndLinescore * Bell_line4;
            CommonSix();
            LineSound6 = 4;
        }//Change Below line for 4
         else if (cube_1.renderer.material.name == "SL_Roll00_GoldBar" && cube_4.gameObject.renderer.material.name == "SL_Roll01_Diamond" && cube_8.gameObject.renderer.material.name == "SL_Roll02_Diamond" && cube_12.gameObject.renderer.material.name == "SL_Roll03_Diamond" ||
            cube_1.renderer.material.name == "SL_Roll00_Diamond" && cube_4.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.gameObject.renderer.material.name == "SL_Roll02_Diamond" && cube_12.gameObject.renderer.material.name == "SL_Roll03_Diamond" ||
            cube_1.renderer.material.name == "SL_Roll00_Diamond" && cube_4.gameObject.renderer.material.name == "SL_Roll01_Diamond" && cube_8.renderer.material.name == "SL_Roll02_GoldBar" && cube_12.gameObject.renderer.material.name == "SL_Roll03_Diamond" ||
            cube_1.renderer.material.name == "SL_Roll00_Diamond" && cube_4.gameObject.renderer.material.name == "SL_Roll01_Diamond" && cube_8.gameObject.renderer.material.name == "SL_Roll02_Diamond" && cube_12.renderer.material.name == "SL_Roll03_GoldBar")
        {
            // Four Diamonds with one GoldBar pay Diamond_line4; this is the last four-reel branch
            // before the three-reel tier.
            Scorecal = BetAndLinescore * Diamond_line4;
            CommonSix();
            LineSound6 = 4;
        }//Change Below line for 3
        else if (cube_1.renderer.material.name == "SL_Roll00_Bar01" && cube_4.gameObject.renderer.material.name == "SL_Roll01_Bar01" && cube_8.gameObject.renderer.material.name == "SL_Roll02_Bar01")
        {
            // Three-reel runs test only cube_1, cube_4 and cube_8. Example: Bar01, Bar01, Bar01,
            // Bell, Bell reaches here after every longer test fails, pays Bar1_line3 and sets
            // LineSound6 to 3.
            Scorecal = BetAndLinescore * Bar1_line3;
            CommonSix();
            LineSound6 = 3;
        }//Change Below line for 3
        else if (cube_1.renderer.material.name == "SL_Roll00_Cherry" && cube_4.gameObject.renderer.material.name == "SL_Roll01_Cherry" && cube_8.gameObject.renderer.material.name == "SL_Roll02_Cherry")
        {
            // Three Cherries from the left pay cherry_line3, whatever the last two reels show.
            Scorecal = BetAndLinescore * cherry_line3;
            CommonSix();
            LineSound6 = 3;
        }//Change Below line for 3
        else if (cube_1.renderer.material.name == "SL_Roll00_Bar02" && cube_4.renderer.material.name == "SL_Roll01_Bar02" && cube_8.renderer.material.name == "SL_Roll02_Bar02")
        {
            // Three Bar02 symbols pay Bar2_line3.
            Scorecal = BetAndLinescore * Bar2_line3;
            CommonSix();
            LineSound6 = 3;
        }//Change Below line for 3
        else if (cube_1.renderer.material.name == "SL_Roll00_Bar03" && cube_4.renderer.material.name == "SL_Roll01_Bar03" && cube_8.renderer.material.name == "SL_Roll02_Bar03")
        {
            // Three Bar03 symbols pay Bar3_line3.
            Scorecal = BetAndLinescore * Bar3_line3;
            CommonSix();
            LineSound6 = 3;
        }//Change Below line for 3
        else if (cube_1.renderer.material.name == "SL_Roll00_7" && cube_4.renderer.material.name == "SL_Roll01_7" && cube_8.renderer.material.name == "SL_Roll02_7")
        {
            // Three Sevens pay Seven_line3; no jackpot flags are touched at this length.
            Scorecal = BetAndLinescore * Seven_line3;
            CommonSix();
            LineSound6 = 3;
        }//Change Below line for 3
        else if (cube_1.renderer.material.name == "SL_Roll00_Bell" && cube_4.renderer.material.name == "SL_Roll01_Bell" && cube_8.renderer.material.name == "SL_Roll02_Bell")
        {
            // Three Bells pay Bell_line3.
            Scorecal = BetAndLinescore * Bell_line3;
            CommonSix();
            LineSound6 = 3;
        }//Change Below line for 3
        else if (cube_1.renderer.material.name == "SL_Roll00_Diamond" && cube_4.renderer.material.name == "SL_Roll01_Diamond" && cube_8.renderer.material.name == "SL_Roll02_Diamond")
        {
            // Three Diamonds pay Diamond_line3; this is the last exact three-reel branch.
            Scorecal = BetAndLinescore * Diamond_line3;
            CommonSix();
            LineSound6 = 3;
        }//Change Below line for 3
        else if (cube_1.renderer.material.name == "SL_Roll00_GoldBar" && cube_4.gameObject.renderer.material.name == "SL_Roll01_Bar01" && cube_8.gameObject.renderer.material.name == "SL_Roll02_Bar01" ||
            cube_1.renderer.material.name == "SL_Roll00_Bar01" && cube_4.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.gameObject.renderer.material.name == "SL_Roll02_Bar01" ||
          cube_1.renderer.material.name == "SL_Roll00_Bar01" && cube_4.gameObject.renderer.material.name == "SL_Roll01_Bar01" && cube_8.renderer.material.name == "SL_Roll02_GoldBar")
        {
            // Three rows place the GoldBar on the first, second or third reel. For example, Bar01,
            // GoldBar, Bar01, Diamond, 7 matches the second row and pays Bar1_line3.
            Scorecal = BetAndLinescore * Bar1_line3;
            CommonSix();
            LineSound6 = 3;
        }//Change Below line for 3
        else if (cube_1.renderer.material.name == "SL_Roll00_GoldBar" && cube_4.gameObject.renderer.material.name == "SL_Roll01_Cherry" && cube_8.gameObject.renderer.material.name == "SL_Roll02_Cherry" ||
            cube_1.renderer.material.name == "SL_Roll00_Cherry" && cube_4.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.gameObject.renderer.material.name == "SL_Roll02_Cherry" ||
          cube_1.renderer.material.name == "SL_Roll00_Cherry" && cube_4.gameObject.renderer.material.name == "SL_Roll01_Cherry" && cube_8.renderer.material.name == "SL_Roll02_GoldBar")
        {
            // Three Cherries with one GoldBar among the first three reels pay cherry_line3.
            Scorecal = BetAndLinescore * cherry_line3;
            CommonSix();
            LineSound6 = 3;
        }//Change Below line for 3
        else if (cube_1.renderer.material.name == "SL_Roll00_GoldBar" && cube_4.gameObject.renderer.material.name == "SL_Roll01_Bar02" && cube_8.gameObject.renderer.material.name == "SL_Roll02_Bar02" ||
            cube_1.renderer.material.name == "SL_Roll00_Bar02" && cube_4.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.gameObject.renderer.material.name == "SL_Roll02_Bar02" ||
          cube_1.renderer.material.name == "SL_Roll00_Bar02" && cube_4.gameObject.renderer.material.name == "SL_Roll01_Bar02" && cube_8.renderer.material.name == "SL_Roll02_GoldBar")
        {
            // Three Bar02 symbols with one GoldBar substitute pay Bar2_line3.
            Scorecal = BetAndLinescore * Bar2_line3;
            CommonSix();
            LineSound6 = 3;
        }//Change Below line for 3
        else if (cube_1.renderer.material.name == "SL_Roll00_GoldBar" && cube_4.gameObject.renderer.material.name == "SL_Roll01_Bar03" && cube_8.gameObject.renderer.material.name == "SL_Roll02_Bar03" ||
            cube_1.renderer.material.name == "SL_Roll00_Bar03" && cube_4.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.gameObject.renderer.material.name == "SL_Roll02_Bar03" ||
          cube_1.renderer.material.name == "SL_Roll00_Bar03" && cube_4.gameObject.renderer.material.name == "SL_Roll01_Bar03" && cube_8.renderer.material.name == "SL_Roll02_GoldBar")
        {
            // Three Bar03 symbols with one GoldBar substitute pay Bar3_line3.
            Scorecal = BetAndLinescore * Bar3_line3;
            CommonSix();
            LineSound6 = 3;
        }//Change Below line for 3
        else if (cube_1.renderer.material.name == "SL_Roll00_GoldBar" && cube_4.gameObject.renderer.material.name == "SL_Roll01_7" && cube_8.gameObject.renderer.material.name == "SL_Roll02_7" ||
            cube_1.renderer.material.name == "SL_Roll00_7" && cube_4.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.gameObject.renderer.material.name == "SL_Roll02_7" ||
          cube_1.renderer.material.name == "SL_Roll00_7" && cube_4.gameObject.renderer.material.name == "SL_Roll01_7" && cube_8.renderer.material.name == "SL_Roll02_GoldBar")
        {
            // Three Sevens with one GoldBar pay Seven_line3. This is the last branch in the chain
            // that pays anything for Sevens.
            Scorecal = BetAndLinescore * Seven_line3;
            CommonSix();
            LineSound6 = 3;
        }//Change Below line for 3
        else if (cube_1.renderer.material.name == "SL_Roll00_GoldBar" && cube_4.gameObject.renderer.material.name == "SL_Roll01_Bell" && cube_8.gameObject.renderer.material.name == "SL_Roll02_Bell" ||
         cube_1.renderer.material.name == "SL_Roll00_Bell" && cube_4.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.gameObject.renderer.material.name == "SL_Roll02_Bell" ||
         cube_1.renderer.material.name == "SL_Roll00_Bell" && cube_4.gameObject.renderer.material.name == "SL_Roll01_Bell" && cube_8.renderer.material.name == "SL_Roll02_GoldBar")
        {
            // Three Bells with one GoldBar pay Bell_line3. This is the last branch in the chain
            // that pays anything for Bells.
            Scorecal = BetAndLinescore * Bell_line3;
            CommonSix();
            LineSound6 = 3;
        }//Change Below line for 3
         else if (cube_1.renderer.material.name == "SL_Roll00_GoldBar" && cube_4.gameObject.renderer.material.name == "SL_Roll01_Diamond" && cube_8.gameObject.renderer.material.name == "SL_Roll02_Diamond" ||
            cube_1.renderer.material.name == "SL_Roll00_Diamond" && cube_4.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.gameObject.renderer.material.name == "SL_Roll02_Diamond" ||
            cube_1.renderer.material.name == "SL_Roll00_Diamond" && cube_4.gameObject.renderer.material.name == "SL_Roll01_Diamond" && cube_8.renderer.material.name == "SL_Roll02_GoldBar")
        {
            // Three Diamonds with one GoldBar pay Diamond_line3.
            Scorecal = BetAndLinescore * Diamond_line3;
            CommonSix();
            LineSound6 = 3;
        }//Change Below line for 2
        else if (cube_1.renderer.material.name == "SL_Roll00_Bar01" && cube_4.gameObject.renderer.material.name == "SL_Roll01_Bar01")
        {
            // Two-reel runs compare only cube_1 and cube_4. The branches in this tier name Bar01,
            // Cherry, Bar02, Bar03 and Diamond, but no branch names 7 or Bell. A run of just two
            // Sevens or two Bells, with or without a GoldBar, therefore reaches the end of the
            // chain without a payout.
            Scorecal = BetAndLinescore * Bar1_line2;
            CommonSix();
            LineSound6 = 2;
        }//Change Below line for 2
        else if (cube_1.renderer.material.name == "SL_Roll00_Cherry" && cube_4.gameObject.renderer.material.name == "SL_Roll01_Cherry")
        {
            // Two Cherries on the first two reels pay cherry_line2.
            Scorecal = BetAndLinescore * cherry_line2;
            CommonSix();
            LineSound6 = 2;
        }//Change Below line for 2
        else if (cube_1.renderer.material.name == "SL_Roll00_Bar02" && cube_4.renderer.material.name == "SL_Roll01_Bar02")
        {
            // Two Bar02 symbols on the first two reels pay Bar2_line2.
            Scorecal = BetAndLinescore * Bar2_line2;
            CommonSix();
            LineSound6 = 2;
        }//Change Below line for 2
        else if (cube_1.renderer.material.name == "SL_Roll00_Bar03" && cube_4.renderer.material.name == "SL_Roll01_Bar03")
        {
            // Two Bar03 symbols on the first two reels pay Bar3_line2.
            Scorecal = BetAndLinescore * Bar3_line2;
            CommonSix();
            LineSound6 = 2;
        }//Change Below line for 2
        else if (cube_1.renderer.material.name == "SL_Roll00_Diamond" && cube_4.renderer.material.name == "SL_Roll01_Diamond")
        {
            // Two Diamonds on the first two reels pay Diamond_line2; this is the last exact
            // two-reel branch.
            Scorecal = BetAndLinescore * Diamond_line2;
            CommonSix();
            LineSound6 = 2;
        }//Change Below line for 2
        else if (cube_1.renderer.material.name == "SL_Roll00_GoldBar" && cube_4.gameObject.renderer.material.name == "SL_Roll01_Bar01" ||
         cube_1.renderer.material.name == "SL_Roll00_Bar01" && cube_4.renderer.material.name == "SL_Roll01_GoldBar")
        {
            // There are two rows, with the GoldBar on either the first or the second reel. For
            // example, GoldBar, Bar01, Cherry, 7, Bell matches the first row and pays Bar1_line2.
            Scorecal = BetAndLinescore * Bar1_line2;
            CommonSix();
            LineSound6 = 2;
        }//Change Below line for 2
        else if (cube_1.renderer.material.name == "SL_Roll00_GoldBar" && cube_4.gameObject.renderer.material.name == "SL_Roll01_Cherry" ||
         cube_1.renderer.material.name == "SL_Roll00_Cherry" && cube_4.renderer.material.name == "SL_Roll01_GoldBar")
        {
            // One Cherry and one GoldBar on the first two reels, in either order, pay
            // cherry_line2.
            Scorecal = BetAndLinescore * cherry_line2;
            CommonSix();
            LineSound6 = 2;
        }//Change Below line for 2
        else if (cube_1.renderer.material.name == "SL_Roll00_GoldBar" && cube_4.gameObject.renderer.material.name == "SL_Roll01_Bar02" ||
         cube_1.renderer.material.name == "SL_Roll00_Bar02" && cube_4.renderer.material.name == "SL_Roll01_GoldBar")
        {
            // One Bar02 and one GoldBar on the first two reels, in either order, pay Bar2_line2.
            Scorecal = BetAndLinescore * Bar2_line2;
            CommonSix();
            LineSound6 = 2;
        }//Change Below line for 2
        else if (cube_1.renderer.material.name == "SL_Roll00_GoldBar" && cube_4.gameObject.renderer.material.name == "SL_Roll01_Bar03" ||
           cube_1.renderer.material.name == "SL_Roll00_Bar03" && cube_4.renderer.material.name == "SL_Roll01_GoldBar")
        {
            // One Bar03 and one GoldBar on the first two reels, in either order, pay Bar3_line2.
            Scorecal = BetAndLinescore * Bar3_line2;
            CommonSix();
            LineSound6 = 2;
        }//Change Below line for 2
        else if (cube_1.renderer.material.name == "SL_Roll00_GoldBar" && cube_4.gameObject.renderer.material.name == "SL_Roll01_Diamond" ||
         cube_1.renderer.material.name == "SL_Roll00_Diamond" && cube_4.renderer.material.name == "SL_Roll01_GoldBar")
        {
            // One Diamond and one GoldBar on the first two reels, in either order, pay
            // Diamond_line2.
            Scorecal = BetAndLinescore * Diamond_line2;
            CommonSix();
            // This is the last branch. If its condition fails too, no branch runs: Scorecal,
            // LineSound6 and the shown objects keep their values from before the call, and
            // CommonSix is not called for this line.
            LineSound6 = 2;
        }
    }
}
