/*
 * Runs the Unity side of a uScript graph that turns touches on the screen into raycasts and object
 * comparisons. SetParent hands the owning GameObject to every node instance. Awake and OnDestroy
 * add and remove the handlers for node completion events. Update runs any paused debug
 * continuation, otherwise ticks the nodes that have timed or event-driven work. The Instance_*
 * handlers copy touch, update and collision event data into fields and start Relay_* chains. In
 * the chain shown, a touch held still casts a ray from Camera, and a hit that matches ButtonUp
 * moves on to Relay_In_47.
 */
using System;
using UnityEngine;

/// <summary>
/// Auto-generated uScript Graph
/// You should generally not edit these manually, as they could be regenerated at any time
/// </summary>
public partial class SwoopController : uScriptLogic
{
   /// <summary>
   /// Stores the owner in parentGameObject and passes the same GameObject to each node instance the
   /// graph holds, so nodes that act on their parent all see one owner; call this before the relays
   /// run, or those nodes keep whatever parent they had before.
   /// </summary>
   public override void SetParent(GameObject g) { parentGameObject = g;
      logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_2.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_4.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_8.SetParent(g);
      logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_10.SetParent(g);
      logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_14.SetParent(g);
      logic_uScriptAct_ControlGameObjectMove_uScriptAct_ControlGameObjectMove_17.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_19.SetParent(g);
      logic_uScriptAct_ControlGameObjectMove_uScriptAct_ControlGameObjectMove_24.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_28.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_31.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_36.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_37.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_38.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_39.SetParent(g);
      logic_uScriptAct_ControlGameObjectMove_uScriptAct_ControlGameObjectMove_47.SetParent(g);
      logic_uScriptAct_LoadPrefab_uScriptAct_LoadPrefab_48.SetParent(g);
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_49.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_50.SetParent(g);
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_51.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_54.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_57.SetParent(g);
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_59.SetParent(g);
      logic_uScriptAct_LoadPrefab_uScriptAct_LoadPrefab_60.SetParent(g);
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_61.SetParent(g);
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_64.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_65.SetParent(g);
      logic_uScriptAct_ControlGameObjectMove_uScriptAct_ControlGameObjectMove_69.SetParent(g);
      logic_uScriptAct_ControlGameObjectMove_uScriptAct_ControlGameObjectMove_71.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_72.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_73.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_75.SetParent(g);
      logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_77.SetParent(g);
      logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_79.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_80.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_84.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_86.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_87.SetParent(g);
      logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_88.SetParent(g);
      logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_92.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_93.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_95.SetParent(g);
      logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_96.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_102.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_103.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_106.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_107.SetParent(g);}
   
   /// <summary>
   /// Handlers are attached here and detached in OnDestroy rather than in OnEnable/OnDisable, so
   /// the node completion events stay wired while the component is disabled and re-enabled.
   /// </summary>
   public void Awake()
   {
      // Each subscription pairs a node's event with a small forwarding method further down; a node
      // added to the graph without a line here and in OnDestroy would finish its work without
      // continuing the chain.
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_51.FinishedSpawning += new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_51);
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_61.FinishedSpawning += new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_61);
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_64.Out += new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_64);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_72.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_72);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_73.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_73);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_86.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_86);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_87.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_87);
}
   
   /// <summary>
   /// m_RegisteredForEvents is read by the relay methods, where a false value forces the *_previous
   /// copies to be refreshed even when the value has not changed.
   /// </summary>
   public void Start()
   {
      this.SyncUnityHooks();
      m_RegisteredForEvents = true;
}
   
   /// <summary>
   /// Sets the flag to true again on re-enable, after OnDisable cleared it.
   /// </summary>
   public void OnEnable()
   {
      this.RegisterForUnityHooks();
      m_RegisteredForEvents = true;
}
   
   /// <summary>
   /// Clearing the flag here means the first relay run after re-enabling refreshes every tracked
   /// *_previous value.
   /// </summary>
   public void OnDisable()
   {
      this.UnregisterEventListeners();
      m_RegisteredForEvents = false;
}
   
   /// <summary>
   /// Each frame either resumes one paused chain and stops, or runs the normal per-frame work
   /// below; the two never happen in the same frame.
   /// </summary>
   public void Update()
   {
      // relayCallCount counts nested relay calls so the guards in the Relay_In_* methods can stop
      // runaway chains; it is set back to 0 only while it is below MaxRelayCallCount, the same
      // test every entry handler repeats.
      if(relayCallCount<MaxRelayCallCount){relayCallCount=0;}
      // m_ContinueExecution holds a delegate to a relay method that stopped at a debug break; it
      // is copied to temp and the field is nulled before temp() runs, so a new break set during
      // that call is kept for a later frame instead of being wiped.
      if (null != m_ContinueExecution)
      {
         ContinueExecution temp = m_ContinueExecution;
         m_ContinueExecution = null;
         m_Breakpoint = false;
         temp();
         return;
      }

      // Editor values and event listeners are brought up to date before any node ticks, so nodes
      // updated below see this frame's inputs and registrations.
      this.UpdateEditorValues();
      this.SyncEventListeners();
      // The seven nodes ticked here are exactly the ones whose events Awake subscribes: two
      // spawners, the timed gate and four animation players.
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_51.Update();
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_61.Update();
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_64.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_72.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_73.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_86.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_87.Update();
      // Each Destroy node has a WaitOneTick flag; while it is true its Relay_WaitOneTick_* method
      // is called once per frame from here.
      if (logic_uScriptAct_Destroy_WaitOneTick_102) { this.Relay_WaitOneTick_102(); }
      if (logic_uScriptAct_Destroy_WaitOneTick_103) { this.Relay_WaitOneTick_103(); }
      if (logic_uScriptAct_Destroy_WaitOneTick_106) { this.Relay_WaitOneTick_106(); }
      if (logic_uScriptAct_Destroy_WaitOneTick_107) { this.Relay_WaitOneTick_107(); }
}
   
   /// <summary>
   /// Removes the same seven handlers added in Awake; a fresh delegate removes the earlier one
   /// because C# delegate equality compares target and method, not the instance.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_51.FinishedSpawning -= new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_51);
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_61.FinishedSpawning -= new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_61);
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_64.Out -= new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_64);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_72.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_72);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_73.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_73);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_86.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_86);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_87.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_87);
}
   
   /// <summary>
   /// Touch handlers for source 1 copy the five fields of TouchEventArgs into the event_*_1 fields
   /// before relaying, so the relay methods read this event's values from fields rather than from
   /// parameters.
   /// </summary>
   private void Instance_OnTouchBegan_1 (object o, uScript_Touch.TouchEventArgs e)
   {
      if(relayCallCount<MaxRelayCallCount){relayCallCount=0;}
      // FingerId, Position, DeltaPosition, DeltaTime and TapCount are overwritten together on
      // every phase, so after any event the fields describe that one touch.
      event_UnityEngine_GameObject_FingerId_1 = (int)e.FingerId;
      event_UnityEngine_GameObject_Position_1 = (Vector2)e.Position;
      event_UnityEngine_GameObject_DeltaPosition_1 = (Vector2)e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_1 = (float)e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_1 = (int)e.TapCount;
      this.Relay_OnTouchBegan_1();
   }
   
   /// <summary>
   /// Same copy-then-relay pattern as the began handler; only the relay target changes with the
   /// touch phase.
   /// </summary>
   private void Instance_OnTouchMoved_1 (object o, uScript_Touch.TouchEventArgs e)
   {
      if(relayCallCount<MaxRelayCallCount){relayCallCount=0;}
      event_UnityEngine_GameObject_FingerId_1 = (int)e.FingerId;
      event_UnityEngine_GameObject_Position_1 = (Vector2)e.Position;
      event_UnityEngine_GameObject_DeltaPosition_1 = (Vector2)e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_1 = (float)e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_1 = (int)e.TapCount;
      this.Relay_OnTouchMoved_1();
   }
   
   /// <summary>
   /// Stationary is the phase whose relay goes on to the raycast, so the values stored here are the
   /// ones used to aim it.
   /// </summary>
   private void Instance_OnTouchStationary_1 (object o, uScript_Touch.TouchEventArgs e)
   {
      if(relayCallCount<MaxRelayCallCount){relayCallCount=0;}
      event_UnityEngine_GameObject_FingerId_1 = (int)e.FingerId;
      event_UnityEngine_GameObject_Position_1 = (Vector2)e.Position;
      event_UnityEngine_GameObject_DeltaPosition_1 = (Vector2)e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_1 = (float)e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_1 = (int)e.TapCount;
      this.Relay_OnTouchStationary_1();
   }
   
   /// <summary>
   /// Ended and canceled touches still refresh the shared touch fields; their relays store the
   /// position and stop.
   /// </summary>
   private void Instance_OnTouchEnded_1 (object o, uScript_Touch.TouchEventArgs e)
   {
      if(relayCallCount<MaxRelayCallCount){relayCallCount=0;}
      event_UnityEngine_GameObject_FingerId_1 = (int)e.FingerId;
      event_UnityEngine_GameObject_Position_1 = (Vector2)e.Position;
      event_UnityEngine_GameObject_DeltaPosition_1 = (Vector2)e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_1 = (float)e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_1 = (int)e.TapCount;
      this.Relay_OnTouchEnded_1();
   }
   
   private void Instance_OnTouchCanceled_1 (object o, uScript_Touch.TouchEventArgs e)
   {
      if(relayCallCount<MaxRelayCallCount){relayCallCount=0;}
      event_UnityEngine_GameObject_FingerId_1 = (int)e.FingerId;
      event_UnityEngine_GameObject_Position_1 = (Vector2)e.Position;
      event_UnityEngine_GameObject_DeltaPosition_1 = (Vector2)e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_1 = (float)e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_1 = (int)e.TapCount;
      this.Relay_OnTouchCanceled_1();
   }
   
   /// <summary>
   /// Touch handlers for source 11 write their own event_*_11 fields, so events from this source do
   /// not overwrite the values source 1 stored.
   /// </summary>
   private void Instance_OnTouchBegan_11 (object o, uScript_Touch.TouchEventArgs e)
   {
      if(relayCallCount<MaxRelayCallCount){relayCallCount=0;}
      event_UnityEngine_GameObject_FingerId_11 = (int)e.FingerId;
      event_UnityEngine_GameObject_Position_11 = (Vector2)e.Position;
      event_UnityEngine_GameObject_DeltaPosition_11 = (Vector2)e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_11 = (float)e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_11 = (int)e.TapCount;
      this.Relay_OnTouchBegan_11();
   }
   
   /// <summary>
   /// Follows the same field copy as the other phase handlers of source 11.
   /// </summary>
   private void Instance_OnTouchMoved_11 (object o, uScript_Touch.TouchEventArgs e)
   {
      if(relayCallCount<MaxRelayCallCount){relayCallCount=0;}
      event_UnityEngine_GameObject_FingerId_11 = (int)e.FingerId;
      event_UnityEngine_GameObject_Position_11 = (Vector2)e.Position;
      event_UnityEngine_GameObject_DeltaPosition_11 = (Vector2)e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_11 = (float)e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_11 = (int)e.TapCount;
      this.Relay_OnTouchMoved_11();
   }
   
   /// <summary>
   /// Stationary events of source 11 go to Relay_OnTouchStationary_11 with the same stored fields.
   /// </summary>
   private void Instance_OnTouchStationary_11 (object o, uScript_Touch.TouchEventArgs e)
   {
      if(relayCallCount<MaxRelayCallCount){relayCallCount=0;}
      event_UnityEngine_GameObject_FingerId_11 = (int)e.FingerId;
      event_UnityEngine_GameObject_Position_11 = (Vector2)e.Position;
      event_UnityEngine_GameObject_DeltaPosition_11 = (Vector2)e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_11 = (float)e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_11 = (int)e.TapCount;
      this.Relay_OnTouchStationary_11();
   }
   
   /// <summary>
   /// Touch end for source 11 uses the same copy before relaying.
   /// </summary>
   private void Instance_OnTouchEnded_11 (object o, uScript_Touch.TouchEventArgs e)
   {
      if(relayCallCount<MaxRelayCallCount){relayCallCount=0;}
      event_UnityEngine_GameObject_FingerId_11 = (int)e.FingerId;
      event_UnityEngine_GameObject_Position_11 = (Vector2)e.Position;
      event_UnityEngine_GameObject_DeltaPosition_11 = (Vector2)e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_11 = (float)e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_11 = (int)e.TapCount;
      this.Relay_OnTouchEnded_11();
   }
   
   /// <summary>
   /// Canceled touches of source 11 relay with the same copied fields.
   /// </summary>
   private void Instance_OnTouchCanceled_11 (object o, uScript_Touch.TouchEventArgs e)
   {
      if(relayCallCount<MaxRelayCallCount){relayCallCount=0;}
      event_UnityEngine_GameObject_FingerId_11 = (int)e.FingerId;
      event_UnityEngine_GameObject_Position_11 = (Vector2)e.Position;
      event_UnityEngine_GameObject_DeltaPosition_11 = (Vector2)e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_11 = (float)e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_11 = (int)e.TapCount;
      this.Relay_OnTouchCanceled_11();
   }
   
   /// <summary>
   /// Source 15 has its own event_*_15 fields and relay methods, kept apart from sources 1 and 11
   /// in the same way.
   /// </summary>
   private void Instance_OnTouchBegan_15 (object o, uScript_Touch.TouchEventArgs e)
   {
      if(relayCallCount<MaxRelayCallCount){relayCallCount=0;}
      event_UnityEngine_GameObject_FingerId_15 = (int)e.FingerId;
      event_UnityEngine_GameObject_Position_15 = (Vector2)e.Position;
      event_UnityEngine_GameObject_DeltaPosition_15 = (Vector2)e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_15 = (float)e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_15 = (int)e.TapCount;
      this.Relay_OnTouchBegan_15();
   }
   
   /// <summary>
   /// Moved events of source 15 copy and relay like the other phases.
   /// </summary>
   private void Instance_OnTouchMoved_15 (object o, uScript_Touch.TouchEventArgs e)
   {
      if(relayCallCount<MaxRelayCallCount){relayCallCount=0;}
      event_UnityEngine_GameObject_FingerId_15 = (int)e.FingerId;
      event_UnityEngine_GameObject_Position_15 = (Vector2)e.Position;
      event_UnityEngine_GameObject_DeltaPosition_15 = (Vector2)e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_15 = (float)e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_15 = (int)e.TapCount;
      this.Relay_OnTouchMoved_15();
   }
   
   /// <summary>
   /// Stationary events of source 15 follow the same pattern.
   /// </summary>
   private void Instance_OnTouchStationary_15 (object o, uScript_Touch.TouchEventArgs e)
   {
      if(relayCallCount<MaxRelayCallCount){relayCallCount=0;}
      event_UnityEngine_GameObject_FingerId_15 = (int)e.FingerId;
      event_UnityEngine_GameObject_Position_15 = (Vector2)e.Position;
      event_UnityEngine_GameObject_DeltaPosition_15 = (Vector2)e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_15 = (float)e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_15 = (int)e.TapCount;
      this.Relay_OnTouchStationary_15();
   }
   
   /// <summary>
   /// Ended events of source 15 follow the same pattern.
   /// </summary>
   private void Instance_OnTouchEnded_15 (object o, uScript_Touch.TouchEventArgs e)
   {
      if(relayCallCount<MaxRelayCallCount){relayCallCount=0;}
      event_UnityEngine_GameObject_FingerId_15 = (int)e.FingerId;
      event_UnityEngine_GameObject_Position_15 = (Vector2)e.Position;
      event_UnityEngine_GameObject_DeltaPosition_15 = (Vector2)e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_15 = (float)e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_15 = (int)e.TapCount;
      this.Relay_OnTouchEnded_15();
   }
   
   /// <summary>
   /// Canceled events of source 15 follow the same pattern.
   /// </summary>
   private void Instance_OnTouchCanceled_15 (object o, uScript_Touch.TouchEventArgs e)
   {
      if(relayCallCount<MaxRelayCallCount){relayCallCount=0;}
      event_UnityEngine_GameObject_FingerId_15 = (int)e.FingerId;
      event_UnityEngine_GameObject_Position_15 = (Vector2)e.Position;
      event_UnityEngine_GameObject_DeltaPosition_15 = (Vector2)e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_15 = (float)e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_15 = (int)e.TapCount;
      this.Relay_OnTouchCanceled_15();
   }
   
   /// <summary>
   /// The update, late update and fixed update hooks of source 22 carry no data, so these handlers
   /// only reset the counter under the usual condition and relay.
   /// </summary>
   private void Instance_OnUpdate_22 (object o, System.EventArgs e)
   {
      if(relayCallCount<MaxRelayCallCount){relayCallCount=0;}
      this.Relay_OnUpdate_22();
   }
   
   /// <summary>
   /// Late-update hook of source 22, relayed the same way.
   /// </summary>
   private void Instance_OnLateUpdate_22 (object o, System.EventArgs e)
   {
      if(relayCallCount<MaxRelayCallCount){relayCallCount=0;}
      this.Relay_OnLateUpdate_22();
   }
   
   /// <summary>
   /// Fixed-update hook of source 22, relayed the same way.
   /// </summary>
   private void Instance_OnFixedUpdate_22 (object o, System.EventArgs e)
   {
      if(relayCallCount<MaxRelayCallCount){relayCallCount=0;}
      this.Relay_OnFixedUpdate_22();
   }
   
   /// <summary>
   /// Collision handler for source 26 copies each property of ProxyControllerCollisionEventArgs,
   /// from the hit GameObject to MoveLength, into event_*_26 fields before relaying, so the relay
   /// can read the hit data after this method returns.
   /// </summary>
   private void Instance_OnHit_26 (object o, uScript_ProxyController.ProxyControllerCollisionEventArgs e)
   {
      if(relayCallCount<MaxRelayCallCount){relayCallCount=0;}
      event_UnityEngine_GameObject_GameObject_26 = (GameObject)e.GameObject;
      event_UnityEngine_GameObject_Controller_26 = (CharacterController)e.Controller;
      event_UnityEngine_GameObject_Collider_26 = (Collider)e.Collider;
      event_UnityEngine_GameObject_RigidBody_26 = (Rigidbody)e.RigidBody;
      event_UnityEngine_GameObject_Transform_26 = (Transform)e.Transform;
      event_UnityEngine_GameObject_Point_26 = (Vector3)e.Point;
      event_UnityEngine_GameObject_Normal_26 = (Vector3)e.Normal;
      event_UnityEngine_GameObject_MoveDirection_26 = (Vector3)e.MoveDirection;
      event_UnityEngine_GameObject_MoveLength_26 = (float)e.MoveLength;
      this.Relay_OnHit_26();
   }
   
   /// <summary>
   /// Source 81 touch handlers repeat the copy-then-relay pattern into event_*_81 fields.
   /// </summary>
   private void Instance_OnTouchBegan_81 (object o, uScript_Touch.TouchEventArgs e)
   {
      if(relayCallCount<MaxRelayCallCount){relayCallCount=0;}
      event_UnityEngine_GameObject_FingerId_81 = (int)e.FingerId;
      event_UnityEngine_GameObject_Position_81 = (Vector2)e.Position;
      event_UnityEngine_GameObject_DeltaPosition_81 = (Vector2)e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_81 = (float)e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_81 = (int)e.TapCount;
      this.Relay_OnTouchBegan_81();
   }
   
   /// <summary>
   /// Moved events of source 81 copy into the event_*_81 fields.
   /// </summary>
   private void Instance_OnTouchMoved_81 (object o, uScript_Touch.TouchEventArgs e)
   {
      if(relayCallCount<MaxRelayCallCount){relayCallCount=0;}
      event_UnityEngine_GameObject_FingerId_81 = (int)e.FingerId;
      event_UnityEngine_GameObject_Position_81 = (Vector2)e.Position;
      event_UnityEngine_GameObject_DeltaPosition_81 = (Vector2)e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_81 = (float)e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_81 = (int)e.TapCount;
      this.Relay_OnTouchMoved_81();
   }
   
   /// <summary>
   /// Stationary events of source 81 copy into the same fields.
   /// </summary>
   private void Instance_OnTouchStationary_81 (object o, uScript_Touch.TouchEventArgs e)
   {
      if(relayCallCount<MaxRelayCallCount){relayCallCount=0;}
      event_UnityEngine_GameObject_FingerId_81 = (int)e.FingerId;
      event_UnityEngine_GameObject_Position_81 = (Vector2)e.Position;
      event_UnityEngine_GameObject_DeltaPosition_81 = (Vector2)e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_81 = (float)e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_81 = (int)e.TapCount;
      this.Relay_OnTouchStationary_81();
   }
   
   /// <summary>
   /// Ended events of source 81 copy into the same fields.
   /// </summary>
   private void Instance_OnTouchEnded_81 (object o, uScript_Touch.TouchEventArgs e)
   {
      if(relayCallCount<MaxRelayCallCount){relayCallCount=0;}
      event_UnityEngine_GameObject_FingerId_81 = (int)e.FingerId;
      event_UnityEngine_GameObject_Position_81 = (Vector2)e.Position;
      event_UnityEngine_GameObject_DeltaPosition_81 = (Vector2)e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_81 = (float)e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_81 = (int)e.TapCount;
      this.Relay_OnTouchEnded_81();
   }
   
   /// <summary>
   /// Canceled events of source 81 copy into the same fields.
   /// </summary>
   private void Instance_OnTouchCanceled_81 (object o, uScript_Touch.TouchEventArgs e)
   {
      if(relayCallCount<MaxRelayCallCount){relayCallCount=0;}
      event_UnityEngine_GameObject_FingerId_81 = (int)e.FingerId;
      event_UnityEngine_GameObject_Position_81 = (Vector2)e.Position;
      event_UnityEngine_GameObject_DeltaPosition_81 = (Vector2)e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_81 = (float)e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_81 = (int)e.TapCount;
      this.Relay_OnTouchCanceled_81();
   }
   
   /// <summary>
   /// Node completion handlers drop the sender and arguments and start the matching relay; unlike
   /// the Instance_* handlers they do not touch relayCallCount, so they count toward the chain
   /// already running.
   /// </summary>
   private void uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_51(object o, System.EventArgs e)
   {
      this.Relay_FinishedSpawning_51();
   }
   
   private void uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_61(object o, System.EventArgs e)
   {
      this.Relay_FinishedSpawning_61();
   }
   
   /// <summary>
   /// Forwards the timed gate's Out event to Relay_Out_64.
   /// </summary>
   private void uScriptCon_TimedGate_Out_64(object o, System.EventArgs e)
   {
      this.Relay_Out_64();
   }
   
   /// <summary>
   /// Each animation node has its own forwarding method, so the four Finished events lead to
   /// separate relays.
   /// </summary>
   private void uScriptAct_PlayAnimation_Finished_72(object o, System.EventArgs e)
   {
      this.Relay_Finished_72();
   }
   
   private void uScriptAct_PlayAnimation_Finished_73(object o, System.EventArgs e)
   {
      this.Relay_Finished_73();
   }
   
   private void uScriptAct_PlayAnimation_Finished_86(object o, System.EventArgs e)
   {
      this.Relay_Finished_86();
   }
   
   private void uScriptAct_PlayAnimation_Finished_87(object o, System.EventArgs e)
   {
      this.Relay_Finished_87();
   }
   
   /// <summary>
   /// Each relay first calls CheckDebugBreak with the node's identifier, a label and a delegate to
   /// itself; when it returns true the method stops, and the delegate is what lets the chain resume
   /// from the top of this method later.
   /// </summary>
   private void Relay_OnTouchBegan_1()
   {
      if (CheckDebugBreak("35a22576-d1dd-44c6-9c25-b307c3ea097a", "Touch Events", new SwoopController.ContinueExecution(this.Relay_OnTouchBegan_1))) { return; }
      // Only the touch position moves on, into local_0_UnityEngine_Vector2, the screen point the
      // raycast reads.
      local_0_UnityEngine_Vector2 = (Vector2)event_UnityEngine_GameObject_Position_1;
   }
   
   private void Relay_OnTouchMoved_1()
   {
      if (CheckDebugBreak("35a22576-d1dd-44c6-9c25-b307c3ea097a", "Touch Events", new SwoopController.ContinueExecution(this.Relay_OnTouchMoved_1))) { return; }
      local_0_UnityEngine_Vector2 = (Vector2)event_UnityEngine_GameObject_Position_1;
   }
   
   /// <summary>
   /// Of the five touch phases of source 1, only stationary goes past storing the position, so a
   /// raycast runs only while a finger is held still.
   /// </summary>
   private void Relay_OnTouchStationary_1()
   {
      if (CheckDebugBreak("35a22576-d1dd-44c6-9c25-b307c3ea097a", "Touch Events", new SwoopController.ContinueExecution(this.Relay_OnTouchStationary_1))) { return; }
      local_0_UnityEngine_Vector2 = (Vector2)event_UnityEngine_GameObject_Position_1;
      // The position has to be stored before this call, because Relay_In_2 reads
      // local_0_UnityEngine_Vector2 and not the event field.
      this.Relay_In_2();
   }
   
   private void Relay_OnTouchEnded_1()
   {
      if (CheckDebugBreak("35a22576-d1dd-44c6-9c25-b307c3ea097a", "Touch Events", new SwoopController.ContinueExecution(this.Relay_OnTouchEnded_1))) { return; }
      local_0_UnityEngine_Vector2 = (Vector2)event_UnityEngine_GameObject_Position_1;
   }
   
   private void Relay_OnTouchCanceled_1()
   {
      if (CheckDebugBreak("35a22576-d1dd-44c6-9c25-b307c3ea097a", "Touch Events", new SwoopController.ContinueExecution(this.Relay_OnTouchCanceled_1))) { return; }
      local_0_UnityEngine_Vector2 = (Vector2)event_UnityEngine_GameObject_Position_1;
   }
   
   /// <summary>
   /// Casts a ray from Camera through the stored touch point and, when something is hit, passes the
   /// hit object on for comparison.
   /// </summary>
   private void Relay_In_2()
   {
      bool test = false;
      // The guard compares the value before the increment: with a limit of 3, calls made at counts
      // 0, 1 and 2 proceed, and the fourth nested relay logs the warning and returns without
      // casting.
      if(relayCallCount++>=MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript SwoopController.uscript at Raycast From Screen Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
      if (CheckDebugBreak("4d478cbe-dbdd-4093-9c59-ea073240d82e", "Raycast From Screen Point", new SwoopController.ContinueExecution(this.Relay_In_2))) { return; }
      // Camera and the screen position are fed in on every call; distance, layer mask, include and
      // showRay come from fields that this method does not change.
      logic_uScriptAct_RaycastFromScreenPoint_Camera_2 = Camera;
      logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_2 = (Vector2)local_0_UnityEngine_Vector2;
      // The node writes its four results to out fields; only HitObject is read afterwards in this
      // method.
      logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_2.In(logic_uScriptAct_RaycastFromScreenPoint_Camera_2, logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_2, logic_uScriptAct_RaycastFromScreenPoint_Distance_2, logic_uScriptAct_RaycastFromScreenPoint_layerMask_2, logic_uScriptAct_RaycastFromScreenPoint_include_2, logic_uScriptAct_RaycastFromScreenPoint_showRay_2, out logic_uScriptAct_RaycastFromScreenPoint_HitObject_2, out logic_uScriptAct_RaycastFromScreenPoint_HitDistance_2, out logic_uScriptAct_RaycastFromScreenPoint_HitLocation_2, out logic_uScriptAct_RaycastFromScreenPoint_HitNormal_2);
      // The hit object is kept in local_6_UnityEngine_GameObject so the next node reads it from a
      // field.
      local_6_UnityEngine_GameObject = (GameObject)logic_uScriptAct_RaycastFromScreenPoint_HitObject_2;
      // The *_previous copy follows the current value whenever they differ, and also whenever
      // m_RegisteredForEvents is false.
      if (local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
      }
      // Obstructed decides the branch: when the ray hit nothing, the chain ends here and
      // Relay_In_4 is not called.
      test = logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_2.Obstructed;
      if (test == true)
      {
         this.Relay_In_4();
      }
   }
   
   /// <summary>
   /// Checks whether the object the ray hit is ButtonUp and goes on to Relay_In_47 only on a match.
   /// </summary>
   private void Relay_In_4()
   {
      bool test = false;
      // Shares relayCallCount with Relay_In_2, so the raycast and this comparison count as two
      // steps of one chain toward the limit.
      if(relayCallCount++>=MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript SwoopController.uscript at Compare GameObjects.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
      if (CheckDebugBreak("7bd26e52-74d8-4471-95b9-f87a6f324811", "Compare GameObjects", new SwoopController.ContinueExecution(this.Relay_In_4))) { return; }
      // Syncs the *_previous copy of the hit object the same way Relay_In_2 does before using it
      // as input A.
      if (local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_4 = local_6_UnityEngine_GameObject;
      // ButtonUp is input B; its *_previous copy is synced under the same rule before the
      // comparison.
      if (ButtonUp_previous != ButtonUp || m_RegisteredForEvents == false)
      {
         ButtonUp_previous = ButtonUp;
      }
      logic_uScriptCon_CompareGameObjects_B_4 = ButtonUp;
      // The CompareByTag, CompareByName and ReportNull fields set how the node compares; this
      // method does not change them.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_4.In(logic_uScriptCon_CompareGameObjects_A_4, logic_uScriptCon_CompareGameObjects_B_4, logic_uScriptCon_CompareGameObjects_CompareByTag_4, logic_uScriptCon_CompareGameObjects_CompareByName_4, logic_uScriptCon_CompareGameObjects_ReportNull_4);
      // Same is the only result read; when it is false no other branch is taken and the chain
      // ends.
      test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_4.Same;
      if (test == true)
      {
         this.Relay_In_47();
      }
   }
}
