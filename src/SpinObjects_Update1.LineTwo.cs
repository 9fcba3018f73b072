/*
 * Scores the second payline by comparing the material name on each of its five cubes against fixed
 * names, one name prefix per reel. The method first runs line one's evaluation. It then walks a
 * single else-if chain ordered from five matching reels down to two, and at each length it tries
 * exact runs before runs in which one GoldBar stands in for the symbol. The first branch that
 * matches sets Scorecal, adds it to the running total defaultScore123, and sets the line-two
 * display and sound fields. The five-reel seven, bell and diamond branches also switch on extra
 * scene objects, and every result reaches other code only through these shared fields.
 */
using UnityEngine;

public partial class SpinObjects_Update1 : MonoBehaviour
{
	/// <summary>
	/// Scores the payline made of cube_1, cube_4, cube_7, cube_10 and cube_13, one cube per reel
	/// from left to right. LineOne runs first, so anything it sets is already in place before this
	/// line's checks run. The whole body is one else-if chain, so at most one branch fires per
	/// call. If no branch matches, none of the score, flag, sound or effect fields are touched.
	/// </summary>
	private void LineTwo ()
	{
		// Because of this call, one call to LineTwo evaluates both lines in order, and both write
		// the same shared fields. defaultScore123 ends up with both lines' payouts added, and if
		// line two matches, Scorecal is overwritten with line two's payout, so it no longer shows
		// line one's.
		LineOne ();

		// The chain has eight tiers, each trying the symbols in the order Bar01, Cherry, Bar02,
		// Bar03, 7, Bell, Diamond: exact five, five with one GoldBar, exact four, four with one
		// GoldBar, then the same pair of tiers for three and for two. The branches in one tier
		// can't overlap, because cube_1 (or the single GoldBar position) fixes the symbol, so only
		// the order between tiers matters. Each cube is checked against its own reel prefix,
		// SL_Roll00 for cube_1 up to SL_Roll04 for cube_13, so a symbol material named for another
		// reel never matches. Each cube must have a renderer and material, because they are read
		// without checks.
		if (cube_1.renderer.material.name == "SL_Roll00_Bar01" && cube_4.renderer.material.name == "SL_Roll01_Bar01" && cube_7.renderer.material.name == "SL_Roll02_Bar01" && cube_10.renderer.material.name == "SL_Roll03_Bar01" && cube_13.renderer.material.name == "SL_Roll04_Bar01") {
			// The payout is the bet scale times the table value for this symbol and match count.
			// For example, if BetAndLinescore is 2 and Bar1_line5 is 30, Scorecal becomes 60.
			Scorecal = BetAndLinescore * Bar1_line5;
			// Scorecal is overwritten, but defaultScore123 only grows: every matching call adds
			// again, with no cap or reset in this method.
			defaultScore123 += Scorecal;
			// Writes a fixed text to the Unity console and nothing else, so it has no effect on
			// scoring.
			Debug.Log ("tkgkldfhlkshklhslkhklk");
			// Line2Hide is set to 5 in every matching branch, whatever the run length. Unlike
			// LineSound2, it can't be used to tell a two-reel win from a five-reel one.
			Line2Hide = 5;
			line2Obj = true;
			// LineSound2 records how many reels matched: 5 in the five-reel tiers, 4, 3 and 2
			// further down. This is the only written field that tells the tiers apart, apart from
			// which table value went into Scorecal.
			LineSound2 = 5;
		} else if (cube_1.renderer.material.name == "SL_Roll00_Cherry" && cube_4.renderer.material.name == "SL_Roll01_Cherry" && cube_7.renderer.material.name == "SL_Roll02_Cherry" && cube_10.renderer.material.name == "SL_Roll03_Cherry" && cube_13.renderer.material.name == "SL_Roll04_Cherry") {
			// Five exact cherries would also satisfy the four-, three- and two-cherry conditions
			// further down, but because this is an else-if chain only this branch runs. The line
			// pays cherry_line5 alone, not the sum of the shorter runs.
			Scorecal = BetAndLinescore * cherry_line5;
			defaultScore123 += Scorecal;
		
		
			// Unlike the Bar01 branches, which log a fixed text, this logs cube_1's material name,
			// which is useful for checking which symbol string actually matched.
			Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
			Line2Hide = 5;
			line2Obj = true;
			LineSound2 = 5;
		} else if (cube_1.renderer.material.name == "SL_Roll00_Bar02" && cube_4.renderer.material.name == "SL_Roll01_Bar02" && cube_7.renderer.material.name == "SL_Roll02_Bar02" && cube_10.renderer.material.name == "SL_Roll03_Bar02" && cube_13.renderer.material.name == "SL_Roll04_Bar02") {
			Scorecal = BetAndLinescore * Bar2_line5;
			defaultScore123 += Scorecal;
		
			Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
			Line2Hide = 5;
			line2Obj = true;
			LineSound2 = 5;
			
		} else if (cube_1.renderer.material.name == "SL_Roll00_Bar03" && cube_4.renderer.material.name == "SL_Roll01_Bar03" && cube_7.renderer.material.name == "SL_Roll02_Bar03" && cube_10.renderer.material.name == "SL_Roll03_Bar03" && cube_13.renderer.material.name == "SL_Roll04_Bar03") {
			// Bar03 is handled exactly like Bar01 and Bar02, with only the table value differing.
			// Keep the three bar symbols separate, because their material names differ per reel.
			Scorecal = BetAndLinescore * Bar3_line5;
			defaultScore123 += Scorecal;
		
			Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
			Line2Hide = 5;
			line2Obj = true;
			LineSound2 = 5;
	
			
		} else if (cube_1.renderer.material.name == "SL_Roll00_7" && cube_4.renderer.material.name == "SL_Roll01_7" && cube_7.renderer.material.name == "SL_Roll02_7" && cube_10.renderer.material.name == "SL_Roll03_7" && cube_13.renderer.material.name == "SL_Roll04_7") {
			// Five sevens is the only exact five-reel run that also starts the jackpot
			// presentation, through the two assignments after the line fields.
			Scorecal = BetAndLinescore * Seven_line5;
			defaultScore123 += Scorecal;
		
			Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
			Line2Hide = 5;
			line2Obj = true;
			LineSound2 = 5;
			// JackPotPopUp and JPAnimplayTest are set only here and in the five-with-GoldBar
			// sevens branch. Four or fewer sevens pay Seven_line4 or lower but never touch these
			// fields. The method also never sets them back, so switching the jackpot off again
			// happens outside this method.
			JackPotPopUp.active = true;
			JPAnimplayTest = 1;
		} else if (cube_1.renderer.material.name == "SL_Roll00_Bell" && cube_4.renderer.material.name == "SL_Roll01_Bell" && cube_7.renderer.material.name == "SL_Roll02_Bell" && cube_10.renderer.material.name == "SL_Roll03_Bell" && cube_13.renderer.material.name == "SL_Roll04_Bell") {
			Scorecal = BetAndLinescore * Bell_line5;
			defaultScore123 += Scorecal;
		
			Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
			Line2Hide = 5;
			line2Obj = true;
			LineSound2 = 5;
			// ChelsaGO is activated only on a five-reel bell run, exact or with one GoldBar.
			// Shorter bell runs pay but leave it as it was.
			ChelsaGO.gameObject.active = true;
		} else if (cube_1.renderer.material.name == "SL_Roll00_Diamond" && cube_4.renderer.material.name == "SL_Roll01_Diamond" && cube_7.renderer.material.name == "SL_Roll02_Diamond" && cube_10.renderer.material.name == "SL_Roll03_Diamond" && cube_13.renderer.material.name == "SL_Roll04_Diamond") {
			Scorecal = BetAndLinescore * Diamond_line5;
			defaultScore123 += Scorecal;
		
			Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
			Line2Hide = 5;
			line2Obj = true;
			LineSound2 = 5;
			// DiamondGO is activated only on a five-reel diamond run, exact or with one GoldBar.
			// As with the other effect objects, nothing here deactivates it.
			DiamondGO.gameObject.active = true;
		}


		else if(cube_1.renderer.material.name == "SL_Roll00_GoldBar" && cube_4.renderer.material.name == "SL_Roll01_Bar01" && cube_7.renderer.material.name == "SL_Roll02_Bar01" && cube_10.renderer.material.name == "SL_Roll03_Bar01" && cube_13.renderer.material.name == "SL_Roll04_Bar01"
  || cube_1.renderer.material.name == "SL_Roll00_Bar01" && cube_4.renderer.material.name == "SL_Roll01_GoldBar" && cube_7.renderer.material.name == "SL_Roll02_Bar01" && cube_10.renderer.material.name == "SL_Roll03_Bar01" && cube_13.renderer.material.name == "SL_Roll04_Bar01"
  || cube_1.renderer.material.name == "SL_Roll00_Bar01" && cube_4.renderer.material.name == "SL_Roll01_Bar01" && cube_7.renderer.material.name == "SL_Roll02_GoldBar" && cube_10.renderer.material.name == "SL_Roll03_Bar01" && cube_13.renderer.material.name == "SL_Roll04_Bar01"
  || cube_1.renderer.material.name == "SL_Roll00_Bar01" && cube_4.renderer.material.name == "SL_Roll01_Bar01" && cube_7.renderer.material.name == "SL_Roll02_Bar01" && cube_10.renderer.material.name == "SL_Roll03_GoldBar" && cube_13.renderer.material.name == "SL_Roll04_Bar01"
  || cube_1.renderer.material.name == "SL_Roll00_Bar01" && cube_4.renderer.material.name == "SL_Roll01_Bar01" && cube_7.renderer.material.name == "SL_Roll02_Bar01" && cube_10.renderer.material.name == "SL_Roll03_Bar01" && cube_13.renderer.material.name == "SL_Roll04_GoldBar") {
			// This tier accepts exactly one GoldBar in any of the five positions, with Bar01 on
			// the other four. Because && binds tighter than ||, each of the five alternatives is a
			// complete five-cube test. For example, Bar01, GoldBar, Bar01, Bar01, Bar01 matches
			// the second alternative and pays Bar1_line5, the same value as an exact run, so the
			// GoldBar substitutes but doesn't multiply. Two GoldBars fail every alternative here,
			// and the line falls through to shorter tiers.
			Scorecal = BetAndLinescore * Bar1_line5;
			defaultScore123 += Scorecal;
			
			// This branch logs the same fixed text as the exact Bar01 branches, so console output
			// doesn't show whether a GoldBar took part.
			Debug.Log ("tkgkldfhlkshklhslkhklk");
			Line2Hide = 5;
			line2Obj = true;
			LineSound2 = 5;
		}
		
		else if(cube_1.renderer.material.name == "SL_Roll00_GoldBar" && cube_4.renderer.material.name == "SL_Roll01_Cherry" && cube_7.renderer.material.name == "SL_Roll02_Cherry" && cube_10.renderer.material.name == "SL_Roll03_Cherry" && cube_13.renderer.material.name == "SL_Roll04_Cherry" 
          || cube_1.renderer.material.name == "SL_Roll00_Cherry" && cube_4.renderer.material.name == "SL_Roll01_GoldBar" && cube_7.renderer.material.name == "SL_Roll02_Cherry" && cube_10.renderer.material.name == "SL_Roll03_Cherry" && cube_13.renderer.material.name == "SL_Roll04_Cherry" 
          || cube_1.renderer.material.name == "SL_Roll00_Cherry" && cube_4.renderer.material.name == "SL_Roll01_Cherry" && cube_7.renderer.material.name == "SL_Roll02_GoldBar" && cube_10.renderer.material.name == "SL_Roll03_Cherry" && cube_13.renderer.material.name == "SL_Roll04_Cherry" 
          || cube_1.renderer.material.name == "SL_Roll00_Cherry" && cube_4.renderer.material.name == "SL_Roll01_Cherry" && cube_7.renderer.material.name == "SL_Roll02_Cherry" && cube_10.renderer.material.name == "SL_Roll03_GoldBar" && cube_13.renderer.material.name == "SL_Roll04_Cherry"  
          || cube_1.renderer.material.name == "SL_Roll00_Cherry" && cube_4.renderer.material.name == "SL_Roll01_Cherry" && cube_7.renderer.material.name == "SL_Roll02_Cherry" && cube_10.renderer.material.name == "SL_Roll03_Cherry" && cube_13.renderer.material.name == "SL_Roll04_GoldBar")  {
			// With one GoldBar among five cherries, the payout is cherry_line5, identical to five
			// exact cherries. The exact branch is tried first, so this one only runs when a
			// GoldBar is really present.
			Scorecal = BetAndLinescore * cherry_line5;
			defaultScore123 += Scorecal;
			
			
			Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
			Line2Hide = 5;
			line2Obj = true;
			LineSound2 = 5;
		}
		
		else if(cube_1.renderer.material.name == "SL_Roll00_GoldBar" && cube_4.renderer.material.name == "SL_Roll01_Bar02" && cube_7.renderer.material.name == "SL_Roll02_Bar02" && cube_10.renderer.material.name == "SL_Roll03_Bar02" && cube_13.renderer.material.name == "SL_Roll04_Bar02" 
          || cube_1.renderer.material.name == "SL_Roll00_Bar02" && cube_4.renderer.material.name == "SL_Roll01_GoldBar" && cube_7.renderer.material.name == "SL_Roll02_Bar02" && cube_10.renderer.material.name == "SL_Roll03_Bar02" && cube_13.renderer.material.name == "SL_Roll04_Bar02" 
          || cube_1.renderer.material.name == "SL_Roll00_Bar02" && cube_4.renderer.material.name == "SL_Roll01_Bar02" && cube_7.renderer.material.name == "SL_Roll02_GoldBar" && cube_10.renderer.material.name == "SL_Roll03_Bar02" && cube_13.renderer.material.name == "SL_Roll04_Bar02" 
          || cube_1.renderer.material.name == "SL_Roll00_Bar02" && cube_4.renderer.material.name == "SL_Roll01_Bar02" && cube_7.renderer.material.name == "SL_Roll02_Bar02" && cube_10.renderer.material.name == "SL_Roll03_GoldBar" && cube_13.renderer.material.name == "SL_Roll04_Bar02" 
          || cube_1.renderer.material.name == "SL_Roll00_Bar02" && cube_4.renderer.material.name == "SL_Roll01_Bar02" && cube_7.renderer.material.name == "SL_Roll02_Bar02" && cube_10.renderer.material.name == "SL_Roll03_Bar02" && cube_13.renderer.material.name == "SL_Roll04_GoldBar") {
			// Substituted five-reel Bar02 run. The test at each position is the same as in the
			// Bar01 and Bar03 gold tiers, and only the symbol name and the table value change.
			Scorecal = BetAndLinescore * Bar2_line5;
			defaultScore123 += Scorecal;
			
			Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
			Line2Hide = 5;
			line2Obj = true;
			LineSound2 = 5;	
		}
		
		else if(cube_1.renderer.material.name == "SL_Roll00_GoldBar" && cube_4.renderer.material.name == "SL_Roll01_Bar03" && cube_7.renderer.material.name == "SL_Roll02_Bar03" && cube_10.renderer.material.name == "SL_Roll03_Bar03" && cube_13.renderer.material.name == "SL_Roll04_Bar03" 
          || cube_1.renderer.material.name == "SL_Roll00_Bar03" && cube_4.renderer.material.name == "SL_Roll01_GoldBar" && cube_7.renderer.material.name == "SL_Roll02_Bar03" && cube_10.renderer.material.name == "SL_Roll03_Bar03" && cube_13.renderer.material.name == "SL_Roll04_Bar03" 
          || cube_1.renderer.material.name == "SL_Roll00_Bar03" && cube_4.renderer.material.name == "SL_Roll01_Bar03" && cube_7.renderer.material.name == "SL_Roll02_GoldBar" && cube_10.renderer.material.name == "SL_Roll03_Bar03" && cube_13.renderer.material.name == "SL_Roll04_Bar03" 
          || cube_1.renderer.material.name == "SL_Roll00_Bar03" && cube_4.renderer.material.name == "SL_Roll01_Bar03" && cube_7.renderer.material.name == "SL_Roll02_Bar03" && cube_10.renderer.material.name == "SL_Roll03_GoldBar" && cube_13.renderer.material.name == "SL_Roll04_Bar03" 
          || cube_1.renderer.material.name == "SL_Roll00_Bar03" && cube_4.renderer.material.name == "SL_Roll01_Bar03" && cube_7.renderer.material.name == "SL_Roll02_Bar03" && cube_10.renderer.material.name == "SL_Roll03_Bar03" && cube_13.renderer.material.name == "SL_Roll04_GoldBar")  {
			// Substituted five-reel Bar03 run. It pays Bar3_line5, and at most one reel may show
			// GoldBar.
			Scorecal = BetAndLinescore * Bar3_line5;
			defaultScore123 += Scorecal;
			
			Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
			Line2Hide = 5;
			line2Obj = true;
			LineSound2 = 5;
			
		}
		
		else if(cube_1.renderer.material.name == "SL_Roll00_GoldBar" && cube_4.renderer.material.name == "SL_Roll01_7" && cube_7.renderer.material.name == "SL_Roll02_7" && cube_10.renderer.material.name == "SL_Roll03_7" && cube_13.renderer.material.name == "SL_Roll04_7"
          || cube_1.renderer.material.name == "SL_Roll00_7" && cube_4.renderer.material.name == "SL_Roll01_GoldBar" && cube_7.renderer.material.name == "SL_Roll02_7" && cube_10.renderer.material.name == "SL_Roll03_7" && cube_13.renderer.material.name == "SL_Roll04_7"
          || cube_1.renderer.material.name == "SL_Roll00_7" && cube_4.renderer.material.name == "SL_Roll01_7" && cube_7.renderer.material.name == "SL_Roll02_GoldBar" && cube_10.renderer.material.name == "SL_Roll03_7" && cube_13.renderer.material.name == "SL_Roll04_7"
          || cube_1.renderer.material.name == "SL_Roll00_7" && cube_4.renderer.material.name == "SL_Roll01_7" && cube_7.renderer.material.name == "SL_Roll02_7" && cube_10.renderer.material.name == "SL_Roll03_GoldBar" && cube_13.renderer.material.name == "SL_Roll04_7"
          || cube_1.renderer.material.name == "SL_Roll00_7" && cube_4.renderer.material.name == "SL_Roll01_7" && cube_7.renderer.material.name == "SL_Roll02_7" && cube_10.renderer.material.name == "SL_Roll03_7" && cube_13.renderer.material.name == "SL_Roll04_GoldBar")  {
			// A GoldBar standing in for one seven still triggers the jackpot popup and
			// JPAnimplayTest. For example, 7, 7, 7, GoldBar, 7 matches the fourth alternative and
			// behaves exactly like five exact sevens.
			Scorecal = BetAndLinescore * Seven_line5;
			defaultScore123 += Scorecal;
		
			Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
			Line2Hide = 5;
			line2Obj = true;
			LineSound2 = 5;
			JackPotPopUp.active = true;
			JPAnimplayTest = 1;
		}
		
		else if(cube_1.renderer.material.name == "SL_Roll00_GoldBar" && cube_4.renderer.material.name == "SL_Roll01_Bell" && cube_7.renderer.material.name == "SL_Roll02_Bell" && cube_10.renderer.material.name == "SL_Roll03_Bell" && cube_13.renderer.material.name == "SL_Roll04_Bell" 
          || cube_1.renderer.material.name == "SL_Roll00_Bell" && cube_4.renderer.material.name == "SL_Roll01_GoldBar" && cube_7.renderer.material.name == "SL_Roll02_Bell" && cube_10.renderer.material.name == "SL_Roll03_Bell" && cube_13.renderer.material.name == "SL_Roll04_Bell" 
          || cube_1.renderer.material.name == "SL_Roll00_Bell" && cube_4.renderer.material.name == "SL_Roll01_Bell" && cube_7.renderer.material.name == "SL_Roll02_GoldBar" && cube_10.renderer.material.name == "SL_Roll03_Bell" && cube_13.renderer.material.name == "SL_Roll04_Bell" 
          || cube_1.renderer.material.name == "SL_Roll00_Bell" && cube_4.renderer.material.name == "SL_Roll01_Bell" && cube_7.renderer.material.name == "SL_Roll02_Bell" && cube_10.renderer.material.name == "SL_Roll03_GoldBar" && cube_13.renderer.material.name == "SL_Roll04_Bell" 
          || cube_1.renderer.material.name == "SL_Roll00_Bell" && cube_4.renderer.material.name == "SL_Roll01_Bell" && cube_7.renderer.material.name == "SL_Roll02_Bell" && cube_10.renderer.material.name == "SL_Roll03_Bell" && cube_13.renderer.material.name == "SL_Roll04_GoldBar")  {
			// Substituted five-reel bell run. It pays Bell_line5 and, like the exact run,
			// activates ChelsaGO.
			Scorecal = BetAndLinescore * Bell_line5;
			defaultScore123 += Scorecal;
		
			Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
			Line2Hide = 5;
			line2Obj = true;
			LineSound2 = 5;
			ChelsaGO.gameObject.active = true;
		}
		
		else if(cube_1.renderer.material.name == "SL_Roll00_GoldBar" && cube_4.renderer.material.name == "SL_Roll01_Diamond" && cube_7.renderer.material.name == "SL_Roll02_Diamond" && cube_10.renderer.material.name == "SL_Roll03_Diamond" && cube_13.renderer.material.name == "SL_Roll04_Diamond" 
          || cube_1.renderer.material.name == "SL_Roll00_Diamond" && cube_4.renderer.material.name == "SL_Roll01_GoldBar" && cube_7.renderer.material.name == "SL_Roll02_Diamond" && cube_10.renderer.material.name == "SL_Roll03_Diamond" && cube_13.renderer.material.name == "SL_Roll04_Diamond" 
          || cube_1.renderer.material.name == "SL_Roll00_Diamond" && cube_4.renderer.material.name == "SL_Roll01_Diamond" && cube_7.renderer.material.name == "SL_Roll02_GoldBar" && cube_10.renderer.material.name == "SL_Roll03_Diamond" && cube_13.renderer.material.name == "SL_Roll04_Diamond" 
          || cube_1.renderer.material.name == "SL_Roll00_Diamond" && cube_4.renderer.material.name == "SL_Roll01_Diamond" && cube_7.renderer.material.name == "SL_Roll02_Diamond" && cube_10.renderer.material.name == "SL_Roll03_GoldBar" && cube_13.renderer.material.name == "SL_Roll04_Diamond" 
          || cube_1.renderer.material.name == "SL_Roll00_Diamond" && cube_4.renderer.material.name == "SL_Roll01_Diamond" && cube_7.renderer.material.name == "SL_Roll02_Diamond" && cube_10.renderer.material.name == "SL_Roll03_Diamond" && cube_13.renderer.material.name == "SL_Roll04_GoldBar")  {
			// Substituted five-reel diamond run. It pays Diamond_line5 and activates DiamondGO,
			// just like the exact run.
			Scorecal = BetAndLinescore * Diamond_line5;
			defaultScore123 += Scorecal;
		
			Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
			Line2Hide = 5;
			line2Obj = true;
			LineSound2 = 5;
			DiamondGO.gameObject.active = true;
		}
		
		
		else if (cube_1.renderer.material.name == "SL_Roll00_Bar01" && cube_4.renderer.material.name == "SL_Roll01_Bar01" && cube_7.renderer.material.name == "SL_Roll02_Bar01" && cube_10.renderer.material.name == "SL_Roll03_Bar01") {
			// This tier is reached only after all fourteen five-reel branches fail, and it never
			// reads cube_13. For example, Bar01, Bar01, Bar01, Bar01, Cherry pays Bar1_line4 with
			// LineSound2 set to 4. Four Bar01 followed by GoldBar never gets here, because the
			// GoldBar five-reel branch already took it and paid Bar1_line5.
			Scorecal = BetAndLinescore * Bar1_line4;
			defaultScore123 += Scorecal;
			Debug.Log ("tkgkldfhlkshklhslkhklk");
			Line2Hide = 5;
			line2Obj = true;
			LineSound2 = 4;
		} else if (cube_1.renderer.material.name == "SL_Roll00_Cherry" && cube_4.renderer.material.name == "SL_Roll01_Cherry" && cube_7.renderer.material.name == "SL_Roll02_Cherry" && cube_10.renderer.material.name == "SL_Roll03_Cherry") {
			// Four cherries starting at cube_1. A cherry run that begins at cube_4 instead scores
			// nothing, because every branch in this chain requires cube_1 to take part.
			Scorecal = BetAndLinescore * cherry_line4;
			defaultScore123 += Scorecal;
		
			Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
			Line2Hide = 5;
			line2Obj = true;
			LineSound2 = 4;
		} else if (cube_1.renderer.material.name == "SL_Roll00_Bar02" && cube_4.renderer.material.name == "SL_Roll01_Bar02" && cube_7.renderer.material.name == "SL_Roll02_Bar02" && cube_10.renderer.material.name == "SL_Roll03_Bar02") {
			Scorecal = BetAndLinescore * Bar2_line4;
			defaultScore123 += Scorecal;
		
			Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
			Line2Hide = 5;
			line2Obj = true;
			LineSound2 = 4;
		} else if (cube_1.renderer.material.name == "SL_Roll00_Bar03" && cube_4.renderer.material.name == "SL_Roll01_Bar03" && cube_7.renderer.material.name == "SL_Roll02_Bar03" && cube_10.renderer.material.name == "SL_Roll03_Bar03") {
			Scorecal = BetAndLinescore * Bar3_line4;
			defaultScore123 += Scorecal;
		
			Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
			Line2Hide = 5;
			line2Obj = true;
			LineSound2 = 4;
		} else if (cube_1.renderer.material.name == "SL_Roll00_7" && cube_4.renderer.material.name == "SL_Roll01_7" && cube_7.renderer.material.name == "SL_Roll02_7" && cube_10.renderer.material.name == "SL_Roll03_7") {
			// Four sevens pay Seven_line4 but, unlike the five-reel branches, set no jackpot
			// fields.
			Scorecal = BetAndLinescore * Seven_line4;
			defaultScore123 += Scorecal;
		
			Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
			Line2Hide = 5;
			line2Obj = true;
			LineSound2 = 4;
		} else if (cube_1.renderer.material.name == "SL_Roll00_Bell" && cube_4.renderer.material.name == "SL_Roll01_Bell" && cube_7.renderer.material.name == "SL_Roll02_Bell" && cube_10.renderer.material.name == "SL_Roll03_Bell") {
			// Four bells pay Bell_line4 and leave ChelsaGO untouched.
			Scorecal = BetAndLinescore * Bell_line4;
			defaultScore123 += Scorecal;
		
			Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
			Line2Hide = 5;
			line2Obj = true;
			LineSound2 = 4;
		} else if (cube_1.renderer.material.name == "SL_Roll00_Diamond" && cube_4.renderer.material.name == "SL_Roll01_Diamond" && cube_7.renderer.material.name == "SL_Roll02_Diamond" && cube_10.renderer.material.name == "SL_Roll03_Diamond") {
			// Four diamonds pay Diamond_line4 and leave DiamondGO untouched.
			Scorecal = BetAndLinescore * Diamond_line4;
			defaultScore123 += Scorecal;
		
			Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
			Line2Hide = 5;
			line2Obj = true;
			LineSound2 = 4;
		}
		
		
		
		else if(cube_1.renderer.material.name == "SL_Roll00_GoldBar" && cube_4.renderer.material.name == "SL_Roll01_Bar01" && cube_7.renderer.material.name == "SL_Roll02_Bar01" && cube_10.renderer.material.name == "SL_Roll03_Bar01" || cube_1.renderer.material.name == "SL_Roll00_Bar01" && cube_4.renderer.material.name == "SL_Roll01_GoldBar" && cube_7.renderer.material.name == "SL_Roll02_Bar01" && cube_10.renderer.material.name == "SL_Roll03_Bar01" || cube_1.renderer.material.name == "SL_Roll00_Bar01" && cube_4.renderer.material.name == "SL_Roll01_Bar01" && cube_7.renderer.material.name == "SL_Roll02_GoldBar" && cube_10.renderer.material.name == "SL_Roll03_Bar01" || cube_1.renderer.material.name == "SL_Roll00_Bar01" && cube_4.renderer.material.name == "SL_Roll01_Bar01" && cube_7.renderer.material.name == "SL_Roll02_Bar01" && cube_10.renderer.material.name == "SL_Roll03_GoldBar") {
			// Four-reel runs with exactly one GoldBar among cube_1, cube_4, cube_7 and cube_10,
			// whatever cube_13 shows. For example, with BetAndLinescore 2 and Bar1_line4 15, the
			// cubes GoldBar, Bar01, Bar01, Bar01, Bell give Scorecal 30 and add 30 to
			// defaultScore123. If cube_13 were Bar01 instead, the five-reel gold branch would have
			// matched first.
			Scorecal = BetAndLinescore * Bar1_line4;
			defaultScore123 += Scorecal;
			Debug.Log ("tkgkldfhlkshklhslkhklk");
			Line2Hide = 5;
			line2Obj = true;
			LineSound2 = 4;
		}
		
		else if(cube_1.renderer.material.name == "SL_Roll00_GoldBar" && cube_4.renderer.material.name == "SL_Roll01_Cherry" && cube_7.renderer.material.name == "SL_Roll02_Cherry" && cube_10.renderer.material.name == "SL_Roll03_Cherry" || cube_1.renderer.material.name == "SL_Roll00_Cherry" && cube_4.renderer.material.name == "SL_Roll01_GoldBar" && cube_7.renderer.material.name == "SL_Roll02_Cherry" && cube_10.renderer.material.name == "SL_Roll03_Cherry" || cube_1.renderer.material.name == "SL_Roll00_Cherry" && cube_4.renderer.material.name == "SL_Roll01_Cherry" && cube_7.renderer.material.name == "SL_Roll02_GoldBar" && cube_10.renderer.material.name == "SL_Roll03_Cherry" || cube_1.renderer.material.name == "SL_Roll00_Cherry" && cube_4.renderer.material.name == "SL_Roll01_Cherry" && cube_7.renderer.material.name == "SL_Roll02_Cherry" && cube_10.renderer.material.name == "SL_Roll03_GoldBar") {
			// Same substitution rule applied to cherries. The payout equals the exact four-cherry
			// value, cherry_line4.
			Scorecal = BetAndLinescore * cherry_line4;
			defaultScore123 += Scorecal;
			
			Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
			Line2Hide = 5;
			line2Obj = true;
			LineSound2 = 4;
		}
		
		else if(cube_1.renderer.material.name == "SL_Roll00_GoldBar" && cube_4.renderer.material.name == "SL_Roll01_Bar02" && cube_7.renderer.material.name == "SL_Roll02_Bar02" && cube_10.renderer.material.name == "SL_Roll03_Bar02" || cube_1.renderer.material.name == "SL_Roll00_Bar02" && cube_4.renderer.material.name == "SL_Roll01_GoldBar" && cube_7.renderer.material.name == "SL_Roll02_Bar02" && cube_10.renderer.material.name == "SL_Roll03_Bar02" || cube_1.renderer.material.name == "SL_Roll00_Bar02" && cube_4.renderer.material.name == "SL_Roll01_Bar02" && cube_7.renderer.material.name == "SL_Roll02_GoldBar" && cube_10.renderer.material.name == "SL_Roll03_Bar02" || cube_1.renderer.material.name == "SL_Roll00_Bar02" && cube_4.renderer.material.name == "SL_Roll01_Bar02" && cube_7.renderer.material.name == "SL_Roll02_Bar02" && cube_10.renderer.material.name == "SL_Roll03_GoldBar") {
			Scorecal = BetAndLinescore * Bar2_line4;
			defaultScore123 += Scorecal;
			
			Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
			Line2Hide = 5;
			line2Obj = true;
			LineSound2 = 4;
		}
		
		else if(cube_1.renderer.material.name == "SL_Roll00_GoldBar" && cube_4.renderer.material.name == "SL_Roll01_Bar03" && cube_7.renderer.material.name == "SL_Roll02_Bar03" && cube_10.renderer.material.name == "SL_Roll03_Bar03" || cube_1.renderer.material.name == "SL_Roll00_Bar03" && cube_4.renderer.material.name == "SL_Roll01_GoldBar" && cube_7.renderer.material.name == "SL_Roll02_Bar03" && cube_10.renderer.material.name == "SL_Roll03_Bar03" || cube_1.renderer.material.name == "SL_Roll00_Bar03" && cube_4.renderer.material.name == "SL_Roll01_Bar03" && cube_7.renderer.material.name == "SL_Roll02_GoldBar" && cube_10.renderer.material.name == "SL_Roll03_Bar03" || cube_1.renderer.material.name == "SL_Roll00_Bar03" && cube_4.renderer.material.name == "SL_Roll01_Bar03" && cube_7.renderer.material.name == "SL_Roll02_Bar03" && cube_10.renderer.material.name == "SL_Roll03_GoldBar") {
			Scorecal = BetAndLinescore * Bar3_line4;
			defaultScore123 += Scorecal;
			
			
			Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
			Line2Hide = 5;
			line2Obj = true;
			LineSound2 = 4;
			
			
		}
		
		else if(cube_1.renderer.material.name == "SL_Roll00_GoldBar" && cube_4.renderer.material.name == "SL_Roll01_7" && cube_7.renderer.material.name == "SL_Roll02_7" && cube_10.renderer.material.name == "SL_Roll03_7" || cube_1.renderer.material.name == "SL_Roll00_7" && cube_4.renderer.material.name == "SL_Roll01_GoldBar" && cube_7.renderer.material.name == "SL_Roll02_7" && cube_10.renderer.material.name == "SL_Roll03_7" || cube_1.renderer.material.name == "SL_Roll00_7" && cube_4.renderer.material.name == "SL_Roll01_7" && cube_7.renderer.material.name == "SL_Roll02_GoldBar" && cube_10.renderer.material.name == "SL_Roll03_7" || cube_1.renderer.material.name == "SL_Roll00_7" && cube_4.renderer.material.name == "SL_Roll01_7" && cube_7.renderer.material.name == "SL_Roll02_7" && cube_10.renderer.material.name == "SL_Roll03_GoldBar") {
			// Substituted four-reel sevens pay Seven_line4 and, like the exact four, do not open
			// the jackpot popup.
			Scorecal = BetAndLinescore * Seven_line4;
			defaultScore123 += Scorecal;
			
			Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
			Line2Hide = 5;
			line2Obj = true;
			LineSound2 = 4;
		}
		
		else if(cube_1.renderer.material.name == "SL_Roll00_GoldBar" && cube_4.renderer.material.name == "SL_Roll01_Bell" && cube_7.renderer.material.name == "SL_Roll02_Bell" && cube_10.renderer.material.name == "SL_Roll03_Bell" || cube_1.renderer.material.name == "SL_Roll00_Bell" && cube_4.renderer.material.name == "SL_Roll01_GoldBar" && cube_7.renderer.material.name == "SL_Roll02_Bell" && cube_10.renderer.material.name == "SL_Roll03_Bell" || cube_1.renderer.material.name == "SL_Roll00_Bell" && cube_4.renderer.material.name == "SL_Roll01_Bell" && cube_7.renderer.material.name == "SL_Roll02_GoldBar" && cube_10.renderer.material.name == "SL_Roll03_Bell" || cube_1.renderer.material.name == "SL_Roll00_Bell" && cube_4.renderer.material.name == "SL_Roll01_Bell" && cube_7.renderer.material.name == "SL_Roll02_Bell" && cube_10.renderer.material.name == "SL_Roll03_GoldBar") {
			// Substituted four-reel bells pay Bell_line4. No effect object is switched on at this
			// length.
			Scorecal = BetAndLinescore * Bell_line4;
			defaultScore123 += Scorecal;
			
			Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
			Line2Hide = 5;
			line2Obj = true;
			LineSound2 = 4;
			
		}
		
		else if(cube_1.renderer.material.name == "SL_Roll00_GoldBar" && cube_4.renderer.material.name == "SL_Roll01_Diamond" && cube_7.renderer.material.name == "SL_Roll02_Diamond" && cube_10.renderer.material.name == "SL_Roll03_Diamond" || cube_1.renderer.material.name == "SL_Roll00_Diamond" && cube_4.renderer.material.name == "SL_Roll01_GoldBar" && cube_7.renderer.material.name == "SL_Roll02_Diamond" && cube_10.renderer.material.name == "SL_Roll03_Diamond" || cube_1.renderer.material.name == "SL_Roll00_Diamond" && cube_4.renderer.material.name == "SL_Roll01_Diamond" && cube_7.renderer.material.name == "SL_Roll02_GoldBar" && cube_10.renderer.material.name == "SL_Roll03_Diamond" || cube_1.renderer.material.name == "SL_Roll00_Diamond" && cube_4.renderer.material.name == "SL_Roll01_Diamond" && cube_7.renderer.material.name == "SL_Roll02_Diamond" && cube_10.renderer.material.name == "SL_Roll03_GoldBar") {
			Scorecal = BetAndLinescore * Diamond_line4;
			defaultScore123 += Scorecal;
			
			Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
			Line2Hide = 5;
			line2Obj = true;
			LineSound2 = 4;
		}
		
		
		
		
		else if (cube_1.renderer.material.name == "SL_Roll00_Bar01" && cube_4.renderer.material.name == "SL_Roll01_Bar01" && cube_7.renderer.material.name == "SL_Roll02_Bar01") {
			// Three-reel runs on cube_1, cube_4 and cube_7. These are reached only when no four-
			// or five-reel branch matched, and cube_10 and cube_13 are not read. For example, 7,
			// 7, 7, Cherry, 7 has no four-seven run, so it pays Seven_line3 with LineSound2 set to
			// 3.
			Scorecal = BetAndLinescore * Bar1_line3;
			defaultScore123 += Scorecal;
			Debug.Log ("tkgkldfhlkshklhslkhklk");
			Line2Hide = 5;
			line2Obj = true;
			LineSound2 = 3;
		} else if (cube_1.renderer.material.name == "SL_Roll00_Cherry" && cube_4.renderer.material.name == "SL_Roll01_Cherry" && cube_7.renderer.material.name == "SL_Roll02_Cherry") {
			Scorecal = BetAndLinescore * cherry_line3;
			defaultScore123 += Scorecal;
		
			Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
			Line2Hide = 5;
			line2Obj = true;
			LineSound2 = 3;
		} else if (cube_1.renderer.material.name == "SL_Roll00_Bar02" && cube_4.renderer.material.name == "SL_Roll01_Bar02" && cube_7.renderer.material.name == "SL_Roll02_Bar02") {
			Scorecal = BetAndLinescore * Bar2_line3;
			defaultScore123 += Scorecal;
		
			Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
			Line2Hide = 5;
			line2Obj = true;
			LineSound2 = 3;
		} else if (cube_1.renderer.material.name == "SL_Roll00_Bar03" && cube_4.renderer.material.name == "SL_Roll01_Bar03" && cube_7.renderer.material.name == "SL_Roll02_Bar03") {
			Scorecal = BetAndLinescore * Bar3_line3;
			defaultScore123 += Scorecal;
		
			Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
			Line2Hide = 5;
			line2Obj = true;
			LineSound2 = 3;
		} else if (cube_1.renderer.material.name == "SL_Roll00_7" && cube_4.renderer.material.name == "SL_Roll01_7" && cube_7.renderer.material.name == "SL_Roll02_7") {
			// Three sevens pay Seven_line3 and set no jackpot fields.
			Scorecal = BetAndLinescore * Seven_line3;
			defaultScore123 += Scorecal;
		
			Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
			Line2Hide = 5;
			line2Obj = true;
			LineSound2 = 3;
		} else if (cube_1.renderer.material.name == "SL_Roll00_Bell" && cube_4.renderer.material.name == "SL_Roll01_Bell" && cube_7.renderer.material.name == "SL_Roll02_Bell") {
			Scorecal = BetAndLinescore * Bell_line3;
			defaultScore123 += Scorecal;
		
			Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
			Line2Hide = 5;
			line2Obj = true;
			LineSound2 = 3;
		} else if (cube_1.renderer.material.name == "SL_Roll00_Diamond" && cube_4.renderer.material.name == "SL_Roll01_Diamond" && cube_7.renderer.material.name == "SL_Roll02_Diamond") {
			// Three diamonds pay Diamond_line3. The display and sound fields are set exactly as
			// for the other symbols in this tier.
			Scorecal = BetAndLinescore * Diamond_line3;
			defaultScore123 += Scorecal;
		
			Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
			Line2Hide = 5;
			line2Obj = true;
			LineSound2 = 3;
		}
		
		
		else if(cube_1.renderer.material.name == "SL_Roll00_GoldBar" && cube_4.renderer.material.name == "SL_Roll01_Bar01" && cube_7.renderer.material.name == "SL_Roll02_Bar01" || cube_1.renderer.material.name == "SL_Roll00_Bar01" && cube_4.renderer.material.name == "SL_Roll01_GoldBar" && cube_7.renderer.material.name == "SL_Roll02_Bar01" || cube_1.renderer.material.name == "SL_Roll00_Bar01" && cube_4.renderer.material.name == "SL_Roll01_Bar01" && cube_7.renderer.material.name == "SL_Roll02_GoldBar") {
			// One GoldBar among the first three reels. For example, Cherry, Cherry, GoldBar,
			// GoldBar, Cherry fails every four-reel test, since the four-reel gold tier allows
			// only one GoldBar in its first four cubes and here there are two. It also fails the
			// exact three-cherry test, then matches the cherry branch just below and pays
			// cherry_line3.
			Scorecal = BetAndLinescore * Bar1_line3;
			defaultScore123 += Scorecal;
			
			Debug.Log ("tkgkldfhlkshklhslkhklk");
			Line2Hide = 5;
			line2Obj = true;
			LineSound2 = 3;
		}
		
		else if(cube_1.renderer.material.name == "SL_Roll00_GoldBar" && cube_4.renderer.material.name == "SL_Roll01_Cherry" && cube_7.renderer.material.name == "SL_Roll02_Cherry" || cube_1.renderer.material.name == "SL_Roll00_Cherry" && cube_4.renderer.material.name == "SL_Roll01_GoldBar" && cube_7.renderer.material.name == "SL_Roll02_Cherry" || cube_1.renderer.material.name == "SL_Roll00_Cherry" && cube_4.renderer.material.name == "SL_Roll01_Cherry" && cube_7.renderer.material.name == "SL_Roll02_GoldBar") {
			// Reached for the traced case with two GoldBars: the third alternative needs only
			// cube_7 as GoldBar, so cube_10 being GoldBar too makes no difference here.
			Scorecal = BetAndLinescore * cherry_line3;
			defaultScore123 += Scorecal;
		
			Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
			Line2Hide = 5;
			line2Obj = true;
			LineSound2 = 3;
		}
		
		else if(cube_1.renderer.material.name == "SL_Roll00_GoldBar" && cube_4.renderer.material.name == "SL_Roll01_Bar02" && cube_7.renderer.material.name == "SL_Roll02_Bar02" || cube_1.renderer.material.name == "SL_Roll00_Bar02" && cube_4.renderer.material.name == "SL_Roll01_GoldBar" && cube_7.renderer.material.name == "SL_Roll02_Bar02" || cube_1.renderer.material.name == "SL_Roll00_Bar02" && cube_4.renderer.material.name == "SL_Roll01_Bar02" && cube_7.renderer.material.name == "SL_Roll02_GoldBar") {
			Scorecal = BetAndLinescore * Bar2_line3;
			defaultScore123 += Scorecal;
		
			Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
			Line2Hide = 5;
			line2Obj = true;
			LineSound2 = 3;
		}
		
		else if(cube_1.renderer.material.name == "SL_Roll00_GoldBar" && cube_4.renderer.material.name == "SL_Roll01_Bar03" && cube_7.renderer.material.name == "SL_Roll02_Bar03" || cube_1.renderer.material.name == "SL_Roll00_Bar03" && cube_4.renderer.material.name == "SL_Roll01_GoldBar" && cube_7.renderer.material.name == "SL_Roll02_Bar03" || cube_1.renderer.material.name == "SL_Roll00_Bar03" && cube_4.renderer.material.name == "SL_Roll01_Bar03" && cube_7.renderer.material.name == "SL_Roll02_GoldBar") {
			Scorecal = BetAndLinescore * Bar3_line3;
			defaultScore123 += Scorecal;
		
			Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
			Line2Hide = 5;
			line2Obj = true;
			LineSound2 = 3;
		}
		
		else if(cube_1.renderer.material.name == "SL_Roll00_GoldBar" && cube_4.renderer.material.name == "SL_Roll01_7" && cube_7.renderer.material.name == "SL_Roll02_7" || cube_1.renderer.material.name == "SL_Roll00_7" && cube_4.renderer.material.name == "SL_Roll01_GoldBar" && cube_7.renderer.material.name == "SL_Roll02_7" || cube_1.renderer.material.name == "SL_Roll00_7" && cube_4.renderer.material.name == "SL_Roll01_7" && cube_7.renderer.material.name == "SL_Roll02_GoldBar") {
			// Substituted three-reel sevens pay Seven_line3. Only the five-reel sevens branches
			// touch the jackpot fields.
			Scorecal = BetAndLinescore * Seven_line3;
			defaultScore123 += Scorecal;
			
			Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
			Line2Hide = 5;
			line2Obj = true;
			LineSound2 = 3;
		}
		
		else if(cube_1.renderer.material.name == "SL_Roll00_GoldBar" && cube_4.renderer.material.name == "SL_Roll01_Bell" && cube_7.renderer.material.name == "SL_Roll02_Bell" || cube_1.renderer.material.name == "SL_Roll00_Bell" && cube_4.renderer.material.name == "SL_Roll01_GoldBar" && cube_7.renderer.material.name == "SL_Roll02_Bell" || cube_1.renderer.material.name == "SL_Roll00_Bell" && cube_4.renderer.material.name == "SL_Roll01_Bell" && cube_7.renderer.material.name == "SL_Roll02_GoldBar") {
			// Substituted three-reel bells pay Bell_line3, the same value as an exact three-bell
			// run.
			Scorecal = BetAndLinescore * Bell_line3;
			defaultScore123 += Scorecal;
		
			Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
			Line2Hide = 5;
			line2Obj = true;
			LineSound2 = 3;
		}
		
		else if(cube_1.renderer.material.name == "SL_Roll00_GoldBar" && cube_4.renderer.material.name == "SL_Roll01_Diamond" && cube_7.renderer.material.name == "SL_Roll02_Diamond" || cube_1.renderer.material.name == "SL_Roll00_Diamond" && cube_4.renderer.material.name == "SL_Roll01_GoldBar" && cube_7.renderer.material.name == "SL_Roll02_Diamond" || cube_1.renderer.material.name == "SL_Roll00_Diamond" && cube_4.renderer.material.name == "SL_Roll01_Diamond" && cube_7.renderer.material.name == "SL_Roll02_GoldBar") {
			Scorecal = BetAndLinescore * Diamond_line3;
			defaultScore123 += Scorecal;
			
			Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
			Line2Hide = 5;
			line2Obj = true;
			LineSound2 = 3;
		}
		
		
		else if (cube_1.renderer.material.name == "SL_Roll00_Bar01" && cube_4.renderer.material.name == "SL_Roll01_Bar01") {
			// Two-reel runs exist only for Bar01, Cherry, Bar02, Bar03 and Diamond. A pair of
			// sevens or bells on cube_1 and cube_4, with no third match, reaches none of these
			// branches and pays nothing on this line. In this branch the log comes before the
			// score; the order has no effect on the result.
			Debug.Log ("tkgkldfhlkshklhslkhklk");
			Scorecal = BetAndLinescore * Bar1_line2;
			defaultScore123 += Scorecal;
			Line2Hide = 5;
			line2Obj = true;
			LineSound2 = 2;
		} else if (cube_1.renderer.material.name == "SL_Roll00_Cherry" && cube_4.renderer.material.name == "SL_Roll01_Cherry") {
			Scorecal = BetAndLinescore * cherry_line2;
			defaultScore123 += Scorecal;
		
			Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
			Line2Hide = 5;
			line2Obj = true;
			LineSound2 = 2;
		} else if (cube_1.renderer.material.name == "SL_Roll00_Bar02" && cube_4.renderer.material.name == "SL_Roll01_Bar02") {
			Scorecal = BetAndLinescore * Bar2_line2;
			defaultScore123 += Scorecal;
		
			Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
			Line2Hide = 5;
			line2Obj = true;
			LineSound2 = 2;
		} else if (cube_1.renderer.material.name == "SL_Roll00_Bar03" && cube_4.renderer.material.name == "SL_Roll01_Bar03") {
			Scorecal = BetAndLinescore * Bar3_line2;
			defaultScore123 += Scorecal;
		
			Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
			Line2Hide = 5;
			line2Obj = true;
			LineSound2 = 2;
		}
		 else if (cube_1.renderer.material.name == "SL_Roll00_Diamond" && cube_4.renderer.material.name == "SL_Roll01_Diamond") {
			// Two diamonds pay Diamond_line2. This is the last exact-pair branch, so two sevens or
			// two bells fall through past it.
			Scorecal = BetAndLinescore * Diamond_line2;
			defaultScore123 += Scorecal;
		
			Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
			Line2Hide = 5;
			line2Obj = true;
			LineSound2 = 2;
		}
		
		
		else if(cube_1.renderer.material.name == "SL_Roll00_GoldBar" && cube_4.renderer.material.name == "SL_Roll01_Bar01" || cube_1.renderer.material.name == "SL_Roll00_Bar01" && cube_4.renderer.material.name == "SL_Roll01_GoldBar") {
			// One GoldBar plus a symbol from the same five-symbol set. GoldBar with GoldBar, or
			// GoldBar with 7 or Bell, matches nothing. A line made only of GoldBar cubes matches
			// no branch in the whole chain, because every branch needs at least one non-GoldBar
			// symbol.
			Debug.Log ("tkgkldfhlkshklhslkhklk");
			Scorecal = BetAndLinescore * Bar1_line2;
			defaultScore123 += Scorecal;
			Line2Hide = 5;
			line2Obj = true;
			LineSound2 = 2;
		}
		
		else if(cube_1.renderer.material.name == "SL_Roll00_GoldBar" && cube_4.renderer.material.name == "SL_Roll01_Cherry" || cube_1.renderer.material.name == "SL_Roll00_Cherry" && cube_4.renderer.material.name == "SL_Roll01_GoldBar") {
			// GoldBar paired with a cherry pays cherry_line2, the same as two cherries.
			Scorecal = BetAndLinescore * cherry_line2;
			defaultScore123 += Scorecal;
		
			Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
			Line2Hide = 5;
			line2Obj = true;
			LineSound2 = 2;
		}
		
		else if(cube_1.renderer.material.name == "SL_Roll00_GoldBar" && cube_4.renderer.material.name == "SL_Roll01_Bar02" || cube_1.renderer.material.name == "SL_Roll00_Bar02" && cube_4.renderer.material.name == "SL_Roll01_GoldBar") {
			Scorecal = BetAndLinescore * Bar2_line2;
			defaultScore123 += Scorecal;
		
			Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
			Line2Hide = 5;
			line2Obj = true;
			LineSound2 = 2;
		}
		
		else if(cube_1.renderer.material.name == "SL_Roll00_GoldBar" && cube_4.renderer.material.name == "SL_Roll01_Bar03" || cube_1.renderer.material.name == "SL_Roll00_Bar03" && cube_4.renderer.material.name == "SL_Roll01_GoldBar") {
			// GoldBar paired with Bar03 on the first two reels pays Bar3_line2.
			Scorecal = BetAndLinescore * Bar3_line2;
			defaultScore123 += Scorecal;
		
			Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
			Line2Hide = 5;
			line2Obj = true;
			LineSound2 = 2;
		}
		
		else if(cube_1.renderer.material.name == "SL_Roll00_GoldBar" && cube_4.renderer.material.name == "SL_Roll01_Diamond" || cube_1.renderer.material.name == "SL_Roll00_Diamond" && cube_4.renderer.material.name == "SL_Roll01_GoldBar") {
			// This is the last branch. If nothing in the chain matched, LineTwo writes none of
			// these fields, and Scorecal keeps whatever value LineOne or an earlier call left in
			// it.
			Scorecal = BetAndLinescore * Diamond_line2;
			defaultScore123 += Scorecal;
		
			Debug.Log ("cube_1.renderer.material.name " + cube_1.renderer.material.name);
			Line2Hide = 5;
			line2Obj = true;
			// This value of 2 is the smallest LineSound2 that line two sets. A line with fewer
			// than two matching leading reels leaves LineSound2 at whatever value it already held.
			LineSound2 = 2;
		}
		
		 
	}
}
