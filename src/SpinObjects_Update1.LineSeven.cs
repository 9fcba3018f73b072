/*
 * Scores one payline of a five-reel slot display by reading the material name on five reel cubes
 * (cube_3, cube_6, cube_8, cube_10 and cube_13) and matching those names against symbol patterns.
 * LineSeven runs LineSix first. It then walks a single if/else-if chain ordered from the longest
 * run to the shortest: five, four, three and then two matching symbols, always counted from the
 * first reel. Each length is tested first as a pure run and then with one GoldBar standing in for
 * the symbol. The first branch that matches sets Scorecal to BetAndLinescore times that symbol's
 * multiplier for that length, calls CommonSeven, and records the run length in LineSound7; some
 * five-reel wins also switch on extra scene objects. When no branch matches, none of these fields
 * is written and CommonSeven is not called.
 */
using UnityEngine;

public partial class SpinObjects_Update1 : MonoBehaviour 
{
    /// <summary>
    /// Evaluates this payline once per call. At most one branch below can fire, because every test
    /// after the first is an else-if. Order matters: longer runs sit above shorter ones, so a line
    /// is paid only for its longest qualifying run.
    /// </summary>
    private void LineSeven()
    {
        // LineSix runs to completion before any cube on this line is read. Whatever it changes
        // therefore happens before this line's checks. Scorecal and LineSound7 are written below
        // only when this line holds a winning pattern; otherwise they keep whatever values they
        // had on entry.
        LineSix();

        if (cube_3.renderer.material.name == "SL_Roll00_Bar01" && cube_6.renderer.material.name == "SL_Roll01_Bar01" && cube_8.renderer.material.name == "SL_Roll02_Bar01" && cube_10.renderer.material.name == "SL_Roll03_Bar01" && cube_13.renderer.material.name == "SL_Roll04_Bar01")
                        {
                            // Five Bar01 across all reels. Each cube is only ever compared with
                            // names carrying one reel prefix: cube_3 with SL_Roll00_, cube_6 with
                            // SL_Roll01_, and so on up to cube_13 with SL_Roll04_. The string
                            // tests therefore also fix the reel order. The payout is the line
                            // stake times the five-symbol multiplier. For example, with
                            // BetAndLinescore at 10 and Bar1_line5 at 50, Scorecal becomes 500.
                            Scorecal = BetAndLinescore * Bar1_line5;
                            // In every branch of this chain, the payout is assigned directly
                            // before this call. Any use CommonSeven makes of Scorecal therefore
                            // sees this line's value rather than an earlier one. Keep that order
                            // when adding branches.
                            CommonSeven();
                            // LineSound7 holds the length of the winning run: 5 in this tier, and
                            // 4, 3 or 2 in the lower tiers. It always matches the suffix of the
                            // multiplier used in the same branch.
                            LineSound7 = 5;
                        }
                        else if (cube_3.renderer.material.name == "SL_Roll00_Cherry" && cube_6.renderer.material.name == "SL_Roll01_Cherry" && cube_8.renderer.material.name == "SL_Roll02_Cherry" && cube_10.renderer.material.name == "SL_Roll03_Cherry" && cube_13.renderer.material.name == "SL_Roll04_Cherry")
                        {
                            // Five cherries. This test is reached only after the five-Bar01 test
                            // fails. No line can satisfy both, because each cube has a single
                            // material name, so the relative order of the pure five-reel tests
                            // does not change the outcome.
                            Scorecal = BetAndLinescore * cherry_line5;
                            CommonSeven();
                            LineSound7 = 5;
                        }
                        else if (cube_3.renderer.material.name == "SL_Roll00_Bar02" && cube_6.renderer.material.name == "SL_Roll01_Bar02" && cube_8.renderer.material.name == "SL_Roll02_Bar02" && cube_10.renderer.material.name == "SL_Roll03_Bar02" && cube_13.renderer.material.name == "SL_Roll04_Bar02")
                        {
                            // Five Bar02 pay Bar2_line5. As with every pure run, no GoldBar can
                            // appear here, because each reel must carry the Bar02 name exactly.
                            Scorecal = BetAndLinescore * Bar2_line5;
                            CommonSeven();
                            LineSound7 = 5;
                        }
                        else if (cube_3.renderer.material.name == "SL_Roll00_Bar03" && cube_6.renderer.material.name == "SL_Roll01_Bar03" && cube_8.renderer.material.name == "SL_Roll02_Bar03" && cube_10.renderer.material.name == "SL_Roll03_Bar03" && cube_13.renderer.material.name == "SL_Roll04_Bar03")
                        {
                            // Five Bar03 pay Bar3_line5. This is the last bar variant in the pure
                            // five-reel group.
                            Scorecal = BetAndLinescore * Bar3_line5;
                            CommonSeven();
                            LineSound7 = 5;
                        }
                        else if (cube_3.renderer.material.name == "SL_Roll00_7" && cube_6.renderer.material.name == "SL_Roll01_7" && cube_8.renderer.material.name == "SL_Roll02_7" && cube_10.renderer.material.name == "SL_Roll03_7" && cube_13.renderer.material.name == "SL_Roll04_7")
                        {
                            // Five sevens pay Seven_line5. This branch and its GoldBar counterpart
                            // further down are the only places in the method that touch the
                            // jackpot popup or JPAnimplayTest.
                            Scorecal = BetAndLinescore * Seven_line5;
                            CommonSeven();
                            LineSound7 = 5;
                            // The popup is only switched on here and in the GoldBar seven branch.
                            // This method never switches it off.
                            JackPotPopUp.SetActive(true);
                            // JPAnimplayTest is set to 1 only for a five-reel seven win, whether
                            // plain or with one GoldBar. Four or fewer sevens leave it untouched.
                            JPAnimplayTest = 1;
                        }
                        else if (cube_3.renderer.material.name == "SL_Roll00_Bell" && cube_6.renderer.material.name == "SL_Roll01_Bell" && cube_8.renderer.material.name == "SL_Roll02_Bell" && cube_10.renderer.material.name == "SL_Roll03_Bell" && cube_13.renderer.material.name == "SL_Roll04_Bell")
                        {
                            // Five bells pay Bell_line5 and, unlike the bar and cherry wins, also
                            // activate an extra object below.
                            Scorecal = BetAndLinescore * Bell_line5;
                            CommonSeven();
                            LineSound7 = 5;
                            // ChelsaGO is activated only for a five-reel bell win, plain or with
                            // one GoldBar. Shorter bell runs pay without it.
                            ChelsaGO.gameObject.SetActive(true);
                        }
                        else if (cube_3.renderer.material.name == "SL_Roll00_Diamond" && cube_6.renderer.material.name == "SL_Roll01_Diamond" && cube_8.renderer.material.name == "SL_Roll02_Diamond" && cube_10.renderer.material.name == "SL_Roll03_Diamond" && cube_13.renderer.material.name == "SL_Roll04_Diamond")
                        {
                            // Five diamonds pay Diamond_line5. This is the last pure five-reel
                            // pattern before the GoldBar variants begin.
                            Scorecal = BetAndLinescore * Diamond_line5;
                            CommonSeven();
                            LineSound7 = 5;
                            // DiamondGO is switched on only for five-reel diamond wins, plain or
                            // with one GoldBar. Four-, three- and two-reel diamond wins leave it
                            // as it was.
                            DiamondGO.gameObject.SetActive(true);
                        }

                        //Line 5 GoldBar       

                        else if (cube_3.renderer.material.name == "SL_Roll00_GoldBar" && cube_6.renderer.material.name == "SL_Roll01_Bar01" && cube_8.renderer.material.name == "SL_Roll02_Bar01" && cube_10.renderer.material.name == "SL_Roll03_Bar01" && cube_13.renderer.material.name == "SL_Roll04_Bar01"
            || cube_3.renderer.material.name == "SL_Roll00_Bar01" && cube_6.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.renderer.material.name == "SL_Roll02_Bar01" && cube_10.renderer.material.name == "SL_Roll03_Bar01" && cube_13.renderer.material.name == "SL_Roll04_Bar01"
            || cube_3.renderer.material.name == "SL_Roll00_Bar01" && cube_6.renderer.material.name == "SL_Roll01_Bar01" && cube_8.renderer.material.name == "SL_Roll02_GoldBar" && cube_10.renderer.material.name == "SL_Roll03_Bar01" && cube_13.renderer.material.name == "SL_Roll04_Bar01"
            || cube_3.renderer.material.name == "SL_Roll00_Bar01" && cube_6.renderer.material.name == "SL_Roll01_Bar01" && cube_8.renderer.material.name == "SL_Roll02_Bar01" && cube_10.renderer.material.name == "SL_Roll03_GoldBar" && cube_13.renderer.material.name == "SL_Roll04_Bar01"
            || cube_3.renderer.material.name == "SL_Roll00_Bar01" && cube_6.renderer.material.name == "SL_Roll01_Bar01" && cube_8.renderer.material.name == "SL_Roll02_Bar01" && cube_10.renderer.material.name == "SL_Roll03_Bar01" && cube_13.renderer.material.name == "SL_Roll04_GoldBar")
                        {
                            // The first GoldBar form: exactly one of the five reels shows GoldBar
                            // and the other four show Bar01. Because && binds tighter than ||,
                            // each of the five alternatives in the condition is a complete
                            // five-reel pattern, one for each GoldBar position. The multiplier is
                            // the same Bar1_line5 as a pure run, so the substitute adds no bonus.
                            // A line with two or more GoldBars fails every alternative, because
                            // each alternative requires the other four reels to hold the base
                            // symbol.
                            Scorecal = BetAndLinescore * Bar1_line5;
                            CommonSeven();
                            // The run length recorded is still 5, because the GoldBar counts as
                            // one of the five matching reels.
                            LineSound7 = 5;
                        }
                        else if (cube_3.renderer.material.name == "SL_Roll00_GoldBar" && cube_6.renderer.material.name == "SL_Roll01_Cherry" && cube_8.renderer.material.name == "SL_Roll02_Cherry" && cube_10.renderer.material.name == "SL_Roll03_Cherry" && cube_13.renderer.material.name == "SL_Roll04_Cherry"
            || cube_3.renderer.material.name == "SL_Roll00_Cherry" && cube_6.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.renderer.material.name == "SL_Roll02_Cherry" && cube_10.renderer.material.name == "SL_Roll03_Cherry" && cube_13.renderer.material.name == "SL_Roll04_Cherry"
            || cube_3.renderer.material.name == "SL_Roll00_Cherry" && cube_6.renderer.material.name == "SL_Roll01_Cherry" && cube_8.renderer.material.name == "SL_Roll02_GoldBar" && cube_10.renderer.material.name == "SL_Roll03_Cherry" && cube_13.renderer.material.name == "SL_Roll04_Cherry"
            || cube_3.renderer.material.name == "SL_Roll00_Cherry" && cube_6.renderer.material.name == "SL_Roll01_Cherry" && cube_8.renderer.material.name == "SL_Roll02_Cherry" && cube_10.renderer.material.name == "SL_Roll03_GoldBar" && cube_13.renderer.material.name == "SL_Roll04_Cherry"
            || cube_3.renderer.material.name == "SL_Roll00_Cherry" && cube_6.renderer.material.name == "SL_Roll01_Cherry" && cube_8.renderer.material.name == "SL_Roll02_Cherry" && cube_10.renderer.material.name == "SL_Roll03_Cherry" && cube_13.renderer.material.name == "SL_Roll04_GoldBar")
                        {
                            // Cherry with one GoldBar over all five reels. Tracing Cherry,
                            // GoldBar, Cherry, Cherry, Cherry: the pure five-cherry test fails on
                            // cube_6 and the Bar01 GoldBar test fails on cube_3. The second
                            // alternative here then matches, giving BetAndLinescore times
                            // cherry_line5.
                            Scorecal = BetAndLinescore * cherry_line5;
                            CommonSeven();
                            LineSound7 = 5;
                        }
                        else if (cube_3.renderer.material.name == "SL_Roll00_GoldBar" && cube_6.renderer.material.name == "SL_Roll01_Bar02" && cube_8.renderer.material.name == "SL_Roll02_Bar02" && cube_10.renderer.material.name == "SL_Roll03_Bar02" && cube_13.renderer.material.name == "SL_Roll04_Bar02"
            || cube_3.renderer.material.name == "SL_Roll00_Bar02" && cube_6.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.renderer.material.name == "SL_Roll02_Bar02" && cube_10.renderer.material.name == "SL_Roll03_Bar02" && cube_13.renderer.material.name == "SL_Roll04_Bar02"
            || cube_3.renderer.material.name == "SL_Roll00_Bar02" && cube_6.renderer.material.name == "SL_Roll01_Bar02" && cube_8.renderer.material.name == "SL_Roll02_GoldBar" && cube_10.renderer.material.name == "SL_Roll03_Bar02" && cube_13.renderer.material.name == "SL_Roll04_Bar02"
            || cube_3.renderer.material.name == "SL_Roll00_Bar02" && cube_6.renderer.material.name == "SL_Roll01_Bar02" && cube_8.renderer.material.name == "SL_Roll02_Bar02" && cube_10.renderer.material.name == "SL_Roll03_GoldBar" && cube_13.renderer.material.name == "SL_Roll04_Bar02"
            || cube_3.renderer.material.name == "SL_Roll00_Bar02" && cube_6.renderer.material.name == "SL_Roll01_Bar02" && cube_8.renderer.material.name == "SL_Roll02_Bar02" && cube_10.renderer.material.name == "SL_Roll03_Bar02" && cube_13.renderer.material.name == "SL_Roll04_GoldBar")
                        {
                            // Bar02 with a single GoldBar pays the full Bar2_line5 multiplier,
                            // exactly as five plain Bar02 would.
                            Scorecal = BetAndLinescore * Bar2_line5;
                            CommonSeven();
                            LineSound7 = 5;
                        }
                        else if (cube_3.renderer.material.name == "SL_Roll00_GoldBar" && cube_6.renderer.material.name == "SL_Roll01_Bar03" && cube_8.renderer.material.name == "SL_Roll02_Bar03" && cube_10.renderer.material.name == "SL_Roll03_Bar03" && cube_13.renderer.material.name == "SL_Roll04_Bar03"
            || cube_3.renderer.material.name == "SL_Roll00_Bar03" && cube_6.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.renderer.material.name == "SL_Roll02_Bar03" && cube_10.renderer.material.name == "SL_Roll03_Bar03" && cube_13.renderer.material.name == "SL_Roll04_Bar03"
            || cube_3.renderer.material.name == "SL_Roll00_Bar03" && cube_6.renderer.material.name == "SL_Roll01_Bar03" && cube_8.renderer.material.name == "SL_Roll02_GoldBar" && cube_10.renderer.material.name == "SL_Roll03_Bar03" && cube_13.renderer.material.name == "SL_Roll04_Bar03"
            || cube_3.renderer.material.name == "SL_Roll00_Bar03" && cube_6.renderer.material.name == "SL_Roll01_Bar03" && cube_8.renderer.material.name == "SL_Roll02_Bar03" && cube_10.renderer.material.name == "SL_Roll03_GoldBar" && cube_13.renderer.material.name == "SL_Roll04_Bar03"
            || cube_3.renderer.material.name == "SL_Roll00_Bar03" && cube_6.renderer.material.name == "SL_Roll01_Bar03" && cube_8.renderer.material.name == "SL_Roll02_Bar03" && cube_10.renderer.material.name == "SL_Roll03_Bar03" && cube_13.renderer.material.name == "SL_Roll04_GoldBar")
                        {
                            // Bar03 with a single GoldBar pays Bar3_line5. This substitution
                            // pattern repeats unchanged for every symbol in this group.
                            Scorecal = BetAndLinescore * Bar3_line5;
                            CommonSeven();
                            LineSound7 = 5;
                        }
                        else if (cube_3.renderer.material.name == "SL_Roll00_GoldBar" && cube_6.renderer.material.name == "SL_Roll01_7" && cube_8.renderer.material.name == "SL_Roll02_7" && cube_10.renderer.material.name == "SL_Roll03_7" && cube_13.renderer.material.name == "SL_Roll04_7"
            || cube_3.renderer.material.name == "SL_Roll00_7" && cube_6.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.renderer.material.name == "SL_Roll02_7" && cube_10.renderer.material.name == "SL_Roll03_7" && cube_13.renderer.material.name == "SL_Roll04_7"
            || cube_3.renderer.material.name == "SL_Roll00_7" && cube_6.renderer.material.name == "SL_Roll01_7" && cube_8.renderer.material.name == "SL_Roll02_GoldBar" && cube_10.renderer.material.name == "SL_Roll03_7" && cube_13.renderer.material.name == "SL_Roll04_7"
            || cube_3.renderer.material.name == "SL_Roll00_7" && cube_6.renderer.material.name == "SL_Roll01_7" && cube_8.renderer.material.name == "SL_Roll02_7" && cube_10.renderer.material.name == "SL_Roll03_GoldBar" && cube_13.renderer.material.name == "SL_Roll04_7"
            || cube_3.renderer.material.name == "SL_Roll00_7" && cube_6.renderer.material.name == "SL_Roll01_7" && cube_8.renderer.material.name == "SL_Roll02_7" && cube_10.renderer.material.name == "SL_Roll03_7" && cube_13.renderer.material.name == "SL_Roll04_GoldBar")
                        {
                            // Sevens with one GoldBar pay Seven_line5 and trigger the same jackpot
                            // effects as five plain sevens. A GoldBar on any of the five reels
                            // qualifies.
                            Scorecal = BetAndLinescore * Seven_line5;
                            CommonSeven();
                            LineSound7 = 5;
                            // This mirrors the pure five-seven branch, so a GoldBar-completed line
                            // shows the same popup.
                            JackPotPopUp.SetActive(true);
                            // This is the same flag value as in the pure five-seven branch, so
                            // other code reading JPAnimplayTest cannot tell the two cases apart.
                            JPAnimplayTest = 1;
                        }
                        else if (cube_3.renderer.material.name == "SL_Roll00_GoldBar" && cube_6.renderer.material.name == "SL_Roll01_Bell" && cube_8.renderer.material.name == "SL_Roll02_Bell" && cube_10.renderer.material.name == "SL_Roll03_Bell" && cube_13.renderer.material.name == "SL_Roll04_Bell"
            || cube_3.renderer.material.name == "SL_Roll00_Bell" && cube_6.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.renderer.material.name == "SL_Roll02_Bell" && cube_10.renderer.material.name == "SL_Roll03_Bell" && cube_13.renderer.material.name == "SL_Roll04_Bell"
            || cube_3.renderer.material.name == "SL_Roll00_Bell" && cube_6.renderer.material.name == "SL_Roll01_Bell" && cube_8.renderer.material.name == "SL_Roll02_GoldBar" && cube_10.renderer.material.name == "SL_Roll03_Bell" && cube_13.renderer.material.name == "SL_Roll04_Bell"
            || cube_3.renderer.material.name == "SL_Roll00_Bell" && cube_6.renderer.material.name == "SL_Roll01_Bell" && cube_8.renderer.material.name == "SL_Roll02_Bell" && cube_10.renderer.material.name == "SL_Roll03_GoldBar" && cube_13.renderer.material.name == "SL_Roll04_Bell"
            || cube_3.renderer.material.name == "SL_Roll00_Bell" && cube_6.renderer.material.name == "SL_Roll01_Bell" && cube_8.renderer.material.name == "SL_Roll02_Bell" && cube_10.renderer.material.name == "SL_Roll03_Bell" && cube_13.renderer.material.name == "SL_Roll04_GoldBar")
                        {
                            // Bells with one GoldBar pay Bell_line5, the same as five plain bells.
                            Scorecal = BetAndLinescore * Bell_line5;
                            CommonSeven();
                            LineSound7 = 5;
                            // The GoldBar bell win activates ChelsaGO just as the pure five-bell
                            // win does.
                            ChelsaGO.gameObject.SetActive(true);
                        }
                        else if (cube_3.renderer.material.name == "SL_Roll00_GoldBar" && cube_6.renderer.material.name == "SL_Roll01_Diamond" && cube_8.renderer.material.name == "SL_Roll02_Diamond" && cube_10.renderer.material.name == "SL_Roll03_Diamond" && cube_13.renderer.material.name == "SL_Roll04_Diamond"
            || cube_3.renderer.material.name == "SL_Roll00_Diamond" && cube_6.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.renderer.material.name == "SL_Roll02_Diamond" && cube_10.renderer.material.name == "SL_Roll03_Diamond" && cube_13.renderer.material.name == "SL_Roll04_Diamond"
            || cube_3.renderer.material.name == "SL_Roll00_Diamond" && cube_6.renderer.material.name == "SL_Roll01_Diamond" && cube_8.renderer.material.name == "SL_Roll02_GoldBar" && cube_10.renderer.material.name == "SL_Roll03_Diamond" && cube_13.renderer.material.name == "SL_Roll04_Diamond"
            || cube_3.renderer.material.name == "SL_Roll00_Diamond" && cube_6.renderer.material.name == "SL_Roll01_Diamond" && cube_8.renderer.material.name == "SL_Roll02_Diamond" && cube_10.renderer.material.name == "SL_Roll03_GoldBar" && cube_13.renderer.material.name == "SL_Roll04_Diamond"
            || cube_3.renderer.material.name == "SL_Roll00_Diamond" && cube_6.renderer.material.name == "SL_Roll01_Diamond" && cube_8.renderer.material.name == "SL_Roll02_Diamond" && cube_10.renderer.material.name == "SL_Roll03_Diamond" && cube_13.renderer.material.name == "SL_Roll04_GoldBar")
                        {
                            // Diamonds with one GoldBar pay Diamond_line5. This is the last
                            // five-reel branch; everything below reads at most four cubes.
                            Scorecal = BetAndLinescore * Diamond_line5;
                            CommonSeven();
                            LineSound7 = 5;
                            // The GoldBar diamond win activates DiamondGO just as the pure
                            // five-diamond win does.
                            DiamondGO.gameObject.SetActive(true);
                        }

                        //Line 4   

                        else if (cube_3.renderer.material.name == "SL_Roll00_Bar01" && cube_6.renderer.material.name == "SL_Roll01_Bar01" && cube_8.renderer.material.name == "SL_Roll02_Bar01" && cube_10.renderer.material.name == "SL_Roll03_Bar01")
                        {
                            // The four-reel tier, reached only when no five-reel pattern matched.
                            // cube_13 is never read here, so its symbol is ignored. For example,
                            // Bar01 on the first four reels with Cherry on the last lands here and
                            // pays Bar1_line4. If this tier were moved above the five-reel tests,
                            // every five-of-a-kind would stop here and be paid the smaller
                            // four-reel multiplier.
                            Scorecal = BetAndLinescore * Bar1_line4;
                            CommonSeven();
                            // A value of 4 marks a four-reel run, whatever cube_13 shows.
                            LineSound7 = 4;
                        }
                        else if (cube_3.renderer.material.name == "SL_Roll00_Cherry" && cube_6.renderer.material.name == "SL_Roll01_Cherry" && cube_8.renderer.material.name == "SL_Roll02_Cherry" && cube_10.renderer.material.name == "SL_Roll03_Cherry")
                        {
                            // Four cherries from the first reel pay cherry_line4. Any symbol on
                            // the fifth reel, including GoldBar, is ignored, since a GoldBar there
                            // would already have matched a five-reel branch.
                            Scorecal = BetAndLinescore * cherry_line4;
                            CommonSeven();
                            LineSound7 = 4;
                        }
                        else if (cube_3.renderer.material.name == "SL_Roll00_Bar02" && cube_6.renderer.material.name == "SL_Roll01_Bar02" && cube_8.renderer.material.name == "SL_Roll02_Bar02" && cube_10.renderer.material.name == "SL_Roll03_Bar02")
                        {
                            // Four Bar02 from the first reel pay Bar2_line4.
                            Scorecal = BetAndLinescore * Bar2_line4;
                            CommonSeven();
                            LineSound7 = 4;
                        }
                        else if (cube_3.renderer.material.name == "SL_Roll00_Bar03" && cube_6.renderer.material.name == "SL_Roll01_Bar03" && cube_8.renderer.material.name == "SL_Roll02_Bar03" && cube_10.renderer.material.name == "SL_Roll03_Bar03")
                        {
                            // Four Bar03 from the first reel pay Bar3_line4.
                            Scorecal = BetAndLinescore * Bar3_line4;
                            CommonSeven();
                            LineSound7 = 4;
                        }
                        else if (cube_3.renderer.material.name == "SL_Roll00_7" && cube_6.renderer.material.name == "SL_Roll01_7" && cube_8.renderer.material.name == "SL_Roll02_7" && cube_10.renderer.material.name == "SL_Roll03_7")
                        {
                            // Four sevens pay Seven_line4. Unlike five sevens, this opens no
                            // jackpot popup and leaves JPAnimplayTest as it was.
                            Scorecal = BetAndLinescore * Seven_line4;
                            CommonSeven();
                            LineSound7 = 4;
                        }
                        else if (cube_3.renderer.material.name == "SL_Roll00_Bell" && cube_6.renderer.material.name == "SL_Roll01_Bell" && cube_8.renderer.material.name == "SL_Roll02_Bell" && cube_10.renderer.material.name == "SL_Roll03_Bell")
                        {
                            // Four bells pay Bell_line4 without activating ChelsaGO.
                            Scorecal = BetAndLinescore * Bell_line4;
                            CommonSeven();
                            LineSound7 = 4;
                        }
                        else if (cube_3.renderer.material.name == "SL_Roll00_Diamond" && cube_6.renderer.material.name == "SL_Roll01_Diamond" && cube_8.renderer.material.name == "SL_Roll02_Diamond" && cube_10.renderer.material.name == "SL_Roll03_Diamond")
                        {
                            // Four diamonds pay Diamond_line4 without activating DiamondGO.
                            Scorecal = BetAndLinescore * Diamond_line4;
                            CommonSeven();
                            LineSound7 = 4;
                        }

                        //Line 4 GoldBar       

                        else if (cube_3.renderer.material.name == "SL_Roll00_GoldBar" && cube_6.renderer.material.name == "SL_Roll01_Bar01" && cube_8.renderer.material.name == "SL_Roll02_Bar01" && cube_10.renderer.material.name == "SL_Roll03_Bar01"
            || cube_3.renderer.material.name == "SL_Roll00_Bar01" && cube_6.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.renderer.material.name == "SL_Roll02_Bar01" && cube_10.renderer.material.name == "SL_Roll03_Bar01"
            || cube_3.renderer.material.name == "SL_Roll00_Bar01" && cube_6.renderer.material.name == "SL_Roll01_Bar01" && cube_8.renderer.material.name == "SL_Roll02_GoldBar" && cube_10.renderer.material.name == "SL_Roll03_Bar01"
            || cube_3.renderer.material.name == "SL_Roll00_Bar01" && cube_6.renderer.material.name == "SL_Roll01_Bar01" && cube_8.renderer.material.name == "SL_Roll02_Bar01" && cube_10.renderer.material.name == "SL_Roll03_GoldBar")
                        {
                            // Four-reel Bar01 run with one GoldBar among the first four reels.
                            // Tracing Bar01, Bar01, GoldBar, Bar01, Cherry: the five-reel GoldBar
                            // form fails on cube_13, and the pure four-Bar01 test fails on cube_8.
                            // The third alternative here then matches, paying Bar1_line4.
                            Scorecal = BetAndLinescore * Bar1_line4;
                            CommonSeven();
                            // The recorded length is 4 here too, since the GoldBar fills one of
                            // the four matching reels.
                            LineSound7 = 4;
                        }
                        else if (cube_3.renderer.material.name == "SL_Roll00_GoldBar" && cube_6.renderer.material.name == "SL_Roll01_Cherry" && cube_8.renderer.material.name == "SL_Roll02_Cherry" && cube_10.renderer.material.name == "SL_Roll03_Cherry"
            || cube_3.renderer.material.name == "SL_Roll00_Cherry" && cube_6.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.renderer.material.name == "SL_Roll02_Cherry" && cube_10.renderer.material.name == "SL_Roll03_Cherry"
            || cube_3.renderer.material.name == "SL_Roll00_Cherry" && cube_6.renderer.material.name == "SL_Roll01_Cherry" && cube_8.renderer.material.name == "SL_Roll02_GoldBar" && cube_10.renderer.material.name == "SL_Roll03_Cherry"
            || cube_3.renderer.material.name == "SL_Roll00_Cherry" && cube_6.renderer.material.name == "SL_Roll01_Cherry" && cube_8.renderer.material.name == "SL_Roll02_Cherry" && cube_10.renderer.material.name == "SL_Roll03_GoldBar")
                        {
                            // Tracing Cherry, GoldBar, Cherry, Cherry, Bell: both five-reel cherry
                            // forms fail on cube_13, and the pure four-cherry test fails on
                            // cube_6. This branch's second alternative then matches, so Scorecal
                            // becomes BetAndLinescore times cherry_line4.
                            Scorecal = BetAndLinescore * cherry_line4;
                            CommonSeven();
                            LineSound7 = 4;
                        }
                        else if (cube_3.renderer.material.name == "SL_Roll00_GoldBar" && cube_6.renderer.material.name == "SL_Roll01_Bar02" && cube_8.renderer.material.name == "SL_Roll02_Bar02" && cube_10.renderer.material.name == "SL_Roll03_Bar02"
            || cube_3.renderer.material.name == "SL_Roll00_Bar02" && cube_6.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.renderer.material.name == "SL_Roll02_Bar02" && cube_10.renderer.material.name == "SL_Roll03_Bar02"
            || cube_3.renderer.material.name == "SL_Roll00_Bar02" && cube_6.renderer.material.name == "SL_Roll01_Bar02" && cube_8.renderer.material.name == "SL_Roll02_GoldBar" && cube_10.renderer.material.name == "SL_Roll03_Bar02"
            || cube_3.renderer.material.name == "SL_Roll00_Bar02" && cube_6.renderer.material.name == "SL_Roll01_Bar02" && cube_8.renderer.material.name == "SL_Roll02_Bar02" && cube_10.renderer.material.name == "SL_Roll03_GoldBar")
                        {
                            // Bar02 on four reels with one GoldBar pays Bar2_line4.
                            Scorecal = BetAndLinescore * Bar2_line4;
                            CommonSeven();
                            LineSound7 = 4;
                        }
                        else if (cube_3.renderer.material.name == "SL_Roll00_GoldBar" && cube_6.renderer.material.name == "SL_Roll01_Bar03" && cube_8.renderer.material.name == "SL_Roll02_Bar03" && cube_10.renderer.material.name == "SL_Roll03_Bar03"
            || cube_3.renderer.material.name == "SL_Roll00_Bar03" && cube_6.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.renderer.material.name == "SL_Roll02_Bar03" && cube_10.renderer.material.name == "SL_Roll03_Bar03"
            || cube_3.renderer.material.name == "SL_Roll00_Bar03" && cube_6.renderer.material.name == "SL_Roll01_Bar03" && cube_8.renderer.material.name == "SL_Roll02_GoldBar" && cube_10.renderer.material.name == "SL_Roll03_Bar03"
            || cube_3.renderer.material.name == "SL_Roll00_Bar03" && cube_6.renderer.material.name == "SL_Roll01_Bar03" && cube_8.renderer.material.name == "SL_Roll02_Bar03" && cube_10.renderer.material.name == "SL_Roll03_GoldBar")
                        {
                            // Bar03 on four reels with one GoldBar pays Bar3_line4.
                            Scorecal = BetAndLinescore * Bar3_line4;
                            CommonSeven();
                            LineSound7 = 4;
                        }
                        else if (cube_3.renderer.material.name == "SL_Roll00_GoldBar" && cube_6.renderer.material.name == "SL_Roll01_7" && cube_8.renderer.material.name == "SL_Roll02_7" && cube_10.renderer.material.name == "SL_Roll03_7"
            || cube_3.renderer.material.name == "SL_Roll00_7" && cube_6.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.renderer.material.name == "SL_Roll02_7" && cube_10.renderer.material.name == "SL_Roll03_7"
            || cube_3.renderer.material.name == "SL_Roll00_7" && cube_6.renderer.material.name == "SL_Roll01_7" && cube_8.renderer.material.name == "SL_Roll02_GoldBar" && cube_10.renderer.material.name == "SL_Roll03_7"
            || cube_3.renderer.material.name == "SL_Roll00_7" && cube_6.renderer.material.name == "SL_Roll01_7" && cube_8.renderer.material.name == "SL_Roll02_7" && cube_10.renderer.material.name == "SL_Roll03_GoldBar")
                        {
                            // Four sevens completed by a GoldBar pay Seven_line4 and, like the
                            // pure four-seven win, set no jackpot state.
                            Scorecal = BetAndLinescore * Seven_line4;
                            CommonSeven();
                            LineSound7 = 4;
                        }
                        else if (cube_3.renderer.material.name == "SL_Roll00_GoldBar" && cube_6.renderer.material.name == "SL_Roll01_Bell" && cube_8.renderer.material.name == "SL_Roll02_Bell" && cube_10.renderer.material.name == "SL_Roll03_Bell"
            || cube_3.renderer.material.name == "SL_Roll00_Bell" && cube_6.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.renderer.material.name == "SL_Roll02_Bell" && cube_10.renderer.material.name == "SL_Roll03_Bell"
            || cube_3.renderer.material.name == "SL_Roll00_Bell" && cube_6.renderer.material.name == "SL_Roll01_Bell" && cube_8.renderer.material.name == "SL_Roll02_GoldBar" && cube_10.renderer.material.name == "SL_Roll03_Bell"
            || cube_3.renderer.material.name == "SL_Roll00_Bell" && cube_6.renderer.material.name == "SL_Roll01_Bell" && cube_8.renderer.material.name == "SL_Roll02_Bell" && cube_10.renderer.material.name == "SL_Roll03_GoldBar")
                        {
                            // Four bells completed by a GoldBar pay Bell_line4 and do not activate
                            // ChelsaGO.
                            Scorecal = BetAndLinescore * Bell_line4;
                            CommonSeven();
                            LineSound7 = 4;
                        }
                        else if (cube_3.renderer.material.name == "SL_Roll00_GoldBar" && cube_6.renderer.material.name == "SL_Roll01_Diamond" && cube_8.renderer.material.name == "SL_Roll02_Diamond" && cube_10.renderer.material.name == "SL_Roll03_Diamond"
            || cube_3.renderer.material.name == "SL_Roll00_Diamond" && cube_6.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.renderer.material.name == "SL_Roll02_Diamond" && cube_10.renderer.material.name == "SL_Roll03_Diamond"
            || cube_3.renderer.material.name == "SL_Roll00_Diamond" && cube_6.renderer.material.name == "SL_Roll01_Diamond" && cube_8.renderer.material.name == "SL_Roll02_GoldBar" && cube_10.renderer.material.name == "SL_Roll03_Diamond"
            || cube_3.renderer.material.name == "SL_Roll00_Diamond" && cube_6.renderer.material.name == "SL_Roll01_Diamond" && cube_8.renderer.material.name == "SL_Roll02_Diamond" && cube_10.renderer.material.name == "SL_Roll03_GoldBar")
                        {
                            // Four diamonds completed by a GoldBar pay Diamond_line4. This is the
                            // last branch that reads cube_10.
                            Scorecal = BetAndLinescore * Diamond_line4;
                            CommonSeven();
                            LineSound7 = 4;
                        }

                        // Line 3

                        else if (cube_3.renderer.material.name == "SL_Roll00_Bar01" && cube_6.renderer.material.name == "SL_Roll01_Bar01" && cube_8.renderer.material.name == "SL_Roll02_Bar01")
                        {
                            // The three-reel tier, reading only cube_3, cube_6 and cube_8. A run
                            // must start on the first reel. Bar01 on the second, third and fourth
                            // reels, with another symbol on the first, matches no branch in any
                            // tier.
                            Scorecal = BetAndLinescore * Bar1_line3;
                            CommonSeven();
                            // A value of 3 marks a three-reel run; the symbols on the last two
                            // reels do not matter at this point.
                            LineSound7 = 3;
                        }
                        else if (cube_3.renderer.material.name == "SL_Roll00_Cherry" && cube_6.renderer.material.name == "SL_Roll01_Cherry" && cube_8.renderer.material.name == "SL_Roll02_Cherry")
                        {
                            // Three cherries from the first reel pay cherry_line3.
                            Scorecal = BetAndLinescore * cherry_line3;
                            CommonSeven();
                            LineSound7 = 3;
                        }
                        else if (cube_3.renderer.material.name == "SL_Roll00_Bar02" && cube_6.renderer.material.name == "SL_Roll01_Bar02" && cube_8.renderer.material.name == "SL_Roll02_Bar02")
                        {
                            // Three Bar02 from the first reel pay Bar2_line3.
                            Scorecal = BetAndLinescore * Bar2_line3;
                            CommonSeven();
                            LineSound7 = 3;
                        }
                        else if (cube_3.renderer.material.name == "SL_Roll00_Bar03" && cube_6.renderer.material.name == "SL_Roll01_Bar03" && cube_8.renderer.material.name == "SL_Roll02_Bar03")
                        {
                            // Three Bar03 from the first reel pay Bar3_line3.
                            Scorecal = BetAndLinescore * Bar3_line3;
                            CommonSeven();
                            LineSound7 = 3;
                        }
                        else if (cube_3.renderer.material.name == "SL_Roll00_7" && cube_6.renderer.material.name == "SL_Roll01_7" && cube_8.renderer.material.name == "SL_Roll02_7")
                        {
                            // Three sevens pay Seven_line3, with no jackpot effects.
                            Scorecal = BetAndLinescore * Seven_line3;
                            CommonSeven();
                            LineSound7 = 3;
                        }
                        else if (cube_3.renderer.material.name == "SL_Roll00_Bell" && cube_6.renderer.material.name == "SL_Roll01_Bell" && cube_8.renderer.material.name == "SL_Roll02_Bell")
                        {
                            // Three bells pay Bell_line3.
                            Scorecal = BetAndLinescore * Bell_line3;
                            CommonSeven();
                            LineSound7 = 3;
                        }
                        else if (cube_3.renderer.material.name == "SL_Roll00_Diamond" && cube_6.renderer.material.name == "SL_Roll01_Diamond" && cube_8.renderer.material.name == "SL_Roll02_Diamond")
                        {
                            // Three diamonds pay Diamond_line3. This is the last pure three-reel
                            // test before the GoldBar forms.
                            Scorecal = BetAndLinescore * Diamond_line3;
                            CommonSeven();
                            LineSound7 = 3;
                        }

                        // Line 3 GoldBar

                        else if (cube_3.renderer.material.name == "SL_Roll00_GoldBar" && cube_6.renderer.material.name == "SL_Roll01_Bar01" && cube_8.renderer.material.name == "SL_Roll02_Bar01"
            || cube_3.renderer.material.name == "SL_Roll00_Bar01" && cube_6.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.renderer.material.name == "SL_Roll02_Bar01"
            || cube_3.renderer.material.name == "SL_Roll00_Bar01" && cube_6.renderer.material.name == "SL_Roll01_Bar01" && cube_8.renderer.material.name == "SL_Roll02_GoldBar")
                        {
                            // Three-reel Bar01 run with one GoldBar. Tracing GoldBar, Bar01,
                            // Bar01, Diamond, Diamond: the four-reel GoldBar form fails because
                            // cube_10 shows Diamond, and the pure three-Bar01 test fails on
                            // cube_3. The first alternative here then matches, paying Bar1_line3.
                            Scorecal = BetAndLinescore * Bar1_line3;
                            CommonSeven();
                            LineSound7 = 3;
                        }
                        else if (cube_3.renderer.material.name == "SL_Roll00_GoldBar" && cube_6.renderer.material.name == "SL_Roll01_Cherry" && cube_8.renderer.material.name == "SL_Roll02_Cherry"
            || cube_3.renderer.material.name == "SL_Roll00_Cherry" && cube_6.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.renderer.material.name == "SL_Roll02_Cherry"
            || cube_3.renderer.material.name == "SL_Roll00_Cherry" && cube_6.renderer.material.name == "SL_Roll01_Cherry" && cube_8.renderer.material.name == "SL_Roll02_GoldBar")
                        {
                            // Cherry with one GoldBar on the first three reels pays cherry_line3.
                            Scorecal = BetAndLinescore * cherry_line3;
                            CommonSeven();
                            LineSound7 = 3;
                        }
                        else if (cube_3.renderer.material.name == "SL_Roll00_GoldBar" && cube_6.renderer.material.name == "SL_Roll01_Bar02" && cube_8.renderer.material.name == "SL_Roll02_Bar02"
            || cube_3.renderer.material.name == "SL_Roll00_Bar02" && cube_6.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.renderer.material.name == "SL_Roll02_Bar02"
            || cube_3.renderer.material.name == "SL_Roll00_Bar02" && cube_6.renderer.material.name == "SL_Roll01_Bar02" && cube_8.renderer.material.name == "SL_Roll02_GoldBar")
                        {
                            // Bar02 with one GoldBar on the first three reels pays Bar2_line3.
                            Scorecal = BetAndLinescore * Bar2_line3;
                            CommonSeven();
                            LineSound7 = 3;
                        }
                        else if (cube_3.renderer.material.name == "SL_Roll00_GoldBar" && cube_6.renderer.material.name == "SL_Roll01_Bar03" && cube_8.renderer.material.name == "SL_Roll02_Bar03"
            || cube_3.renderer.material.name == "SL_Roll00_Bar03" && cube_6.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.renderer.material.name == "SL_Roll02_Bar03"
            || cube_3.renderer.material.name == "SL_Roll00_Bar03" && cube_6.renderer.material.name == "SL_Roll01_Bar03" && cube_8.renderer.material.name == "SL_Roll02_GoldBar")
                        {
                            // Bar03 with one GoldBar on the first three reels pays Bar3_line3.
                            Scorecal = BetAndLinescore * Bar3_line3;
                            CommonSeven();
                            LineSound7 = 3;
                        }
                        else if (cube_3.renderer.material.name == "SL_Roll00_GoldBar" && cube_6.renderer.material.name == "SL_Roll01_7" && cube_8.renderer.material.name == "SL_Roll02_7"
            || cube_3.renderer.material.name == "SL_Roll00_7" && cube_6.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.renderer.material.name == "SL_Roll02_7"
            || cube_3.renderer.material.name == "SL_Roll00_7" && cube_6.renderer.material.name == "SL_Roll01_7" && cube_8.renderer.material.name == "SL_Roll02_GoldBar")
                        {
                            // Sevens with one GoldBar on the first three reels pay Seven_line3.
                            Scorecal = BetAndLinescore * Seven_line3;
                            CommonSeven();
                            LineSound7 = 3;
                        }
                        else if (cube_3.renderer.material.name == "SL_Roll00_GoldBar" && cube_6.renderer.material.name == "SL_Roll01_Bell" && cube_8.renderer.material.name == "SL_Roll02_Bell"
            || cube_3.renderer.material.name == "SL_Roll00_Bell" && cube_6.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.renderer.material.name == "SL_Roll02_Bell"
            || cube_3.renderer.material.name == "SL_Roll00_Bell" && cube_6.renderer.material.name == "SL_Roll01_Bell" && cube_8.renderer.material.name == "SL_Roll02_GoldBar")
                        {
                            // Bells with one GoldBar on the first three reels pay Bell_line3.
                            Scorecal = BetAndLinescore * Bell_line3;
                            CommonSeven();
                            LineSound7 = 3;
                        }
                        else if (cube_3.renderer.material.name == "SL_Roll00_GoldBar" && cube_6.renderer.material.name == "SL_Roll01_Diamond" && cube_8.renderer.material.name == "SL_Roll02_Diamond"
            || cube_3.renderer.material.name == "SL_Roll00_Diamond" && cube_6.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.renderer.material.name == "SL_Roll02_Diamond"
            || cube_3.renderer.material.name == "SL_Roll00_Diamond" && cube_6.renderer.material.name == "SL_Roll01_Diamond" && cube_8.renderer.material.name == "SL_Roll02_GoldBar")
                        {
                            // Diamonds with one GoldBar on the first three reels pay
                            // Diamond_line3. This is the last branch that reads cube_8.
                            Scorecal = BetAndLinescore * Diamond_line3;
                            CommonSeven();
                            LineSound7 = 3;
                        }

                        // Line 2

                        else if (cube_3.renderer.material.name == "SL_Roll00_Bar01" && cube_6.renderer.material.name == "SL_Roll01_Bar01")
                        {
                            // The two-reel tier, reading only cube_3 and cube_6. It has branches
                            // for Bar01, Cherry, Bar02, Bar03 and Diamond only. A pair of sevens
                            // or a pair of bells on the first two reels matches nothing here or in
                            // the GoldBar pairs below. Such a line leaves Scorecal and LineSound7
                            // unchanged, and CommonSeven is not called.
                            Scorecal = BetAndLinescore * Bar1_line2;
                            CommonSeven();
                            // A value of 2 is the shortest run length this chain ever records.
                            LineSound7 = 2;
                        }
                        else if (cube_3.renderer.material.name == "SL_Roll00_Cherry" && cube_6.renderer.material.name == "SL_Roll01_Cherry")
                        {
                            // Two cherries on the first two reels pay cherry_line2, whatever the
                            // remaining three reels show.
                            Scorecal = BetAndLinescore * cherry_line2;
                            CommonSeven();
                            LineSound7 = 2;
                        }
                        else if (cube_3.renderer.material.name == "SL_Roll00_Bar02" && cube_6.renderer.material.name == "SL_Roll01_Bar02")
                        {
                            // Two Bar02 on the first two reels pay Bar2_line2.
                            Scorecal = BetAndLinescore * Bar2_line2;
                            CommonSeven();
                            LineSound7 = 2;
                        }
                        else if (cube_3.renderer.material.name == "SL_Roll00_Bar03" && cube_6.renderer.material.name == "SL_Roll01_Bar03")
                        {
                            // Two Bar03 on the first two reels pay Bar3_line2.
                            Scorecal = BetAndLinescore * Bar3_line2;
                            CommonSeven();
                            LineSound7 = 2;
                        }
                        else if (cube_3.renderer.material.name == "SL_Roll00_Diamond" && cube_6.renderer.material.name == "SL_Roll01_Diamond")
                        {
                            // Two diamonds on the first two reels pay Diamond_line2. This is the
                            // last pure-run test in the chain.
                            Scorecal = BetAndLinescore * Diamond_line2;
                            CommonSeven();
                            LineSound7 = 2;
                        }

                        // Line 2 GoldBar

                        else if (cube_3.renderer.material.name == "SL_Roll00_GoldBar" && cube_6.renderer.material.name == "SL_Roll01_Bar01"
            || cube_3.renderer.material.name == "SL_Roll00_Bar01" && cube_6.renderer.material.name == "SL_Roll01_GoldBar")
                        {
                            // A GoldBar on either of the first two reels, beside Bar01, pays
                            // Bar1_line2. GoldBar on both reels satisfies neither alternative. No
                            // branch anywhere in the chain accepts GoldBar without a base symbol,
                            // so a line of only GoldBars records no win.
                            Scorecal = BetAndLinescore * Bar1_line2;
                            CommonSeven();
                            LineSound7 = 2;
                        }
                        else if (cube_3.renderer.material.name == "SL_Roll00_GoldBar" && cube_6.renderer.material.name == "SL_Roll01_Cherry"
            || cube_3.renderer.material.name == "SL_Roll00_Cherry" && cube_6.renderer.material.name == "SL_Roll01_GoldBar")
                        {
                            // GoldBar paired with Cherry on the first two reels pays cherry_line2.
                            Scorecal = BetAndLinescore * cherry_line2;
                            CommonSeven();
                            LineSound7 = 2;
                        }
                        else if (cube_3.renderer.material.name == "SL_Roll00_GoldBar" && cube_6.renderer.material.name == "SL_Roll01_Bar02"
            || cube_3.renderer.material.name == "SL_Roll00_Bar02" && cube_6.renderer.material.name == "SL_Roll01_GoldBar")
                        {
                            // GoldBar paired with Bar02 on the first two reels pays Bar2_line2.
                            Scorecal = BetAndLinescore * Bar2_line2;
                            CommonSeven();
                            LineSound7 = 2;
                        }
                        else if (cube_3.renderer.material.name == "SL_Roll00_GoldBar" && cube_6.renderer.material.name == "SL_Roll01_Bar03"
            || cube_3.renderer.material.name == "SL_Roll00_Bar03" && cube_6.renderer.material.name == "SL_Roll01_GoldBar")
                        {
                            // GoldBar paired with Bar03 on the first two reels pays Bar3_line2.
                            Scorecal = BetAndLinescore * Bar3_line2;
                            CommonSeven();
                            LineSound7 = 2;
                        }
                        else if (cube_3.renderer.material.name == "SL_Roll00_GoldBar" && cube_6.renderer.material.name == "SL_Roll01_Diamond"
            || cube_3.renderer.material.name == "SL_Roll00_Diamond" && cube_6.renderer.material.name == "SL_Roll01_GoldBar")
                        {
                            // GoldBar paired with Diamond is the final branch. If this test also
                            // fails, the method returns with no win recorded for this line and
                            // only LineSix's effects in place.
                            Scorecal = BetAndLinescore * Diamond_line2;
                            CommonSeven();
                            LineSound7 = 2;
                        }
    } // Line 7
} // End
