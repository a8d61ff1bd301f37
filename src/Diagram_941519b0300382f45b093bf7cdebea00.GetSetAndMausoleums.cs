/*
 * Exposes a fixed set of boolean script variables by string name through Get and Set, and connects
 * graph nodes to sequences and flow objects through event-handler methods. Get and Set compare the
 * name against each known key, require T to be exactly bool, and then read or write the matching
 * localVar_ field. Unknown names go to VariableNotFound and wrong types go to
 * VariableTypeMismatch. Two of those fields, the first-entrance flag and CryptDoorZoomFirst, also
 * steer the handlers below, so a Set on either changes which sequences later play. Each handler
 * either plays a sequence (logging when it is null) or feeds a value into its flow object. Several
 * handlers call the next one directly, so their inputs arrive in a fixed order.
 */
namespace Melnoro.Script.Generated
{
  public partial class Diagram_941519b0300382f45b093bf7cdebea00 : Context
  {
    /// <summary>
    /// Keys are tested in the order listed, using exact, case-sensitive string equality, and the
    /// first match decides. A match succeeds only when T is exactly bool. For example,
    /// Get&lt;object&gt;("CryptDoorZoomFirst") and Get&lt;bool?&gt;("CryptDoorZoomFirst") are both
    /// reported as type mismatches, even though a bool would fit either type.
    /// </summary>
    public override T Get<T>([System.Runtime.InteropServices.In] string name)
    {
      // Computed once so every branch compares against the same Type. It is the closed generic
      // argument, not the runtime type of any stored value.
      var type = typeof(T);
      if ( "Cemetery_SquareNight_FirstEntrancePlayed" == name )
      {
        // On a mismatch this branch reports the problem but does not return. Control then falls
        // through to the final return, so if VariableTypeMismatch returns normally the caller gets
        // default(T), e.g. 0 for Get<int>.
        if ( type != typeof(bool) ) { VariableTypeMismatch( "Cemetery_SquareNight_FirstEntrancePlayed", type, typeof(bool) ); }
        else return (T) ((object) localVar_Cemetery_SquareNight_FirstEntrancePlayed );
      }
    
      else if ( "Cemetery_SquareNight_UsedCognitionFootsetps" == name )
      {
        // The double cast boxes the bool to object and then unboxes it as T. It cannot fail
        // because the check has just proven T is bool. A direct (T) cast from bool would not
        // compile for an unconstrained T.
        if ( type != typeof(bool) ) { VariableTypeMismatch( "Cemetery_SquareNight_UsedCognitionFootsetps", type, typeof(bool) ); }
        else return (T) ((object) localVar_Cemetery_SquareNight_UsedCognitionFootsetps );
      }
    
      else if ( "Cemetery_SquareNight_FollowedFootsteps" == name )
      {
        if ( type != typeof(bool) ) { VariableTypeMismatch( "Cemetery_SquareNight_FollowedFootsteps", type, typeof(bool) ); }
        else return (T) ((object) localVar_Cemetery_SquareNight_FollowedFootsteps );
      }
    
      else if ( "Cemetery_SquareNight_LookedStatueOnce" == name )
      {
        if ( type != typeof(bool) ) { VariableTypeMismatch( "Cemetery_SquareNight_LookedStatueOnce", type, typeof(bool) ); }
        else return (T) ((object) localVar_Cemetery_SquareNight_LookedStatueOnce );
      }
    
      else if ( "Cemetery_SquareNight_CameraLookedOnce" == name )
      {
        if ( type != typeof(bool) ) { VariableTypeMismatch( "Cemetery_SquareNight_CameraLookedOnce", type, typeof(bool) ); }
        else return (T) ((object) localVar_Cemetery_SquareNight_CameraLookedOnce );
      }
    
      else if ( "Cemetery_SquareNight_CameraTalkedOnce" == name )
      {
        if ( type != typeof(bool) ) { VariableTypeMismatch( "Cemetery_SquareNight_CameraTalkedOnce", type, typeof(bool) ); }
        else return (T) ((object) localVar_Cemetery_SquareNight_CameraTalkedOnce );
      }
    
      else if ( "Cemetery_SquareNight_SignTouchedOnce" == name )
      {
        if ( type != typeof(bool) ) { VariableTypeMismatch( "Cemetery_SquareNight_SignTouchedOnce", type, typeof(bool) ); }
        else return (T) ((object) localVar_Cemetery_SquareNight_SignTouchedOnce );
      }
    
      else if ( "Cemetery_SquareNight_TurningWheel" == name )
      {
        // TurningWheel is a separate field from the three Turned* flags further down, and reading
        // it has no effect on them.
        if ( type != typeof(bool) ) { VariableTypeMismatch( "Cemetery_SquareNight_TurningWheel", type, typeof(bool) ); }
        else return (T) ((object) localVar_Cemetery_SquareNight_TurningWheel );
      }
    
      else if ( "Cemetery_SquareNight_DoorCloseupBottom" == name )
      {
        if ( type != typeof(bool) ) { VariableTypeMismatch( "Cemetery_SquareNight_DoorCloseupBottom", type, typeof(bool) ); }
        else return (T) ((object) localVar_Cemetery_SquareNight_DoorCloseupBottom );
      }
    
      else if ( "Cemetery_SquareNight_HandOnDoorOnce" == name )
      {
        if ( type != typeof(bool) ) { VariableTypeMismatch( "Cemetery_SquareNight_HandOnDoorOnce", type, typeof(bool) ); }
        else return (T) ((object) localVar_Cemetery_SquareNight_HandOnDoorOnce );
      }
    
      else if ( "Cemetery_SquareNight_SteppedOnPlate" == name )
      {
        if ( type != typeof(bool) ) { VariableTypeMismatch( "Cemetery_SquareNight_SteppedOnPlate", type, typeof(bool) ); }
        else return (T) ((object) localVar_Cemetery_SquareNight_SteppedOnPlate );
      }
    
      else if ( "Cemetery_SquareNight_TurnedWheelTwice" == name )
      {
        // Once, Twice and Thrice are three independent fields. Nothing in Get or Set keeps them
        // consistent, e.g. setting TurnedWheelThrice to true neither sets nor clears
        // TurnedWheelOnce.
        if ( type != typeof(bool) ) { VariableTypeMismatch( "Cemetery_SquareNight_TurnedWheelTwice", type, typeof(bool) ); }
        else return (T) ((object) localVar_Cemetery_SquareNight_TurnedWheelTwice );
      }
    
      else if ( "Cemetery_SquareNight_TurnedWheelOnce" == name )
      {
        if ( type != typeof(bool) ) { VariableTypeMismatch( "Cemetery_SquareNight_TurnedWheelOnce", type, typeof(bool) ); }
        else return (T) ((object) localVar_Cemetery_SquareNight_TurnedWheelOnce );
      }
    
      else if ( "Cemetery_SquareNight_TurnedWheelThrice" == name )
      {
        if ( type != typeof(bool) ) { VariableTypeMismatch( "Cemetery_SquareNight_TurnedWheelThrice", type, typeof(bool) ); }
        else return (T) ((object) localVar_Cemetery_SquareNight_TurnedWheelThrice );
      }
    
      else if ( "CryptDoorZoomFirst" == name )
      {
        // This is the only key without the scene prefix, so it must be passed exactly as written.
        // Its field is also cleared by point_d2481fd2..._After, so a Get after that callback has
        // run returns false.
        if ( type != typeof(bool) ) { VariableTypeMismatch( "CryptDoorZoomFirst", type, typeof(bool) ); }
        else return (T) ((object) localVar_CryptDoorZoomFirst );
      }
    
      else if ( "Cemetery_SquareNight_UsedCognitionFootsteps" == name )
      {
        // This key and Cemetery_SquareNight_UsedCognitionFootsetps above compare as different
        // strings and are backed by different fields. A value set under one name is never seen
        // under the other.
        if ( type != typeof(bool) ) { VariableTypeMismatch( "Cemetery_SquareNight_UsedCognitionFootsteps", type, typeof(bool) ); }
        else return (T) ((object) localVar_Cemetery_SquareNight_UsedCognitionFootsteps );
      }
    
      else
      {
        // Reached only when no key matched, including for a null name, because comparing a string
        // literal with null is simply false rather than throwing.
        VariableNotFound( name );
      }
      // This is the shared exit for the not-found path and every mismatch branch. default(T) is
      // false for bool, zero for numeric types and null for reference types.
      return default(T);
    }
    
    /// <summary>
    /// Uses the same keys and the same exact-bool rule as Get. Each branch returns on its own, so
    /// at most one field is written per call, and a field keeps its old value when the type does
    /// not match.
    /// </summary>
    public override void Set<T>([System.Runtime.InteropServices.In] string name, [System.Runtime.InteropServices.In] T value)
    {
      var type = typeof(T);
      if ( "Cemetery_SquareNight_FirstEntrancePlayed" == name )
      {
        // The return after reporting keeps the cast below from running with a non-bool T. For
        // example, Set<int> would otherwise unbox an int as bool and throw InvalidCastException.
        if ( type != typeof(bool) ) { VariableTypeMismatch( "Cemetery_SquareNight_FirstEntrancePlayed", type, typeof(bool) ); return; }
        // Setting this to false makes the next call of point_d4cb8e42..._In take the
        // first-entrance branch again, while setting it to true makes that handler skip it.
        localVar_Cemetery_SquareNight_FirstEntrancePlayed = (bool) ((object)value);
        return;
      }
      
      if ( "Cemetery_SquareNight_UsedCognitionFootsetps" == name )
      {
        if ( type != typeof(bool) ) { VariableTypeMismatch( "Cemetery_SquareNight_UsedCognitionFootsetps", type, typeof(bool) ); return; }
        // Writing this field does not touch localVar_Cemetery_SquareNight_UsedCognitionFootsteps,
        // which is set only through its own key further down.
        localVar_Cemetery_SquareNight_UsedCognitionFootsetps = (bool) ((object)value);
        return;
      }
      
      if ( "Cemetery_SquareNight_FollowedFootsteps" == name )
      {
        if ( type != typeof(bool) ) { VariableTypeMismatch( "Cemetery_SquareNight_FollowedFootsteps", type, typeof(bool) ); return; }
        localVar_Cemetery_SquareNight_FollowedFootsteps = (bool) ((object)value);
        return;
      }
      
      if ( "Cemetery_SquareNight_LookedStatueOnce" == name )
      {
        if ( type != typeof(bool) ) { VariableTypeMismatch( "Cemetery_SquareNight_LookedStatueOnce", type, typeof(bool) ); return; }
        localVar_Cemetery_SquareNight_LookedStatueOnce = (bool) ((object)value);
        return;
      }
      
      if ( "Cemetery_SquareNight_CameraLookedOnce" == name )
      {
        if ( type != typeof(bool) ) { VariableTypeMismatch( "Cemetery_SquareNight_CameraLookedOnce", type, typeof(bool) ); return; }
        localVar_Cemetery_SquareNight_CameraLookedOnce = (bool) ((object)value);
        return;
      }
      
      if ( "Cemetery_SquareNight_CameraTalkedOnce" == name )
      {
        if ( type != typeof(bool) ) { VariableTypeMismatch( "Cemetery_SquareNight_CameraTalkedOnce", type, typeof(bool) ); return; }
        localVar_Cemetery_SquareNight_CameraTalkedOnce = (bool) ((object)value);
        return;
      }
      
      if ( "Cemetery_SquareNight_SignTouchedOnce" == name )
      {
        if ( type != typeof(bool) ) { VariableTypeMismatch( "Cemetery_SquareNight_SignTouchedOnce", type, typeof(bool) ); return; }
        localVar_Cemetery_SquareNight_SignTouchedOnce = (bool) ((object)value);
        return;
      }
      
      if ( "Cemetery_SquareNight_TurningWheel" == name )
      {
        if ( type != typeof(bool) ) { VariableTypeMismatch( "Cemetery_SquareNight_TurningWheel", type, typeof(bool) ); return; }
        // Ends with its own return, like every branch here, so later keys are never compared once
        // a name has matched.
        localVar_Cemetery_SquareNight_TurningWheel = (bool) ((object)value);
        return;
      }
      
      if ( "Cemetery_SquareNight_DoorCloseupBottom" == name )
      {
        if ( type != typeof(bool) ) { VariableTypeMismatch( "Cemetery_SquareNight_DoorCloseupBottom", type, typeof(bool) ); return; }
        localVar_Cemetery_SquareNight_DoorCloseupBottom = (bool) ((object)value);
        return;
      }
      
      if ( "Cemetery_SquareNight_HandOnDoorOnce" == name )
      {
        if ( type != typeof(bool) ) { VariableTypeMismatch( "Cemetery_SquareNight_HandOnDoorOnce", type, typeof(bool) ); return; }
        localVar_Cemetery_SquareNight_HandOnDoorOnce = (bool) ((object)value);
        return;
      }
      
      if ( "Cemetery_SquareNight_SteppedOnPlate" == name )
      {
        if ( type != typeof(bool) ) { VariableTypeMismatch( "Cemetery_SquareNight_SteppedOnPlate", type, typeof(bool) ); return; }
        localVar_Cemetery_SquareNight_SteppedOnPlate = (bool) ((object)value);
        return;
      }
      
      if ( "Cemetery_SquareNight_TurnedWheelTwice" == name )
      {
        if ( type != typeof(bool) ) { VariableTypeMismatch( "Cemetery_SquareNight_TurnedWheelTwice", type, typeof(bool) ); return; }
        localVar_Cemetery_SquareNight_TurnedWheelTwice = (bool) ((object)value);
        return;
      }
      
      if ( "Cemetery_SquareNight_TurnedWheelOnce" == name )
      {
        if ( type != typeof(bool) ) { VariableTypeMismatch( "Cemetery_SquareNight_TurnedWheelOnce", type, typeof(bool) ); return; }
        localVar_Cemetery_SquareNight_TurnedWheelOnce = (bool) ((object)value);
        return;
      }
      
      if ( "Cemetery_SquareNight_TurnedWheelThrice" == name )
      {
        if ( type != typeof(bool) ) { VariableTypeMismatch( "Cemetery_SquareNight_TurnedWheelThrice", type, typeof(bool) ); return; }
        localVar_Cemetery_SquareNight_TurnedWheelThrice = (bool) ((object)value);
        return;
      }
      
      if ( "CryptDoorZoomFirst" == name )
      {
        if ( type != typeof(bool) ) { VariableTypeMismatch( "CryptDoorZoomFirst", type, typeof(bool) ); return; }
        // Writing true here re-arms the conversation in point_d2481fd2..._After, which clears the
        // flag again as soon as it fires.
        localVar_CryptDoorZoomFirst = (bool) ((object)value);
        return;
      }
      
      if ( "Cemetery_SquareNight_UsedCognitionFootsteps" == name )
      {
        if ( type != typeof(bool) ) { VariableTypeMismatch( "Cemetery_SquareNight_UsedCognitionFootsteps", type, typeof(bool) ); return; }
        localVar_Cemetery_SquareNight_UsedCognitionFootsteps = (bool) ((object)value);
        return;
      }
      
      
      // Unlike Get, this method has no else chain. Every matching branch has already returned, so
      // this runs only for an unmatched or null name, and nothing is written.
      VariableNotFound( name );
    }

    /// <summary>
    /// Passes the global Hammer value into this node's flow object. The sender and args parameters
    /// are not read, so internal callers pass a flow object as sender and null as args.
    /// </summary>
    public void point_551cdf96_1de3_4ca6_892f_f66b5fe50895_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
      flow_551cdf96_1de3_4ca6_892f_f66b5fe50895_.In( _GlobalVariables_.Hammer );
    }
    

    /// <summary>
    /// Delivers two inputs in a fixed order: Wheel goes into this node's flow first, then Hammer
    /// goes in through point_551cdf96..._In, which receives this node's flow object as its sender.
    /// </summary>
    public void point_9188f5f1_6fa8_4f28_9368_54f6ec71f332_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
      flow_9188f5f1_6fa8_4f28_9368_54f6ec71f332_.In( _GlobalVariables_.Wheel );
      point_551cdf96_1de3_4ca6_892f_f66b5fe50895_In( flow_9188f5f1_6fa8_4f28_9368_54f6ec71f332_, null);
    }
    

    /// <summary>
    /// Decides what plays on entry from two flags: the local FirstEntrancePlayed field, which Set
    /// can also change, and the global Cemetery_SquareNight_CalledJohn.
    /// </summary>
    public void point_d4cb8e42_2262_46a3_903f_95a395bcf129_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
      if ( localVar_Cemetery_SquareNight_FirstEntrancePlayed)
      {
        // On later entries, the global CalledJohn flag selects between the return sequence and the
        // walking-alone sequence, so exactly one of the two is attempted.
        if ( _GlobalVariables_.Cemetery_SquareNight_CalledJohn)
        {
          if (sceneVar_Cemetery_Square_EricaAndJohnReturn != null) sceneVar_Cemetery_Square_EricaAndJohnReturn.Play(null);
          else UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
        else
        {
          if (sceneVar_Cemetery_SquareNight_EricaWalksAlone != null) sceneVar_Cemetery_SquareNight_EricaWalksAlone.Play(null);
          else UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
      }
      else
      {
        // The flag is raised before anything plays. Even if both sequences below are null and only
        // log, the next entry takes the other branch.
        localVar_Cemetery_SquareNight_FirstEntrancePlayed = true;
        // A null sequence field only logs and is skipped, so the opening sequence below is still
        // attempted.
        if (sceneVar_FlashLight_Mount_to_John != null) sceneVar_FlashLight_Mount_to_John.Play(null);
        else UnityEngine.Debug.Log("Play Sequence: null sequence");
        // Hands point_b1ac5f5f..._After to Play as its callback, so the follow-up sequences start
        // from that callback rather than from here. If this sequence field is null, only a log
        // line is written and the follow-up is not reached on this path.
        if (sceneVar_Opening_Cinematic_First_Time_Square != null) sceneVar_Opening_Cinematic_First_Time_Square.Play(point_b1ac5f5f_9ae5_4e53_aba1_0c83ca6a1119_After);
        else UnityEngine.Debug.Log("Play Sequence: null sequence");
      }
    }
    
    
    /// <summary>
    /// Starts two sequences one after the other without waiting on either. A null one is logged and
    /// skipped, and the other is still tried.
    /// </summary>
    public void point_b1ac5f5f_9ae5_4e53_aba1_0c83ca6a1119_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
      if (sceneVar_Cemetery_Square_JohnChecksTombs != null) sceneVar_Cemetery_Square_JohnChecksTombs.Play(null);
      else UnityEngine.Debug.Log("Play Sequence: null sequence");
      if (sceneVar_Cemetery_GateNight_Tutorial_Walk != null) sceneVar_Cemetery_GateNight_Tutorial_Walk.Play(null);
      else UnityEngine.Debug.Log("Play Sequence: null sequence");
    }
    

    /// <summary>
    /// Sends false to this node's flow, then passes that same flow object as sender to
    /// point_b4ad7f96..._In, which sends "Look" to a second flow. The false input therefore always
    /// arrives before "Look".
    /// </summary>
    public void point_f153d245_c5c7_419a_ad81_59ecffba4c3a_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
      flow_f153d245_c5c7_419a_ad81_59ecffba4c3a_.In( false );
      point_b4ad7f96_7f40_4b53_94b4_6e165dacc877_In( flow_f153d245_c5c7_419a_ad81_59ecffba4c3a_, null);
    }
    

    public void point_b4ad7f96_7f40_4b53_94b4_6e165dacc877_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
      // The "Look" string is passed as it stands. Other handlers send "Zoom" or "Exit" to their
      // own flows in the same way.
      flow_b4ad7f96_7f40_4b53_94b4_6e165dacc877_.In( "Look" );
    }
    

    public void point_8ae14fc5_8e5f_41b1_a78a_088b177774b3_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
      // Plays a single sequence with no callback. A null field only logs "Play Sequence: null
      // sequence" and returns without error.
      if (sceneVar_Look_Other_Mausoleum != null) sceneVar_Look_Other_Mausoleum.Play(null);
      else UnityEngine.Debug.Log("Play Sequence: null sequence");
    }
    

    public void point_91b0d54e_49c9_4acd_87a1_c562eeb31fba_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
      // Triggers its flow with no argument. Nothing else happens in this handler.
      flow_91b0d54e_49c9_4acd_87a1_c562eeb31fba_.In();
    }
    

    public void point_a9d20ff5_93c0_4502_9230_5d1aacf913b8_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
      // Plays the walking-enable sequence with no callback, so nothing here runs after it
      // finishes.
      if (sceneVar_General_Walking_Enable != null) sceneVar_General_Walking_Enable.Play(null);
      else UnityEngine.Debug.Log("Play Sequence: null sequence");
    }
    

    public void point_2001f01b_3ca2_43db_87e1_44a44dbbc68e_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
      // Like point_91b0d54e..._In, this only triggers its own flow with no argument.
      flow_2001f01b_3ca2_43db_87e1_44a44dbbc68e_.In();
    }
    

    public void point_85e72e49_10ca_4844_875b_1b49217d8826_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
      // Same pattern as the other mausoleum-look handlers, but with its own sequence field.
      if (sceneVar_Look_Other_Mausoleum2 != null) sceneVar_Look_Other_Mausoleum2.Play(null);
      else UnityEngine.Debug.Log("Play Sequence: null sequence");
    }
    

    public void point_d882b039_969c_4626_9b85_f18b1c034d9b_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
      // Receives "Look" from point_85fc5403..._In, whose flow object arrives as sender but is not
      // read.
      flow_d882b039_969c_4626_9b85_f18b1c034d9b_.In( "Look" );
    }
    

    public void point_85fc5403_a5e5_4a70_afba_cdbfa590bbe9_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
      // Same ordering as point_f153d245..._In: false to this flow first, then "Look" through
      // point_d882b039..._In.
      flow_85fc5403_a5e5_4a70_afba_cdbfa590bbe9_.In( false );
      point_d882b039_969c_4626_9b85_f18b1c034d9b_In( flow_85fc5403_a5e5_4a70_afba_cdbfa590bbe9_, null);
    }
    

    public void point_5e395597_d7d9_413c_8abf_ac1ffd66ab40_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
      // Plays the second flashlight-mount sequence. It is separate from the field used on first
      // entry in point_d4cb8e42..._In.
      if (sceneVar_FlashLight_Mount_to_John2 != null) sceneVar_FlashLight_Mount_to_John2.Play(null);
      else UnityEngine.Debug.Log("Play Sequence: null sequence");
    }
    

    public void point_93864781_0903_489c_bde0_a334880c92c4_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
      flow_93864781_0903_489c_bde0_a334880c92c4_.In( "Look" );
    }
    

    public void point_c0e9ed90_ac7e_4c06_866e_aefb71673753_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
      // Two calls share this statement line: false goes to this node's flow, then "Look" goes
      // through point_93864781..._In. The following call sends "Zoom" through
      // point_a16dec89..._In, so the three inputs arrive as false, "Look", "Zoom".
      flow_c0e9ed90_ac7e_4c06_866e_aefb71673753_.In( false );  point_93864781_0903_489c_bde0_a334880c92c4_In( flow_c0e9ed90_ac7e_4c06_866e_aefb71673753_, null);
      point_a16dec89_d8dd_44de_96a6_6382799494ef_In( flow_c0e9ed90_ac7e_4c06_866e_aefb71673753_, null);
    }
    

    public void point_a16dec89_d8dd_44de_96a6_6382799494ef_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
      flow_a16dec89_d8dd_44de_96a6_6382799494ef_.In( "Zoom" );
    }
    

    public void point_5c9ab213_2f86_4a98_a7d0_4973a26df31e_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
      // Plays the trapped-mausoleum sequence with no callback.
      if (sceneVar_Look_Trapped_Mausoleum != null) sceneVar_Look_Trapped_Mausoleum.Play(null);
      else UnityEngine.Debug.Log("Play Sequence: null sequence");
    }
    

    public void point_fb1e75d8_2fa9_47c1_be3f_ea546cfd08b6_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
      flow_fb1e75d8_2fa9_47c1_be3f_ea546cfd08b6_.In( "Look" );
    }
    

    public void point_a55dc3fb_dbe3_4c7d_889f_e582ad4b5590_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
      if (sceneVar_Look_Other_Mausoleum3 != null) sceneVar_Look_Other_Mausoleum3.Play(null);
      else UnityEngine.Debug.Log("Play Sequence: null sequence");
    }
    

    /// <summary>
    /// Sends false to this flow, then "Look" through point_fb1e75d8..._In, in that order.
    /// </summary>
    public void point_18e82aab_7546_4e8b_be61_4ff15f83afd9_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
      flow_18e82aab_7546_4e8b_be61_4ff15f83afd9_.In( false );
      point_fb1e75d8_2fa9_47c1_be3f_ea546cfd08b6_In( flow_18e82aab_7546_4e8b_be61_4ff15f83afd9_, null);
    }
    

    public void point_d2481fd2_e714_46d6_afb7_7e4c4c401e40_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
      // Hands point_d2481fd2..._After to Play as its callback, so the conversation check runs from
      // the sequence and not from here.
      if (sceneVar_Cemetery_SquareNight_TombZoomIn != null) sceneVar_Cemetery_SquareNight_TombZoomIn.Play(point_d2481fd2_e714_46d6_afb7_7e4c4c401e40_After);
      else UnityEngine.Debug.Log("Play Sequence: null sequence");
      // Runs immediately after Play is called, without waiting for the callback, and also runs
      // when the sequence field is null. It forwards this handler's own sender rather than a flow
      // object.
      point_966360f7_44b3_46ae_bdf7_28a78ac73a9c_In(sender, null); 
    }
    
    public void point_d2481fd2_e714_46d6_afb7_7e4c4c401e40_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
      // Consumes the flag: it is cleared before the conversation is attempted, so the conversation
      // is tried at most once for each time the flag is true, even when its sequence is null and
      // only logs. If the flag is already false, this callback does nothing.
      if ( localVar_CryptDoorZoomFirst )
      {
        localVar_CryptDoorZoomFirst = false;
        if (sceneVar_Cemetery_SquareNight_DoorCloseUp_EnterFirstTime_Conversation != null) sceneVar_Cemetery_SquareNight_DoorCloseUp_EnterFirstTime_Conversation.Play(null);
        else UnityEngine.Debug.Log("Play Sequence: null sequence");
      }
    }
    

    public void point_966360f7_44b3_46ae_bdf7_28a78ac73a9c_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
      // Sends false to its flow. Its only caller shown here is point_d2481fd2..._In, which passes
      // its own sender through.
      flow_966360f7_44b3_46ae_bdf7_28a78ac73a9c_.In( false );
    }
    

    public void point_6e74bc19_37ac_499f_9d09_c2d2fb441f79_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
      // Same false-then-"Look" ordering as the other paired handlers, here feeding
      // point_ebf1647b..._In.
      flow_6e74bc19_37ac_499f_9d09_c2d2fb441f79_.In( false );
      point_ebf1647b_8987_41a7_ba68_7edf235f7d52_In( flow_6e74bc19_37ac_499f_9d09_c2d2fb441f79_, null);
    }
    

    public void point_ebf1647b_8987_41a7_ba68_7edf235f7d52_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
      flow_ebf1647b_8987_41a7_ba68_7edf235f7d52_.In( "Look" );
    }
    

    public void point_81208647_19af_4a1c_9ce7_116c8caebfa7_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
      // Plays the winged-statue sequence with no callback.
      if (sceneVar_Look_Winged_Statue != null) sceneVar_Look_Winged_Statue.Play(null);
      else UnityEngine.Debug.Log("Play Sequence: null sequence");
    }
    

    public void point_be13bf89_4bbe_4413_8364_c91e16084e53_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
      // Sends false first, then "Look" through point_4f6badf8..._In, with this node's flow object
      // as sender.
      flow_be13bf89_4bbe_4413_8364_c91e16084e53_.In( false );
      point_4f6badf8_6077_43cb_9ddb_c505ff3f70e8_In( flow_be13bf89_4bbe_4413_8364_c91e16084e53_, null);
    }
    

    public void point_4f6badf8_6077_43cb_9ddb_c505ff3f70e8_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
      flow_4f6badf8_6077_43cb_9ddb_c505ff3f70e8_.In( "Look" );
    }
    

    public void point_844703ed_f781_44a1_bade_3425d68da9aa_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
      if (sceneVar_Look_Other_Mausoleum4 != null) sceneVar_Look_Other_Mausoleum4.Play(null);
      else UnityEngine.Debug.Log("Play Sequence: null sequence");
    }
    

    public void point_3c5dfc55_2b07_4d32_b65b_46a3fea49e08_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
      // Plays the footsteps sequence with no callback. No flag is read or set here, so repeated
      // calls try the sequence each time.
      if (sceneVar_Cemetery_SquareNight_FootstepsFirstLook != null) sceneVar_Cemetery_SquareNight_FootstepsFirstLook.Play(null);
      else UnityEngine.Debug.Log("Play Sequence: null sequence");
    }
    

    public void point_99150094_39b6_4bed_b738_14ebfa6ae6f5_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
      // Plays the from-save variant of the tomb-checking sequence, which is a different field from
      // the one started in point_b1ac5f5f..._After.
      if (sceneVar_Cemetery_Square_JohnChecksTombsFromSave != null) sceneVar_Cemetery_Square_JohnChecksTombsFromSave.Play(null);
      else UnityEngine.Debug.Log("Play Sequence: null sequence");
    }
    

    public void point_0893bc96_a363_4ff8_8425_540ef3c2b2f6_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
      // Triggers its flow with no argument, like the other argument-less flow handlers.
      flow_0893bc96_a363_4ff8_8425_540ef3c2b2f6_.In();
    }
    

    public void point_0d0c51f1_d402_4804_a9f0_de4664c8110b_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
      flow_0d0c51f1_d402_4804_a9f0_de4664c8110b_.In( "Look" );
    }
    

    public void point_f7336871_f170_4740_990b_0aef6f1ed8ef_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
      // Two calls share this statement line: false goes to this node's flow, then "Look" goes
      // through point_0d0c51f1..._In. The following call sends "Exit" through
      // point_709f109f..._In, and both callees receive this node's flow object as sender.
      flow_f7336871_f170_4740_990b_0aef6f1ed8ef_.In( false );  point_0d0c51f1_d402_4804_a9f0_de4664c8110b_In( flow_f7336871_f170_4740_990b_0aef6f1ed8ef_, null);
      point_709f109f_dff4_4e02_9aae_a6b3f67f7a56_In( flow_f7336871_f170_4740_990b_0aef6f1ed8ef_, null);
    }
    

    public void point_709f109f_dff4_4e02_9aae_a6b3f67f7a56_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
      // "Exit" is the last of the three inputs sent by point_f7336871..._In.
      flow_709f109f_dff4_4e02_9aae_a6b3f67f7a56_.In( "Exit" );
    }
    

    public void point_8b3a4791_d0f4_4b46_803d_a5243f1e5d2b_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
      if (sceneVar_Look_Other_Mausoleum5 != null) sceneVar_Look_Other_Mausoleum5.Play(null);
      else UnityEngine.Debug.Log("Play Sequence: null sequence");
    }
    

    public void point_7ef1451b_60a2_4980_8080_2884790497d5_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
      // Sends false to this flow, then "Look" through point_13091cc5..._In, in that order.
      flow_7ef1451b_60a2_4980_8080_2884790497d5_.In( false );
      point_13091cc5_434f_417c_b055_798495a104f0_In( flow_7ef1451b_60a2_4980_8080_2884790497d5_, null);
    }
    

    public void point_13091cc5_434f_417c_b055_798495a104f0_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
      flow_13091cc5_434f_417c_b055_798495a104f0_.In( "Look" );
    }
    

    public void point_4db8d5cd_aaae_4fc3_b20a_1d3626b3177a_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
    {
      // Like the other mausoleum-look handlers, this plays one sequence or logs when the field is
      // null.
      if (sceneVar_Look_Other_Mausoleum6 != null) sceneVar_Look_Other_Mausoleum6.Play(null);
      else UnityEngine.Debug.Log("Play Sequence: null sequence");
    }

  }
}
