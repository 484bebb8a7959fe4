/*
 * Runs the Destroy steps of the SwoopController graph, removing the Light and Swoop objects in
 * order. Each relay first checks the shared relayCallCount against MaxRelayCallCount. If Light or
 * Swoop has changed, or events are not yet registered, it moves the event handlers to the current
 * object. It then wraps that object in a one-element target array and drives the matching destroy
 * node. The In entries (103, 106, 107) can stop at an editor breakpoint, call the node's In with
 * the target and delay, and set its WaitOneTick flag; the WaitOneTick entries ask the node
 * instead. When a node reports Out, 102 leads to 107, 103 to 106, and 106 and 107 both raise
 * custom event 31, while UpdateEditorValues and CheckDebugBreak share value and breakpoint state
 * with uScript_MasterComponent.LatestMasterComponent.
 */
using System.Collections.Generic;
using UnityEngine;
using System;
using System.Linq;

public partial class SwoopController : uScriptLogic
{
    /// <summary>
    /// Deferred entry for the destroy node that targets Light. It never calls In: it asks the
    /// node's WaitOneTick and goes on to Relay_In_107 only when that returns true and Out is set,
    /// so Swoop is destroyed after Light on this path. There is no CheckDebugBreak call, so a
    /// breakpoint never stops this entry.
    /// </summary>
    void Relay_WaitOneTick_102()
    {
        // loopCounter holds the value from before the increment. With MaxRelayCallCount 3, calls
        // that see 0, 1 and 2 run, and the fourth logs the warning instead. The counter is shared
        // by every relay, so a chain such as Relay_In_103 then Relay_In_106 uses two counts.
        int loopCounter = relayCallCount++;
        // The counter is raised even on a refused call, so once the limit is reached, every later
        // relay call in this class is refused until relayCallCount is lowered again.
        if (loopCounter < MaxRelayCallCount)
        {
        
            //Declare a list to hold the target items.
            List<GameObject> targetObjects = new List<GameObject>();
            
            //UnregisterForEvent
            if (Light_previous != Light || !m_RegisteredForEvents)
            {
                // Handlers are detached only from the object bound before. When nothing was bound
                // yet, Light_previous is null and this step is skipped.
                if (null != Light_previous)
                {
                    // GetComponent finds the same uScript_Touch each time it is asked here,
                    // because nothing is added or removed between these lookups. So the four touch
                    // blocks all detach from one component, and each removes its own handler set
                    // (15, 1, 11, 81).
                    uScript_Touch logicTouchD = null;
                    if (null != (logicTouchD = Light_previous.GetComponent<uScript_Touch>()))
                    {
                        logicTouchD.OnTouchBegan -= Instance_OnTouchBegan_15;
                        logicTouchD.OnTouchMoved -= Instance_OnTouchMoved_15;
                        logicTouchD.OnTouchStationary -= Instance_OnTouchStationary_15;
                        logicTouchD.OnTouchEnded -= Instance_OnTouchEnded_15;
                        logicTouchD.OnTouchCanceled -= Instance_OnTouchCanceled_15;
                    }
                    // The handlers for 22 hang on a separate uScript_Update component of the same
                    // object, so they are detached through that component, not through
                    // uScript_Touch.
                    uScript_Update logicUpdate = null;
                    if (null != (logicUpdate = Light_previous.GetComponent<uScript_Update>()))
                    {
                        logicUpdate.OnUpdate -= Instance_OnUpdate_22;
                        logicUpdate.OnLateUpdate -= Instance_OnLateUpdate_22;
                        logicUpdate.OnFixedUpdate -= Instance_OnFixedUpdate_22;
                    }
                    uScript_Touch logicTouchA = null;
                    if (null != (logicTouchA = Light_previous.GetComponent<uScript_Touch>()))
                    {
                        logicTouchA.OnTouchBegan -= Instance_OnTouchBegan_1;
                        logicTouchA.OnTouchMoved -= Instance_OnTouchMoved_1;
                        logicTouchA.OnTouchStationary -= Instance_OnTouchStationary_1;
                        logicTouchA.OnTouchEnded -= Instance_OnTouchEnded_1;
                        logicTouchA.OnTouchCanceled -= Instance_OnTouchCanceled_1;
                    }
                    uScript_Touch logicTouch = null;
                    if (null != (logicTouch = Light_previous.GetComponent<uScript_Touch>()))
                    {
                        logicTouch.OnTouchBegan -= Instance_OnTouchBegan_11;
                        logicTouch.OnTouchMoved -= Instance_OnTouchMoved_11;
                        logicTouch.OnTouchStationary -= Instance_OnTouchStationary_11;
                        logicTouch.OnTouchEnded -= Instance_OnTouchEnded_11;
                        logicTouch.OnTouchCanceled -= Instance_OnTouchCanceled_11;
                    }
                    uScript_Touch logicTouchB = null;
                    if (null != (logicTouchB = Light_previous.GetComponent<uScript_Touch>()))
                    {
                        logicTouchB.OnTouchBegan -= Instance_OnTouchBegan_81;
                        logicTouchB.OnTouchMoved -= Instance_OnTouchMoved_81;
                        logicTouchB.OnTouchStationary -= Instance_OnTouchStationary_81;
                        logicTouchB.OnTouchEnded -= Instance_OnTouchEnded_81;
                        logicTouchB.OnTouchCanceled -= Instance_OnTouchCanceled_81;
                    }
                    
                }
                
                // Light_previous is updated before registering. A later call with the same Light
                // and m_RegisteredForEvents set skips this whole block. While
                // m_RegisteredForEvents stays false, the block reruns on each call; Light_previous
                // then equals Light, so the removals above run first and no handler is attached
                // twice.
                Light_previous = Light;
                
                //RegisterForEvent
                if (null != Light)
                {
                    // The first touch block adds a uScript_Touch if Light has none. The later
                    // touch blocks then find that component, so no more than one is added in a
                    // pass.
                    uScript_Touch logicTouchD = null; 
                    if (null == (logicTouchD = Light.GetComponent<uScript_Touch>()))
                    {
                        logicTouchD = Light.AddComponent<uScript_Touch>();
                    }
                    // If no component was obtained, this handler set is skipped and the pass goes
                    // on to the next one.
                    if (null != logicTouchD)
                    {
                        logicTouchD.OnTouchBegan += Instance_OnTouchBegan_15;
                        logicTouchD.OnTouchMoved += Instance_OnTouchMoved_15;
                        logicTouchD.OnTouchStationary += Instance_OnTouchStationary_15;
                        logicTouchD.OnTouchEnded += Instance_OnTouchEnded_15;
                        logicTouchD.OnTouchCanceled += Instance_OnTouchCanceled_15;
                    }
                    // Same find-or-add rule for uScript_Update, which carries the per-frame
                    // callbacks for 22 rather than touch input.
                    uScript_Update logicUpdate = null; 
                    if (null == (logicUpdate = Light.GetComponent<uScript_Update>()))
                    {
                        logicUpdate = Light.AddComponent<uScript_Update>();
                    }
                    if (null != logicUpdate)
                    {
                        logicUpdate.OnUpdate += Instance_OnUpdate_22;
                        logicUpdate.OnLateUpdate += Instance_OnLateUpdate_22;
                        logicUpdate.OnFixedUpdate += Instance_OnFixedUpdate_22;
                    }
                    uScript_Touch logicTouchA = null; 
                    if (null == (logicTouchA = Light.GetComponent<uScript_Touch>()))
                    {
                        logicTouchA = Light.AddComponent<uScript_Touch>();
                    }
                    if (null != logicTouchA)
                    {
                        logicTouchA.OnTouchBegan += Instance_OnTouchBegan_1;
                        logicTouchA.OnTouchMoved += Instance_OnTouchMoved_1;
                        logicTouchA.OnTouchStationary += Instance_OnTouchStationary_1;
                        logicTouchA.OnTouchEnded += Instance_OnTouchEnded_1;
                        logicTouchA.OnTouchCanceled += Instance_OnTouchCanceled_1;
                    }
                    uScript_Touch logicTouch = null; 
                    if (null == (logicTouch = Light.GetComponent<uScript_Touch>()))
                    {
                        logicTouch = Light.AddComponent<uScript_Touch>();
                    }
                    if (null != logicTouch)
                    {
                        logicTouch.OnTouchBegan += Instance_OnTouchBegan_11;
                        logicTouch.OnTouchMoved += Instance_OnTouchMoved_11;
                        logicTouch.OnTouchStationary += Instance_OnTouchStationary_11;
                        logicTouch.OnTouchEnded += Instance_OnTouchEnded_11;
                        logicTouch.OnTouchCanceled += Instance_OnTouchCanceled_11;
                    }
                    uScript_Touch logicTouchB = null; 
                    if (null == (logicTouchB = Light.GetComponent<uScript_Touch>()))
                    {
                        logicTouchB = Light.AddComponent<uScript_Touch>();
                    }
                    if (null != logicTouchB)
                    {
                        logicTouchB.OnTouchBegan += Instance_OnTouchBegan_81;
                        logicTouchB.OnTouchMoved += Instance_OnTouchMoved_81;
                        logicTouchB.OnTouchStationary += Instance_OnTouchStationary_81;
                        logicTouchB.OnTouchEnded += Instance_OnTouchEnded_81;
                        logicTouchB.OnTouchCanceled += Instance_OnTouchCanceled_81;
                    }
                    
                }
            }
            //populate Target list from inputs
            targetObjects.Add(Light);
            // The array always holds exactly one entry, Light, and the entry is added even when
            // Light is null. This entry only stores the array in the field; it does not hand it to
            // the node.
            logic_uScriptAct_Destroy_Target_102 = targetObjects.ToArray();
            
            //Pass Incoming Relay Out to Outgoing Relay
            logic_uScriptAct_Destroy_WaitOneTick_102 = logic_uScriptAct_Destroy_uScriptAct_Destroy_102.WaitOneTick(  );
            
            // Going on needs both conditions: WaitOneTick must return true and Out must be set.
            // When WaitOneTick is false, Out is not read, and the call ends without moving on.
            if (logic_uScriptAct_Destroy_WaitOneTick_102 == true)
            {
                if (logic_uScriptAct_Destroy_uScriptAct_Destroy_102.Out == true)
                {
                    // Hands control to the Swoop destroy node, so on this path Light is removed
                    // before Swoop.
                    Relay_In_107( );
                }
            }
        }
        else
        {
            // Reached when the shared counter is already at or above MaxRelayCallCount. The node
            // is skipped entirely, including rebinding and the destroy call, and only this warning
            // is logged.
            uScriptDebug.Log("Possible infinite loop detected in uScript SwoopController.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// In entry for the destroy node on the path that ends with Relay_In_106 for Swoop; like node
    /// 102 it watches Light. Unlike the WaitOneTick entries, it checks for a breakpoint first. It
    /// then calls the node's In with the one-element target array and DelayTime_103.
    /// </summary>
    void Relay_In_103()
    {
        // The count is taken before the breakpoint check, so an entry that stops at a breakpoint
        // still uses up one count.
        int loopCounter = relayCallCount++;
        if (loopCounter < MaxRelayCallCount)
        {
            // A true result returns before rebinding and destroying. The guid and the name
            // "Destroy" identify this node to the editor, and Relay_In_103 is passed so the node
            // can be entered again later.
            if (CheckDebugBreak("b938f70a-ecff-469c-9be7-2c31e398299c", "Destroy", new ContinueExecution(Relay_In_103)))
                return;
        
            //Declare a list to hold the target items.
            List<GameObject> targetObjects = new List<GameObject>();
            
            //UnregisterForEvent
            if (Light_previous != Light || !m_RegisteredForEvents)
            {
                // Same order as in Relay_WaitOneTick_102: the old handlers come off before
                // Light_previous is replaced, then the handlers go onto the current Light.
                if (null != Light_previous)
                {
                    uScript_Touch logicTouchD = null;
                    if (null != (logicTouchD = Light_previous.GetComponent<uScript_Touch>()))
                    {
                        logicTouchD.OnTouchBegan -= Instance_OnTouchBegan_15;
                        logicTouchD.OnTouchMoved -= Instance_OnTouchMoved_15;
                        logicTouchD.OnTouchStationary -= Instance_OnTouchStationary_15;
                        logicTouchD.OnTouchEnded -= Instance_OnTouchEnded_15;
                        logicTouchD.OnTouchCanceled -= Instance_OnTouchCanceled_15;
                    }
                    uScript_Update logicUpdate = null;
                    if (null != (logicUpdate = Light_previous.GetComponent<uScript_Update>()))
                    {
                        logicUpdate.OnUpdate -= Instance_OnUpdate_22;
                        logicUpdate.OnLateUpdate -= Instance_OnLateUpdate_22;
                        logicUpdate.OnFixedUpdate -= Instance_OnFixedUpdate_22;
                    }
                    uScript_Touch logicTouchA = null;
                    if (null != (logicTouchA = Light_previous.GetComponent<uScript_Touch>()))
                    {
                        logicTouchA.OnTouchBegan -= Instance_OnTouchBegan_1;
                        logicTouchA.OnTouchMoved -= Instance_OnTouchMoved_1;
                        logicTouchA.OnTouchStationary -= Instance_OnTouchStationary_1;
                        logicTouchA.OnTouchEnded -= Instance_OnTouchEnded_1;
                        logicTouchA.OnTouchCanceled -= Instance_OnTouchCanceled_1;
                    }
                    uScript_Touch logicTouch = null;
                    if (null != (logicTouch = Light_previous.GetComponent<uScript_Touch>()))
                    {
                        logicTouch.OnTouchBegan -= Instance_OnTouchBegan_11;
                        logicTouch.OnTouchMoved -= Instance_OnTouchMoved_11;
                        logicTouch.OnTouchStationary -= Instance_OnTouchStationary_11;
                        logicTouch.OnTouchEnded -= Instance_OnTouchEnded_11;
                        logicTouch.OnTouchCanceled -= Instance_OnTouchCanceled_11;
                    }
                    uScript_Touch logicTouchB = null;
                    if (null != (logicTouchB = Light_previous.GetComponent<uScript_Touch>()))
                    {
                        logicTouchB.OnTouchBegan -= Instance_OnTouchBegan_81;
                        logicTouchB.OnTouchMoved -= Instance_OnTouchMoved_81;
                        logicTouchB.OnTouchStationary -= Instance_OnTouchStationary_81;
                        logicTouchB.OnTouchEnded -= Instance_OnTouchEnded_81;
                        logicTouchB.OnTouchCanceled -= Instance_OnTouchCanceled_81;
                    }
                    
                }
                
                // Stored before registering, so while Light is unchanged and events are marked
                // registered, later calls skip this block.
                Light_previous = Light;
                
                //RegisterForEvent
                if (null != Light)
                {
                    uScript_Touch logicTouchD = null; 
                    if (null == (logicTouchD = Light.GetComponent<uScript_Touch>()))
                    {
                        logicTouchD = Light.AddComponent<uScript_Touch>();
                    }
                    if (null != logicTouchD)
                    {
                        logicTouchD.OnTouchBegan += Instance_OnTouchBegan_15;
                        logicTouchD.OnTouchMoved += Instance_OnTouchMoved_15;
                        logicTouchD.OnTouchStationary += Instance_OnTouchStationary_15;
                        logicTouchD.OnTouchEnded += Instance_OnTouchEnded_15;
                        logicTouchD.OnTouchCanceled += Instance_OnTouchCanceled_15;
                    }
                    uScript_Update logicUpdate = null; 
                    if (null == (logicUpdate = Light.GetComponent<uScript_Update>()))
                    {
                        logicUpdate = Light.AddComponent<uScript_Update>();
                    }
                    if (null != logicUpdate)
                    {
                        logicUpdate.OnUpdate += Instance_OnUpdate_22;
                        logicUpdate.OnLateUpdate += Instance_OnLateUpdate_22;
                        logicUpdate.OnFixedUpdate += Instance_OnFixedUpdate_22;
                    }
                    uScript_Touch logicTouchA = null; 
                    if (null == (logicTouchA = Light.GetComponent<uScript_Touch>()))
                    {
                        logicTouchA = Light.AddComponent<uScript_Touch>();
                    }
                    if (null != logicTouchA)
                    {
                        logicTouchA.OnTouchBegan += Instance_OnTouchBegan_1;
                        logicTouchA.OnTouchMoved += Instance_OnTouchMoved_1;
                        logicTouchA.OnTouchStationary += Instance_OnTouchStationary_1;
                        logicTouchA.OnTouchEnded += Instance_OnTouchEnded_1;
                        logicTouchA.OnTouchCanceled += Instance_OnTouchCanceled_1;
                    }
                    uScript_Touch logicTouch = null; 
                    if (null == (logicTouch = Light.GetComponent<uScript_Touch>()))
                    {
                        logicTouch = Light.AddComponent<uScript_Touch>();
                    }
                    if (null != logicTouch)
                    {
                        logicTouch.OnTouchBegan += Instance_OnTouchBegan_11;
                        logicTouch.OnTouchMoved += Instance_OnTouchMoved_11;
                        logicTouch.OnTouchStationary += Instance_OnTouchStationary_11;
                        logicTouch.OnTouchEnded += Instance_OnTouchEnded_11;
                        logicTouch.OnTouchCanceled += Instance_OnTouchCanceled_11;
                    }
                    uScript_Touch logicTouchB = null; 
                    if (null == (logicTouchB = Light.GetComponent<uScript_Touch>()))
                    {
                        logicTouchB = Light.AddComponent<uScript_Touch>();
                    }
                    if (null != logicTouchB)
                    {
                        logicTouchB.OnTouchBegan += Instance_OnTouchBegan_81;
                        logicTouchB.OnTouchMoved += Instance_OnTouchMoved_81;
                        logicTouchB.OnTouchStationary += Instance_OnTouchStationary_81;
                        logicTouchB.OnTouchEnded += Instance_OnTouchEnded_81;
                        logicTouchB.OnTouchCanceled += Instance_OnTouchCanceled_81;
                    }
                    
                }
            }
            //populate Target list from inputs
            targetObjects.Add(Light);
            // Target_103 is a field shared with Relay_WaitOneTick_103, which rebuilds and stores
            // the same single-item array.
            logic_uScriptAct_Destroy_Target_103 = targetObjects.ToArray();
            
            //Pass Incoming Relay In to Outgoing Relay
            logic_uScriptAct_Destroy_uScriptAct_Destroy_103.In(logic_uScriptAct_Destroy_Target_103, logic_uScriptAct_Destroy_DelayTime_103);
            // The flag is set true right after In, whatever the node's own wait state.
            // Relay_WaitOneTick_103 overwrites it with the node's answer.
            logic_uScriptAct_Destroy_WaitOneTick_103 = true;
            
            // If the node has not reported Out when In returns, nothing moves on from here.
            // Relay_WaitOneTick_103 also leads to Relay_In_106 once WaitOneTick and Out are both
            // true.
            if (logic_uScriptAct_Destroy_uScriptAct_Destroy_103.Out == true)
            {
                // Moves on to destroying Swoop, so on this path Light goes first.
                Relay_In_106( );
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SwoopController.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Deferred entry for node 103. It makes no breakpoint check and no In call; it asks the node
    /// whether its wait is done and, with Out set, goes on to Relay_In_106.
    /// </summary>
    void Relay_WaitOneTick_103()
    {
        int loopCounter = relayCallCount++;
        if (loopCounter < MaxRelayCallCount)
        {
        
            //Declare a list to hold the target items.
            List<GameObject> targetObjects = new List<GameObject>();
            
            //UnregisterForEvent
            if (Light_previous != Light || !m_RegisteredForEvents)
            {
                // Detaching still runs in this entry, so a Light that changed since the last call
                // loses its old bindings here as well.
                if (null != Light_previous)
                {
                    uScript_Touch logicTouchD = null;
                    if (null != (logicTouchD = Light_previous.GetComponent<uScript_Touch>()))
                    {
                        logicTouchD.OnTouchBegan -= Instance_OnTouchBegan_15;
                        logicTouchD.OnTouchMoved -= Instance_OnTouchMoved_15;
                        logicTouchD.OnTouchStationary -= Instance_OnTouchStationary_15;
                        logicTouchD.OnTouchEnded -= Instance_OnTouchEnded_15;
                        logicTouchD.OnTouchCanceled -= Instance_OnTouchCanceled_15;
                    }
                    uScript_Update logicUpdate = null;
                    if (null != (logicUpdate = Light_previous.GetComponent<uScript_Update>()))
                    {
                        logicUpdate.OnUpdate -= Instance_OnUpdate_22;
                        logicUpdate.OnLateUpdate -= Instance_OnLateUpdate_22;
                        logicUpdate.OnFixedUpdate -= Instance_OnFixedUpdate_22;
                    }
                    uScript_Touch logicTouchA = null;
                    if (null != (logicTouchA = Light_previous.GetComponent<uScript_Touch>()))
                    {
                        logicTouchA.OnTouchBegan -= Instance_OnTouchBegan_1;
                        logicTouchA.OnTouchMoved -= Instance_OnTouchMoved_1;
                        logicTouchA.OnTouchStationary -= Instance_OnTouchStationary_1;
                        logicTouchA.OnTouchEnded -= Instance_OnTouchEnded_1;
                        logicTouchA.OnTouchCanceled -= Instance_OnTouchCanceled_1;
                    }
                    uScript_Touch logicTouch = null;
                    if (null != (logicTouch = Light_previous.GetComponent<uScript_Touch>()))
                    {
                        logicTouch.OnTouchBegan -= Instance_OnTouchBegan_11;
                        logicTouch.OnTouchMoved -= Instance_OnTouchMoved_11;
                        logicTouch.OnTouchStationary -= Instance_OnTouchStationary_11;
                        logicTouch.OnTouchEnded -= Instance_OnTouchEnded_11;
                        logicTouch.OnTouchCanceled -= Instance_OnTouchCanceled_11;
                    }
                    uScript_Touch logicTouchB = null;
                    if (null != (logicTouchB = Light_previous.GetComponent<uScript_Touch>()))
                    {
                        logicTouchB.OnTouchBegan -= Instance_OnTouchBegan_81;
                        logicTouchB.OnTouchMoved -= Instance_OnTouchMoved_81;
                        logicTouchB.OnTouchStationary -= Instance_OnTouchStationary_81;
                        logicTouchB.OnTouchEnded -= Instance_OnTouchEnded_81;
                        logicTouchB.OnTouchCanceled -= Instance_OnTouchCanceled_81;
                    }
                    
                }
                
                // Rebinding runs here even though this entry never calls In, so a new Light gets
                // its handlers on this path too.
                Light_previous = Light;
                
                //RegisterForEvent
                if (null != Light)
                {
                    uScript_Touch logicTouchD = null; 
                    if (null == (logicTouchD = Light.GetComponent<uScript_Touch>()))
                    {
                        logicTouchD = Light.AddComponent<uScript_Touch>();
                    }
                    if (null != logicTouchD)
                    {
                        logicTouchD.OnTouchBegan += Instance_OnTouchBegan_15;
                        logicTouchD.OnTouchMoved += Instance_OnTouchMoved_15;
                        logicTouchD.OnTouchStationary += Instance_OnTouchStationary_15;
                        logicTouchD.OnTouchEnded += Instance_OnTouchEnded_15;
                        logicTouchD.OnTouchCanceled += Instance_OnTouchCanceled_15;
                    }
                    uScript_Update logicUpdate = null; 
                    if (null == (logicUpdate = Light.GetComponent<uScript_Update>()))
                    {
                        logicUpdate = Light.AddComponent<uScript_Update>();
                    }
                    if (null != logicUpdate)
                    {
                        logicUpdate.OnUpdate += Instance_OnUpdate_22;
                        logicUpdate.OnLateUpdate += Instance_OnLateUpdate_22;
                        logicUpdate.OnFixedUpdate += Instance_OnFixedUpdate_22;
                    }
                    uScript_Touch logicTouchA = null; 
                    if (null == (logicTouchA = Light.GetComponent<uScript_Touch>()))
                    {
                        logicTouchA = Light.AddComponent<uScript_Touch>();
                    }
                    if (null != logicTouchA)
                    {
                        logicTouchA.OnTouchBegan += Instance_OnTouchBegan_1;
                        logicTouchA.OnTouchMoved += Instance_OnTouchMoved_1;
                        logicTouchA.OnTouchStationary += Instance_OnTouchStationary_1;
                        logicTouchA.OnTouchEnded += Instance_OnTouchEnded_1;
                        logicTouchA.OnTouchCanceled += Instance_OnTouchCanceled_1;
                    }
                    uScript_Touch logicTouch = null; 
                    if (null == (logicTouch = Light.GetComponent<uScript_Touch>()))
                    {
                        logicTouch = Light.AddComponent<uScript_Touch>();
                    }
                    if (null != logicTouch)
                    {
                        logicTouch.OnTouchBegan += Instance_OnTouchBegan_11;
                        logicTouch.OnTouchMoved += Instance_OnTouchMoved_11;
                        logicTouch.OnTouchStationary += Instance_OnTouchStationary_11;
                        logicTouch.OnTouchEnded += Instance_OnTouchEnded_11;
                        logicTouch.OnTouchCanceled += Instance_OnTouchCanceled_11;
                    }
                    uScript_Touch logicTouchB = null; 
                    if (null == (logicTouchB = Light.GetComponent<uScript_Touch>()))
                    {
                        logicTouchB = Light.AddComponent<uScript_Touch>();
                    }
                    if (null != logicTouchB)
                    {
                        logicTouchB.OnTouchBegan += Instance_OnTouchBegan_81;
                        logicTouchB.OnTouchMoved += Instance_OnTouchMoved_81;
                        logicTouchB.OnTouchStationary += Instance_OnTouchStationary_81;
                        logicTouchB.OnTouchEnded += Instance_OnTouchEnded_81;
                        logicTouchB.OnTouchCanceled += Instance_OnTouchCanceled_81;
                    }
                    
                }
            }
            //populate Target list from inputs
            targetObjects.Add(Light);
            // Rebuilt on each call even though only Relay_In_103 passes the array to the node.
            logic_uScriptAct_Destroy_Target_103 = targetObjects.ToArray();
            
            //Pass Incoming Relay Out to Outgoing Relay
            logic_uScriptAct_Destroy_WaitOneTick_103 = logic_uScriptAct_Destroy_uScriptAct_Destroy_103.WaitOneTick(  );
            
            // The flag now holds the node's WaitOneTick result, not the true set by Relay_In_103.
            // Going on needs that result and Out together.
            if (logic_uScriptAct_Destroy_WaitOneTick_103 == true)
            {
                if (logic_uScriptAct_Destroy_uScriptAct_Destroy_103.Out == true)
                {
                    Relay_In_106( );
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SwoopController.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// In entry for the Swoop destroy node on the path from node 103. It watches Swoop and its
    /// uScript_ProxyController hit event instead of Light's touch and update events. Once the node
    /// reports Out, it raises custom event 31.
    /// </summary>
    void Relay_In_106()
    {
        int loopCounter = relayCallCount++;
        if (loopCounter < MaxRelayCallCount)
        {
            // Same breakpoint gate as Relay_In_103, with this node's own guid and Relay_In_106 as
            // the method to resume.
            if (CheckDebugBreak("47af062c-f32e-4a44-9a59-d81393aa8631", "Destroy", new ContinueExecution(Relay_In_106)))
                return;
        
            //Declare a list to hold the target items.
            List<GameObject> targetObjects = new List<GameObject>();
            
            //UnregisterForEvent
            if (Swoop_previous != Swoop || !m_RegisteredForEvents)
            {
                // Only the OnHit handler for 26 moves between objects here. Swoop_previous is left
                // with no handler from this class.
                if (null != Swoop_previous)
                {
                    uScript_ProxyController logicProxyController = null;
                    if (null != (logicProxyController = Swoop_previous.GetComponent<uScript_ProxyController>()))
                    {
                        logicProxyController.OnHit -= Instance_OnHit_26;
                    }
                    
                }
                
                // Stored before registering, so while Swoop is unchanged and m_RegisteredForEvents
                // is true, later calls skip rebinding. When Swoop is null, Swoop_previous also
                // becomes null and nothing is attached.
                Swoop_previous = Swoop;
                
                //RegisterForEvent
                if (null != Swoop)
                {
                    uScript_ProxyController logicProxyController = null; 
                    if (null == (logicProxyController = Swoop.GetComponent<uScript_ProxyController>()))
                    {
                        // A uScript_ProxyController is added only when Swoop lacks one, so
                        // repeated passes reuse the existing component.
                        logicProxyController = Swoop.AddComponent<uScript_ProxyController>();
                    }
                    if (null != logicProxyController)
                    {
                        logicProxyController.OnHit += Instance_OnHit_26;
                    }
                    
                }
            }
            //populate Target list from inputs
            targetObjects.Add(Swoop);
            // The single-item array contains Swoop even when Swoop is null.
            logic_uScriptAct_Destroy_Target_106 = targetObjects.ToArray();
            
            //Pass Incoming Relay In to Outgoing Relay
            logic_uScriptAct_Destroy_uScriptAct_Destroy_106.In(logic_uScriptAct_Destroy_Target_106, logic_uScriptAct_Destroy_DelayTime_106);
            // As in Relay_In_103, the flag is set true right after In, whatever the node's wait
            // state.
            logic_uScriptAct_Destroy_WaitOneTick_106 = true;
            
            if (logic_uScriptAct_Destroy_uScriptAct_Destroy_106.Out == true)
            {
                // Custom event 31 ends this path. Relay_WaitOneTick_106, Relay_In_107 and
                // Relay_WaitOneTick_107 lead to it as well.
                Relay_SendCustomEvent_31( );
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SwoopController.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Deferred entry for node 106. Like the other WaitOneTick relays, it skips the breakpoint
    /// check and rebinds Swoop's hit handler if needed. It reaches event 31 only when WaitOneTick
    /// is true and Out is set.
    /// </summary>
    void Relay_WaitOneTick_106()
    {
        int loopCounter = relayCallCount++;
        if (loopCounter < MaxRelayCallCount)
        {
        
            //Declare a list to hold the target items.
            List<GameObject> targetObjects = new List<GameObject>();
            
            //UnregisterForEvent
            if (Swoop_previous != Swoop || !m_RegisteredForEvents)
            {
                // The OnHit handler is detached from the old Swoop before the new one is recorded,
                // so a replaced Swoop no longer reports hits to Instance_OnHit_26.
                if (null != Swoop_previous)
                {
                    uScript_ProxyController logicProxyController = null;
                    if (null != (logicProxyController = Swoop_previous.GetComponent<uScript_ProxyController>()))
                    {
                        logicProxyController.OnHit -= Instance_OnHit_26;
                    }
                    
                }
                
                Swoop_previous = Swoop;
                
                //RegisterForEvent
                if (null != Swoop)
                {
                    uScript_ProxyController logicProxyController = null; 
                    if (null == (logicProxyController = Swoop.GetComponent<uScript_ProxyController>()))
                    {
                        logicProxyController = Swoop.AddComponent<uScript_ProxyController>();
                    }
                    if (null != logicProxyController)
                    {
                        logicProxyController.OnHit += Instance_OnHit_26;
                    }
                    
                }
            }
            //populate Target list from inputs
            targetObjects.Add(Swoop);
            // Rebuilt on each call even though only Relay_In_106 passes the array to In.
            logic_uScriptAct_Destroy_Target_106 = targetObjects.ToArray();
            
            //Pass Incoming Relay Out to Outgoing Relay
            logic_uScriptAct_Destroy_WaitOneTick_106 = logic_uScriptAct_Destroy_uScriptAct_Destroy_106.WaitOneTick(  );
            
            // Event 31 is raised from here only when the node's WaitOneTick returns true and Out
            // is set in the same call.
            if (logic_uScriptAct_Destroy_WaitOneTick_106 == true)
            {
                if (logic_uScriptAct_Destroy_uScriptAct_Destroy_106.Out == true)
                {
                    Relay_SendCustomEvent_31( );
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SwoopController.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Entry for destroying Swoop after node 102 has destroyed Light. On Out it raises custom
    /// event 31, as node 106 does after 103.
    /// </summary>
    void Relay_In_107()
    {
        // Each call counts against MaxRelayCallCount like every other relay, including calls that
        // then stop at a breakpoint.
        int loopCounter = relayCallCount++;
        if (loopCounter < MaxRelayCallCount)
        {
            // Breakpoint gate with this node's own guid. When it stops, Relay_In_107 is stored as
            // the continuation and nothing below runs.
            if (CheckDebugBreak("bf15bd97-c5e3-4846-8466-fbf886232823", "Destroy", new ContinueExecution(Relay_In_107)))
                return;
        
            //Declare a list to hold the target items.
            List<GameObject> targetObjects = new List<GameObject>();
            
            //UnregisterForEvent
            if (Swoop_previous != Swoop || !m_RegisteredForEvents)
            {
                // Swoop is rebound here just as in Relay_In_106, so either path attaches
                // Instance_OnHit_26 to the current Swoop and no other.
                if (null != Swoop_previous)
                {
                    uScript_ProxyController logicProxyController = null;
                    if (null != (logicProxyController = Swoop_previous.GetComponent<uScript_ProxyController>()))
                    {
                        logicProxyController.OnHit -= Instance_OnHit_26;
                    }
                    
                }
                
                // Recorded before attaching, so the next call with the same Swoop and registered
                // events skips this block.
                Swoop_previous = Swoop;
                
                //RegisterForEvent
                if (null != Swoop)
                {
                    uScript_ProxyController logicProxyController = null; 
                    if (null == (logicProxyController = Swoop.GetComponent<uScript_ProxyController>()))
                    {
                        // AddComponent runs only when Swoop has no uScript_ProxyController yet.
                        logicProxyController = Swoop.AddComponent<uScript_ProxyController>();
                    }
                    if (null != logicProxyController)
                    {
                        logicProxyController.OnHit += Instance_OnHit_26;
                    }
                    
                }
            }
            //populate Target list from inputs
            targetObjects.Add(Swoop);
            // The array goes to In together with DelayTime_107, which this class keeps per node
            // alongside the target field.
            logic_uScriptAct_Destroy_Target_107 = targetObjects.ToArray();
            
            //Pass Incoming Relay In to Outgoing Relay
            logic_uScriptAct_Destroy_uScriptAct_Destroy_107.In(logic_uScriptAct_Destroy_Target_107, logic_uScriptAct_Destroy_DelayTime_107);
            // Set true right after In, whatever the node's state. Relay_WaitOneTick_107 later
            // replaces it with the node's own result.
            logic_uScriptAct_Destroy_WaitOneTick_107 = true;
            
            if (logic_uScriptAct_Destroy_uScriptAct_Destroy_107.Out == true)
            {
                // Both destroy paths meet at event 31, which is raised from either node 106 or
                // node 107.
                Relay_SendCustomEvent_31( );
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SwoopController.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Deferred entry for node 107. It raises custom event 31 only after WaitOneTick returns true
    /// and the node reports Out.
    /// </summary>
    void Relay_WaitOneTick_107()
    {
        // Each call of this deferred entry counts against MaxRelayCallCount, the same as the In
        // entries.
        int loopCounter = relayCallCount++;
        if (loopCounter < MaxRelayCallCount)
        {
        
            //Declare a list to hold the target items.
            List<GameObject> targetObjects = new List<GameObject>();
            
            //UnregisterForEvent
            if (Swoop_previous != Swoop || !m_RegisteredForEvents)
            {
                if (null != Swoop_previous)
                {
                    uScript_ProxyController logicProxyController = null;
                    if (null != (logicProxyController = Swoop_previous.GetComponent<uScript_ProxyController>()))
                    {
                        logicProxyController.OnHit -= Instance_OnHit_26;
                    }
                    
                }
                
                // Swoop_previous is updated even when Swoop is null, so a later non-null Swoop is
                // seen as a change and registered.
                Swoop_previous = Swoop;
                
                //RegisterForEvent
                if (null != Swoop)
                {
                    uScript_ProxyController logicProxyController = null; 
                    if (null == (logicProxyController = Swoop.GetComponent<uScript_ProxyController>()))
                    {
                        logicProxyController = Swoop.AddComponent<uScript_ProxyController>();
                    }
                    if (null != logicProxyController)
                    {
                        logicProxyController.OnHit += Instance_OnHit_26;
                    }
                    
                }
            }
            //populate Target list from inputs
            targetObjects.Add(Swoop);
            // Stored in the same field that Relay_In_107 passes to In. This entry does not hand it
            // to the node.
            logic_uScriptAct_Destroy_Target_107 = targetObjects.ToArray();
            
            //Pass Incoming Relay Out to Outgoing Relay
            logic_uScriptAct_Destroy_WaitOneTick_107 = logic_uScriptAct_Destroy_uScriptAct_Destroy_107.WaitOneTick(  );
            
            // With WaitOneTick false, Out is not read and this call ends without raising event 31.
            if (logic_uScriptAct_Destroy_WaitOneTick_107 == true)
            {
                if (logic_uScriptAct_Destroy_uScriptAct_Destroy_107.Out == true)
                {
                    Relay_SendCustomEvent_31( );
                }
            }
        }
        else
        {
            // The warning text is the same in every Destroy relay in this file, so it does not say
            // which node number reached the limit.
            uScriptDebug.Log("Possible infinite loop detected in uScript SwoopController.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Publishes every graph variable to the master component under a "SwoopController.uscript:"
    /// key, each frame and before a breakpoint pauses a node.
    /// </summary>
    void UpdateEditorValues()
    {
        // Each key joins the graph file name with either a local variable's number or an exposed
        // variable's name. For example, local_6_UnityEngine_GameObject goes under
        // "SwoopController.uscript:6". Every line reads LatestMasterComponent again rather than
        // caching it.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SwoopController.uscript:0", local_0_UnityEngine_Vector2);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SwoopController.uscript:6", local_6_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SwoopController.uscript:7", local_7_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SwoopController.uscript:12", local_12_UnityEngine_Vector2);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SwoopController.uscript:13", local_13_UnityEngine_Vector2);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SwoopController.uscript:21", local_21_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SwoopController.uscript:25", local_25_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SwoopController.uscript:29", local_29_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SwoopController.uscript:52", local_52_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SwoopController.uscript:53", local_53_UnityEngine_Vector3);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SwoopController.uscript:56", local_56_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SwoopController.uscript:58", local_58_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SwoopController.uscript:62", local_62_UnityEngine_Vector3);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SwoopController.uscript:66", local_66_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SwoopController.uscript:67", local_67_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SwoopController.uscript:76", local_76_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SwoopController.uscript:78", local_78_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SwoopController.uscript:83", local_83_UnityEngine_Vector2);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SwoopController.uscript:90", local_90_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SwoopController.uscript:91", local_91_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SwoopController.uscript:94", local_94_UnityEngine_GameObject);
        // Exposed variables follow, keyed by name. Light and Swoop here are the same fields that
        // the destroy relays watch and pass as targets.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SwoopController.uscript:Barrier1", Barrier1);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SwoopController.uscript:Barrier2", Barrier2);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SwoopController.uscript:Barrier3", Barrier3);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SwoopController.uscript:Barrier4", Barrier4);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SwoopController.uscript:Barrier5", Barrier5);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SwoopController.uscript:ButtonDown", ButtonDown);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SwoopController.uscript:ButtonUp", ButtonUp);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SwoopController.uscript:Camera", Camera);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SwoopController.uscript:LeftButton", LeftButton);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SwoopController.uscript:Light", Light);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SwoopController.uscript:RightButton", RightButton);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SwoopController.uscript:Swoop", Swoop);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SwoopController.uscript:SwoopMesh", SwoopMesh);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SwoopController.uscript:WhoWin", WhoWin);
    }
    
    /// <summary>
    /// True while a breakpoint is pending, and when this node has a breakpoint and is not the one
    /// being resumed: the calling relay then returns at once. The node that stops is kept and
    /// replayed by the next Update.
    /// </summary>
    private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
    {
        // While m_Breakpoint is set, every relay that calls this returns at once. No In entry runs
        // any further until that flag is cleared.
        if (m_Breakpoint == true)
        {
            return true;
        }

        // A node without a breakpoint passes straight through with false and runs normally.
        if (uScript_MasterComponent.LatestMasterComponent.HasBreakpoint(guid) == true)
        {
            // A matching guid marks this call as the resume of the node that stopped. The marker
            // is cleared and false lets the node run, so it does not break again on the same
            // visit. Example: the first call finds CurrentBreakpoint empty, stores the guid and
            // returns true. A later call with that guid, while m_Breakpoint is false, resets
            // CurrentBreakpoint to empty and returns false.
            if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
            {
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
            }
            else
            {
                // Any other guid takes over CurrentBreakpoint, replacing whatever guid was stored
                // there.
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;

                // Values are pushed before pausing, so the editor shows the state at the moment
                // this node stopped.
                UpdateEditorValues();

                Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + ")");
                // Debug.Break pauses the editor only after the current frame, not at this line.
                // The calling relay must therefore stop on its own, which the true result makes it
                // do.
                Debug.Break();

                // Stores the node's own entry method so it can be called again to resume. The
                // m_Breakpoint flag set next blocks all relays in the meantime.
                m_ContinueExecution = new ContinueExecution(method);
                m_Breakpoint = true;
                return true;
            }
        }
        // Reached when the node has no breakpoint or has just been resumed; in both cases the
        // caller goes on with its work.
        return false;
    }
}
