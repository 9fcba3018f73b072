/*
 * Sets, on each call, which of nine line textures and fifteen glow objects are visible and whether
 * tin_tin_Obj is active, working from fields shared with the rest of the partial class: float
 * counters Line1Hide to Line9Hide, flags line1Obj to line9Obj and counts LineSound1 to LineSound9.
 * It first calls VideoPlayFuntion and LinesGlowFirstLines, then decides tin_tin_Obj, then clears
 * every counter, flag and glow if any of the three movie flags is set. Nine show blocks follow,
 * then nine hide blocks, so a line whose counter passes through 5, 4.5, 4, 3.5 and 3 is shown,
 * hidden, shown, hidden and shown again, and a counter below 3 hides it.
 */
using UnityEngine;

public partial class SpinObjects_Update1 : MonoBehaviour
{
		/// <summary>
		/// Takes no arguments and returns nothing; outside the movie reset it only switches on or
		/// off what the current counters select, so any texture or glow that no block touches keeps
		/// the state an earlier call left it in.
		/// </summary>
		public void HideAllLines ()
		{

				// These two calls run before every test below, so anything they change in the
				// counters, flags or movie state is what the rest of this call acts on.
				VideoPlayFuntion ();
				LinesGlowFirstLines ();

				// Since && binds tighter than ||, each clause tests one counter, and the whole
				// test holds when any counter is nonzero and below 6.5, negative values included;
				// Line4Hide = 5 with the rest 0 passes, while all zeros or a lone 7 does not.
				if (Line1Hide < 6.5f && Line1Hide != 0 
						|| (Line2Hide < 6.5f && Line2Hide != 0) 
						|| (Line3Hide < 6.5f && Line3Hide != 0) 
						|| (Line4Hide < 6.5f && Line4Hide != 0) 
						|| (Line5Hide < 6.5f && Line5Hide != 0) 
						|| (Line6Hide < 6.5f && Line6Hide != 0) 
						|| (Line7Hide < 6.5f && Line7Hide != 0) 
						|| (Line8Hide < 6.5f && Line8Hide != 0) 
						|| (Line9Hide < 6.5f && Line9Hide != 0))
		                {
			                       // Switching on also needs no movie flag set and
			                       // Audio_SoundStatus true; the switch-off test below ignores the
			                       // sound flag, so with sound off this method can only turn the
			                       // object off.
			                       if(moviePlay == false && DV.DiamondMovie_Bool == false && CV.BellMovie_Bool == false && Audio_SoundStatus == true)
				                     {
					                    tin_tin_Obj.active=true;
				                     }
				 } 

		
				// Holds only when all nine counters are below 3 and no movie flag is set, all
				// zeros included; it runs after the block above, so with Line1Hide = 2 and the
				// rest 0 both fire and tin_tin_Obj ends the call off, while with one counter at 7
				// and the rest 0 neither fires and the object keeps its earlier state.
				if (Line1Hide < 3f && Line2Hide < 3f && Line3Hide < 3f && Line4Hide < 3f && Line5Hide < 3f && Line6Hide < 3f && Line7Hide < 3f && Line8Hide < 3f && Line9Hide < 3f && moviePlay == false && DV.DiamondMovie_Bool == false && CV.BellMovie_Bool == false) {

						tin_tin_Obj.active = false;
				}
		

				// The single | evaluates all three flags without short-circuiting and is true when
				// any one is true; in that case this block leaves every counter 0, every line flag
				// false and every glow off, while the Lines_Textures renderers keep whatever state
				// they had.
				if (moviePlay | DV.DiamondMovie_Bool | CV.BellMovie_Bool) {

		

						tin_tin_Obj.active = false;
			
						// Zero falls in the hide range below 3, but the flags cleared just after
						// stop the hide blocks from acting on it in this call, and zero also fails
						// every show test.
						Line1Hide = 0f;
						Line2Hide = 0f;
						Line3Hide = 0f;
						Line4Hide = 0f;
						Line8Hide = 0f;
						Line5Hide = 0f;
						Line6Hide = 0f;
						Line7Hide = 0f;
						Line9Hide = 0f;
			
			
			
			
						// Each flag gates both the show and the hide block of its line, so with
						// all of them false nothing below touches Lines_Textures or GlowGO in this
						// call.
						line1Obj = false;
						line2Obj = false;
						line3Obj = false;
						line4Obj = false;
						line5Obj = false;
						line6Obj = false;
						line7Obj = false;
						line8Obj = false;
						line9Obj = false;

			
			
						// The bound of 15 needs GlowGO to hold at least 15 elements, matching
						// index 14, the highest used below; a shorter array would throw
						// IndexOutOfRangeException here.
						for (int P=0; P<15; P++) {
				
								GlowGO [P].gameObject.active = false;
						}

				}
		

				if (Line1Hide == 5f || Line1Hide == 4f || Line1Hide == 3f) {
			
						// The same flag gates the hide block for this line, so a line whose flag
						// is false is neither shown nor hidden by this method.
						if (line1Obj) {
				
								// Lines_Textures index N-1 belongs to line N, so the array needs
								// nine entries for the nine show blocks.
								Lines_Textures [0].renderer.enabled = true;
				
				
								// A count k from 2 to 5 turns on the first k of indices 1, 4, 7,
								// 10 and 13, so LineSound1 = 3 lights 1, 4 and 7; any other value,
								// such as 0 or 1, shows the texture with no glow.
								if (LineSound1 == 2) {
					
										GlowGO [1].gameObject.active = true;
										GlowGO [4].gameObject.active = true;
								
								
								} else if (LineSound1 == 3) {
					
										GlowGO [1].gameObject.active = true;
										GlowGO [4].gameObject.active = true;
										GlowGO [7].gameObject.active = true;
								
								} else if (LineSound1 == 4) {
					
										GlowGO [1].gameObject.active = true;
										GlowGO [4].gameObject.active = true;
										GlowGO [7].gameObject.active = true;
										GlowGO [10].gameObject.active = true;
								
								} else if (LineSound1 == 5) {
					
										GlowGO [1].gameObject.active = true;
										GlowGO [4].gameObject.active = true;
										GlowGO [7].gameObject.active = true;
										GlowGO [10].gameObject.active = true;
										GlowGO [13].gameObject.active = true;
								
								}
				
				
						}
			
				}
				if (Line2Hide == 5f || Line2Hide == 4f || Line2Hide == 3f) {
			
						if (line2Obj) {
				
								Lines_Textures [1].renderer.enabled = true;
				
								if (LineSound2 == 2) {
					
										GlowGO [0].gameObject.active = true;
										GlowGO [3].gameObject.active = true;
								} else if (LineSound2 == 3) {
					
										GlowGO [0].gameObject.active = true;
										GlowGO [3].gameObject.active = true;
										GlowGO [6].gameObject.active = true;
								} else if (LineSound2 == 4) {
					
										GlowGO [0].gameObject.active = true;
										GlowGO [3].gameObject.active = true;
										GlowGO [6].gameObject.active = true;
										GlowGO [9].gameObject.active = true;
								} else if (LineSound2 == 5) {
					
										GlowGO [0].gameObject.active = true;
										GlowGO [3].gameObject.active = true;
										GlowGO [6].gameObject.active = true;
										GlowGO [9].gameObject.active = true;
										GlowGO [12].gameObject.active = true;
								}
				
				
						}
			
				}
				if (Line3Hide == 5f || Line3Hide == 4f || Line3Hide == 3f) {
			
						if (line3Obj) {
				
								Lines_Textures [2].renderer.enabled = true;
				
				
								if (LineSound3 == 2) {
					
										GlowGO [2].gameObject.active = true;
										GlowGO [5].gameObject.active = true;
								} else if (LineSound3 == 3) {
					
										GlowGO [2].gameObject.active = true;
										GlowGO [5].gameObject.active = true;
										GlowGO [8].gameObject.active = true;
								} else if (LineSound3 == 4) {
					
										GlowGO [2].gameObject.active = true;
										GlowGO [5].gameObject.active = true;
										GlowGO [8].gameObject.active = true;
										GlowGO [11].gameObject.active = true;
								} else if (LineSound3 == 5) {
					
										GlowGO [2].gameObject.active = true;
										GlowGO [5].gameObject.active = true;
										GlowGO [8].gameObject.active = true;
										GlowGO [11].gameObject.active = true;
										GlowGO [14].gameObject.active = true;
								}
				
				
						}
			
				}
				if (Line4Hide == 5f || Line4Hide == 4f || Line4Hide == 3f) {
			
						if (line4Obj) {
				
								Lines_Textures [3].renderer.enabled = true;
				
								if (LineSound4 == 2) {
					
										GlowGO [0].gameObject.active = true;
										GlowGO [4].gameObject.active = true;
								} else if (LineSound4 == 3) {
					
										GlowGO [0].gameObject.active = true;
										GlowGO [4].gameObject.active = true;
										GlowGO [8].gameObject.active = true;
								} else if (LineSound4 == 4) {
					
										GlowGO [0].gameObject.active = true;
										GlowGO [4].gameObject.active = true;
										GlowGO [8].gameObject.active = true;
										GlowGO [10].gameObject.active = true;
								} else if (LineSound4 == 5) {
					
										GlowGO [0].gameObject.active = true;
										GlowGO [4].gameObject.active = true;
										GlowGO [8].gameObject.active = true;
										GlowGO [10].gameObject.active = true;
										GlowGO [12].gameObject.active = true;
								}
				
				
						}
			
				}
				if (Line5Hide == 5f || Line5Hide == 4f || Line5Hide == 3f) {
			
						if (line5Obj) {
				
								Lines_Textures [4].renderer.enabled = true;
				
								// The counts are tested from 5 down to 2 here, but the cases
								// cannot overlap, so the order does not change which glows turn
								// on.
								if (LineSound5 == 5) {
					
										GlowGO [2].gameObject.active = true;
										GlowGO [4].gameObject.active = true;
										GlowGO [6].gameObject.active = true;
										GlowGO [10].gameObject.active = true;
										GlowGO [14].gameObject.active = true;
								} else if (LineSound5 == 4) {
					
										GlowGO [2].gameObject.active = true;
										GlowGO [4].gameObject.active = true;
										GlowGO [6].gameObject.active = true;
										GlowGO [10].gameObject.active = true;
								} else if (LineSound5 == 3) {
					
										GlowGO [2].gameObject.active = true;
										GlowGO [4].gameObject.active = true;
										GlowGO [6].gameObject.active = true;
								} else if (LineSound5 == 2) {
					
										GlowGO [2].gameObject.active = true;
										GlowGO [4].gameObject.active = true;
								}
				
				
						}
			
				}
				if (Line6Hide == 5f || Line6Hide == 4f || Line6Hide == 3f) {
			
						if (line6Obj) {
				
								Lines_Textures [5].renderer.enabled = true;
				
								if (LineSound6 == 2) {
					
										GlowGO [0].gameObject.active = true;
										GlowGO [3].gameObject.active = true;
								} else if (LineSound6 == 3) {
					
										GlowGO [0].gameObject.active = true;
										GlowGO [3].gameObject.active = true;
										GlowGO [7].gameObject.active = true;
								} else if (LineSound6 == 4) {
					
										GlowGO [0].gameObject.active = true;
										GlowGO [3].gameObject.active = true;
										GlowGO [7].gameObject.active = true;
										GlowGO [11].gameObject.active = true;
								} else if (LineSound6 == 5) {
					
										GlowGO [0].gameObject.active = true;
										GlowGO [3].gameObject.active = true;
										GlowGO [7].gameObject.active = true;
										GlowGO [11].gameObject.active = true;
										GlowGO [14].gameObject.active = true;
								}
				
				
						}
			
				}
				if (Line7Hide == 5f || Line7Hide == 4f || Line7Hide == 3f) {
			
						if (line7Obj) {
				
								Lines_Textures [6].renderer.enabled = true;
				
								if (LineSound7 == 2) {
					
										GlowGO [2].gameObject.active = true;
										GlowGO [5].gameObject.active = true;
								} else if (LineSound7 == 3) {
					
										GlowGO [2].gameObject.active = true;
										GlowGO [5].gameObject.active = true;
										GlowGO [7].gameObject.active = true;
								} else if (LineSound7 == 4) {
					
										GlowGO [2].gameObject.active = true;
										GlowGO [5].gameObject.active = true;
										GlowGO [7].gameObject.active = true;
										GlowGO [9].gameObject.active = true;
								} else if (LineSound7 == 5) {
					
										GlowGO [2].gameObject.active = true;
										GlowGO [5].gameObject.active = true;
										GlowGO [7].gameObject.active = true;
										GlowGO [9].gameObject.active = true;
										GlowGO [12].gameObject.active = true;
								}
				
				
						}
			
				}
				if (Line8Hide == 5f || Line8Hide == 4f || Line8Hide == 3f) {
			
						if (line8Obj) {
				
								Lines_Textures [7].renderer.enabled = true;
				
								if (LineSound8 == 2) {
					
										GlowGO [1].gameObject.active = true;
										GlowGO [5].gameObject.active = true;
								} else if (LineSound8 == 3) {
					
										GlowGO [1].gameObject.active = true;
										GlowGO [5].gameObject.active = true;
										GlowGO [7].gameObject.active = true;
								} else if (LineSound8 == 4) {
					
										GlowGO [1].gameObject.active = true;
										GlowGO [5].gameObject.active = true;
										GlowGO [7].gameObject.active = true;
										GlowGO [9].gameObject.active = true;
								} else if (LineSound8 == 5) {
					
										GlowGO [1].gameObject.active = true;
										GlowGO [5].gameObject.active = true;
										GlowGO [7].gameObject.active = true;
										GlowGO [9].gameObject.active = true;
										GlowGO [13].gameObject.active = true;
								}
				
				
						}
			
				}
				if (Line9Hide == 5f || Line9Hide == 4f || Line9Hide == 3f) {
			
						if (line9Obj) {
				
								Lines_Textures [8].renderer.enabled = true;
				
								if (LineSound9 == 5) {
					
										GlowGO [1].gameObject.active = true;
										GlowGO [3].gameObject.active = true;
										GlowGO [7].gameObject.active = true;
										GlowGO [11].gameObject.active = true;
										GlowGO [13].gameObject.active = true;
								} else if (LineSound9 == 4) {
					
										GlowGO [1].gameObject.active = true;
										GlowGO [3].gameObject.active = true;
										GlowGO [7].gameObject.active = true;
										GlowGO [11].gameObject.active = true;
								} else if (LineSound9 == 3) {
					
										GlowGO [1].gameObject.active = true;
										GlowGO [3].gameObject.active = true;
										GlowGO [7].gameObject.active = true;
								} else if (LineSound9 == 2) {
					
										GlowGO [1].gameObject.active = true;
										GlowGO [3].gameObject.active = true;
								}
				
				
						}
			
				}


				//- DISABLE LINES TEXTURES



				if (Line1Hide == 4.5f || Line1Hide == 3.5f || Line1Hide < 3f) {
			
						if (line1Obj) {
				
								Lines_Textures [0].renderer.enabled = false;
					
					
								if (LineSound1 == 2) {
					
										GlowGO [1].gameObject.active = false;
										GlowGO [4].gameObject.active = false;
								
								
								} else if (LineSound1 == 3) {
					
										GlowGO [1].gameObject.active = false;
										GlowGO [4].gameObject.active = false;
										GlowGO [7].gameObject.active = false;
								
								} else if (LineSound1 == 4) {
					
										GlowGO [1].gameObject.active = false;
										GlowGO [4].gameObject.active = false;
										GlowGO [7].gameObject.active = false;
										GlowGO [10].gameObject.active = false;
								
								} else if (LineSound1 == 5) {
					
										GlowGO [1].gameObject.active = false;
										GlowGO [4].gameObject.active = false;
										GlowGO [7].gameObject.active = false;
										GlowGO [10].gameObject.active = false;
										GlowGO [13].gameObject.active = false;
								
								}
				
				
						}
			
				}
				if (Line2Hide == 4.5f || Line2Hide == 3.5f || Line2Hide < 3f) {
			
						if (line2Obj) {
				
								Lines_Textures [1].renderer.enabled = false;
					
					
								if (LineSound2 == 2) {
					
										GlowGO [0].gameObject.active = false;
										GlowGO [3].gameObject.active = false;
								} else if (LineSound2 == 3) {
					
										GlowGO [0].gameObject.active = false;
										GlowGO [3].gameObject.active = false;
										GlowGO [6].gameObject.active = false;
								} else if (LineSound2 == 4) {
					
										GlowGO [0].gameObject.active = false;
										GlowGO [3].gameObject.active = false;
										GlowGO [6].gameObject.active = false;
										GlowGO [9].gameObject.active = false;
								} else if (LineSound2 == 5) {
					
										GlowGO [0].gameObject.active = false;
										GlowGO [3].gameObject.active = false;
										GlowGO [6].gameObject.active = false;
										GlowGO [9].gameObject.active = false;
										GlowGO [12].gameObject.active = false;
								}
				
				
						}
			
				}
				if (Line3Hide == 4.5f || Line3Hide == 3.5f || Line3Hide < 3f) {
			
						if (line3Obj) {
				
								Lines_Textures [2].renderer.enabled = false;
							
							
								if (LineSound3 == 2) {
					
										GlowGO [2].gameObject.active = false;
										GlowGO [5].gameObject.active = false;
								} else if (LineSound3 == 3) {
					
										GlowGO [2].gameObject.active = false;
										GlowGO [5].gameObject.active = false;
										GlowGO [8].gameObject.active = false;
								} else if (LineSound3 == 4) {
					
										GlowGO [2].gameObject.active = false;
										GlowGO [5].gameObject.active = false;
										GlowGO [8].gameObject.active = false;
										GlowGO [11].gameObject.active = false;
								} else if (LineSound3 == 5) {
					
										GlowGO [2].gameObject.active = false;
										GlowGO [5].gameObject.active = false;
										GlowGO [8].gameObject.active = false;
										GlowGO [11].gameObject.active = false;
										GlowGO [14].gameObject.active = false;
								}
				
				
						}
			
				}
				if (Line4Hide == 4.5f || Line4Hide == 3.5f || Line4Hide < 3f) {
			
						if (line4Obj) {
				
								Lines_Textures [3].renderer.enabled = false;
					
					
								if (LineSound4 == 2) {
					
										GlowGO [0].gameObject.active = false;
										GlowGO [4].gameObject.active = false;
								} else if (LineSound4 == 3) {
					
										GlowGO [0].gameObject.active = false;
										GlowGO [4].gameObject.active = false;
										GlowGO [8].gameObject.active = false;
								} else if (LineSound4 == 4) {
					
										GlowGO [0].gameObject.active = false;
										GlowGO [4].gameObject.active = false;
										GlowGO [8].gameObject.active = false;
										GlowGO [10].gameObject.active = false;
								} else if (LineSound4 == 5) {
					
										GlowGO [0].gameObject.active = false;
										GlowGO [4].gameObject.active = false;
										GlowGO [8].gameObject.active = false;
										GlowGO [10].gameObject.active = false;
										GlowGO [12].gameObject.active = false;
								}
				
				
						}
			
				}
				// The counts are tested from 2 upward here, the reverse of the show block, but the
				// index sets per count are the same, so the show and hide blocks still match.
				if (Line5Hide == 4.5f || Line5Hide == 3.5f || Line5Hide < 3f) {
			
						if (line5Obj) {
				
								Lines_Textures [4].renderer.enabled = false;
					
					
								if (LineSound5 == 2) {
					
										GlowGO [2].gameObject.active = false;
										GlowGO [4].gameObject.active = false;
								} else if (LineSound5 == 3) {
					
										GlowGO [2].gameObject.active = false;
										GlowGO [4].gameObject.active = false;
										GlowGO [6].gameObject.active = false;
								} else if (LineSound5 == 4) {
					
										GlowGO [2].gameObject.active = false;
										GlowGO [4].gameObject.active = false;
										GlowGO [6].gameObject.active = false;
										GlowGO [10].gameObject.active = false;
								} else if (LineSound5 == 5) {
					
										GlowGO [2].gameObject.active = false;
										GlowGO [4].gameObject.active = false;
										GlowGO [6].gameObject.active = false;
										GlowGO [10].gameObject.active = false;
										GlowGO [14].gameObject.active = false;
								}
				
				
						}
			
				}
				if (Line6Hide == 4.5f || Line6Hide == 3.5f || Line6Hide < 3f) {
			
						if (line6Obj) {
				
								Lines_Textures [5].renderer.enabled = false;
					
					
								if (LineSound6 == 2) {
					
										GlowGO [0].gameObject.active = false;
										GlowGO [3].gameObject.active = false;
								} else if (LineSound6 == 3) {
					
										GlowGO [0].gameObject.active = false;
										GlowGO [3].gameObject.active = false;
										GlowGO [7].gameObject.active = false;
								} else if (LineSound6 == 4) {
					
										GlowGO [0].gameObject.active = false;
										GlowGO [3].gameObject.active = false;
										GlowGO [7].gameObject.active = false;
										GlowGO [11].gameObject.active = false;
								} else if (LineSound6 == 5) {
					
										GlowGO [0].gameObject.active = false;
										GlowGO [3].gameObject.active = false;
										GlowGO [7].gameObject.active = false;
										GlowGO [11].gameObject.active = false;
										GlowGO [14].gameObject.active = false;
								}
				
				
						}
			
				}
				// GlowGO[7] is turned off here when LineSound7 is 3 or more, which overrides any
				// other line that lit it in the show phase of this call.
				if (Line7Hide == 4.5f || Line7Hide == 3.5f || Line7Hide < 3f) {
			
						if (line7Obj) {
				
								Lines_Textures [6].renderer.enabled = false;				
					
					
								if (LineSound7 == 2) {
					
										GlowGO [2].gameObject.active = false;
										GlowGO [5].gameObject.active = false;
								} else if (LineSound7 == 3) {
					
										GlowGO [2].gameObject.active = false;
										GlowGO [5].gameObject.active = false;
										GlowGO [7].gameObject.active = false;
								} else if (LineSound7 == 4) {
					
										GlowGO [2].gameObject.active = false;
										GlowGO [5].gameObject.active = false;
										GlowGO [7].gameObject.active = false;
										GlowGO [9].gameObject.active = false;
								} else if (LineSound7 == 5) {
					
										GlowGO [2].gameObject.active = false;
										GlowGO [5].gameObject.active = false;
										GlowGO [7].gameObject.active = false;
										GlowGO [9].gameObject.active = false;
										GlowGO [12].gameObject.active = false;
								}
				
				
						}
			
				}
				if (Line8Hide == 4.5f || Line8Hide == 3.5f || Line8Hide < 3f) {
			
						if (line8Obj) {
				
								Lines_Textures [7].renderer.enabled = false;
					
					
								if (LineSound8 == 2) {
					
										GlowGO [1].gameObject.active = false;
										GlowGO [5].gameObject.active = false;
								} else if (LineSound8 == 3) {
					
										GlowGO [1].gameObject.active = false;
										GlowGO [5].gameObject.active = false;
										GlowGO [7].gameObject.active = false;
								} else if (LineSound8 == 4) {
					
										GlowGO [1].gameObject.active = false;
										GlowGO [5].gameObject.active = false;
										GlowGO [7].gameObject.active = false;
										GlowGO [9].gameObject.active = false;
								} else if (LineSound8 == 5) {
					
										GlowGO [1].gameObject.active = false;
										GlowGO [5].gameObject.active = false;
										GlowGO [7].gameObject.active = false;
										GlowGO [9].gameObject.active = false;
										GlowGO [13].gameObject.active = false;
								}
				
				
						}
			
				}
				if (Line9Hide == 4.5f || Line9Hide == 3.5f || Line9Hide < 3f) {
			
						if (line9Obj) {
				
								Lines_Textures [8].renderer.enabled = false;
					
					
								// A count outside 2 to 5 hides the texture but leaves every glow
								// as it was, matching the show block, which lit none for such a
								// count.
								if (LineSound9 == 5) {
					
										GlowGO [1].gameObject.active = false;
										GlowGO [3].gameObject.active = false;
										GlowGO [7].gameObject.active = false;
										GlowGO [11].gameObject.active = false;
										GlowGO [13].gameObject.active = false;
								} else if (LineSound9 == 4) {
					
										GlowGO [1].gameObject.active = false;
										GlowGO [3].gameObject.active = false;
										GlowGO [7].gameObject.active = false;
										GlowGO [11].gameObject.active = false;
								} else if (LineSound9 == 3) {
					
										GlowGO [1].gameObject.active = false;
										GlowGO [3].gameObject.active = false;
										GlowGO [7].gameObject.active = false;
								} else if (LineSound9 == 2) {
					
										GlowGO [1].gameObject.active = false;
										GlowGO [3].gameObject.active = false;
								}
				
				
						}
			
				}
		
		}
}
