/*
 * Relay methods of a node-graph script: touch events record a screen position, screen-point
 * raycasts turn it into a hit object, and that object is compared with LeftButton or RightButton
 * to decide whether to play an animation on SwoopMesh or move on to other relays. Each node relay
 * first bumps the shared relayCallCount against MaxRelayCallCount and asks CheckDebugBreak whether
 * to stop. It then copies its inputs into per-node fields, calls the node's In method and branches
 * on an output such as Obstructed, Same or Out. local_83_UnityEngine_Vector2 is written by every
 * touch relay and read by the raycasts at nodes 88, 92 and 96, so a touch relay must store the
 * position before those raycasts use it. Relay_In_102 moves Light's touch and update subscriptions
 * from the previously stored object to the current one, then hands Light to a destroy node.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

public partial class SwoopController : uScriptLogic
{
    /// <summary>
    /// Casts a ray from the camera through the screen point in local_12_UnityEngine_Vector2 and
    /// keeps the hit object in local_78_UnityEngine_GameObject. On an obstructed ray it goes on to
    /// Relay_In_80, which tests that object against RightButton.
    /// </summary>
    private void Relay_In_79()
    {
       // The increment is postfix, so the count rises even when the limit is reached. With count 4
       // and limit 5 the node runs and leaves 5; the next call compares 5 < 5, logs the error
       // below and leaves 6.
       if ( relayCallCount++ < MaxRelayCallCount )
       {
            ///
            /// Raycast From Screen Pointt
            /// 
            /// Casts a ray from a position on the screen using a GameObjects camera and returns the hit object.
            /// Screen position represents OnTouch.Position or Input.Mouse.Position.
            /// 
            if ( CheckDebugBreak( "72dca456-81cd-470e-8d2a-7ec41cdfc85d", "Raycast From Screen Point", Relay_In_79 ) ) { return; }
            // The camera and the stored screen position are copied into this node's own input
            // fields just before the call, so the raycast uses the values current at this moment.
            logic_uScriptAct_RaycastFromScreenPoint_Camera_79 = Camera;
            logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_79 = local_12_UnityEngine_Vector2;
            // Distance, layer mask, include flag and ray display come from this node's fields. The
            // four out values are written to fields, and only the hit object is used in this
            // method.
            logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_79.In( logic_uScriptAct_RaycastFromScreenPoint_Camera_79, logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_79, logic_uScriptAct_RaycastFromScreenPoint_Distance_79, logic_uScriptAct_RaycastFromScreenPoint_layerMask_79, logic_uScriptAct_RaycastFromScreenPoint_include_79, logic_uScriptAct_RaycastFromScreenPoint_showRay_79, out logic_uScriptAct_RaycastFromScreenPoint_HitObject_79, out logic_uScriptAct_RaycastFromScreenPoint_HitDistance_79, out logic_uScriptAct_RaycastFromScreenPoint_HitLocation_79, out logic_uScriptAct_RaycastFromScreenPoint_HitNormal_79 );
            // The hit object is stored even when nothing was hit; only the Obstructed check below
            // decides whether the chain continues.
            local_78_UnityEngine_GameObject = logic_uScriptAct_RaycastFromScreenPoint_HitObject_79;
                  // Keeps the _previous copy in step with the local. For a plain local this only
                  // assigns, but the same pattern on Light in Relay_In_102 also moves event
                  // subscriptions.
                  if ( local_78_UnityEngine_GameObject_previous != local_78_UnityEngine_GameObject || m_RegisteredForEvents == false )
                  {
                     local_78_UnityEngine_GameObject_previous = local_78_UnityEngine_GameObject;
                  }
            // Obstructed is read from the node object after In returns; when it is false this
            // relay ends without calling anything else.
            if ( logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_79.Obstructed == true )
            {Relay_In_80();}
            
      }
      else
      {
         // Reached when the count is already at or above MaxRelayCallCount: the node is skipped,
         // only an error is logged, and the chain stops here.
         uScriptDebug.Log( "Possible infinite loop detected in uScript SwoopController.uscript at Raycast From Screen Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Checks whether the object hit by the raycast in Relay_In_79 is RightButton and, if the
   /// compare node reports Same, continues to Relay_In_72.
   /// </summary>
   void Relay_In_80()
   {
       if ( relayCallCount++ < MaxRelayCallCount )
       {
            ///
            /// Compare Two GameObjects
            /// 
            /// Compares two GameObjects and returns True or False outputs.
            /// Objects can also be compared by Name or Tag.
            /// 
            if ( CheckDebugBreak( "7eada4c5-07e7-4415-9094-06451be11cec", "Compare GameObjects", Relay_In_80 ) ) { return; }
                  // Both inputs are resynced with their _previous copies before they are read into
                  // the compare node's A and B fields.
                  if ( local_78_UnityEngine_GameObject_previous != local_78_UnityEngine_GameObject || m_RegisteredForEvents == false )
                  {
                     local_78_UnityEngine_GameObject_previous = local_78_UnityEngine_GameObject;
                  }
            logic_uScriptCon_CompareGameObjects_A_80 = local_78_UnityEngine_GameObject;
                  if ( RightButton_previous != RightButton || m_RegisteredForEvents == false )
                  {
                     RightButton_previous = RightButton;
                  }
            logic_uScriptCon_CompareGameObjects_B_80 = RightButton;
            // The tag, name and null-report flags are passed from this node's fields as they
            // stand, so which comparison runs depends on values set outside this method.
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_80.In( logic_uScriptCon_CompareGameObjects_A_80, logic_uScriptCon_CompareGameObjects_B_80, logic_uScriptCon_CompareGameObjects_CompareByTag_80, logic_uScriptCon_CompareGameObjects_CompareByName_80, logic_uScriptCon_CompareGameObjects_ReportNull_80 );
            // Only a Same result continues; a mismatch, including a ray that hit some other
            // object, ends the chain here.
            if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_80.Same == true )
            {Relay_In_72();}
            
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript SwoopController.uscript at Compare GameObjects.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Touch-began relay: stores the event's screen position in local_83_UnityEngine_Vector2, then
   /// raycasts from it through Relay_In_92. Unlike the node relays it has no relayCallCount guard,
   /// only the debug-break check.
   /// </summary>
   void Relay_OnTouchBegan_81()
   {
      // As in each touch relay, a debug break returns before the position is stored, so the
      // raycasts keep seeing the older position.
      if ( CheckDebugBreak( "47a9c05e-266b-4baa-b335-370e7e8481d8", "Touch Events", Relay_OnTouchBegan_81 ) ) { return; }
{
/* Copy values to locals that were not assigned to anything. */
local_83_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_81;
}

// Leads to Relay_In_92, then Relay_In_95 and, when the hit matches LeftButton, Relay_In_86, which
// plays animation node 86 on SwoopMesh.
Relay_In_92();
   }
   
   /// <summary>
   /// Touch-moved relay: only refreshes the stored position, so a later raycast from Relay_In_96 or
   /// Relay_In_88 uses where the touch moved to; it starts no node.
   /// </summary>
   void Relay_OnTouchMoved_81()
   {
      if ( CheckDebugBreak( "47a9c05e-266b-4baa-b335-370e7e8481d8", "Touch Events", Relay_OnTouchMoved_81 ) ) { return; }
{
/* Copy values to locals that were not assigned to anything. */
local_83_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_81;
}

   }
   
   /// <summary>
   /// Touch-stationary relay: stores the position and raycasts through Relay_In_96, whose
   /// LeftButton match goes on to Relay_In_71.
   /// </summary>
   void Relay_OnTouchStationary_81()
   {
      if ( CheckDebugBreak( "47a9c05e-266b-4baa-b335-370e7e8481d8", "Touch Events", Relay_OnTouchStationary_81 ) ) { return; }
{
/* Copy values to locals that were not assigned to anything. */
local_83_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_81;
}

Relay_In_96();
   }
   
   /// <summary>
   /// Touch-ended relay: stores the final position and raycasts through Relay_In_88, whose
   /// LeftButton match plays animation node 87 on SwoopMesh.
   /// </summary>
   void Relay_OnTouchEnded_81()
   {
      if ( CheckDebugBreak( "47a9c05e-266b-4baa-b335-370e7e8481d8", "Touch Events", Relay_OnTouchEnded_81 ) ) { return; }
{
/* Copy values to locals that were not assigned to anything. */
local_83_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_81;
}

Relay_In_88();
   }
   
   /// <summary>
   /// Touch-canceled relay: like the moved relay it only stores the position and triggers no
   /// raycast.
   /// </summary>
   void Relay_OnTouchCanceled_81()
   {
      if ( CheckDebugBreak( "47a9c05e-266b-4baa-b335-370e7e8481d8", "Touch Events", Relay_OnTouchCanceled_81 ) ) { return; }
{
/* Copy values to locals that were not assigned to anything. */
local_83_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_81;
}

   }
   
   /// <summary>
   /// Compares the object from the touch-ended raycast, local_91_UnityEngine_GameObject, with
   /// LeftButton and plays animation node 87 when they match.
   /// </summary>
   void Relay_In_84()
   {
       if ( relayCallCount++ < MaxRelayCallCount )
       {
            ///
            /// Compare Two GameObjects
            /// 
            /// Compares two GameObjects and returns True or False outputs.
            /// Objects can also be compared by Name or Tag.
            /// 
            if ( CheckDebugBreak( "f01a4928-bea3-473a-b89a-eab4d1d56ca9", "Compare GameObjects", Relay_In_84 ) ) { return; }
                  if ( local_91_UnityEngine_GameObject_previous != local_91_UnityEngine_GameObject || m_RegisteredForEvents == false )
                  {
                     local_91_UnityEngine_GameObject_previous = local_91_UnityEngine_GameObject;
                  }
            logic_uScriptCon_CompareGameObjects_A_84 = local_91_UnityEngine_GameObject;
                  if ( LeftButton_previous != LeftButton || m_RegisteredForEvents == false )
                  {
                     LeftButton_previous = LeftButton;
                  }
            logic_uScriptCon_CompareGameObjects_B_84 = LeftButton;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_84.In( logic_uScriptCon_CompareGameObjects_A_84, logic_uScriptCon_CompareGameObjects_B_84, logic_uScriptCon_CompareGameObjects_CompareByTag_84, logic_uScriptCon_CompareGameObjects_CompareByName_84, logic_uScriptCon_CompareGameObjects_ReportNull_84 );
            if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_84.Same == true )
            {Relay_In_87();}
            
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript SwoopController.uscript at Compare GameObjects.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Finished output of animation node 86: after the guard and the debug-break check it runs
   /// nothing further.
   /// </summary>
   void Relay_Finished_86()
   {
       // Still counts against MaxRelayCallCount even though the branch does no work.
       if ( relayCallCount++ < MaxRelayCallCount )
       {
            ///
            /// Play an Animation on GameObjects
            /// 
            /// Plays an animation clip on a group of GameObjects.
            /// Can also change animation speed, wrap mode and blend other animations.
            /// 
            if ( CheckDebugBreak( "f6d92cb9-de18-430e-9550-f460566b6b35", "Play Animation", Relay_Finished_86 ) ) { return; }
            
      }
      else
      {
         // Logged instead of the debug-break check once the count has reached the limit.
         uScriptDebug.Log( "Possible infinite loop detected in uScript SwoopController.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Plays animation node 86 on SwoopMesh; reached from Relay_In_95 when the touch-began raycast
   /// hit LeftButton.
   /// </summary>
   void Relay_In_86()
   {
       if ( relayCallCount++ < MaxRelayCallCount )
       {
            ///
            /// Play an Animation on GameObjects
            /// 
            /// Plays an animation clip on a group of GameObjects.
            /// Can also change animation speed, wrap mode and blend other animations.
            /// 
            if ( CheckDebugBreak( "f6d92cb9-de18-430e-9550-f460566b6b35", "Play Animation", Relay_In_86 ) ) { return; }
            // A fresh single-element list is built on each call and turned into the array the play
            // node takes, so the target is exactly the current SwoopMesh.
            System.Collections.Generic.List<UnityEngine.GameObject> local_logic_uScriptAct_PlayAnimation_Target_86 = new System.Collections.Generic.List<UnityEngine.GameObject>();
                  // Only updates SwoopMesh_previous; no events are moved for SwoopMesh in this
                  // method.
                  if ( SwoopMesh_previous != SwoopMesh || m_RegisteredForEvents == false )
                  {
                     SwoopMesh_previous = SwoopMesh;
                  }
            local_logic_uScriptAct_PlayAnimation_Target_86.Add(SwoopMesh);
            logic_uScriptAct_PlayAnimation_Target_86 = local_logic_uScriptAct_PlayAnimation_Target_86.ToArray();
            
            // Clip, speed factor, wrap mode and stop-others flag come from this node's fields, and
            // nothing after the call branches on the node's outputs.
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_86.In( logic_uScriptAct_PlayAnimation_Target_86, logic_uScriptAct_PlayAnimation_Animation_86, logic_uScriptAct_PlayAnimation_SpeedFactor_86, logic_uScriptAct_PlayAnimation_AnimWrapMode_86, logic_uScriptAct_PlayAnimation_StopOtherAnimations_86 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript SwoopController.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Finished output of animation node 87; like Relay_Finished_86 it does nothing past its guard
   /// and debug-break check.
   /// </summary>
   void Relay_Finished_87()
   {
       if ( relayCallCount++ < MaxRelayCallCount )
       {
            ///
            /// Play an Animation on GameObjects
            /// 
            /// Plays an animation clip on a group of GameObjects.
            /// Can also change animation speed, wrap mode and blend other animations.
            /// 
            if ( CheckDebugBreak( "1eb09d9a-ad0c-48aa-a05f-84dfc7736d53", "Play Animation", Relay_Finished_87 ) ) { return; }
            
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript SwoopController.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Plays animation node 87 on SwoopMesh; reached from Relay_In_84 when the touch-ended raycast
   /// hit LeftButton. Its clip, speed and wrap fields are separate from those of node 86.
   /// </summary>
   void Relay_In_87()
   {
       if ( relayCallCount++ < MaxRelayCallCount )
       {
            ///
            /// Play an Animation on GameObjects
            /// 
            /// Plays an animation clip on a group of GameObjects.
            /// Can also change animation speed, wrap mode and blend other animations.
            /// 
            if ( CheckDebugBreak( "1eb09d9a-ad0c-48aa-a05f-84dfc7736d53", "Play Animation", Relay_In_87 ) ) { return; }
            // Same one-element target array as in node 86, rebuilt from the current SwoopMesh.
            System.Collections.Generic.List<UnityEngine.GameObject> local_logic_uScriptAct_PlayAnimation_Target_87 = new System.Collections.Generic.List<UnityEngine.GameObject>();
                  if ( SwoopMesh_previous != SwoopMesh || m_RegisteredForEvents == false )
                  {
                     SwoopMesh_previous = SwoopMesh;
                  }
            local_logic_uScriptAct_PlayAnimation_Target_87.Add(SwoopMesh);
            logic_uScriptAct_PlayAnimation_Target_87 = local_logic_uScriptAct_PlayAnimation_Target_87.ToArray();
            
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_87.In( logic_uScriptAct_PlayAnimation_Target_87, logic_uScriptAct_PlayAnimation_Animation_87, logic_uScriptAct_PlayAnimation_SpeedFactor_87, logic_uScriptAct_PlayAnimation_AnimWrapMode_87, logic_uScriptAct_PlayAnimation_StopOtherAnimations_87 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript SwoopController.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Raycast for touch end: reads local_83_UnityEngine_Vector2, stores the hit in
   /// local_91_UnityEngine_GameObject and passes an obstructed ray on to Relay_In_84.
   /// </summary>
   void Relay_In_88()
   {
       if ( relayCallCount++ < MaxRelayCallCount )
       {
            ///
            /// Raycast From Screen Pointt
            /// 
            /// Casts a ray from a position on the screen using a GameObjects camera and returns the hit object.
            /// Screen position represents OnTouch.Position or Input.Mouse.Position.
            /// 
            if ( CheckDebugBreak( "6fbb273c-ec0d-413f-8ffe-d40fedab59ba", "Raycast From Screen Point", Relay_In_88 ) ) { return; }
            logic_uScriptAct_RaycastFromScreenPoint_Camera_88 = Camera;
            // Relay_OnTouchEnded_81 writes this position just before it calls here.
            logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_88 = local_83_UnityEngine_Vector2;
            logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_88.In( logic_uScriptAct_RaycastFromScreenPoint_Camera_88, logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_88, logic_uScriptAct_RaycastFromScreenPoint_Distance_88, logic_uScriptAct_RaycastFromScreenPoint_layerMask_88, logic_uScriptAct_RaycastFromScreenPoint_include_88, logic_uScriptAct_RaycastFromScreenPoint_showRay_88, out logic_uScriptAct_RaycastFromScreenPoint_HitObject_88, out logic_uScriptAct_RaycastFromScreenPoint_HitDistance_88, out logic_uScriptAct_RaycastFromScreenPoint_HitLocation_88, out logic_uScriptAct_RaycastFromScreenPoint_HitNormal_88 );
            local_91_UnityEngine_GameObject = logic_uScriptAct_RaycastFromScreenPoint_HitObject_88;
                  if ( local_91_UnityEngine_GameObject_previous != local_91_UnityEngine_GameObject || m_RegisteredForEvents == false )
                  {
                     local_91_UnityEngine_GameObject_previous = local_91_UnityEngine_GameObject;
                  }
            if ( logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_88.Obstructed == true )
            {Relay_In_84();}
            
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript SwoopController.uscript at Raycast From Screen Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Raycast for touch began: same flow as Relay_In_88, but it writes
   /// local_90_UnityEngine_GameObject and continues to Relay_In_95.
   /// </summary>
   void Relay_In_92()
   {
       if ( relayCallCount++ < MaxRelayCallCount )
       {
            ///
            /// Raycast From Screen Pointt
            /// 
            /// Casts a ray from a position on the screen using a GameObjects camera and returns the hit object.
            /// Screen position represents OnTouch.Position or Input.Mouse.Position.
            /// 
            if ( CheckDebugBreak( "1d0f0503-8d6b-4553-ae18-4d630ca1067a", "Raycast From Screen Point", Relay_In_92 ) ) { return; }
            logic_uScriptAct_RaycastFromScreenPoint_Camera_92 = Camera;
            logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_92 = local_83_UnityEngine_Vector2;
            logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_92.In( logic_uScriptAct_RaycastFromScreenPoint_Camera_92, logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_92, logic_uScriptAct_RaycastFromScreenPoint_Distance_92, logic_uScriptAct_RaycastFromScreenPoint_layerMask_92, logic_uScriptAct_RaycastFromScreenPoint_include_92, logic_uScriptAct_RaycastFromScreenPoint_showRay_92, out logic_uScriptAct_RaycastFromScreenPoint_HitObject_92, out logic_uScriptAct_RaycastFromScreenPoint_HitDistance_92, out logic_uScriptAct_RaycastFromScreenPoint_HitLocation_92, out logic_uScriptAct_RaycastFromScreenPoint_HitNormal_92 );
            // Each raycast has its own result local (90, 91, 94), so the began, stationary and
            // ended paths do not overwrite each other's hit object.
            local_90_UnityEngine_GameObject = logic_uScriptAct_RaycastFromScreenPoint_HitObject_92;
                  if ( local_90_UnityEngine_GameObject_previous != local_90_UnityEngine_GameObject || m_RegisteredForEvents == false )
                  {
                     local_90_UnityEngine_GameObject_previous = local_90_UnityEngine_GameObject;
                  }
            if ( logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_92.Obstructed == true )
            {Relay_In_95();}
            
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript SwoopController.uscript at Raycast From Screen Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Compares the touch-stationary hit, local_94_UnityEngine_GameObject, with LeftButton and
   /// continues to Relay_In_71 on a match.
   /// </summary>
   void Relay_In_93()
   {
       if ( relayCallCount++ < MaxRelayCallCount )
       {
            ///
            /// Compare Two GameObjects
            /// 
            /// Compares two GameObjects and returns True or False outputs.
            /// Objects can also be compared by Name or Tag.
            /// 
            if ( CheckDebugBreak( "8a929a84-9177-4259-aabd-b74239732306", "Compare GameObjects", Relay_In_93 ) ) { return; }
                  if ( local_94_UnityEngine_GameObject_previous != local_94_UnityEngine_GameObject || m_RegisteredForEvents == false )
                  {
                     local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
                  }
            logic_uScriptCon_CompareGameObjects_A_93 = local_94_UnityEngine_GameObject;
                  if ( LeftButton_previous != LeftButton || m_RegisteredForEvents == false )
                  {
                     LeftButton_previous = LeftButton;
                  }
            logic_uScriptCon_CompareGameObjects_B_93 = LeftButton;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_93.In( logic_uScriptCon_CompareGameObjects_A_93, logic_uScriptCon_CompareGameObjects_B_93, logic_uScriptCon_CompareGameObjects_CompareByTag_93, logic_uScriptCon_CompareGameObjects_CompareByName_93, logic_uScriptCon_CompareGameObjects_ReportNull_93 );
            if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_93.Same == true )
            {Relay_In_71();}
            
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript SwoopController.uscript at Compare GameObjects.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Compares the touch-began hit, local_90_UnityEngine_GameObject, with LeftButton and plays
   /// animation node 86 on a match.
   /// </summary>
   void Relay_In_95()
   {
       if ( relayCallCount++ < MaxRelayCallCount )
       {
            ///
            /// Compare Two GameObjects
            /// 
            /// Compares two GameObjects and returns True or False outputs.
            /// Objects can also be compared by Name or Tag.
            /// 
            if ( CheckDebugBreak( "6e2b8b1c-9d02-4e41-ac35-065bd5167529", "Compare GameObjects", Relay_In_95 ) ) { return; }
                  if ( local_90_UnityEngine_GameObject_previous != local_90_UnityEngine_GameObject || m_RegisteredForEvents == false )
                  {
                     local_90_UnityEngine_GameObject_previous = local_90_UnityEngine_GameObject;
                  }
            logic_uScriptCon_CompareGameObjects_A_95 = local_90_UnityEngine_GameObject;
                  if ( LeftButton_previous != LeftButton || m_RegisteredForEvents == false )
                  {
                     LeftButton_previous = LeftButton;
                  }
            logic_uScriptCon_CompareGameObjects_B_95 = LeftButton;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_95.In( logic_uScriptCon_CompareGameObjects_A_95, logic_uScriptCon_CompareGameObjects_B_95, logic_uScriptCon_CompareGameObjects_CompareByTag_95, logic_uScriptCon_CompareGameObjects_CompareByName_95, logic_uScriptCon_CompareGameObjects_ReportNull_95 );
            if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_95.Same == true )
            {Relay_In_86();}
            
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript SwoopController.uscript at Compare GameObjects.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Raycast for touch stationary: writes local_94_UnityEngine_GameObject and continues to
   /// Relay_In_93 on an obstructed ray.
   /// </summary>
   void Relay_In_96()
   {
       if ( relayCallCount++ < MaxRelayCallCount )
       {
            ///
            /// Raycast From Screen Pointt
            /// 
            /// Casts a ray from a position on the screen using a GameObjects camera and returns the hit object.
            /// Screen position represents OnTouch.Position or Input.Mouse.Position.
            /// 
            if ( CheckDebugBreak( "d3ce8ffe-438c-4c27-bce4-8f97a2575e6f", "Raycast From Screen Point", Relay_In_96 ) ) { return; }
            logic_uScriptAct_RaycastFromScreenPoint_Camera_96 = Camera;
            logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_96 = local_83_UnityEngine_Vector2;
            logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_96.In( logic_uScriptAct_RaycastFromScreenPoint_Camera_96, logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_96, logic_uScriptAct_RaycastFromScreenPoint_Distance_96, logic_uScriptAct_RaycastFromScreenPoint_layerMask_96, logic_uScriptAct_RaycastFromScreenPoint_include_96, logic_uScriptAct_RaycastFromScreenPoint_showRay_96, out logic_uScriptAct_RaycastFromScreenPoint_HitObject_96, out logic_uScriptAct_RaycastFromScreenPoint_HitDistance_96, out logic_uScriptAct_RaycastFromScreenPoint_HitLocation_96, out logic_uScriptAct_RaycastFromScreenPoint_HitNormal_96 );
            local_94_UnityEngine_GameObject = logic_uScriptAct_RaycastFromScreenPoint_HitObject_96;
                  if ( local_94_UnityEngine_GameObject_previous != local_94_UnityEngine_GameObject || m_RegisteredForEvents == false )
                  {
                     local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
                  }
            if ( logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_96.Obstructed == true )
            {Relay_In_93();}
            
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript SwoopController.uscript at Raycast From Screen Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Destroys Light after rebinding its event sources. Handlers are detached from Light_previous
   /// and attached to Light, then Light goes to the destroy node, and Relay_In_107 runs when the
   /// node reports Out.
   /// </summary>
   void Relay_In_102()
   {
       // The guard and the debug break come before the rebinding, so a stopped call changes no
       // subscriptions.
       if ( relayCallCount++ < MaxRelayCallCount )
       {
            ///
            /// Destroy Object/Component
            /// 
            /// Destroy GameObjects or an attached component from GameObjects.
            /// 
            if ( CheckDebugBreak( "4690eaab-4216-4b39-af2b-194e6dbec7dc", "Destroy", Relay_In_102 ) ) { return; }
// Rebinding happens only when Light has changed since it was last stored or events are not
// registered yet; otherwise the existing subscriptions stand.
if ( Light_previous != Light || m_RegisteredForEvents == false )
{
   // Detaching first matters when Light_previous and Light are the same object: each handler is
   // removed before it is added again, so it stays subscribed once rather than twice.
   if ( null != Light_previous )
   {
      // Four groups of touch handlers (suffixes 15, 1, 11 and 81) share the one uScript_Touch
      // component, and each group is removed in its own block.
      uScript_Touch component = Light_previous.GetComponent<uScript_Touch>();
      if ( null != component )
      {
         component.OnTouchBegan -= Instance_OnTouchBegan_15;
         component.OnTouchMoved -= Instance_OnTouchMoved_15;
         component.OnTouchStationary -= Instance_OnTouchStationary_15;
         component.OnTouchEnded -= Instance_OnTouchEnded_15;
         component.OnTouchCanceled -= Instance_OnTouchCanceled_15;
      }
   }
   if ( null != Light_previous )
   {
      // The update, late-update and fixed-update handlers with suffix 22 use a uScript_Update
      // component instead of the touch component.
      uScript_Update component = Light_previous.GetComponent<uScript_Update>();
      if ( null != component )
      {
         component.OnUpdate -= Instance_OnUpdate_22;
         component.OnLateUpdate -= Instance_OnLateUpdate_22;
         component.OnFixedUpdate -= Instance_OnFixedUpdate_22;
      }
   }
   if ( null != Light_previous )
   {
      uScript_Touch component = Light_previous.GetComponent<uScript_Touch>();
      if ( null != component )
      {
         component.OnTouchBegan -= Instance_OnTouchBegan_1;
         component.OnTouchMoved -= Instance_OnTouchMoved_1;
         component.OnTouchStationary -= Instance_OnTouchStationary_1;
         component.OnTouchEnded -= Instance_OnTouchEnded_1;
         component.OnTouchCanceled -= Instance_OnTouchCanceled_1;
      }
   }
   if ( null != Light_previous )
   {
      uScript_Touch component = Light_previous.GetComponent<uScript_Touch>();
      if ( null != component )
      {
         component.OnTouchBegan -= Instance_OnTouchBegan_11;
         component.OnTouchMoved -= Instance_OnTouchMoved_11;
         component.OnTouchStationary -= Instance_OnTouchStationary_11;
         component.OnTouchEnded -= Instance_OnTouchEnded_11;
         component.OnTouchCanceled -= Instance_OnTouchCanceled_11;
      }
   }
   if ( null != Light_previous )
   {
      uScript_Touch component = Light_previous.GetComponent<uScript_Touch>();
      if ( null != component )
      {
         component.OnTouchBegan -= Instance_OnTouchBegan_81;
         component.OnTouchMoved -= Instance_OnTouchMoved_81;
         component.OnTouchStationary -= Instance_OnTouchStationary_81;
         component.OnTouchEnded -= Instance_OnTouchEnded_81;
         component.OnTouchCanceled -= Instance_OnTouchCanceled_81;
      }
   }
// Stored before subscribing, so the next rebind detaches from this object.
Light_previous = Light;
if ( null != Light )
{
   uScript_Touch component = Light.GetComponent<uScript_Touch>();
   // A missing uScript_Touch is added to Light. The later touch blocks then find the component
   // just added instead of adding another, so all four handler groups share it.
   if ( null == component )
   {
      component = Light.AddComponent<uScript_Touch>();
   }
   if ( null != component )
   {
      component.OnTouchBegan += Instance_OnTouchBegan_15;
      component.OnTouchMoved += Instance_OnTouchMoved_15;
      component.OnTouchStationary += Instance_OnTouchStationary_15;
      component.OnTouchEnded += Instance_OnTouchEnded_15;
      component.OnTouchCanceled += Instance_OnTouchCanceled_15;
   }
}
if ( null != Light )
{
   // Same find-or-add pattern, for uScript_Update.
   uScript_Update component = Light.GetComponent<uScript_Update>();
   if ( null == component )
   {
      component = Light.AddComponent<uScript_Update>();
   }
   if ( null != component )
   {
      component.OnUpdate += Instance_OnUpdate_22;
      component.OnLateUpdate += Instance_OnLateUpdate_22;
      component.OnFixedUpdate += Instance_OnFixedUpdate_22;
   }
}
if ( null != Light )
{
   uScript_Touch component = Light.GetComponent<uScript_Touch>();
   if ( null == component )
   {
      component = Light.AddComponent<uScript_Touch>();
   }
   if ( null != component )
   {
      component.OnTouchBegan += Instance_OnTouchBegan_1;
      component.OnTouchMoved += Instance_OnTouchMoved_1;
      component.OnTouchStationary += Instance_OnTouchStationary_1;
      component.OnTouchEnded += Instance_OnTouchEnded_1;
      component.OnTouchCanceled += Instance_OnTouchCanceled_1;
   }
}
if ( null != Light )
{
   uScript_Touch component = Light.GetComponent<uScript_Touch>();
   if ( null == component )
   {
      component = Light.AddComponent<uScript_Touch>();
   }
   if ( null != component )
   {
      component.OnTouchBegan += Instance_OnTouchBegan_11;
      component.OnTouchMoved += Instance_OnTouchMoved_11;
      component.OnTouchStationary += Instance_OnTouchStationary_11;
      component.OnTouchEnded += Instance_OnTouchEnded_11;
      component.OnTouchCanceled += Instance_OnTouchCanceled_11;
   }
}
if ( null != Light )
{
   uScript_Touch component = Light.GetComponent<uScript_Touch>();
   if ( null == component )
   {
      component = Light.AddComponent<uScript_Touch>();
   }
   if ( null != component )
   {
      component.OnTouchBegan += Instance_OnTouchBegan_81;
      component.OnTouchMoved += Instance_OnTouchMoved_81;
      component.OnTouchStationary += Instance_OnTouchStationary_81;
      component.OnTouchEnded += Instance_OnTouchEnded_81;
      component.OnTouchCanceled += Instance_OnTouchCanceled_81;
   }
}
}

            // The target array holds only Light; any delay comes from
            // logic_uScriptAct_Destroy_DelayTime_102.
            System.Collections.Generic.List<UnityEngine.GameObject> local_logic_uScriptAct_Destroy_Target_102 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            local_logic_uScriptAct_Destroy_Target_102.Add(Light);
            logic_uScriptAct_Destroy_Target_102 = local_logic_uScriptAct_Destroy_Target_102.ToArray();
            logic_uScriptAct_Destroy_uScriptAct_Destroy_102.In( logic_uScriptAct_Destroy_Target_102, logic_uScriptAct_Destroy_DelayTime_102 );
            // Set only after In has returned, so it does not affect this call of the destroy node;
            // the flag stays set on the field.
            logic_uScriptAct_Destroy_WaitOneTick_102 = true;
            // Out is read from the node after the call; when it is true the chain continues to
            // Relay_In_107.
            if ( logic_uScriptAct_Destroy_uScriptAct_Destroy_102.Out == true )
            {Relay_In_107();}
            
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript SwoopController.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
}
