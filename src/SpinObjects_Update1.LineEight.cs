/*
 * Scores one payline of a five-reel slot by reading the material names on five cubes, one per
 * roll: cube_2, cube_6, cube_8, cube_10 and cube_14 hold rolls 00 to 04. LineSeven runs first,
 * then an if/else-if ladder tries the longest left-anchored run before shorter ones: five matching
 * symbols, then four, three and two. Each run length is tested first as a plain match and then
 * with one GoldBar standing in for one symbol. The first branch that matches sets Scorecal to
 * BetAndLinescore times that symbol's multiplier for the run length, calls CommonEight, and stores
 * the run length in LineSound8. Five 7s, five Bells and five Diamonds also switch on extra game
 * objects, and a line that matches no branch leaves every field past the LineSeven call unchanged.
 */
using UnityEngine;

public partial class SpinObjects_Update1 : MonoBehaviour
{


    /// <summary>
    /// Runs count only from the left. Every test includes cube_2, so a matching run on rolls 01 to
    /// 04 that does not start at roll 00 pays nothing. Names are compared by exact string equality,
    /// and the roll index inside each name must match the cube's place: cube_8 must show an
    /// SL_Roll02 material and cube_14 an SL_Roll04 one. Because &amp;&amp; binds tighter than ||,
    /// every long condition below reads as a list of all-AND alternatives joined by OR.
    /// </summary>
    private void LineEight()
    {
        // LineSeven runs first and in full, so one call to LineEight also evaluates that line. Any
        // value LineSeven leaves in a field such as Scorecal is replaced below when this line
        // matches, and kept when it does not.
        this.LineSeven();
        if (this.cube_2.renderer.material.name == "SL_Roll00_Bar01" && this.cube_6.renderer.material.name == "SL_Roll01_Bar01" && this.cube_8.renderer.material.name == "SL_Roll02_Bar01" && this.cube_10.renderer.material.name == "SL_Roll03_Bar01" && this.cube_14.renderer.material.name == "SL_Roll04_Bar01")
        {
            // Five Bar01 in a row. Branches are tried top to bottom and only the first match runs,
            // so the five-symbol tests must stay above the four-symbol ones. If they were moved
            // below, five Bar01 would first satisfy the four-Bar01 test and be paid at Bar1_line4.
            // For example, with BetAndLinescore 10 and Bar1_line5 20, Scorecal becomes 200.
            this.Scorecal = this.BetAndLinescore * this.Bar1_line5;
            // In every branch Scorecal is assigned before CommonEight is called, so if that method
            // reads Scorecal it sees this line's win. Keep this order when adding a branch.
            this.CommonEight();
            // LineSound8 records the length of the run that paid: 5 in the five-symbol groups,
            // then 4, 3 and 2 further down. No branch resets it, so a line with no match leaves
            // whatever value it already had.
            this.LineSound8 = 5;
        }
        else if (this.cube_2.renderer.material.name == "SL_Roll00_Cherry" && this.cube_6.renderer.material.name == "SL_Roll01_Cherry" && this.cube_8.renderer.material.name == "SL_Roll02_Cherry" && this.cube_10.renderer.material.name == "SL_Roll03_Cherry" && this.cube_14.renderer.material.name == "SL_Roll04_Cherry")
        {
            // Five cherries pay cherry_line5. The plain five-of-a-kind tests cover Bar01, Cherry,
            // Bar02, Bar03, 7, Bell and Diamond in that order. Each test needs all five names to
            // agree, so at most one of them can hold and their order among themselves does not
            // change the result.
            this.Scorecal = this.BetAndLinescore * this.cherry_line5;
            this.CommonEight();
            this.LineSound8 = 5;
        }
        else if (this.cube_2.renderer.material.name == "SL_Roll00_Bar02" && this.cube_6.renderer.material.name == "SL_Roll01_Bar02" && this.cube_8.renderer.material.name == "SL_Roll02_Bar02" && this.cube_10.renderer.material.name == "SL_Roll03_Bar02" && this.cube_14.renderer.material.name == "SL_Roll04_Bar02")
        {
            // Five Bar02 pay Bar2_line5. The Bar01, Bar02 and Bar03 materials are distinct names,
            // so mixed bars, such as Bar01 next to Bar02, never count as one run.
            this.Scorecal = this.BetAndLinescore * this.Bar2_line5;
            this.CommonEight();
            this.LineSound8 = 5;
        }
        else if (this.cube_2.renderer.material.name == "SL_Roll00_Bar03" && this.cube_6.renderer.material.name == "SL_Roll01_Bar03" && this.cube_8.renderer.material.name == "SL_Roll02_Bar03" && this.cube_10.renderer.material.name == "SL_Roll03_Bar03" && this.cube_14.renderer.material.name == "SL_Roll04_Bar03")
        {
            // Five Bar03 pay Bar3_line5, with no extra object switched on.
            this.Scorecal = this.BetAndLinescore * this.Bar3_line5;
            this.CommonEight();
            this.LineSound8 = 5;
        }
        else if (this.cube_2.renderer.material.name == "SL_Roll00_7" && this.cube_6.renderer.material.name == "SL_Roll01_7" && this.cube_8.renderer.material.name == "SL_Roll02_7" && this.cube_10.renderer.material.name == "SL_Roll03_7" && this.cube_14.renderer.material.name == "SL_Roll04_7")
        {
            // Five 7s. Only this branch and the wild five-7 branch below show the jackpot popup. A
            // run of four or three 7s pays Seven_line4 or Seven_line3 without it, and two 7s pay
            // nothing.
            this.Scorecal = this.BetAndLinescore * this.Seven_line5;
            this.CommonEight();
            this.LineSound8 = 5;
            // GameObject.active is Unity's legacy on/off switch for the object. It is set to true
            // here and nothing in this method sets it back to false.
            this.JackPotPopUp.active = true;
            // JPAnimplayTest is set to 1 together with the popup. The two five-7 branches are the
            // only places in this method that write it.
            this.JPAnimplayTest = 1;
        }
        else if (this.cube_2.renderer.material.name == "SL_Roll00_Bell" && this.cube_6.renderer.material.name == "SL_Roll01_Bell" && this.cube_8.renderer.material.name == "SL_Roll02_Bell" && this.cube_10.renderer.material.name == "SL_Roll03_Bell" && this.cube_14.renderer.material.name == "SL_Roll04_Bell")
        {
            // Five Bells pay Bell_line5 and activate ChelsaGO. The wild five-Bell branch does the
            // same, but runs of four or three Bells pay without touching ChelsaGO.
            this.Scorecal = this.BetAndLinescore * this.Bell_line5;
            this.CommonEight();
            this.LineSound8 = 5;
            this.ChelsaGO.gameObject.active = true;
        }
        else if (this.cube_2.renderer.material.name == "SL_Roll00_Diamond" && this.cube_6.renderer.material.name == "SL_Roll01_Diamond" && this.cube_8.renderer.material.name == "SL_Roll02_Diamond" && this.cube_10.renderer.material.name == "SL_Roll03_Diamond" && this.cube_14.renderer.material.name == "SL_Roll04_Diamond")
        {
            // Five Diamonds pay Diamond_line5 and activate DiamondGO. Shorter Diamond runs, down
            // to two, pay their own multipliers without it.
            this.Scorecal = this.BetAndLinescore * this.Diamond_line5;
            this.CommonEight();
            this.LineSound8 = 5;
            this.DiamondGO.gameObject.active = true;
        }
        else if (this.cube_2.renderer.material.name == "SL_Roll00_GoldBar" && this.cube_6.renderer.material.name == "SL_Roll01_Bar01" && this.cube_8.renderer.material.name == "SL_Roll02_Bar01" && this.cube_10.renderer.material.name == "SL_Roll03_Bar01" && this.cube_14.renderer.material.name == "SL_Roll04_Bar01" || this.cube_2.renderer.material.name == "SL_Roll00_Bar01" && this.cube_6.renderer.material.name == "SL_Roll01_GoldBar" && this.cube_8.renderer.material.name == "SL_Roll02_Bar01" && this.cube_10.renderer.material.name == "SL_Roll03_Bar01" && this.cube_14.renderer.material.name == "SL_Roll04_Bar01" || this.cube_2.renderer.material.name == "SL_Roll00_Bar01" && this.cube_6.renderer.material.name == "SL_Roll01_Bar01" && this.cube_8.renderer.material.name == "SL_Roll02_GoldBar" && this.cube_10.renderer.material.name == "SL_Roll03_Bar01" && this.cube_14.renderer.material.name == "SL_Roll04_Bar01" || this.cube_2.renderer.material.name == "SL_Roll00_Bar01" && this.cube_6.renderer.material.name == "SL_Roll01_Bar01" && this.cube_8.renderer.material.name == "SL_Roll02_Bar01" && this.cube_10.renderer.material.name == "SL_Roll03_GoldBar" && this.cube_14.renderer.material.name == "SL_Roll04_Bar01" || this.cube_2.renderer.material.name == "SL_Roll00_Bar01" && this.cube_6.renderer.material.name == "SL_Roll01_Bar01" && this.cube_8.renderer.material.name == "SL_Roll02_Bar01" && this.cube_10.renderer.material.name == "SL_Roll03_Bar01" && this.cube_14.renderer.material.name == "SL_Roll04_GoldBar")
        {
            // Wild five for Bar01: exactly one of the five places shows GoldBar and the other four
            // show Bar01. The five alternatives put the GoldBar on roll 00, 01, 02, 03 and 04 in
            // turn. The payout equals a plain five, so GoldBar adds no bonus of its own. A line
            // with two GoldBars fails every alternative here but can still match a shorter test.
            // For example, GoldBar, Bar01, Bar01, Bar01, GoldBar misses this test and is paid by
            // the wild four-Bar01 test further down.
            this.Scorecal = this.BetAndLinescore * this.Bar1_line5;
            this.CommonEight();
            this.LineSound8 = 5;
        }
        else if (this.cube_2.renderer.material.name == "SL_Roll00_GoldBar" && this.cube_6.renderer.material.name == "SL_Roll01_Cherry" && this.cube_8.renderer.material.name == "SL_Roll02_Cherry" && this.cube_10.renderer.material.name == "SL_Roll03_Cherry" && this.cube_14.renderer.material.name == "SL_Roll04_Cherry" || this.cube_2.renderer.material.name == "SL_Roll00_Cherry" && this.cube_6.renderer.material.name == "SL_Roll01_GoldBar" && this.cube_8.renderer.material.name == "SL_Roll02_Cherry" && this.cube_10.renderer.material.name == "SL_Roll03_Cherry" && this.cube_14.renderer.material.name == "SL_Roll04_Cherry" || this.cube_2.renderer.material.name == "SL_Roll00_Cherry" && this.cube_6.renderer.material.name == "SL_Roll01_Cherry" && this.cube_8.renderer.material.name == "SL_Roll02_GoldBar" && this.cube_10.renderer.material.name == "SL_Roll03_Cherry" && this.cube_14.renderer.material.name == "SL_Roll04_Cherry" || this.cube_2.renderer.material.name == "SL_Roll00_Cherry" && this.cube_6.renderer.material.name == "SL_Roll01_Cherry" && this.cube_8.renderer.material.name == "SL_Roll02_Cherry" && this.cube_10.renderer.material.name == "SL_Roll03_GoldBar" && this.cube_14.renderer.material.name == "SL_Roll04_Cherry" || this.cube_2.renderer.material.name == "SL_Roll00_Cherry" && this.cube_6.renderer.material.name == "SL_Roll01_Cherry" && this.cube_8.renderer.material.name == "SL_Roll02_Cherry" && this.cube_10.renderer.material.name == "SL_Roll03_Cherry" && this.cube_14.renderer.material.name == "SL_Roll04_GoldBar")
        {
            // Wild five for Cherry uses the same five-alternative layout as the Bar01 test above
            // and pays cherry_line5. Bar01, Bar01, Bar01, Bar01, GoldBar is caught by the Bar01
            // version of this test before any four-symbol test could pay it as a four.
            this.Scorecal = this.BetAndLinescore * this.cherry_line5;
            this.CommonEight();
            this.LineSound8 = 5;
        }
        else if (this.cube_2.renderer.material.name == "SL_Roll00_GoldBar" && this.cube_6.renderer.material.name == "SL_Roll01_Bar02" && this.cube_8.renderer.material.name == "SL_Roll02_Bar02" && this.cube_10.renderer.material.name == "SL_Roll03_Bar02" && this.cube_14.renderer.material.name == "SL_Roll04_Bar02" || this.cube_2.renderer.material.name == "SL_Roll00_Bar02" && this.cube_6.renderer.material.name == "SL_Roll01_GoldBar" && this.cube_8.renderer.material.name == "SL_Roll02_Bar02" && this.cube_10.renderer.material.name == "SL_Roll03_Bar02" && this.cube_14.renderer.material.name == "SL_Roll04_Bar02" || this.cube_2.renderer.material.name == "SL_Roll00_Bar02" && this.cube_6.renderer.material.name == "SL_Roll01_Bar02" && this.cube_8.renderer.material.name == "SL_Roll02_GoldBar" && this.cube_10.renderer.material.name == "SL_Roll03_Bar02" && this.cube_14.renderer.material.name == "SL_Roll04_Bar02" || this.cube_2.renderer.material.name == "SL_Roll00_Bar02" && this.cube_6.renderer.material.name == "SL_Roll01_Bar02" && this.cube_8.renderer.material.name == "SL_Roll02_Bar02" && this.cube_10.renderer.material.name == "SL_Roll03_GoldBar" && this.cube_14.renderer.material.name == "SL_Roll04_Bar02" || this.cube_2.renderer.material.name == "SL_Roll00_Bar02" && this.cube_6.renderer.material.name == "SL_Roll01_Bar02" && this.cube_8.renderer.material.name == "SL_Roll02_Bar02" && this.cube_10.renderer.material.name == "SL_Roll03_Bar02" && this.cube_14.renderer.material.name == "SL_Roll04_GoldBar")
        {
            // Wild five for Bar02, one GoldBar in any place and four Bar02, paid as Bar2_line5.
            this.Scorecal = this.BetAndLinescore * this.Bar2_line5;
            this.CommonEight();
            this.LineSound8 = 5;
        }
        else if (this.cube_2.renderer.material.name == "SL_Roll00_GoldBar" && this.cube_6.renderer.material.name == "SL_Roll01_Bar03" && this.cube_8.renderer.material.name == "SL_Roll02_Bar03" && this.cube_10.renderer.material.name == "SL_Roll03_Bar03" && this.cube_14.renderer.material.name == "SL_Roll04_Bar03" || this.cube_2.renderer.material.name == "SL_Roll00_Bar03" && this.cube_6.renderer.material.name == "SL_Roll01_GoldBar" && this.cube_8.renderer.material.name == "SL_Roll02_Bar03" && this.cube_10.renderer.material.name == "SL_Roll03_Bar03" && this.cube_14.renderer.material.name == "SL_Roll04_Bar03" || this.cube_2.renderer.material.name == "SL_Roll00_Bar03" && this.cube_6.renderer.material.name == "SL_Roll01_Bar03" && this.cube_8.renderer.material.name == "SL_Roll02_GoldBar" && this.cube_10.renderer.material.name == "SL_Roll03_Bar03" && this.cube_14.renderer.material.name == "SL_Roll04_Bar03" || this.cube_2.renderer.material.name == "SL_Roll00_Bar03" && this.cube_6.renderer.material.name == "SL_Roll01_Bar03" && this.cube_8.renderer.material.name == "SL_Roll02_Bar03" && this.cube_10.renderer.material.name == "SL_Roll03_GoldBar" && this.cube_14.renderer.material.name == "SL_Roll04_Bar03" || this.cube_2.renderer.material.name == "SL_Roll00_Bar03" && this.cube_6.renderer.material.name == "SL_Roll01_Bar03" && this.cube_8.renderer.material.name == "SL_Roll02_Bar03" && this.cube_10.renderer.material.name == "SL_Roll03_Bar03" && this.cube_14.renderer.material.name == "SL_Roll04_GoldBar")
        {
            // Wild five for Bar03, one GoldBar in any place and four Bar03, paid as Bar3_line5.
            this.Scorecal = this.BetAndLinescore * this.Bar3_line5;
            this.CommonEight();
            this.LineSound8 = 5;
        }
        else if (this.cube_2.renderer.material.name == "SL_Roll00_GoldBar" && this.cube_6.renderer.material.name == "SL_Roll01_7" && this.cube_8.renderer.material.name == "SL_Roll02_7" && this.cube_10.renderer.material.name == "SL_Roll03_7" && this.cube_14.renderer.material.name == "SL_Roll04_7" || this.cube_2.renderer.material.name == "SL_Roll00_7" && this.cube_6.renderer.material.name == "SL_Roll01_GoldBar" && this.cube_8.renderer.material.name == "SL_Roll02_7" && this.cube_10.renderer.material.name == "SL_Roll03_7" && this.cube_14.renderer.material.name == "SL_Roll04_7" || this.cube_2.renderer.material.name == "SL_Roll00_7" && this.cube_6.renderer.material.name == "SL_Roll01_7" && this.cube_8.renderer.material.name == "SL_Roll02_GoldBar" && this.cube_10.renderer.material.name == "SL_Roll03_7" && this.cube_14.renderer.material.name == "SL_Roll04_7" || this.cube_2.renderer.material.name == "SL_Roll00_7" && this.cube_6.renderer.material.name == "SL_Roll01_7" && this.cube_8.renderer.material.name == "SL_Roll02_7" && this.cube_10.renderer.material.name == "SL_Roll03_GoldBar" && this.cube_14.renderer.material.name == "SL_Roll04_7" || this.cube_2.renderer.material.name == "SL_Roll00_7" && this.cube_6.renderer.material.name == "SL_Roll01_7" && this.cube_8.renderer.material.name == "SL_Roll02_7" && this.cube_10.renderer.material.name == "SL_Roll03_7" && this.cube_14.renderer.material.name == "SL_Roll04_GoldBar")
        {
            // Wild five for 7. A single GoldBar in any of the five places still triggers the
            // jackpot popup and sets JPAnimplayTest, exactly as a plain five 7s does.
            this.Scorecal = this.BetAndLinescore * this.Seven_line5;
            this.CommonEight();
            this.LineSound8 = 5;
            this.JackPotPopUp.active = true;
            this.JPAnimplayTest = 1;
        }
        else if (this.cube_2.renderer.material.name == "SL_Roll00_GoldBar" && this.cube_6.renderer.material.name == "SL_Roll01_Bell" && this.cube_8.renderer.material.name == "SL_Roll02_Bell" && this.cube_10.renderer.material.name == "SL_Roll03_Bell" && this.cube_14.renderer.material.name == "SL_Roll04_Bell" || this.cube_2.renderer.material.name == "SL_Roll00_Bell" && this.cube_6.renderer.material.name == "SL_Roll01_GoldBar" && this.cube_8.renderer.material.name == "SL_Roll02_Bell" && this.cube_10.renderer.material.name == "SL_Roll03_Bell" && this.cube_14.renderer.material.name == "SL_Roll04_Bell" || this.cube_2.renderer.material.name == "SL_Roll00_Bell" && this.cube_6.renderer.material.name == "SL_Roll01_Bell" && this.cube_8.renderer.material.name == "SL_Roll02_GoldBar" && this.cube_10.renderer.material.name == "SL_Roll03_Bell" && this.cube_14.renderer.material.name == "SL_Roll04_Bell" || this.cube_2.renderer.material.name == "SL_Roll00_Bell" && this.cube_6.renderer.material.name == "SL_Roll01_Bell" && this.cube_8.renderer.material.name == "SL_Roll02_Bell" && this.cube_10.renderer.material.name == "SL_Roll03_GoldBar" && this.cube_14.renderer.material.name == "SL_Roll04_Bell" || this.cube_2.renderer.material.name == "SL_Roll00_Bell" && this.cube_6.renderer.material.name == "SL_Roll01_Bell" && this.cube_8.renderer.material.name == "SL_Roll02_Bell" && this.cube_10.renderer.material.name == "SL_Roll03_Bell" && this.cube_14.renderer.material.name == "SL_Roll04_GoldBar")
        {
            // Wild five for Bell pays Bell_line5 and, like the plain five Bells, activates
            // ChelsaGO.
            this.Scorecal = this.BetAndLinescore * this.Bell_line5;
            this.CommonEight();
            this.LineSound8 = 5;
            this.ChelsaGO.gameObject.active = true;
        }
        else if (this.cube_2.renderer.material.name == "SL_Roll00_GoldBar" && this.cube_6.renderer.material.name == "SL_Roll01_Diamond" && this.cube_8.renderer.material.name == "SL_Roll02_Diamond" && this.cube_10.renderer.material.name == "SL_Roll03_Diamond" && this.cube_14.renderer.material.name == "SL_Roll04_Diamond" || this.cube_2.renderer.material.name == "SL_Roll00_Diamond" && this.cube_6.renderer.material.name == "SL_Roll01_GoldBar" && this.cube_8.renderer.material.name == "SL_Roll02_Diamond" && this.cube_10.renderer.material.name == "SL_Roll03_Diamond" && this.cube_14.renderer.material.name == "SL_Roll04_Diamond" || this.cube_2.renderer.material.name == "SL_Roll00_Diamond" && this.cube_6.renderer.material.name == "SL_Roll01_Diamond" && this.cube_8.renderer.material.name == "SL_Roll02_GoldBar" && this.cube_10.renderer.material.name == "SL_Roll03_Diamond" && this.cube_14.renderer.material.name == "SL_Roll04_Diamond" || this.cube_2.renderer.material.name == "SL_Roll00_Diamond" && this.cube_6.renderer.material.name == "SL_Roll01_Diamond" && this.cube_8.renderer.material.name == "SL_Roll02_Diamond" && this.cube_10.renderer.material.name == "SL_Roll03_GoldBar" && this.cube_14.renderer.material.name == "SL_Roll04_Diamond" || this.cube_2.renderer.material.name == "SL_Roll00_Diamond" && this.cube_6.renderer.material.name == "SL_Roll01_Diamond" && this.cube_8.renderer.material.name == "SL_Roll02_Diamond" && this.cube_10.renderer.material.name == "SL_Roll03_Diamond" && this.cube_14.renderer.material.name == "SL_Roll04_GoldBar")
        {
            // Wild five for Diamond pays Diamond_line5 and activates DiamondGO, matching the plain
            // five-Diamond branch.
            this.Scorecal = this.BetAndLinescore * this.Diamond_line5;
            this.CommonEight();
            this.LineSound8 = 5;
            this.DiamondGO.gameObject.active = true;
        }
        else if (this.cube_2.renderer.material.name == "SL_Roll00_Bar01" && this.cube_6.renderer.material.name == "SL_Roll01_Bar01" && this.cube_8.renderer.material.name == "SL_Roll02_Bar01" && this.cube_10.renderer.material.name == "SL_Roll03_Bar01")
        {
            // The four-symbol tests check only cube_2 to cube_10 and ignore cube_14. They are
            // reached only after every five-symbol test has failed. So when four plain Bar01 match
            // here, cube_14 is neither Bar01 nor GoldBar, since either would have been paid as a
            // five above. Example: with BetAndLinescore 10 and Bar1_line4 8, Scorecal becomes 80.
            this.Scorecal = this.BetAndLinescore * this.Bar1_line4;
            this.CommonEight();
            this.LineSound8 = 4;
        }
        else if (this.cube_2.renderer.material.name == "SL_Roll00_Cherry" && this.cube_6.renderer.material.name == "SL_Roll01_Cherry" && this.cube_8.renderer.material.name == "SL_Roll02_Cherry" && this.cube_10.renderer.material.name == "SL_Roll03_Cherry")
        {
            // Four cherries on rolls 00 to 03 pay cherry_line4, whatever roll 04 shows, provided
            // it did not complete a five above.
            this.Scorecal = this.BetAndLinescore * this.cherry_line4;
            this.CommonEight();
            this.LineSound8 = 4;
        }
        else if (this.cube_2.renderer.material.name == "SL_Roll00_Bar02" && this.cube_6.renderer.material.name == "SL_Roll01_Bar02" && this.cube_8.renderer.material.name == "SL_Roll02_Bar02" && this.cube_10.renderer.material.name == "SL_Roll03_Bar02")
        {
            // Four Bar02 from the left pay Bar2_line4.
            this.Scorecal = this.BetAndLinescore * this.Bar2_line4;
            this.CommonEight();
            this.LineSound8 = 4;
        }
        else if (this.cube_2.renderer.material.name == "SL_Roll00_Bar03" && this.cube_6.renderer.material.name == "SL_Roll01_Bar03" && this.cube_8.renderer.material.name == "SL_Roll02_Bar03" && this.cube_10.renderer.material.name == "SL_Roll03_Bar03")
        {
            // Four Bar03 from the left pay Bar3_line4.
            this.Scorecal = this.BetAndLinescore * this.Bar3_line4;
            this.CommonEight();
            this.LineSound8 = 4;
        }
        else if (this.cube_2.renderer.material.name == "SL_Roll00_7" && this.cube_6.renderer.material.name == "SL_Roll01_7" && this.cube_8.renderer.material.name == "SL_Roll02_7" && this.cube_10.renderer.material.name == "SL_Roll03_7")
        {
            // Four 7s pay Seven_line4. Unlike the five-7 branches, this one neither shows the
            // jackpot popup nor writes JPAnimplayTest.
            this.Scorecal = this.BetAndLinescore * this.Seven_line4;
            this.CommonEight();
            this.LineSound8 = 4;
        }
        else if (this.cube_2.renderer.material.name == "SL_Roll00_Bell" && this.cube_6.renderer.material.name == "SL_Roll01_Bell" && this.cube_8.renderer.material.name == "SL_Roll02_Bell" && this.cube_10.renderer.material.name == "SL_Roll03_Bell")
        {
            // Four Bells pay Bell_line4. ChelsaGO is left as it was.
            this.Scorecal = this.BetAndLinescore * this.Bell_line4;
            this.CommonEight();
            this.LineSound8 = 4;
        }
        else if (this.cube_2.renderer.material.name == "SL_Roll00_Diamond" && this.cube_6.renderer.material.name == "SL_Roll01_Diamond" && this.cube_8.renderer.material.name == "SL_Roll02_Diamond" && this.cube_10.renderer.material.name == "SL_Roll03_Diamond")
        {
            // Four Diamonds pay Diamond_line4. DiamondGO is left as it was.
            this.Scorecal = this.BetAndLinescore * this.Diamond_line4;
            this.CommonEight();
            this.LineSound8 = 4;
        }
        else if (this.cube_2.renderer.material.name == "SL_Roll00_GoldBar" && this.cube_6.renderer.material.name == "SL_Roll01_Bar01" && this.cube_8.renderer.material.name == "SL_Roll02_Bar01" && this.cube_10.renderer.material.name == "SL_Roll03_Bar01" || this.cube_2.renderer.material.name == "SL_Roll00_Bar01" && this.cube_6.renderer.material.name == "SL_Roll01_GoldBar" && this.cube_8.renderer.material.name == "SL_Roll02_Bar01" && this.cube_10.renderer.material.name == "SL_Roll03_Bar01" || this.cube_2.renderer.material.name == "SL_Roll00_Bar01" && this.cube_6.renderer.material.name == "SL_Roll01_Bar01" && this.cube_8.renderer.material.name == "SL_Roll02_GoldBar" && this.cube_10.renderer.material.name == "SL_Roll03_Bar01" || this.cube_2.renderer.material.name == "SL_Roll00_Bar01" && this.cube_6.renderer.material.name == "SL_Roll01_Bar01" && this.cube_8.renderer.material.name == "SL_Roll02_Bar01" && this.cube_10.renderer.material.name == "SL_Roll03_GoldBar")
        {
            // Wild four for Bar01: one GoldBar on roll 00, 01, 02 or 03 and Bar01 on the other
            // three. Two GoldBars in that span fail all four alternatives and drop to the shorter
            // tests. For example, GoldBar, Bar01, GoldBar, Bar01 fails the wild three test,
            // because its third place is GoldBar. It then matches the wild two test, GoldBar
            // followed by Bar01, and is paid Bar1_line2.
            this.Scorecal = this.BetAndLinescore * this.Bar1_line4;
            this.CommonEight();
            this.LineSound8 = 4;
        }
        else if (this.cube_2.renderer.material.name == "SL_Roll00_GoldBar" && this.cube_6.renderer.material.name == "SL_Roll01_Cherry" && this.cube_8.renderer.material.name == "SL_Roll02_Cherry" && this.cube_10.renderer.material.name == "SL_Roll03_Cherry" || this.cube_2.renderer.material.name == "SL_Roll00_Cherry" && this.cube_6.renderer.material.name == "SL_Roll01_GoldBar" && this.cube_8.renderer.material.name == "SL_Roll02_Cherry" && this.cube_10.renderer.material.name == "SL_Roll03_Cherry" || this.cube_2.renderer.material.name == "SL_Roll00_Cherry" && this.cube_6.renderer.material.name == "SL_Roll01_Cherry" && this.cube_8.renderer.material.name == "SL_Roll02_GoldBar" && this.cube_10.renderer.material.name == "SL_Roll03_Cherry" || this.cube_2.renderer.material.name == "SL_Roll00_Cherry" && this.cube_6.renderer.material.name == "SL_Roll01_Cherry" && this.cube_8.renderer.material.name == "SL_Roll02_Cherry" && this.cube_10.renderer.material.name == "SL_Roll03_GoldBar")
        {
            // Wild four for Cherry, one GoldBar among rolls 00 to 03, paid cherry_line4.
            this.Scorecal = this.BetAndLinescore * this.cherry_line4;
            this.CommonEight();
            this.LineSound8 = 4;
        }
        else if (this.cube_2.renderer.material.name == "SL_Roll00_GoldBar" && this.cube_6.renderer.material.name == "SL_Roll01_Bar02" && this.cube_8.renderer.material.name == "SL_Roll02_Bar02" && this.cube_10.renderer.material.name == "SL_Roll03_Bar02" || this.cube_2.renderer.material.name == "SL_Roll00_Bar02" && this.cube_6.renderer.material.name == "SL_Roll01_GoldBar" && this.cube_8.renderer.material.name == "SL_Roll02_Bar02" && this.cube_10.renderer.material.name == "SL_Roll03_Bar02" || this.cube_2.renderer.material.name == "SL_Roll00_Bar02" && this.cube_6.renderer.material.name == "SL_Roll01_Bar02" && this.cube_8.renderer.material.name == "SL_Roll02_GoldBar" && this.cube_10.renderer.material.name == "SL_Roll03_Bar02" || this.cube_2.renderer.material.name == "SL_Roll00_Bar02" && this.cube_6.renderer.material.name == "SL_Roll01_Bar02" && this.cube_8.renderer.material.name == "SL_Roll02_Bar02" && this.cube_10.renderer.material.name == "SL_Roll03_GoldBar")
        {
            // Wild four for Bar02, paid Bar2_line4.
            this.Scorecal = this.BetAndLinescore * this.Bar2_line4;
            this.CommonEight();
            this.LineSound8 = 4;
        }
        else if (this.cube_2.renderer.material.name == "SL_Roll00_GoldBar" && this.cube_6.renderer.material.name == "SL_Roll01_Bar03" && this.cube_8.renderer.material.name == "SL_Roll02_Bar03" && this.cube_10.renderer.material.name == "SL_Roll03_Bar03" || this.cube_2.renderer.material.name == "SL_Roll00_Bar03" && this.cube_6.renderer.material.name == "SL_Roll01_GoldBar" && this.cube_8.renderer.material.name == "SL_Roll02_Bar03" && this.cube_10.renderer.material.name == "SL_Roll03_Bar03" || this.cube_2.renderer.material.name == "SL_Roll00_Bar03" && this.cube_6.renderer.material.name == "SL_Roll01_Bar03" && this.cube_8.renderer.material.name == "SL_Roll02_GoldBar" && this.cube_10.renderer.material.name == "SL_Roll03_Bar03" || this.cube_2.renderer.material.name == "SL_Roll00_Bar03" && this.cube_6.renderer.material.name == "SL_Roll01_Bar03" && this.cube_8.renderer.material.name == "SL_Roll02_Bar03" && this.cube_10.renderer.material.name == "SL_Roll03_GoldBar")
        {
            // Wild four for Bar03, paid Bar3_line4.
            this.Scorecal = this.BetAndLinescore * this.Bar3_line4;
            this.CommonEight();
            this.LineSound8 = 4;
        }
        else if (this.cube_2.renderer.material.name == "SL_Roll00_GoldBar" && this.cube_6.renderer.material.name == "SL_Roll01_7" && this.cube_8.renderer.material.name == "SL_Roll02_7" && this.cube_10.renderer.material.name == "SL_Roll03_7" || this.cube_2.renderer.material.name == "SL_Roll00_7" && this.cube_6.renderer.material.name == "SL_Roll01_GoldBar" && this.cube_8.renderer.material.name == "SL_Roll02_7" && this.cube_10.renderer.material.name == "SL_Roll03_7" || this.cube_2.renderer.material.name == "SL_Roll00_7" && this.cube_6.renderer.material.name == "SL_Roll01_7" && this.cube_8.renderer.material.name == "SL_Roll02_GoldBar" && this.cube_10.renderer.material.name == "SL_Roll03_7" || this.cube_2.renderer.material.name == "SL_Roll00_7" && this.cube_6.renderer.material.name == "SL_Roll01_7" && this.cube_8.renderer.material.name == "SL_Roll02_7" && this.cube_10.renderer.material.name == "SL_Roll03_GoldBar")
        {
            // Wild four for 7 pays Seven_line4. As with the plain four 7s, no jackpot popup is
            // shown.
            this.Scorecal = this.BetAndLinescore * this.Seven_line4;
            this.CommonEight();
            this.LineSound8 = 4;
        }
        else if (this.cube_2.renderer.material.name == "SL_Roll00_GoldBar" && this.cube_6.renderer.material.name == "SL_Roll01_Bell" && this.cube_8.renderer.material.name == "SL_Roll02_Bell" && this.cube_10.renderer.material.name == "SL_Roll03_Bell" || this.cube_2.renderer.material.name == "SL_Roll00_Bell" && this.cube_6.renderer.material.name == "SL_Roll01_GoldBar" && this.cube_8.renderer.material.name == "SL_Roll02_Bell" && this.cube_10.renderer.material.name == "SL_Roll03_Bell" || this.cube_2.renderer.material.name == "SL_Roll00_Bell" && this.cube_6.renderer.material.name == "SL_Roll01_Bell" && this.cube_8.renderer.material.name == "SL_Roll02_GoldBar" && this.cube_10.renderer.material.name == "SL_Roll03_Bell" || this.cube_2.renderer.material.name == "SL_Roll00_Bell" && this.cube_6.renderer.material.name == "SL_Roll01_Bell" && this.cube_8.renderer.material.name == "SL_Roll02_Bell" && this.cube_10.renderer.material.name == "SL_Roll03_GoldBar")
        {
            // Wild four for Bell pays Bell_line4 and does not activate ChelsaGO.
            this.Scorecal = this.BetAndLinescore * this.Bell_line4;
            this.CommonEight();
            this.LineSound8 = 4;
        }
        else if (this.cube_2.renderer.material.name == "SL_Roll00_GoldBar" && this.cube_6.renderer.material.name == "SL_Roll01_Diamond" && this.cube_8.renderer.material.name == "SL_Roll02_Diamond" && this.cube_10.renderer.material.name == "SL_Roll03_Diamond" || this.cube_2.renderer.material.name == "SL_Roll00_Diamond" && this.cube_6.renderer.material.name == "SL_Roll01_GoldBar" && this.cube_8.renderer.material.name == "SL_Roll02_Diamond" && this.cube_10.renderer.material.name == "SL_Roll03_Diamond" || this.cube_2.renderer.material.name == "SL_Roll00_Diamond" && this.cube_6.renderer.material.name == "SL_Roll01_Diamond" && this.cube_8.renderer.material.name == "SL_Roll02_GoldBar" && this.cube_10.renderer.material.name == "SL_Roll03_Diamond" || this.cube_2.renderer.material.name == "SL_Roll00_Diamond" && this.cube_6.renderer.material.name == "SL_Roll01_Diamond" && this.cube_8.renderer.material.name == "SL_Roll02_Diamond" && this.cube_10.renderer.material.name == "SL_Roll03_GoldBar")
        {
            // Wild four for Diamond pays Diamond_line4 and does not activate DiamondGO.
            this.Scorecal = this.BetAndLinescore * this.Diamond_line4;
            this.CommonEight();
            this.LineSound8 = 4;
        }
        else if (this.cube_2.renderer.material.name == "SL_Roll00_Bar01" && this.cube_6.renderer.material.name == "SL_Roll01_Bar01" && this.cube_8.renderer.material.name == "SL_Roll02_Bar01")
        {
            // The three-symbol tests look only at cube_2, cube_6 and cube_8. Reaching them means
            // no four- or five-symbol test held, so when plain three Bar01 match here, roll 03 is
            // neither Bar01 nor GoldBar.
            this.Scorecal = this.BetAndLinescore * this.Bar1_line3;
            this.CommonEight();
            this.LineSound8 = 3;
        }
        else if (this.cube_2.renderer.material.name == "SL_Roll00_Cherry" && this.cube_6.renderer.material.name == "SL_Roll01_Cherry" && this.cube_8.renderer.material.name == "SL_Roll02_Cherry")
        {
            // Three cherries from the left pay cherry_line3.
            this.Scorecal = this.BetAndLinescore * this.cherry_line3;
            this.CommonEight();
            this.LineSound8 = 3;
        }
        else if (this.cube_2.renderer.material.name == "SL_Roll00_Bar02" && this.cube_6.renderer.material.name == "SL_Roll01_Bar02" && this.cube_8.renderer.material.name == "SL_Roll02_Bar02")
        {
            // Three Bar02 from the left pay Bar2_line3.
            this.Scorecal = this.BetAndLinescore * this.Bar2_line3;
            this.CommonEight();
            this.LineSound8 = 3;
        }
        else if (this.cube_2.renderer.material.name == "SL_Roll00_Bar03" && this.cube_6.renderer.material.name == "SL_Roll01_Bar03" && this.cube_8.renderer.material.name == "SL_Roll02_Bar03")
        {
            // Three Bar03 from the left pay Bar3_line3.
            this.Scorecal = this.BetAndLinescore * this.Bar3_line3;
            this.CommonEight();
            this.LineSound8 = 3;
        }
        else if (this.cube_2.renderer.material.name == "SL_Roll00_7" && this.cube_6.renderer.material.name == "SL_Roll01_7" && this.cube_8.renderer.material.name == "SL_Roll02_7")
        {
            // Three 7s pay Seven_line3. This is the shortest paying run for 7, because the
            // two-symbol tests below have no 7 case.
            this.Scorecal = this.BetAndLinescore * this.Seven_line3;
            this.CommonEight();
            this.LineSound8 = 3;
        }
        else if (this.cube_2.renderer.material.name == "SL_Roll00_Bell" && this.cube_6.renderer.material.name == "SL_Roll01_Bell" && this.cube_8.renderer.material.name == "SL_Roll02_Bell")
        {
            // Three Bells pay Bell_line3. As with 7, there is no two-Bell case, so three is the
            // shortest paying Bell run.
            this.Scorecal = this.BetAndLinescore * this.Bell_line3;
            this.CommonEight();
            this.LineSound8 = 3;
        }
        else if (this.cube_2.renderer.material.name == "SL_Roll00_Diamond" && this.cube_6.renderer.material.name == "SL_Roll01_Diamond" && this.cube_8.renderer.material.name == "SL_Roll02_Diamond")
        {
            // Three Diamonds from the left pay Diamond_line3.
            this.Scorecal = this.BetAndLinescore * this.Diamond_line3;
            this.CommonEight();
            this.LineSound8 = 3;
        }
        else if (this.cube_2.renderer.material.name == "SL_Roll00_GoldBar" && this.cube_6.renderer.material.name == "SL_Roll01_Bar01" && this.cube_8.renderer.material.name == "SL_Roll02_Bar01" || this.cube_2.renderer.material.name == "SL_Roll00_Bar01" && this.cube_6.renderer.material.name == "SL_Roll01_GoldBar" && this.cube_8.renderer.material.name == "SL_Roll02_Bar01" || this.cube_2.renderer.material.name == "SL_Roll00_Bar01" && this.cube_6.renderer.material.name == "SL_Roll01_Bar01" && this.cube_8.renderer.material.name == "SL_Roll02_GoldBar")
        {
            // Wild three for Bar01: one GoldBar on roll 00, 01 or 02 and Bar01 on the other two.
            // As with the longer wild tests, it pays the same multiplier as a plain run of three.
            this.Scorecal = this.BetAndLinescore * this.Bar1_line3;
            this.CommonEight();
            this.LineSound8 = 3;
        }
        else if (this.cube_2.renderer.material.name == "SL_Roll00_GoldBar" && this.cube_6.renderer.material.name == "SL_Roll01_Cherry" && this.cube_8.renderer.material.name == "SL_Roll02_Cherry" || this.cube_2.renderer.material.name == "SL_Roll00_Cherry" && this.cube_6.renderer.material.name == "SL_Roll01_GoldBar" && this.cube_8.renderer.material.name == "SL_Roll02_Cherry" || this.cube_2.renderer.material.name == "SL_Roll00_Cherry" && this.cube_6.renderer.material.name == "SL_Roll01_Cherry" && this.cube_8.renderer.material.name == "SL_Roll02_GoldBar")
        {
            // Wild three for Cherry, paid cherry_line3.
            this.Scorecal = this.BetAndLinescore * this.cherry_line3;
            this.CommonEight();
            this.LineSound8 = 3;
        }
        else if (this.cube_2.renderer.material.name == "SL_Roll00_GoldBar" && this.cube_6.renderer.material.name == "SL_Roll01_Bar02" && this.cube_8.renderer.material.name == "SL_Roll02_Bar02" || this.cube_2.renderer.material.name == "SL_Roll00_Bar02" && this.cube_6.renderer.material.name == "SL_Roll01_GoldBar" && this.cube_8.renderer.material.name == "SL_Roll02_Bar02" || this.cube_2.renderer.material.name == "SL_Roll00_Bar02" && this.cube_6.renderer.material.name == "SL_Roll01_Bar02" && this.cube_8.renderer.material.name == "SL_Roll02_GoldBar")
        {
            // Wild three for Bar02, paid Bar2_line3.
            this.Scorecal = this.BetAndLinescore * this.Bar2_line3;
            this.CommonEight();
            this.LineSound8 = 3;
        }
        else if (this.cube_2.renderer.material.name == "SL_Roll00_GoldBar" && this.cube_6.renderer.material.name == "SL_Roll01_Bar03" && this.cube_8.renderer.material.name == "SL_Roll02_Bar03" || this.cube_2.renderer.material.name == "SL_Roll00_Bar03" && this.cube_6.renderer.material.name == "SL_Roll01_GoldBar" && this.cube_8.renderer.material.name == "SL_Roll02_Bar03" || this.cube_2.renderer.material.name == "SL_Roll00_Bar03" && this.cube_6.renderer.material.name == "SL_Roll01_Bar03" && this.cube_8.renderer.material.name == "SL_Roll02_GoldBar")
        {
            // Wild three for Bar03, paid Bar3_line3.
            this.Scorecal = this.BetAndLinescore * this.Bar3_line3;
            this.CommonEight();
            this.LineSound8 = 3;
        }
        else if (this.cube_2.renderer.material.name == "SL_Roll00_GoldBar" && this.cube_6.renderer.material.name == "SL_Roll01_7" && this.cube_8.renderer.material.name == "SL_Roll02_7" || this.cube_2.renderer.material.name == "SL_Roll00_7" && this.cube_6.renderer.material.name == "SL_Roll01_GoldBar" && this.cube_8.renderer.material.name == "SL_Roll02_7" || this.cube_2.renderer.material.name == "SL_Roll00_7" && this.cube_6.renderer.material.name == "SL_Roll01_7" && this.cube_8.renderer.material.name == "SL_Roll02_GoldBar")
        {
            // Wild three for 7 pays Seven_line3. A GoldBar beside two 7s is the shortest wild 7
            // run that pays.
            this.Scorecal = this.BetAndLinescore * this.Seven_line3;
            this.CommonEight();
            this.LineSound8 = 3;
        }
        else if (this.cube_2.renderer.material.name == "SL_Roll00_GoldBar" && this.cube_6.renderer.material.name == "SL_Roll01_Bell" && this.cube_8.renderer.material.name == "SL_Roll02_Bell" || this.cube_2.renderer.material.name == "SL_Roll00_Bell" && this.cube_6.renderer.material.name == "SL_Roll01_GoldBar" && this.cube_8.renderer.material.name == "SL_Roll02_Bell" || this.cube_2.renderer.material.name == "SL_Roll00_Bell" && this.cube_6.renderer.material.name == "SL_Roll01_Bell" && this.cube_8.renderer.material.name == "SL_Roll02_GoldBar")
        {
            // Wild three for Bell pays Bell_line3, the shortest wild Bell run that pays.
            this.Scorecal = this.BetAndLinescore * this.Bell_line3;
            this.CommonEight();
            this.LineSound8 = 3;
        }
        else if (this.cube_2.renderer.material.name == "SL_Roll00_GoldBar" && this.cube_6.renderer.material.name == "SL_Roll01_Diamond" && this.cube_8.renderer.material.name == "SL_Roll02_Diamond" || this.cube_2.renderer.material.name == "SL_Roll00_Diamond" && this.cube_6.renderer.material.name == "SL_Roll01_GoldBar" && this.cube_8.renderer.material.name == "SL_Roll02_Diamond" || this.cube_2.renderer.material.name == "SL_Roll00_Diamond" && this.cube_6.renderer.material.name == "SL_Roll01_Diamond" && this.cube_8.renderer.material.name == "SL_Roll02_GoldBar")
        {
            // Wild three for Diamond, paid Diamond_line3.
            this.Scorecal = this.BetAndLinescore * this.Diamond_line3;
            this.CommonEight();
            this.LineSound8 = 3;
        }
        else if (this.cube_2.renderer.material.name == "SL_Roll00_Bar01" && this.cube_6.renderer.material.name == "SL_Roll01_Bar01")
        {
            // The two-symbol tests look only at cube_2 and cube_6 and cover Bar01, Cherry, Bar02,
            // Bar03 and Diamond. There is no 7 or Bell case, so a line that opens with exactly two
            // 7s or two Bells matches no branch. In that case Scorecal and LineSound8 are not
            // written by this method.
            this.Scorecal = this.BetAndLinescore * this.Bar1_line2;
            this.CommonEight();
            this.LineSound8 = 2;
        }
        else if (this.cube_2.renderer.material.name == "SL_Roll00_Cherry" && this.cube_6.renderer.material.name == "SL_Roll01_Cherry")
        {
            // Two cherries on rolls 00 and 01 pay cherry_line2.
            this.Scorecal = this.BetAndLinescore * this.cherry_line2;
            this.CommonEight();
            this.LineSound8 = 2;
        }
        else if (this.cube_2.renderer.material.name == "SL_Roll00_Bar02" && this.cube_6.renderer.material.name == "SL_Roll01_Bar02")
        {
            // Two Bar02 on rolls 00 and 01 pay Bar2_line2.
            this.Scorecal = this.BetAndLinescore * this.Bar2_line2;
            this.CommonEight();
            this.LineSound8 = 2;
        }
        else if (this.cube_2.renderer.material.name == "SL_Roll00_Bar03" && this.cube_6.renderer.material.name == "SL_Roll01_Bar03")
        {
            // Two Bar03 on rolls 00 and 01 pay Bar3_line2.
            this.Scorecal = this.BetAndLinescore * this.Bar3_line2;
            this.CommonEight();
            this.LineSound8 = 2;
        }
        else if (this.cube_2.renderer.material.name == "SL_Roll00_Diamond" && this.cube_6.renderer.material.name == "SL_Roll01_Diamond")
        {
            // Two Diamonds on rolls 00 and 01 pay Diamond_line2.
            this.Scorecal = this.BetAndLinescore * this.Diamond_line2;
            this.CommonEight();
            this.LineSound8 = 2;
        }
        else if (this.cube_2.renderer.material.name == "SL_Roll00_GoldBar" && this.cube_6.renderer.material.name == "SL_Roll01_Bar01" || this.cube_2.renderer.material.name == "SL_Roll00_Bar01" && this.cube_6.renderer.material.name == "SL_Roll01_GoldBar")
        {
            // Wild two for Bar01: GoldBar then Bar01, or Bar01 then GoldBar. GoldBar on both rolls
            // 00 and 01 matches neither alternative here or in any wild two test, and likewise
            // pays nothing.
            this.Scorecal = this.BetAndLinescore * this.Bar1_line2;
            this.CommonEight();
            this.LineSound8 = 2;
        }
        else if (this.cube_2.renderer.material.name == "SL_Roll00_GoldBar" && this.cube_6.renderer.material.name == "SL_Roll01_Cherry" || this.cube_2.renderer.material.name == "SL_Roll00_Cherry" && this.cube_6.renderer.material.name == "SL_Roll01_GoldBar")
        {
            // Wild two for Cherry, paid cherry_line2.
            this.Scorecal = this.BetAndLinescore * this.cherry_line2;
            this.CommonEight();
            this.LineSound8 = 2;
        }
        else if (this.cube_2.renderer.material.name == "SL_Roll00_GoldBar" && this.cube_6.renderer.material.name == "SL_Roll01_Bar02" || this.cube_2.renderer.material.name == "SL_Roll00_Bar02" && this.cube_6.renderer.material.name == "SL_Roll01_GoldBar")
        {
            // Wild two for Bar02, paid Bar2_line2.
            this.Scorecal = this.BetAndLinescore * this.Bar2_line2;
            this.CommonEight();
            this.LineSound8 = 2;
        }
        else if (this.cube_2.renderer.material.name == "SL_Roll00_GoldBar" && this.cube_6.renderer.material.name == "SL_Roll01_Bar03" || this.cube_2.renderer.material.name == "SL_Roll00_Bar03" && this.cube_6.renderer.material.name == "SL_Roll01_GoldBar")
        {
            // Wild two for Bar03, paid Bar3_line2.
            this.Scorecal = this.BetAndLinescore * this.Bar3_line2;
            this.CommonEight();
            this.LineSound8 = 2;
        }
        else if (this.cube_2.renderer.material.name == "SL_Roll00_GoldBar" && this.cube_6.renderer.material.name == "SL_Roll01_Diamond" || this.cube_2.renderer.material.name == "SL_Roll00_Diamond" && this.cube_6.renderer.material.name == "SL_Roll01_GoldBar")
        {
            // Wild two for Diamond is the last test. There is no final else, so a line matching
            // none of the tests returns with only LineSeven's effects in place.
            this.Scorecal = this.BetAndLinescore * this.Diamond_line2;
            this.CommonEight();
            this.LineSound8 = 2;
        }
    }
}
