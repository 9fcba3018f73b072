/*
 * Scores one payline by comparing the material names of cube_3, cube_6, cube_9, cube_12 and
 * cube_15, which are checked against roll 00 to roll 04 names in that order. LineThree first lets
 * LineTwo run. It then walks one else-if chain ordered by run length: five, four, three, then two
 * matching symbols, always counted from cube_3. Within each length it tries plain symbol runs
 * first, then runs where exactly one GoldBar stands in for one position. The first branch that
 * matches sets Scorecal to BetAndLinescore times that symbol's per-length multiplier field, calls
 * CommonThree, and then stores the run length in LineSound3. Five-long 7, Bell and Diamond runs
 * also switch on extra objects.
 */
using UnityEngine;

public partial class SpinObjects_Update1 : MonoBehaviour 
{
	
	//Line three content

    void LineThree()
    {
        // LineTwo runs first, on every call. If no branch below matches, nothing here touches
        // Scorecal, LineSound3 or the pop-ups, so whatever LineTwo and earlier spins left in them
        // stays in place.
        LineTwo();

        //Bar1_line5
        if (cube_3.renderer.material.name == "SL_Roll00_Bar01" &&
            cube_6.renderer.material.name == "SL_Roll01_Bar01" &&
            cube_9.renderer.material.name == "SL_Roll02_Bar01" &&
            cube_12.renderer.material.name == "SL_Roll03_Bar01" &&
            cube_15.renderer.material.name == "SL_Roll04_Bar01")
        {
            // Five Bar01 across every cube. With BetAndLinescore at 10 and Bar1_line5 at 50,
            // Scorecal becomes 500. The five-long checks come before the shorter ones, so this run
            // is paid here and never falls through to Bar1_line4 or Bar1_line3, whose conditions
            // its first cubes would also satisfy.
            Scorecal = BetAndLinescore * Bar1_line5;
            // CommonThree is called after Scorecal is assigned and before LineSound3 changes.
            // While it runs, Scorecal already holds this line's product but LineSound3 still holds
            // whatever was there before. Every branch in the chain keeps this same order.
            CommonThree();
            // LineSound3 records how many symbols matched, here 5. The four-, three- and two-long
            // branches below write 4, 3 and 2 in the same position.
            LineSound3 = 5;
        }

        //cherry_line5
        else if (cube_3.renderer.material.name == "SL_Roll00_Cherry" &&
                 cube_6.renderer.material.name == "SL_Roll01_Cherry" &&
                 cube_9.renderer.material.name == "SL_Roll02_Cherry" &&
                 cube_12.renderer.material.name == "SL_Roll03_Cherry" &&
                 cube_15.renderer.material.name == "SL_Roll04_Cherry")
        {
            // The roll index in each name is tied to its cube: cube_3 must be SL_Roll00_Cherry,
            // cube_6 SL_Roll01_Cherry, and so on. A Cherry name carrying a different roll index
            // never satisfies a position.
            Scorecal = BetAndLinescore * cherry_line5;
            CommonThree();
            LineSound3 = 5;
        }

        //Bar2_line5
        else if (cube_3.renderer.material.name == "SL_Roll00_Bar02" &&
                 cube_6.renderer.material.name == "SL_Roll01_Bar02" &&
                 cube_9.renderer.material.name == "SL_Roll02_Bar02" &&
                 cube_12.renderer.material.name == "SL_Roll03_Bar02" &&
                 cube_15.renderer.material.name == "SL_Roll04_Bar02")
        {
            // Bar02 is a separate symbol from Bar01 and Bar03. A mixed line such as Bar01, Bar02,
            // Bar02, Bar02, Bar02 matches no branch at all, because every branch needs cube_3 and
            // cube_6 to show the same symbol, or one of them to be GoldBar.
            Scorecal = BetAndLinescore * Bar2_line5;
            CommonThree();
            LineSound3 = 5;
        }

        //Bar3_line5
        else if (cube_3.renderer.material.name == "SL_Roll00_Bar03" &&
                 cube_6.renderer.material.name == "SL_Roll01_Bar03" &&
                 cube_9.renderer.material.name == "SL_Roll02_Bar03" &&
                 cube_12.renderer.material.name == "SL_Roll03_Bar03" &&
                 cube_15.renderer.material.name == "SL_Roll04_Bar03")
        {
            // Scorecal is overwritten, not added to. When any branch here matches, the value
            // LineTwo left in it is replaced by this line's product.
            Scorecal = BetAndLinescore * Bar3_line5;
            CommonThree();
            LineSound3 = 5;
        }

        //Seven_line5
        else if (cube_3.renderer.material.name == "SL_Roll00_7" &&
                 cube_6.renderer.material.name == "SL_Roll01_7" &&
                 cube_9.renderer.material.name == "SL_Roll02_7" &&
                 cube_12.renderer.material.name == "SL_Roll03_7" &&
                 cube_15.renderer.material.name == "SL_Roll04_7")
        {
            // Five 7 symbols is one of only two cases that set the jackpot state. The other is the
            // five-long 7 run with one GoldBar further down.
            Scorecal = BetAndLinescore * Seven_line5;
            CommonThree();
            LineSound3 = 5;
            // JackPotPopUp is switched on here and in the GoldBar five-long 7 branch. This method
            // never switches it off again.
            JackPotPopUp.active = true;
            // JPAnimplayTest is set to 1 in the same two branches that show JackPotPopUp. This
            // method only writes it and never reads it.
            JPAnimplayTest = 1;
        }

        //Bell_line5
        else if (cube_3.renderer.material.name == "SL_Roll00_Bell" &&
                 cube_6.renderer.material.name == "SL_Roll01_Bell" &&
                 cube_9.renderer.material.name == "SL_Roll02_Bell" &&
                 cube_12.renderer.material.name == "SL_Roll03_Bell" &&
                 cube_15.renderer.material.name == "SL_Roll04_Bell")
        {
            // Five Bells pay Bell_line5. Like the other five-long plain branches, it cannot
            // overlap the GoldBar branches below, since those all require one GoldBar.
            Scorecal = BetAndLinescore * Bell_line5;
            CommonThree();
            LineSound3 = 5;
            // ChelsaGO's GameObject is activated for five Bells, whether plain or with one
            // GoldBar. Four-, three- and two-long Bell runs leave it as it was.
            ChelsaGO.gameObject.active = true;
        }

        //Diamond_line5
        else if (cube_3.renderer.material.name == "SL_Roll00_Diamond" &&
                 cube_6.renderer.material.name == "SL_Roll01_Diamond" &&
                 cube_9.renderer.material.name == "SL_Roll02_Diamond" &&
                 cube_12.renderer.material.name == "SL_Roll03_Diamond" &&
                 cube_15.renderer.material.name == "SL_Roll04_Diamond")
        {
            // Five Diamonds pay Diamond_line5. With BetAndLinescore at 10 and Diamond_line5 at
            // 100, Scorecal is 1000.
            Scorecal = BetAndLinescore * Diamond_line5;
            CommonThree();
            LineSound3 = 5;
            // DiamondGO is activated only for five-long Diamond runs, plain or with one GoldBar.
            DiamondGO.gameObject.active = true;
        }

        //WildTripleBar1_line5

        else if ((cube_3.renderer.material.name == "SL_Roll00_GoldBar" &&
                  cube_6.renderer.material.name == "SL_Roll01_Bar01" &&
                  cube_9.renderer.material.name == "SL_Roll02_Bar01" &&
                  cube_12.renderer.material.name == "SL_Roll03_Bar01" &&
                  cube_15.renderer.material.name == "SL_Roll04_Bar01") ||

                 (cube_3.renderer.material.name == "SL_Roll00_Bar01" &&
                  cube_6.renderer.material.name == "SL_Roll01_GoldBar" &&
                  cube_9.renderer.material.name == "SL_Roll02_Bar01" &&
                 cube_12.renderer.material.name == "SL_Roll03_Bar01" &&
                 cube_15.renderer.material.name == "SL_Roll04_Bar01") ||

                 (cube_3.renderer.material.name == "SL_Roll00_Bar01" &&
                  cube_6.renderer.material.name == "SL_Roll01_Bar01" &&
                  cube_9.renderer.material.name == "SL_Roll02_GoldBar" &&
                 cube_12.renderer.material.name == "SL_Roll03_Bar01" &&
                 cube_15.renderer.material.name == "SL_Roll04_Bar01") ||

                 (cube_3.renderer.material.name == "SL_Roll00_Bar01" &&
                  cube_6.renderer.material.name == "SL_Roll01_Bar01" &&
                  cube_9.renderer.material.name == "SL_Roll02_Bar01" &&
                 cube_12.renderer.material.name == "SL_Roll03_GoldBar" &&
                 cube_15.renderer.material.name == "SL_Roll04_Bar01") ||

                 (cube_3.renderer.material.name == "SL_Roll00_Bar01" &&
                  cube_6.renderer.material.name == "SL_Roll01_Bar01" &&
                  cube_9.renderer.material.name == "SL_Roll02_Bar01" &&
                 cube_12.renderer.material.name == "SL_Roll03_Bar01" &&
                 cube_15.renderer.material.name == "SL_Roll04_GoldBar"))
        {
            // Each of the five alternatives puts GoldBar on exactly one cube and Bar01 on the
            // other four. So GoldBar, Bar01, Bar01, Bar01, Bar01 pays Bar1_line5, the same as five
            // plain Bar01. A line with two GoldBars, such as GoldBar, GoldBar, Bar01, Bar01,
            // Bar01, fits no alternative here or in any later branch, because every GoldBar
            // alternative needs the remaining cubes to hold the plain symbol.
            Scorecal = BetAndLinescore * Bar1_line5;
            CommonThree();
            LineSound3 = 5;
        }

        //WildTripleCherry_line5

        else if ((cube_3.renderer.material.name == "SL_Roll00_GoldBar" &&
                  cube_6.renderer.material.name == "SL_Roll01_Cherry" &&
                  cube_9.renderer.material.name == "SL_Roll02_Cherry" &&
                  cube_12.renderer.material.name == "SL_Roll03_Cherry" &&
                  cube_15.renderer.material.name == "SL_Roll04_Cherry") ||

                 (cube_3.renderer.material.name == "SL_Roll00_Cherry" &&
                  cube_6.renderer.material.name == "SL_Roll01_GoldBar" &&
                  cube_9.renderer.material.name == "SL_Roll02_Cherry" &&
                 cube_12.renderer.material.name == "SL_Roll03_Cherry" &&
                 cube_15.renderer.material.name == "SL_Roll04_Cherry") ||

                 (cube_3.renderer.material.name == "SL_Roll00_Cherry" &&
                  cube_6.renderer.material.name == "SL_Roll01_Cherry" &&
                  cube_9.renderer.material.name == "SL_Roll02_GoldBar" &&
                 cube_12.renderer.material.name == "SL_Roll03_Cherry" &&
                 cube_15.renderer.material.name == "SL_Roll04_Cherry") ||

                 (cube_3.renderer.material.name == "SL_Roll00_Cherry" &&
                  cube_6.renderer.material.name == "SL_Roll01_Cherry" &&
                  cube_9.renderer.material.name == "SL_Roll02_Cherry" &&
                 cube_12.renderer.material.name == "SL_Roll03_GoldBar" &&
                 cube_15.renderer.material.name == "SL_Roll04_Cherry") ||

                 (cube_3.renderer.material.name == "SL_Roll00_Cherry" &&
                  cube_6.renderer.material.name == "SL_Roll01_Cherry" &&
                  cube_9.renderer.material.name == "SL_Roll02_Cherry" &&
                 cube_12.renderer.material.name == "SL_Roll03_Cherry" &&
                 cube_15.renderer.material.name == "SL_Roll04_GoldBar"))
        {
            // Uses the same cherry_line5 field as five plain Cherry, so a GoldBar substitute does
            // not change the payout. For example, Cherry, Cherry, GoldBar, Cherry, Cherry matches
            // the third alternative.
            Scorecal = BetAndLinescore * cherry_line5;
            CommonThree();
            LineSound3 = 5;
        }

        //WildTripleBar2_line5
        else if ((cube_3.renderer.material.name == "SL_Roll00_GoldBar" &&
                  cube_6.renderer.material.name == "SL_Roll01_Bar02" &&
                  cube_9.renderer.material.name == "SL_Roll02_Bar02" &&
                  cube_12.renderer.material.name == "SL_Roll03_Bar02" &&
                  cube_15.renderer.material.name == "SL_Roll04_Bar02") ||

                 (cube_3.renderer.material.name == "SL_Roll00_Bar02" &&
                  cube_6.renderer.material.name == "SL_Roll01_GoldBar" &&
                  cube_9.renderer.material.name == "SL_Roll02_Bar02" &&
                 cube_12.renderer.material.name == "SL_Roll03_Bar02" &&
                 cube_15.renderer.material.name == "SL_Roll04_Bar02") ||

                 (cube_3.renderer.material.name == "SL_Roll00_Bar02" &&
                  cube_6.renderer.material.name == "SL_Roll01_Bar02" &&
                  cube_9.renderer.material.name == "SL_Roll02_GoldBar" &&
                 cube_12.renderer.material.name == "SL_Roll03_Bar02" &&
                 cube_15.renderer.material.name == "SL_Roll04_Bar02") ||

                 (cube_3.renderer.material.name == "SL_Roll00_Bar02" &&
                  cube_6.renderer.material.name == "SL_Roll01_Bar02" &&
                  cube_9.renderer.material.name == "SL_Roll02_Bar02" &&
                 cube_12.renderer.material.name == "SL_Roll03_GoldBar" &&
                 cube_15.renderer.material.name == "SL_Roll04_Bar02") ||

                 (cube_3.renderer.material.name == "SL_Roll00_Bar02" &&
                  cube_6.renderer.material.name == "SL_Roll01_Bar02" &&
                  cube_9.renderer.material.name == "SL_Roll02_Bar02" &&
                 cube_12.renderer.material.name == "SL_Roll03_Bar02" &&
                 cube_15.renderer.material.name == "SL_Roll04_GoldBar"))
        {
            // The non-GoldBar cubes decide which symbol a GoldBar run pays as. GoldBar, Bar02,
            // Bar02, Bar02, Bar02 fails the Bar01 and Cherry GoldBar branches above, because their
            // cube_6 check wants Bar01 or Cherry, so it lands here.
            Scorecal = BetAndLinescore * Bar2_line5;
            CommonThree();
            LineSound3 = 5;
        }

        //WildTripleBar3_line5
        else if ((cube_3.renderer.material.name == "SL_Roll00_GoldBar" &&
                  cube_6.renderer.material.name == "SL_Roll01_Bar03" &&
                  cube_9.renderer.material.name == "SL_Roll02_Bar03" &&
                  cube_12.renderer.material.name == "SL_Roll03_Bar03" &&
                  cube_15.renderer.material.name == "SL_Roll04_Bar03") ||

                 (cube_3.renderer.material.name == "SL_Roll00_Bar03" &&
                  cube_6.renderer.material.name == "SL_Roll01_GoldBar" &&
                  cube_9.renderer.material.name == "SL_Roll02_Bar03" &&
                 cube_12.renderer.material.name == "SL_Roll03_Bar03" &&
                 cube_15.renderer.material.name == "SL_Roll04_Bar03") ||

                 (cube_3.renderer.material.name == "SL_Roll00_Bar03" &&
                  cube_6.renderer.material.name == "SL_Roll01_Bar03" &&
                  cube_9.renderer.material.name == "SL_Roll02_GoldBar" &&
                 cube_12.renderer.material.name == "SL_Roll03_Bar03" &&
                 cube_15.renderer.material.name == "SL_Roll04_Bar03") ||

                 (cube_3.renderer.material.name == "SL_Roll00_Bar03" &&
                  cube_6.renderer.material.name == "SL_Roll01_Bar03" &&
                  cube_9.renderer.material.name == "SL_Roll02_Bar03" &&
                 cube_12.renderer.material.name == "SL_Roll03_GoldBar" &&
                 cube_15.renderer.material.name == "SL_Roll04_Bar03") ||

                 (cube_3.renderer.material.name == "SL_Roll00_Bar03" &&
                  cube_6.renderer.material.name == "SL_Roll01_Bar03" &&
                  cube_9.renderer.material.name == "SL_Roll02_Bar03" &&
                 cube_12.renderer.material.name == "SL_Roll03_Bar03" &&
                 cube_15.renderer.material.name == "SL_Roll04_GoldBar"))
        {
            // The last alternative covers Bar03 on four cubes with GoldBar at cube_15. The
            // four-long plain Bar03 branch would also accept that line. Checking five-long first
            // makes it pay Bar3_line5 instead of Bar3_line4.
            Scorecal = BetAndLinescore * Bar3_line5;
            CommonThree();
            LineSound3 = 5;
        }

        //WildTriple7_line5
        else if ((cube_3.renderer.material.name == "SL_Roll00_GoldBar" &&
                  cube_6.renderer.material.name == "SL_Roll01_7" &&
                  cube_9.renderer.material.name == "SL_Roll02_7" &&
                  cube_12.renderer.material.name == "SL_Roll03_7" &&
                  cube_15.renderer.material.name == "SL_Roll04_7") ||

                 (cube_3.renderer.material.name == "SL_Roll00_7" &&
                  cube_6.renderer.material.name == "SL_Roll01_GoldBar" &&
                  cube_9.renderer.material.name == "SL_Roll02_7" &&
                 cube_12.renderer.material.name == "SL_Roll03_7" &&
                 cube_15.renderer.material.name == "SL_Roll04_7") ||

                 (cube_3.renderer.material.name == "SL_Roll00_7" &&
                  cube_6.renderer.material.name == "SL_Roll01_7" &&
                  cube_9.renderer.material.name == "SL_Roll02_GoldBar" &&
                 cube_12.renderer.material.name == "SL_Roll03_7" &&
                 cube_15.renderer.material.name == "SL_Roll04_7") ||

                 (cube_3.renderer.material.name == "SL_Roll00_7" &&
                  cube_6.renderer.material.name == "SL_Roll01_7" &&
                  cube_9.renderer.material.name == "SL_Roll02_7" &&
                 cube_12.renderer.material.name == "SL_Roll03_GoldBar" &&
                 cube_15.renderer.material.name == "SL_Roll04_7") ||

                 (cube_3.renderer.material.name == "SL_Roll00_7" &&
                  cube_6.renderer.material.name == "SL_Roll01_7" &&
                  cube_9.renderer.material.name == "SL_Roll02_7" &&
                 cube_12.renderer.material.name == "SL_Roll03_7" &&
                 cube_15.renderer.material.name == "SL_Roll04_GoldBar"))
        {
            // A five-long 7 run with one GoldBar pays Seven_line5, the same as five plain 7s.
            Scorecal = BetAndLinescore * Seven_line5;
            CommonThree();
            LineSound3 = 5;
            // The pop-up and JPAnimplayTest are set here exactly as in the plain five-7 branch.
            // The jackpot state depends on run length and symbol, not on whether a GoldBar took
            // part.
            JackPotPopUp.active = true;
            JPAnimplayTest = 1;
        }

        //WildTripleBell_line5
        else if ((cube_3.renderer.material.name == "SL_Roll00_GoldBar" &&
                  cube_6.renderer.material.name == "SL_Roll01_Bell" &&
                  cube_9.renderer.material.name == "SL_Roll02_Bell" &&
                  cube_12.renderer.material.name == "SL_Roll03_Bell" &&
                  cube_15.renderer.material.name == "SL_Roll04_Bell") ||

                 (cube_3.renderer.material.name == "SL_Roll00_Bell" &&
                  cube_6.renderer.material.name == "SL_Roll01_GoldBar" &&
                  cube_9.renderer.material.name == "SL_Roll02_Bell" &&
                 cube_12.renderer.material.name == "SL_Roll03_Bell" &&
                 cube_15.renderer.material.name == "SL_Roll04_Bell") ||

                 (cube_3.renderer.material.name == "SL_Roll00_Bell" &&
                  cube_6.renderer.material.name == "SL_Roll01_Bell" &&
                  cube_9.renderer.material.name == "SL_Roll02_GoldBar" &&
                 cube_12.renderer.material.name == "SL_Roll03_Bell" &&
                 cube_15.renderer.material.name == "SL_Roll04_Bell") ||

                 (cube_3.renderer.material.name == "SL_Roll00_Bell" &&
                  cube_6.renderer.material.name == "SL_Roll01_Bell" &&
                  cube_9.renderer.material.name == "SL_Roll02_Bell" &&
                 cube_12.renderer.material.name == "SL_Roll03_GoldBar" &&
                 cube_15.renderer.material.name == "SL_Roll04_Bell") ||

                 (cube_3.renderer.material.name == "SL_Roll00_Bell" &&
                  cube_6.renderer.material.name == "SL_Roll01_Bell" &&
                  cube_9.renderer.material.name == "SL_Roll02_Bell" &&
                 cube_12.renderer.material.name == "SL_Roll03_Bell" &&
                 cube_15.renderer.material.name == "SL_Roll04_GoldBar"))
        {
            // Bell, Bell, Bell, GoldBar, Bell matches the fourth alternative and pays Bell_line5.
            Scorecal = BetAndLinescore * Bell_line5;
            CommonThree();
            LineSound3 = 5;
            ChelsaGO.gameObject.active = true;
        }

        //WildTripleDiamond_line5
        else if ((cube_3.renderer.material.name == "SL_Roll00_GoldBar" &&
                  cube_6.renderer.material.name == "SL_Roll01_Diamond" &&
                  cube_9.renderer.material.name == "SL_Roll02_Diamond" &&
                  cube_12.renderer.material.name == "SL_Roll03_Diamond" &&
                  cube_15.renderer.material.name == "SL_Roll04_Diamond") ||

                 (cube_3.renderer.material.name == "SL_Roll00_Diamond" &&
                  cube_6.renderer.material.name == "SL_Roll01_GoldBar" &&
                  cube_9.renderer.material.name == "SL_Roll02_Diamond" &&
                 cube_12.renderer.material.name == "SL_Roll03_Diamond" &&
                 cube_15.renderer.material.name == "SL_Roll04_Diamond") ||

                 (cube_3.renderer.material.name == "SL_Roll00_Diamond" &&
                  cube_6.renderer.material.name == "SL_Roll01_Diamond" &&
                  cube_9.renderer.material.name == "SL_Roll02_GoldBar" &&
                 cube_12.renderer.material.name == "SL_Roll03_Diamond" &&
                 cube_15.renderer.material.name == "SL_Roll04_Diamond") ||

                 (cube_3.renderer.material.name == "SL_Roll00_Diamond" &&
                  cube_6.renderer.material.name == "SL_Roll01_Diamond" &&
                  cube_9.renderer.material.name == "SL_Roll02_Diamond" &&
                 cube_12.renderer.material.name == "SL_Roll03_GoldBar" &&
                 cube_15.renderer.material.name == "SL_Roll04_Diamond") ||

                 (cube_3.renderer.material.name == "SL_Roll00_Diamond" &&
                  cube_6.renderer.material.name == "SL_Roll01_Diamond" &&
                  cube_9.renderer.material.name == "SL_Roll02_Diamond" &&
                 cube_12.renderer.material.name == "SL_Roll03_Diamond" &&
                 cube_15.renderer.material.name == "SL_Roll04_GoldBar"))
        {
            // GoldBar at cube_3 with Diamond on the other four cubes matches the first alternative
            // and pays Diamond_line5.
            Scorecal = BetAndLinescore * Diamond_line5;
            CommonThree();
            LineSound3 = 5;
            // This is the last five-long branch. No branch below it activates any object, so the
            // pop-ups respond only to full five-symbol runs.
            DiamondGO.gameObject.active = true;
        }


        //Bar1_line4
        else if (cube_3.renderer.material.name == "SL_Roll00_Bar01" &&
            cube_6.renderer.material.name == "SL_Roll01_Bar01" &&
            cube_9.renderer.material.name == "SL_Roll02_Bar01" &&
            cube_12.renderer.material.name == "SL_Roll03_Bar01")
        {
            // Four Bar01 on cube_3 through cube_12. cube_15 is not checked here, and reaching this
            // branch means it holds neither Bar01 nor GoldBar, since either would have matched a
            // five-long branch above. For example, Bar01, Bar01, Bar01, Bar01, Bell pays
            // Bar1_line4 and sets LineSound3 to 4.
            Scorecal = BetAndLinescore * Bar1_line4;
            CommonThree();
            LineSound3 = 4;
        }

        //cherry_line4
        else if (cube_3.renderer.material.name == "SL_Roll00_Cherry" &&
            cube_6.renderer.material.name == "SL_Roll01_Cherry" &&
            cube_9.renderer.material.name == "SL_Roll02_Cherry" &&
            cube_12.renderer.material.name == "SL_Roll03_Cherry")
        {
            // A run must start at cube_3. Bell, Cherry, Cherry, Cherry, Cherry matches no Cherry
            // branch, because each one requires cube_3 to be Cherry or GoldBar.
            Scorecal = BetAndLinescore * cherry_line4;
            CommonThree();
            LineSound3 = 4;
        }

        //Bar2_line4
        else if (cube_3.renderer.material.name == "SL_Roll00_Bar02" &&
            cube_6.renderer.material.name == "SL_Roll01_Bar02" &&
            cube_9.renderer.material.name == "SL_Roll02_Bar02" &&
            cube_12.renderer.material.name == "SL_Roll03_Bar02")
        {
            // With BetAndLinescore at 10 and Bar2_line4 at 20, four Bar02 give Scorecal 200.
            Scorecal = BetAndLinescore * Bar2_line4;
            CommonThree();
            LineSound3 = 4;
        }

        //Bar3_line4
        else if (cube_3.renderer.material.name == "SL_Roll00_Bar03" &&
            cube_6.renderer.material.name == "SL_Roll01_Bar03" &&
            cube_9.renderer.material.name == "SL_Roll02_Bar03" &&
            cube_12.renderer.material.name == "SL_Roll03_Bar03")
        {
            // Four Bar03 pay Bar3_line4. If cube_15 had also been Bar03 or GoldBar, a five-long
            // branch would already have taken the line.
            Scorecal = BetAndLinescore * Bar3_line4;
            CommonThree();
            LineSound3 = 4;
        }

        //Seven_line4
        else if (cube_3.renderer.material.name == "SL_Roll00_7" &&
            cube_6.renderer.material.name == "SL_Roll01_7" &&
            cube_9.renderer.material.name == "SL_Roll02_7" &&
            cube_12.renderer.material.name == "SL_Roll03_7")
        {
            // Four 7s pay Seven_line4. Unlike the five-long 7 branches, this one leaves
            // JackPotPopUp and JPAnimplayTest untouched.
            Scorecal = BetAndLinescore * Seven_line4;
            CommonThree();
            LineSound3 = 4;
        }

        //Bell_line4
        else if (cube_3.renderer.material.name == "SL_Roll00_Bell" &&
            cube_6.renderer.material.name == "SL_Roll01_Bell" &&
            cube_9.renderer.material.name == "SL_Roll02_Bell" &&
            cube_12.renderer.material.name == "SL_Roll03_Bell")
        {
            // Four Bells pay Bell_line4, with cube_15 ignored.
            Scorecal = BetAndLinescore * Bell_line4;
            CommonThree();
            LineSound3 = 4;
        }

        //Diamond_line4
        else if (cube_3.renderer.material.name == "SL_Roll00_Diamond" &&
            cube_6.renderer.material.name == "SL_Roll01_Diamond" &&
            cube_9.renderer.material.name == "SL_Roll02_Diamond" &&
            cube_12.renderer.material.name == "SL_Roll03_Diamond")
        {
            // Four Diamonds pay Diamond_line4. This is the last four-long plain branch before the
            // GoldBar four-long branches.
            Scorecal = BetAndLinescore * Diamond_line4;
            CommonThree();
            LineSound3 = 4;
        }

        //WildTripleBar1_line4

        else if ((cube_3.renderer.material.name == "SL_Roll00_GoldBar" &&
                  cube_6.renderer.material.name == "SL_Roll01_Bar01" &&
                  cube_9.renderer.material.name == "SL_Roll02_Bar01" &&
                 cube_12.renderer.material.name == "SL_Roll03_Bar01") ||

            (cube_3.renderer.material.name == "SL_Roll00_Bar01" &&
                  cube_6.renderer.material.name == "SL_Roll01_GoldBar" &&
                  cube_9.renderer.material.name == "SL_Roll02_Bar01" &&
                 cube_12.renderer.material.name == "SL_Roll03_Bar01") ||

            (cube_3.renderer.material.name == "SL_Roll00_Bar01" &&
                  cube_6.renderer.material.name == "SL_Roll01_Bar01" &&
                  cube_9.renderer.material.name == "SL_Roll02_GoldBar" &&
                 cube_12.renderer.material.name == "SL_Roll03_Bar01") ||

            (cube_3.renderer.material.name == "SL_Roll00_Bar01" &&
                  cube_6.renderer.material.name == "SL_Roll01_Bar01" &&
                  cube_9.renderer.material.name == "SL_Roll02_Bar01" &&
                 cube_12.renderer.material.name == "SL_Roll03_GoldBar"))
        {
            // Four alternatives, one per position from cube_3 to cube_12, each with exactly one
            // GoldBar; cube_15 is again ignored. GoldBar, Bar01, Bar01, Bar01, Cherry lands here
            // and pays the same Bar1_line4 as four plain Bar01.
            Scorecal = BetAndLinescore * Bar1_line4;
            CommonThree();
            LineSound3 = 4;
        }


        //WildTripleCherry_line4

        else if ((cube_3.renderer.material.name == "SL_Roll00_GoldBar" &&
                  cube_6.renderer.material.name == "SL_Roll01_Cherry" &&
                  cube_9.renderer.material.name == "SL_Roll02_Cherry" &&
                  cube_12.renderer.material.name == "SL_Roll03_Cherry") ||

                 (cube_3.renderer.material.name == "SL_Roll00_Cherry" &&
                  cube_6.renderer.material.name == "SL_Roll01_GoldBar" &&
                  cube_9.renderer.material.name == "SL_Roll02_Cherry" &&
                 cube_12.renderer.material.name == "SL_Roll03_Cherry") ||

                 (cube_3.renderer.material.name == "SL_Roll00_Cherry" &&
                  cube_6.renderer.material.name == "SL_Roll01_Cherry" &&
                  cube_9.renderer.material.name == "SL_Roll02_GoldBar" &&
                 cube_12.renderer.material.name == "SL_Roll03_Cherry") ||

                 (cube_3.renderer.material.name == "SL_Roll00_Cherry" &&
                  cube_6.renderer.material.name == "SL_Roll01_Cherry" &&
                  cube_9.renderer.material.name == "SL_Roll02_Cherry" &&
                 cube_12.renderer.material.name == "SL_Roll03_GoldBar"))
        {
            // Cherry, GoldBar, Cherry, Cherry, X pays cherry_line4 unless X is Cherry. In that
            // case the five-long GoldBar Cherry branch above has already taken the line.
            Scorecal = BetAndLinescore * cherry_line4;
            CommonThree();
            LineSound3 = 4;
        }

        //WildTripleBar2_line4
        else if ((cube_3.renderer.material.name == "SL_Roll00_GoldBar" &&
                  cube_6.renderer.material.name == "SL_Roll01_Bar02" &&
                  cube_9.renderer.material.name == "SL_Roll02_Bar02" &&
                 cube_12.renderer.material.name == "SL_Roll03_Bar02") ||

            (cube_3.renderer.material.name == "SL_Roll00_Bar02" &&
                  cube_6.renderer.material.name == "SL_Roll01_GoldBar" &&
                  cube_9.renderer.material.name == "SL_Roll02_Bar02" &&
                 cube_12.renderer.material.name == "SL_Roll03_Bar02") ||

            (cube_3.renderer.material.name == "SL_Roll00_Bar02" &&
                  cube_6.renderer.material.name == "SL_Roll01_Bar02" &&
                  cube_9.renderer.material.name == "SL_Roll02_GoldBar" &&
                 cube_12.renderer.material.name == "SL_Roll03_Bar02") ||

            (cube_3.renderer.material.name == "SL_Roll00_Bar02" &&
                  cube_6.renderer.material.name == "SL_Roll01_Bar02" &&
                  cube_9.renderer.material.name == "SL_Roll02_Bar02" &&
                 cube_12.renderer.material.name == "SL_Roll03_GoldBar"))
        {
            // Bar02, Bar02, Bar02, GoldBar, Bell matches the fourth alternative and pays
            // Bar2_line4.
            Scorecal = BetAndLinescore * Bar2_line4;
            CommonThree();
            LineSound3 = 4;
        }

        //WildTripleBar3_line4
        else if ((cube_3.renderer.material.name == "SL_Roll00_GoldBar" &&
                  cube_6.renderer.material.name == "SL_Roll01_Bar03" &&
                  cube_9.renderer.material.name == "SL_Roll02_Bar03" &&
                 cube_12.renderer.material.name == "SL_Roll03_Bar03") ||

            (cube_3.renderer.material.name == "SL_Roll00_Bar03" &&
                  cube_6.renderer.material.name == "SL_Roll01_GoldBar" &&
                  cube_9.renderer.material.name == "SL_Roll02_Bar03" &&
                 cube_12.renderer.material.name == "SL_Roll03_Bar03") ||

            (cube_3.renderer.material.name == "SL_Roll00_Bar03" &&
                  cube_6.renderer.material.name == "SL_Roll01_Bar03" &&
                  cube_9.renderer.material.name == "SL_Roll02_GoldBar" &&
                 cube_12.renderer.material.name == "SL_Roll03_Bar03") ||

            (cube_3.renderer.material.name == "SL_Roll00_Bar03" &&
                  cube_6.renderer.material.name == "SL_Roll01_Bar03" &&
                  cube_9.renderer.material.name == "SL_Roll02_Bar03" &&
                 cube_12.renderer.material.name == "SL_Roll03_GoldBar"))
        {
            // GoldBar at cube_9 between Bar03 symbols on cube_3, cube_6 and cube_12 matches the
            // third alternative and pays Bar3_line4.
            Scorecal = BetAndLinescore * Bar3_line4;
            CommonThree();
            LineSound3 = 4;
        }

        //WildTriple7_line4
        else if ((cube_3.renderer.material.name == "SL_Roll00_GoldBar" &&
                  cube_6.renderer.material.name == "SL_Roll01_7" &&
                  cube_9.renderer.material.name == "SL_Roll02_7" &&
                 cube_12.renderer.material.name == "SL_Roll03_7") ||

            (cube_3.renderer.material.name == "SL_Roll00_7" &&
                  cube_6.renderer.material.name == "SL_Roll01_GoldBar" &&
                  cube_9.renderer.material.name == "SL_Roll02_7" &&
                 cube_12.renderer.material.name == "SL_Roll03_7") ||

            (cube_3.renderer.material.name == "SL_Roll00_7" &&
                  cube_6.renderer.material.name == "SL_Roll01_7" &&
                  cube_9.renderer.material.name == "SL_Roll02_GoldBar" &&
                 cube_12.renderer.material.name == "SL_Roll03_7") ||

            (cube_3.renderer.material.name == "SL_Roll00_7" &&
                  cube_6.renderer.material.name == "SL_Roll01_7" &&
                  cube_9.renderer.material.name == "SL_Roll02_7" &&
                 cube_12.renderer.material.name == "SL_Roll03_GoldBar"))
        {
            // There is no jackpot state here either. Object activation is tied to length five, not
            // to whether a GoldBar appeared.
            Scorecal = BetAndLinescore * Seven_line4;
            CommonThree();
            LineSound3 = 4;
        }

        //WildTripleBell_line4
        else if ((cube_3.renderer.material.name == "SL_Roll00_GoldBar" &&
                  cube_6.renderer.material.name == "SL_Roll01_Bell" &&
                  cube_9.renderer.material.name == "SL_Roll02_Bell" &&
                 cube_12.renderer.material.name == "SL_Roll03_Bell") ||

            (cube_3.renderer.material.name == "SL_Roll00_Bell" &&
                  cube_6.renderer.material.name == "SL_Roll01_GoldBar" &&
                  cube_9.renderer.material.name == "SL_Roll02_Bell" &&
                 cube_12.renderer.material.name == "SL_Roll03_Bell") ||

            (cube_3.renderer.material.name == "SL_Roll00_Bell" &&
                  cube_6.renderer.material.name == "SL_Roll01_Bell" &&
                  cube_9.renderer.material.name == "SL_Roll02_GoldBar" &&
                 cube_12.renderer.material.name == "SL_Roll03_Bell") ||

            (cube_3.renderer.material.name == "SL_Roll00_Bell" &&
                  cube_6.renderer.material.name == "SL_Roll01_Bell" &&
                  cube_9.renderer.material.name == "SL_Roll02_Bell" &&
                 cube_12.renderer.material.name == "SL_Roll03_GoldBar"))
        {
            // GoldBar, Bell, Bell, Bell with any non-Bell, non-GoldBar symbol on cube_15 pays
            // Bell_line4.
            Scorecal = BetAndLinescore * Bell_line4;
            CommonThree();
            LineSound3 = 4;
        }

        //WildTripleDiamond_line4
        else if ((cube_3.renderer.material.name == "SL_Roll00_GoldBar" &&
                  cube_6.renderer.material.name == "SL_Roll01_Diamond" &&
                  cube_9.renderer.material.name == "SL_Roll02_Diamond" &&
                 cube_12.renderer.material.name == "SL_Roll03_Diamond") ||

            (cube_3.renderer.material.name == "SL_Roll00_Diamond" &&
                  cube_6.renderer.material.name == "SL_Roll01_GoldBar" &&
                  cube_9.renderer.material.name == "SL_Roll02_Diamond" &&
                 cube_12.renderer.material.name == "SL_Roll03_Diamond") ||

            (cube_3.renderer.material.name == "SL_Roll00_Diamond" &&
                  cube_6.renderer.material.name == "SL_Roll01_Diamond" &&
                  cube_9.renderer.material.name == "SL_Roll02_GoldBar" &&
                 cube_12.renderer.material.name == "SL_Roll03_Diamond") ||

            (cube_3.renderer.material.name == "SL_Roll00_Diamond" &&
                  cube_6.renderer.material.name == "SL_Roll01_Diamond" &&
                  cube_9.renderer.material.name == "SL_Roll02_Diamond" &&
                 cube_12.renderer.material.name == "SL_Roll03_GoldBar"))
        {
            // This is the last four-long branch. Any line still unmatched after it has no run of
            // four from cube_3.
            Scorecal = BetAndLinescore * Diamond_line4;
            CommonThree();
            LineSound3 = 4;
        }


        //Bar1_line3
        else if (cube_3.renderer.material.name == "SL_Roll00_Bar01" &&
            cube_6.renderer.material.name == "SL_Roll01_Bar01" &&
            cube_9.renderer.material.name == "SL_Roll02_Bar01")
        {
            // Three Bar01 from cube_3; cube_12 and cube_15 are not checked. Bar01, Bar01, Bar01,
            // Cherry, Bar01 lands here, because the four- and five-long Bar01 branches need
            // cube_12 to be Bar01 or GoldBar.
            Scorecal = BetAndLinescore * Bar1_line3;
            CommonThree();
            LineSound3 = 3;
        }

        //cherry_line3
        else if (cube_3.renderer.material.name == "SL_Roll00_Cherry" &&
            cube_6.renderer.material.name == "SL_Roll01_Cherry" &&
            cube_9.renderer.material.name == "SL_Roll02_Cherry")
        {
            // Cherry, Cherry, Cherry, Bell, Cherry pays cherry_line3. The Cherry on cube_15 does
            // not count, because the run is broken at cube_12.
            Scorecal = BetAndLinescore * cherry_line3;
            CommonThree();
            LineSound3 = 3;
        }

        //Bar2_line3
        else if (cube_3.renderer.material.name == "SL_Roll00_Bar02" &&
            cube_6.renderer.material.name == "SL_Roll01_Bar02" &&
            cube_9.renderer.material.name == "SL_Roll02_Bar02")
        {
            // Three Bar02 pay Bar2_line3 and LineSound3 becomes 3.
            Scorecal = BetAndLinescore * Bar2_line3;
            CommonThree();
            LineSound3 = 3;
        }

        //Bar3_line3
        else if (cube_3.renderer.material.name == "SL_Roll00_Bar03" &&
            cube_6.renderer.material.name == "SL_Roll01_Bar03" &&
            cube_9.renderer.material.name == "SL_Roll02_Bar03")
        {
            // Three Bar03 pay Bar3_line3. With BetAndLinescore at 10 and Bar3_line3 at 5, Scorecal
            // is 50.
            Scorecal = BetAndLinescore * Bar3_line3;
            CommonThree();
            LineSound3 = 3;
        }

        //Seven_line3
        else if (cube_3.renderer.material.name == "SL_Roll00_7" &&
            cube_6.renderer.material.name == "SL_Roll01_7" &&
            cube_9.renderer.material.name == "SL_Roll02_7")
        {
            // Three 7s pay Seven_line3, with no jackpot state.
            Scorecal = BetAndLinescore * Seven_line3;
            CommonThree();
            LineSound3 = 3;
        }

        //Bell_line3
        else if (cube_3.renderer.material.name == "SL_Roll00_Bell" &&
            cube_6.renderer.material.name == "SL_Roll01_Bell" &&
            cube_9.renderer.material.name == "SL_Roll02_Bell")
        {
            // Three Bells pay Bell_line3. cube_12 and cube_15 may hold anything except Bell or
            // GoldBar, since either would have matched a longer Bell branch.
            Scorecal = BetAndLinescore * Bell_line3;
            CommonThree();
            LineSound3 = 3;
        }

        //Diamond_line3
        else if (cube_3.renderer.material.name == "SL_Roll00_Diamond" &&
            cube_6.renderer.material.name == "SL_Roll01_Diamond" &&
            cube_9.renderer.material.name == "SL_Roll02_Diamond")
        {
            // Three Diamonds pay Diamond_line3. This is the last three-long plain branch.
            Scorecal = BetAndLinescore * Diamond_line3;
            CommonThree();
            LineSound3 = 3;
        }

        //WildTripleBar1_line3

        else if ((cube_3.renderer.material.name == "SL_Roll00_GoldBar" &&
                  cube_6.renderer.material.name == "SL_Roll01_Bar01" &&
                  cube_9.renderer.material.name == "SL_Roll02_Bar01") ||

                 (cube_3.renderer.material.name == "SL_Roll00_Bar01" &&
                  cube_6.renderer.material.name == "SL_Roll01_GoldBar" &&
                  cube_9.renderer.material.name == "SL_Roll02_Bar01") ||

                 (cube_3.renderer.material.name == "SL_Roll00_Bar01" &&
                  cube_6.renderer.material.name == "SL_Roll01_Bar01" &&
                  cube_9.renderer.material.name == "SL_Roll02_GoldBar"))
        {
            // Three alternatives over cube_3, cube_6 and cube_9, each with one GoldBar. For
            // example, GoldBar, Bar01, Bar01, Bell, Bar01 lands here and pays Bar1_line3.
            Scorecal = BetAndLinescore * Bar1_line3;
            CommonThree();
            LineSound3 = 3;
        }


        //WildTripleCherry_line3

        else if ((cube_3.renderer.material.name == "SL_Roll00_GoldBar" &&
                  cube_6.renderer.material.name == "SL_Roll01_Cherry" &&
                  cube_9.renderer.material.name == "SL_Roll02_Cherry") ||

                 (cube_3.renderer.material.name == "SL_Roll00_Cherry" &&
                  cube_6.renderer.material.name == "SL_Roll01_GoldBar" &&
                  cube_9.renderer.material.name == "SL_Roll02_Cherry") ||

                 (cube_3.renderer.material.name == "SL_Roll00_Cherry" &&
                  cube_6.renderer.material.name == "SL_Roll01_Cherry" &&
                  cube_9.renderer.material.name == "SL_Roll02_GoldBar"))
        {
            // Cherry, GoldBar, Cherry, Bar02, Cherry pays cherry_line3, because the Bar02 on
            // cube_12 stops every longer Cherry branch.
            Scorecal = BetAndLinescore * cherry_line3;
            CommonThree();
            LineSound3 = 3;
        }
        //WildTripleBar2_line3

        else if ((cube_3.renderer.material.name == "SL_Roll00_GoldBar" &&
                  cube_6.renderer.material.name == "SL_Roll01_Bar02" &&
                  cube_9.renderer.material.name == "SL_Roll02_Bar02") ||

                 (cube_3.renderer.material.name == "SL_Roll00_Bar02" &&
                  cube_6.renderer.material.name == "SL_Roll01_GoldBar" &&
                  cube_9.renderer.material.name == "SL_Roll02_Bar02") ||

                 (cube_3.renderer.material.name == "SL_Roll00_Bar02" &&
                  cube_6.renderer.material.name == "SL_Roll01_Bar02" &&
                  cube_9.renderer.material.name == "SL_Roll02_GoldBar"))
        {
            // Bar02, Bar02, GoldBar, Diamond, Diamond matches the third alternative and pays
            // Bar2_line3.
            Scorecal = BetAndLinescore * Bar2_line3;
            CommonThree();
            LineSound3 = 3;

        }
        //WildTripleBar3_line3
        else if ((cube_3.renderer.material.name == "SL_Roll00_GoldBar" &&
                  cube_6.renderer.material.name == "SL_Roll01_Bar03" &&
                  cube_9.renderer.material.name == "SL_Roll02_Bar03") ||

                 (cube_3.renderer.material.name == "SL_Roll00_Bar03" &&
                  cube_6.renderer.material.name == "SL_Roll01_GoldBar" &&
                  cube_9.renderer.material.name == "SL_Roll02_Bar03") ||

                 (cube_3.renderer.material.name == "SL_Roll00_Bar03" &&
                  cube_6.renderer.material.name == "SL_Roll01_Bar03" &&
                  cube_9.renderer.material.name == "SL_Roll02_GoldBar"))
        {
            // GoldBar, Bar03, Bar03 followed by non-matching symbols pays Bar3_line3.
            Scorecal = BetAndLinescore * Bar3_line3;
            CommonThree();
            LineSound3 = 3;

        }
        //WildTriple7_line3
        else if ((cube_3.renderer.material.name == "SL_Roll00_GoldBar" &&
                  cube_6.renderer.material.name == "SL_Roll01_7" &&
                  cube_9.renderer.material.name == "SL_Roll02_7") ||

                 (cube_3.renderer.material.name == "SL_Roll00_7" &&
                  cube_6.renderer.material.name == "SL_Roll01_GoldBar" &&
                  cube_9.renderer.material.name == "SL_Roll02_7") ||

                 (cube_3.renderer.material.name == "SL_Roll00_7" &&
                  cube_6.renderer.material.name == "SL_Roll01_7" &&
                  cube_9.renderer.material.name == "SL_Roll02_GoldBar"))
        {
            // A three-long 7 run with one GoldBar pays Seven_line3, the same as three plain 7s.
            Scorecal = BetAndLinescore * Seven_line3;
            CommonThree();
            LineSound3 = 3;
        }
        //WildTripleBell_line3
        else if ((cube_3.renderer.material.name == "SL_Roll00_GoldBar" &&
                  cube_6.renderer.material.name == "SL_Roll01_Bell" &&
                  cube_9.renderer.material.name == "SL_Roll02_Bell") ||

                 (cube_3.renderer.material.name == "SL_Roll00_Bell" &&
                  cube_6.renderer.material.name == "SL_Roll01_GoldBar" &&
                  cube_9.renderer.material.name == "SL_Roll02_Bell") ||

                 (cube_3.renderer.material.name == "SL_Roll00_Bell" &&
                  cube_6.renderer.material.name == "SL_Roll01_Bell" &&
                  cube_9.renderer.material.name == "SL_Roll02_GoldBar"))
        {
            // Bell, GoldBar, Bell pays Bell_line3 when cube_12 holds neither Bell nor GoldBar.
            Scorecal = BetAndLinescore * Bell_line3;
            CommonThree();
            LineSound3 = 3;
        }
        //WildTripleDiamond_line3
        else if ((cube_3.renderer.material.name == "SL_Roll00_GoldBar" &&
                  cube_6.renderer.material.name == "SL_Roll01_Diamond" &&
                  cube_9.renderer.material.name == "SL_Roll02_Diamond") ||

                 (cube_3.renderer.material.name == "SL_Roll00_Diamond" &&
                  cube_6.renderer.material.name == "SL_Roll01_GoldBar" &&
                  cube_9.renderer.material.name == "SL_Roll02_Diamond") ||

                 (cube_3.renderer.material.name == "SL_Roll00_Diamond" &&
                  cube_6.renderer.material.name == "SL_Roll01_Diamond" &&
                  cube_9.renderer.material.name == "SL_Roll02_GoldBar"))
        {
            // This is the last three-long branch. Any line still unmatched after it has no run of
            // three from cube_3.
            Scorecal = BetAndLinescore * Diamond_line3;
            CommonThree();
            LineSound3 = 3;
        }



        //Bar1_line2
        else if (cube_3.renderer.material.name == "SL_Roll00_Bar01" &&
            cube_6.renderer.material.name == "SL_Roll01_Bar01")
        {
            // This is the shortest paying run: only cube_3 and cube_6 are checked. Reaching this
            // branch means cube_9 is neither Bar01 nor GoldBar, because either would have matched
            // a three-long Bar01 branch above.
            Scorecal = BetAndLinescore * Bar1_line2;
            CommonThree();
            LineSound3 = 2;
        }

        //cherry_line2
        else if (cube_3.renderer.material.name == "SL_Roll00_Cherry" &&
            cube_6.renderer.material.name == "SL_Roll01_Cherry")
        {
            // Cherry, Cherry, Bell, Cherry, Cherry pays only cherry_line2 and sets LineSound3 to
            // 2, because the Bell on cube_9 ends the run.
            Scorecal = BetAndLinescore * cherry_line2;
            CommonThree();
            LineSound3 = 2;
        }

        //Bar2_line2
        else if (cube_3.renderer.material.name == "SL_Roll00_Bar02" &&
            cube_6.renderer.material.name == "SL_Roll01_Bar02")
        {
            // Two Bar02 pay Bar2_line2. With BetAndLinescore at 10 and Bar2_line2 at 2, Scorecal
            // is 20.
            Scorecal = BetAndLinescore * Bar2_line2;
            CommonThree();
            LineSound3 = 2;
        }

        //Bar3_line2
        else if (cube_3.renderer.material.name == "SL_Roll00_Bar03" &&
            cube_6.renderer.material.name == "SL_Roll01_Bar03")
        {
            // Two Bar03 on cube_3 and cube_6 pay Bar3_line2.
            Scorecal = BetAndLinescore * Bar3_line2;
            CommonThree();
            LineSound3 = 2;
        }

        //Diamond_line2
        else if (cube_3.renderer.material.name == "SL_Roll00_Diamond" &&
            cube_6.renderer.material.name == "SL_Roll01_Diamond")
        {
            // Two-long runs are scored only for Bar01, Cherry, Bar02, Bar03 and Diamond, each in a
            // plain form and a GoldBar form.
            Scorecal = BetAndLinescore * Diamond_line2;
            CommonThree();
            LineSound3 = 2;
        }

        //WildTripleBar1_line2
        else if (cube_3.renderer.material.name == "SL_Roll00_GoldBar" &&
                 cube_6.renderer.material.name == "SL_Roll01_Bar01" ||

                 cube_3.renderer.material.name == "SL_Roll00_Bar01" &&
                 cube_6.renderer.material.name == "SL_Roll01_GoldBar")
        {
            // The condition has no inner parentheses, but && binds tighter than || in C#. It
            // therefore reads as (GoldBar on cube_3 and Bar01 on cube_6) or (Bar01 on cube_3 and
            // GoldBar on cube_6). Adding a third term needs explicit parentheses to keep that
            // grouping.
            Scorecal = BetAndLinescore * Bar1_line2;
            CommonThree();
            LineSound3 = 2;
        }
        //WildTripleCherry_line2
        else if (cube_3.renderer.material.name == "SL_Roll00_GoldBar" &&
                 cube_6.renderer.material.name == "SL_Roll01_Cherry" ||

                 cube_3.renderer.material.name == "SL_Roll00_Cherry" &&
                 cube_6.renderer.material.name == "SL_Roll01_GoldBar")
        {
            // GoldBar, Cherry pays cherry_line2, and so does Cherry, GoldBar, as long as cube_9
            // held neither Cherry nor GoldBar.
            Scorecal = BetAndLinescore * cherry_line2;
            CommonThree();
            LineSound3 = 2;
        }
        //WildTripleBar2_line2
        else if (cube_3.renderer.material.name == "SL_Roll00_GoldBar" &&
                 cube_6.renderer.material.name == "SL_Roll01_Bar02" ||

                 cube_3.renderer.material.name == "SL_Roll00_Bar02" &&
                 cube_6.renderer.material.name == "SL_Roll01_GoldBar")
        {
            // Bar02 followed by GoldBar on cube_6 pays Bar2_line2.
            Scorecal = BetAndLinescore * Bar2_line2;
            CommonThree();
            LineSound3 = 2;
        }
        //WildTripleBar3_line2
        else if (cube_3.renderer.material.name == "SL_Roll00_GoldBar" &&
                 cube_6.renderer.material.name == "SL_Roll01_Bar03" ||

                 cube_3.renderer.material.name == "SL_Roll00_Bar03" &&
                 cube_6.renderer.material.name == "SL_Roll01_GoldBar")
        {
            // GoldBar followed by Bar03 on cube_6 pays Bar3_line2.
            Scorecal = BetAndLinescore * Bar3_line2;
            CommonThree();
            LineSound3 = 2;
        }
        //WildTripleDiamond_line2
        else if (cube_3.renderer.material.name == "SL_Roll00_GoldBar" &&
                 cube_6.renderer.material.name == "SL_Roll01_Diamond" ||

                 cube_3.renderer.material.name == "SL_Roll00_Diamond" &&
                 cube_6.renderer.material.name == "SL_Roll01_GoldBar")
        {
            // GoldBar, Diamond pays Diamond_line2. GoldBar on both cube_3 and cube_6 satisfies
            // neither side of this or any other two-long GoldBar branch, so such a line ends the
            // chain unmatched.
            Scorecal = BetAndLinescore * Diamond_line2;
            CommonThree();
            LineSound3 = 2;
        }
    }
	
}
