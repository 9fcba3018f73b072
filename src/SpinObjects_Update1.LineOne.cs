/*
 * Scores one payline from the material names on five cubes, one per reel: cube_2, cube_5, cube_8,
 * cube_11 and cube_14 for reels Roll00 to Roll04. It walks a single if/else-if chain that tests
 * five-reel runs first, then four, three and two, each tier checking plain runs before runs with
 * one GoldBar. The first match multiplies BetAndLinescore by a payout field for that symbol and
 * length into Scorecal, adds it to defaultScore123, and sets Line1Hide, line1Obj and LineSound1
 * for the rest of the class to read. Five-reel Seven, Bell and Diamond wins also switch on extra
 * game objects. The method returns nothing and acts only through fields of the partial class.
 */
using UnityEngine;

public partial class SpinObjects_Update1 : MonoBehaviour {

	/// <summary>
	/// Because the branches are chained with else-if, at most one branch pays per call, so a line
	/// never collects both its five-reel and four-reel amounts. When nothing matches, no field is
	/// written and Scorecal keeps its earlier value. Every call adds to defaultScore123 again, so
	/// scoring the same reel result twice credits the line twice.
	/// </summary>
	private void LineOne() {
		// Runs count from the leftmost reel, cube_2. Each test compares the full material name,
		// including the reel prefix, so a cube only matches if it shows the material for its own
		// reel, such as SL_Roll02_Bar01 on cube_8. Plain five-reel runs come first because a full
		// run would also pass every shorter test further down.
		if (cube_2.renderer.material.name == "SL_Roll00_Bar01" && cube_5.renderer.material.name == "SL_Roll01_Bar01" && cube_8.renderer.material.name == "SL_Roll02_Bar01" && cube_11.renderer.material.name == "SL_Roll03_Bar01" && cube_14.renderer.material.name == "SL_Roll04_Bar01") {
						// Worked example: with BetAndLinescore at 10 and Bar1_line5 at 50,
						// Scorecal becomes 500 and defaultScore123 rises by 500. The multiplier
						// fields follow a symbol-and-length pattern, such as Bar1_line5,
						// Bar1_line4, Bar1_line3 and Bar1_line2.
						Scorecal = BetAndLinescore * Bar1_line5;
						// defaultScore123 is a running total. Every branch of this method adds
						// Scorecal to it, and nothing here resets it.
						defaultScore123 = defaultScore123 + Scorecal;
			// The Bar01 branches log a fixed marker string, while the other branches log cube_1's
			// material name. Neither log affects scoring.
			Debug.Log ("tkgkldfhlkshklhslkhklk");
						// Line1Hide is set to 5 in every winning branch, whatever the run length,
						// and line1Obj is set to true to flag that this line won.
						Line1Hide = 5;
						line1Obj = true;
						// LineSound1 records the run length: 5 here, then 4, 3 and 2 in the later
						// tiers. A reader of the field can tell how many reels matched from it.
						LineSound1 = 5;
				}
	
		else if (cube_2.renderer.material.name == "SL_Roll00_Cherry" && cube_5.renderer.material.name == "SL_Roll01_Cherry" && cube_8.renderer.material.name == "SL_Roll02_Cherry" && cube_11.renderer.material.name == "SL_Roll03_Cherry" && cube_14.renderer.material.name == "SL_Roll04_Cherry") {
						// Cherry five-reel run, paying cherry_line5. Among the plain five-reel
						// branches the order makes no difference, because each cube has only one
						// material name, so no two of them can be true together.
						Scorecal = BetAndLinescore * cherry_line5;		
						defaultScore123 = defaultScore123 + Scorecal;
						// cube_1 is not read by any condition in this method. Its material name
						// only appears in the log output.
						Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
						Line1Hide = 5;
						line1Obj = true;
						LineSound1 = 5;
				} 

			else if (cube_2.renderer.material.name == "SL_Roll00_Bar02" && cube_5.renderer.material.name == "SL_Roll01_Bar02" && cube_8.renderer.material.name == "SL_Roll02_Bar02" && cube_11.renderer.material.name == "SL_Roll03_Bar02" && cube_14.renderer.material.name == "SL_Roll04_Bar02") {
						// Bar01, Bar02 and Bar03 are separate symbols, each with its own set of
						// multipliers. A line mixing them, such as Bar01, Bar02, Bar03, matches no
						// branch in any tier.
						Scorecal = BetAndLinescore * Bar2_line5;
						defaultScore123 = defaultScore123 + Scorecal;
						
						Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
						Line1Hide = 5;
						line1Obj = true;
						LineSound1 = 5;
				} else if (cube_2.renderer.material.name == "SL_Roll00_Bar03" && cube_5.renderer.material.name == "SL_Roll01_Bar03" && cube_8.renderer.material.name == "SL_Roll02_Bar03" && cube_11.renderer.material.name == "SL_Roll03_Bar03" && cube_14.renderer.material.name == "SL_Roll04_Bar03") {
						// Five Bar03 materials pay Bar3_line5, the Bar03 counterpart of the Bar01
						// and Bar02 branches above.
						Scorecal = BetAndLinescore * Bar3_line5;
			defaultScore123 = defaultScore123 + Scorecal;
						Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
						Line1Hide = 5;
						line1Obj = true;
						LineSound1 = 5;
				} 

			else if (cube_2.renderer.material.name == "SL_Roll00_7" && cube_5.renderer.material.name == "SL_Roll01_7" && cube_8.renderer.material.name == "SL_Roll02_7" && cube_11.renderer.material.name == "SL_Roll03_7" && cube_14.renderer.material.name == "SL_Roll04_7") {
						// Five Sevens pay Seven_line5 and also raise the jackpot display below.
						Scorecal = BetAndLinescore * Seven_line5;
						defaultScore123 = defaultScore123 + Scorecal;
						
						Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
						Line1Hide = 5;
						line1Obj = true;
						LineSound1 = 5;
						// Only five-reel Seven wins, plain or with one GoldBar, turn on
						// JackPotPopUp and set JPAnimplayTest to 1. The four- and three-reel Seven
						// branches pay without either. This method only switches them on and never
						// clears them.
						JackPotPopUp.active = true;
						JPAnimplayTest=1;

				} else if (cube_2.renderer.material.name == "SL_Roll00_Bell" && cube_5.renderer.material.name == "SL_Roll01_Bell" && cube_8.renderer.material.name == "SL_Roll02_Bell" && cube_11.renderer.material.name == "SL_Roll03_Bell" && cube_14.renderer.material.name == "SL_Roll04_Bell") {
			// Five Bells pay Bell_line5 and also turn on the ChelsaGO object below.
			Scorecal = BetAndLinescore * Bell_line5;
						defaultScore123 = defaultScore123 + Scorecal;
						
						Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
						Line1Hide = 5;
						line1Obj = true;
						LineSound1 = 5;
						// ChelsaGO is activated only by five-reel Bell wins; shorter Bell runs pay
						// their multiplier without it.
						ChelsaGO.gameObject.active = true;

				} 
		else if (cube_2.renderer.material.name == "SL_Roll00_Diamond" && cube_5.renderer.material.name == "SL_Roll01_Diamond" && cube_8.renderer.material.name == "SL_Roll02_Diamond" && cube_11.renderer.material.name == "SL_Roll03_Diamond" && cube_14.renderer.material.name == "SL_Roll04_Diamond") {
			// Five Diamonds pay Diamond_line5; this is the last plain five-reel symbol before the
			// GoldBar variants.
			Scorecal = BetAndLinescore * Diamond_line5;
			defaultScore123 = defaultScore123 + Scorecal;
			Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
						Line1Hide = 5;
						line1Obj = true;
			LineSound1 = 5;
						// DiamondGO is turned on only for five-reel Diamond wins, plain here or
						// with one GoldBar further down.
						DiamondGO.gameObject.active = true;

				} 

			else if (cube_2.renderer.material.name == "SL_Roll00_GoldBar" && cube_5.renderer.material.name == "SL_Roll01_Bar01" && cube_8.renderer.material.name == "SL_Roll02_Bar01" && cube_11.renderer.material.name == "SL_Roll03_Bar01" && cube_14.renderer.material.name == "SL_Roll04_Bar01" ||
			         cube_2.renderer.material.name == "SL_Roll00_Bar01" && cube_5.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.renderer.material.name == "SL_Roll02_Bar01" && cube_11.renderer.material.name == "SL_Roll03_Bar01" && cube_14.renderer.material.name == "SL_Roll04_Bar01" ||
			         cube_2.renderer.material.name == "SL_Roll00_Bar01" && cube_5.renderer.material.name == "SL_Roll01_Bar01" && cube_8.renderer.material.name == "SL_Roll02_GoldBar" && cube_11.renderer.material.name == "SL_Roll03_Bar01" && cube_14.renderer.material.name == "SL_Roll04_Bar01" ||
			         cube_2.renderer.material.name == "SL_Roll00_Bar01" && cube_5.renderer.material.name == "SL_Roll01_Bar01" && cube_8.renderer.material.name == "SL_Roll02_Bar01" && cube_11.renderer.material.name == "SL_Roll03_GoldBar" && cube_14.renderer.material.name == "SL_Roll04_Bar01" ||
			         cube_2.renderer.material.name == "SL_Roll00_Bar01" && cube_5.renderer.material.name == "SL_Roll01_Bar01" && cube_8.renderer.material.name == "SL_Roll02_Bar01" && cube_11.renderer.material.name == "SL_Roll03_Bar01" && cube_14.renderer.material.name == "SL_Roll04_GoldBar"
			         ) {
						// GoldBar substitute: since && binds tighter than ||, each row of the
						// condition is one full alternative that puts GoldBar on exactly one reel
						// and Bar01 on the other four. It pays the same Bar1_line5 as a pure run.
						// Two GoldBars fail every alternative. For example, GoldBar, GoldBar,
						// Bar01, Bar01, Bar01 misses here and also misses the shorter Bar01 tests,
						// so that line pays nothing.
						Scorecal = BetAndLinescore * Bar1_line5;
						defaultScore123 = defaultScore123 + Scorecal;
			Debug.Log ("tkgkldfhlkshklhslkhklk");
						Line1Hide = 5;
						line1Obj = true;
						LineSound1 = 5;
				}

		else if (cube_2.renderer.material.name == "SL_Roll00_GoldBar" && cube_5.renderer.material.name == "SL_Roll01_Cherry" && cube_8.renderer.material.name == "SL_Roll02_Cherry" && cube_11.renderer.material.name == "SL_Roll03_Cherry" && cube_14.renderer.material.name == "SL_Roll04_Cherry" ||
			cube_2.renderer.material.name == "SL_Roll00_Cherry" && cube_5.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.renderer.material.name == "SL_Roll02_Cherry" && cube_11.renderer.material.name == "SL_Roll03_Cherry" && cube_14.renderer.material.name == "SL_Roll04_Cherry" ||
			cube_2.renderer.material.name == "SL_Roll00_Cherry" && cube_5.renderer.material.name == "SL_Roll01_Cherry" && cube_8.renderer.material.name == "SL_Roll02_GoldBar" && cube_11.renderer.material.name == "SL_Roll03_Cherry" && cube_14.renderer.material.name == "SL_Roll04_Cherry" ||
			cube_2.renderer.material.name == "SL_Roll00_Cherry" && cube_5.renderer.material.name == "SL_Roll01_Cherry" && cube_8.renderer.material.name == "SL_Roll02_Cherry" && cube_11.renderer.material.name == "SL_Roll03_GoldBar" && cube_14.renderer.material.name == "SL_Roll04_Cherry" ||
			cube_2.renderer.material.name == "SL_Roll00_Cherry" && cube_5.renderer.material.name == "SL_Roll01_Cherry" && cube_8.renderer.material.name == "SL_Roll02_Cherry" && cube_11.renderer.material.name == "SL_Roll03_Cherry" && cube_14.renderer.material.name == "SL_Roll04_GoldBar"
			)
				{
			// Cherry run of five with one GoldBar, paying cherry_line5. A line of five GoldBars
			// matches none of the branches, because each alternative needs the other reels to show
			// a real symbol.
			Scorecal = BetAndLinescore * cherry_line5;
			defaultScore123 = defaultScore123 + Scorecal;
			Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
						Line1Hide = 5;
						line1Obj = true;
						LineSound1 = 5;
				}

			else if (cube_2.renderer.material.name == "SL_Roll00_GoldBar" && cube_5.renderer.material.name == "SL_Roll01_Bar02" && cube_8.renderer.material.name == "SL_Roll02_Bar02" && cube_11.renderer.material.name == "SL_Roll03_Bar02" && cube_14.renderer.material.name == "SL_Roll04_Bar02" ||
			cube_2.renderer.material.name == "SL_Roll00_Bar02" && cube_5.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.renderer.material.name == "SL_Roll02_Bar02" && cube_11.renderer.material.name == "SL_Roll03_Bar02" && cube_14.renderer.material.name == "SL_Roll04_Bar02" ||
			cube_2.renderer.material.name == "SL_Roll00_Bar02" && cube_5.renderer.material.name == "SL_Roll01_Bar02" && cube_8.renderer.material.name == "SL_Roll02_GoldBar" && cube_11.renderer.material.name == "SL_Roll03_Bar02" && cube_14.renderer.material.name == "SL_Roll04_Bar02" ||
			cube_2.renderer.material.name == "SL_Roll00_Bar02" && cube_5.renderer.material.name == "SL_Roll01_Bar02" && cube_8.renderer.material.name == "SL_Roll02_Bar02" && cube_11.renderer.material.name == "SL_Roll03_GoldBar" && cube_14.renderer.material.name == "SL_Roll04_Bar02" ||
			cube_2.renderer.material.name == "SL_Roll00_Bar02" && cube_5.renderer.material.name == "SL_Roll01_Bar02" && cube_8.renderer.material.name == "SL_Roll02_Bar02" && cube_11.renderer.material.name == "SL_Roll03_Bar02" && cube_14.renderer.material.name == "SL_Roll04_GoldBar"
			)
				{
			// Bar02 run with one GoldBar on any of the five reels pays Bar2_line5.
			Scorecal = BetAndLinescore * Bar2_line5;
			defaultScore123 = defaultScore123 + Scorecal;
			Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
						Line1Hide = 5;
						line1Obj = true;
						LineSound1 = 5;
				}

			else if (cube_2.renderer.material.name == "SL_Roll00_GoldBar" && cube_5.renderer.material.name == "SL_Roll01_Bar03" && cube_8.renderer.material.name == "SL_Roll02_Bar03" && cube_11.renderer.material.name == "SL_Roll03_Bar03" && cube_14.renderer.material.name == "SL_Roll04_Bar03" ||
			cube_2.renderer.material.name == "SL_Roll00_Bar03" && cube_5.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.renderer.material.name == "SL_Roll02_Bar03" && cube_11.renderer.material.name == "SL_Roll03_Bar03" && cube_14.renderer.material.name == "SL_Roll04_Bar03" ||
			cube_2.renderer.material.name == "SL_Roll00_Bar03" && cube_5.renderer.material.name == "SL_Roll01_Bar03" && cube_8.renderer.material.name == "SL_Roll02_GoldBar" && cube_11.renderer.material.name == "SL_Roll03_Bar03" && cube_14.renderer.material.name == "SL_Roll04_Bar03" ||
			cube_2.renderer.material.name == "SL_Roll00_Bar03" && cube_5.renderer.material.name == "SL_Roll01_Bar03" && cube_8.renderer.material.name == "SL_Roll02_Bar03" && cube_11.renderer.material.name == "SL_Roll03_GoldBar" && cube_14.renderer.material.name == "SL_Roll04_Bar03" ||
			cube_2.renderer.material.name == "SL_Roll00_Bar03" && cube_5.renderer.material.name == "SL_Roll01_Bar03" && cube_8.renderer.material.name == "SL_Roll02_Bar03" && cube_11.renderer.material.name == "SL_Roll03_Bar03" && cube_14.renderer.material.name == "SL_Roll04_GoldBar"
			)
				{
			// Bar03 run with one GoldBar pays Bar3_line5, the same as five plain Bar03.
			Scorecal = BetAndLinescore * Bar3_line5;
			defaultScore123 = defaultScore123 + Scorecal;
			Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
						Line1Hide = 5;
						line1Obj = true;
						LineSound1 = 5;
				}

			else if (cube_2.renderer.material.name == "SL_Roll00_GoldBar" && cube_5.renderer.material.name == "SL_Roll01_7" && cube_8.renderer.material.name == "SL_Roll02_7" && cube_11.renderer.material.name == "SL_Roll03_7" && cube_14.renderer.material.name == "SL_Roll04_7" ||
			cube_2.renderer.material.name == "SL_Roll00_7" && cube_5.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.renderer.material.name == "SL_Roll02_7" && cube_11.renderer.material.name == "SL_Roll03_7" && cube_14.renderer.material.name == "SL_Roll04_7" ||
			cube_2.renderer.material.name == "SL_Roll00_7" && cube_5.renderer.material.name == "SL_Roll01_7" && cube_8.renderer.material.name == "SL_Roll02_GoldBar" && cube_11.renderer.material.name == "SL_Roll03_7" && cube_14.renderer.material.name == "SL_Roll04_7" ||
			cube_2.renderer.material.name == "SL_Roll00_7" && cube_5.renderer.material.name == "SL_Roll01_7" && cube_8.renderer.material.name == "SL_Roll02_7" && cube_11.renderer.material.name == "SL_Roll03_GoldBar" && cube_14.renderer.material.name == "SL_Roll04_7" ||
			cube_2.renderer.material.name == "SL_Roll00_7" && cube_5.renderer.material.name == "SL_Roll01_7" && cube_8.renderer.material.name == "SL_Roll02_7" && cube_11.renderer.material.name == "SL_Roll03_7" && cube_14.renderer.material.name == "SL_Roll04_GoldBar"
			)
				{
						// A GoldBar inside a five-reel Seven run still counts as the jackpot case:
						// it pays Seven_line5 and shows JackPotPopUp just like five plain Sevens.
						Scorecal = BetAndLinescore * Seven_line5;
						defaultScore123 = defaultScore123 + Scorecal;
						Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
						Line1Hide = 5;
						line1Obj = true;
						LineSound1 = 5;
						// Same jackpot side effects as the plain Seven branch, so both paths leave
						// JPAnimplayTest at 1.
						JackPotPopUp.active = true;
						JPAnimplayTest=1;
				}

			else if (cube_2.renderer.material.name == "SL_Roll00_GoldBar" && cube_5.renderer.material.name == "SL_Roll01_Bell" && cube_8.renderer.material.name == "SL_Roll02_Bell" && cube_11.renderer.material.name == "SL_Roll03_Bell" && cube_14.renderer.material.name == "SL_Roll04_Bell" ||
			cube_2.renderer.material.name == "SL_Roll00_Bell" && cube_5.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.renderer.material.name == "SL_Roll02_Bell" && cube_11.renderer.material.name == "SL_Roll03_Bell" && cube_14.renderer.material.name == "SL_Roll04_Bell" ||
			cube_2.renderer.material.name == "SL_Roll00_Bell" && cube_5.renderer.material.name == "SL_Roll01_Bell" && cube_8.renderer.material.name == "SL_Roll02_GoldBar" && cube_11.renderer.material.name == "SL_Roll03_Bell" && cube_14.renderer.material.name == "SL_Roll04_Bell" ||
			cube_2.renderer.material.name == "SL_Roll00_Bell" && cube_5.renderer.material.name == "SL_Roll01_Bell" && cube_8.renderer.material.name == "SL_Roll02_Bell" && cube_11.renderer.material.name == "SL_Roll03_GoldBar" && cube_14.renderer.material.name == "SL_Roll04_Bell" ||
			cube_2.renderer.material.name == "SL_Roll00_Bell" && cube_5.renderer.material.name == "SL_Roll01_Bell" && cube_8.renderer.material.name == "SL_Roll02_Bell" && cube_11.renderer.material.name == "SL_Roll03_Bell" && cube_14.renderer.material.name == "SL_Roll04_GoldBar"
			)
				{
			// A five-reel Bell run with one GoldBar pays Bell_line5 and turns on ChelsaGO as well.
			Scorecal = BetAndLinescore * Bell_line5;
			defaultScore123 = defaultScore123 + Scorecal;
			Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
						Line1Hide = 5;
						line1Obj = true;
						LineSound1 = 5;
						ChelsaGO.gameObject.active = true;

				}

			else if (cube_2.renderer.material.name == "SL_Roll00_GoldBar" && cube_5.renderer.material.name == "SL_Roll01_Diamond" && cube_8.renderer.material.name == "SL_Roll02_Diamond" && cube_11.renderer.material.name == "SL_Roll03_Diamond" && cube_14.renderer.material.name == "SL_Roll04_Diamond" ||
			cube_2.renderer.material.name == "SL_Roll00_Diamond" && cube_5.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.renderer.material.name == "SL_Roll02_Diamond" && cube_11.renderer.material.name == "SL_Roll03_Diamond" && cube_14.renderer.material.name == "SL_Roll04_Diamond" ||
			cube_2.renderer.material.name == "SL_Roll00_Diamond" && cube_5.renderer.material.name == "SL_Roll01_Diamond" && cube_8.renderer.material.name == "SL_Roll02_GoldBar" && cube_11.renderer.material.name == "SL_Roll03_Diamond" && cube_14.renderer.material.name == "SL_Roll04_Diamond" ||
			cube_2.renderer.material.name == "SL_Roll00_Diamond" && cube_5.renderer.material.name == "SL_Roll01_Diamond" && cube_8.renderer.material.name == "SL_Roll02_Diamond" && cube_11.renderer.material.name == "SL_Roll03_GoldBar" && cube_14.renderer.material.name == "SL_Roll04_Diamond" ||
			cube_2.renderer.material.name == "SL_Roll00_Diamond" && cube_5.renderer.material.name == "SL_Roll01_Diamond" && cube_8.renderer.material.name == "SL_Roll02_Diamond" && cube_11.renderer.material.name == "SL_Roll03_Diamond" && cube_14.renderer.material.name == "SL_Roll04_GoldBar"
			)
				{
			// A five-reel Diamond run with one GoldBar pays Diamond_line5 and turns on DiamondGO.
			Scorecal = BetAndLinescore * Diamond_line5;
			defaultScore123 = defaultScore123 + Scorecal;
			Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
						Line1Hide = 5;
						line1Obj = true;
			LineSound1 = 5;
						DiamondGO.gameObject.active = true;
				}

				// 4 line Logic 
			else if (cube_2.renderer.material.name == "SL_Roll00_Bar01" && cube_5.renderer.material.name == "SL_Roll01_Bar01" && cube_8.renderer.material.name == "SL_Roll02_Bar01" && cube_11.renderer.material.name == "SL_Roll03_Bar01") {
			// Four-reel tier: only cube_2 to cube_11 are checked, and cube_14 is ignored. These
			// branches are reached only after every five-reel test failed. For example, Bar01,
			// Bar01, Bar01, Bar01, Cherry pays Bar1_line4. If this tier came first, a five-reel
			// run would be paid the four-reel amount.
			Scorecal = BetAndLinescore * Bar1_line4;
			defaultScore123 = defaultScore123 + Scorecal;
			Debug.Log ("tkgkldfhlkshklhslkhklk");
						Line1Hide = 5;
						line1Obj = true;
			// LineSound1 drops to 4 for every four-reel branch, while Line1Hide stays at 5.
			LineSound1 = 4;
				}
			else if (cube_2.renderer.material.name == "SL_Roll00_Cherry" && cube_5.renderer.material.name == "SL_Roll01_Cherry" && cube_8.renderer.material.name == "SL_Roll02_Cherry" && cube_11.renderer.material.name == "SL_Roll03_Cherry") {
						// Four Cherries from the left pay cherry_line4, whatever the fifth reel
						// shows, unless it already made a five-reel match.
						Scorecal = BetAndLinescore * cherry_line4;
						defaultScore123 = defaultScore123 + Scorecal;
						Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
						Line1Hide = 5;
						line1Obj = true;
						LineSound1 = 4;
				}
			else if (cube_2.renderer.material.name == "SL_Roll00_Bar02" && cube_5.renderer.material.name == "SL_Roll01_Bar02" && cube_8.renderer.material.name == "SL_Roll02_Bar02" && cube_11.renderer.material.name == "SL_Roll03_Bar02") {
						// Four Bar02 from the left pay Bar2_line4.
						Scorecal = BetAndLinescore * Bar2_line4;
						defaultScore123 = defaultScore123 + Scorecal;
						Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
						Line1Hide = 5;
						line1Obj = true;
						LineSound1 = 4;
				}
			else if (cube_2.renderer.material.name == "SL_Roll00_Bar03" && cube_5.renderer.material.name == "SL_Roll01_Bar03" && cube_8.renderer.material.name == "SL_Roll02_Bar03" && cube_11.renderer.material.name == "SL_Roll03_Bar03") {
						// Four Bar03 from the left pay Bar3_line4.
						Scorecal = BetAndLinescore * Bar3_line4;
						defaultScore123 = defaultScore123 + Scorecal;
						Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
						Line1Hide = 5;
						line1Obj = true;
						LineSound1 = 4;
				}
			else if (cube_2.renderer.material.name == "SL_Roll00_7" && cube_5.renderer.material.name == "SL_Roll01_7" && cube_8.renderer.material.name == "SL_Roll02_7" && cube_11.renderer.material.name == "SL_Roll03_7") {
						// Four Sevens pay Seven_line4 but do not show JackPotPopUp or set
						// JPAnimplayTest.
						Scorecal = BetAndLinescore * Seven_line4;
						defaultScore123 = defaultScore123 + Scorecal;
						Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
						Line1Hide = 5;
						line1Obj = true;
						LineSound1 = 4;
				}
			else if (cube_2.renderer.material.name == "SL_Roll00_Bell" && cube_5.renderer.material.name == "SL_Roll01_Bell" && cube_8.renderer.material.name == "SL_Roll02_Bell" && cube_11.renderer.material.name == "SL_Roll03_Bell") {
			// Four Bells pay Bell_line4 without activating ChelsaGO.
			Scorecal = BetAndLinescore * Bell_line4;
			defaultScore123 = defaultScore123 + Scorecal;
						Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
						Line1Hide = 5;
						line1Obj = true;
						LineSound1 = 4;
				}
			else if (cube_2.renderer.material.name == "SL_Roll00_Diamond" && cube_5.renderer.material.name == "SL_Roll01_Diamond" && cube_8.renderer.material.name == "SL_Roll02_Diamond" && cube_11.renderer.material.name == "SL_Roll03_Diamond") {
			// Four Diamonds pay Diamond_line4 without activating DiamondGO.
			Scorecal = BetAndLinescore * Diamond_line4;
			defaultScore123 = defaultScore123 + Scorecal;
			Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
						Line1Hide = 5;
						line1Obj = true;
						LineSound1 = 4;
				}
			else if (cube_2.renderer.material.name == "SL_Roll00_GoldBar" && cube_5.renderer.material.name == "SL_Roll01_Bar01" && cube_8.renderer.material.name == "SL_Roll02_Bar01" && cube_11.renderer.material.name == "SL_Roll03_Bar01" ||
			         cube_2.renderer.material.name == "SL_Roll00_Bar01" && cube_5.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.renderer.material.name == "SL_Roll02_Bar01" && cube_11.renderer.material.name == "SL_Roll03_Bar01" ||
			         cube_2.renderer.material.name == "SL_Roll00_Bar01" && cube_5.renderer.material.name == "SL_Roll01_Bar01" && cube_8.renderer.material.name == "SL_Roll02_GoldBar" && cube_11.renderer.material.name == "SL_Roll03_Bar01" ||
			         cube_2.renderer.material.name == "SL_Roll00_Bar01" && cube_5.renderer.material.name == "SL_Roll01_Bar01" && cube_8.renderer.material.name == "SL_Roll02_Bar01" && cube_11.renderer.material.name == "SL_Roll03_GoldBar"
			       	) {
						// Four-reel GoldBar variants list four alternatives, one for each position
						// of the single GoldBar among the first four reels. Four Bar01 followed by
						// a GoldBar never reaches here: the five-reel GoldBar branch already
						// caught it and paid Bar1_line5.
						Scorecal = BetAndLinescore * Bar1_line4;
						defaultScore123 = defaultScore123 + Scorecal;
			Debug.Log ("tkgkldfhlkshklhslkhklk");
						Line1Hide = 5;
						line1Obj = true;
						LineSound1 = 4;
				}
		else if (cube_2.renderer.material.name == "SL_Roll00_GoldBar" && cube_5.renderer.material.name == "SL_Roll01_Cherry" && cube_8.renderer.material.name == "SL_Roll02_Cherry" && cube_11.renderer.material.name == "SL_Roll03_Cherry" ||
			cube_2.renderer.material.name == "SL_Roll00_Cherry" && cube_5.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.renderer.material.name == "SL_Roll02_Cherry" && cube_11.renderer.material.name == "SL_Roll03_Cherry" ||
			cube_2.renderer.material.name == "SL_Roll00_Cherry" && cube_5.renderer.material.name == "SL_Roll01_Cherry" && cube_8.renderer.material.name == "SL_Roll02_GoldBar" && cube_11.renderer.material.name == "SL_Roll03_Cherry" ||
			cube_2.renderer.material.name == "SL_Roll00_Cherry" && cube_5.renderer.material.name == "SL_Roll01_Cherry" && cube_8.renderer.material.name == "SL_Roll02_Cherry" && cube_11.renderer.material.name == "SL_Roll03_GoldBar"
			)
				{
						// Cherry run of four with one GoldBar among the first four reels pays
						// cherry_line4.
						Scorecal = BetAndLinescore * cherry_line4;
			defaultScore123 = defaultScore123 + Scorecal;
			Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
						Line1Hide = 5;
						line1Obj = true;
						LineSound1 = 4;
				}

		else if (cube_2.renderer.material.name == "SL_Roll00_GoldBar" && cube_5.renderer.material.name == "SL_Roll01_Bar02" && cube_8.renderer.material.name == "SL_Roll02_Bar02" && cube_11.renderer.material.name == "SL_Roll03_Bar02" ||
			cube_2.renderer.material.name == "SL_Roll00_Bar02" && cube_5.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.renderer.material.name == "SL_Roll02_Bar02" && cube_11.renderer.material.name == "SL_Roll03_Bar02" ||
			cube_2.renderer.material.name == "SL_Roll00_Bar02" && cube_5.renderer.material.name == "SL_Roll01_Bar02" && cube_8.renderer.material.name == "SL_Roll02_GoldBar" && cube_11.renderer.material.name == "SL_Roll03_Bar02" ||
			cube_2.renderer.material.name == "SL_Roll00_Bar02" && cube_5.renderer.material.name == "SL_Roll01_Bar02" && cube_8.renderer.material.name == "SL_Roll02_Bar02" && cube_11.renderer.material.name == "SL_Roll03_GoldBar"
			)
				{
						// Bar02 run of four with one GoldBar pays Bar2_line4.
						Scorecal = BetAndLinescore * Bar2_line4;
			defaultScore123 = defaultScore123 + Scorecal;
						Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
						Line1Hide = 5;
						line1Obj = true;
						LineSound1 = 4;
				}

		else if (cube_2.renderer.material.name == "SL_Roll00_GoldBar" && cube_5.renderer.material.name == "SL_Roll01_Bar03" && cube_8.renderer.material.name == "SL_Roll02_Bar03" && cube_11.renderer.material.name == "SL_Roll03_Bar03" ||
			cube_2.renderer.material.name == "SL_Roll00_Bar03" && cube_5.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.renderer.material.name == "SL_Roll02_Bar03" && cube_11.renderer.material.name == "SL_Roll03_Bar03" ||
			cube_2.renderer.material.name == "SL_Roll00_Bar03" && cube_5.renderer.material.name == "SL_Roll01_Bar03" && cube_8.renderer.material.name == "SL_Roll02_GoldBar" && cube_11.renderer.material.name == "SL_Roll03_Bar03" ||
			cube_2.renderer.material.name == "SL_Roll00_Bar03" && cube_5.renderer.material.name == "SL_Roll01_Bar03" && cube_8.renderer.material.name == "SL_Roll02_Bar03" && cube_11.renderer.material.name == "SL_Roll03_GoldBar"
			)
				{
						// Bar03 run of four with one GoldBar pays Bar3_line4.
						Scorecal = BetAndLinescore * Bar3_line4;
			defaultScore123 = defaultScore123 + Scorecal;
						Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
						Line1Hide = 5;
						line1Obj = true;
						LineSound1 = 4;
				}
			else if (cube_2.renderer.material.name == "SL_Roll00_GoldBar" && cube_5.renderer.material.name == "SL_Roll01_7" && cube_8.renderer.material.name == "SL_Roll02_7" && cube_11.renderer.material.name == "SL_Roll03_7" ||
			cube_2.renderer.material.name == "SL_Roll00_7" && cube_5.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.renderer.material.name == "SL_Roll02_7" && cube_11.renderer.material.name == "SL_Roll03_7" ||
			cube_2.renderer.material.name == "SL_Roll00_7" && cube_5.renderer.material.name == "SL_Roll01_7" && cube_8.renderer.material.name == "SL_Roll02_GoldBar" && cube_11.renderer.material.name == "SL_Roll03_7" ||
			cube_2.renderer.material.name == "SL_Roll00_7" && cube_5.renderer.material.name == "SL_Roll01_7" && cube_8.renderer.material.name == "SL_Roll02_7" && cube_11.renderer.material.name == "SL_Roll03_GoldBar"
			)
				{
						// A four-reel Seven run with a GoldBar pays Seven_line4 only, with no
						// jackpot display.
						Scorecal = BetAndLinescore * Seven_line4;
			defaultScore123 = defaultScore123 + Scorecal;
						Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
						Line1Hide = 5;
						line1Obj = true;
						LineSound1 = 4;
				}

		else if (cube_2.renderer.material.name == "SL_Roll00_GoldBar" && cube_5.renderer.material.name == "SL_Roll01_Bell" && cube_8.renderer.material.name == "SL_Roll02_Bell" && cube_11.renderer.material.name == "SL_Roll03_Bell" ||
			cube_2.renderer.material.name == "SL_Roll00_Bell" && cube_5.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.renderer.material.name == "SL_Roll02_Bell" && cube_11.renderer.material.name == "SL_Roll03_Bell" ||
			cube_2.renderer.material.name == "SL_Roll00_Bell" && cube_5.renderer.material.name == "SL_Roll01_Bell" && cube_8.renderer.material.name == "SL_Roll02_GoldBar" && cube_11.renderer.material.name == "SL_Roll03_Bell" ||
			cube_2.renderer.material.name == "SL_Roll00_Bell" && cube_5.renderer.material.name == "SL_Roll01_Bell" && cube_8.renderer.material.name == "SL_Roll02_Bell" && cube_11.renderer.material.name == "SL_Roll03_GoldBar"
			)
				{
			// A four-reel Bell run with a GoldBar pays Bell_line4 and leaves ChelsaGO as it was.
			Scorecal = BetAndLinescore * Bell_line4;
			defaultScore123 = defaultScore123 + Scorecal;
						Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
						Line1Hide = 5;
						line1Obj = true;
						LineSound1 = 4;
				}

			else if (cube_2.renderer.material.name == "SL_Roll00_GoldBar" && cube_5.renderer.material.name == "SL_Roll01_Diamond" && cube_8.renderer.material.name == "SL_Roll02_Diamond" && cube_11.renderer.material.name == "SL_Roll03_Diamond" ||
			cube_2.renderer.material.name == "SL_Roll00_Diamond" && cube_5.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.renderer.material.name == "SL_Roll02_Diamond" && cube_11.renderer.material.name == "SL_Roll03_Diamond" ||
			cube_2.renderer.material.name == "SL_Roll00_Diamond" && cube_5.renderer.material.name == "SL_Roll01_Diamond" && cube_8.renderer.material.name == "SL_Roll02_GoldBar" && cube_11.renderer.material.name == "SL_Roll03_Diamond" ||
			cube_2.renderer.material.name == "SL_Roll00_Diamond" && cube_5.renderer.material.name == "SL_Roll01_Diamond" && cube_8.renderer.material.name == "SL_Roll02_Diamond" && cube_11.renderer.material.name == "SL_Roll03_GoldBar"
			)
				{
						// A four-reel Diamond run with a GoldBar pays Diamond_line4 and leaves
						// DiamondGO as it was.
						Scorecal = BetAndLinescore * Diamond_line4;
						defaultScore123 = defaultScore123 + Scorecal;
			Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
						Line1Hide = 5;
						line1Obj = true;
						LineSound1 = 4;
				}

			// 4 line logic End 

				// 3 line logic 
			else if (cube_2.renderer.material.name == "SL_Roll00_Bar01" && cube_5.renderer.material.name == "SL_Roll01_Bar01" && cube_8.renderer.material.name == "SL_Roll02_Bar01") {
			// Three-reel tier: only cube_2, cube_5 and cube_8 are compared. Worked example: Bar01,
			// Bar01, Bar01, Cherry, Cherry fails every five- and four-reel branch and lands here,
			// setting Scorecal to BetAndLinescore times Bar1_line3 and LineSound1 to 3.
			Scorecal = BetAndLinescore * Bar1_line3;
			defaultScore123 = defaultScore123 + Scorecal;
			Debug.Log ("tkgkldfhlkshklhslkhklk");
						Line1Hide = 5;
						line1Obj = true;
			LineSound1 = 3;
				}
			else if (cube_2.renderer.material.name == "SL_Roll00_Cherry" && cube_5.renderer.material.name == "SL_Roll01_Cherry" && cube_8.renderer.material.name == "SL_Roll02_Cherry") {
						// Three Cherries from the left pay cherry_line3.
						Scorecal = BetAndLinescore * cherry_line3;
			defaultScore123 = defaultScore123 + Scorecal;
						Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
						Line1Hide = 5;
						line1Obj = true;
			LineSound1 = 3;
				}
			else if (cube_2.renderer.material.name == "SL_Roll00_Bar02" && cube_5.renderer.material.name == "SL_Roll01_Bar02" && cube_8.renderer.material.name == "SL_Roll02_Bar02") {
						// Three Bar02 from the left pay Bar2_line3.
						Scorecal = BetAndLinescore * Bar2_line3;
						defaultScore123 = defaultScore123 + Scorecal;
						Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
						Line1Hide = 5;
						line1Obj = true;
			LineSound1 = 3;
				}
			else if (cube_2.renderer.material.name == "SL_Roll00_Bar03" && cube_5.renderer.material.name == "SL_Roll01_Bar03" && cube_8.renderer.material.name == "SL_Roll02_Bar03") {
						// Three Bar03 from the left pay Bar3_line3.
						Scorecal = BetAndLinescore * Bar3_line3;
						defaultScore123 = defaultScore123 + Scorecal;
						Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
						Line1Hide = 5;
						line1Obj = true;
			LineSound1 = 3;
				}
			else if (cube_2.renderer.material.name == "SL_Roll00_7" && cube_5.renderer.material.name == "SL_Roll01_7" && cube_8.renderer.material.name == "SL_Roll02_7") {
						// Three Sevens pay Seven_line3 with no jackpot effects.
						Scorecal = BetAndLinescore * Seven_line3;
						defaultScore123 = defaultScore123 + Scorecal;
						Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
						Line1Hide = 5;
						line1Obj = true;
			LineSound1 = 3;
				}
			else if (cube_2.renderer.material.name == "SL_Roll00_Bell" && cube_5.renderer.material.name == "SL_Roll01_Bell" && cube_8.renderer.material.name == "SL_Roll02_Bell") {
			// Three Bells pay Bell_line3.
			Scorecal = BetAndLinescore * Bell_line3;
			defaultScore123 = defaultScore123 + Scorecal;
						Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
						Line1Hide = 5;
						line1Obj = true;
			LineSound1 = 3;
				}
			else if (cube_2.renderer.material.name == "SL_Roll00_Diamond" && cube_5.renderer.material.name == "SL_Roll01_Diamond" && cube_8.renderer.material.name == "SL_Roll02_Diamond") {
			// Three Diamonds pay Diamond_line3.
			Scorecal = BetAndLinescore * Diamond_line3;
			defaultScore123 = defaultScore123 + Scorecal;
			Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
						Line1Hide = 5;
						line1Obj = true;
			LineSound1 = 3;
				}
			else if (cube_2.renderer.material.name == "SL_Roll00_GoldBar" && cube_5.renderer.material.name == "SL_Roll01_Bar01" && cube_8.renderer.material.name == "SL_Roll02_Bar01" ||
			         cube_2.renderer.material.name == "SL_Roll00_Bar01" && cube_5.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.renderer.material.name == "SL_Roll02_Bar01" ||
			         cube_2.renderer.material.name == "SL_Roll00_Bar01" && cube_5.renderer.material.name == "SL_Roll01_Bar01" && cube_8.renderer.material.name == "SL_Roll02_GoldBar"
			         	) {
						// Three-reel GoldBar variants put the single GoldBar on reel 0, 1 or 2. A
						// GoldBar on reel 3 after three Bar01 was already matched by the four-reel
						// GoldBar branch, so a longer run always wins over a shorter one here.
						Scorecal = BetAndLinescore * Bar1_line3;
						defaultScore123 = defaultScore123 + Scorecal;
			Debug.Log ("tkgkldfhlkshklhslkhklk");
						Line1Hide = 5;
						line1Obj = true;
						LineSound1 = 3;
				} else if (cube_2.renderer.material.name == "SL_Roll00_GoldBar" && cube_5.renderer.material.name == "SL_Roll01_Cherry" && cube_8.renderer.material.name == "SL_Roll02_Cherry" ||
			cube_2.renderer.material.name == "SL_Roll00_Cherry" && cube_5.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.renderer.material.name == "SL_Roll02_Cherry" ||
			cube_2.renderer.material.name == "SL_Roll00_Cherry" && cube_5.renderer.material.name == "SL_Roll01_Cherry" && cube_8.renderer.material.name == "SL_Roll02_GoldBar"
			)
				{
						// Cherry run of three with one GoldBar pays cherry_line3.
						Scorecal = BetAndLinescore * cherry_line3;
			defaultScore123 = defaultScore123 + Scorecal;
			Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
						Line1Hide = 5;
						line1Obj = true;
			LineSound1 = 3;
				}

			else if (cube_2.renderer.material.name == "SL_Roll00_GoldBar" && cube_5.renderer.material.name == "SL_Roll01_Bar02" && cube_8.renderer.material.name == "SL_Roll02_Bar02" ||
			cube_2.renderer.material.name == "SL_Roll00_Bar02" && cube_5.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.renderer.material.name == "SL_Roll02_Bar02" ||
			cube_2.renderer.material.name == "SL_Roll00_Bar02" && cube_5.renderer.material.name == "SL_Roll01_Bar02" && cube_8.renderer.material.name == "SL_Roll02_GoldBar"
			)
				{
						// Bar02 run of three with one GoldBar pays Bar2_line3.
						Scorecal = BetAndLinescore * Bar2_line3;
						defaultScore123 = defaultScore123 + Scorecal;
						Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
						Line1Hide = 5;
						line1Obj = true;
						LineSound1 = 3;
				}

		else if (cube_2.renderer.material.name == "SL_Roll00_GoldBar" && cube_5.renderer.material.name == "SL_Roll01_Bar03" && cube_8.renderer.material.name == "SL_Roll02_Bar03" ||
			cube_2.renderer.material.name == "SL_Roll00_Bar03" && cube_5.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.renderer.material.name == "SL_Roll02_Bar03" ||
			cube_2.renderer.material.name == "SL_Roll00_Bar03" && cube_5.renderer.material.name == "SL_Roll01_Bar03" && cube_8.renderer.material.name == "SL_Roll02_GoldBar"
			)
				{
						// Bar03 run of three with one GoldBar pays Bar3_line3.
						Scorecal = BetAndLinescore * Bar3_line3;
						defaultScore123 = defaultScore123 + Scorecal;
						Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
						Line1Hide = 5;
						line1Obj = true;
						LineSound1 = 3;
				}
		else if (cube_2.renderer.material.name == "SL_Roll00_GoldBar" && cube_5.renderer.material.name == "SL_Roll01_7" && cube_8.renderer.material.name == "SL_Roll02_7" ||
			cube_2.renderer.material.name == "SL_Roll00_7" && cube_5.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.renderer.material.name == "SL_Roll02_7" ||
			cube_2.renderer.material.name == "SL_Roll00_7" && cube_5.renderer.material.name == "SL_Roll01_7" && cube_8.renderer.material.name == "SL_Roll02_GoldBar" 
			)
				{
						// Seven run of three with one GoldBar pays Seven_line3.
						Scorecal = BetAndLinescore * Seven_line3;
						defaultScore123 = defaultScore123 + Scorecal;
						Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
						Line1Hide = 5;
						line1Obj = true;
						LineSound1 = 3;
				}

		else if (cube_2.renderer.material.name == "SL_Roll00_GoldBar" && cube_5.renderer.material.name == "SL_Roll01_Bell" && cube_8.renderer.material.name == "SL_Roll02_Bell" ||
			cube_2.renderer.material.name == "SL_Roll00_Bell" && cube_5.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.renderer.material.name == "SL_Roll02_Bell" ||
			cube_2.renderer.material.name == "SL_Roll00_Bell" && cube_5.renderer.material.name == "SL_Roll01_Bell" && cube_8.renderer.material.name == "SL_Roll02_GoldBar"
			)
				{
				// Bell run of three with one GoldBar pays Bell_line3.
				Scorecal = BetAndLinescore * Bell_line3;
			defaultScore123 = defaultScore123 + Scorecal;
						Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
						Line1Hide = 5;
						line1Obj = true;
						LineSound1 = 3;
				}

			else if (cube_2.renderer.material.name == "SL_Roll00_GoldBar" && cube_5.renderer.material.name == "SL_Roll01_Diamond" && cube_8.renderer.material.name == "SL_Roll02_Diamond" || 
			         cube_2.renderer.material.name == "SL_Roll00_Diamond" && cube_5.renderer.material.name == "SL_Roll01_GoldBar" && cube_8.renderer.material.name == "SL_Roll02_Diamond" ||
			         cube_2.renderer.material.name == "SL_Roll00_Diamond" && cube_5.renderer.material.name == "SL_Roll01_Diamond" && cube_8.renderer.material.name == "SL_Roll02_GoldBar"
			    )
				{
						// Diamond run of three with one GoldBar pays Diamond_line3.
						Scorecal = BetAndLinescore * Diamond_line3;
						defaultScore123 = defaultScore123 + Scorecal;
			Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
						Line1Hide = 5;
						line1Obj = true;
			LineSound1 = 3;
				}

			// 3 line logic End 

				// 2 line logic 
			else if (cube_2.renderer.material.name == "SL_Roll00_Bar01" && cube_5.renderer.material.name == "SL_Roll01_Bar01") {
			// Two-reel tier: only cube_2 and cube_5 are compared. It has plain and GoldBar
			// branches for Bar01, Cherry, Bar02, Bar03 and Diamond. A line opening with two Sevens
			// or two Bells and no third match reaches no branch and leaves every field unchanged.
			Scorecal = BetAndLinescore * Bar1_line2;
			defaultScore123 = defaultScore123 + Scorecal;
			Debug.Log ("tkgkldfhlkshklhslkhklk");
						Line1Hide = 5;
						line1Obj = true;
			LineSound1 = 2;
				}
			else if (cube_2.renderer.material.name == "SL_Roll00_Cherry" && cube_5.renderer.material.name == "SL_Roll01_Cherry") {
						// Two Cherries from the left pay cherry_line2.
						Scorecal = BetAndLinescore * cherry_line2;
			defaultScore123 = defaultScore123 + Scorecal;
						Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
						Line1Hide = 5;
						line1Obj = true;
			LineSound1 = 2;
				}
			else if (cube_2.renderer.material.name == "SL_Roll00_Bar02" && cube_5.renderer.material.name == "SL_Roll01_Bar02") {
						// Two Bar02 from the left pay Bar2_line2.
						Scorecal = BetAndLinescore * Bar2_line2;
						defaultScore123 = defaultScore123 + Scorecal;
						Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
						Line1Hide = 5;
						line1Obj = true;
			LineSound1 = 2;
				}
			else if (cube_2.renderer.material.name == "SL_Roll00_Bar03" && cube_5.renderer.material.name == "SL_Roll01_Bar03") {
						// Two Bar03 from the left pay Bar3_line2.
						Scorecal = BetAndLinescore * Bar3_line2;
						defaultScore123 = defaultScore123 + Scorecal;
						Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
						Line1Hide = 5;
						line1Obj = true;
			LineSound1 = 2;
				}
			else if (cube_2.renderer.material.name == "SL_Roll00_Diamond" && cube_5.renderer.material.name == "SL_Roll01_Diamond") {
						// Two Diamonds from the left pay Diamond_line2.
						Scorecal = BetAndLinescore * Diamond_line2;
						defaultScore123 = defaultScore123 + Scorecal;
						Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
						Line1Hide = 5;
						line1Obj = true;
			LineSound1 = 2;
				}
			else if (cube_2.renderer.material.name == "SL_Roll00_GoldBar" && cube_5.renderer.material.name == "SL_Roll01_Bar01" ||
			         cube_2.renderer.material.name == "SL_Roll00_Bar01" && cube_5.renderer.material.name == "SL_Roll01_GoldBar") {
			// Here the log runs before the score is computed. The order has no effect on the
			// result. GoldBar on either of the first two reels beside Bar01 pays Bar1_line2.
			Debug.Log ("tkgkldfhlkshklhslkhklk");
						Scorecal = BetAndLinescore * Bar1_line2;
			defaultScore123 = defaultScore123 + Scorecal;
						Line1Hide = 5;
						line1Obj = true;
			LineSound1 = 2;
				}

			else if (cube_2.renderer.material.name == "SL_Roll00_GoldBar" && cube_5.renderer.material.name == "SL_Roll01_Cherry" ||
			cube_2.renderer.material.name == "SL_Roll00_Cherry" && cube_5.renderer.material.name == "SL_Roll01_GoldBar"
			)

				{
						// A GoldBar beside a Cherry on the first two reels pays cherry_line2. Two
						// GoldBars in a row match neither alternative.
						Scorecal = BetAndLinescore * cherry_line2;
			defaultScore123 = defaultScore123 + Scorecal;
			Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
						Line1Hide = 5;
						line1Obj = true;
			LineSound1 = 2;
				}
			else if (cube_2.renderer.material.name == "SL_Roll00_GoldBar" && cube_5.renderer.material.name == "SL_Roll01_Bar02" ||
			cube_2.renderer.material.name == "SL_Roll00_Bar02" && cube_5.renderer.material.name == "SL_Roll01_GoldBar"
			)
				{
						// A GoldBar beside a Bar02 on the first two reels pays Bar2_line2.
						Scorecal = BetAndLinescore * Bar2_line2;
			defaultScore123 = defaultScore123 + Scorecal;
						Line1Hide = 5;
						line1Obj = true;
			Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
			LineSound1 = 2;
				}

			else if (cube_2.renderer.material.name == "SL_Roll00_GoldBar" && cube_5.renderer.material.name == "SL_Roll01_Bar03" ||
			cube_2.renderer.material.name == "SL_Roll00_Bar03" && cube_5.renderer.material.name == "SL_Roll01_GoldBar"
			)
				{
						// A GoldBar beside a Bar03 on the first two reels pays Bar3_line2.
						Scorecal = BetAndLinescore * Bar3_line2;
						defaultScore123 = defaultScore123 + Scorecal;
						Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
						Line1Hide = 5;
						line1Obj = true;
			LineSound1 = 2;
				}
			else if (cube_2.renderer.material.name == "SL_Roll00_GoldBar" && cube_5.renderer.material.name == "SL_Roll01_Diamond" ||
			cube_2.renderer.material.name == "SL_Roll00_Diamond" && cube_5.renderer.material.name == "SL_Roll01_GoldBar"
			)
				{
						// A GoldBar beside a Diamond on the first two reels pays Diamond_line2.
						// This is the last branch, so any line still unmatched after it earns
						// nothing on this call.
						Scorecal = BetAndLinescore * Diamond_line2;
						defaultScore123 = defaultScore123 + Scorecal;
						Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
						Line1Hide = 5;
						line1Obj = true;
			LineSound1 = 2;
				}

	}
		
}
