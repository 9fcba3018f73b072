/*
 * Scores one payline by reading the material names on five objects, cube_3, cube_5, cube_7,
 * cube_11 and cube_15, taken left to right, after first running LineFour. A single if/else-if
 * chain tests runs that start at cube_3. It tries five long, then four, then three, then two. For
 * each length it tests the plain symbols first, then the same symbols with one GoldBar standing in
 * at any one place. The first branch that matches wins, so the longest run found is the one paid
 * and every later test is skipped. A match sets Scorecal to BetAndLinescore times the table field
 * for that symbol and length, calls CommonFive and writes the run length into LineSound5; some
 * five-long wins also switch on extra objects.
 */
using UnityEngine;

public partial class SpinObjects_Update1 : MonoBehaviour
{
    /// <summary>
    /// Each cube field and its renderer must be set before the call, because every test reads
    /// cube_N.renderer.material directly. Materials are matched by exact name, and each place has
    /// its own name set: cube_3 must carry an SL_Roll00_ material, cube_5 SL_Roll01_, cube_7
    /// SL_Roll02_, cube_11 SL_Roll03_ and cube_15 SL_Roll04_. A Roll01 cherry material on cube_3
    /// therefore counts as no symbol at all.
    /// </summary>
    void LineFive()
    {
        // LineFour runs first and always, whatever this line later pays. Anything it writes to
        // fields shared with this method can be overwritten by a winning branch below, and stays
        // as it is when nothing here matches.
        LineFour();
        // Five-long checks come first so that a full line is never paid at a shorter length. With
        // Cherry on all five places, the Cherry twin of this branch matches, and the four-, three-
        // and two-Cherry tests further down are never reached. Within one length the plain tests
        // exclude each other, since a place holds only one name, so their order among themselves
        // does not change the result.
        if (cube_3.renderer.material.name=="SL_Roll00_Bar01"&&
            cube_5.renderer.material.name=="SL_Roll01_Bar01"&&
            cube_7.renderer.material.name=="SL_Roll02_Bar01"&&
            cube_11.renderer.material.name=="SL_Roll03_Bar01"&&
            cube_15.renderer.material.name=="SL_Roll04_Bar01")
        {
            // The payout is the product of BetAndLinescore and the symbol's five-long table value.
            // For instance, a BetAndLinescore of 10 and a Bar1_line5 of 50 would give a Scorecal
            // of 500. The value is assigned, not added, so a win here replaces whatever Scorecal
            // held before.
            Scorecal=BetAndLinescore*Bar1_line5;
            // CommonFive is called the same way in every winning branch, whatever the symbol or
            // length, and always after Scorecal has received its new value.
            CommonFive();
            // LineSound5 records the run length of the win, 5 here; the later groups write 4, 3
            // and 2. After a win its value tells how many places from cube_3 onward matched, with
            // a single GoldBar counted as a match.
            LineSound5=5;
        }
        else if(            
            cube_3.renderer.material.name=="SL_Roll00_Cherry"&&
            cube_5.renderer.material.name=="SL_Roll01_Cherry"&&
            cube_7.renderer.material.name=="SL_Roll02_Cherry"&&
            cube_11.renderer.material.name=="SL_Roll03_Cherry"&&
            cube_15.renderer.material.name=="SL_Roll04_Cherry")
        {
            // Cherry five-long is scored from cherry_line5, the only table field here whose symbol
            // part is lower case. A rename has to keep this spelling in all eight places where
            // cherry_lineN is read.
            Scorecal=BetAndLinescore*cherry_line5;
            CommonFive();
            LineSound5=5;
        }
        else if(            
            cube_3.renderer.material.name=="SL_Roll00_Bar02"&&
            cube_5.renderer.material.name=="SL_Roll01_Bar02"&&
            cube_7.renderer.material.name=="SL_Roll02_Bar02"&&
            cube_11.renderer.material.name=="SL_Roll03_Bar02"&&
            cube_15.renderer.material.name=="SL_Roll04_Bar02")
        {
            // Bar02 and Bar03 are separate symbols with their own tables, Bar2_lineN and
            // Bar3_lineN. A mix such as Bar01, Bar02, Bar01, Bar01, Bar01 matches none of the bar
            // branches, because every test starts at cube_3 and needs an unbroken run. Here that
            // run is Bar01 on cube_3 alone, which is too short to pay.
            Scorecal=BetAndLinescore*Bar2_line5;
            CommonFive();
            LineSound5=5;
        }
        else if(            
            cube_3.renderer.material.name=="SL_Roll00_Bar03"&&
            cube_5.renderer.material.name=="SL_Roll01_Bar03"&&
            cube_7.renderer.material.name=="SL_Roll02_Bar03"&&
            cube_11.renderer.material.name=="SL_Roll03_Bar03"&&
            cube_15.renderer.material.name=="SL_Roll04_Bar03")
        {
            // Bar03 five-long is scored from Bar3_line5. Like every plain five-long test, it needs
            // the symbol's own name on all five places, with no GoldBar among them.
            Scorecal=BetAndLinescore*Bar3_line5;
            CommonFive();
            LineSound5=5;
        }
        else if(            
            cube_3.renderer.material.name=="SL_Roll00_7"&&
            cube_5.renderer.material.name=="SL_Roll01_7"&&
            cube_7.renderer.material.name=="SL_Roll02_7"&&
            cube_11.renderer.material.name=="SL_Roll03_7"&&
            cube_15.renderer.material.name=="SL_Roll04_7")
        {
            // Seven five-long pays Seven_line5. This branch and its GoldBar twin are the only two
            // that also set the jackpot state below. Seven runs of four or three pay Seven_line4
            // or Seven_line3 but touch neither JackPotPopUp nor JPAnimplayTest.
            Scorecal=BetAndLinescore*Seven_line5;
            CommonFive();
            LineSound5=5;
            // This method only ever sets JackPotPopUp active to true, never to false.
            JackPotPopUp.active=true;
            // JPAnimplayTest is set to 1 only here and in the GoldBar Seven branch. No branch in
            // this method resets it, so a result with no win leaves an earlier 1 in place.
            JPAnimplayTest=1;
        }
        else if(            
            cube_3.renderer.material.name=="SL_Roll00_Bell"&&
            cube_5.renderer.material.name=="SL_Roll01_Bell"&&
            cube_7.renderer.material.name=="SL_Roll02_Bell"&&
            cube_11.renderer.material.name=="SL_Roll03_Bell"&&
            cube_15.renderer.material.name=="SL_Roll04_Bell")
        {
            // Bell five-long pays Bell_line5 and also shows ChelsaGO. The four- and three-long
            // Bell branches pay without it, and there is no two-long Bell branch at all.
            Scorecal=BetAndLinescore*Bell_line5;
            CommonFive();
            LineSound5=5;
            // ChelsaGO is reached through .gameObject before active is set, which works whether
            // the field holds a component or a GameObject; DiamondGO is handled the same way.
            ChelsaGO.gameObject.active=true;
        }
        else if(            
            cube_3.renderer.material.name=="SL_Roll00_Diamond"&&
            cube_5.renderer.material.name=="SL_Roll01_Diamond"&&
            cube_7.renderer.material.name=="SL_Roll02_Diamond"&&
            cube_11.renderer.material.name=="SL_Roll03_Diamond"&&
            cube_15.renderer.material.name=="SL_Roll04_Diamond")
        {
            // Diamond five-long pays Diamond_line5. Diamond is the last plain symbol tested, so a
            // layout that passes this point has no five-long run of a single plain symbol.
            Scorecal=BetAndLinescore*Diamond_line5;
            CommonFive();
            LineSound5=5;
            // DiamondGO is switched on only by five-long Diamond wins, plain or with one GoldBar.
            // Like the other pop-up objects, it is never switched off in this method.
            DiamondGO.gameObject.active=true;
        }
        else if(            
            (cube_3.renderer.material.name=="SL_Roll00_GoldBar"&&
            cube_5.renderer.material.name=="SL_Roll01_Bar01"&&
            cube_7.renderer.material.name=="SL_Roll02_Bar01"&&
            cube_11.renderer.material.name=="SL_Roll03_Bar01"&&
            cube_15.renderer.material.name=="SL_Roll04_Bar01")||
            (cube_3.renderer.material.name=="SL_Roll00_Bar01"&&
            cube_5.renderer.material.name=="SL_Roll01_GoldBar"&&
            cube_7.renderer.material.name=="SL_Roll02_Bar01"&&
            cube_11.renderer.material.name=="SL_Roll03_Bar01"&&
            cube_15.renderer.material.name=="SL_Roll04_Bar01")||
            (cube_3.renderer.material.name=="SL_Roll00_Bar01"&&
            cube_5.renderer.material.name=="SL_Roll01_Bar01"&&
            cube_7.renderer.material.name=="SL_Roll02_GoldBar"&&
            cube_11.renderer.material.name=="SL_Roll03_Bar01"&&
            cube_15.renderer.material.name=="SL_Roll04_Bar01")||
            (cube_3.renderer.material.name=="SL_Roll00_Bar01"&&
            cube_5.renderer.material.name=="SL_Roll01_Bar01"&&
            cube_7.renderer.material.name=="SL_Roll02_Bar01"&&
            cube_11.renderer.material.name=="SL_Roll03_GoldBar"&&
            cube_15.renderer.material.name=="SL_Roll04_Bar01")||
            (cube_3.renderer.material.name=="SL_Roll00_Bar01"&&
            cube_5.renderer.material.name=="SL_Roll01_Bar01"&&
            cube_7.renderer.material.name=="SL_Roll02_Bar01"&&
            cube_11.renderer.material.name=="SL_Roll03_Bar01"&&
            cube_15.renderer.material.name=="SL_Roll04_GoldBar"))
        {
            // GoldBar acts as a single wild. Each of the five alternatives above puts GoldBar on
            // exactly one place and Bar01 on the other four, and the result pays the same
            // Bar1_line5 as a pure Bar01 line. Two GoldBars fail every alternative. For example,
            // GoldBar, GoldBar, Bar01, Bar01, Bar01 fails here and in every shorter group as well,
            // so that layout pays nothing.
            Scorecal=BetAndLinescore*Bar1_line5;
            CommonFive();
            LineSound5=5;
        }
        else if(            
            (cube_3.renderer.material.name=="SL_Roll00_GoldBar"&&
            cube_5.renderer.material.name=="SL_Roll01_Cherry"&&
            cube_7.renderer.material.name=="SL_Roll02_Cherry"&&
            cube_11.renderer.material.name=="SL_Roll03_Cherry"&&
            cube_15.renderer.material.name=="SL_Roll04_Cherry")||
            (cube_3.renderer.material.name=="SL_Roll00_Cherry"&&
            cube_5.renderer.material.name=="SL_Roll01_GoldBar"&&
            cube_7.renderer.material.name=="SL_Roll02_Cherry"&&
            cube_11.renderer.material.name=="SL_Roll03_Cherry"&&
            cube_15.renderer.material.name=="SL_Roll04_Cherry")||
            (cube_3.renderer.material.name=="SL_Roll00_Cherry"&&
            cube_5.renderer.material.name=="SL_Roll01_Cherry"&&
            cube_7.renderer.material.name=="SL_Roll02_GoldBar"&&
            cube_11.renderer.material.name=="SL_Roll03_Cherry"&&
            cube_15.renderer.material.name=="SL_Roll04_Cherry")||
            (cube_3.renderer.material.name=="SL_Roll00_Cherry"&&
            cube_5.renderer.material.name=="SL_Roll01_Cherry"&&
            cube_7.renderer.material.name=="SL_Roll02_Cherry"&&
            cube_11.renderer.material.name=="SL_Roll03_GoldBar"&&
            cube_15.renderer.material.name=="SL_Roll04_Cherry")||
            (cube_3.renderer.material.name=="SL_Roll00_Cherry"&&
            cube_5.renderer.material.name=="SL_Roll01_Cherry"&&
            cube_7.renderer.material.name=="SL_Roll02_Cherry"&&
            cube_11.renderer.material.name=="SL_Roll03_Cherry"&&
            cube_15.renderer.material.name=="SL_Roll04_GoldBar"))
        {
            // Cherry with one GoldBar pays cherry_line5, the same as five Cherries. For example,
            // Cherry, Cherry, GoldBar, Cherry, Cherry matches the third alternative. A plain
            // Cherry line never reaches here, because the branch near the top of the chain has
            // already taken it.
            Scorecal=BetAndLinescore*cherry_line5;
            CommonFive();
            LineSound5=5;
        }
        else if(
            (cube_3.renderer.material.name=="SL_Roll00_GoldBar"&&
            cube_5.renderer.material.name=="SL_Roll01_Bar02"&&
            cube_7.renderer.material.name=="SL_Roll02_Bar02"&&
            cube_11.renderer.material.name=="SL_Roll03_Bar02"&&
            cube_15.renderer.material.name=="SL_Roll04_Bar02")||
            (cube_3.renderer.material.name=="SL_Roll00_Bar02"&&
            cube_5.renderer.material.name=="SL_Roll01_GoldBar"&&
            cube_7.renderer.material.name=="SL_Roll02_Bar02"&&
            cube_11.renderer.material.name=="SL_Roll03_Bar02"&&
            cube_15.renderer.material.name=="SL_Roll04_Bar02")||
            (cube_3.renderer.material.name=="SL_Roll00_Bar02"&&
            cube_5.renderer.material.name=="SL_Roll01_Bar02"&&
            cube_7.renderer.material.name=="SL_Roll02_GoldBar"&&
            cube_11.renderer.material.name=="SL_Roll03_Bar02"&&
            cube_15.renderer.material.name=="SL_Roll04_Bar02")||
            (cube_3.renderer.material.name=="SL_Roll00_Bar02"&&
            cube_5.renderer.material.name=="SL_Roll01_Bar02"&&
            cube_7.renderer.material.name=="SL_Roll02_Bar02"&&
            cube_11.renderer.material.name=="SL_Roll03_GoldBar"&&
            cube_15.renderer.material.name=="SL_Roll04_Bar02")||
            (cube_3.renderer.material.name=="SL_Roll00_Bar02"&&
            cube_5.renderer.material.name=="SL_Roll01_Bar02"&&
            cube_7.renderer.material.name=="SL_Roll02_Bar02"&&
            cube_11.renderer.material.name=="SL_Roll03_Bar02"&&
            cube_15.renderer.material.name=="SL_Roll04_GoldBar"))
        {
            // Bar02 with one GoldBar pays Bar2_line5. GoldBar, Bar02, Bar02, Bar03, Bar02 fails
            // here and in the four-long group, because cube_11 holds Bar03. It is finally paid
            // Bar2_line3 by the three-long GoldBar test.
            Scorecal=BetAndLinescore*Bar2_line5;
            CommonFive();
            LineSound5=5;
        }
        else if(
            (cube_3.renderer.material.name=="SL_Roll00_GoldBar"&&
            cube_5.renderer.material.name=="SL_Roll01_Bar03"&&
            cube_7.renderer.material.name=="SL_Roll02_Bar03"&&
            cube_11.renderer.material.name=="SL_Roll03_Bar03"&&
            cube_15.renderer.material.name=="SL_Roll04_Bar03")||
            (cube_3.renderer.material.name=="SL_Roll00_Bar03"&&
            cube_5.renderer.material.name=="SL_Roll01_GoldBar"&&
            cube_7.renderer.material.name=="SL_Roll02_Bar03"&&
            cube_11.renderer.material.name=="SL_Roll03_Bar03"&&
            cube_15.renderer.material.name=="SL_Roll04_Bar03")||
            (cube_3.renderer.material.name=="SL_Roll00_Bar03"&&
            cube_5.renderer.material.name=="SL_Roll01_Bar03"&&
            cube_7.renderer.material.name=="SL_Roll02_GoldBar"&&
            cube_11.renderer.material.name=="SL_Roll03_Bar03"&&
            cube_15.renderer.material.name=="SL_Roll04_Bar03")||
            (cube_3.renderer.material.name=="SL_Roll00_Bar03"&&
            cube_5.renderer.material.name=="SL_Roll01_Bar03"&&
            cube_7.renderer.material.name=="SL_Roll02_Bar03"&&
            cube_11.renderer.material.name=="SL_Roll03_GoldBar"&&
            cube_15.renderer.material.name=="SL_Roll04_Bar03")||
            (cube_3.renderer.material.name=="SL_Roll00_Bar03"&&
            cube_5.renderer.material.name=="SL_Roll01_Bar03"&&
            cube_7.renderer.material.name=="SL_Roll02_Bar03"&&
            cube_11.renderer.material.name=="SL_Roll03_Bar03"&&
            cube_15.renderer.material.name=="SL_Roll04_GoldBar"))
        {
            // Bar03 with one GoldBar pays Bar3_line5. The wild only stands in for the symbol on
            // the other four places, so a GoldBar with Bar02 and Bar03 mixed never forms a
            // five-long win.
            Scorecal=BetAndLinescore*Bar3_line5;
            CommonFive();
            LineSound5=5;
        }
        else if(            
            (cube_3.renderer.material.name=="SL_Roll00_GoldBar"&&
            cube_5.renderer.material.name=="SL_Roll01_7"&&
            cube_7.renderer.material.name=="SL_Roll02_7"&&
            cube_11.renderer.material.name=="SL_Roll03_7"&&
            cube_15.renderer.material.name=="SL_Roll04_7")||
            (cube_3.renderer.material.name=="SL_Roll00_7"&&
            cube_5.renderer.material.name=="SL_Roll01_GoldBar"&&
            cube_7.renderer.material.name=="SL_Roll02_7"&&
            cube_11.renderer.material.name=="SL_Roll03_7"&&
            cube_15.renderer.material.name=="SL_Roll04_7")||
            (cube_3.renderer.material.name=="SL_Roll00_7"&&
            cube_5.renderer.material.name=="SL_Roll01_7"&&
            cube_7.renderer.material.name=="SL_Roll02_GoldBar"&&
            cube_11.renderer.material.name=="SL_Roll03_7"&&
            cube_15.renderer.material.name=="SL_Roll04_7")||
            (cube_3.renderer.material.name=="SL_Roll00_7"&&
            cube_5.renderer.material.name=="SL_Roll01_7"&&
            cube_7.renderer.material.name=="SL_Roll02_7"&&
            cube_11.renderer.material.name=="SL_Roll03_GoldBar"&&
            cube_15.renderer.material.name=="SL_Roll04_7")||
            (cube_3.renderer.material.name=="SL_Roll00_7"&&
            cube_5.renderer.material.name=="SL_Roll01_7"&&
            cube_7.renderer.material.name=="SL_Roll02_7"&&
            cube_11.renderer.material.name=="SL_Roll03_7"&&
            cube_15.renderer.material.name=="SL_Roll04_GoldBar"))
        {
            // Seven with one GoldBar pays Seven_line5 and triggers the same jackpot pop-up and
            // JPAnimplayTest value as five plain Sevens. Any change to the jackpot effects has to
            // be made in both branches to keep them alike.
            Scorecal=BetAndLinescore*Seven_line5;
            CommonFive();
            LineSound5=5;
            // A Seven line helped by one GoldBar is therefore treated as a full jackpot, not as a
            // lesser win.
            JackPotPopUp.active=true;
            JPAnimplayTest=1;
        }
        else if(            
            (cube_3.renderer.material.name=="SL_Roll00_GoldBar"&&
            cube_5.renderer.material.name=="SL_Roll01_Bell"&&
            cube_7.renderer.material.name=="SL_Roll02_Bell"&&
            cube_11.renderer.material.name=="SL_Roll03_Bell"&&
            cube_15.renderer.material.name=="SL_Roll04_Bell")||
            (cube_3.renderer.material.name=="SL_Roll00_Bell"&&
            cube_5.renderer.material.name=="SL_Roll01_GoldBar"&&
            cube_7.renderer.material.name=="SL_Roll02_Bell"&&
            cube_11.renderer.material.name=="SL_Roll03_Bell"&&
            cube_15.renderer.material.name=="SL_Roll04_Bell")||
            (cube_3.renderer.material.name=="SL_Roll00_Bell"&&
            cube_5.renderer.material.name=="SL_Roll01_Bell"&&
            cube_7.renderer.material.name=="SL_Roll02_GoldBar"&&
            cube_11.renderer.material.name=="SL_Roll03_Bell"&&
            cube_15.renderer.material.name=="SL_Roll04_Bell")||
            (cube_3.renderer.material.name=="SL_Roll00_Bell"&&
            cube_5.renderer.material.name=="SL_Roll01_Bell"&&
            cube_7.renderer.material.name=="SL_Roll02_Bell"&&
            cube_11.renderer.material.name=="SL_Roll03_GoldBar"&&
            cube_15.renderer.material.name=="SL_Roll04_Bell")||
            (cube_3.renderer.material.name=="SL_Roll00_Bell"&&
            cube_5.renderer.material.name=="SL_Roll01_Bell"&&
            cube_7.renderer.material.name=="SL_Roll02_Bell"&&
            cube_11.renderer.material.name=="SL_Roll03_Bell"&&
            cube_15.renderer.material.name=="SL_Roll04_GoldBar"))
        {
            // Bell with one GoldBar pays Bell_line5 and shows ChelsaGO, just like the plain
            // five-long Bell branch.
            Scorecal=BetAndLinescore*Bell_line5;
            CommonFive();
            LineSound5=5;
            ChelsaGO.gameObject.active=true;
        }
        else if(            
            (cube_3.renderer.material.name=="SL_Roll00_GoldBar"&&
            cube_5.renderer.material.name=="SL_Roll01_Diamond"&&
            cube_7.renderer.material.name=="SL_Roll02_Diamond"&&
            cube_11.renderer.material.name=="SL_Roll03_Diamond"&&
            cube_15.renderer.material.name=="SL_Roll04_Diamond")||
            (cube_3.renderer.material.name=="SL_Roll00_Diamond"&&
            cube_5.renderer.material.name=="SL_Roll01_GoldBar"&&
            cube_7.renderer.material.name=="SL_Roll02_Diamond"&&
            cube_11.renderer.material.name=="SL_Roll03_Diamond"&&
            cube_15.renderer.material.name=="SL_Roll04_Diamond")||
            (cube_3.renderer.material.name=="SL_Roll00_Diamond"&&
            cube_5.renderer.material.name=="SL_Roll01_Diamond"&&
            cube_7.renderer.material.name=="SL_Roll02_GoldBar"&&
            cube_11.renderer.material.name=="SL_Roll03_Diamond"&&
            cube_15.renderer.material.name=="SL_Roll04_Diamond")||
            (cube_3.renderer.material.name=="SL_Roll00_Diamond"&&
            cube_5.renderer.material.name=="SL_Roll01_Diamond"&&
            cube_7.renderer.material.name=="SL_Roll02_Diamond"&&
            cube_11.renderer.material.name=="SL_Roll03_GoldBar"&&
            cube_15.renderer.material.name=="SL_Roll04_Diamond")||
            (cube_3.renderer.material.name=="SL_Roll00_Diamond"&&
            cube_5.renderer.material.name=="SL_Roll01_Diamond"&&
            cube_7.renderer.material.name=="SL_Roll02_Diamond"&&
            cube_11.renderer.material.name=="SL_Roll03_Diamond"&&
            cube_15.renderer.material.name=="SL_Roll04_GoldBar"))
        {
            // Diamond with one GoldBar pays Diamond_line5 and shows DiamondGO. This is the last
            // five-long test, and every test after it ignores cube_15 entirely.
            Scorecal=BetAndLinescore*Diamond_line5;
            CommonFive();
            LineSound5=5;
            DiamondGO.gameObject.active=true;
        }


        //Line4
        else if(            
            cube_3.renderer.material.name=="SL_Roll00_Bar01"&&
            cube_5.renderer.material.name=="SL_Roll01_Bar01"&&
            cube_7.renderer.material.name=="SL_Roll02_Bar01"&&
            cube_11.renderer.material.name=="SL_Roll03_Bar01")
        {
            // First four-long test. Only cube_3, cube_5, cube_7 and cube_11 are read, so cube_15
            // may hold anything. A line reaches here only when no five-long branch matched, so
            // with Bar01 on the first four places, cube_15 is known to be neither Bar01 nor
            // GoldBar. Example: Bar01, Bar01, Bar01, Bar01, Cherry pays BetAndLinescore times
            // Bar1_line4.
            Scorecal=BetAndLinescore*Bar1_line4;
            CommonFive();
            LineSound5=4;
        }
        else if(            
            cube_3.renderer.material.name=="SL_Roll00_Cherry"&&
            cube_5.renderer.material.name=="SL_Roll01_Cherry"&&
            cube_7.renderer.material.name=="SL_Roll02_Cherry"&&
            cube_11.renderer.material.name=="SL_Roll03_Cherry")
        {
            // Four Cherries pay cherry_line4. The run must start at cube_3, because every test in
            // this method includes cube_3. So Bell, Cherry, Cherry, Cherry, Cherry matches neither
            // this branch nor any shorter Cherry test.
            Scorecal=BetAndLinescore*cherry_line4;
            CommonFive();
            LineSound5=4;
        }
        else if(            
            cube_3.renderer.material.name=="SL_Roll00_Bar02"&&
            cube_5.renderer.material.name=="SL_Roll01_Bar02"&&
            cube_7.renderer.material.name=="SL_Roll02_Bar02"&&
            cube_11.renderer.material.name=="SL_Roll03_Bar02")
        {
            // Four Bar02 pay Bar2_line4, and LineSound5 becomes 4, which tells this result apart
            // from the five-long wins above.
            Scorecal=BetAndLinescore*Bar2_line4;
            CommonFive();
            LineSound5=4;
        }
        else if(            
            cube_3.renderer.material.name=="SL_Roll00_Bar03"&&
            cube_5.renderer.material.name=="SL_Roll01_Bar03"&&
            cube_7.renderer.material.name=="SL_Roll02_Bar03"&&
            cube_11.renderer.material.name=="SL_Roll03_Bar03")
        {
            // Four Bar03 pay Bar3_line4. As in every four-long branch, no pop-up object is
            // switched on.
            Scorecal=BetAndLinescore*Bar3_line4;
            CommonFive();
            LineSound5=4;
        }
        else if(            
            cube_3.renderer.material.name=="SL_Roll00_7"&&
            cube_5.renderer.material.name=="SL_Roll01_7"&&
            cube_7.renderer.material.name=="SL_Roll02_7"&&
            cube_11.renderer.material.name=="SL_Roll03_7")
        {
            // Four Sevens pay Seven_line4 without JackPotPopUp or JPAnimplayTest; only a five-long
            // Seven line, plain or with one GoldBar, sets those.
            Scorecal=BetAndLinescore*Seven_line4;
            CommonFive();
            LineSound5=4;
        }
        else if(            
            cube_3.renderer.material.name=="SL_Roll00_Bell"&&
            cube_5.renderer.material.name=="SL_Roll01_Bell"&&
            cube_7.renderer.material.name=="SL_Roll02_Bell"&&
            cube_11.renderer.material.name=="SL_Roll03_Bell")
        {
            // Four Bells pay Bell_line4, and ChelsaGO stays as it was.
            Scorecal=BetAndLinescore*Bell_line4;
            CommonFive();
            LineSound5=4;
        }
        else if(            
            cube_3.renderer.material.name=="SL_Roll00_Diamond"&&
            cube_5.renderer.material.name=="SL_Roll01_Diamond"&&
            cube_7.renderer.material.name=="SL_Roll02_Diamond"&&
            cube_11.renderer.material.name=="SL_Roll03_Diamond")
        {
            // Four Diamonds pay Diamond_line4, and DiamondGO stays as it was. After this branch,
            // no plain four-long run is left to find on cube_3 through cube_11.
            Scorecal=BetAndLinescore*Diamond_line4;
            CommonFive();
            LineSound5=4;
        }
        else if(            
            (cube_3.renderer.material.name=="SL_Roll00_GoldBar"&&
            cube_5.renderer.material.name=="SL_Roll01_Bar01"&&
            cube_7.renderer.material.name=="SL_Roll02_Bar01"&&
            cube_11.renderer.material.name=="SL_Roll03_Bar01")||
            (cube_3.renderer.material.name=="SL_Roll00_Bar01"&&
            cube_5.renderer.material.name=="SL_Roll01_GoldBar"&&
            cube_7.renderer.material.name=="SL_Roll02_Bar01"&&
            cube_11.renderer.material.name=="SL_Roll03_Bar01")||
            (cube_3.renderer.material.name=="SL_Roll00_Bar01"&&
            cube_5.renderer.material.name=="SL_Roll01_Bar01"&&
            cube_7.renderer.material.name=="SL_Roll02_GoldBar"&&
            cube_11.renderer.material.name=="SL_Roll03_Bar01")||
            (cube_3.renderer.material.name=="SL_Roll00_Bar01"&&
            cube_5.renderer.material.name=="SL_Roll01_Bar01"&&
            cube_7.renderer.material.name=="SL_Roll02_Bar01"&&
            cube_11.renderer.material.name=="SL_Roll03_GoldBar"))
        {
            // Four-long Bar01 with one GoldBar on cube_3, cube_5, cube_7 or cube_11 pays
            // Bar1_line4. There are four alternatives instead of five because cube_15 is not read.
            // A GoldBar on cube_15 after four Bar01 was already paid as five-long near the top.
            Scorecal=BetAndLinescore*Bar1_line4;
            CommonFive();
            LineSound5=4;
        }
        else if(            
            (cube_3.renderer.material.name=="SL_Roll00_GoldBar"&&
            cube_5.renderer.material.name=="SL_Roll01_Cherry"&&
            cube_7.renderer.material.name=="SL_Roll02_Cherry"&&
            cube_11.renderer.material.name=="SL_Roll03_Cherry")||
            (cube_3.renderer.material.name=="SL_Roll00_Cherry"&&
            cube_5.renderer.material.name=="SL_Roll01_GoldBar"&&
            cube_7.renderer.material.name=="SL_Roll02_Cherry"&&
            cube_11.renderer.material.name=="SL_Roll03_Cherry")||
            (cube_3.renderer.material.name=="SL_Roll00_Cherry"&&
            cube_5.renderer.material.name=="SL_Roll01_Cherry"&&
            cube_7.renderer.material.name=="SL_Roll02_GoldBar"&&
            cube_11.renderer.material.name=="SL_Roll03_Cherry")||
            (cube_3.renderer.material.name=="SL_Roll00_Cherry"&&
            cube_5.renderer.material.name=="SL_Roll01_Cherry"&&
            cube_7.renderer.material.name=="SL_Roll02_Cherry"&&
            cube_11.renderer.material.name=="SL_Roll03_GoldBar"))
        {
            // Cherry four-long with one GoldBar pays cherry_line4. For example, Cherry, GoldBar,
            // Cherry, Cherry, Bell takes the second alternative.
            Scorecal=BetAndLinescore*cherry_line4;
            CommonFive();
            LineSound5=4;
        }
        else if(
            (cube_3.renderer.material.name=="SL_Roll00_GoldBar"&&
            cube_5.renderer.material.name=="SL_Roll01_Bar02"&&
            cube_7.renderer.material.name=="SL_Roll02_Bar02"&&
            cube_11.renderer.material.name=="SL_Roll03_Bar02")||
            (cube_3.renderer.material.name=="SL_Roll00_Bar02"&&
            cube_5.renderer.material.name=="SL_Roll01_GoldBar"&&
            cube_7.renderer.material.name=="SL_Roll02_Bar02"&&
            cube_11.renderer.material.name=="SL_Roll03_Bar02")||
            (cube_3.renderer.material.name=="SL_Roll00_Bar02"&&
            cube_5.renderer.material.name=="SL_Roll01_Bar02"&&
            cube_7.renderer.material.name=="SL_Roll02_GoldBar"&&
            cube_11.renderer.material.name=="SL_Roll03_Bar02")||
            (cube_3.renderer.material.name=="SL_Roll00_Bar02"&&
            cube_5.renderer.material.name=="SL_Roll01_Bar02"&&
            cube_7.renderer.material.name=="SL_Roll02_Bar02"&&
            cube_11.renderer.material.name=="SL_Roll03_GoldBar"))
        {
            // Bar02 four-long with one GoldBar on any of the first four places pays Bar2_line4.
            Scorecal=BetAndLinescore*Bar2_line4;
            CommonFive();
            LineSound5=4;
        }
        else if(
            (cube_3.renderer.material.name=="SL_Roll00_GoldBar"&&
            cube_5.renderer.material.name=="SL_Roll01_Bar03"&&
            cube_7.renderer.material.name=="SL_Roll02_Bar03"&&
            cube_11.renderer.material.name=="SL_Roll03_Bar03")||
            (cube_3.renderer.material.name=="SL_Roll00_Bar03"&&
            cube_5.renderer.material.name=="SL_Roll01_GoldBar"&&
            cube_7.renderer.material.name=="SL_Roll02_Bar03"&&
            cube_11.renderer.material.name=="SL_Roll03_Bar03")||
            (cube_3.renderer.material.name=="SL_Roll00_Bar03"&&
            cube_5.renderer.material.name=="SL_Roll01_Bar03"&&
            cube_7.renderer.material.name=="SL_Roll02_GoldBar"&&
            cube_11.renderer.material.name=="SL_Roll03_Bar03")||
            (cube_3.renderer.material.name=="SL_Roll00_Bar03"&&
            cube_5.renderer.material.name=="SL_Roll01_Bar03"&&
            cube_7.renderer.material.name=="SL_Roll02_Bar03"&&
            cube_11.renderer.material.name=="SL_Roll03_GoldBar"))
        {
            // Bar03 four-long with one GoldBar on any of the first four places pays Bar3_line4.
            Scorecal=BetAndLinescore*Bar3_line4;
            CommonFive();
            LineSound5=4;
        }
        else if(            
            (cube_3.renderer.material.name=="SL_Roll00_GoldBar"&&
            cube_5.renderer.material.name=="SL_Roll01_7"&&
            cube_7.renderer.material.name=="SL_Roll02_7"&&
            cube_11.renderer.material.name=="SL_Roll03_7")||
            (cube_3.renderer.material.name=="SL_Roll00_7"&&
            cube_5.renderer.material.name=="SL_Roll01_GoldBar"&&
            cube_7.renderer.material.name=="SL_Roll02_7"&&
            cube_11.renderer.material.name=="SL_Roll03_7")||
            (cube_3.renderer.material.name=="SL_Roll00_7"&&
            cube_5.renderer.material.name=="SL_Roll01_7"&&
            cube_7.renderer.material.name=="SL_Roll02_GoldBar"&&
            cube_11.renderer.material.name=="SL_Roll03_7")||
            (cube_3.renderer.material.name=="SL_Roll00_7"&&
            cube_5.renderer.material.name=="SL_Roll01_7"&&
            cube_7.renderer.material.name=="SL_Roll02_7"&&
            cube_11.renderer.material.name=="SL_Roll03_GoldBar"))
        {
            // Seven four-long with one GoldBar pays Seven_line4. Unlike the five-long Seven
            // branches, it sets no jackpot state.
            Scorecal=BetAndLinescore*Seven_line4;
            CommonFive();
            LineSound5=4;
        }
        else if(            
            (cube_3.renderer.material.name=="SL_Roll00_GoldBar"&&
            cube_5.renderer.material.name=="SL_Roll01_Bell"&&
            cube_7.renderer.material.name=="SL_Roll02_Bell"&&
            cube_11.renderer.material.name=="SL_Roll03_Bell")||
            (cube_3.renderer.material.name=="SL_Roll00_Bell"&&
            cube_5.renderer.material.name=="SL_Roll01_GoldBar"&&
            cube_7.renderer.material.name=="SL_Roll02_Bell"&&
            cube_11.renderer.material.name=="SL_Roll03_Bell")||
            (cube_3.renderer.material.name=="SL_Roll00_Bell"&&
            cube_5.renderer.material.name=="SL_Roll01_Bell"&&
            cube_7.renderer.material.name=="SL_Roll02_GoldBar"&&
            cube_11.renderer.material.name=="SL_Roll03_Bell")||
            (cube_3.renderer.material.name=="SL_Roll00_Bell"&&
            cube_5.renderer.material.name=="SL_Roll01_Bell"&&
            cube_7.renderer.material.name=="SL_Roll02_Bell"&&
            cube_11.renderer.material.name=="SL_Roll03_GoldBar"))
        {
            // Bell four-long with one GoldBar pays Bell_line4 without showing ChelsaGO.
            Scorecal=BetAndLinescore*Bell_line4;
            CommonFive();
            LineSound5=4;
        }
        else if(            
            (cube_3.renderer.material.name=="SL_Roll00_GoldBar"&&
            cube_5.renderer.material.name=="SL_Roll01_Diamond"&&
            cube_7.renderer.material.name=="SL_Roll02_Diamond"&&
            cube_11.renderer.material.name=="SL_Roll03_Diamond")||
            (cube_3.renderer.material.name=="SL_Roll00_Diamond"&&
            cube_5.renderer.material.name=="SL_Roll01_GoldBar"&&
            cube_7.renderer.material.name=="SL_Roll02_Diamond"&&
            cube_11.renderer.material.name=="SL_Roll03_Diamond")||
            (cube_3.renderer.material.name=="SL_Roll00_Diamond"&&
            cube_5.renderer.material.name=="SL_Roll01_Diamond"&&
            cube_7.renderer.material.name=="SL_Roll02_GoldBar"&&
            cube_11.renderer.material.name=="SL_Roll03_Diamond")||
            (cube_3.renderer.material.name=="SL_Roll00_Diamond"&&
            cube_5.renderer.material.name=="SL_Roll01_Diamond"&&
            cube_7.renderer.material.name=="SL_Roll02_Diamond"&&
            cube_11.renderer.material.name=="SL_Roll03_GoldBar"))
        {
            // Diamond four-long with one GoldBar pays Diamond_line4 without showing DiamondGO;
            // this branch closes the four-long group.
            Scorecal=BetAndLinescore*Diamond_line4;
            CommonFive();
            LineSound5=4;
        }

        //Line3
        else if(            
            cube_3.renderer.material.name=="SL_Roll00_Bar01"&&
            cube_5.renderer.material.name=="SL_Roll01_Bar01"&&
            cube_7.renderer.material.name=="SL_Roll02_Bar01")
        {
            // Three-long tests read only cube_3, cube_5 and cube_7. Reaching this plain Bar01 test
            // means cube_11 is neither Bar01 nor GoldBar, because either would have made a longer
            // win. Example: Bar01, Bar01, Bar01, Bell, Bar01 pays Bar1_line3, and the Bar01 on
            // cube_15 does not count.
            Scorecal=BetAndLinescore*Bar1_line3;
            CommonFive();
            LineSound5=3;
        }
        else if(            
            cube_3.renderer.material.name=="SL_Roll00_Cherry"&&
            cube_5.renderer.material.name=="SL_Roll01_Cherry"&&
            cube_7.renderer.material.name=="SL_Roll02_Cherry")
        {
            // Three Cherries pay cherry_line3. Cherry, Cherry, Cherry, GoldBar, Cherry never gets
            // here, since the five-long GoldBar test already pays it cherry_line5.
            Scorecal=BetAndLinescore*cherry_line3;
            CommonFive();
            LineSound5=3;
        }
        else if(            
            cube_3.renderer.material.name=="SL_Roll00_Bar02"&&
            cube_5.renderer.material.name=="SL_Roll01_Bar02"&&
            cube_7.renderer.material.name=="SL_Roll02_Bar02")
        {
            // Three Bar02 on cube_3, cube_5 and cube_7 pay Bar2_line3.
            Scorecal=BetAndLinescore*Bar2_line3;
            CommonFive();
            LineSound5=3;
        }
        else if(            
            cube_3.renderer.material.name=="SL_Roll00_Bar03"&&
            cube_5.renderer.material.name=="SL_Roll01_Bar03"&&
            cube_7.renderer.material.name=="SL_Roll02_Bar03")
        {
            // Three Bar03 on cube_3, cube_5 and cube_7 pay Bar3_line3.
            Scorecal=BetAndLinescore*Bar3_line3;
            CommonFive();
            LineSound5=3;
        }
        else if(            
            cube_3.renderer.material.name=="SL_Roll00_7"&&
            cube_5.renderer.material.name=="SL_Roll01_7"&&
            cube_7.renderer.material.name=="SL_Roll02_7")
        {
            // Three Sevens pay Seven_line3. This is the shortest Seven run that pays, since the
            // two-long group has no Seven test.
            Scorecal=BetAndLinescore*Seven_line3;
            CommonFive();
            LineSound5=3;
        }
        else if(            
            cube_3.renderer.material.name=="SL_Roll00_Bell"&&
            cube_5.renderer.material.name=="SL_Roll01_Bell"&&
            cube_7.renderer.material.name=="SL_Roll02_Bell")
        {
            // Three Bells pay Bell_line3, which is likewise the shortest Bell run that pays.
            Scorecal=BetAndLinescore*Bell_line3;
            CommonFive();
            LineSound5=3;
        }
        else if(            
            cube_3.renderer.material.name=="SL_Roll00_Diamond"&&
            cube_5.renderer.material.name=="SL_Roll01_Diamond"&&
            cube_7.renderer.material.name=="SL_Roll02_Diamond")
        {
            // Three Diamonds pay Diamond_line3. Unlike Seven and Bell, Diamond also pays at a
            // length of two.
            Scorecal=BetAndLinescore*Diamond_line3;
            CommonFive();
            LineSound5=3;
        }
        else if(            
            (cube_3.renderer.material.name=="SL_Roll00_GoldBar"&&
            cube_5.renderer.material.name=="SL_Roll01_Bar01"&&
            cube_7.renderer.material.name=="SL_Roll02_Bar01")||
            (cube_3.renderer.material.name=="SL_Roll00_Bar01"&&
            cube_5.renderer.material.name=="SL_Roll01_GoldBar"&&
            cube_7.renderer.material.name=="SL_Roll02_Bar01")||
            (cube_3.renderer.material.name=="SL_Roll00_Bar01"&&
            cube_5.renderer.material.name=="SL_Roll01_Bar01"&&
            cube_7.renderer.material.name=="SL_Roll02_GoldBar"))
        {
            // Three-long with one GoldBar: GoldBar on cube_3, cube_5 or cube_7, with Bar01 on the
            // other two, pays Bar1_line3. GoldBar, Bar01, GoldBar fails here, because each
            // alternative allows a single GoldBar. It is then paid Bar1_line2 by the two-long
            // GoldBar test.
            Scorecal=BetAndLinescore*Bar1_line3;
            CommonFive();
            LineSound5=3;
        }
        else if(            
            (cube_3.renderer.material.name=="SL_Roll00_GoldBar"&&
            cube_5.renderer.material.name=="SL_Roll01_Cherry"&&
            cube_7.renderer.material.name=="SL_Roll02_Cherry")||
            (cube_3.renderer.material.name=="SL_Roll00_Cherry"&&
            cube_5.renderer.material.name=="SL_Roll01_GoldBar"&&
            cube_7.renderer.material.name=="SL_Roll02_Cherry")||
            (cube_3.renderer.material.name=="SL_Roll00_Cherry"&&
            cube_5.renderer.material.name=="SL_Roll01_Cherry"&&
            cube_7.renderer.material.name=="SL_Roll02_GoldBar"))
        {
            // Cherry three-long with one GoldBar pays cherry_line3.
            Scorecal=BetAndLinescore*cherry_line3;
            CommonFive();
            LineSound5=3;
        }
        else if(
            (cube_3.renderer.material.name=="SL_Roll00_GoldBar"&&
            cube_5.renderer.material.name=="SL_Roll01_Bar02"&&
            cube_7.renderer.material.name=="SL_Roll02_Bar02")||
            (cube_3.renderer.material.name=="SL_Roll00_Bar02"&&
            cube_5.renderer.material.name=="SL_Roll01_GoldBar"&&
            cube_7.renderer.material.name=="SL_Roll02_Bar02")||
            (cube_3.renderer.material.name=="SL_Roll00_Bar02"&&
            cube_5.renderer.material.name=="SL_Roll01_Bar02"&&
            cube_7.renderer.material.name=="SL_Roll02_GoldBar"))
        {
            // Bar02 three-long with one GoldBar pays Bar2_line3.
            Scorecal=BetAndLinescore*Bar2_line3;
            CommonFive();
            LineSound5=3;
        }
        else if(
            (cube_3.renderer.material.name=="SL_Roll00_GoldBar"&&
            cube_5.renderer.material.name=="SL_Roll01_Bar03"&&
            cube_7.renderer.material.name=="SL_Roll02_Bar03")||
            (cube_3.renderer.material.name=="SL_Roll00_Bar03"&&
            cube_5.renderer.material.name=="SL_Roll01_GoldBar"&&
            cube_7.renderer.material.name=="SL_Roll02_Bar03")||
            (cube_3.renderer.material.name=="SL_Roll00_Bar03"&&
            cube_5.renderer.material.name=="SL_Roll01_Bar03"&&
            cube_7.renderer.material.name=="SL_Roll02_GoldBar"))
        {
            // Bar03 three-long with one GoldBar pays Bar3_line3.
            Scorecal=BetAndLinescore*Bar3_line3;
            CommonFive();
            LineSound5=3;
        }
        else if(            
            (cube_3.renderer.material.name=="SL_Roll00_GoldBar"&&
            cube_5.renderer.material.name=="SL_Roll01_7"&&
            cube_7.renderer.material.name=="SL_Roll02_7")||
            (cube_3.renderer.material.name=="SL_Roll00_7"&&
            cube_5.renderer.material.name=="SL_Roll01_GoldBar"&&
            cube_7.renderer.material.name=="SL_Roll02_7")||
            (cube_3.renderer.material.name=="SL_Roll00_7"&&
            cube_5.renderer.material.name=="SL_Roll01_7"&&
            cube_7.renderer.material.name=="SL_Roll02_GoldBar"))
        {
            // Seven three-long with one GoldBar pays Seven_line3. GoldBar, 7, Bell on cube_3,
            // cube_5 and cube_7 fails here and finds no Seven test below, so it pays nothing.
            Scorecal=BetAndLinescore*Seven_line3;
            CommonFive();
            LineSound5=3;
        }
        else if(            
            (cube_3.renderer.material.name=="SL_Roll00_GoldBar"&&
            cube_5.renderer.material.name=="SL_Roll01_Bell"&&
            cube_7.renderer.material.name=="SL_Roll02_Bell")||
            (cube_3.renderer.material.name=="SL_Roll00_Bell"&&
            cube_5.renderer.material.name=="SL_Roll01_GoldBar"&&
            cube_7.renderer.material.name=="SL_Roll02_Bell")||
            (cube_3.renderer.material.name=="SL_Roll00_Bell"&&
            cube_5.renderer.material.name=="SL_Roll01_Bell"&&
            cube_7.renderer.material.name=="SL_Roll02_GoldBar"))
        {
            // Bell three-long with one GoldBar pays Bell_line3; it is the last Bell test in the
            // chain.
            Scorecal=BetAndLinescore*Bell_line3;
            CommonFive();
            LineSound5=3;
        }
        else if(            
            (cube_3.renderer.material.name=="SL_Roll00_GoldBar"&&
            cube_5.renderer.material.name=="SL_Roll01_Diamond"&&
            cube_7.renderer.material.name=="SL_Roll02_Diamond")||
            (cube_3.renderer.material.name=="SL_Roll00_Diamond"&&
            cube_5.renderer.material.name=="SL_Roll01_GoldBar"&&
            cube_7.renderer.material.name=="SL_Roll02_Diamond")||
            (cube_3.renderer.material.name=="SL_Roll00_Diamond"&&
            cube_5.renderer.material.name=="SL_Roll01_Diamond"&&
            cube_7.renderer.material.name=="SL_Roll02_GoldBar"))
        {
            // Diamond three-long with one GoldBar pays Diamond_line3 and closes the three-long
            // group.
            Scorecal=BetAndLinescore*Diamond_line3;
            CommonFive();
            LineSound5=3;
        }

        //Line2
        else if(            
            cube_3.renderer.material.name=="SL_Roll00_Bar01"&&
            cube_5.renderer.material.name=="SL_Roll01_Bar01")
        {
            // Two-long tests read only cube_3 and cube_5 and are the last chance to pay. Only
            // Bar01, Cherry, Bar02, Bar03 and Diamond have two-long branches, each in a plain form
            // and a GoldBar form. Example: Bar01, Bar01, Cherry pays BetAndLinescore times
            // Bar1_line2.
            Scorecal=BetAndLinescore*Bar1_line2;
            CommonFive();
            LineSound5=2;
        }
        else if(            
            cube_3.renderer.material.name=="SL_Roll00_Cherry"&&
            cube_5.renderer.material.name=="SL_Roll01_Cherry")
        {
            // Two Cherries pay cherry_line2. Reaching here means cube_7 is neither Cherry nor
            // GoldBar, because either would have completed a three-long win.
            Scorecal=BetAndLinescore*cherry_line2;
            CommonFive();
            LineSound5=2;
        }
        else if(            
            cube_3.renderer.material.name=="SL_Roll00_Bar02"&&
            cube_5.renderer.material.name=="SL_Roll01_Bar02")
        {
            // Two Bar02 on cube_3 and cube_5 pay Bar2_line2.
            Scorecal=BetAndLinescore*Bar2_line2;
            CommonFive();
            LineSound5=2;
        }
        else if(            
            cube_3.renderer.material.name=="SL_Roll00_Bar03"&&
            cube_5.renderer.material.name=="SL_Roll01_Bar03")
        {
            // Two Bar03 on cube_3 and cube_5 pay Bar3_line2.
            Scorecal=BetAndLinescore*Bar3_line2;
            CommonFive();
            LineSound5=2;
        }
        else if(            
            cube_3.renderer.material.name=="SL_Roll00_Diamond"&&
            cube_5.renderer.material.name=="SL_Roll01_Diamond")
        {
            // Two Diamonds pay Diamond_line2. There is no two-long test for 7 or Bell, so such
            // pairs fall through unpaid.
            Scorecal=BetAndLinescore*Diamond_line2;
            CommonFive();
            LineSound5=2;
        }
        else if(            
            (cube_3.renderer.material.name=="SL_Roll00_GoldBar"&&
            cube_5.renderer.material.name=="SL_Roll01_Bar01")||
            (cube_3.renderer.material.name=="SL_Roll00_Bar01"&&
            cube_5.renderer.material.name=="SL_Roll01_GoldBar"))
        {
            // One GoldBar next to one Bar01, in either order, pays Bar1_line2. Every alternative
            // in this method needs at least one of cube_3 and cube_5 to hold a plain symbol, so a
            // line starting with two GoldBars is never paid here.
            Scorecal=BetAndLinescore*Bar1_line2;
            CommonFive();
            LineSound5=2;
        }
        else if(            
            (cube_3.renderer.material.name=="SL_Roll00_GoldBar"&&
            cube_5.renderer.material.name=="SL_Roll01_Cherry")||
            (cube_3.renderer.material.name=="SL_Roll00_Cherry"&&
            cube_5.renderer.material.name=="SL_Roll01_GoldBar"))
        {
            // GoldBar beside Cherry on the first two places pays cherry_line2, as with Cherry,
            // GoldBar, Bell.
            Scorecal=BetAndLinescore*cherry_line2;
            CommonFive();
            LineSound5=2;
        }
        else if(
            (cube_3.renderer.material.name=="SL_Roll00_GoldBar"&&
            cube_5.renderer.material.name=="SL_Roll01_Bar02")||
            (cube_3.renderer.material.name=="SL_Roll00_Bar02"&&
            cube_5.renderer.material.name=="SL_Roll01_GoldBar"))
        {
            // GoldBar beside Bar02 on the first two places, in either order, pays Bar2_line2.
            Scorecal=BetAndLinescore*Bar2_line2;
            CommonFive();
            LineSound5=2;
        }
        else if(
            (cube_3.renderer.material.name=="SL_Roll00_GoldBar"&&
            cube_5.renderer.material.name=="SL_Roll01_Bar03")||
            (cube_3.renderer.material.name=="SL_Roll00_Bar03"&&
            cube_5.renderer.material.name=="SL_Roll01_GoldBar"))
        {
            // GoldBar beside Bar03 on the first two places, in either order, pays Bar3_line2.
            Scorecal=BetAndLinescore*Bar3_line2;
            CommonFive();
            LineSound5=2;
        }
        else if(
            (cube_3.renderer.material.name=="SL_Roll00_GoldBar"&&
            cube_5.renderer.material.name=="SL_Roll01_Diamond")||
            (cube_3.renderer.material.name=="SL_Roll00_Diamond"&&
            cube_5.renderer.material.name=="SL_Roll01_GoldBar"))
        {
            // GoldBar beside Diamond pays Diamond_line2. This is the final branch. When nothing
            // has matched, the method returns without touching Scorecal or LineSound5, without
            // calling CommonFive and without switching on any pop-up object.
            Scorecal=BetAndLinescore*Diamond_line2;
            CommonFive();
            LineSound5=2;
        }
    }
}
