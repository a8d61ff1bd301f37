/*
 * Steps the fifth digit of a six-digit gadget setting down by one. The setting is held in
 * _GlobalVariables_, and both handlers are partial members of GlobalDiagrams. The first handler
 * reads GadgetFifth once and uses that starting value to pick a single branch. That branch writes
 * plane names for the old and new digit into EventArg1 and EventArg2, plays one of four change
 * sequences, subtracts one, rechecks Gadget_CorrectColorSet against all six digits and calls
 * ReturnFromSubroutine with "ArrowDown5". At 1 or below the digit is left alone and only the
 * return is made, while the second handler passes the same "ArrowDown5" label into a flow object's
 * In method.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using Melnoro.Script;
using UnityEngine;
using Melnoro;
using Melnoro.Sequence;
using Melnoro.LogicManager;

namespace Melnoro.Script.Generated
{
public partial class GlobalDiagrams : Context
{
/// <summary>
/// Event handler whose sender and args are never read. At most one branch below runs per call, so a
/// call lowers the digit by no more than one: a starting value of 6, for example, fires only the
/// startFifth &gt; 5 branch, plays sequence 34 and ends at 5.
/// </summary>
public void point_bceeb2ae_6313_4a9e_97fc_c236778a7b1e_In([In]  object sender, [In]  EventArgs args) {
 // The starting value is captured because every branch tests startFifth rather than the live
 // field. Each branch lowers the live field, so testing the field instead would let a later branch
 // fire in the same call: 8 would become 7, then the == 7 branch would run too and step again to
 // 6.
 int startFifth = _GlobalVariables_.GadgetFifth;
 // Top of the range: 9 steps to 8, and this is the only branch that plays sequence 32.
 if ((startFifth == 9)){
 	// EventArg1 holds the plane name for the value before the step and EventArg2 the name for the
 	// value after it, following the pattern Number<n>Plane5 then Number<n-1>Plane5.
 	_GlobalVariables_.EventArg1 = (string) "Number9Plane5";
 	_GlobalVariables_.EventArg2 = (string) "Number8Plane5";
 	// A missing sequence only logs a message and does not stop the step. The digit is still
 	// decremented, and the check and the return still run.
 	if ((sceneVar_Inventory_GadgetChangeDigit_32 != null)) {
 		sceneVar_Inventory_GadgetChangeDigit_32.Play(null);
}
 	else {
 		Debug.Log((string) "Play Sequence: null sequence");
} 	_GlobalVariables_.GadgetFifth = (_GlobalVariables_.GadgetFifth-1);
 	// Nested check against 2, 2, 4, 8, 9, 3 for GadgetFirst through GadgetSixth. Each level writes
 	// false on a mismatch and only a full match writes true, so exactly one assignment happens per
 	// pass. The fifth digit was just lowered and is at most 8 here, so the fifth-digit test cannot
 	// pass and this block ends with Gadget_CorrectColorSet false.
 	if ((_GlobalVariables_.GadgetFirst == 2)){
 		if ((_GlobalVariables_.GadgetSecond == 2)){
 			if ((_GlobalVariables_.GadgetThird == 4)){
 				if ((_GlobalVariables_.GadgetFourth == 8)){
 					if ((_GlobalVariables_.GadgetFifth == 9)){
 						if ((_GlobalVariables_.GadgetSixth==3)){
 							_GlobalVariables_.Gadget_CorrectColorSet = true;
}
 						if ((_GlobalVariables_.GadgetSixth!=3)){
 							_GlobalVariables_.Gadget_CorrectColorSet = false;
}
}
 					// Mismatch arm for the fifth digit. After the decrement, this is the
 					// assignment that runs whenever the first four digits match.
 					if ((_GlobalVariables_.GadgetFifth!=9)){
 						_GlobalVariables_.Gadget_CorrectColorSet = false;
}
}
 				if ((_GlobalVariables_.GadgetFourth!=8)){
 					_GlobalVariables_.Gadget_CorrectColorSet = false;
}
}
 			if ((_GlobalVariables_.GadgetThird!=4)){
 				_GlobalVariables_.Gadget_CorrectColorSet = false;
}
}
 		if ((_GlobalVariables_.GadgetSecond!=2)){
 			_GlobalVariables_.Gadget_CorrectColorSet = false;
}
}
 	// This test is the mismatch arm of the first-digit check at the top, written as a separate !=
 	// test rather than an else. Both the == and != tests must be changed together if a target
 	// value changes.
 	if ((_GlobalVariables_.GadgetFirst!=2)){
 		_GlobalVariables_.Gadget_CorrectColorSet = false;
}
 	// Every branch that runs makes this return, including the no-change branch at the bottom. If
 	// the interface manager is absent, only a warning is logged and the digit and flag changes
 	// already made stay in place.
 	if ((Melnoro.LogicManager.LogicManager.InterfaceManager != null)) {
 		Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine((string) "ArrowDown5");
}
 	else {
 		Debug.LogWarning((string) "Failed to return from subroutine. Can't obtain the interface manager.");
}
}
// Each level splits the range into a pair: startFifth < 9 then > 7 catches 8, and == 7 is handled
// beside it. Together the pairs send each integer from 2 to 9 to exactly one branch.
if ((startFifth < 9)){
 	if ((startFifth > 7)){
 		_GlobalVariables_.EventArg1 = (string) "Number8Plane5";
 		_GlobalVariables_.EventArg2 = (string) "Number7Plane5";
 		// Values 8 and 7 share sequence 33. Here 8 steps to 7, with planes Number8Plane5 and
 		// Number7Plane5.
 		if ((sceneVar_Inventory_GadgetChangeDigit_33 != null)) {
 			sceneVar_Inventory_GadgetChangeDigit_33.Play(null);
}
 		else {
 			Debug.Log((string) "Play Sequence: null sequence");
} 		_GlobalVariables_.GadgetFifth = (_GlobalVariables_.GadgetFifth-1);
 		// Same check as in the 9 branch; with the digit now 7, it also ends with the flag set to
 		// false.
 		if ((_GlobalVariables_.GadgetFirst == 2)){
 			if ((_GlobalVariables_.GadgetSecond == 2)){
 				if ((_GlobalVariables_.GadgetThird == 4)){
 					if ((_GlobalVariables_.GadgetFourth == 8)){
 						if ((_GlobalVariables_.GadgetFifth == 9)){
 							if ((_GlobalVariables_.GadgetSixth==3)){
 								_GlobalVariables_.Gadget_CorrectColorSet = true;
}
 							if ((_GlobalVariables_.GadgetSixth!=3)){
 								_GlobalVariables_.Gadget_CorrectColorSet = false;
}
}
 						if ((_GlobalVariables_.GadgetFifth!=9)){
 							_GlobalVariables_.Gadget_CorrectColorSet = false;
}
}
 					if ((_GlobalVariables_.GadgetFourth!=8)){
 						_GlobalVariables_.Gadget_CorrectColorSet = false;
}
}
 				if ((_GlobalVariables_.GadgetThird!=4)){
 					_GlobalVariables_.Gadget_CorrectColorSet = false;
}
}
 			if ((_GlobalVariables_.GadgetSecond!=2)){
 				_GlobalVariables_.Gadget_CorrectColorSet = false;
}
}
 		if ((_GlobalVariables_.GadgetFirst!=2)){
 			_GlobalVariables_.Gadget_CorrectColorSet = false;
}
 		if ((Melnoro.LogicManager.LogicManager.InterfaceManager != null)) {
 			Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine((string) "ArrowDown5");
}
 		else {
 			Debug.LogWarning((string) "Failed to return from subroutine. Can't obtain the interface manager.");
}
}
 	// 7 steps to 6, reusing sequence 33 with its own plane names.
 	if ((startFifth == 7)){
 		_GlobalVariables_.EventArg1 = (string) "Number7Plane5";
 		_GlobalVariables_.EventArg2 = (string) "Number6Plane5";
 		// Same null guard as above: the digit still drops to 6 if sequence 33 is missing.
 		if ((sceneVar_Inventory_GadgetChangeDigit_33 != null)) {
 			sceneVar_Inventory_GadgetChangeDigit_33.Play(null);
}
 		else {
 			Debug.Log((string) "Play Sequence: null sequence");
} 		_GlobalVariables_.GadgetFifth = (_GlobalVariables_.GadgetFifth-1);
 		if ((_GlobalVariables_.GadgetFirst == 2)){
 			if ((_GlobalVariables_.GadgetSecond == 2)){
 				if ((_GlobalVariables_.GadgetThird == 4)){
 					if ((_GlobalVariables_.GadgetFourth == 8)){
 						if ((_GlobalVariables_.GadgetFifth == 9)){
 							if ((_GlobalVariables_.GadgetSixth==3)){
 								_GlobalVariables_.Gadget_CorrectColorSet = true;
}
 							if ((_GlobalVariables_.GadgetSixth!=3)){
 								_GlobalVariables_.Gadget_CorrectColorSet = false;
}
}
 						if ((_GlobalVariables_.GadgetFifth!=9)){
 							_GlobalVariables_.Gadget_CorrectColorSet = false;
}
}
 					if ((_GlobalVariables_.GadgetFourth!=8)){
 						_GlobalVariables_.Gadget_CorrectColorSet = false;
}
}
 				if ((_GlobalVariables_.GadgetThird!=4)){
 					_GlobalVariables_.Gadget_CorrectColorSet = false;
}
}
 			if ((_GlobalVariables_.GadgetSecond!=2)){
 				_GlobalVariables_.Gadget_CorrectColorSet = false;
}
}
 		if ((_GlobalVariables_.GadgetFirst!=2)){
 			_GlobalVariables_.Gadget_CorrectColorSet = false;
}
 		if ((Melnoro.LogicManager.LogicManager.InterfaceManager != null)) {
 			Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine((string) "ArrowDown5");
}
 		else {
 			Debug.LogWarning((string) "Failed to return from subroutine. Can't obtain the interface manager.");
}
}
 	// Next level down: < 7 then > 5 isolates 6, and == 5 sits beside it.
 	if ((startFifth < 7)){
 		if ((startFifth > 5)){
 			_GlobalVariables_.EventArg1 = (string) "Number6Plane5";
 			_GlobalVariables_.EventArg2 = (string) "Number5Plane5";
 			// Values 6 and 5 share sequence 34.
 			if ((sceneVar_Inventory_GadgetChangeDigit_34 != null)) {
 				sceneVar_Inventory_GadgetChangeDigit_34.Play(null);
}
 			else {
 				Debug.Log((string) "Play Sequence: null sequence");
} 			_GlobalVariables_.GadgetFifth = (_GlobalVariables_.GadgetFifth-1);
 			if ((_GlobalVariables_.GadgetFirst == 2)){
 				if ((_GlobalVariables_.GadgetSecond == 2)){
 					if ((_GlobalVariables_.GadgetThird == 4)){
 						if ((_GlobalVariables_.GadgetFourth == 8)){
 							if ((_GlobalVariables_.GadgetFifth == 9)){
 								if ((_GlobalVariables_.GadgetSixth==3)){
 									_GlobalVariables_.Gadget_CorrectColorSet = true;
}
 								if ((_GlobalVariables_.GadgetSixth!=3)){
 									_GlobalVariables_.Gadget_CorrectColorSet = false;
}
}
 							if ((_GlobalVariables_.GadgetFifth!=9)){
 								_GlobalVariables_.Gadget_CorrectColorSet = false;
}
}
 						if ((_GlobalVariables_.GadgetFourth!=8)){
 							_GlobalVariables_.Gadget_CorrectColorSet = false;
}
}
 					if ((_GlobalVariables_.GadgetThird!=4)){
 						_GlobalVariables_.Gadget_CorrectColorSet = false;
}
}
 				if ((_GlobalVariables_.GadgetSecond!=2)){
 					_GlobalVariables_.Gadget_CorrectColorSet = false;
}
}
 			if ((_GlobalVariables_.GadgetFirst!=2)){
 				_GlobalVariables_.Gadget_CorrectColorSet = false;
}
 			if ((Melnoro.LogicManager.LogicManager.InterfaceManager != null)) {
 				Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine((string) "ArrowDown5");
}
 			else {
 				Debug.LogWarning((string) "Failed to return from subroutine. Can't obtain the interface manager.");
}
}
 		// 5 steps to 4, also playing sequence 34.
 		if ((startFifth == 5)){
 			_GlobalVariables_.EventArg1 = (string) "Number5Plane5";
 			_GlobalVariables_.EventArg2 = (string) "Number4Plane5";
 			if ((sceneVar_Inventory_GadgetChangeDigit_34 != null)) {
 				sceneVar_Inventory_GadgetChangeDigit_34.Play(null);
}
 			else {
 				Debug.Log((string) "Play Sequence: null sequence");
} 			_GlobalVariables_.GadgetFifth = (_GlobalVariables_.GadgetFifth-1);
 			if ((_GlobalVariables_.GadgetFirst == 2)){
 				if ((_GlobalVariables_.GadgetSecond == 2)){
 					if ((_GlobalVariables_.GadgetThird == 4)){
 						if ((_GlobalVariables_.GadgetFourth == 8)){
 							if ((_GlobalVariables_.GadgetFifth == 9)){
 								if ((_GlobalVariables_.GadgetSixth==3)){
 									_GlobalVariables_.Gadget_CorrectColorSet = true;
}
 								if ((_GlobalVariables_.GadgetSixth!=3)){
 									_GlobalVariables_.Gadget_CorrectColorSet = false;
}
}
 							if ((_GlobalVariables_.GadgetFifth!=9)){
 								_GlobalVariables_.Gadget_CorrectColorSet = false;
}
}
 						if ((_GlobalVariables_.GadgetFourth!=8)){
 							_GlobalVariables_.Gadget_CorrectColorSet = false;
}
}
 					if ((_GlobalVariables_.GadgetThird!=4)){
 						_GlobalVariables_.Gadget_CorrectColorSet = false;
}
}
 				if ((_GlobalVariables_.GadgetSecond!=2)){
 					_GlobalVariables_.Gadget_CorrectColorSet = false;
}
}
 			if ((_GlobalVariables_.GadgetFirst!=2)){
 				_GlobalVariables_.Gadget_CorrectColorSet = false;
}
 			if ((Melnoro.LogicManager.LogicManager.InterfaceManager != null)) {
 				Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine((string) "ArrowDown5");
}
 			else {
 				Debug.LogWarning((string) "Failed to return from subroutine. Can't obtain the interface manager.");
}
}
 		// At this level, < 5 then > 3 isolates 4; 3 and 2 follow below, and all three play
 		// sequence 35.
 		if ((startFifth < 5)){
 			if ((startFifth > 3)){
 				_GlobalVariables_.EventArg1 = (string) "Number4Plane5";
 				_GlobalVariables_.EventArg2 = (string) "Number3Plane5";
 				// Same null guard as the other branches: the step still happens when sequence 35
 				// is missing.
 				if ((sceneVar_Inventory_GadgetChangeDigit_35 != null)) {
 					sceneVar_Inventory_GadgetChangeDigit_35.Play(null);
}
 				else {
 					Debug.Log((string) "Play Sequence: null sequence");
} 				_GlobalVariables_.GadgetFifth = (_GlobalVariables_.GadgetFifth-1);
 				if ((_GlobalVariables_.GadgetFirst == 2)){
 					if ((_GlobalVariables_.GadgetSecond == 2)){
 						if ((_GlobalVariables_.GadgetThird == 4)){
 							if ((_GlobalVariables_.GadgetFourth == 8)){
 								if ((_GlobalVariables_.GadgetFifth == 9)){
 									if ((_GlobalVariables_.GadgetSixth==3)){
 										_GlobalVariables_.Gadget_CorrectColorSet = true;
}
 									if ((_GlobalVariables_.GadgetSixth!=3)){
 										_GlobalVariables_.Gadget_CorrectColorSet = false;
}
}
 								if ((_GlobalVariables_.GadgetFifth!=9)){
 									_GlobalVariables_.Gadget_CorrectColorSet = false;
}
}
 							if ((_GlobalVariables_.GadgetFourth!=8)){
 								_GlobalVariables_.Gadget_CorrectColorSet = false;
}
}
 						if ((_GlobalVariables_.GadgetThird!=4)){
 							_GlobalVariables_.Gadget_CorrectColorSet = false;
}
}
 					if ((_GlobalVariables_.GadgetSecond!=2)){
 						_GlobalVariables_.Gadget_CorrectColorSet = false;
}
}
 				if ((_GlobalVariables_.GadgetFirst!=2)){
 					_GlobalVariables_.Gadget_CorrectColorSet = false;
}
 				if ((Melnoro.LogicManager.LogicManager.InterfaceManager != null)) {
 					Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine((string) "ArrowDown5");
}
 				else {
 					Debug.LogWarning((string) "Failed to return from subroutine. Can't obtain the interface manager.");
}
}
 			// 3 steps to 2, with planes Number3Plane5 and Number2Plane5.
 			if ((startFifth == 3)){
 				_GlobalVariables_.EventArg1 = (string) "Number3Plane5";
 				_GlobalVariables_.EventArg2 = (string) "Number2Plane5";
 				if ((sceneVar_Inventory_GadgetChangeDigit_35 != null)) {
 					sceneVar_Inventory_GadgetChangeDigit_35.Play(null);
}
 				else {
 					Debug.Log((string) "Play Sequence: null sequence");
} 				_GlobalVariables_.GadgetFifth = (_GlobalVariables_.GadgetFifth-1);
 				if ((_GlobalVariables_.GadgetFirst == 2)){
 					if ((_GlobalVariables_.GadgetSecond == 2)){
 						if ((_GlobalVariables_.GadgetThird == 4)){
 							if ((_GlobalVariables_.GadgetFourth == 8)){
 								if ((_GlobalVariables_.GadgetFifth == 9)){
 									if ((_GlobalVariables_.GadgetSixth==3)){
 										_GlobalVariables_.Gadget_CorrectColorSet = true;
}
 									if ((_GlobalVariables_.GadgetSixth!=3)){
 										_GlobalVariables_.Gadget_CorrectColorSet = false;
}
}
 								if ((_GlobalVariables_.GadgetFifth!=9)){
 									_GlobalVariables_.Gadget_CorrectColorSet = false;
}
}
 							if ((_GlobalVariables_.GadgetFourth!=8)){
 								_GlobalVariables_.Gadget_CorrectColorSet = false;
}
}
 						if ((_GlobalVariables_.GadgetThird!=4)){
 							_GlobalVariables_.Gadget_CorrectColorSet = false;
}
}
 					if ((_GlobalVariables_.GadgetSecond!=2)){
 						_GlobalVariables_.Gadget_CorrectColorSet = false;
}
}
 				if ((_GlobalVariables_.GadgetFirst!=2)){
 					_GlobalVariables_.Gadget_CorrectColorSet = false;
}
 				if ((Melnoro.LogicManager.LogicManager.InterfaceManager != null)) {
 					Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine((string) "ArrowDown5");
}
 				else {
 					Debug.LogWarning((string) "Failed to return from subroutine. Can't obtain the interface manager.");
}
} 			if ((startFifth < 3)){
 				// 2 is the lowest value that steps. It goes to 1 and plays sequence 35, like 4 and
 				// 3.
 				if ((startFifth == 2)){
 					_GlobalVariables_.EventArg1 = (string) "Number2Plane5";
 					_GlobalVariables_.EventArg2 = (string) "Number1Plane5";
 					if ((sceneVar_Inventory_GadgetChangeDigit_35 != null)) {
 						sceneVar_Inventory_GadgetChangeDigit_35.Play(null);
}
 					else {
 						Debug.Log((string) "Play Sequence: null sequence");
} 					_GlobalVariables_.GadgetFifth = (_GlobalVariables_.GadgetFifth-1);
 					if ((_GlobalVariables_.GadgetFirst == 2)){
 						if ((_GlobalVariables_.GadgetSecond == 2)){
 							if ((_GlobalVariables_.GadgetThird == 4)){
 								if ((_GlobalVariables_.GadgetFourth == 8)){
 									// The fifth digit is 1 at this point, so this test fails and
 									// the != 9 arm below sets the flag to false.
 									if ((_GlobalVariables_.GadgetFifth == 9)){
 										if ((_GlobalVariables_.GadgetSixth==3)){
 											_GlobalVariables_.Gadget_CorrectColorSet = true;
}
 										if ((_GlobalVariables_.GadgetSixth!=3)){
 											_GlobalVariables_.Gadget_CorrectColorSet = false;
}
}
 									if ((_GlobalVariables_.GadgetFifth!=9)){
 										_GlobalVariables_.Gadget_CorrectColorSet = false;
}
}
 								if ((_GlobalVariables_.GadgetFourth!=8)){
 									_GlobalVariables_.Gadget_CorrectColorSet = false;
}
}
 							if ((_GlobalVariables_.GadgetThird!=4)){
 								_GlobalVariables_.Gadget_CorrectColorSet = false;
}
}
 						if ((_GlobalVariables_.GadgetSecond!=2)){
 							_GlobalVariables_.Gadget_CorrectColorSet = false;
}
}
 					if ((_GlobalVariables_.GadgetFirst!=2)){
 						_GlobalVariables_.Gadget_CorrectColorSet = false;
}
 					if ((Melnoro.LogicManager.LogicManager.InterfaceManager != null)) {
 						Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine((string) "ArrowDown5");
}
 					else {
 						Debug.LogWarning((string) "Failed to return from subroutine. Can't obtain the interface manager.");
}
}
 				// Floor: at 1 or any lower value, the digit, the EventArg fields and
 				// Gadget_CorrectColorSet are left untouched and no sequence plays. Only the
 				// ReturnFromSubroutine call is made, the same call that ends the stepping
 				// branches.
 				if ((startFifth < 2)){
 					if ((Melnoro.LogicManager.LogicManager.InterfaceManager != null)) {
 						Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine((string) "ArrowDown5");
}
 					else {
 						Debug.LogWarning((string) "Failed to return from subroutine. Can't obtain the interface manager.");
}
}
}
}
}
}
}
/// <summary>
/// Second entry point. Sender and args are ignored, and the call is handed to the flow field with
/// the label "ArrowDown5", the same string the handler above passes to ReturnFromSubroutine.
/// </summary>
public void point_92d78290_0a72_4764_9102_bdb8d4b68a84_In([In]  object sender, [In]  EventArgs args) {
 // The label is passed as a literal. Changing it here without changing the ReturnFromSubroutine
 // calls above leaves the two handlers using different labels.
 flow_92d78290_0a72_4764_9102_bdb8d4b68a84_.In((string) "ArrowDown5");
}
}
}
