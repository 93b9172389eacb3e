/*
 * Picks which one of thirty-six level GameObjects is visible when the gameplay scene starts, using
 * the static MainMenu.LevelSelected value as a 1-based level number. Start first calls the
 * AdsManager singleton to destroy three small native ads. It then walks an if/else-if chain on the
 * level number. The matching branch activates its own level object and deactivates the other
 * thirty-five, in field order. No state is kept between frames and Update is empty, so the choice
 * is made once when the component starts, and a value outside 1 to 36 leaves every level object as
 * the scene saved it.
 */
using UnityEngine;

/// <summary>
/// A MonoBehaviour, so Unity calls Start once before this component's first Update. Start and
/// Update are private and nothing else is declared, so other scripts cannot trigger the level
/// switch themselves; they can only set the public fields.
/// </summary>
public class Gameply_Menu : MonoBehaviour {


	/// <summary>
	/// Thirty-six public references that Unity serializes and shows in the inspector, named Lev_1
	/// to Lev_36, where the number in each name is the LevelSelected value that turns that object
	/// on. Each must be assigned, because every branch touches all of them. In Unity an unassigned
	/// reference throws on the first SetActive call, which stops Start at that line. Nothing checks
	/// that the thirty-six references point to distinct objects.
	/// </summary>
	public GameObject Lev_1, Lev_2, Lev_3, Lev_4, Lev_5, Lev_6, Lev_7, Lev_8, Lev_9, Lev_10, Lev_11, Lev_12, Lev_13, Lev_14, Lev_15, Lev_16, Lev_17, Lev_18, Lev_19, Lev_20, Lev_21, Lev_22, Lev_23, Lev_24, Lev_25, Lev_26, Lev_27, Lev_28, Lev_29, Lev_30 ,Lev_31, Lev_32, Lev_33, Lev_34, Lev_35, Lev_36;
	
	/// <summary>
	/// Runs once per component instance. Ads are handled first and levels second, so if any of the
	/// three AdsManager calls throws, control never reaches the chain below and no level object
	/// changes.
	/// </summary>
	void Start () {
        // AdsManager.Instance is read again for each of the three calls. All three run before any
        // level object is touched, whatever level is selected.
        AdsManager.Instance.DestroyNativeSmallBottomRight();
        AdsManager.Instance.DestroyNativeSmallTopRight();
        AdsManager.Instance.DestroyNativeSmallTopLeft();
        // The chain tests MainMenu.LevelSelected against 1, 2 and so on up to 36 in order and
        // stops at the first match, so level n costs n comparisons; level 36 is reached only after
        // 35 failed tests. The value is read afresh in every condition. Values such as 0,
        // negatives or 37 fall through every test and no SetActive call is made.
        if (MainMenu.LevelSelected == 1)
		{
			// Level 1: Lev_1 is activated before anything is hidden. If it was inactive, Unity
			// runs its activation callbacks, such as OnEnable, while Lev_2 to Lev_36 may still be
			// active, because they are only turned off by the lines that follow.
			Lev_1.SetActive (true);
			Lev_2.SetActive (false);
			Lev_3.SetActive (false);
			Lev_4.SetActive (false);
			Lev_5.SetActive (false);
			Lev_6.SetActive (false);
			Lev_7.SetActive (false);
			Lev_8.SetActive (false);
			Lev_9.SetActive (false);
			Lev_10.SetActive (false);
			Lev_11.SetActive (false);
			Lev_12.SetActive (false);
			Lev_13.SetActive (false);
			Lev_14.SetActive (false);
			Lev_15.SetActive (false);
			Lev_16.SetActive (false);
			Lev_17.SetActive (false);
			Lev_18.SetActive (false);
			Lev_19.SetActive (false);
			Lev_20.SetActive (false);
			Lev_21.SetActive (false);
			Lev_22.SetActive (false);
			Lev_23.SetActive (false);
			Lev_24.SetActive (false);
			Lev_25.SetActive (false);
			Lev_26.SetActive (false);
			Lev_27.SetActive (false);
			Lev_28.SetActive (false);
			Lev_29.SetActive (false);
			Lev_30.SetActive (false);
			Lev_31.SetActive (false);
			Lev_32.SetActive (false);
			Lev_33.SetActive (false);
			Lev_34.SetActive (false);
			Lev_35.SetActive (false);
			Lev_36.SetActive (false);
		}
		else if (MainMenu.LevelSelected == 2)
		{
			// Level 2: Lev_1 is hidden, then Lev_2 shown, then the rest hidden. SetActive(false)
			// on an object that is already inactive changes nothing and raises no OnDisable, so
			// repeating the full list in every branch has no side effect on objects that are
			// already off.
			Lev_1.SetActive (false);
			Lev_2.SetActive (true);
			Lev_3.SetActive (false);
			Lev_4.SetActive (false);
			Lev_5.SetActive (false);
			Lev_6.SetActive (false);
			Lev_7.SetActive (false);
			Lev_8.SetActive (false);
			Lev_9.SetActive (false);
			Lev_10.SetActive (false);
			Lev_11.SetActive (false);
			Lev_12.SetActive (false);
			Lev_13.SetActive (false);
			Lev_14.SetActive (false);
			Lev_15.SetActive (false);
			Lev_16.SetActive (false);
			Lev_17.SetActive (false);
			Lev_18.SetActive (false);
			Lev_19.SetActive (false);
			Lev_20.SetActive (false);
			Lev_21.SetActive (false);
			Lev_22.SetActive (false);
			Lev_23.SetActive (false);
			Lev_24.SetActive (false);
			Lev_25.SetActive (false);
			Lev_26.SetActive (false);
			Lev_27.SetActive (false);
			Lev_28.SetActive (false);
			Lev_29.SetActive (false);
			Lev_30.SetActive (false);
			Lev_31.SetActive (false);
			Lev_32.SetActive (false);
			Lev_33.SetActive (false);
			Lev_34.SetActive (false);
			Lev_35.SetActive (false);
			Lev_36.SetActive (false);
		}
		else if (MainMenu.LevelSelected == 3)
		{
			// Level 3: true sits only at index 3 and false at the other thirty-five. If two fields
			// ever held the same GameObject, the later line would decide its state; for example,
			// if Lev_3 and Lev_4 were one object, the Lev_4 line would switch it back off here.
			Lev_1.SetActive (false);
			Lev_2.SetActive (false);
			Lev_3.SetActive (true);
			Lev_4.SetActive (false);
			Lev_5.SetActive (false);
			Lev_6.SetActive (false);
			Lev_7.SetActive (false);
			Lev_8.SetActive (false);
			Lev_9.SetActive (false);
			Lev_10.SetActive (false);
			Lev_11.SetActive (false);
			Lev_12.SetActive (false);
			Lev_13.SetActive (false);
			Lev_14.SetActive (false);
			Lev_15.SetActive (false);
			Lev_16.SetActive (false);
			Lev_17.SetActive (false);
			Lev_18.SetActive (false);
			Lev_19.SetActive (false);
			Lev_20.SetActive (false);
			Lev_21.SetActive (false);
			Lev_22.SetActive (false);
			Lev_23.SetActive (false);
			Lev_24.SetActive (false);
			Lev_25.SetActive (false);
			Lev_26.SetActive (false);
			Lev_27.SetActive (false);
			Lev_28.SetActive (false);
			Lev_29.SetActive (false);
			Lev_30.SetActive (false);
			Lev_31.SetActive (false);
			Lev_32.SetActive (false);
			Lev_33.SetActive (false);
			Lev_34.SetActive (false);
			Lev_35.SetActive (false);
			Lev_36.SetActive (false);
		}
		else if (MainMenu.LevelSelected == 4)
		{
			// Level 4: when levels are added or edited, the single true must stay on the field
			// whose number equals the condition constant, here 4. Otherwise a different level
			// would show while Lev_4 stayed hidden.
			Lev_1.SetActive (false);
			Lev_2.SetActive (false);
			Lev_3.SetActive (false);
			Lev_4.SetActive (true);
			Lev_5.SetActive (false);
			Lev_6.SetActive (false);
			Lev_7.SetActive (false);
			Lev_8.SetActive (false);
			Lev_9.SetActive (false);
			Lev_10.SetActive (false);
			Lev_11.SetActive (false);
			Lev_12.SetActive (false);
			Lev_13.SetActive (false);
			Lev_14.SetActive (false);
			Lev_15.SetActive (false);
			Lev_16.SetActive (false);
			Lev_17.SetActive (false);
			Lev_18.SetActive (false);
			Lev_19.SetActive (false);
			Lev_20.SetActive (false);
			Lev_21.SetActive (false);
			Lev_22.SetActive (false);
			Lev_23.SetActive (false);
			Lev_24.SetActive (false);
			Lev_25.SetActive (false);
			Lev_26.SetActive (false);
			Lev_27.SetActive (false);
			Lev_28.SetActive (false);
			Lev_29.SetActive (false);
			Lev_30.SetActive (false);
			Lev_31.SetActive (false);
			Lev_32.SetActive (false);
			Lev_33.SetActive (false);
			Lev_34.SetActive (false);
			Lev_35.SetActive (false);
			Lev_36.SetActive (false);
		}

		else if (MainMenu.LevelSelected == 5)
		{
			// Level 5: by the time Lev_5 turns on, Lev_1 to Lev_4 are already off. Any script on
			// Lev_5 that runs on activation therefore sees those four as inactive, and the
			// remaining thirty-one in whatever state the scene loaded them.
			Lev_1.SetActive (false);
			Lev_2.SetActive (false);
			Lev_3.SetActive (false);
			Lev_4.SetActive (false);
			Lev_5.SetActive (true);
			Lev_6.SetActive (false);
			Lev_7.SetActive (false);
			Lev_8.SetActive (false);
			Lev_9.SetActive (false);
			Lev_10.SetActive (false);
			Lev_11.SetActive (false);
			Lev_12.SetActive (false);
			Lev_13.SetActive (false);
			Lev_14.SetActive (false);
			Lev_15.SetActive (false);
			Lev_16.SetActive (false);
			Lev_17.SetActive (false);
			Lev_18.SetActive (false);
			Lev_19.SetActive (false);
			Lev_20.SetActive (false);
			Lev_21.SetActive (false);
			Lev_22.SetActive (false);
			Lev_23.SetActive (false);
			Lev_24.SetActive (false);
			Lev_25.SetActive (false);
			Lev_26.SetActive (false);
			Lev_27.SetActive (false);
			Lev_28.SetActive (false);
			Lev_29.SetActive (false);
			Lev_30.SetActive (false);
			Lev_31.SetActive (false);
			Lev_32.SetActive (false);
			Lev_33.SetActive (false);
			Lev_34.SetActive (false);
			Lev_35.SetActive (false);
			Lev_36.SetActive (false);
		}

		else if (MainMenu.LevelSelected == 6)
		{
			// Level 6: every branch makes all thirty-six calls regardless of current state. The
			// end result is the same whether the scene was saved with every level visible, none
			// visible, or a mix.
			Lev_1.SetActive (false);
			Lev_2.SetActive (false);
			Lev_3.SetActive (false);
			Lev_4.SetActive (false);
			Lev_5.SetActive (false);
			Lev_6.SetActive (true);
			Lev_7.SetActive (false);
			Lev_8.SetActive (false);
			Lev_9.SetActive (false);
			Lev_10.SetActive (false);
			Lev_11.SetActive (false);
			Lev_12.SetActive (false);
			Lev_13.SetActive (false);
			Lev_14.SetActive (false);
			Lev_15.SetActive (false);
			Lev_16.SetActive (false);
			Lev_17.SetActive (false);
			Lev_18.SetActive (false);
			Lev_19.SetActive (false);
			Lev_20.SetActive (false);
			Lev_21.SetActive (false);
			Lev_22.SetActive (false);
			Lev_23.SetActive (false);
			Lev_24.SetActive (false);
			Lev_25.SetActive (false);
			Lev_26.SetActive (false);
			Lev_27.SetActive (false);
			Lev_28.SetActive (false);
			Lev_29.SetActive (false);
			Lev_30.SetActive (false);
			Lev_31.SetActive (false);
			Lev_32.SetActive (false);
			Lev_33.SetActive (false);
			Lev_34.SetActive (false);
			Lev_35.SetActive (false);
			Lev_36.SetActive (false);
		}

		else if (MainMenu.LevelSelected == 7)
		{
			// Level 7: SetActive changes only the object's own active flag. Children of Lev_7 that
			// are themselves marked inactive stay hidden after this branch, because activating a
			// parent leaves its children's own flags unchanged.
			Lev_1.SetActive (false);
			Lev_2.SetActive (false);
			Lev_3.SetActive (false);
			Lev_4.SetActive (false);
			Lev_5.SetActive (false);
			Lev_6.SetActive (false);
			Lev_7.SetActive (true);
			Lev_8.SetActive (false);
			Lev_9.SetActive (false);
			Lev_10.SetActive (false);
			Lev_11.SetActive (false);
			Lev_12.SetActive (false);
			Lev_13.SetActive (false);
			Lev_14.SetActive (false);
			Lev_15.SetActive (false);
			Lev_16.SetActive (false);
			Lev_17.SetActive (false);
			Lev_18.SetActive (false);
			Lev_19.SetActive (false);
			Lev_20.SetActive (false);
			Lev_21.SetActive (false);
			Lev_22.SetActive (false);
			Lev_23.SetActive (false);
			Lev_24.SetActive (false);
			Lev_25.SetActive (false);
			Lev_26.SetActive (false);
			Lev_27.SetActive (false);
			Lev_28.SetActive (false);
			Lev_29.SetActive (false);
			Lev_30.SetActive (false);
			Lev_31.SetActive (false);
			Lev_32.SetActive (false);
			Lev_33.SetActive (false);
			Lev_34.SetActive (false);
			Lev_35.SetActive (false);
			Lev_36.SetActive (false);
		}

		else if (MainMenu.LevelSelected == 8)
		{
			// Level 8: because this is an else-if chain, a match here skips every later condition.
			// Each branch compares against a different constant, so exactly one branch runs for
			// any value from 1 to 36.
			Lev_1.SetActive (false);
			Lev_2.SetActive (false);
			Lev_3.SetActive (false);
			Lev_4.SetActive (false);
			Lev_5.SetActive (false);
			Lev_6.SetActive (false);
			Lev_7.SetActive (false);
			Lev_8.SetActive (true);
			Lev_9.SetActive (false);
			Lev_10.SetActive (false);
			Lev_11.SetActive (false);
			Lev_12.SetActive (false);
			Lev_13.SetActive (false);
			Lev_14.SetActive (false);
			Lev_15.SetActive (false);
			Lev_16.SetActive (false);
			Lev_17.SetActive (false);
			Lev_18.SetActive (false);
			Lev_19.SetActive (false);
			Lev_20.SetActive (false);
			Lev_21.SetActive (false);
			Lev_22.SetActive (false);
			Lev_23.SetActive (false);
			Lev_24.SetActive (false);
			Lev_25.SetActive (false);
			Lev_26.SetActive (false);
			Lev_27.SetActive (false);
			Lev_28.SetActive (false);
			Lev_29.SetActive (false);
			Lev_30.SetActive (false);
			Lev_31.SetActive (false);
			Lev_32.SetActive (false);
			Lev_33.SetActive (false);
			Lev_34.SetActive (false);
			Lev_35.SetActive (false);
			Lev_36.SetActive (false);
		}

		else if (MainMenu.LevelSelected == 9)
		{
			// Level 9: deactivating a GameObject also hides everything under it and stops its
			// components' Update calls. The thirty-five hidden levels do no per-frame script work
			// until something reactivates them.
			Lev_1.SetActive (false);
			Lev_2.SetActive (false);
			Lev_3.SetActive (false);
			Lev_4.SetActive (false);
			Lev_5.SetActive (false);
			Lev_6.SetActive (false);
			Lev_7.SetActive (false);
			Lev_8.SetActive (false);
			Lev_9.SetActive (true);
			Lev_10.SetActive (false);
			Lev_11.SetActive (false);
			Lev_12.SetActive (false);
			Lev_13.SetActive (false);
			Lev_14.SetActive (false);
			Lev_15.SetActive (false);
			Lev_16.SetActive (false);
			Lev_17.SetActive (false);
			Lev_18.SetActive (false);
			Lev_19.SetActive (false);
			Lev_20.SetActive (false);
			Lev_21.SetActive (false);
			Lev_22.SetActive (false);
			Lev_23.SetActive (false);
			Lev_24.SetActive (false);
			Lev_25.SetActive (false);
			Lev_26.SetActive (false);
			Lev_27.SetActive (false);
			Lev_28.SetActive (false);
			Lev_29.SetActive (false);
			Lev_30.SetActive (false);
			Lev_31.SetActive (false);
			Lev_32.SetActive (false);
			Lev_33.SetActive (false);
			Lev_34.SetActive (false);
			Lev_35.SetActive (false);
			Lev_36.SetActive (false);
		}

		else if (MainMenu.LevelSelected == 10)
		{
			// Level 10, traced: the tests for 1 through 9 fail and this one matches. Lev_1 to
			// Lev_9 are hidden, Lev_10 is shown, and Lev_11 to Lev_36 are hidden. Start then
			// returns without testing 11 to 36.
			Lev_1.SetActive (false);
			Lev_2.SetActive (false);
			Lev_3.SetActive (false);
			Lev_4.SetActive (false);
			Lev_5.SetActive (false);
			Lev_6.SetActive (false);
			Lev_7.SetActive (false);
			Lev_8.SetActive (false);
			Lev_9.SetActive (false);
			Lev_10.SetActive (true);
			Lev_11.SetActive (false);
			Lev_12.SetActive (false);
			Lev_13.SetActive (false);
			Lev_14.SetActive (false);
			Lev_15.SetActive (false);
			Lev_16.SetActive (false);
			Lev_17.SetActive (false);
			Lev_18.SetActive (false);
			Lev_19.SetActive (false);
			Lev_20.SetActive (false);
			Lev_21.SetActive (false);
			Lev_22.SetActive (false);
			Lev_23.SetActive (false);
			Lev_24.SetActive (false);
			Lev_25.SetActive (false);
			Lev_26.SetActive (false);
			Lev_27.SetActive (false);
			Lev_28.SetActive (false);
			Lev_29.SetActive (false);
			Lev_30.SetActive (false);
			Lev_31.SetActive (false);
			Lev_32.SetActive (false);
			Lev_33.SetActive (false);
			Lev_34.SetActive (false);
			Lev_35.SetActive (false);
			Lev_36.SetActive (false);
		}

		else if (MainMenu.LevelSelected == 11)
		{
			// Level 11: Start runs only once per script instance, even if the component is
			// disabled and re-enabled. A later change to MainMenu.LevelSelected within the same
			// scene instance does not switch levels through this class.
			Lev_1.SetActive (false);
			Lev_2.SetActive (false);
			Lev_3.SetActive (false);
			Lev_4.SetActive (false);
			Lev_5.SetActive (false);
			Lev_6.SetActive (false);
			Lev_7.SetActive (false);
			Lev_8.SetActive (false);
			Lev_9.SetActive (false);
			Lev_10.SetActive (false);
			Lev_11.SetActive (true);
			Lev_12.SetActive (false);
			Lev_13.SetActive (false);
			Lev_14.SetActive (false);
			Lev_15.SetActive (false);
			Lev_16.SetActive (false);
			Lev_17.SetActive (false);
			Lev_18.SetActive (false);
			Lev_19.SetActive (false);
			Lev_20.SetActive (false);
			Lev_21.SetActive (false);
			Lev_22.SetActive (false);
			Lev_23.SetActive (false);
			Lev_24.SetActive (false);
			Lev_25.SetActive (false);
			Lev_26.SetActive (false);
			Lev_27.SetActive (false);
			Lev_28.SetActive (false);
			Lev_29.SetActive (false);
			Lev_30.SetActive (false);
			Lev_31.SetActive (false);
			Lev_32.SetActive (false);
			Lev_33.SetActive (false);
			Lev_34.SetActive (false);
			Lev_35.SetActive (false);
			Lev_36.SetActive (false);
		}

		else if (MainMenu.LevelSelected == 12)
		{
			// Level 12: the order of the true and false calls affects only when callbacks fire.
			// Provided the references are distinct, the final state is always one active object
			// and thirty-five inactive ones, whatever the order.
			Lev_1.SetActive (false);
			Lev_2.SetActive (false);
			Lev_3.SetActive (false);
			Lev_4.SetActive (false);
			Lev_5.SetActive (false);
			Lev_6.SetActive (false);
			Lev_7.SetActive (false);
			Lev_8.SetActive (false);
			Lev_9.SetActive (false);
			Lev_10.SetActive (false);
			Lev_11.SetActive (false);
			Lev_12.SetActive (true);
			Lev_13.SetActive (false);
			Lev_14.SetActive (false);
			Lev_15.SetActive (false);
			Lev_16.SetActive (false);
			Lev_17.SetActive (false);
			Lev_18.SetActive (false);
			Lev_19.SetActive (false);
			Lev_20.SetActive (false);
			Lev_21.SetActive (false);
			Lev_22.SetActive (false);
			Lev_23.SetActive (false);
			Lev_24.SetActive (false);
			Lev_25.SetActive (false);
			Lev_26.SetActive (false);
			Lev_27.SetActive (false);
			Lev_28.SetActive (false);
			Lev_29.SetActive (false);
			Lev_30.SetActive (false);
			Lev_31.SetActive (false);
			Lev_32.SetActive (false);
			Lev_33.SetActive (false);
			Lev_34.SetActive (false);
			Lev_35.SetActive (false);
			Lev_36.SetActive (false);
		}

		else if (MainMenu.LevelSelected == 13)
		{
			// Level 13: the level chain reads no fields of this class other than the thirty-six
			// references. Its only input is MainMenu.LevelSelected, and its only effect is on the
			// active flags.
			Lev_1.SetActive (false);
			Lev_2.SetActive (false);
			Lev_3.SetActive (false);
			Lev_4.SetActive (false);
			Lev_5.SetActive (false);
			Lev_6.SetActive (false);
			Lev_7.SetActive (false);
			Lev_8.SetActive (false);
			Lev_9.SetActive (false);
			Lev_10.SetActive (false);
			Lev_11.SetActive (false);
			Lev_12.SetActive (false);
			Lev_13.SetActive (true);
			Lev_14.SetActive (false);
			Lev_15.SetActive (false);
			Lev_16.SetActive (false);
			Lev_17.SetActive (false);
			Lev_18.SetActive (false);
			Lev_19.SetActive (false);
			Lev_20.SetActive (false);
			Lev_21.SetActive (false);
			Lev_22.SetActive (false);
			Lev_23.SetActive (false);
			Lev_24.SetActive (false);
			Lev_25.SetActive (false);
			Lev_26.SetActive (false);
			Lev_27.SetActive (false);
			Lev_28.SetActive (false);
			Lev_29.SetActive (false);
			Lev_30.SetActive (false);
			Lev_31.SetActive (false);
			Lev_32.SetActive (false);
			Lev_33.SetActive (false);
			Lev_34.SetActive (false);
			Lev_35.SetActive (false);
			Lev_36.SetActive (false);
		}

		else if (MainMenu.LevelSelected == 14)
		{
			// Level 14: if Lev_14 sits under a parent that is itself inactive, SetActive(true)
			// still marks it active. It stays invisible in the scene until that parent is active
			// too.
			Lev_1.SetActive (false);
			Lev_2.SetActive (false);
			Lev_3.SetActive (false);
			Lev_4.SetActive (false);
			Lev_5.SetActive (false);
			Lev_6.SetActive (false);
			Lev_7.SetActive (false);
			Lev_8.SetActive (false);
			Lev_9.SetActive (false);
			Lev_10.SetActive (false);
			Lev_11.SetActive (false);
			Lev_12.SetActive (false);
			Lev_13.SetActive (false);
			Lev_14.SetActive (true);
			Lev_15.SetActive (false);
			Lev_16.SetActive (false);
			Lev_17.SetActive (false);
			Lev_18.SetActive (false);
			Lev_19.SetActive (false);
			Lev_20.SetActive (false);
			Lev_21.SetActive (false);
			Lev_22.SetActive (false);
			Lev_23.SetActive (false);
			Lev_24.SetActive (false);
			Lev_25.SetActive (false);
			Lev_26.SetActive (false);
			Lev_27.SetActive (false);
			Lev_28.SetActive (false);
			Lev_29.SetActive (false);
			Lev_30.SetActive (false);
			Lev_31.SetActive (false);
			Lev_32.SetActive (false);
			Lev_33.SetActive (false);
			Lev_34.SetActive (false);
			Lev_35.SetActive (false);
			Lev_36.SetActive (false);
		}

		else if (MainMenu.LevelSelected == 15)
		{
			// Level 15: an exception from any SetActive line, for example from an unassigned
			// field, ends Start there. Objects earlier in the list keep their new state and later
			// ones keep their scene state, so the scene can end up only partly switched.
			Lev_1.SetActive (false);
			Lev_2.SetActive (false);
			Lev_3.SetActive (false);
			Lev_4.SetActive (false);
			Lev_5.SetActive (false);
			Lev_6.SetActive (false);
			Lev_7.SetActive (false);
			Lev_8.SetActive (false);
			Lev_9.SetActive (false);
			Lev_10.SetActive (false);
			Lev_11.SetActive (false);
			Lev_12.SetActive (false);
			Lev_13.SetActive (false);
			Lev_14.SetActive (false);
			Lev_15.SetActive (true);
			Lev_16.SetActive (false);
			Lev_17.SetActive (false);
			Lev_18.SetActive (false);
			Lev_19.SetActive (false);
			Lev_20.SetActive (false);
			Lev_21.SetActive (false);
			Lev_22.SetActive (false);
			Lev_23.SetActive (false);
			Lev_24.SetActive (false);
			Lev_25.SetActive (false);
			Lev_26.SetActive (false);
			Lev_27.SetActive (false);
			Lev_28.SetActive (false);
			Lev_29.SetActive (false);
			Lev_30.SetActive (false);
			Lev_31.SetActive (false);
			Lev_32.SetActive (false);
			Lev_33.SetActive (false);
			Lev_34.SetActive (false);
			Lev_35.SetActive (false);
			Lev_36.SetActive (false);
		}

		else if (MainMenu.LevelSelected == 16)
		{
			// Level 16: in every branch the position of the true call equals the number of
			// preceding false calls plus one. Here fifteen hides come before it and twenty follow,
			// which gives a quick check when editing a branch.
			Lev_1.SetActive (false);
			Lev_2.SetActive (false);
			Lev_3.SetActive (false);
			Lev_4.SetActive (false);
			Lev_5.SetActive (false);
			Lev_6.SetActive (false);
			Lev_7.SetActive (false);
			Lev_8.SetActive (false);
			Lev_9.SetActive (false);
			Lev_10.SetActive (false);
			Lev_11.SetActive (false);
			Lev_12.SetActive (false);
			Lev_13.SetActive (false);
			Lev_14.SetActive (false);
			Lev_15.SetActive (false);
			Lev_16.SetActive (true);
			Lev_17.SetActive (false);
			Lev_18.SetActive (false);
			Lev_19.SetActive (false);
			Lev_20.SetActive (false);
			Lev_21.SetActive (false);
			Lev_22.SetActive (false);
			Lev_23.SetActive (false);
			Lev_24.SetActive (false);
			Lev_25.SetActive (false);
			Lev_26.SetActive (false);
			Lev_27.SetActive (false);
			Lev_28.SetActive (false);
			Lev_29.SetActive (false);
			Lev_30.SetActive (false);
			Lev_31.SetActive (false);
			Lev_32.SetActive (false);
			Lev_33.SetActive (false);
			Lev_34.SetActive (false);
			Lev_35.SetActive (false);
			Lev_36.SetActive (false);
		}

		else if (MainMenu.LevelSelected == 17)
		{
			// Level 17: if an object under Lev_17 has never been active, Unity calls its
			// components' Awake when it first becomes active. Level set-up scripts under an
			// initially hidden level therefore run during this line rather than at scene load.
			Lev_1.SetActive (false);
			Lev_2.SetActive (false);
			Lev_3.SetActive (false);
			Lev_4.SetActive (false);
			Lev_5.SetActive (false);
			Lev_6.SetActive (false);
			Lev_7.SetActive (false);
			Lev_8.SetActive (false);
			Lev_9.SetActive (false);
			Lev_10.SetActive (false);
			Lev_11.SetActive (false);
			Lev_12.SetActive (false);
			Lev_13.SetActive (false);
			Lev_14.SetActive (false);
			Lev_15.SetActive (false);
			Lev_16.SetActive (false);
			Lev_17.SetActive (true);
			Lev_18.SetActive (false);
			Lev_19.SetActive (false);
			Lev_20.SetActive (false);
			Lev_21.SetActive (false);
			Lev_22.SetActive (false);
			Lev_23.SetActive (false);
			Lev_24.SetActive (false);
			Lev_25.SetActive (false);
			Lev_26.SetActive (false);
			Lev_27.SetActive (false);
			Lev_28.SetActive (false);
			Lev_29.SetActive (false);
			Lev_30.SetActive (false);
			Lev_31.SetActive (false);
			Lev_32.SetActive (false);
			Lev_33.SetActive (false);
			Lev_34.SetActive (false);
			Lev_35.SetActive (false);
			Lev_36.SetActive (false);
		}

		else if (MainMenu.LevelSelected == 18)
		{
			// Level 18: branches differ only in the constant and the position of true. A step
			// meant for every level belongs before or after the whole chain; placed inside one
			// branch, it would run only for that level.
			Lev_1.SetActive (false);
			Lev_2.SetActive (false);
			Lev_3.SetActive (false);
			Lev_4.SetActive (false);
			Lev_5.SetActive (false);
			Lev_6.SetActive (false);
			Lev_7.SetActive (false);
			Lev_8.SetActive (false);
			Lev_9.SetActive (false);
			Lev_10.SetActive (false);
			Lev_11.SetActive (false);
			Lev_12.SetActive (false);
			Lev_13.SetActive (false);
			Lev_14.SetActive (false);
			Lev_15.SetActive (false);
			Lev_16.SetActive (false);
			Lev_17.SetActive (false);
			Lev_18.SetActive (true);
			Lev_19.SetActive (false);
			Lev_20.SetActive (false);
			Lev_21.SetActive (false);
			Lev_22.SetActive (false);
			Lev_23.SetActive (false);
			Lev_24.SetActive (false);
			Lev_25.SetActive (false);
			Lev_26.SetActive (false);
			Lev_27.SetActive (false);
			Lev_28.SetActive (false);
			Lev_29.SetActive (false);
			Lev_30.SetActive (false);
			Lev_31.SetActive (false);
			Lev_32.SetActive (false);
			Lev_33.SetActive (false);
			Lev_34.SetActive (false);
			Lev_35.SetActive (false);
			Lev_36.SetActive (false);
		}

		else if (MainMenu.LevelSelected == 19)
		{
			// Level 19: the fields are public, so other scripts could replace the references at
			// runtime. Only the references held at the moment Start runs are used.
			Lev_1.SetActive (false);
			Lev_2.SetActive (false);
			Lev_3.SetActive (false);
			Lev_4.SetActive (false);
			Lev_5.SetActive (false);
			Lev_6.SetActive (false);
			Lev_7.SetActive (false);
			Lev_8.SetActive (false);
			Lev_9.SetActive (false);
			Lev_10.SetActive (false);
			Lev_11.SetActive (false);
			Lev_12.SetActive (false);
			Lev_13.SetActive (false);
			Lev_14.SetActive (false);
			Lev_15.SetActive (false);
			Lev_16.SetActive (false);
			Lev_17.SetActive (false);
			Lev_18.SetActive (false);
			Lev_19.SetActive (true);
			Lev_20.SetActive (false);
			Lev_21.SetActive (false);
			Lev_22.SetActive (false);
			Lev_23.SetActive (false);
			Lev_24.SetActive (false);
			Lev_25.SetActive (false);
			Lev_26.SetActive (false);
			Lev_27.SetActive (false);
			Lev_28.SetActive (false);
			Lev_29.SetActive (false);
			Lev_30.SetActive (false);
			Lev_31.SetActive (false);
			Lev_32.SetActive (false);
			Lev_33.SetActive (false);
			Lev_34.SetActive (false);
			Lev_35.SetActive (false);
			Lev_36.SetActive (false);
		}

		else if (MainMenu.LevelSelected == 20)
		{
			// Level 20: the level is chosen before this component's first Update. The order of
			// Start among different scripts in the scene is not fixed by this code, so another
			// script's Start may run before the level objects have been switched.
			Lev_1.SetActive (false);
			Lev_2.SetActive (false);
			Lev_3.SetActive (false);
			Lev_4.SetActive (false);
			Lev_5.SetActive (false);
			Lev_6.SetActive (false);
			Lev_7.SetActive (false);
			Lev_8.SetActive (false);
			Lev_9.SetActive (false);
			Lev_10.SetActive (false);
			Lev_11.SetActive (false);
			Lev_12.SetActive (false);
			Lev_13.SetActive (false);
			Lev_14.SetActive (false);
			Lev_15.SetActive (false);
			Lev_16.SetActive (false);
			Lev_17.SetActive (false);
			Lev_18.SetActive (false);
			Lev_19.SetActive (false);
			Lev_20.SetActive (true);
			Lev_21.SetActive (false);
			Lev_22.SetActive (false);
			Lev_23.SetActive (false);
			Lev_24.SetActive (false);
			Lev_25.SetActive (false);
			Lev_26.SetActive (false);
			Lev_27.SetActive (false);
			Lev_28.SetActive (false);
			Lev_29.SetActive (false);
			Lev_30.SetActive (false);
			Lev_31.SetActive (false);
			Lev_32.SetActive (false);
			Lev_33.SetActive (false);
			Lev_34.SetActive (false);
			Lev_35.SetActive (false);
			Lev_36.SetActive (false);
		}

		else if (MainMenu.LevelSelected == 21)
		{
			// Level 21: deactivating does not destroy anything. References to the thirty-five
			// hidden objects stay valid, and those objects can be shown again later by another
			// SetActive(true).
			Lev_1.SetActive (false);
			Lev_2.SetActive (false);
			Lev_3.SetActive (false);
			Lev_4.SetActive (false);
			Lev_5.SetActive (false);
			Lev_6.SetActive (false);
			Lev_7.SetActive (false);
			Lev_8.SetActive (false);
			Lev_9.SetActive (false);
			Lev_10.SetActive (false);
			Lev_11.SetActive (false);
			Lev_12.SetActive (false);
			Lev_13.SetActive (false);
			Lev_14.SetActive (false);
			Lev_15.SetActive (false);
			Lev_16.SetActive (false);
			Lev_17.SetActive (false);
			Lev_18.SetActive (false);
			Lev_19.SetActive (false);
			Lev_20.SetActive (false);
			Lev_21.SetActive (true);
			Lev_22.SetActive (false);
			Lev_23.SetActive (false);
			Lev_24.SetActive (false);
			Lev_25.SetActive (false);
			Lev_26.SetActive (false);
			Lev_27.SetActive (false);
			Lev_28.SetActive (false);
			Lev_29.SetActive (false);
			Lev_30.SetActive (false);
			Lev_31.SetActive (false);
			Lev_32.SetActive (false);
			Lev_33.SetActive (false);
			Lev_34.SetActive (false);
			Lev_35.SetActive (false);
			Lev_36.SetActive (false);
		}

		else if (MainMenu.LevelSelected == 22)
		{
			// Level 22: the test is plain equality with 22. There is no range check, clamping or
			// default branch that would map a nearby or out-of-range value onto an existing level.
			Lev_1.SetActive (false);
			Lev_2.SetActive (false);
			Lev_3.SetActive (false);
			Lev_4.SetActive (false);
			Lev_5.SetActive (false);
			Lev_6.SetActive (false);
			Lev_7.SetActive (false);
			Lev_8.SetActive (false);
			Lev_9.SetActive (false);
			Lev_10.SetActive (false);
			Lev_11.SetActive (false);
			Lev_12.SetActive (false);
			Lev_13.SetActive (false);
			Lev_14.SetActive (false);
			Lev_15.SetActive (false);
			Lev_16.SetActive (false);
			Lev_17.SetActive (false);
			Lev_18.SetActive (false);
			Lev_19.SetActive (false);
			Lev_20.SetActive (false);
			Lev_21.SetActive (false);
			Lev_22.SetActive (true);
			Lev_23.SetActive (false);
			Lev_24.SetActive (false);
			Lev_25.SetActive (false);
			Lev_26.SetActive (false);
			Lev_27.SetActive (false);
			Lev_28.SetActive (false);
			Lev_29.SetActive (false);
			Lev_30.SetActive (false);
			Lev_31.SetActive (false);
			Lev_32.SetActive (false);
			Lev_33.SetActive (false);
			Lev_34.SetActive (false);
			Lev_35.SetActive (false);
			Lev_36.SetActive (false);
		}

		else if (MainMenu.LevelSelected == 23)
		{
			// Level 23: only scene objects stored in these thirty-six fields are switched. A level
			// object added to the scene without a field keeps its saved state for every
			// LevelSelected value.
			Lev_1.SetActive (false);
			Lev_2.SetActive (false);
			Lev_3.SetActive (false);
			Lev_4.SetActive (false);
			Lev_5.SetActive (false);
			Lev_6.SetActive (false);
			Lev_7.SetActive (false);
			Lev_8.SetActive (false);
			Lev_9.SetActive (false);
			Lev_10.SetActive (false);
			Lev_11.SetActive (false);
			Lev_12.SetActive (false);
			Lev_13.SetActive (false);
			Lev_14.SetActive (false);
			Lev_15.SetActive (false);
			Lev_16.SetActive (false);
			Lev_17.SetActive (false);
			Lev_18.SetActive (false);
			Lev_19.SetActive (false);
			Lev_20.SetActive (false);
			Lev_21.SetActive (false);
			Lev_22.SetActive (false);
			Lev_23.SetActive (true);
			Lev_24.SetActive (false);
			Lev_25.SetActive (false);
			Lev_26.SetActive (false);
			Lev_27.SetActive (false);
			Lev_28.SetActive (false);
			Lev_29.SetActive (false);
			Lev_30.SetActive (false);
			Lev_31.SetActive (false);
			Lev_32.SetActive (false);
			Lev_33.SetActive (false);
			Lev_34.SetActive (false);
			Lev_35.SetActive (false);
			Lev_36.SetActive (false);
		}

		else if (MainMenu.LevelSelected == 24)
		{
			// Level 24: Lev_24's activeSelf becomes true here, but activeInHierarchy reports true
			// only if all its parents are active as well.
			Lev_1.SetActive (false);
			Lev_2.SetActive (false);
			Lev_3.SetActive (false);
			Lev_4.SetActive (false);
			Lev_5.SetActive (false);
			Lev_6.SetActive (false);
			Lev_7.SetActive (false);
			Lev_8.SetActive (false);
			Lev_9.SetActive (false);
			Lev_10.SetActive (false);
			Lev_11.SetActive (false);
			Lev_12.SetActive (false);
			Lev_13.SetActive (false);
			Lev_14.SetActive (false);
			Lev_15.SetActive (false);
			Lev_16.SetActive (false);
			Lev_17.SetActive (false);
			Lev_18.SetActive (false);
			Lev_19.SetActive (false);
			Lev_20.SetActive (false);
			Lev_21.SetActive (false);
			Lev_22.SetActive (false);
			Lev_23.SetActive (false);
			Lev_24.SetActive (true);
			Lev_25.SetActive (false);
			Lev_26.SetActive (false);
			Lev_27.SetActive (false);
			Lev_28.SetActive (false);
			Lev_29.SetActive (false);
			Lev_30.SetActive (false);
			Lev_31.SetActive (false);
			Lev_32.SetActive (false);
			Lev_33.SetActive (false);
			Lev_34.SetActive (false);
			Lev_35.SetActive (false);
			Lev_36.SetActive (false);
		}

		else if (MainMenu.LevelSelected == 25)
		{
			// Level 25: twenty-four hide calls run before the true call. The higher the level, the
			// more of the other objects are already off when the chosen level's activation
			// callbacks fire.
			Lev_1.SetActive (false);
			Lev_2.SetActive (false);
			Lev_3.SetActive (false);
			Lev_4.SetActive (false);
			Lev_5.SetActive (false);
			Lev_6.SetActive (false);
			Lev_7.SetActive (false);
			Lev_8.SetActive (false);
			Lev_9.SetActive (false);
			Lev_10.SetActive (false);
			Lev_11.SetActive (false);
			Lev_12.SetActive (false);
			Lev_13.SetActive (false);
			Lev_14.SetActive (false);
			Lev_15.SetActive (false);
			Lev_16.SetActive (false);
			Lev_17.SetActive (false);
			Lev_18.SetActive (false);
			Lev_19.SetActive (false);
			Lev_20.SetActive (false);
			Lev_21.SetActive (false);
			Lev_22.SetActive (false);
			Lev_23.SetActive (false);
			Lev_24.SetActive (false);
			Lev_25.SetActive (true);
			Lev_26.SetActive (false);
			Lev_27.SetActive (false);
			Lev_28.SetActive (false);
			Lev_29.SetActive (false);
			Lev_30.SetActive (false);
			Lev_31.SetActive (false);
			Lev_32.SetActive (false);
			Lev_33.SetActive (false);
			Lev_34.SetActive (false);
			Lev_35.SetActive (false);
			Lev_36.SetActive (false);
		}

		else if (MainMenu.LevelSelected == 26)
		{
			// Level 26: the hide calls after the true line, here Lev_27 to Lev_36, run OnDisable
			// on any that were active. Those callbacks come after Lev_26's own activation
			// callbacks have finished.
			Lev_1.SetActive (false);
			Lev_2.SetActive (false);
			Lev_3.SetActive (false);
			Lev_4.SetActive (false);
			Lev_5.SetActive (false);
			Lev_6.SetActive (false);
			Lev_7.SetActive (false);
			Lev_8.SetActive (false);
			Lev_9.SetActive (false);
			Lev_10.SetActive (false);
			Lev_11.SetActive (false);
			Lev_12.SetActive (false);
			Lev_13.SetActive (false);
			Lev_14.SetActive (false);
			Lev_15.SetActive (false);
			Lev_16.SetActive (false);
			Lev_17.SetActive (false);
			Lev_18.SetActive (false);
			Lev_19.SetActive (false);
			Lev_20.SetActive (false);
			Lev_21.SetActive (false);
			Lev_22.SetActive (false);
			Lev_23.SetActive (false);
			Lev_24.SetActive (false);
			Lev_25.SetActive (false);
			Lev_26.SetActive (true);
			Lev_27.SetActive (false);
			Lev_28.SetActive (false);
			Lev_29.SetActive (false);
			Lev_30.SetActive (false);
			Lev_31.SetActive (false);
			Lev_32.SetActive (false);
			Lev_33.SetActive (false);
			Lev_34.SetActive (false);
			Lev_35.SetActive (false);
			Lev_36.SetActive (false);
		}

		else if (MainMenu.LevelSelected == 27)
		{
			// Level 27: whichever level is chosen, a matched run makes exactly thirty-six
			// SetActive calls, after up to thirty-six comparisons.
			Lev_1.SetActive (false);
			Lev_2.SetActive (false);
			Lev_3.SetActive (false);
			Lev_4.SetActive (false);
			Lev_5.SetActive (false);
			Lev_6.SetActive (false);
			Lev_7.SetActive (false);
			Lev_8.SetActive (false);
			Lev_9.SetActive (false);
			Lev_10.SetActive (false);
			Lev_11.SetActive (false);
			Lev_12.SetActive (false);
			Lev_13.SetActive (false);
			Lev_14.SetActive (false);
			Lev_15.SetActive (false);
			Lev_16.SetActive (false);
			Lev_17.SetActive (false);
			Lev_18.SetActive (false);
			Lev_19.SetActive (false);
			Lev_20.SetActive (false);
			Lev_21.SetActive (false);
			Lev_22.SetActive (false);
			Lev_23.SetActive (false);
			Lev_24.SetActive (false);
			Lev_25.SetActive (false);
			Lev_26.SetActive (false);
			Lev_27.SetActive (true);
			Lev_28.SetActive (false);
			Lev_29.SetActive (false);
			Lev_30.SetActive (false);
			Lev_31.SetActive (false);
			Lev_32.SetActive (false);
			Lev_33.SetActive (false);
			Lev_34.SetActive (false);
			Lev_35.SetActive (false);
			Lev_36.SetActive (false);
		}

		else if (MainMenu.LevelSelected == 28)
		{
			// Level 28: loading the scene again with the same LevelSelected produces the same
			// result, because the branch sets all thirty-six flags explicitly rather than
			// depending on what was active before.
			Lev_1.SetActive (false);
			Lev_2.SetActive (false);
			Lev_3.SetActive (false);
			Lev_4.SetActive (false);
			Lev_5.SetActive (false);
			Lev_6.SetActive (false);
			Lev_7.SetActive (false);
			Lev_8.SetActive (false);
			Lev_9.SetActive (false);
			Lev_10.SetActive (false);
			Lev_11.SetActive (false);
			Lev_12.SetActive (false);
			Lev_13.SetActive (false);
			Lev_14.SetActive (false);
			Lev_15.SetActive (false);
			Lev_16.SetActive (false);
			Lev_17.SetActive (false);
			Lev_18.SetActive (false);
			Lev_19.SetActive (false);
			Lev_20.SetActive (false);
			Lev_21.SetActive (false);
			Lev_22.SetActive (false);
			Lev_23.SetActive (false);
			Lev_24.SetActive (false);
			Lev_25.SetActive (false);
			Lev_26.SetActive (false);
			Lev_27.SetActive (false);
			Lev_28.SetActive (true);
			Lev_29.SetActive (false);
			Lev_30.SetActive (false);
			Lev_31.SetActive (false);
			Lev_32.SetActive (false);
			Lev_33.SetActive (false);
			Lev_34.SetActive (false);
			Lev_35.SetActive (false);
			Lev_36.SetActive (false);
		}

		else if (MainMenu.LevelSelected == 29)
		{
			// Level 29: after this block, Lev_29 is the only one of the thirty-six referenced
			// objects with its own active flag set, assuming the references are distinct.
			Lev_1.SetActive (false);
			Lev_2.SetActive (false);
			Lev_3.SetActive (false);
			Lev_4.SetActive (false);
			Lev_5.SetActive (false);
			Lev_6.SetActive (false);
			Lev_7.SetActive (false);
			Lev_8.SetActive (false);
			Lev_9.SetActive (false);
			Lev_10.SetActive (false);
			Lev_11.SetActive (false);
			Lev_12.SetActive (false);
			Lev_13.SetActive (false);
			Lev_14.SetActive (false);
			Lev_15.SetActive (false);
			Lev_16.SetActive (false);
			Lev_17.SetActive (false);
			Lev_18.SetActive (false);
			Lev_19.SetActive (false);
			Lev_20.SetActive (false);
			Lev_21.SetActive (false);
			Lev_22.SetActive (false);
			Lev_23.SetActive (false);
			Lev_24.SetActive (false);
			Lev_25.SetActive (false);
			Lev_26.SetActive (false);
			Lev_27.SetActive (false);
			Lev_28.SetActive (false);
			Lev_29.SetActive (true);
			Lev_30.SetActive (false);
			Lev_31.SetActive (false);
			Lev_32.SetActive (false);
			Lev_33.SetActive (false);
			Lev_34.SetActive (false);
			Lev_35.SetActive (false);
			Lev_36.SetActive (false);
		}

		else if (MainMenu.LevelSelected == 30)
		{
			// Level 30: Lev_30 is shown after twenty-nine hides, and Lev_31 to Lev_36 are hidden
			// only after its activation callbacks have run.
			Lev_1.SetActive (false);
			Lev_2.SetActive (false);
			Lev_3.SetActive (false);
			Lev_4.SetActive (false);
			Lev_5.SetActive (false);
			Lev_6.SetActive (false);
			Lev_7.SetActive (false);
			Lev_8.SetActive (false);
			Lev_9.SetActive (false);
			Lev_10.SetActive (false);
			Lev_11.SetActive (false);
			Lev_12.SetActive (false);
			Lev_13.SetActive (false);
			Lev_14.SetActive (false);
			Lev_15.SetActive (false);
			Lev_16.SetActive (false);
			Lev_17.SetActive (false);
			Lev_18.SetActive (false);
			Lev_19.SetActive (false);
			Lev_20.SetActive (false);
			Lev_21.SetActive (false);
			Lev_22.SetActive (false);
			Lev_23.SetActive (false);
			Lev_24.SetActive (false);
			Lev_25.SetActive (false);
			Lev_26.SetActive (false);
			Lev_27.SetActive (false);
			Lev_28.SetActive (false);
			Lev_29.SetActive (false);
			Lev_30.SetActive (true);
			Lev_31.SetActive (false);
			Lev_32.SetActive (false);
			Lev_33.SetActive (false);
			Lev_34.SetActive (false);
			Lev_35.SetActive (false);
			Lev_36.SetActive (false);
		}	

		else if (MainMenu.LevelSelected == 31)
		{
			// Level 31: a level number works only if it has both a branch here and an assigned
			// field. Raising LevelSelected above 36 without adding both leaves the scene with no
			// level switched.
			Lev_1.SetActive (false);
			Lev_2.SetActive (false);
			Lev_3.SetActive (false);
			Lev_4.SetActive (false);
			Lev_5.SetActive (false);
			Lev_6.SetActive (false);
			Lev_7.SetActive (false);
			Lev_8.SetActive (false);
			Lev_9.SetActive (false);
			Lev_10.SetActive (false);
			Lev_11.SetActive (false);
			Lev_12.SetActive (false);
			Lev_13.SetActive (false);
			Lev_14.SetActive (false);
			Lev_15.SetActive (false);
			Lev_16.SetActive (false);
			Lev_17.SetActive (false);
			Lev_18.SetActive (false);
			Lev_19.SetActive (false);
			Lev_20.SetActive (false);
			Lev_21.SetActive (false);
			Lev_22.SetActive (false);
			Lev_23.SetActive (false);
			Lev_24.SetActive (false);
			Lev_25.SetActive (false);
			Lev_26.SetActive (false);
			Lev_27.SetActive (false);
			Lev_28.SetActive (false);
			Lev_29.SetActive (false);
			Lev_30.SetActive (false);
			Lev_31.SetActive (true);
			Lev_32.SetActive (false);
			Lev_33.SetActive (false);
			Lev_34.SetActive (false);
			Lev_35.SetActive (false);
			Lev_36.SetActive (false);
		}

		else if (MainMenu.LevelSelected == 32)
		{
			// Level 32: the order of names in the field declaration has no effect here. Only the
			// order of lines inside each branch decides which callbacks run first.
			Lev_1.SetActive (false);
			Lev_2.SetActive (false);
			Lev_3.SetActive (false);
			Lev_4.SetActive (false);
			Lev_5.SetActive (false);
			Lev_6.SetActive (false);
			Lev_7.SetActive (false);
			Lev_8.SetActive (false);
			Lev_9.SetActive (false);
			Lev_10.SetActive (false);
			Lev_11.SetActive (false);
			Lev_12.SetActive (false);
			Lev_13.SetActive (false);
			Lev_14.SetActive (false);
			Lev_15.SetActive (false);
			Lev_16.SetActive (false);
			Lev_17.SetActive (false);
			Lev_18.SetActive (false);
			Lev_19.SetActive (false);
			Lev_20.SetActive (false);
			Lev_21.SetActive (false);
			Lev_22.SetActive (false);
			Lev_23.SetActive (false);
			Lev_24.SetActive (false);
			Lev_25.SetActive (false);
			Lev_26.SetActive (false);
			Lev_27.SetActive (false);
			Lev_28.SetActive (false);
			Lev_29.SetActive (false);
			Lev_30.SetActive (false);
			Lev_31.SetActive (false);
			Lev_32.SetActive (true);
			Lev_33.SetActive (false);
			Lev_34.SetActive (false);
			Lev_35.SetActive (false);
			Lev_36.SetActive (false);
		}

		else if (MainMenu.LevelSelected == 33)
		{
			// Level 33: Lev_33 is shown after thirty-two hides and before three more, so Lev_34 to
			// Lev_36 may still be active while its activation callbacks run.
			Lev_1.SetActive (false);
			Lev_2.SetActive (false);
			Lev_3.SetActive (false);
			Lev_4.SetActive (false);
			Lev_5.SetActive (false);
			Lev_6.SetActive (false);
			Lev_7.SetActive (false);
			Lev_8.SetActive (false);
			Lev_9.SetActive (false);
			Lev_10.SetActive (false);
			Lev_11.SetActive (false);
			Lev_12.SetActive (false);
			Lev_13.SetActive (false);
			Lev_14.SetActive (false);
			Lev_15.SetActive (false);
			Lev_16.SetActive (false);
			Lev_17.SetActive (false);
			Lev_18.SetActive (false);
			Lev_19.SetActive (false);
			Lev_20.SetActive (false);
			Lev_21.SetActive (false);
			Lev_22.SetActive (false);
			Lev_23.SetActive (false);
			Lev_24.SetActive (false);
			Lev_25.SetActive (false);
			Lev_26.SetActive (false);
			Lev_27.SetActive (false);
			Lev_28.SetActive (false);
			Lev_29.SetActive (false);
			Lev_30.SetActive (false);
			Lev_31.SetActive (false);
			Lev_32.SetActive (false);
			Lev_33.SetActive (true);
			Lev_34.SetActive (false);
			Lev_35.SetActive (false);
			Lev_36.SetActive (false);
		}

		else if (MainMenu.LevelSelected == 34)
		{
			// Level 34: only Lev_35 and Lev_36 are still untouched when Lev_34 turns on.
			Lev_1.SetActive (false);
			Lev_2.SetActive (false);
			Lev_3.SetActive (false);
			Lev_4.SetActive (false);
			Lev_5.SetActive (false);
			Lev_6.SetActive (false);
			Lev_7.SetActive (false);
			Lev_8.SetActive (false);
			Lev_9.SetActive (false);
			Lev_10.SetActive (false);
			Lev_11.SetActive (false);
			Lev_12.SetActive (false);
			Lev_13.SetActive (false);
			Lev_14.SetActive (false);
			Lev_15.SetActive (false);
			Lev_16.SetActive (false);
			Lev_17.SetActive (false);
			Lev_18.SetActive (false);
			Lev_19.SetActive (false);
			Lev_20.SetActive (false);
			Lev_21.SetActive (false);
			Lev_22.SetActive (false);
			Lev_23.SetActive (false);
			Lev_24.SetActive (false);
			Lev_25.SetActive (false);
			Lev_26.SetActive (false);
			Lev_27.SetActive (false);
			Lev_28.SetActive (false);
			Lev_29.SetActive (false);
			Lev_30.SetActive (false);
			Lev_31.SetActive (false);
			Lev_32.SetActive (false);
			Lev_33.SetActive (false);
			Lev_34.SetActive (true);
			Lev_35.SetActive (false);
			Lev_36.SetActive (false);
		}

		else if (MainMenu.LevelSelected == 35)
		{
			// Level 35: Lev_35 is shown with only Lev_36 still left in its scene state, and Lev_36
			// is hidden on the line after.
			Lev_1.SetActive (false);
			Lev_2.SetActive (false);
			Lev_3.SetActive (false);
			Lev_4.SetActive (false);
			Lev_5.SetActive (false);
			Lev_6.SetActive (false);
			Lev_7.SetActive (false);
			Lev_8.SetActive (false);
			Lev_9.SetActive (false);
			Lev_10.SetActive (false);
			Lev_11.SetActive (false);
			Lev_12.SetActive (false);
			Lev_13.SetActive (false);
			Lev_14.SetActive (false);
			Lev_15.SetActive (false);
			Lev_16.SetActive (false);
			Lev_17.SetActive (false);
			Lev_18.SetActive (false);
			Lev_19.SetActive (false);
			Lev_20.SetActive (false);
			Lev_21.SetActive (false);
			Lev_22.SetActive (false);
			Lev_23.SetActive (false);
			Lev_24.SetActive (false);
			Lev_25.SetActive (false);
			Lev_26.SetActive (false);
			Lev_27.SetActive (false);
			Lev_28.SetActive (false);
			Lev_29.SetActive (false);
			Lev_30.SetActive (false);
			Lev_31.SetActive (false);
			Lev_32.SetActive (false);
			Lev_33.SetActive (false);
			Lev_34.SetActive (false);
			Lev_35.SetActive (true);
			Lev_36.SetActive (false);
		}

		else if (MainMenu.LevelSelected == 36)
		{
			// Level 36: this is the last branch and no else follows it. A value of 36 matches only
			// after thirty-five failed tests, and any value that matches nothing exits Start
			// without changing any level.
			Lev_1.SetActive (false);
			Lev_2.SetActive (false);
			Lev_3.SetActive (false);
			Lev_4.SetActive (false);
			Lev_5.SetActive (false);
			Lev_6.SetActive (false);
			Lev_7.SetActive (false);
			Lev_8.SetActive (false);
			Lev_9.SetActive (false);
			Lev_10.SetActive (false);
			Lev_11.SetActive (false);
			Lev_12.SetActive (false);
			Lev_13.SetActive (false);
			Lev_14.SetActive (false);
			Lev_15.SetActive (false);
			Lev_16.SetActive (false);
			Lev_17.SetActive (false);
			Lev_18.SetActive (false);
			Lev_19.SetActive (false);
			Lev_20.SetActive (false);
			Lev_21.SetActive (false);
			Lev_22.SetActive (false);
			Lev_23.SetActive (false);
			Lev_24.SetActive (false);
			Lev_25.SetActive (false);
			Lev_26.SetActive (false);
			Lev_27.SetActive (false);
			Lev_28.SetActive (false);
			Lev_29.SetActive (false);
			Lev_30.SetActive (false);
			Lev_31.SetActive (false);
			Lev_32.SetActive (false);
			Lev_33.SetActive (false);
			Lev_34.SetActive (false);
			Lev_35.SetActive (false);
			// Lev_36 is activated last, after the other thirty-five are already hidden. Its
			// activation callbacks are the only ones among all the branches that see the complete
			// final state of the level objects.
			Lev_36.SetActive (true);
		}
    }
	
    // Update is called once per frame
    void Update () {
	
	}
}
