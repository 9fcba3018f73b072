/*
 * Scores one line of five symbol positions by reading the material name on cube_2, cube_4, cube_8,
 * cube_12 and cube_14, whose expected names carry the prefixes SL_Roll00 to SL_Roll04 in that
 * order. LineNine first runs LineEight, then walks one else-if chain from five-position matches
 * down to two-position matches, so only the first pattern that fits is paid. Each winning branch
 * multiplies BetAndLinescore by a symbol-and-length field into Scorecal, calls CommonNine, and
 * records the match length in LineSound9. Some five-position wins also switch on extra game
 * objects.
 */
using UnityEngine;

public partial class SpinObjects_Update1 : MonoBehaviour {

	
	
	


	
	/// <summary>
	/// Works as a single priority chain. At each length (5, then 4, 3, 2) it tests all-same-symbol
	/// patterns first, then patterns where GoldBar stands in for the symbol in exactly one
	/// position. Because lengths go from long to short, a line is paid at its longest match. For
	/// example, Cherry, Cherry, Cherry, Cherry, GoldBar fails every pure five-position test but
	/// hits the cherry GoldBar group at five, so it pays cherry_line5 and not cherry_line4. Matches
	/// always start at the first position (cube_2); a run beginning later is not scored here.
	/// </summary>
	void LineNine () {

// LineEight runs in full before any material on this line is read. Every call to LineNine
// therefore repeats LineEight's work first, so calling both in sequence from elsewhere runs
// LineEight twice.
LineEight();

// String == in C# is an ordinal, case-sensitive comparison, so a match needs the exact material
// name. Each cube is compared only against names with its own position prefix (cube_2 with Roll00,
// cube_14 with Roll04). Among the seven pure five-position tests the order has no effect on the
// result, because one cube cannot hold two names at once, so at most one of them can match.
if(cube_2.renderer.material.name == "SL_Roll00_Bar01" && cube_4.renderer.material.name == "SL_Roll01_Bar01" && cube_8.renderer.material.name == "SL_Roll02_Bar01" && cube_12.renderer.material.name == "SL_Roll03_Bar01" && cube_14.renderer.material.name == "SL_Roll04_Bar01")
			{
				// The payout is the line stake times the multiplier for this symbol and length.
				// For example, if BetAndLinescore were 10 and Bar1_line5 were 20, Scorecal would
				// be 200. The result overwrites any earlier Scorecal value and is not added to it.
				Scorecal = BetAndLinescore * Bar1_line5;
				// CommonNine is called before LineSound9 is updated. Anything it reads from
				// LineSound9 is still the value from before this branch, so moving the assignment
				// above the call would change what it sees.
				CommonNine();
				// LineSound9 holds how many positions matched: 5, 4, 3 or 2, set the same way in
				// every branch. Outside a winning branch, this method leaves it unchanged.
				LineSound9 = 5;
			}
else if(cube_2.renderer.material.name == "SL_Roll00_Cherry" && cube_4.renderer.material.name == "SL_Roll01_Cherry" && cube_8.renderer.material.name == "SL_Roll02_Cherry" && cube_12.renderer.material.name == "SL_Roll03_Cherry" && cube_14.renderer.material.name == "SL_Roll04_Cherry")
			{
				// Five cherries across all positions. This branch and the other pure five-position
				// branches ignore GoldBar; a line with any GoldBar is handled by the substitution
				// groups further down.
				Scorecal = BetAndLinescore * cherry_line5;
				CommonNine();
				LineSound9 = 5;
				
			}
else if(cube_2.renderer.material.name == "SL_Roll00_Bar02" && cube_4.renderer.material.name == "SL_Roll01_Bar02" && cube_8.renderer.material.name == "SL_Roll02_Bar02" && cube_12.renderer.material.name == "SL_Roll03_Bar02" && cube_14.renderer.material.name == "SL_Roll04_Bar02")
			{
				// Five of Bar02, paid with Bar2_line5, with no extra objects shown.
				Scorecal = BetAndLinescore * Bar2_line5;
				CommonNine();
				LineSound9 = 5;
				
			}
else if(cube_2.renderer.material.name == "SL_Roll00_Bar03" && cube_4.renderer.material.name == "SL_Roll01_Bar03" && cube_8.renderer.material.name == "SL_Roll02_Bar03" && cube_12.renderer.material.name == "SL_Roll03_Bar03" && cube_14.renderer.material.name == "SL_Roll04_Bar03")
			{
				// Five of Bar03, paid with Bar3_line5.
				Scorecal = BetAndLinescore * Bar3_line5;
				CommonNine();
				LineSound9 = 5;
			}
else if(cube_2.renderer.material.name == "SL_Roll00_7" && cube_4.renderer.material.name == "SL_Roll01_7" && cube_8.renderer.material.name == "SL_Roll02_7" && cube_12.renderer.material.name == "SL_Roll03_7" && cube_14.renderer.material.name == "SL_Roll04_7")
			{
				// Five sevens use Seven_line5 and, unlike the other pure five-position wins, also
				// raise the jackpot popup below.
				Scorecal = BetAndLinescore * Seven_line5;
				CommonNine();
				LineSound9 = 5;
				// JackPotPopUp is turned on only by the two five-position seven branches, here and
				// in the GoldBar seven group. A four-, three- or two-position run of sevens pays
				// without it. Nothing in this method turns it off again.
				JackPotPopUp.active = true;
				// JPAnimplayTest is set to 1 in the same two branches that turn on JackPotPopUp,
				// so the two always change together here.
				JPAnimplayTest = 1;
			}
else if(cube_2.renderer.material.name == "SL_Roll00_Bell" && cube_4.renderer.material.name == "SL_Roll01_Bell" && cube_8.renderer.material.name == "SL_Roll02_Bell" && cube_12.renderer.material.name == "SL_Roll03_Bell" && cube_14.renderer.material.name == "SL_Roll04_Bell")
			{
				// Five bells pay Bell_line5 and also turn on ChelsaGO's game object.
				Scorecal = BetAndLinescore * Bell_line5;
				CommonNine();
				LineSound9 = 5;
				// ChelsaGO is turned on only by five-position bell wins, pure or with one GoldBar.
				// The legacy active setter is used, and this method never turns it off.
				ChelsaGO.gameObject.active = true;
				
			}
else if(cube_2.renderer.material.name == "SL_Roll00_Diamond" && cube_4.renderer.material.name == "SL_Roll01_Diamond" && cube_8.renderer.material.name == "SL_Roll02_Diamond" && cube_12.renderer.material.name == "SL_Roll03_Diamond" && cube_14.renderer.material.name == "SL_Roll04_Diamond")
			{
				// Five diamonds pay Diamond_line5 and turn on DiamondGO's game object.
				Scorecal = BetAndLinescore * Diamond_line5;
				CommonNine();
				LineSound9 = 5;
				// DiamondGO is turned on only by five-position diamond wins, pure or with one
				// GoldBar, and stays on as far as this method is concerned.
				DiamondGO.gameObject.active = true;
				
			}
else if(cube_2.renderer.material.name == "SL_Roll00_GoldBar" && cube_4.renderer.material.name == "SL_Roll01_Bar01" && cube_8.renderer.material.name == "SL_Roll02_Bar01" && cube_12.renderer.material.name == "SL_Roll03_Bar01" && cube_14.renderer.material.name == "SL_Roll04_Bar01" ||
        cube_2.renderer.material.name == "SL_Roll00_Bar01" && cube_4.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.renderer.material.name == "SL_Roll02_Bar01" && cube_12.renderer.material.name == "SL_Roll03_Bar01" && cube_14.renderer.material.name == "SL_Roll04_Bar01" ||
        cube_2.renderer.material.name == "SL_Roll00_Bar01" && cube_4.renderer.material.name == "SL_Roll01_Bar01" && cube_8.renderer.material.name == "SL_Roll02_GoldBar" && cube_12.renderer.material.name == "SL_Roll03_Bar01" && cube_14.renderer.material.name == "SL_Roll04_Bar01" ||
        cube_2.renderer.material.name == "SL_Roll00_Bar01" && cube_4.renderer.material.name == "SL_Roll01_Bar01" && cube_8.renderer.material.name == "SL_Roll02_Bar01" && cube_12.renderer.material.name == "SL_Roll03_GoldBar" && cube_14.renderer.material.name == "SL_Roll04_Bar01" ||
        cube_2.renderer.material.name == "SL_Roll00_Bar01" && cube_4.renderer.material.name == "SL_Roll01_Bar01" && cube_8.renderer.material.name == "SL_Roll02_Bar01" && cube_12.renderer.material.name == "SL_Roll03_Bar01" && cube_14.renderer.material.name == "SL_Roll04_GoldBar")
			{
				// From here on, each condition is an OR of alternatives. In each alternative,
				// GoldBar sits in exactly one position and the same symbol fills the rest. &&
				// binds tighter than ||, so each line of the condition forms one complete
				// alternative without extra parentheses. A new alternative must keep all its &&
				// terms together. Two or more GoldBars in one line match none of these groups, and
				// an all-GoldBar line pays nothing anywhere in the chain.
				Scorecal = BetAndLinescore * Bar1_line5;
				CommonNine();
				LineSound9 = 5;
			}
else if(cube_2.renderer.material.name == "SL_Roll00_GoldBar" && cube_4.renderer.material.name == "SL_Roll01_Cherry" && cube_8.renderer.material.name == "SL_Roll02_Cherry" && cube_12.renderer.material.name == "SL_Roll03_Cherry" && cube_14.renderer.material.name == "SL_Roll04_Cherry" ||
        cube_2.renderer.material.name == "SL_Roll00_Cherry" && cube_4.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.renderer.material.name == "SL_Roll02_Cherry" && cube_12.renderer.material.name == "SL_Roll03_Cherry" && cube_14.renderer.material.name == "SL_Roll04_Cherry" ||
        cube_2.renderer.material.name == "SL_Roll00_Cherry" && cube_4.renderer.material.name == "SL_Roll01_Cherry" && cube_8.renderer.material.name == "SL_Roll02_GoldBar" && cube_12.renderer.material.name == "SL_Roll03_Cherry" && cube_14.renderer.material.name == "SL_Roll04_Cherry" ||
        cube_2.renderer.material.name == "SL_Roll00_Cherry" && cube_4.renderer.material.name == "SL_Roll01_Cherry" && cube_8.renderer.material.name == "SL_Roll02_Cherry" && cube_12.renderer.material.name == "SL_Roll03_GoldBar" && cube_14.renderer.material.name == "SL_Roll04_Cherry" ||
        cube_2.renderer.material.name == "SL_Roll00_Cherry" && cube_4.renderer.material.name == "SL_Roll01_Cherry" && cube_8.renderer.material.name == "SL_Roll02_Cherry" && cube_12.renderer.material.name == "SL_Roll03_Cherry" && cube_14.renderer.material.name == "SL_Roll04_GoldBar")
			{
				// Example: Cherry, Cherry, Cherry, Cherry, GoldBar matches the fifth alternative
				// of this group. Scorecal = BetAndLinescore * cherry_line5, the same as five real
				// cherries, so a GoldBar substitute pays full value.
				Scorecal = BetAndLinescore * cherry_line5;
				CommonNine();
				LineSound9 = 5;
				
			}
else if(cube_2.renderer.material.name == "SL_Roll00_GoldBar" && cube_4.renderer.material.name == "SL_Roll01_Bar02" && cube_8.renderer.material.name == "SL_Roll02_Bar02" && cube_12.renderer.material.name == "SL_Roll03_Bar02" && cube_14.renderer.material.name == "SL_Roll04_Bar02" ||
        cube_2.renderer.material.name == "SL_Roll00_Bar02" && cube_4.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.renderer.material.name == "SL_Roll02_Bar02" && cube_12.renderer.material.name == "SL_Roll03_Bar02" && cube_14.renderer.material.name == "SL_Roll04_Bar02" ||
        cube_2.renderer.material.name == "SL_Roll00_Bar02" && cube_4.renderer.material.name == "SL_Roll01_Bar02" && cube_8.renderer.material.name == "SL_Roll02_GoldBar" && cube_12.renderer.material.name == "SL_Roll03_Bar02" && cube_14.renderer.material.name == "SL_Roll04_Bar02" ||
        cube_2.renderer.material.name == "SL_Roll00_Bar02" && cube_4.renderer.material.name == "SL_Roll01_Bar02" && cube_8.renderer.material.name == "SL_Roll02_Bar02" && cube_12.renderer.material.name == "SL_Roll03_GoldBar" && cube_14.renderer.material.name == "SL_Roll04_Bar02" ||
        cube_2.renderer.material.name == "SL_Roll00_Bar02" && cube_4.renderer.material.name == "SL_Roll01_Bar02" && cube_8.renderer.material.name == "SL_Roll02_Bar02" && cube_12.renderer.material.name == "SL_Roll03_Bar02" && cube_14.renderer.material.name == "SL_Roll04_GoldBar")
			{
				// Bar02 with one GoldBar substitute is paid exactly like five Bar02, with
				// Bar2_line5.
				Scorecal = BetAndLinescore * Bar2_line5;
				CommonNine();
				LineSound9 = 5;
				
			}
else if(cube_2.renderer.material.name == "SL_Roll00_GoldBar" && cube_4.renderer.material.name == "SL_Roll01_Bar03" && cube_8.renderer.material.name == "SL_Roll02_Bar03" && cube_12.renderer.material.name == "SL_Roll03_Bar03" && cube_14.renderer.material.name == "SL_Roll04_Bar03" ||
        cube_2.renderer.material.name == "SL_Roll00_Bar03" && cube_4.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.renderer.material.name == "SL_Roll02_Bar03" && cube_12.renderer.material.name == "SL_Roll03_Bar03" && cube_14.renderer.material.name == "SL_Roll04_Bar03" ||
        cube_2.renderer.material.name == "SL_Roll00_Bar03" && cube_4.renderer.material.name == "SL_Roll01_Bar03" && cube_8.renderer.material.name == "SL_Roll02_GoldBar" && cube_12.renderer.material.name == "SL_Roll03_Bar03" && cube_14.renderer.material.name == "SL_Roll04_Bar03" ||
        cube_2.renderer.material.name == "SL_Roll00_Bar03" && cube_4.renderer.material.name == "SL_Roll01_Bar03" && cube_8.renderer.material.name == "SL_Roll02_Bar03" && cube_12.renderer.material.name == "SL_Roll03_GoldBar" && cube_14.renderer.material.name == "SL_Roll04_Bar03" ||
        cube_2.renderer.material.name == "SL_Roll00_Bar03" && cube_4.renderer.material.name == "SL_Roll01_Bar03" && cube_8.renderer.material.name == "SL_Roll02_Bar03" && cube_12.renderer.material.name == "SL_Roll03_Bar03" && cube_14.renderer.material.name == "SL_Roll04_GoldBar")
			{
				// Bar03 with one GoldBar substitute pays Bar3_line5.
				Scorecal = BetAndLinescore * Bar3_line5;
				CommonNine();
				LineSound9 = 5;
			}
else if(cube_2.renderer.material.name == "SL_Roll00_GoldBar" && cube_4.renderer.material.name == "SL_Roll01_7" && cube_8.renderer.material.name == "SL_Roll02_7" && cube_12.renderer.material.name == "SL_Roll03_7" && cube_14.renderer.material.name == "SL_Roll04_7" ||
        cube_2.renderer.material.name == "SL_Roll00_7" && cube_4.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.renderer.material.name == "SL_Roll02_7" && cube_12.renderer.material.name == "SL_Roll03_7" && cube_14.renderer.material.name == "SL_Roll04_7" ||
        cube_2.renderer.material.name == "SL_Roll00_7" && cube_4.renderer.material.name == "SL_Roll01_7" && cube_8.renderer.material.name == "SL_Roll02_GoldBar" && cube_12.renderer.material.name == "SL_Roll03_7" && cube_14.renderer.material.name == "SL_Roll04_7" ||
        cube_2.renderer.material.name == "SL_Roll00_7" && cube_4.renderer.material.name == "SL_Roll01_7" && cube_8.renderer.material.name == "SL_Roll02_7" && cube_12.renderer.material.name == "SL_Roll03_GoldBar" && cube_14.renderer.material.name == "SL_Roll04_7" ||
        cube_2.renderer.material.name == "SL_Roll00_7" && cube_4.renderer.material.name == "SL_Roll01_7" && cube_8.renderer.material.name == "SL_Roll02_7" && cube_12.renderer.material.name == "SL_Roll03_7" && cube_14.renderer.material.name == "SL_Roll04_GoldBar")
			{
				// Sevens completed by one GoldBar pay Seven_line5, and the jackpot popup and its
				// flag are set just as for five real sevens.
				Scorecal = BetAndLinescore * Seven_line5;
				CommonNine();
				LineSound9 = 5;
				// Same popup activation as the pure five-seven branch. A GoldBar in the line does
				// not prevent it.
				JackPotPopUp.active = true;
				JPAnimplayTest = 1;
			}
else if(cube_2.renderer.material.name == "SL_Roll00_GoldBar" && cube_4.renderer.material.name == "SL_Roll01_Bell" && cube_8.renderer.material.name == "SL_Roll02_Bell" && cube_12.renderer.material.name == "SL_Roll03_Bell" && cube_14.renderer.material.name == "SL_Roll04_Bell" ||
        cube_2.renderer.material.name == "SL_Roll00_Bell" && cube_4.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.renderer.material.name == "SL_Roll02_Bell" && cube_12.renderer.material.name == "SL_Roll03_Bell" && cube_14.renderer.material.name == "SL_Roll04_Bell" ||
        cube_2.renderer.material.name == "SL_Roll00_Bell" && cube_4.renderer.material.name == "SL_Roll01_Bell" && cube_8.renderer.material.name == "SL_Roll02_GoldBar" && cube_12.renderer.material.name == "SL_Roll03_Bell" && cube_14.renderer.material.name == "SL_Roll04_Bell" ||
        cube_2.renderer.material.name == "SL_Roll00_Bell" && cube_4.renderer.material.name == "SL_Roll01_Bell" && cube_8.renderer.material.name == "SL_Roll02_Bell" && cube_12.renderer.material.name == "SL_Roll03_GoldBar" && cube_14.renderer.material.name == "SL_Roll04_Bell" ||
        cube_2.renderer.material.name == "SL_Roll00_Bell" && cube_4.renderer.material.name == "SL_Roll01_Bell" && cube_8.renderer.material.name == "SL_Roll02_Bell" && cube_12.renderer.material.name == "SL_Roll03_Bell" && cube_14.renderer.material.name == "SL_Roll04_GoldBar")
			{
				// Bells with one GoldBar pay Bell_line5.
				Scorecal = BetAndLinescore * Bell_line5;
				CommonNine();
				LineSound9 = 5;
				// ChelsaGO is also turned on when a GoldBar completes five bells, not only for
				// five real bells.
				ChelsaGO.gameObject.active = true;
			}
else if(cube_2.renderer.material.name == "SL_Roll00_GoldBar" && cube_4.renderer.material.name == "SL_Roll01_Diamond" && cube_8.renderer.material.name == "SL_Roll02_Diamond" && cube_12.renderer.material.name == "SL_Roll03_Diamond" && cube_14.renderer.material.name == "SL_Roll04_Diamond" ||
        cube_2.renderer.material.name == "SL_Roll00_Diamond" && cube_4.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.renderer.material.name == "SL_Roll02_Diamond" && cube_12.renderer.material.name == "SL_Roll03_Diamond" && cube_14.renderer.material.name == "SL_Roll04_Diamond" ||
        cube_2.renderer.material.name == "SL_Roll00_Diamond" && cube_4.renderer.material.name == "SL_Roll01_Diamond" && cube_8.renderer.material.name == "SL_Roll02_GoldBar" && cube_12.renderer.material.name == "SL_Roll03_Diamond" && cube_14.renderer.material.name == "SL_Roll04_Diamond" ||
        cube_2.renderer.material.name == "SL_Roll00_Diamond" && cube_4.renderer.material.name == "SL_Roll01_Diamond" && cube_8.renderer.material.name == "SL_Roll02_Diamond" && cube_12.renderer.material.name == "SL_Roll03_GoldBar" && cube_14.renderer.material.name == "SL_Roll04_Diamond" ||
        cube_2.renderer.material.name == "SL_Roll00_Diamond" && cube_4.renderer.material.name == "SL_Roll01_Diamond" && cube_8.renderer.material.name == "SL_Roll02_Diamond" && cube_12.renderer.material.name == "SL_Roll03_Diamond" && cube_14.renderer.material.name == "SL_Roll04_GoldBar")
			{
				// Diamonds with one GoldBar pay Diamond_line5.
				Scorecal = BetAndLinescore * Diamond_line5;
				CommonNine();
				LineSound9 = 5;
				// DiamondGO is turned on here as well, matching the pure five-diamond branch.
				DiamondGO.gameObject.active = true;
				
			}
else if(cube_2.renderer.material.name == "SL_Roll00_Bar01" && cube_4.renderer.material.name == "SL_Roll01_Bar01" && cube_8.renderer.material.name == "SL_Roll02_Bar01" && cube_12.renderer.material.name == "SL_Roll03_Bar01")
			{
				// Reached only when no five-position pattern, pure or substituted, has matched.
				// The four-position tests read only cube_2 to cube_12, and cube_14 can hold
				// anything. Example: Bar01, Bar01, Bar01, Bar01, Cherry fails every five test and
				// pays Bar1_line4.
				Scorecal = BetAndLinescore * Bar1_line4;
				CommonNine();
				LineSound9 = 4;
			}
else if(cube_2.renderer.material.name == "SL_Roll00_Cherry" && cube_4.renderer.material.name == "SL_Roll01_Cherry" && cube_8.renderer.material.name == "SL_Roll02_Cherry" && cube_12.renderer.material.name == "SL_Roll03_Cherry")
			{
				// Four cherries pay cherry_line4 and set LineSound9 to 4, whatever the fifth
				// position shows, except a GoldBar there, which the five-position GoldBar group
				// has already caught.
				Scorecal = BetAndLinescore * cherry_line4;
				CommonNine();
				LineSound9 = 4;
				
			}
else if(cube_2.renderer.material.name == "SL_Roll00_Bar02" && cube_4.renderer.material.name == "SL_Roll01_Bar02" && cube_8.renderer.material.name == "SL_Roll02_Bar02" && cube_12.renderer.material.name == "SL_Roll03_Bar02")
			{
				// Four Bar02 in the first four positions pay Bar2_line4.
				Scorecal = BetAndLinescore * Bar2_line4;
				CommonNine();
				LineSound9 = 4;
				
			}
else if(cube_2.renderer.material.name == "SL_Roll00_Bar03" && cube_4.renderer.material.name == "SL_Roll01_Bar03" && cube_8.renderer.material.name == "SL_Roll02_Bar03" && cube_12.renderer.material.name == "SL_Roll03_Bar03")
			{
				// Four Bar03 pay Bar3_line4.
				Scorecal = BetAndLinescore * Bar3_line4;
				CommonNine();
				LineSound9 = 4;
			}
else if(cube_2.renderer.material.name == "SL_Roll00_7" && cube_4.renderer.material.name == "SL_Roll01_7" && cube_8.renderer.material.name == "SL_Roll02_7" && cube_12.renderer.material.name == "SL_Roll03_7")
			{
				// Four sevens pay Seven_line4 only. The jackpot popup and JPAnimplayTest are left
				// untouched at this length.
				Scorecal = BetAndLinescore * Seven_line4;
				CommonNine();
				LineSound9 = 4;
			}
else if(cube_2.renderer.material.name == "SL_Roll00_Bell" && cube_4.renderer.material.name == "SL_Roll01_Bell" && cube_8.renderer.material.name == "SL_Roll02_Bell" && cube_12.renderer.material.name == "SL_Roll03_Bell")
			{
				// Four bells pay Bell_line4, and ChelsaGO is not turned on at this length.
				Scorecal = BetAndLinescore * Bell_line4;
				CommonNine();
				LineSound9 = 4;
			}
else if(cube_2.renderer.material.name == "SL_Roll00_Diamond" && cube_4.renderer.material.name == "SL_Roll01_Diamond" && cube_8.renderer.material.name == "SL_Roll02_Diamond" && cube_12.renderer.material.name == "SL_Roll03_Diamond")
			{
				// Four diamonds pay Diamond_line4, and DiamondGO is not turned on at this length.
				Scorecal = BetAndLinescore * Diamond_line4;
				CommonNine();
				LineSound9 = 4;
				
			}
else if(cube_2.renderer.material.name == "SL_Roll00_GoldBar" && cube_4.renderer.material.name == "SL_Roll01_Bar01" && cube_8.renderer.material.name == "SL_Roll02_Bar01" && cube_12.renderer.material.name == "SL_Roll03_Bar01" || 
        cube_2.renderer.material.name == "SL_Roll00_Bar01" && cube_4.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.renderer.material.name == "SL_Roll02_Bar01" && cube_12.renderer.material.name == "SL_Roll03_Bar01" || 
        cube_2.renderer.material.name == "SL_Roll00_Bar01" && cube_4.renderer.material.name == "SL_Roll01_Bar01" && cube_8.renderer.material.name == "SL_Roll02_GoldBar" && cube_12.renderer.material.name == "SL_Roll03_Bar01" ||
        cube_2.renderer.material.name == "SL_Roll00_Bar01" && cube_4.renderer.material.name == "SL_Roll01_Bar01" && cube_8.renderer.material.name == "SL_Roll02_Bar01" && cube_12.renderer.material.name == "SL_Roll03_GoldBar")
			{
				// The four-position GoldBar groups follow the same one-substitute rule over the
				// first four positions only. Example: Bar01, GoldBar, Bar01, Bar01, Bell matches
				// the second alternative and pays Bar1_line4.
				Scorecal = BetAndLinescore * Bar1_line4;
				CommonNine();
				LineSound9 = 4;
			}
else if(cube_2.renderer.material.name == "SL_Roll00_GoldBar" && cube_4.renderer.material.name == "SL_Roll01_Cherry" && cube_8.renderer.material.name == "SL_Roll02_Cherry" && cube_12.renderer.material.name == "SL_Roll03_Cherry" ||
        cube_2.renderer.material.name == "SL_Roll00_Cherry" && cube_4.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.renderer.material.name == "SL_Roll02_Cherry" && cube_12.renderer.material.name == "SL_Roll03_Cherry" || 
        cube_2.renderer.material.name == "SL_Roll00_Cherry" && cube_4.renderer.material.name == "SL_Roll01_Cherry" && cube_8.renderer.material.name == "SL_Roll02_GoldBar" && cube_12.renderer.material.name == "SL_Roll03_Cherry" ||
        cube_2.renderer.material.name == "SL_Roll00_Cherry" && cube_4.renderer.material.name == "SL_Roll01_Cherry" && cube_8.renderer.material.name == "SL_Roll02_Cherry" && cube_12.renderer.material.name == "SL_Roll03_GoldBar")
			{
				// Cherries with one GoldBar in the first four positions pay cherry_line4.
				Scorecal = BetAndLinescore * cherry_line4;
				CommonNine();
				LineSound9 = 4;
				
			}
else if(cube_2.renderer.material.name == "SL_Roll00_GoldBar" && cube_4.renderer.material.name == "SL_Roll01_Bar02" && cube_8.renderer.material.name == "SL_Roll02_Bar02" && cube_12.renderer.material.name == "SL_Roll03_Bar02" ||
        cube_2.renderer.material.name == "SL_Roll00_Bar02" && cube_4.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.renderer.material.name == "SL_Roll02_Bar02" && cube_12.renderer.material.name == "SL_Roll03_Bar02" ||
        cube_2.renderer.material.name == "SL_Roll00_Bar02" && cube_4.renderer.material.name == "SL_Roll01_Bar02" && cube_8.renderer.material.name == "SL_Roll02_GoldBar" && cube_12.renderer.material.name == "SL_Roll03_Bar02" ||
        cube_2.renderer.material.name == "SL_Roll00_Bar02" && cube_4.renderer.material.name == "SL_Roll01_Bar02" && cube_8.renderer.material.name == "SL_Roll02_Bar02" && cube_12.renderer.material.name == "SL_Roll03_GoldBar")
			{
				// Bar02 with one GoldBar in the first four positions pays Bar2_line4.
				Scorecal = BetAndLinescore * Bar2_line4;
				CommonNine();
				LineSound9 = 4;
				
			}
else if(cube_2.renderer.material.name == "SL_Roll00_GoldBar" && cube_4.renderer.material.name == "SL_Roll01_Bar03" && cube_8.renderer.material.name == "SL_Roll02_Bar03" && cube_12.renderer.material.name == "SL_Roll03_Bar03" ||
        cube_2.renderer.material.name == "SL_Roll00_Bar03" && cube_4.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.renderer.material.name == "SL_Roll02_Bar03" && cube_12.renderer.material.name == "SL_Roll03_Bar03" || 
        cube_2.renderer.material.name == "SL_Roll00_Bar03" && cube_4.renderer.material.name == "SL_Roll01_Bar03" && cube_8.renderer.material.name == "SL_Roll02_GoldBar" && cube_12.renderer.material.name == "SL_Roll03_Bar03" ||
        cube_2.renderer.material.name == "SL_Roll00_Bar03" && cube_4.renderer.material.name == "SL_Roll01_Bar03" && cube_8.renderer.material.name == "SL_Roll02_Bar03" && cube_12.renderer.material.name == "SL_Roll03_GoldBar")
			{
				// Bar03 with one GoldBar in the first four positions pays Bar3_line4.
				Scorecal = BetAndLinescore * Bar3_line4;
				CommonNine();
				LineSound9 = 4;
			}
else if(cube_2.renderer.material.name == "SL_Roll00_GoldBar" && cube_4.renderer.material.name == "SL_Roll01_7" && cube_8.renderer.material.name == "SL_Roll02_7" && cube_12.renderer.material.name == "SL_Roll03_7" ||
        cube_2.renderer.material.name == "SL_Roll00_7" && cube_4.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.renderer.material.name == "SL_Roll02_7" && cube_12.renderer.material.name == "SL_Roll03_7" ||
        cube_2.renderer.material.name == "SL_Roll00_7" && cube_4.renderer.material.name == "SL_Roll01_7" && cube_8.renderer.material.name == "SL_Roll02_GoldBar" && cube_12.renderer.material.name == "SL_Roll03_7" ||
        cube_2.renderer.material.name == "SL_Roll00_7" && cube_4.renderer.material.name == "SL_Roll01_7" && cube_8.renderer.material.name == "SL_Roll02_7" && cube_12.renderer.material.name == "SL_Roll03_GoldBar")
			{
				// Sevens with one GoldBar over four positions pay Seven_line4, still with no
				// popup.
				Scorecal = BetAndLinescore * Seven_line4;
				CommonNine();
				LineSound9 = 4;
				
			}
else if(cube_2.renderer.material.name == "SL_Roll00_GoldBar" && cube_4.gameObject.renderer.material.name == "SL_Roll01_Bell" && cube_8.renderer.material.name == "SL_Roll02_Bell" && cube_12.gameObject.renderer.material.name == "SL_Roll03_Bell" ||
        cube_2.renderer.material.name == "SL_Roll00_Bell" && cube_4.gameObject.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.renderer.material.name == "SL_Roll02_Bell" && cube_12.gameObject.renderer.material.name == "SL_Roll03_Bell" ||
        cube_2.renderer.material.name == "SL_Roll00_Bell" && cube_4.gameObject.renderer.material.name == "SL_Roll01_Bell" && cube_8.renderer.material.name == "SL_Roll02_GoldBar" && cube_12.gameObject.renderer.material.name == "SL_Roll03_Bell" ||
        cube_2.renderer.material.name == "SL_Roll00_Bell" && cube_4.gameObject.renderer.material.name == "SL_Roll01_Bell" && cube_8.renderer.material.name == "SL_Roll02_Bell" && cube_12.gameObject.renderer.material.name == "SL_Roll03_GoldBar")
			{
				// This group reads cube_4 and cube_12 through gameObject.renderer. That reaches
				// the renderer on the same game object as the direct renderer access used
				// elsewhere, so the test is equivalent to the other groups.
				Scorecal = BetAndLinescore * Bell_line4;
				CommonNine();
				LineSound9 = 4;
				
			}
else if(cube_2.renderer.material.name == "SL_Roll00_GoldBar" && cube_4.renderer.material.name == "SL_Roll01_Diamond" && cube_8.renderer.material.name == "SL_Roll02_Diamond" && cube_12.renderer.material.name == "SL_Roll03_Diamond" ||
        cube_2.renderer.material.name == "SL_Roll00_Diamond" && cube_4.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.renderer.material.name == "SL_Roll02_Diamond" && cube_12.renderer.material.name == "SL_Roll03_Diamond" ||
        cube_2.renderer.material.name == "SL_Roll00_Diamond" && cube_4.renderer.material.name == "SL_Roll01_Diamond" && cube_8.renderer.material.name == "SL_Roll02_GoldBar" && cube_12.renderer.material.name == "SL_Roll03_Diamond" ||
        cube_2.renderer.material.name == "SL_Roll00_Diamond" && cube_4.renderer.material.name == "SL_Roll01_Diamond" && cube_8.renderer.material.name == "SL_Roll02_Diamond" && cube_12.renderer.material.name == "SL_Roll03_GoldBar")
			{
				// Diamonds with one GoldBar over four positions pay Diamond_line4.
				Scorecal = BetAndLinescore * Diamond_line4;
				CommonNine();
				LineSound9 = 4;
				
			}

else if(cube_2.renderer.material.name == "SL_Roll00_Bar01" && cube_4.renderer.material.name == "SL_Roll01_Bar01" && cube_8.renderer.material.name == "SL_Roll02_Bar01")
			{
				// Reached only when nothing of length five or four matched. Only cube_2, cube_4
				// and cube_8 are read. Example: Bar01, Bar01, Bar01, Cherry, Bar01 pays Bar1_line3
				// and sets LineSound9 to 3.
				Scorecal = BetAndLinescore * Bar1_line3;
				CommonNine();
				LineSound9 = 3;
			}
else if(cube_2.renderer.material.name == "SL_Roll00_Cherry" && cube_4.renderer.material.name == "SL_Roll01_Cherry" && cube_8.renderer.material.name == "SL_Roll02_Cherry")
			{
				// Three cherries at the start pay cherry_line3.
				Scorecal = BetAndLinescore * cherry_line3;
				CommonNine();
				LineSound9 = 3;
				
			}
else if(cube_2.renderer.material.name == "SL_Roll00_Bar02" && cube_4.renderer.material.name == "SL_Roll01_Bar02" && cube_8.renderer.material.name == "SL_Roll02_Bar02")
			{
				// Three Bar02 pay Bar2_line3.
				Scorecal = BetAndLinescore * Bar2_line3;
				CommonNine();
				LineSound9 = 3;
				
			}
else if(cube_2.renderer.material.name == "SL_Roll00_Bar03" && cube_4.renderer.material.name == "SL_Roll01_Bar03" && cube_8.renderer.material.name == "SL_Roll02_Bar03")
			{
				// Three Bar03 pay Bar3_line3.
				Scorecal = BetAndLinescore * Bar3_line3;
				CommonNine();
				LineSound9 = 3;
			}
else if(cube_2.renderer.material.name == "SL_Roll00_7" && cube_4.renderer.material.name == "SL_Roll01_7" && cube_8.renderer.material.name == "SL_Roll02_7")
			{
				// Three sevens pay Seven_line3 with no popup.
				Scorecal = BetAndLinescore * Seven_line3;
				CommonNine();
				LineSound9 = 3;
				
			}
else if(cube_2.renderer.material.name == "SL_Roll00_Bell" && cube_4.renderer.material.name == "SL_Roll01_Bell" && cube_8.renderer.material.name == "SL_Roll02_Bell")
			{
				// Three bells pay Bell_line3.
				Scorecal = BetAndLinescore * Bell_line3;
				CommonNine();
				LineSound9 = 3;
				
			}
else if(cube_2.renderer.material.name == "SL_Roll00_Diamond" && cube_4.renderer.material.name == "SL_Roll01_Diamond" && cube_8.renderer.material.name == "SL_Roll02_Diamond")
			{
				// Three diamonds pay Diamond_line3.
				Scorecal = BetAndLinescore * Diamond_line3;
				CommonNine();
				LineSound9 = 3;
				
			}
else if(cube_2.renderer.material.name == "SL_Roll00_GoldBar" && cube_4.renderer.material.name == "SL_Roll01_Bar01" && cube_8.renderer.material.name == "SL_Roll02_Bar01" ||
        cube_2.renderer.material.name == "SL_Roll00_Bar01" && cube_4.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.renderer.material.name == "SL_Roll02_Bar01" ||
        cube_2.renderer.material.name == "SL_Roll00_Bar01" && cube_4.renderer.material.name == "SL_Roll01_Bar01" && cube_8.renderer.material.name == "SL_Roll02_GoldBar")
			{
				// Three-position substitution: GoldBar in exactly one of the first three
				// positions, with the symbol in the other two. GoldBar, GoldBar, Bar01 matches
				// nothing here.
				Scorecal = BetAndLinescore * Bar1_line3;
				CommonNine();
				LineSound9 = 3;
			}
else if(cube_2.renderer.material.name == "SL_Roll00_GoldBar" && cube_4.renderer.material.name == "SL_Roll01_Cherry" && cube_8.renderer.material.name == "SL_Roll02_Cherry" ||
        cube_2.renderer.material.name == "SL_Roll00_Cherry" && cube_4.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.renderer.material.name == "SL_Roll02_Cherry" || 
        cube_2.renderer.material.name == "SL_Roll00_Cherry" && cube_4.renderer.material.name == "SL_Roll01_Cherry" && cube_8.renderer.material.name == "SL_Roll02_GoldBar")
			{
				// Example: Cherry, GoldBar, Cherry, Bell, Bell pays BetAndLinescore *
				// cherry_line3.
				Scorecal = BetAndLinescore * cherry_line3;
				CommonNine();
				LineSound9 = 3;
				
			}
else if(cube_2.renderer.material.name == "SL_Roll00_GoldBar" && cube_4.renderer.material.name == "SL_Roll01_Bar02" && cube_8.renderer.material.name == "SL_Roll02_Bar02" ||
        cube_2.renderer.material.name == "SL_Roll00_Bar02" && cube_4.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.renderer.material.name == "SL_Roll02_Bar02" ||
        cube_2.renderer.material.name == "SL_Roll00_Bar02" && cube_4.renderer.material.name == "SL_Roll01_Bar02" && cube_8.renderer.material.name == "SL_Roll02_GoldBar")
			{
				// Bar02 with one GoldBar over three positions pays Bar2_line3.
				Scorecal = BetAndLinescore * Bar2_line3;
				CommonNine();
				LineSound9 = 3;
				
			}
else if(cube_2.renderer.material.name == "SL_Roll00_GoldBar" && cube_4.renderer.material.name == "SL_Roll01_Bar03" && cube_8.renderer.material.name == "SL_Roll02_Bar03" || 
        cube_2.renderer.material.name == "SL_Roll00_Bar03" && cube_4.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.renderer.material.name == "SL_Roll02_Bar03" || 
        cube_2.renderer.material.name == "SL_Roll00_Bar03" && cube_4.renderer.material.name == "SL_Roll01_Bar03" && cube_8.renderer.material.name == "SL_Roll02_GoldBar")
			{
				// Bar03 with one GoldBar over three positions pays Bar3_line3.
				Scorecal = BetAndLinescore * Bar3_line3;
				CommonNine();
				LineSound9 = 3;
			}
else if(cube_2.renderer.material.name == "SL_Roll00_GoldBar" && cube_4.renderer.material.name == "SL_Roll01_7" && cube_8.renderer.material.name == "SL_Roll02_7" || 
        cube_2.renderer.material.name == "SL_Roll00_7" && cube_4.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.renderer.material.name == "SL_Roll02_7" || 
        cube_2.renderer.material.name == "SL_Roll00_7" && cube_4.renderer.material.name == "SL_Roll01_7" && cube_8.renderer.material.name == "SL_Roll02_GoldBar")
			{
				// Sevens with one GoldBar over three positions pay Seven_line3.
				Scorecal = BetAndLinescore * Seven_line3;
				CommonNine();
				LineSound9 = 3;
				
			}
else if(cube_2.renderer.material.name == "SL_Roll00_GoldBar" && cube_4.renderer.material.name == "SL_Roll01_Bell" && cube_8.renderer.material.name == "SL_Roll02_Bell" ||
        cube_2.renderer.material.name == "SL_Roll00_Bell" && cube_4.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.renderer.material.name == "SL_Roll02_Bell" ||
        cube_2.renderer.material.name == "SL_Roll00_Bell" && cube_4.renderer.material.name == "SL_Roll01_Bell" && cube_8.renderer.material.name == "SL_Roll02_GoldBar")
			{
				// Bells with one GoldBar over three positions pay Bell_line3.
				Scorecal = BetAndLinescore * Bell_line3;
				CommonNine();
				LineSound9 = 3;
				
			}
else if(cube_2.renderer.material.name == "SL_Roll00_GoldBar" && cube_4.renderer.material.name == "SL_Roll01_Diamond" && cube_8.renderer.material.name == "SL_Roll02_Diamond" ||
        cube_2.renderer.material.name == "SL_Roll00_Diamond" && cube_4.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.renderer.material.name == "SL_Roll02_Diamond" || 
        cube_2.renderer.material.name == "SL_Roll00_Diamond" && cube_4.renderer.material.name == "SL_Roll01_Diamond" && cube_8.renderer.material.name == "SL_Roll02_GoldBar")
			{
				// Diamonds with one GoldBar over three positions pay Diamond_line3. This is the
				// last three-position test.
				Scorecal = BetAndLinescore * Diamond_line3;
				CommonNine();
				LineSound9 = 3;
				
			}

else if(cube_2.renderer.material.name == "SL_Roll00_Bar01" && cube_4.renderer.material.name == "SL_Roll01_Bar01")
			{
				// The two-position tests cover only Bar01, Cherry, Bar02, Bar03 and Diamond. There
				// are no seven or bell pairs, so 7, 7, Cherry, Bar01, Bell reaches the end of the
				// chain without paying.
				Scorecal = BetAndLinescore * Bar1_line2;
				CommonNine();
				LineSound9 = 2;
			}
else if(cube_2.renderer.material.name == "SL_Roll00_Cherry" && cube_4.renderer.material.name == "SL_Roll01_Cherry")
			{
				// Two cherries at the start pay cherry_line2 and set LineSound9 to 2.
				Scorecal = BetAndLinescore * cherry_line2;
				CommonNine();
				LineSound9 = 2;
				
			}
else if(cube_2.renderer.material.name == "SL_Roll00_Bar02" && cube_4.renderer.material.name == "SL_Roll01_Bar02")
			{
				// Two Bar02 pay Bar2_line2.
				Scorecal = BetAndLinescore * Bar2_line2;
				CommonNine();
				LineSound9 = 2;
				
			}
else if(cube_2.renderer.material.name == "SL_Roll00_Bar03" && cube_4.renderer.material.name == "SL_Roll01_Bar03")
			{
				// Two Bar03 pay Bar3_line2.
				Scorecal = BetAndLinescore * Bar3_line2;
				CommonNine();
				LineSound9 = 2;
			}

else if(cube_2.renderer.material.name == "SL_Roll00_Diamond" && cube_4.renderer.material.name == "SL_Roll01_Diamond")
			{
				// Two diamonds pay Diamond_line2.
				Scorecal = BetAndLinescore * Diamond_line2;
				CommonNine();
				LineSound9 = 2;
				
			}
else if(cube_2.renderer.material.name == "SL_Roll00_GoldBar" && cube_4.renderer.material.name == "SL_Roll01_Bar01" ||  cube_2.renderer.material.name == "SL_Roll00_Bar01" && cube_4.renderer.material.name == "SL_Roll01_GoldBar")
			{
				// With only two positions, substitution means GoldBar in one of the pair and the
				// symbol in the other. GoldBar paired with GoldBar, a seven or a bell pays
				// nothing.
				Scorecal = BetAndLinescore * Bar1_line2;
				CommonNine();
				LineSound9 = 2;
			}
else if(cube_2.renderer.material.name == "SL_Roll00_GoldBar" && cube_4.renderer.material.name == "SL_Roll01_Cherry" || cube_2.renderer.material.name == "SL_Roll00_Cherry" && cube_4.renderer.material.name == "SL_Roll01_GoldBar")
			{
				// GoldBar with Cherry, in either order, pays cherry_line2.
				Scorecal = BetAndLinescore * cherry_line2;
				CommonNine();
				LineSound9 = 2;
				
			}
else if(cube_2.renderer.material.name == "SL_Roll00_GoldBar" && cube_4.renderer.material.name == "SL_Roll01_Bar02" || cube_2.renderer.material.name == "SL_Roll00_Bar02" && cube_4.renderer.material.name == "SL_Roll01_GoldBar")
			{
				// GoldBar with Bar02, in either order, pays Bar2_line2.
				Scorecal = BetAndLinescore * Bar2_line2;
				CommonNine();
				LineSound9 = 2;
				
			}
else if(cube_2.renderer.material.name == "SL_Roll00_GoldBar" && cube_4.renderer.material.name == "SL_Roll01_Bar03" || cube_2.renderer.material.name == "SL_Roll00_Bar03" && cube_4.renderer.material.name == "SL_Roll01_GoldBar")
			{
				// GoldBar with Bar03, in either order, pays Bar3_line2.
				Scorecal = BetAndLinescore * Bar3_line2;
				CommonNine();
				LineSound9 = 2;
			}
else if(cube_2.renderer.material.name == "SL_Roll00_GoldBar" && cube_4.renderer.material.name == "SL_Roll01_Diamond" || cube_2.renderer.material.name == "SL_Roll00_Diamond" && cube_4.renderer.material.name == "SL_Roll01_GoldBar")
			{
				// Last test in the chain. If this one also fails, LineNine has set nothing, called
				// nothing beyond LineEight, and left Scorecal, LineSound9 and every game object as
				// they were.
				Scorecal = BetAndLinescore * Diamond_line2;
				CommonNine();
				LineSound9 = 2;
				
			}

	}
}
