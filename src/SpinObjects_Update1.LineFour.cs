/*
 * Scores one payline made of cube_1, cube_5, cube_9, cube_11 and cube_13, one cube per reel, after
 * first calling LineThree. Each cube's symbol is read from the name of its renderer's material.
 * Every test is an exact string comparison against a reel-specific name, from the SL_Roll00_
 * prefix for the first reel to SL_Roll04_ for the fifth. One if/else-if chain runs from the
 * longest run to the shortest: all five reels, then the first four, three and two. Within each run
 * length, plain matches are tried before matches where a single GoldBar stands in for the symbol,
 * so only the first hit pays. A hit sets Scorecal to BetAndLinescore times that symbol's
 * multiplier for the run length, calls CommonFour and stores the run length in LineSound4, while
 * five sevens, bells or diamonds also switch on an extra object.
 */
using UnityEngine;

public partial class SpinObjects_Update1 : MonoBehaviour 
{
	
	//Here we'll show wins on the five lines 		
	private void  LineFour()
	{  
		//This shows wins on lines 1,2 & 3 
		LineThree();

		//A win on all five reels of the line
		if (cube_1.renderer.material.name == ("SL_Roll00_Bar01") && cube_5.renderer.material.name == ("SL_Roll01_Bar01") && cube_9.renderer.material.name == ("SL_Roll02_Bar01") && cube_11.renderer.material.name == ("SL_Roll03_Bar01") && cube_13.renderer.material.name == ("SL_Roll04_Bar01") ) 
		{  
			// Five plain Bar01 symbols on this line. The payout is a single product; for example,
			// if BetAndLinescore were 2 and Bar1_line5 were 100, Scorecal would become 200. The
			// five-reel tests come first in the chain, so a five-reel run is never paid at the
			// four-reel rate, even though it would also pass the four-reel test further down.
			Scorecal = BetAndLinescore * Bar1_line5;

			// CommonFour is called only after Scorecal holds this line's value, so any read of
			// Scorecal inside that call sees this payout and not the value left by LineThree. Keep
			// this order in every branch below.
			CommonFour();		

			//Sets the audio number to 5
			LineSound4 = 5;
		}
		else if (cube_1.renderer.material.name == ("SL_Roll00_Cherry") && cube_5.renderer.material.name == ("SL_Roll01_Cherry") && cube_9.renderer.material.name == ("SL_Roll02_Cherry") && cube_11.renderer.material.name == ("SL_Roll03_Cherry") && cube_13.renderer.material.name == ("SL_Roll04_Cherry") ) 
		{    
			// Five plain cherries; the multiplier comes from cherry_line5, the lower-case field
			// used by all cherry branches.
			Scorecal = BetAndLinescore * cherry_line5;

			// Called after the cherry payout is stored, for the same ordering reason as in the
			// Bar01 branch.
			CommonFour();		
			// LineSound4 is written after CommonFour returns, so that call cannot see this line's
			// run length; during the call LineSound4 still holds its earlier value.
			LineSound4 = 5;
		}    
		else if (cube_1.renderer.material.name == ("SL_Roll00_Bar02") && cube_5.renderer.material.name == ("SL_Roll01_Bar02") && cube_9.renderer.material.name == ("SL_Roll02_Bar02") && cube_11.renderer.material.name == ("SL_Roll03_Bar02") && cube_13.renderer.material.name == ("SL_Roll04_Bar02") ) 
		{    
			// Five plain Bar02 symbols, paid with Bar2_line5.
			Scorecal = BetAndLinescore * Bar2_line5;

			CommonFour();		
			LineSound4 = 5;
		}     
		else if (cube_1.renderer.material.name == ("SL_Roll00_Bar03") && cube_5.renderer.material.name == ("SL_Roll01_Bar03") && cube_9.renderer.material.name == ("SL_Roll02_Bar03") && cube_11.renderer.material.name == ("SL_Roll03_Bar03") && cube_13.renderer.material.name == ("SL_Roll04_Bar03") ) 
		{    
			// Five plain Bar03 symbols, paid with Bar3_line5.
			Scorecal = BetAndLinescore * Bar3_line5;

			CommonFour();		
			LineSound4 = 5;
		}		
		else if (cube_1.renderer.material.name == ("SL_Roll00_7") && cube_5.renderer.material.name == ("SL_Roll01_7") && cube_9.renderer.material.name == ("SL_Roll02_7") && cube_11.renderer.material.name == ("SL_Roll03_7") && cube_13.renderer.material.name == ("SL_Roll04_7") ) 
		{    
			// Of the plain five-reel branches, only five sevens also raise the jackpot popup.
			Scorecal = BetAndLinescore * Seven_line5;
			CommonFour();		
			// As in every five-reel branch, the run length 5 is recorded after the CommonFour
			// call.
			LineSound4 = 5;
			
			//This activates the jackpot popup
			JackPotPopUp.active = true;	
			
			// JPAnimplayTest is set to 1 only here and in the five-reel sevens-with-wild branch.
			// No four-, three- or two-reel sevens branch touches it or JackPotPopUp.
			JPAnimplayTest = 1;
		}
		else if (cube_1.renderer.material.name == ("SL_Roll00_Bell") && cube_5.renderer.material.name == ("SL_Roll01_Bell") && cube_9.renderer.material.name == ("SL_Roll02_Bell") && cube_11.renderer.material.name == ("SL_Roll03_Bell") && cube_13.renderer.material.name == ("SL_Roll04_Bell") ) 
		{    
			// Five plain bells, paid with Bell_line5.
			Scorecal = BetAndLinescore * Bell_line5;
			CommonFour();
			LineSound4 = 5;
			// ChelsaGO is activated only for five bells, plain or with one GoldBar. Four or fewer
			// bells pay without it.
			ChelsaGO.gameObject.active = true;
			
		}		
		else if (cube_1.renderer.material.name == ("SL_Roll00_Diamond") && cube_5.renderer.material.name == ("SL_Roll01_Diamond") && cube_9.renderer.material.name == ("SL_Roll02_Diamond") && cube_11.renderer.material.name == ("SL_Roll03_Diamond") && cube_13.renderer.material.name == ("SL_Roll04_Diamond") ) 
		{    
			// Five plain diamonds, paid with Diamond_line5.
			Scorecal = BetAndLinescore * Diamond_line5;
			CommonFour();
			LineSound4 = 5;
			// DiamondGO is activated only for five diamonds, plain or with one GoldBar. The
			// shorter diamond runs further down leave it alone.
			DiamondGO.gameObject.active = true;
		}
			
		//These operate only when the wild symbol is involved
		//We need a win for bar 1 with the wild
		else if ((cube_1.renderer.material.name == ("SL_Roll00_GoldBar") && cube_5.renderer.material.name == ("SL_Roll01_Bar01") && cube_9.renderer.material.name == ("SL_Roll02_Bar01") && cube_11.renderer.material.name == ("SL_Roll03_Bar01") && cube_13.renderer.material.name == ("SL_Roll04_Bar01") )
				 
		         || (cube_1.renderer.material.name == ("SL_Roll00_Bar01") && cube_5.renderer.material.name == ("SL_Roll01_GoldBar") && cube_9.renderer.material.name == ("SL_Roll02_Bar01") && cube_11.renderer.material.name == ("SL_Roll03_Bar01") && cube_13.renderer.material.name == ("SL_Roll04_Bar01") )
				 
		         || (cube_1.renderer.material.name == ("SL_Roll00_Bar01") && cube_5.renderer.material.name == ("SL_Roll01_Bar01") && cube_9.renderer.material.name == ("SL_Roll02_GoldBar") && cube_11.renderer.material.name == ("SL_Roll03_Bar01") && cube_13.renderer.material.name == ("SL_Roll04_Bar01") )
				 
		         || (cube_1.renderer.material.name == ("SL_Roll00_Bar01") && cube_5.renderer.material.name == ("SL_Roll01_Bar01") && cube_9.renderer.material.name == ("SL_Roll02_Bar01") && cube_11.renderer.material.name == ("SL_Roll03_GoldBar") && cube_13.renderer.material.name == ("SL_Roll04_Bar01") )
				 
		         || (cube_1.renderer.material.name == ("SL_Roll00_Bar01") && cube_5.renderer.material.name == ("SL_Roll01_Bar01") && cube_9.renderer.material.name == ("SL_Roll02_Bar01") && cube_11.renderer.material.name == ("SL_Roll03_Bar01") && cube_13.renderer.material.name == ("SL_Roll04_GoldBar") ) ) 
		{  
			// Each of the five alternatives above puts one GoldBar on a different reel and
			// requires Bar01 on the other four, so exactly one wild is accepted; a line with two
			// GoldBars fails every alternative. Example: GoldBar on cube_11 with Bar01 on the rest
			// matches the fourth alternative and pays Bar1_line5, the same rate as five plain
			// bars.
			Scorecal = BetAndLinescore * Bar1_line5;

			// The wild win goes through the same CommonFour call as a plain win, so no flag tells
			// the two apart.
			CommonFour();		
			LineSound4 = 5;
		}
		//We need a win for cherries with the wild
		else if ((cube_1.renderer.material.name == ("SL_Roll00_GoldBar") && cube_5.renderer.material.name == ("SL_Roll01_Cherry") && cube_9.renderer.material.name == ("SL_Roll02_Cherry") && cube_11.renderer.material.name == ("SL_Roll03_Cherry") && cube_13.renderer.material.name == ("SL_Roll04_Cherry") )
				 
		         || (cube_1.renderer.material.name == ("SL_Roll00_Cherry") && cube_5.renderer.material.name == ("SL_Roll01_GoldBar") && cube_9.renderer.material.name == ("SL_Roll02_Cherry") && cube_11.renderer.material.name == ("SL_Roll03_Cherry") && cube_13.renderer.material.name == ("SL_Roll04_Cherry") )
				 
		         || (cube_1.renderer.material.name == ("SL_Roll00_Cherry") && cube_5.renderer.material.name == ("SL_Roll01_Cherry") && cube_9.renderer.material.name == ("SL_Roll02_GoldBar") && cube_11.renderer.material.name == ("SL_Roll03_Cherry") && cube_13.renderer.material.name == ("SL_Roll04_Cherry") )
                 
		         || (cube_1.renderer.material.name == ("SL_Roll00_Cherry") && cube_5.renderer.material.name == ("SL_Roll01_Cherry") && cube_9.renderer.material.name == ("SL_Roll02_Cherry") && cube_11.renderer.material.name == ("SL_Roll03_GoldBar") && cube_13.renderer.material.name == ("SL_Roll04_Cherry") )
				 
		         || (cube_1.renderer.material.name == ("SL_Roll00_Cherry") && cube_5.renderer.material.name == ("SL_Roll01_Cherry") && cube_9.renderer.material.name == ("SL_Roll02_Cherry") && cube_11.renderer.material.name == ("SL_Roll03_Cherry") && cube_13.renderer.material.name == ("SL_Roll04_GoldBar") ) ) 
		{   
			// One GoldBar on any reel plus four cherries pays cherry_line5, the full five-cherry
			// rate. Within one run length, at most one symbol branch can match, because every
			// non-wild reel has to show the same symbol. The order of the symbol branches only
			// matters between run lengths.
			Scorecal = BetAndLinescore * cherry_line5;

			CommonFour();		
			// The wild win records the same run length of 5 as the plain five-cherry win.
			LineSound4 = 5;
		}
		//We need a win for bar 2 with the wild
		else if ( (cube_1.renderer.material.name == ("SL_Roll00_GoldBar") && cube_5.renderer.material.name == ("SL_Roll01_Bar02") && cube_9.renderer.material.name == ("SL_Roll02_Bar02") && cube_11.renderer.material.name == ("SL_Roll03_Bar02") && cube_13.renderer.material.name == ("SL_Roll04_Bar02") )
		         || (cube_1.renderer.material.name == ("SL_Roll00_Bar02") && cube_5.renderer.material.name == ("SL_Roll01_GoldBar") && cube_9.renderer.material.name == ("SL_Roll02_Bar02") && cube_11.renderer.material.name == ("SL_Roll03_Bar02") && cube_13.renderer.material.name == ("SL_Roll04_Bar02") )
		         || (cube_1.renderer.material.name == ("SL_Roll00_Bar02") && cube_5.renderer.material.name == ("SL_Roll01_Bar02") && cube_9.renderer.material.name == ("SL_Roll02_GoldBar") && cube_11.renderer.material.name == ("SL_Roll03_Bar02") && cube_13.renderer.material.name == ("SL_Roll04_Bar02") )
		         || (cube_1.renderer.material.name == ("SL_Roll00_Bar02") && cube_5.renderer.material.name == ("SL_Roll01_Bar02") && cube_9.renderer.material.name == ("SL_Roll02_Bar02") && cube_11.renderer.material.name == ("SL_Roll03_GoldBar") && cube_13.renderer.material.name == ("SL_Roll04_Bar02") )
		         || (cube_1.renderer.material.name == ("SL_Roll00_Bar02") && cube_5.renderer.material.name == ("SL_Roll01_Bar02") && cube_9.renderer.material.name == ("SL_Roll02_Bar02") && cube_11.renderer.material.name == ("SL_Roll03_Bar02") && cube_13.renderer.material.name == ("SL_Roll04_GoldBar") ) ) 
		{    
			// One GoldBar plus four Bar02 symbols pays Bar2_line5.
			Scorecal = BetAndLinescore * Bar2_line5;

			// CommonFour runs here exactly as for five plain Bar02.
			CommonFour();		
			LineSound4 = 5;
		}
		//We need a win for bar 3 with the wild
		else if ( (cube_1.renderer.material.name == ("SL_Roll00_GoldBar") && cube_5.renderer.material.name == ("SL_Roll01_Bar03") && cube_9.renderer.material.name == ("SL_Roll02_Bar03") && cube_11.renderer.material.name == ("SL_Roll03_Bar03") && cube_13.renderer.material.name == ("SL_Roll04_Bar03") )
		         || (cube_1.renderer.material.name == ("SL_Roll00_Bar03") && cube_5.renderer.material.name == ("SL_Roll01_GoldBar") && cube_9.renderer.material.name == ("SL_Roll02_Bar03") && cube_11.renderer.material.name == ("SL_Roll03_Bar03") && cube_13.renderer.material.name == ("SL_Roll04_Bar03") )
		         || (cube_1.renderer.material.name == ("SL_Roll00_Bar03") && cube_5.renderer.material.name == ("SL_Roll01_Bar03") && cube_9.renderer.material.name == ("SL_Roll02_GoldBar") && cube_11.renderer.material.name == ("SL_Roll03_Bar03") && cube_13.renderer.material.name == ("SL_Roll04_Bar03") )
		         || (cube_1.renderer.material.name == ("SL_Roll00_Bar03") && cube_5.renderer.material.name == ("SL_Roll01_Bar03") && cube_9.renderer.material.name == ("SL_Roll02_Bar03") && cube_11.renderer.material.name == ("SL_Roll03_GoldBar") && cube_13.renderer.material.name == ("SL_Roll04_Bar03") ) 
		         || (cube_1.renderer.material.name == ("SL_Roll00_Bar03") && cube_5.renderer.material.name == ("SL_Roll01_Bar03") && cube_9.renderer.material.name == ("SL_Roll02_Bar03") && cube_11.renderer.material.name == ("SL_Roll03_Bar03") && cube_13.renderer.material.name == ("SL_Roll04_GoldBar") ) ) 
		{  
			// One GoldBar plus four Bar03 symbols pays Bar3_line5.
			Scorecal = BetAndLinescore * Bar3_line5;

			CommonFour();		
			// The run length of 5 matches the plain Bar03 branch.
			LineSound4 = 5;
		}		
		//Once again, we need a win for sevens with the wild
		else if ( (cube_1.renderer.material.name == ("SL_Roll00_GoldBar") && cube_5.renderer.material.name == ("SL_Roll01_7") && cube_9.renderer.material.name == ("SL_Roll02_7") && cube_11.renderer.material.name == ("SL_Roll03_7") && cube_13.renderer.material.name == ("SL_Roll04_7") )
		         || (cube_1.renderer.material.name == ("SL_Roll00_7") && cube_5.renderer.material.name == ("SL_Roll01_GoldBar") && cube_9.renderer.material.name == ("SL_Roll02_7") && cube_11.renderer.material.name == ("SL_Roll03_7") && cube_13.renderer.material.name == ("SL_Roll04_7") )
		         || (cube_1.renderer.material.name == ("SL_Roll00_7") && cube_5.renderer.material.name == ("SL_Roll01_7") && cube_9.renderer.material.name == ("SL_Roll02_GoldBar") && cube_11.renderer.material.name == ("SL_Roll03_7") && cube_13.renderer.material.name == ("SL_Roll04_7") )
		         || (cube_1.renderer.material.name == ("SL_Roll00_7") && cube_5.renderer.material.name == ("SL_Roll01_7") && cube_9.renderer.material.name == ("SL_Roll02_7") && cube_11.renderer.material.name == ("SL_Roll03_GoldBar") && cube_13.renderer.material.name == ("SL_Roll04_7") )
		         || (cube_1.renderer.material.name == ("SL_Roll00_7") && cube_5.renderer.material.name == ("SL_Roll01_7") && cube_9.renderer.material.name == ("SL_Roll02_7") && cube_11.renderer.material.name == ("SL_Roll03_7") && cube_13.renderer.material.name == ("SL_Roll04_GoldBar") ) ) 
		{    
			// One GoldBar plus four sevens pays Seven_line5, the same as five plain sevens.
			Scorecal = BetAndLinescore * Seven_line5;
			CommonFour();		
			LineSound4 = 5;
			// The jackpot popup is switched on here too, so a wild-assisted five of sevens
			// triggers it just like a plain one.
			JackPotPopUp.active = true;	
			// This is the second and last place in this method that sets JPAnimplayTest to 1.
			JPAnimplayTest = 1;
		}	
		//Another one, we want a win for bells with the wild
		else if ((cube_1.renderer.material.name == ("SL_Roll00_GoldBar") && cube_5.renderer.material.name == ("SL_Roll01_Bell") && cube_9.renderer.material.name == ("SL_Roll02_Bell") && cube_11.renderer.material.name == ("SL_Roll03_Bell") && cube_13.renderer.material.name == ("SL_Roll04_Bell") )
		         || (cube_1.renderer.material.name == ("SL_Roll00_Bell") && cube_5.renderer.material.name == ("SL_Roll01_GoldBar") && cube_9.renderer.material.name == ("SL_Roll02_Bell") && cube_11.renderer.material.name == ("SL_Roll03_Bell") && cube_13.renderer.material.name == ("SL_Roll04_Bell") )
		         || (cube_1.renderer.material.name == ("SL_Roll00_Bell") && cube_5.renderer.material.name == ("SL_Roll01_Bell") && cube_9.renderer.material.name == ("SL_Roll02_GoldBar") && cube_11.renderer.material.name == ("SL_Roll03_Bell") && cube_13.renderer.material.name == ("SL_Roll04_Bell") )
		         || (cube_1.renderer.material.name == ("SL_Roll00_Bell") && cube_5.renderer.material.name == ("SL_Roll01_Bell") && cube_9.renderer.material.name == ("SL_Roll02_Bell") && cube_11.renderer.material.name == ("SL_Roll03_GoldBar") && cube_13.renderer.material.name == ("SL_Roll04_Bell") )  
		         || (cube_1.renderer.material.name == ("SL_Roll00_Bell") && cube_5.renderer.material.name == ("SL_Roll01_Bell") && cube_9.renderer.material.name == ("SL_Roll02_Bell") && cube_11.renderer.material.name == ("SL_Roll03_Bell") && cube_13.renderer.material.name == ("SL_Roll04_GoldBar") ) )  
		{    
			// One GoldBar plus four bells pays Bell_line5.
			Scorecal = BetAndLinescore * Bell_line5;
			CommonFour();
			LineSound4 = 5;
			// ChelsaGO is switched on for the wild case, matching the plain five-bell branch.
			ChelsaGO.gameObject.active = true;
			
		}	
		//Again, we want a win for diamonds with the wild
		else if ( (cube_1.renderer.material.name == ("SL_Roll00_GoldBar") && cube_5.renderer.material.name == ("SL_Roll01_Diamond") && cube_9.renderer.material.name == ("SL_Roll02_Diamond") && cube_11.renderer.material.name == ("SL_Roll03_Diamond") && cube_13.renderer.material.name == ("SL_Roll04_Diamond") )
		         || (cube_1.renderer.material.name == ("SL_Roll00_Diamond") && cube_5.renderer.material.name == ("SL_Roll01_GoldBar") && cube_9.renderer.material.name == ("SL_Roll02_Diamond") && cube_11.renderer.material.name == ("SL_Roll03_Diamond") && cube_13.renderer.material.name == ("SL_Roll04_Diamond") )
		         || (cube_1.renderer.material.name == ("SL_Roll00_Diamond") && cube_5.renderer.material.name == ("SL_Roll01_Diamond") && cube_9.renderer.material.name == ("SL_Roll02_GoldBar") && cube_11.renderer.material.name == ("SL_Roll03_Diamond") && cube_13.renderer.material.name == ("SL_Roll04_Diamond") )
		         || (cube_1.renderer.material.name == ("SL_Roll00_Diamond") && cube_5.renderer.material.name == ("SL_Roll01_Diamond") && cube_9.renderer.material.name == ("SL_Roll02_Diamond") && cube_11.renderer.material.name == ("SL_Roll03_GoldBar") && cube_13.renderer.material.name == ("SL_Roll04_Diamond") )  
		         || (cube_1.renderer.material.name == ("SL_Roll00_Diamond") && cube_5.renderer.material.name == ("SL_Roll01_Diamond") && cube_9.renderer.material.name == ("SL_Roll02_Diamond") && cube_11.renderer.material.name == ("SL_Roll03_Diamond") && cube_13.renderer.material.name == ("SL_Roll04_GoldBar") )  ) 
		{    
			// One GoldBar plus four diamonds pays Diamond_line5.
			Scorecal = BetAndLinescore * Diamond_line5;
			CommonFour();
			LineSound4 = 5;
			// DiamondGO is switched on here too, matching the plain five-diamond branch.
			DiamondGO.gameObject.active = true;
		}

		else
		//A win on the first four reels of the line
		if (cube_1.renderer.material.name == ("SL_Roll00_Bar01") && cube_5.renderer.material.name == ("SL_Roll01_Bar01") && cube_9.renderer.material.name == ("SL_Roll02_Bar01") && cube_11.renderer.material.name == ("SL_Roll03_Bar01") ) 
		{  
			// This branch is reached only when no five-reel test passed, and cube_13 is not
			// examined in this tier. Example: Bar01 on the first four reels with Cherry on cube_13
			// fails every five-reel branch and pays Bar1_line4 here. Bar01 on the first four reels
			// with GoldBar on cube_13 never gets here, because the last five-reel wild alternative
			// already paid it at Bar1_line5.
			Scorecal = BetAndLinescore * Bar1_line4;

			// CommonFour is called with the four-reel payout already stored in Scorecal.
			CommonFour();		

			//Sets the audio number to 4
			LineSound4 = 4;
		}
		else if (cube_1.renderer.material.name == ("SL_Roll00_Cherry") && cube_5.renderer.material.name == ("SL_Roll01_Cherry") && cube_9.renderer.material.name == ("SL_Roll02_Cherry") && cube_11.renderer.material.name == ("SL_Roll03_Cherry") ) 
		{    
			// Four cherries from the first reel onward pay cherry_line4. A fifth cherry would have
			// been caught above.
			Scorecal = BetAndLinescore * cherry_line4;

			CommonFour();		
			// The run length 4 is recorded after CommonFour, as in every branch of this tier.
			LineSound4 = 4;
		}    
		else if (cube_1.renderer.material.name == ("SL_Roll00_Bar02") && cube_5.renderer.material.name == ("SL_Roll01_Bar02") && cube_9.renderer.material.name == ("SL_Roll02_Bar02") && cube_11.renderer.material.name == ("SL_Roll03_Bar02") ) 
		{    
			// Four Bar02 symbols on the first four reels pay Bar2_line4.
			Scorecal = BetAndLinescore * Bar2_line4;

			CommonFour();		
			LineSound4 = 4;
		}     
		else if (cube_1.renderer.material.name == ("SL_Roll00_Bar03") && cube_5.renderer.material.name == ("SL_Roll01_Bar03") && cube_9.renderer.material.name == ("SL_Roll02_Bar03") && cube_11.renderer.material.name == ("SL_Roll03_Bar03") ) 
		{    
			// Four Bar03 symbols on the first four reels pay Bar3_line4.
			Scorecal = BetAndLinescore * Bar3_line4;

			CommonFour();		
			LineSound4 = 4;
		}		
		else if (cube_1.renderer.material.name == ("SL_Roll00_7") && cube_5.renderer.material.name == ("SL_Roll01_7") && cube_9.renderer.material.name == ("SL_Roll02_7") && cube_11.renderer.material.name == ("SL_Roll03_7") ) 
		{    
			// Four sevens pay Seven_line4. Unlike five sevens, they leave JackPotPopUp and
			// JPAnimplayTest untouched.
			Scorecal = BetAndLinescore * Seven_line4;
			CommonFour();		
			LineSound4 = 4;
		}
		else if (cube_1.renderer.material.name == ("SL_Roll00_Bell") && cube_5.renderer.material.name == ("SL_Roll01_Bell") && cube_9.renderer.material.name == ("SL_Roll02_Bell") && cube_11.renderer.material.name == ("SL_Roll03_Bell") ) 
		{    
			// Four bells pay Bell_line4 and, unlike five, do not activate ChelsaGO.
			Scorecal = BetAndLinescore * Bell_line4;
			CommonFour();		
			LineSound4 = 4;
		}		
		else if (cube_1.renderer.material.name == ("SL_Roll00_Diamond") && cube_5.renderer.material.name == ("SL_Roll01_Diamond") && cube_9.renderer.material.name == ("SL_Roll02_Diamond") && cube_11.renderer.material.name == ("SL_Roll03_Diamond"))
		{    
			// Four diamonds pay Diamond_line4 and, unlike five, do not activate DiamondGO.
			Scorecal = BetAndLinescore * Diamond_line4;
			CommonFour();		
			LineSound4 = 4;
		}
			
		//These operate only when the wild symbol is involved
		//Once again, we need a win for bar 1 with the wild
		else if ( (cube_1.renderer.material.name == ("SL_Roll00_GoldBar") && cube_5.renderer.material.name == ("SL_Roll01_Bar01") && cube_9.renderer.material.name == ("SL_Roll02_Bar01") && cube_11.renderer.material.name == ("SL_Roll03_Bar01") )
				 
		         || (cube_1.renderer.material.name == ("SL_Roll00_Bar01") && cube_5.renderer.material.name == ("SL_Roll01_GoldBar") && cube_9.renderer.material.name == ("SL_Roll02_Bar01") && cube_11.renderer.material.name == ("SL_Roll03_Bar01") )
				 
		         || (cube_1.renderer.material.name == ("SL_Roll00_Bar01") && cube_5.renderer.material.name == ("SL_Roll01_Bar01") && cube_9.renderer.material.name == ("SL_Roll02_GoldBar") && cube_11.renderer.material.name == ("SL_Roll03_Bar01") )
				 
		         || (cube_1.renderer.material.name == ("SL_Roll00_Bar01") && cube_5.renderer.material.name == ("SL_Roll01_Bar01") && cube_9.renderer.material.name == ("SL_Roll02_Bar01") && cube_11.renderer.material.name == ("SL_Roll03_GoldBar") ) ) 
		{  
			// The wild in this tier can sit only on the first four reels. With GoldBar on cube_1
			// and Bar01 on cube_5, cube_9 and cube_11, the first alternative matches whatever
			// cube_13 shows, unless cube_13 also shows Bar01, in which case the five-reel wild
			// branch has already paid it.
			Scorecal = BetAndLinescore * Bar1_line4;

			CommonFour();		
			// The wild-assisted four-reel win records the same run length as the plain one.
			LineSound4 = 4;
		}
		//We need a win for cherries with the wild
		else if ((cube_1.renderer.material.name == ("SL_Roll00_GoldBar") && cube_5.renderer.material.name == ("SL_Roll01_Cherry") && cube_9.renderer.material.name == ("SL_Roll02_Cherry") && cube_11.renderer.material.name == ("SL_Roll03_Cherry") )
				 
		         || (cube_1.renderer.material.name == ("SL_Roll00_Cherry") && cube_5.renderer.material.name == ("SL_Roll01_GoldBar") && cube_9.renderer.material.name == ("SL_Roll02_Cherry") && cube_11.renderer.material.name == ("SL_Roll03_Cherry") )
				 
		         || (cube_1.renderer.material.name == ("SL_Roll00_Cherry") && cube_5.renderer.material.name == ("SL_Roll01_Cherry") && cube_9.renderer.material.name == ("SL_Roll02_GoldBar") && cube_11.renderer.material.name == ("SL_Roll03_Cherry") )
                 
		         || (cube_1.renderer.material.name == ("SL_Roll00_Cherry") && cube_5.renderer.material.name == ("SL_Roll01_Cherry") && cube_9.renderer.material.name == ("SL_Roll02_Cherry") && cube_11.renderer.material.name == ("SL_Roll03_GoldBar") ) ) 
		{   
			// One GoldBar among the first four reels, with cherries on the other three, pays
			// cherry_line4. Two GoldBars among those reels fail all four alternatives.
			Scorecal = BetAndLinescore * cherry_line4;

			CommonFour();		
			// Same run length of 4 as four plain cherries.
			LineSound4 = 4;
		}
		//We need a win for bar 2 with the wild
		else if ( (cube_1.renderer.material.name == ("SL_Roll00_GoldBar") && cube_5.renderer.material.name == ("SL_Roll01_Bar02") && cube_9.renderer.material.name == ("SL_Roll02_Bar02") && cube_11.renderer.material.name == ("SL_Roll03_Bar02") )
		         || (cube_1.renderer.material.name == ("SL_Roll00_Bar02") && cube_5.renderer.material.name == ("SL_Roll01_GoldBar") && cube_9.renderer.material.name == ("SL_Roll02_Bar02") && cube_11.renderer.material.name == ("SL_Roll03_Bar02") )
		         || (cube_1.renderer.material.name == ("SL_Roll00_Bar02") && cube_5.renderer.material.name == ("SL_Roll01_Bar02") && cube_9.renderer.material.name == ("SL_Roll02_GoldBar") && cube_11.renderer.material.name == ("SL_Roll03_Bar02") )
		         || (cube_1.renderer.material.name == ("SL_Roll00_Bar02") && cube_5.renderer.material.name == ("SL_Roll01_Bar02") && cube_9.renderer.material.name == ("SL_Roll02_Bar02") && cube_11.renderer.material.name == ("SL_Roll03_GoldBar") ) ) 
		{    
			// One GoldBar plus three Bar02 symbols on the first four reels pays Bar2_line4.
			Scorecal = BetAndLinescore * Bar2_line4;

			CommonFour();		
			// Four is stored after CommonFour, so that call does not see it.
			LineSound4 = 4;
		}
		//We need a win for bar 3 with the wild
		else if ( (cube_1.renderer.material.name == ("SL_Roll00_GoldBar") && cube_5.renderer.material.name == ("SL_Roll01_Bar03") && cube_9.renderer.material.name == ("SL_Roll02_Bar03") && cube_11.renderer.material.name == ("SL_Roll03_Bar03") )
		         || (cube_1.renderer.material.name == ("SL_Roll00_Bar03") && cube_5.renderer.material.name == ("SL_Roll01_GoldBar") && cube_9.renderer.material.name == ("SL_Roll02_Bar03") && cube_11.renderer.material.name == ("SL_Roll03_Bar03") )
		         || (cube_1.renderer.material.name == ("SL_Roll00_Bar03") && cube_5.renderer.material.name == ("SL_Roll01_Bar03") && cube_9.renderer.material.name == ("SL_Roll02_GoldBar") && cube_11.renderer.material.name == ("SL_Roll03_Bar03") )
		         || (cube_1.renderer.material.name == ("SL_Roll00_Bar03") && cube_5.renderer.material.name == ("SL_Roll01_Bar03") && cube_9.renderer.material.name == ("SL_Roll02_Bar03") && cube_11.renderer.material.name == ("SL_Roll03_GoldBar") )) 
		{  
			// One GoldBar plus three Bar03 symbols on the first four reels pays Bar3_line4.
			Scorecal = BetAndLinescore * Bar3_line4;

			CommonFour();		
			// The run length of 4 matches the plain Bar03 four-reel branch.
			LineSound4 = 4;
		}		
		//We need a win for sevens with the wild
		else if ( (cube_1.renderer.material.name == ("SL_Roll00_GoldBar") && cube_5.renderer.material.name == ("SL_Roll01_7") && cube_9.renderer.material.name == ("SL_Roll02_7") && cube_11.renderer.material.name == ("SL_Roll03_7") )
		         || (cube_1.renderer.material.name == ("SL_Roll00_7") && cube_5.renderer.material.name == ("SL_Roll01_GoldBar") && cube_9.renderer.material.name == ("SL_Roll02_7") && cube_11.renderer.material.name == ("SL_Roll03_7") )
		         || (cube_1.renderer.material.name == ("SL_Roll00_7") && cube_5.renderer.material.name == ("SL_Roll01_7") && cube_9.renderer.material.name == ("SL_Roll02_GoldBar") && cube_11.renderer.material.name == ("SL_Roll03_7") )
		         || (cube_1.renderer.material.name == ("SL_Roll00_7") && cube_5.renderer.material.name == ("SL_Roll01_7") && cube_9.renderer.material.name == ("SL_Roll02_7") && cube_11.renderer.material.name == ("SL_Roll03_GoldBar") ) ) 
		{    
			// One GoldBar plus three sevens on the first four reels pays Seven_line4, again
			// without the jackpot popup.
			Scorecal = BetAndLinescore * Seven_line4;
			CommonFour();		
			// Four is stored as the run length; no jackpot flag is set in this tier.
			LineSound4 = 4;
		}	
		//We need a win for bells with the wild
		else if ( (cube_1.renderer.material.name == ("SL_Roll00_GoldBar") && cube_5.renderer.material.name == ("SL_Roll01_Bell") && cube_9.renderer.material.name == ("SL_Roll02_Bell") && cube_11.renderer.material.name == ("SL_Roll03_Bell") )
		         || (cube_1.renderer.material.name == ("SL_Roll00_Bell") && cube_5.renderer.material.name == ("SL_Roll01_GoldBar") && cube_9.renderer.material.name == ("SL_Roll02_Bell") && cube_11.renderer.material.name == ("SL_Roll03_Bell") )
		         || (cube_1.renderer.material.name == ("SL_Roll00_Bell") && cube_5.renderer.material.name == ("SL_Roll01_Bell") && cube_9.renderer.material.name == ("SL_Roll02_GoldBar") && cube_11.renderer.material.name == ("SL_Roll03_Bell") )
		         || (cube_1.renderer.material.name == ("SL_Roll00_Bell") && cube_5.renderer.material.name == ("SL_Roll01_Bell") && cube_9.renderer.material.name == ("SL_Roll02_Bell") && cube_11.renderer.material.name == ("SL_Roll03_GoldBar")) )  
		{    
			// One GoldBar plus three bells on the first four reels pays Bell_line4. ChelsaGO stays
			// as it was.
			Scorecal = BetAndLinescore * Bell_line4;
			CommonFour();
			// The run length of 4 matches the plain four-bell branch.
			LineSound4 = 4;
		}	
		//We need a win for diamonds with the wild
		else if ( (cube_1.renderer.material.name == ("SL_Roll00_GoldBar") && cube_5.renderer.material.name == ("SL_Roll01_Diamond") && cube_9.renderer.material.name == ("SL_Roll02_Diamond") && cube_11.renderer.material.name == ("SL_Roll03_Diamond") )
		         || (cube_1.renderer.material.name == ("SL_Roll00_Diamond") && cube_5.renderer.material.name == ("SL_Roll01_GoldBar") && cube_9.renderer.material.name == ("SL_Roll02_Diamond") && cube_11.renderer.material.name == ("SL_Roll03_Diamond") )
		         || (cube_1.renderer.material.name == ("SL_Roll00_Diamond") && cube_5.renderer.material.name == ("SL_Roll01_Diamond") && cube_9.renderer.material.name == ("SL_Roll02_GoldBar") && cube_11.renderer.material.name == ("SL_Roll03_Diamond") )
		         || (cube_1.renderer.material.name == ("SL_Roll00_Diamond") && cube_5.renderer.material.name == ("SL_Roll01_Diamond") && cube_9.renderer.material.name == ("SL_Roll02_Diamond") && cube_11.renderer.material.name == ("SL_Roll03_GoldBar") )  ) 
		{    
			// One GoldBar plus three diamonds on the first four reels pays Diamond_line4.
			// DiamondGO stays as it was.
			Scorecal = BetAndLinescore * Diamond_line4;
			CommonFour();
			// This is the end of the four-reel tier; a line that fails here drops to the
			// three-reel tests.
			LineSound4 = 4;
		}
		
		else				
		//A match on the first three reels of the line
		if (cube_1.renderer.material.name == ("SL_Roll00_Bar01") && cube_5.renderer.material.name == ("SL_Roll01_Bar01") && cube_9.renderer.material.name == ("SL_Roll02_Bar01") ) 
		{  
			// Three-reel tier: only cube_1, cube_5 and cube_9 are compared, and it is reached only
			// after every four- and five-reel test has failed. Example: Bar01, Bar01, Bar01,
			// Cherry, anything pays Bar1_line3 here.
			Scorecal = BetAndLinescore * Bar1_line3;
			
			// CommonFour sees the three-reel payout already stored in Scorecal.
			CommonFour();		
			// Three is the run length for every branch in this tier.
			LineSound4 = 3;
		}  
		else if (cube_1.renderer.material.name == ("SL_Roll00_Cherry") && cube_5.renderer.material.name == ("SL_Roll01_Cherry") && cube_9.renderer.material.name == ("SL_Roll02_Cherry") ) 
		{ 
			// Three cherries on the first three reels pay cherry_line3.
			Scorecal = BetAndLinescore * cherry_line3;
			
			CommonFour();		
			LineSound4 = 3;
		}    
		else if (cube_1.renderer.material.name == ("SL_Roll00_Bar02") && cube_5.renderer.material.name == ("SL_Roll01_Bar02") && cube_9.renderer.material.name == ("SL_Roll02_Bar02") ) 
		{   
			// Three Bar02 symbols on the first three reels pay Bar2_line3.
			Scorecal = BetAndLinescore * Bar2_line3;
			
			CommonFour();		
			LineSound4 = 3;
		}     
		else if (cube_1.renderer.material.name == ("SL_Roll00_Bar03") && cube_5.renderer.material.name == ("SL_Roll01_Bar03") && cube_9.renderer.material.name == ("SL_Roll02_Bar03") ) 
		{    
			// Three Bar03 symbols on the first three reels pay Bar3_line3.
			Scorecal = BetAndLinescore * Bar3_line3;
			CommonFour();
			
			// Stored after CommonFour, like every other branch, even though a blank line separates
			// them here.
			LineSound4 = 3;
		}		
		else if (cube_1.renderer.material.name == ("SL_Roll00_7") && cube_5.renderer.material.name == ("SL_Roll01_7") && cube_9.renderer.material.name == ("SL_Roll02_7") ) 
		{    
			// Three sevens pay Seven_line3, with no popup or flag.
			Scorecal = BetAndLinescore * Seven_line3;
			CommonFour();	
			LineSound4 = 3;
		}
		else if (cube_1.renderer.material.name == ("SL_Roll00_Bell") && cube_5.renderer.material.name == ("SL_Roll01_Bell") && cube_9.renderer.material.name == ("SL_Roll02_Bell") ) 
		{    
			// Three bells pay Bell_line3.
			Scorecal = BetAndLinescore * Bell_line3;
			CommonFour();		
			LineSound4 = 3;
		}		
		else if (cube_1.renderer.material.name == ("SL_Roll00_Diamond") && cube_5.renderer.material.name == ("SL_Roll01_Diamond") && cube_9.renderer.material.name == ("SL_Roll02_Diamond") ) 
		{    
			// Three diamonds pay Diamond_line3.
			Scorecal = BetAndLinescore * Diamond_line3;
			CommonFour();
			LineSound4 = 3;
		}

		//These operate only when the wild symbol is involved
		//Once again, we need a win for bar 1 with the wild
		else if ( (cube_1.renderer.material.name == ("SL_Roll00_GoldBar") && cube_5.renderer.material.name == ("SL_Roll01_Bar01") && cube_9.renderer.material.name == ("SL_Roll02_Bar01") )
		         || (cube_1.renderer.material.name == ("SL_Roll00_Bar01") && cube_5.renderer.material.name == ("SL_Roll01_GoldBar") && cube_9.renderer.material.name == ("SL_Roll02_Bar01") )
		         || (cube_1.renderer.material.name == ("SL_Roll00_Bar01") && cube_5.renderer.material.name == ("SL_Roll01_Bar01") && cube_9.renderer.material.name == ("SL_Roll02_GoldBar")) ) 
		{  
			// The wild may sit on any of the first three reels. Example: Bar01 on cube_1, GoldBar
			// on cube_5 and Bar01 on cube_9 matches the second alternative and pays Bar1_line3.
			// GoldBar on two of the three reels matches nothing in this tier.
			Scorecal = BetAndLinescore * Bar1_line3;

			CommonFour();		
			// The wild-assisted three-reel win records the same run length as the plain one.
			LineSound4 = 3;
		}
		//We need a win for cherries with the wild
		else if ( (cube_1.renderer.material.name == ("SL_Roll00_GoldBar") && cube_5.renderer.material.name == ("SL_Roll01_Cherry") && cube_9.renderer.material.name == ("SL_Roll02_Cherry") )
		         || (cube_1.renderer.material.name == ("SL_Roll00_Cherry") && cube_5.renderer.material.name == ("SL_Roll01_GoldBar") && cube_9.renderer.material.name == ("SL_Roll02_Cherry") )
		         || (cube_1.renderer.material.name == ("SL_Roll00_Cherry") && cube_5.renderer.material.name == ("SL_Roll01_Cherry") && cube_9.renderer.material.name == ("SL_Roll02_GoldBar") ) ) 
		{   
			// One GoldBar with two cherries on the first three reels pays cherry_line3.
			Scorecal = BetAndLinescore * cherry_line3;

			CommonFour();		
			LineSound4 = 3;
		}
		//We need a win for bar 2 with the wild
		else if ( (cube_1.renderer.material.name == ("SL_Roll00_GoldBar") && cube_5.renderer.material.name == ("SL_Roll01_Bar02") && cube_9.renderer.material.name == ("SL_Roll02_Bar02") )
		         || (cube_1.renderer.material.name == ("SL_Roll00_Bar02") && cube_5.renderer.material.name == ("SL_Roll01_GoldBar") && cube_9.renderer.material.name == ("SL_Roll02_Bar02") )
		         || (cube_1.renderer.material.name == ("SL_Roll00_Bar02") && cube_5.renderer.material.name == ("SL_Roll01_Bar02") && cube_9.renderer.material.name == ("SL_Roll02_GoldBar")) ) 
		{   
			// One GoldBar with two Bar02 symbols on the first three reels pays Bar2_line3.
			Scorecal = BetAndLinescore * Bar2_line3;

			CommonFour();		
			LineSound4 = 3;
		}
		//We need a win for bar 3 with the wild
		else if ( (cube_1.renderer.material.name == ("SL_Roll00_GoldBar") && cube_5.renderer.material.name == ("SL_Roll01_Bar03") && cube_9.renderer.material.name == ("SL_Roll02_Bar03") )
		         ||(cube_1.renderer.material.name == ("SL_Roll00_Bar03") && cube_5.renderer.material.name == ("SL_Roll01_GoldBar") && cube_9.renderer.material.name == ("SL_Roll02_Bar03") )
		         ||(cube_1.renderer.material.name == ("SL_Roll00_Bar03") && cube_5.renderer.material.name == ("SL_Roll01_Bar03") && cube_9.renderer.material.name == ("SL_Roll02_GoldBar") ) ) 
		{  
			// One GoldBar with two Bar03 symbols on the first three reels pays Bar3_line3.
			Scorecal = BetAndLinescore * Bar3_line3;

			CommonFour();		
			LineSound4 = 3;
		}		
		//We need a win for sevens with the wild
		else if ( (cube_1.renderer.material.name == ("SL_Roll00_GoldBar") && cube_5.renderer.material.name == ("SL_Roll01_7") && cube_9.renderer.material.name == ("SL_Roll02_7") )
		         || (cube_1.renderer.material.name == ("SL_Roll00_7") && cube_5.renderer.material.name == ("SL_Roll01_GoldBar") && cube_9.renderer.material.name == ("SL_Roll02_7") )
		         || (cube_1.renderer.material.name == ("SL_Roll00_7") && cube_5.renderer.material.name == ("SL_Roll01_7") && cube_9.renderer.material.name == ("SL_Roll02_GoldBar") ) ) 
		{    
			// One GoldBar with two sevens on the first three reels pays Seven_line3.
			Scorecal = BetAndLinescore * Seven_line3;
			CommonFour();		
			LineSound4 = 3;
		}	
		//We need a win for bells with the wild
		else if ( (cube_1.renderer.material.name == ("SL_Roll00_GoldBar") && cube_5.renderer.material.name == ("SL_Roll01_Bell") && cube_9.renderer.material.name == ("SL_Roll02_Bell") )
		         || (cube_1.renderer.material.name == ("SL_Roll00_Bell") && cube_5.renderer.material.name == ("SL_Roll01_GoldBar") && cube_9.renderer.material.name == ("SL_Roll02_Bell"))
		         || (cube_1.renderer.material.name == ("SL_Roll00_Bell") && cube_5.renderer.material.name == ("SL_Roll01_Bell") && cube_9.renderer.material.name == ("SL_Roll02_GoldBar") ) )  
		{    
			// One GoldBar with two bells on the first three reels pays Bell_line3.
			Scorecal = BetAndLinescore * Bell_line3;
			CommonFour();
			LineSound4 = 3;
		}	
		//We need a win for diamonds with the wild
		else if ( (cube_1.renderer.material.name == ("SL_Roll00_GoldBar") && cube_5.renderer.material.name == ("SL_Roll01_Diamond") && cube_9.renderer.material.name == ("SL_Roll02_Diamond") )
		         || (cube_1.renderer.material.name == ("SL_Roll00_Diamond") && cube_5.renderer.material.name == ("SL_Roll01_GoldBar") && cube_9.renderer.material.name == ("SL_Roll02_Diamond"))
		         || (cube_1.renderer.material.name == ("SL_Roll00_Diamond") && cube_5.renderer.material.name == ("SL_Roll01_Diamond") && cube_9.renderer.material.name == ("SL_Roll02_GoldBar") ) ) 
		{    
			// One GoldBar with two diamonds on the first three reels pays Diamond_line3. This is
			// the last three-reel branch before the two-reel tier.
			Scorecal = BetAndLinescore * Diamond_line3;
			CommonFour();
			LineSound4 = 3;
		}

		else
		//A match on the first two reels of the line
		if (cube_1.renderer.material.name == ("SL_Roll00_Bar01") && cube_5.renderer.material.name == ("SL_Roll01_Bar01")) 
		{    
			// Two-reel tier, the last in the chain, which compares only cube_1 and cube_5. Only
			// bars, cherries and diamonds have branches here, so two sevens or two bells on the
			// first two reels match nothing, and this method then makes no further assignment.
			Scorecal = BetAndLinescore * Bar1_line2;
			// CommonFour sees the two-reel payout already in Scorecal.
			CommonFour();		
			// Two is the smallest run length this method ever stores.
			LineSound4 = 2;
		}
		else if (cube_1.renderer.material.name == ("SL_Roll00_Cherry") && cube_5.renderer.material.name == ("SL_Roll01_Cherry")) 
		{ 
			// Two cherries on the first two reels pay cherry_line2.
			Scorecal = BetAndLinescore * cherry_line2;
			CommonFour();		
			LineSound4 = 2;
		}    
		else if (cube_1.renderer.material.name == ("SL_Roll00_Bar02") && cube_5.renderer.material.name == ("SL_Roll01_Bar02")) 
		{   
			// Two Bar02 symbols on the first two reels pay Bar2_line2.
			Scorecal = BetAndLinescore * Bar2_line2;
			CommonFour();	
			LineSound4 = 2;
		}     
		else if (cube_1.renderer.material.name == ("SL_Roll00_Bar03") && cube_5.renderer.material.name == ("SL_Roll01_Bar03")) 
		{    
			// Two Bar03 symbols on the first two reels pay Bar3_line2.
			Scorecal = BetAndLinescore * Bar3_line2;
			CommonFour();
			LineSound4 = 2;
		}		
		else if (cube_1.renderer.material.name == ("SL_Roll00_Diamond") && cube_5.renderer.material.name == ("SL_Roll01_Diamond")) 
		{    
			// Two diamonds on the first two reels pay Diamond_line2.
			Scorecal = BetAndLinescore * Diamond_line2;
			CommonFour();
			LineSound4 = 2;
		}

		//These operate only when the wild symbol is involved
		//Once again, we need a win for bar 1 with the wild
		else if ( (cube_1.renderer.material.name == ("SL_Roll00_GoldBar") && cube_5.renderer.material.name == ("SL_Roll01_Bar01"))
		         || (cube_1.renderer.material.name == ("SL_Roll00_Bar01") && cube_5.renderer.material.name == ("SL_Roll01_GoldBar")) ) 
		{  
			// GoldBar on either of the first two reels with Bar01 on the other pays Bar1_line2.
			// GoldBar on both reels matches none of the two-reel branches.
			Scorecal = BetAndLinescore * Bar1_line2;

			CommonFour();		
			// The wild-assisted two-reel win records the same run length as the plain one.
			LineSound4 = 2;
		}
		//We need a win for cherries with the wild
		else if ( (cube_1.renderer.material.name == ("SL_Roll00_GoldBar") && cube_5.renderer.material.name == ("SL_Roll01_Cherry"))
		         || (cube_1.renderer.material.name == ("SL_Roll00_Cherry") && cube_5.renderer.material.name == ("SL_Roll01_GoldBar")) ) 
		{   
			// GoldBar beside a cherry on the first two reels pays cherry_line2.
			Scorecal = BetAndLinescore * cherry_line2;

			CommonFour();		
			LineSound4 = 2;
		}
		//We need a win for bar 2 with the wild
		else if ( (cube_1.renderer.material.name == ("SL_Roll00_GoldBar") && cube_5.renderer.material.name == ("SL_Roll01_Bar02"))
		         || (cube_1.renderer.material.name == ("SL_Roll00_Bar02") && cube_5.renderer.material.name == ("SL_Roll01_GoldBar")) ) 
		{   
			// GoldBar beside a Bar02 on the first two reels pays Bar2_line2.
			Scorecal = BetAndLinescore * Bar2_line2;

			CommonFour();		
			LineSound4 = 2;
		}
		//We need a win for bar 3 with the wild
		else if ( (cube_1.renderer.material.name == ("SL_Roll00_GoldBar") && cube_5.renderer.material.name == ("SL_Roll01_Bar03"))
		         || (cube_1.renderer.material.name == ("SL_Roll00_Bar03") && cube_5.renderer.material.name == ("SL_Roll01_GoldBar")) ) 
		{  
			// GoldBar beside a Bar03 on the first two reels pays Bar3_line2.
			Scorecal = BetAndLinescore * Bar3_line2;

			CommonFour();		
			LineSound4 = 2;
		}		
		//We need a win for diamonds with the wild
		else if ( (cube_1.renderer.material.name == ("SL_Roll00_GoldBar") && cube_5.renderer.material.name == ("SL_Roll01_Diamond"))
		         || (cube_1.renderer.material.name == ("SL_Roll00_Diamond") && cube_5.renderer.material.name == ("SL_Roll01_GoldBar")) ) 
		{    
			// Last branch of the chain. If it also fails, this method leaves Scorecal and
			// LineSound4 as LineThree left them and does not call CommonFour.
			Scorecal = BetAndLinescore * Diamond_line2;
			CommonFour();
			// The run length of 2 is the final assignment this method can make.
			LineSound4 = 2;
		}
	
	}
}
