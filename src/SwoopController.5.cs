    /*
     * Turns touch input, fixed-step updates and collisions reported for Swoop into chains of node
     * calls that share this controller's fields. Each touch handler first stores the finger's
     * screen position. A stationary touch then raycasts through Camera at that position and
     * compares the hit object with RightButton or ButtonDown; a match continues to Relay_In_69 or
     * moves Swoop. Each fixed step runs Relay_In_64 and then moves Swoop at the speed held in
     * local_66_System_Single. A hit reported by Swoop's proxy controller is compared with five
     * barrier objects, and each match calls Relay_In_54. Every relay node bumps relayCallCount
     * and, once it reaches MaxRelayCallCount, logs a warning instead of running.
     */
    #pragma warning disable 0168
    #pragma warning disable 0219

using System;

    public partial class SwoopController:uScriptLogic
    {
        /// <summary>
        /// Compares the object hit by the Relay_In_10 raycast, held in
        /// local_7_UnityEngine_GameObject, with RightButton. When the comparison reports them the
        /// same, it continues to Relay_In_69; on a mismatch the chain ends here.
        /// </summary>
        private void Relay_In_8()
        {
            // Holds the comparison's Same output only for the branch below; it is not kept between
            // calls.
            bool local_11_System_Boolean_otp__o;
            int RelayIn_CallCount;
            // Reads and bumps the shared counter in one expression: RelayIn_CallCount gets the old
            // value and relayCallCount becomes the old value plus one. With relayCallCount at 4
            // and MaxRelayCallCount at 5, this call sees 4 and runs, leaving 5, so the next relay
            // in the chain sees 5 and logs instead. Nothing in this file lowers the counter.
            relayCallCount = ( RelayIn_CallCount = relayCallCount ) + 1;
            // The test uses the value from before this call's increment, so with the counter
            // starting at 0, exactly MaxRelayCallCount relay calls run before the first one is
            // refused.
            if ( RelayIn_CallCount < MaxRelayCallCount )
            {
                // The counter is already bumped by this point. If the break later resumes by
                // calling this method again through the ContinueExecution delegate, that call
                // bumps the counter a second time.
                if ( CheckDebugBreak( "15b12ae9-9667-4e30-a2b3-b318dc8b4e65", "Compare GameObjects", new ContinueExecution( Relay_In_8 ) ) == true )
                {
                    return;
                }
                // Copies the current object into its _previous field when it changed, and
                // unconditionally while m_RegisteredForEvents is false. For this plain GameObject
                // field no event binding hangs on the change, unlike the Swoop handling in the
                // movement nodes.
                if ( local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || m_RegisteredForEvents == false )
                {
                    local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
                }
                // The comparison inputs are staged in node fields and then passed to In, so the
                // last inputs stay on the instance after the call.
                logic_uScriptCon_CompareGameObjects_A_8 = local_7_UnityEngine_GameObject;
                if ( RightButton_previous != RightButton || m_RegisteredForEvents == false )
                {
                    RightButton_previous = RightButton;
                }
                logic_uScriptCon_CompareGameObjects_B_8 = RightButton;
                // The tag, name and null-report flags come from fields not set in this file, so
                // how the two objects are matched is configured outside these methods.
                logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_8 . In( logic_uScriptCon_CompareGameObjects_A_8, logic_uScriptCon_CompareGameObjects_B_8, logic_uScriptCon_CompareGameObjects_CompareByTag_8, logic_uScriptCon_CompareGameObjects_CompareByName_8, logic_uScriptCon_CompareGameObjects_ReportNull_8 );
                // Same is read back from the comparison object after In returns, rather than being
                // returned by In.
                local_11_System_Boolean_otp__o = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_8.Same;
                if ( local_11_System_Boolean_otp__o == true )
                {
                    // Only the Same outcome continues; this node has no follow-up for a mismatch.
                    Relay_In_69();
                }
            }
            else
            {
                // Reached once the counter has hit the limit. The comparison and the call to
                // Relay_In_69 are both skipped, and only this message is logged.
                uScriptDebug.Log( "Possible infinite loop detected in uScript SwoopController.uscript at Compare GameObjects.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Exception );
            }
        }
        
        /// <summary>
        /// Raycasts from Camera through the screen point saved by the handlers of touch event 11.
        /// It stores the hit object in local_7_UnityEngine_GameObject for Relay_In_8 and calls
        /// Relay_In_8 only when the raycast reports an obstruction.
        /// </summary>
        private void Relay_In_10()
        {
            // Holds the Obstructed output only for the branch below.
            bool local_14_System_Boolean_otp__o;
            int RelayIn_CallCount;
            relayCallCount = ( RelayIn_CallCount = relayCallCount ) + 1;
            if ( RelayIn_CallCount < MaxRelayCallCount )
            {
                if ( CheckDebugBreak( "b2fa683c-9a1c-4ad3-852a-6e51a92a84a9", "Raycast From Screen Point", new ContinueExecution( Relay_In_10 ) ) == true )
                {
                    return;
                }
                // Camera and the screen point are read on every call, so a camera change or a
                // newer touch position applies to the next raycast. Distance, layer mask, include
                // and showRay come from fields not set in this file.
                logic_uScriptAct_RaycastFromScreenPoint_Camera_10 = Camera;
                logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_10 = local_12_UnityEngine_Vector2;
                // The four hit results are written through out parameters straight into node
                // fields; only HitObject is used further in this method.
                logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_10 . In( logic_uScriptAct_RaycastFromScreenPoint_Camera_10, logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_10, logic_uScriptAct_RaycastFromScreenPoint_Distance_10, logic_uScriptAct_RaycastFromScreenPoint_layerMask_10, logic_uScriptAct_RaycastFromScreenPoint_include_10, logic_uScriptAct_RaycastFromScreenPoint_showRay_10, out logic_uScriptAct_RaycastFromScreenPoint_HitObject_10, out logic_uScriptAct_RaycastFromScreenPoint_HitDistance_10, out logic_uScriptAct_RaycastFromScreenPoint_HitLocation_10, out logic_uScriptAct_RaycastFromScreenPoint_HitNormal_10 );
                // Assigned whether or not the ray hit anything. After a miss, local_7 holds
                // whatever the raycast produced for HitObject, but Relay_In_8 is then not called
                // from here.
                local_7_UnityEngine_GameObject = logic_uScriptAct_RaycastFromScreenPoint_HitObject_10;
                if ( local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || m_RegisteredForEvents == false )
                {
                    local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
                }
                // The branch follows the Obstructed flag rather than a null test on the hit
                // object.
                local_14_System_Boolean_otp__o = logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_10.Obstructed;
                if ( local_14_System_Boolean_otp__o == true )
                {
                    // Passes control to the RightButton comparison, which reads the local_7 value
                    // just written.
                    Relay_In_8();
                }
            }
            else
            {
                uScriptDebug.Log( "Possible infinite loop detected in uScript SwoopController.uscript at Raycast From Screen Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Exception );
            }
        }
        
        /// <summary>
        /// Handles the began phase of touch event 11: it records the position and hands over to
        /// Relay_In_77. No raycast runs at this phase.
        /// </summary>
        private void Relay_OnTouchBegan_11()
        {
            if ( CheckDebugBreak( "8fa5b4e1-21f8-4e5b-b937-255a53e78888", "Touch Events", new ContinueExecution( Relay_OnTouchBegan_11 ) ) == true )
            {
                return;
            }
            // Keeps local_12 current so that Relay_In_10 raycasts at the latest position it reads.
            local_12_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_11;
            Relay_In_77();
        }
        
        /// <summary>
        /// The moved phase only refreshes the stored position; nothing else runs.
        /// </summary>
        private void Relay_OnTouchMoved_11()
        {
            if ( CheckDebugBreak( "8fa5b4e1-21f8-4e5b-b937-255a53e78888", "Touch Events", new ContinueExecution( Relay_OnTouchMoved_11 ) ) == true )
            {
                return;
            }
            local_12_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_11;
        }
        
        /// <summary>
        /// Only the stationary phase of touch event 11 starts the chain Relay_In_10, then
        /// Relay_In_8, then Relay_In_69. A finger that keeps moving updates the position but never
        /// tests RightButton.
        /// </summary>
        private void Relay_OnTouchStationary_11()
        {
            if ( CheckDebugBreak( "8fa5b4e1-21f8-4e5b-b937-255a53e78888", "Touch Events", new ContinueExecution( Relay_OnTouchStationary_11 ) ) == true )
            {
                return;
            }
            local_12_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_11;
            // Runs after the position is stored, so the raycast uses this event's position rather
            // than the previous one.
            Relay_In_10();
        }
        
        /// <summary>
        /// The ended phase stores the final position and then calls Relay_In_79, which can read it.
        /// </summary>
        private void Relay_OnTouchEnded_11()
        {
            if ( CheckDebugBreak( "8fa5b4e1-21f8-4e5b-b937-255a53e78888", "Touch Events", new ContinueExecution( Relay_OnTouchEnded_11 ) ) == true )
            {
                return;
            }
            local_12_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_11;
            Relay_In_79();
        }
        
        /// <summary>
        /// The canceled phase stores the position but, unlike ended, calls no follow-up node.
        /// </summary>
        private void Relay_OnTouchCanceled_11()
        {
            if ( CheckDebugBreak( "8fa5b4e1-21f8-4e5b-b937-255a53e78888", "Touch Events", new ContinueExecution( Relay_OnTouchCanceled_11 ) ) == true )
            {
                return;
            }
            local_12_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_11;
        }
        
        /// <summary>
        /// The second raycast path, driven by touch event 15. It reads local_13, stores the hit
        /// object in local_21 and, on an obstruction, calls Relay_In_19, which compares that object
        /// with ButtonDown.
        /// </summary>
        private void Relay_In_14()
        {
            bool local_22_System_Boolean_otp__o;
            int RelayIn_CallCount;
            relayCallCount = ( RelayIn_CallCount = relayCallCount ) + 1;
            if ( RelayIn_CallCount < MaxRelayCallCount )
            {
                if ( CheckDebugBreak( "0d15da2b-8133-4112-9908-b186cffdaf4b", "Raycast From Screen Point", new ContinueExecution( Relay_In_14 ) ) == true )
                {
                    return;
                }
                // Camera is shared with Relay_In_10, but this node has its own distance, layer
                // mask, include and showRay fields, so the two raycasts can be set up differently.
                logic_uScriptAct_RaycastFromScreenPoint_Camera_14 = Camera;
                logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_14 = local_13_UnityEngine_Vector2;
                logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_14 . In( logic_uScriptAct_RaycastFromScreenPoint_Camera_14, logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_14, logic_uScriptAct_RaycastFromScreenPoint_Distance_14, logic_uScriptAct_RaycastFromScreenPoint_layerMask_14, logic_uScriptAct_RaycastFromScreenPoint_include_14, logic_uScriptAct_RaycastFromScreenPoint_showRay_14, out logic_uScriptAct_RaycastFromScreenPoint_HitObject_14, out logic_uScriptAct_RaycastFromScreenPoint_HitDistance_14, out logic_uScriptAct_RaycastFromScreenPoint_HitLocation_14, out logic_uScriptAct_RaycastFromScreenPoint_HitNormal_14 );
                // Written even when nothing was hit; Relay_In_19 is reached from here only when
                // Obstructed is true.
                local_21_UnityEngine_GameObject = logic_uScriptAct_RaycastFromScreenPoint_HitObject_14;
                if ( local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject || m_RegisteredForEvents == false )
                {
                    local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
                }
                local_22_System_Boolean_otp__o = logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_14.Obstructed;
                if ( local_22_System_Boolean_otp__o == true )
                {
                    Relay_In_19();
                }
            }
            else
            {
                uScriptDebug.Log( "Possible infinite loop detected in uScript SwoopController.uscript at Raycast From Screen Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Exception );
            }
        }
        
        /// <summary>
        /// Touch event 15 stores the position in every phase, but only the stationary phase acts on
        /// it.
        /// </summary>
        private void Relay_OnTouchBegan_15()
        {
            if ( CheckDebugBreak( "b57ab295-92c5-4f31-aade-3eac7046f7d6", "Touch Events", new ContinueExecution( Relay_OnTouchBegan_15 ) ) == true )
            {
                return;
            }
            local_13_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_15;
        }
        
        private void Relay_OnTouchMoved_15()
        {
            if ( CheckDebugBreak( "b57ab295-92c5-4f31-aade-3eac7046f7d6", "Touch Events", new ContinueExecution( Relay_OnTouchMoved_15 ) ) == true )
            {
                return;
            }
            local_13_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_15;
        }
        
        /// <summary>
        /// Stationary is the single phase of touch event 15 that goes further: Relay_In_14
        /// raycasts, Relay_In_19 compares with ButtonDown, and Relay_In_17 moves Swoop. Holding a
        /// finger still over ButtonDown therefore moves Swoop once per stationary event.
        /// </summary>
        private void Relay_OnTouchStationary_15()
        {
            if ( CheckDebugBreak( "b57ab295-92c5-4f31-aade-3eac7046f7d6", "Touch Events", new ContinueExecution( Relay_OnTouchStationary_15 ) ) == true )
            {
                return;
            }
            local_13_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_15;
            Relay_In_14();
        }
        
        /// <summary>
        /// Unlike touch event 11, the ended phase here calls nothing after storing the position.
        /// </summary>
        private void Relay_OnTouchEnded_15()
        {
            if ( CheckDebugBreak( "b57ab295-92c5-4f31-aade-3eac7046f7d6", "Touch Events", new ContinueExecution( Relay_OnTouchEnded_15 ) ) == true )
            {
                return;
            }
            local_13_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_15;
        }
        
        private void Relay_OnTouchCanceled_15()
        {
            if ( CheckDebugBreak( "b57ab295-92c5-4f31-aade-3eac7046f7d6", "Touch Events", new ContinueExecution( Relay_OnTouchCanceled_15 ) ) == true )
            {
                return;
            }
            local_13_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_15;
        }
        
        /// <summary>
        /// Moves Swoop using this node's own direction, speed and local-space fields. It is reached
        /// when the stationary raycast for touch event 15 hits ButtonDown.
        /// </summary>
        private void Relay_In_17()
        {
            int RelayIn_CallCount;
            relayCallCount = ( RelayIn_CallCount = relayCallCount ) + 1;
            if ( RelayIn_CallCount < MaxRelayCallCount )
            {
                if ( CheckDebugBreak( "a62d9e4b-094b-4853-a046-291149ee16d0", "Control GameObject (Move)", new ContinueExecution( Relay_In_17 ) ) == true )
                {
                    return;
                }
                // Rebinds Swoop's hit events when Swoop changed or m_RegisteredForEvents is false.
                // The handler is removed from the previous object's proxy controller before being
                // added to the current one's. With Swoop unchanged and m_RegisteredForEvents
                // false, both are the same object, so remove-then-add leaves one subscription
                // instead of two.
                if ( Swoop_previous != Swoop || m_RegisteredForEvents == false )
                {
                    // A null previous Swoop has no proxy controller to detach from.
                    if ( null != Swoop_previous )
                    {
                        // GetComponent yields null when no proxy controller is attached, hence the
                        // null test before unsubscribing.
                        uScript_ProxyController instance24 = Swoop_previous.GetComponent<uScript_ProxyController>();
                        if ( null != instance24 )
                        {
                            instance24.OnHit -= new uScript_ProxyController.uScriptEventHandler( this.Instance_OnHit_26 );
                        }
                    }
                    // Updated before subscribing, so later calls see no change and skip this block
                    // while m_RegisteredForEvents is true.
                    Swoop_previous = Swoop;
                    // A null Swoop leaves nothing subscribed, and Swoop_previous is still set to
                    // null.
                    if ( null != Swoop )
                    {
                        uScript_ProxyController instance24 = Swoop.GetComponent<uScript_ProxyController>();
                        if ( null == instance24 )
                        {
                            // A proxy controller is added on demand, so Swoop gains this component
                            // the first time one of these nodes finds it missing.
                            instance24 = Swoop.AddComponent<uScript_ProxyController>();
                        }
                        if ( null != instance24 )
                        {
                            // Adds the same Instance_OnHit_26 handler that the removal above takes
                            // off, which keeps the add and remove paired across Swoop changes.
                            instance24.OnHit += new uScript_ProxyController.uScriptEventHandler( this.Instance_OnHit_26 );
                        }
                    }
                }
                // Target is read on every call; direction, speed and useLocal are fields not set
                // in this file.
                logic_uScriptAct_ControlGameObjectMove_Target_17 = Swoop;
                logic_uScriptAct_ControlGameObjectMove_uScriptAct_ControlGameObjectMove_17 . In( logic_uScriptAct_ControlGameObjectMove_Target_17, logic_uScriptAct_ControlGameObjectMove_moveDirection_17, logic_uScriptAct_ControlGameObjectMove_Speed_17, logic_uScriptAct_ControlGameObjectMove_useLocal_17 );
            }
            else
            {
                uScriptDebug.Log( "Possible infinite loop detected in uScript SwoopController.uscript at Control GameObject (Move).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Exception );
            }
        }
        
        /// <summary>
        /// Compares the object hit by the Relay_In_14 raycast, held in local_21, with ButtonDown.
        /// On a match it calls Relay_In_17 to move Swoop.
        /// </summary>
        private void Relay_In_19()
        {
            bool local_23_System_Boolean_otp__o;
            int RelayIn_CallCount;
            relayCallCount = ( RelayIn_CallCount = relayCallCount ) + 1;
            if ( RelayIn_CallCount < MaxRelayCallCount )
            {
                if ( CheckDebugBreak( "db098d75-687d-4bf0-9d51-e6f4df265dda", "Compare GameObjects", new ContinueExecution( Relay_In_19 ) ) == true )
                {
                    return;
                }
                // Tracks local_21 the same way Relay_In_8 tracks local_7; no binding depends on
                // it.
                if ( local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject || m_RegisteredForEvents == false )
                {
                    local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
                }
                logic_uScriptCon_CompareGameObjects_A_19 = local_21_UnityEngine_GameObject;
                if ( ButtonDown_previous != ButtonDown || m_RegisteredForEvents == false )
                {
                    ButtonDown_previous = ButtonDown;
                }
                // ButtonDown is read on every call, so reassigning it changes which object the
                // touch must hit.
                logic_uScriptCon_CompareGameObjects_B_19 = ButtonDown;
                logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_19 . In( logic_uScriptCon_CompareGameObjects_A_19, logic_uScriptCon_CompareGameObjects_B_19, logic_uScriptCon_CompareGameObjects_CompareByTag_19, logic_uScriptCon_CompareGameObjects_CompareByName_19, logic_uScriptCon_CompareGameObjects_ReportNull_19 );
                local_23_System_Boolean_otp__o = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_19.Same;
                if ( local_23_System_Boolean_otp__o == true )
                {
                    // Only a match moves Swoop; a hit on any other object ends the chain.
                    Relay_In_17();
                }
            }
            else
            {
                uScriptDebug.Log( "Possible infinite loop detected in uScript SwoopController.uscript at Compare GameObjects.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Exception );
            }
        }
        
        /// <summary>
        /// The update hook runs only the debug break check; no node follows it.
        /// </summary>
        private void Relay_OnUpdate_22()
        {
            if ( CheckDebugBreak( "69516d5a-365b-460e-914c-ab80032dc7bd", "Global Update", new ContinueExecution( Relay_OnUpdate_22 ) ) == true )
            {
                return;
            }
        }
        
        /// <summary>
        /// The late-update hook likewise runs only the debug break check.
        /// </summary>
        private void Relay_OnLateUpdate_22()
        {
            if ( CheckDebugBreak( "69516d5a-365b-460e-914c-ab80032dc7bd", "Global Update", new ContinueExecution( Relay_OnLateUpdate_22 ) ) == true )
            {
                return;
            }
        }
        
        /// <summary>
        /// The fixed-update hook drives movement that happens every step, independent of touch
        /// input.
        /// </summary>
        private void Relay_OnFixedUpdate_22()
        {
            if ( CheckDebugBreak( "69516d5a-365b-460e-914c-ab80032dc7bd", "Global Update", new ContinueExecution( Relay_OnFixedUpdate_22 ) ) == true )
            {
                return;
            }
            // Order matters: Relay_In_24 reads local_66_System_Single as its speed when it runs,
            // so any value Relay_In_64 leaves there is used in the same step. Both calls bump
            // relayCallCount, so each fixed step costs at least two counts.
            Relay_In_64();
            Relay_In_24();
        }

        /// <summary>
        /// Moves Swoop once per fixed step, using the same Swoop event rebinding as the other
        /// movement nodes.
        /// </summary>
        private void Relay_In_24()
        {
            int RelayIn_CallCount;
            relayCallCount = ( RelayIn_CallCount = relayCallCount ) + 1;
            if ( RelayIn_CallCount < MaxRelayCallCount )
            {
                if ( CheckDebugBreak( "581b154c-7114-469a-af10-2b77b2e76871", "Control GameObject (Move)", new ContinueExecution( Relay_In_24 ) ) == true )
                {
                    return;
                }
                // Because this runs every fixed step, a newly assigned Swoop is bound to
                // Instance_OnHit_26 by the next step even without touch input.
                if ( Swoop_previous != Swoop || m_RegisteredForEvents == false )
                {
                    if ( null != Swoop_previous )
                    {
                        uScript_ProxyController instance24 = Swoop_previous.GetComponent<uScript_ProxyController>();
                        if ( null != instance24 )
                        {
                            instance24.OnHit -= new uScript_ProxyController.uScriptEventHandler( this.Instance_OnHit_26 );
                        }
                    }
                    Swoop_previous = Swoop;
                    if ( null != Swoop )
                    {
                        uScript_ProxyController instance24 = Swoop.GetComponent<uScript_ProxyController>();
                        if ( null == instance24 )
                        {
                            instance24 = Swoop.AddComponent<uScript_ProxyController>();
                        }
                        if ( null != instance24 )
                        {
                            instance24.OnHit += new uScript_ProxyController.uScriptEventHandler( this.Instance_OnHit_26 );
                        }
                    }
                }
                logic_uScriptAct_ControlGameObjectMove_Target_24 = Swoop;
                // Unlike Relay_In_17 and Relay_In_47, this node overwrites its speed input from
                // local_66_System_Single on every call. The speed can therefore change between
                // steps while the direction and useLocal stay as configured.
                logic_uScriptAct_ControlGameObjectMove_Speed_24 = local_66_System_Single;
                logic_uScriptAct_ControlGameObjectMove_uScriptAct_ControlGameObjectMove_24 . In( logic_uScriptAct_ControlGameObjectMove_Target_24, logic_uScriptAct_ControlGameObjectMove_moveDirection_24, logic_uScriptAct_ControlGameObjectMove_Speed_24, logic_uScriptAct_ControlGameObjectMove_useLocal_24 );
            }
            else
            {
                uScriptDebug.Log( "Possible infinite loop detected in uScript SwoopController.uscript at Control GameObject (Move).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Exception );
            }
        }
        
        /// <summary>
        /// Handles a collision reported for Swoop. It records the other object and tests it against
        /// each barrier in turn.
        /// </summary>
        private void Relay_OnHit_26()
        {
            if ( CheckDebugBreak( "2a992815-7136-4c3b-b002-c641bbf82b53", "Controller Collision", new ContinueExecution( Relay_OnHit_26 ) ) == true )
            {
                return;
            }
            // All five comparisons below read local_29, so it has to be set before any of them
            // runs.
            local_29_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_26;
            if ( local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
            }
            // Checks run in the order Barrier3, Barrier5, Barrier2, Barrier1, Barrier4, and each
            // match calls Relay_In_54 on its own. If the configured comparison finds the hit
            // object the same as more than one barrier, Relay_In_54 runs once per match for a
            // single hit. Each of the five calls bumps relayCallCount whether or not it matches.
            Relay_In_28();
            Relay_In_39();
            Relay_In_37();
            Relay_In_38();
            Relay_In_36();
        }

        /// <summary>
        /// Compares the collided object with Barrier3 and calls Relay_In_54 on a match.
        /// </summary>
        private void Relay_In_28()
        {
            bool local_10_System_Boolean_otp__o;
            int RelayIn_CallCount;
            relayCallCount = ( RelayIn_CallCount = relayCallCount ) + 1;
            if ( RelayIn_CallCount < MaxRelayCallCount )
            {
                if ( CheckDebugBreak( "3194ea56-7408-4ce2-a77e-943c29b6ee8b", "Compare GameObjects", new ContinueExecution( Relay_In_28 ) ) == true )
                {
                    return;
                }
                // The same tracking as in Relay_OnHit_26. Here it only matters if this node is
                // entered without the handler having just set local_29.
                if ( local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || m_RegisteredForEvents == false )
                {
                    local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
                }
                logic_uScriptCon_CompareGameObjects_A_28 = local_29_UnityEngine_GameObject;
                // Barrier3 is read on every call, so a reassigned barrier takes effect on the next
                // hit.
                if ( Barrier3_previous != Barrier3 || m_RegisteredForEvents == false )
                {
                    Barrier3_previous = Barrier3;
                }
                logic_uScriptCon_CompareGameObjects_B_28 = Barrier3;
                logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_28 . In( logic_uScriptCon_CompareGameObjects_A_28, logic_uScriptCon_CompareGameObjects_B_28, logic_uScriptCon_CompareGameObjects_CompareByTag_28, logic_uScriptCon_CompareGameObjects_CompareByName_28, logic_uScriptCon_CompareGameObjects_ReportNull_28 );
                local_10_System_Boolean_otp__o = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_28.Same;
                if ( local_10_System_Boolean_otp__o == true )
                {
                    // Relay_In_54 is the shared target of all five barrier comparisons; none of
                    // them passes which barrier matched.
                    Relay_In_54();
                }
            }
            else
            {
                uScriptDebug.Log( "Possible infinite loop detected in uScript SwoopController.uscript at Compare GameObjects.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Exception );
            }
        }
        
        /// <summary>
        /// Sends a custom event whose name is taken from WhoWin, with Swoop as the sender.
        /// </summary>
        private void Relay_SendCustomEvent_31()
        {
            int RelayIn_CallCount;
            relayCallCount = ( RelayIn_CallCount = relayCallCount ) + 1;
            if ( RelayIn_CallCount < MaxRelayCallCount )
            {
                if ( CheckDebugBreak( "f26983ee-103b-40fc-9c98-3e873ed4dfc7", "Send Custom Event", new ContinueExecution( Relay_SendCustomEvent_31 ) ) == true )
                {
                    return;
                }
                // The event name is read from WhoWin at call time, so changing WhoWin beforehand
                // changes which event is sent.
                logic_uScriptAct_SendCustomEvent_EventName_31 = WhoWin;
                // Uses the same Swoop rebinding as the movement nodes, so the hit subscription
                // follows a new Swoop even when this node is the first to see it.
                if ( Swoop_previous != Swoop || m_RegisteredForEvents == false )
                {
                    if ( null != Swoop_previous )
                    {
                        uScript_ProxyController instance24 = Swoop_previous.GetComponent<uScript_ProxyController>();
                        if ( null != instance24 )
                        {
                            instance24.OnHit -= new uScript_ProxyController.uScriptEventHandler( this.Instance_OnHit_26 );
                        }
                    }
                    Swoop_previous = Swoop;
                    if ( null != Swoop )
                    {
                        uScript_ProxyController instance24 = Swoop.GetComponent<uScript_ProxyController>();
                        if ( null == instance24 )
                        {
                            instance24 = Swoop.AddComponent<uScript_ProxyController>();
                        }
                        if ( null != instance24 )
                        {
                            instance24.OnHit += new uScript_ProxyController.uScriptEventHandler( this.Instance_OnHit_26 );
                        }
                    }
                }
                logic_uScriptAct_SendCustomEvent_EventSender_31 = Swoop;
                // This node calls SendCustomEvent rather than In; sendGroup comes from a field not
                // set in this file.
                logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_31 . SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_31, logic_uScriptAct_SendCustomEvent_sendGroup_31, logic_uScriptAct_SendCustomEvent_EventSender_31 );
            }
            else
            {
                uScriptDebug.Log( "Possible infinite loop detected in uScript SwoopController.uscript at Send Custom Event.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Exception );
            }
        }
        
        /// <summary>
        /// Compares the collided object with Barrier4; a match calls Relay_In_54.
        /// </summary>
        private void Relay_In_36()
        {
            bool local_40_System_Boolean_otp__o;
            int RelayIn_CallCount;
            relayCallCount = ( RelayIn_CallCount = relayCallCount ) + 1;
            if ( RelayIn_CallCount < MaxRelayCallCount )
            {
                if ( CheckDebugBreak( "12bbeb16-d7ee-4442-b132-b99c7cb4a14a", "Compare GameObjects", new ContinueExecution( Relay_In_36 ) ) == true )
                {
                    return;
                }
                if ( local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || m_RegisteredForEvents == false )
                {
                    local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
                }
                logic_uScriptCon_CompareGameObjects_A_36 = local_29_UnityEngine_GameObject;
                // Barrier4 is read on every call.
                if ( Barrier4_previous != Barrier4 || m_RegisteredForEvents == false )
                {
                    Barrier4_previous = Barrier4;
                }
                logic_uScriptCon_CompareGameObjects_B_36 = Barrier4;
                logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_36 . In( logic_uScriptCon_CompareGameObjects_A_36, logic_uScriptCon_CompareGameObjects_B_36, logic_uScriptCon_CompareGameObjects_CompareByTag_36, logic_uScriptCon_CompareGameObjects_CompareByName_36, logic_uScriptCon_CompareGameObjects_ReportNull_36 );
                local_40_System_Boolean_otp__o = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_36.Same;
                if ( local_40_System_Boolean_otp__o == true )
                {
                    Relay_In_54();
                }
            }
            else
            {
                uScriptDebug.Log( "Possible infinite loop detected in uScript SwoopController.uscript at Compare GameObjects.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Exception );
            }
        }
        
        /// <summary>
        /// Compares the collided object with Barrier2; a match calls Relay_In_54.
        /// </summary>
        private void Relay_In_37()
        {
            bool local_39_System_Boolean_otp__o;
            int RelayIn_CallCount;
            relayCallCount = ( RelayIn_CallCount = relayCallCount ) + 1;
            if ( RelayIn_CallCount < MaxRelayCallCount )
            {
                if ( CheckDebugBreak( "32835c3e-f68c-4d26-a7e9-83d63c1eafc2", "Compare GameObjects", new ContinueExecution( Relay_In_37 ) ) == true )
                {
                    return;
                }
                if ( local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || m_RegisteredForEvents == false )
                {
                    local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
                }
                logic_uScriptCon_CompareGameObjects_A_37 = local_29_UnityEngine_GameObject;
                // Barrier2 is read on every call.
                if ( Barrier2_previous != Barrier2 || m_RegisteredForEvents == false )
                {
                    Barrier2_previous = Barrier2;
                }
                logic_uScriptCon_CompareGameObjects_B_37 = Barrier2;
                logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_37 . In( logic_uScriptCon_CompareGameObjects_A_37, logic_uScriptCon_CompareGameObjects_B_37, logic_uScriptCon_CompareGameObjects_CompareByTag_37, logic_uScriptCon_CompareGameObjects_CompareByName_37, logic_uScriptCon_CompareGameObjects_ReportNull_37 );
                local_39_System_Boolean_otp__o = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_37.Same;
                if ( local_39_System_Boolean_otp__o == true )
                {
                    Relay_In_54();
                }
            }
            else
            {
                uScriptDebug.Log( "Possible infinite loop detected in uScript SwoopController.uscript at Compare GameObjects.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Exception );
            }
        }
        
        /// <summary>
        /// Compares the collided object with Barrier1; a match calls Relay_In_54.
        /// </summary>
        private void Relay_In_38()
        {
            bool local_38_System_Boolean_otp__o;
            int RelayIn_CallCount;
            relayCallCount = ( RelayIn_CallCount = relayCallCount ) + 1;
            if ( RelayIn_CallCount < MaxRelayCallCount )
            {
                if ( CheckDebugBreak( "23e86afc-3261-466a-9241-836c8ac60c74", "Compare GameObjects", new ContinueExecution( Relay_In_38 ) ) == true )
                {
                    return;
                }
                if ( local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || m_RegisteredForEvents == false )
                {
                    local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
                }
                logic_uScriptCon_CompareGameObjects_A_38 = local_29_UnityEngine_GameObject;
                // Barrier1 is read on every call.
                if ( Barrier1_previous != Barrier1 || m_RegisteredForEvents == false )
                {
                    Barrier1_previous = Barrier1;
                }
                logic_uScriptCon_CompareGameObjects_B_38 = Barrier1;
                logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_38 . In( logic_uScriptCon_CompareGameObjects_A_38, logic_uScriptCon_CompareGameObjects_B_38, logic_uScriptCon_CompareGameObjects_CompareByTag_38, logic_uScriptCon_CompareGameObjects_CompareByName_38, logic_uScriptCon_CompareGameObjects_ReportNull_38 );
                local_38_System_Boolean_otp__o = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_38.Same;
                if ( local_38_System_Boolean_otp__o == true )
                {
                    Relay_In_54();
                }
            }
            else
            {
                uScriptDebug.Log( "Possible infinite loop detected in uScript SwoopController.uscript at Compare GameObjects.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Exception );
            }
        }
        
        /// <summary>
        /// Compares the collided object with Barrier5; a match calls Relay_In_54.
        /// </summary>
        private void Relay_In_39()
        {
            bool local_41_System_Boolean_otp__o;
            int RelayIn_CallCount;
            relayCallCount = ( RelayIn_CallCount = relayCallCount ) + 1;
            if ( RelayIn_CallCount < MaxRelayCallCount )
            {
                if ( CheckDebugBreak( "d886ca76-ba5e-460f-829e-0df356dc6c5d", "Compare GameObjects", new ContinueExecution( Relay_In_39 ) ) == true )
                {
                    return;
                }
                if ( local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || m_RegisteredForEvents == false )
                {
                    local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
                }
                logic_uScriptCon_CompareGameObjects_A_39 = local_29_UnityEngine_GameObject;
                // Barrier5 is read on every call.
                if ( Barrier5_previous != Barrier5 || m_RegisteredForEvents == false )
                {
                    Barrier5_previous = Barrier5;
                }
                logic_uScriptCon_CompareGameObjects_B_39 = Barrier5;
                logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_39 . In( logic_uScriptCon_CompareGameObjects_A_39, logic_uScriptCon_CompareGameObjects_B_39, logic_uScriptCon_CompareGameObjects_CompareByTag_39, logic_uScriptCon_CompareGameObjects_CompareByName_39, logic_uScriptCon_CompareGameObjects_ReportNull_39 );
                local_41_System_Boolean_otp__o = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_39.Same;
                if ( local_41_System_Boolean_otp__o == true )
                {
                    Relay_In_54();
                }
            }
            else
            {
                uScriptDebug.Log( "Possible infinite loop detected in uScript SwoopController.uscript at Compare GameObjects.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Exception );
            }
        }
        
        /// <summary>
        /// Moves Swoop with this node's own direction, speed and local-space fields, which are
        /// separate from those of Relay_In_17 and Relay_In_24, after the same event rebinding.
        /// </summary>
        private void Relay_In_47()
        {
            int RelayIn_CallCount;
            relayCallCount = ( RelayIn_CallCount = relayCallCount ) + 1;
            if ( RelayIn_CallCount < MaxRelayCallCount )
            {
                if ( CheckDebugBreak( "7829e104-1551-4502-9d30-5812acd15e7f", "Control GameObject (Move)", new ContinueExecution( Relay_In_47 ) ) == true )
                {
                    return;
                }
                if ( Swoop_previous != Swoop || m_RegisteredForEvents == false )
                {
                    if ( null != Swoop_previous )
                    {
                        uScript_ProxyController instance24 = Swoop_previous.GetComponent<uScript_ProxyController>();
                        if ( null != instance24 )
                        {
                            instance24.OnHit -= new uScript_ProxyController.uScriptEventHandler( this.Instance_OnHit_26 );
                        }
                    }
                    Swoop_previous = Swoop;
                    if ( null != Swoop )
                    {
                        uScript_ProxyController instance24 = Swoop.GetComponent<uScript_ProxyController>();
                        if ( null == instance24 )
                        {
                            instance24 = Swoop.AddComponent<uScript_ProxyController>();
                        }
                        if ( null != instance24 )
                        {
                            instance24.OnHit += new uScript_ProxyController.uScriptEventHandler( this.Instance_OnHit_26 );
                        }
                    }
                }
                // Only the target is set here, so this node's speed stays at whatever its field
                // holds, unlike the per-step speed in Relay_In_24.
                logic_uScriptAct_ControlGameObjectMove_Target_47 = Swoop;
                logic_uScriptAct_ControlGameObjectMove_uScriptAct_ControlGameObjectMove_47 . In( logic_uScriptAct_ControlGameObjectMove_Target_47, logic_uScriptAct_ControlGameObjectMove_moveDirection_47, logic_uScriptAct_ControlGameObjectMove_Speed_47, logic_uScriptAct_ControlGameObjectMove_useLocal_47 );
            }
            else
            {
                uScriptDebug.Log( "Possible infinite loop detected in uScript SwoopController.uscript at Control GameObject (Move).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Exception );
            }
        }
    }
