#pragma warning disable 0219
using System.Collections.Generic;
using UnityEngine;

public partial class SwoopController : uScriptLogic
{
        
   private void Relay_In_48()
   {
      // uScript doesn't support recursion and therefore won't let you create a loop where a node's output can lead back up the chain of execution to the same node.
      // You can bypass this by creating another instance of the node.
      relayCallCount++;
      // Every relay adds to relayCallCount, and once it reaches MaxRelayCallCount the node is
      // skipped and a warning is logged. This stops a chain of relays that keeps calling back into
      // itself from overflowing the stack.
      if (relayCallCount < MaxRelayCallCount) // check for an infinite loop.
      {
      // When CheckDebugBreak returns true, execution pauses here. It resumes later through the
      // delegate passed in, which re-enters this same method, so nothing after this line may run
      // twice.
      if (CheckDebugBreak("16eecb18-bddb-4f18-a83b-d20cb1e11e71", "Load Prefab", new ContinueExecution(this.Relay_In_48))) { return; }
      // The loaded asset is cast to GameObject, so an asset of another type would fail at the
      // cast.
      logic_uScriptAct_LoadPrefab_uScriptAct_LoadPrefab_48.In(logic_uScriptAct_LoadPrefab_name_48, out logic_uScriptAct_LoadPrefab_asset_48);
      local_52_UnityEngine_GameObject = (GameObject)logic_uScriptAct_LoadPrefab_asset_48;
      {
         GameObject temp = local_52_UnityEngine_GameObject;
         // The casts to UnityEngine.Object make the comparison use Unity's equality, where a
         // destroyed object counts as null. While m_RegisteredForEvents is false, the previous
         // value is refreshed even when it has not changed.
         if ((Object)local_52_UnityEngine_GameObject_previous != (Object)local_52_UnityEngine_GameObject ||
            m_RegisteredForEvents == false)
         {
            local_52_UnityEngine_GameObject_previous = temp;
         }
      }
      bool test_0 = logic_uScriptAct_LoadPrefab_uScriptAct_LoadPrefab_48.Out;
      if (test_0 == true)
      {
         // The spawn chain continues only when the Load Prefab node reports Out. Otherwise no
         // name, position or spawn step runs.
         Relay_In_49();
      }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SwoopController.uscript at Load Prefab.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_49()
   {
      // uScript doesn't support recursion and therefore won't let you create a loop where a node's output can lead back up the chain of execution to the same node.
      // You can bypass this by creating another instance of the node.
      relayCallCount++;
      if (relayCallCount < MaxRelayCallCount) // check for an infinite loop.
      {
      if (CheckDebugBreak("9bd974d7-ebcf-48a8-9990-cc155f2f3b57", "Get GameObject Name", new ContinueExecution(this.Relay_In_49))) { return; }
      {
         GameObject temp = local_52_UnityEngine_GameObject;
         if ((Object)local_52_UnityEngine_GameObject_previous != (Object)local_52_UnityEngine_GameObject ||
            m_RegisteredForEvents == false)
         {
            local_52_UnityEngine_GameObject_previous = temp;
         }
      }
      logic_uScriptAct_GetGameObjectName_gameObject_49 = (GameObject)local_52_UnityEngine_GameObject;
      // The spawn step uses the prefab's name, not the loaded object itself, so the spawn finds
      // the prefab again by this name.
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_49.In(logic_uScriptAct_GetGameObjectName_gameObject_49, out logic_uScriptAct_GetGameObjectName_name_49);
      local_25_System_String = (string)logic_uScriptAct_GetGameObjectName_name_49;
      bool test_0 = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_49.Out;
      if (test_0 == true)
      {
         Relay_In_50();
      }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SwoopController.uscript at Get GameObject Name.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_50()
   {
      // uScript doesn't support recursion and therefore won't let you create a loop where a node's output can lead back up the chain of execution to the same node.
      // You can bypass this by creating another instance of the node.
      relayCallCount++;
      if (relayCallCount < MaxRelayCallCount) // check for an infinite loop.
      {
      if (CheckDebugBreak("17e7090d-5849-44e2-8c01-c05972aac00d", "Get Position and Rotation", new ContinueExecution(this.Relay_In_50))) { return; }
      {
         GameObject temp = SwoopMesh;
         if ((Object)SwoopMesh_previous != (Object)SwoopMesh ||
            m_RegisteredForEvents == false)
         {
            SwoopMesh_previous = temp;
         }
      }
      logic_uScriptAct_GetPositionAndRotation_Target_50 = (GameObject)SwoopMesh;
      // Only the position of SwoopMesh is kept. The rotation, Euler angles and direction vectors
      // are computed but not read here.
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_50.In(logic_uScriptAct_GetPositionAndRotation_Target_50, logic_uScriptAct_GetPositionAndRotation_GetLocal_50, out logic_uScriptAct_GetPositionAndRotation_Position_50, out logic_uScriptAct_GetPositionAndRotation_Rotation_50, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_50, out logic_uScriptAct_GetPositionAndRotation_Forward_50, out logic_uScriptAct_GetPositionAndRotation_Up_50, out logic_uScriptAct_GetPositionAndRotation_Right_50);
      local_53_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_GetPositionAndRotation_Position_50;
      bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_50.Out;
      if (test_0 == true)
      {
         // This method stores the spawn position in local_53, and the spawn node reads it from
         // there, so this step must come before Relay_In_51.
         Relay_In_51();
      }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SwoopController.uscript at Get Position and Rotation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_FinishedSpawning_51()
   {
      // uScript doesn't support recursion and therefore won't let you create a loop where a node's output can lead back up the chain of execution to the same node.
      // You can bypass this by creating another instance of the node.
      relayCallCount++;
      if (relayCallCount < MaxRelayCallCount) // check for an infinite loop.
      {
      if (CheckDebugBreak("0d5274e3-ccd4-43bd-a991-fa156245c717", "Spawn Prefab At Location", new ContinueExecution(this.Relay_FinishedSpawning_51))) { return; }
      // After the Same-branch spawn finishes, the flow continues with node 103.
      Relay_In_103();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SwoopController.uscript at Spawn Prefab At Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_51()
   {
      // uScript doesn't support recursion and therefore won't let you create a loop where a node's output can lead back up the chain of execution to the same node.
      // You can bypass this by creating another instance of the node.
      relayCallCount++;
      if (relayCallCount < MaxRelayCallCount) // check for an infinite loop.
      {
      if (CheckDebugBreak("0d5274e3-ccd4-43bd-a991-fa156245c717", "Spawn Prefab At Location", new ContinueExecution(this.Relay_In_51))) { return; }
      // The name and position must already have been written by Relay_In_49 and Relay_In_50.
      // Entering here directly would spawn with whatever those locals last held.
      logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_51 = (string)local_25_System_String;
      logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_51 = (Vector3)local_53_UnityEngine_Vector3;
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_51.In(logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_51, logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_51, logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_51, logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_51, logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_51, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_51, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_51);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SwoopController.uscript at Spawn Prefab At Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_54()
   {
      // uScript doesn't support recursion and therefore won't let you create a loop where a node's output can lead back up the chain of execution to the same node.
      // You can bypass this by creating another instance of the node.
      relayCallCount++;
      if (relayCallCount < MaxRelayCallCount) // check for an infinite loop.
      {
      if (CheckDebugBreak("85948694-d7e1-4991-ad51-a34f1813f2d8", "Compare String", new ContinueExecution(this.Relay_In_54))) { return; }
      // WhoWin is compared with the name node 49 last read. The Same output leads to the chain
      // that starts at node 48, and the Different output leads to the chain that starts at node 60.
      logic_uScriptCon_CompareString_A_54 = (string)WhoWin;
      logic_uScriptCon_CompareString_B_54 = (string)local_25_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_54.In(logic_uScriptCon_CompareString_A_54, logic_uScriptCon_CompareString_B_54);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_54.Same;
      bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_54.Different;
      // The two outputs are tested separately rather than with else, so if both flags are set,
      // both spawn chains run in order.
      if (test_0 == true)
      {
         Relay_In_48();
      }
      if (test_1 == true)
      {
         Relay_In_60();
      }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SwoopController.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_57()
   {
      // uScript doesn't support recursion and therefore won't let you create a loop where a node's output can lead back up the chain of execution to the same node.
      // You can bypass this by creating another instance of the node.
      relayCallCount++;
      if (relayCallCount < MaxRelayCallCount) // check for an infinite loop.
      {
      if (CheckDebugBreak("3eeafde1-2ab5-4634-8a80-f0ce938355f1", "Get Position and Rotation", new ContinueExecution(this.Relay_In_57))) { return; }
      {
         GameObject temp = SwoopMesh;
         if ((Object)SwoopMesh_previous != (Object)SwoopMesh ||
            m_RegisteredForEvents == false)
         {
            SwoopMesh_previous = temp;
         }
      }
      logic_uScriptAct_GetPositionAndRotation_Target_57 = (GameObject)SwoopMesh;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_57.In(logic_uScriptAct_GetPositionAndRotation_Target_57, logic_uScriptAct_GetPositionAndRotation_GetLocal_57, out logic_uScriptAct_GetPositionAndRotation_Position_57, out logic_uScriptAct_GetPositionAndRotation_Rotation_57, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_57, out logic_uScriptAct_GetPositionAndRotation_Forward_57, out logic_uScriptAct_GetPositionAndRotation_Up_57, out logic_uScriptAct_GetPositionAndRotation_Right_57);
      local_62_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_GetPositionAndRotation_Position_57;
      bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_57.Out;
      if (test_0 == true)
      {
         Relay_In_61();
      }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SwoopController.uscript at Get Position and Rotation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_59()
   {
      // uScript doesn't support recursion and therefore won't let you create a loop where a node's output can lead back up the chain of execution to the same node.
      // You can bypass this by creating another instance of the node.
      relayCallCount++;
      if (relayCallCount < MaxRelayCallCount) // check for an infinite loop.
      {
      if (CheckDebugBreak("5239a684-03e3-4ffa-a1f8-ee22bf17b35f", "Get GameObject Name", new ContinueExecution(this.Relay_In_59))) { return; }
      {
         GameObject temp = local_58_UnityEngine_GameObject;
         if ((Object)local_58_UnityEngine_GameObject_previous != (Object)local_58_UnityEngine_GameObject ||
            m_RegisteredForEvents == false)
         {
            local_58_UnityEngine_GameObject_previous = temp;
         }
      }
      logic_uScriptAct_GetGameObjectName_gameObject_59 = (GameObject)local_58_UnityEngine_GameObject;
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_59.In(logic_uScriptAct_GetGameObjectName_gameObject_59, out logic_uScriptAct_GetGameObjectName_name_59);
      // This chain mirrors the one from node 48, but it uses its own locals (58, 56, 62), so the
      // two spawn branches never overwrite each other's name or position.
      local_56_System_String = (string)logic_uScriptAct_GetGameObjectName_name_59;
      bool test_0 = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_59.Out;
      if (test_0 == true)
      {
         Relay_In_57();
      }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SwoopController.uscript at Get GameObject Name.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_60()
   {
      // uScript doesn't support recursion and therefore won't let you create a loop where a node's output can lead back up the chain of execution to the same node.
      // You can bypass this by creating another instance of the node.
      relayCallCount++;
      if (relayCallCount < MaxRelayCallCount) // check for an infinite loop.
      {
      if (CheckDebugBreak("c3e4e9cc-2efe-42d8-87b5-929f3353a06e", "Load Prefab", new ContinueExecution(this.Relay_In_60))) { return; }
      logic_uScriptAct_LoadPrefab_uScriptAct_LoadPrefab_60.In(logic_uScriptAct_LoadPrefab_name_60, out logic_uScriptAct_LoadPrefab_asset_60);
      // The asset from the second Load Prefab node is kept in local_58, apart from local_52.
      local_58_UnityEngine_GameObject = (GameObject)logic_uScriptAct_LoadPrefab_asset_60;
      {
         GameObject temp = local_58_UnityEngine_GameObject;
         if ((Object)local_58_UnityEngine_GameObject_previous != (Object)local_58_UnityEngine_GameObject ||
            m_RegisteredForEvents == false)
         {
            local_58_UnityEngine_GameObject_previous = temp;
         }
      }
      bool test_0 = logic_uScriptAct_LoadPrefab_uScriptAct_LoadPrefab_60.Out;
      if (test_0 == true)
      {
         Relay_In_59();
      }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SwoopController.uscript at Load Prefab.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_FinishedSpawning_61()
   {
      // uScript doesn't support recursion and therefore won't let you create a loop where a node's output can lead back up the chain of execution to the same node.
      // You can bypass this by creating another instance of the node.
      relayCallCount++;
      if (relayCallCount < MaxRelayCallCount) // check for an infinite loop.
      {
      if (CheckDebugBreak("1a533d35-8f0e-4db0-91d2-032fecf54ddc", "Spawn Prefab At Location", new ContinueExecution(this.Relay_FinishedSpawning_61))) { return; }
      // After the Different-branch spawn finishes, the flow continues with node 102.
      Relay_In_102();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SwoopController.uscript at Spawn Prefab At Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_61()
   {
      // uScript doesn't support recursion and therefore won't let you create a loop where a node's output can lead back up the chain of execution to the same node.
      // You can bypass this by creating another instance of the node.
      relayCallCount++;
      if (relayCallCount < MaxRelayCallCount) // check for an infinite loop.
      {
      if (CheckDebugBreak("1a533d35-8f0e-4db0-91d2-032fecf54ddc", "Spawn Prefab At Location", new ContinueExecution(this.Relay_In_61))) { return; }
      logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_61 = (string)local_56_System_String;
      // The position comes from SwoopMesh as read in Relay_In_57, so the effect appears at the
      // mesh's position at that moment.
      logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_61 = (Vector3)local_62_UnityEngine_Vector3;
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_61.In(logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_61, logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_61, logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_61, logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_61, logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_61, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_61, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_61);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SwoopController.uscript at Spawn Prefab At Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_Out_64()
   {
      // uScript doesn't support recursion and therefore won't let you create a loop where a node's output can lead back up the chain of execution to the same node.
      // You can bypass this by creating another instance of the node.
      relayCallCount++;
      if (relayCallCount < MaxRelayCallCount) // check for an infinite loop.
      {
      
      // The Timed Gate's Out relay drives the Add Float step. The gate itself is only armed in
      // Relay_In_64.
      if (CheckDebugBreak("5a0a4882-fc1b-4fe7-b589-e96f1bfb94e2", "Timed Gate", new ContinueExecution(this.Relay_Out_64))) { return; }
      Relay_In_65();
   }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SwoopController.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_64()
   {
      // uScript doesn't support recursion and therefore won't let you create a loop where a node's output can lead back up the chain of execution to the same node.
      // You can bypass this by creating another instance of the node.
      relayCallCount++;
      if (relayCallCount < MaxRelayCallCount) // check for an infinite loop.
      {
      if (CheckDebugBreak("5a0a4882-fc1b-4fe7-b589-e96f1bfb94e2", "Timed Gate", new ContinueExecution(this.Relay_In_64))) { return; }
      // The gate is started with its configured duration and start-open flag, and it reports
      // through Relay_Out_64.
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_64.In(logic_uScriptCon_TimedGate_Duration_64, logic_uScriptCon_TimedGate_StartOpen_64);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SwoopController.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_65()
   {
      // uScript doesn't support recursion and therefore won't let you create a loop where a node's output can lead back up the chain of execution to the same node.
      // You can bypass this by creating another instance of the node.
      relayCallCount++;
      if (relayCallCount < MaxRelayCallCount) // check for an infinite loop.
      {
      if (CheckDebugBreak("a8d2b077-c143-4384-acda-f636fd028bdd", "Add Float", new ContinueExecution(this.Relay_In_65))) { return; }
      // Add Float takes arrays, so each single value is wrapped in a one-element array.
      List < float >  local_65_System_Single_Array_list = new List< float > ();
      
      // add item to list. 
      local_65_System_Single_Array_list.Add( (float)local_67_System_Single );
      logic_uScriptAct_AddFloat_A_65 = local_65_System_Single_Array_list.ToArray();
      
      List < float >  local_69_System_Single_list = new List< float > ();
      
      // add item to list. 
      local_69_System_Single_list.Add( (float)local_66_System_Single );
      // The running total local_66 is fed back in as B. For example, if local_67 is 0.5 and
      // local_66 starts at 0, successive gate outputs give 0.5, then 1.0, then 1.5.
      logic_uScriptAct_AddFloat_B_65 = local_69_System_Single_list.ToArray();
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_65.In(logic_uScriptAct_AddFloat_A_65, logic_uScriptAct_AddFloat_B_65, out logic_uScriptAct_AddFloat_FloatResult_65, out logic_uScriptAct_AddFloat_IntResult_65);
      // Overwriting local_66 with the sum makes it an accumulator that keeps growing each time the
      // gate fires.
      local_66_System_Single = (System.Single)logic_uScriptAct_AddFloat_FloatResult_65;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SwoopController.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_69()
   {
      // uScript doesn't support recursion and therefore won't let you create a loop where a node's output can lead back up the chain of execution to the same node.
      // You can bypass this by creating another instance of the node.
      relayCallCount++;
      if (relayCallCount < MaxRelayCallCount) // check for an infinite loop.
      {
      if (CheckDebugBreak("fd984065-b337-48df-92c4-9d15479d5f3b", "Control GameObject (Move)", new ContinueExecution(this.Relay_In_69))) { return; }
      {
         GameObject temp = Swoop;
         if ((Object)Swoop_previous != (Object)Swoop ||
            m_RegisteredForEvents == false)
         {
           // The OnHit handler is removed from the previous Swoop before it is attached to the new
           // one. Otherwise a replaced object would keep sending hits, and one that is set again
           // would get a second handler.
           if ((null != (Object)Swoop_previous))
           {
               uScript_ProxyController temp_0 = (Swoop_previous).GetComponent<uScript_ProxyController>();
               
               if ((null != (Object)temp_0))
               {
                   temp_0.OnHit -= new uScript_ProxyController.uScriptEventHandler(Instance_OnHit_26);
               }
           }
           Swoop_previous = temp;
           if ((null != (Object)Swoop))
           {
               uScript_ProxyController temp_0 = (Swoop).GetComponent<uScript_ProxyController>();
               
               // If Swoop has no uScript_ProxyController, one is added so that its hit events can
               // reach Instance_OnHit_26.
               if ((null == (Object)temp_0))
               {
                  temp_0 = Swoop.AddComponent<uScript_ProxyController>();
               }
               if ((null != (Object)temp_0))
               {
                   temp_0.OnHit += new uScript_ProxyController.uScriptEventHandler(Instance_OnHit_26);
               }
           }
         }
      }
      logic_uScriptAct_ControlGameObjectMove_Target_69 = (GameObject)Swoop;
      // The move uses the direction, speed and local-space flag configured for node 69.
      // Relay_In_71 moves the same Swoop with its own settings.
      logic_uScriptAct_ControlGameObjectMove_uScriptAct_ControlGameObjectMove_69.In(logic_uScriptAct_ControlGameObjectMove_Target_69, logic_uScriptAct_ControlGameObjectMove_moveDirection_69, logic_uScriptAct_ControlGameObjectMove_Speed_69, logic_uScriptAct_ControlGameObjectMove_useLocal_69);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SwoopController.uscript at Control GameObject (Move).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_71()
   {
      // uScript doesn't support recursion and therefore won't let you create a loop where a node's output can lead back up the chain of execution to the same node.
      // You can bypass this by creating another instance of the node.
      relayCallCount++;
      if (relayCallCount < MaxRelayCallCount) // check for an infinite loop.
      {
      if (CheckDebugBreak("7b915124-3151-43fe-a2df-45f3648a329c", "Control GameObject (Move)", new ContinueExecution(this.Relay_In_71))) { return; }
      {
         GameObject temp = Swoop;
         if ((Object)Swoop_previous != (Object)Swoop ||
            m_RegisteredForEvents == false)
         {
           // This block re-wires the handler the same way as in Relay_In_69. Whichever of the two
           // nodes runs first after a change to Swoop does the rewiring, and the other then sees
           // Swoop_previous already matching.
           if ((null != (Object)Swoop_previous))
           {
               uScript_ProxyController temp_0 = (Swoop_previous).GetComponent<uScript_ProxyController>();
               
               if ((null != (Object)temp_0))
               {
                   temp_0.OnHit -= new uScript_ProxyController.uScriptEventHandler(Instance_OnHit_26);
               }
           }
           Swoop_previous = temp;
           if ((null != (Object)Swoop))
           {
               uScript_ProxyController temp_0 = (Swoop).GetComponent<uScript_ProxyController>();
               
               if ((null == (Object)temp_0))
               {
                  temp_0 = Swoop.AddComponent<uScript_ProxyController>();
               }
               if ((null != (Object)temp_0))
               {
                   temp_0.OnHit += new uScript_ProxyController.uScriptEventHandler(Instance_OnHit_26);
               }
           }
         }
      }
      logic_uScriptAct_ControlGameObjectMove_Target_71 = (GameObject)Swoop;
      logic_uScriptAct_ControlGameObjectMove_uScriptAct_ControlGameObjectMove_71.In(logic_uScriptAct_ControlGameObjectMove_Target_71, logic_uScriptAct_ControlGameObjectMove_moveDirection_71, logic_uScriptAct_ControlGameObjectMove_Speed_71, logic_uScriptAct_ControlGameObjectMove_useLocal_71);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SwoopController.uscript at Control GameObject (Move).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_Finished_72()
   {
      // uScript doesn't support recursion and therefore won't let you create a loop where a node's output can lead back up the chain of execution to the same node.
      // You can bypass this by creating another instance of the node.
      relayCallCount++;
      if (relayCallCount < MaxRelayCallCount) // check for an infinite loop.
      {
      // Nothing is connected after the animation finishes, so this relay only counts the call and
      // honours the debug break.
      if (CheckDebugBreak("8874f234-6dec-42f6-b6b1-797b337aa8d8", "Play Animation", new ContinueExecution(this.Relay_Finished_72))) { return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SwoopController.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_72()
   {
      // uScript doesn't support recursion and therefore won't let you create a loop where a node's output can lead back up the chain of execution to the same node.
      // You can bypass this by creating another instance of the node.
      relayCallCount++;
      if (relayCallCount < MaxRelayCallCount) // check for an infinite loop.
      {
      if (CheckDebugBreak("8874f234-6dec-42f6-b6b1-797b337aa8d8", "Play Animation", new ContinueExecution(this.Relay_In_72))) { return; }
      List < UnityEngine.GameObject >  local_60_UnityEngine_GameObject_list = new List< UnityEngine.GameObject > ();
      {
         GameObject temp = SwoopMesh;
         if ((Object)SwoopMesh_previous != (Object)SwoopMesh ||
            m_RegisteredForEvents == false)
         {
            SwoopMesh_previous = temp;
         }
      }
      
      // add item to list. 
      local_60_UnityEngine_GameObject_list.Add( SwoopMesh );
      // Play Animation takes an array of targets, so here the array holds only SwoopMesh.
      logic_uScriptAct_PlayAnimation_Target_72 = local_60_UnityEngine_GameObject_list.ToArray();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_72.In(logic_uScriptAct_PlayAnimation_Target_72, logic_uScriptAct_PlayAnimation_Animation_72, logic_uScriptAct_PlayAnimation_SpeedFactor_72, logic_uScriptAct_PlayAnimation_AnimWrapMode_72, logic_uScriptAct_PlayAnimation_StopOtherAnimations_72);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SwoopController.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_Finished_73()
   {
      // uScript doesn't support recursion and therefore won't let you create a loop where a node's output can lead back up the chain of execution to the same node.
      // You can bypass this by creating another instance of the node.
      relayCallCount++;
      if (relayCallCount < MaxRelayCallCount) // check for an infinite loop.
      {
      // Like Relay_Finished_72, this relay only counts the call and honours the debug break.
      if (CheckDebugBreak("5d8cf477-b00a-413d-ae63-3b7b3c112458", "Play Animation", new ContinueExecution(this.Relay_Finished_73))) { return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SwoopController.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_73()
   {
      // uScript doesn't support recursion and therefore won't let you create a loop where a node's output can lead back up the chain of execution to the same node.
      // You can bypass this by creating another instance of the node.
      relayCallCount++;
      if (relayCallCount < MaxRelayCallCount) // check for an infinite loop.
      {
      if (CheckDebugBreak("5d8cf477-b00a-413d-ae63-3b7b3c112458", "Play Animation", new ContinueExecution(this.Relay_In_73))) { return; }
      List < UnityEngine.GameObject >  local_69_UnityEngine_GameObject_list = new List< UnityEngine.GameObject > ();
      {
         GameObject temp = SwoopMesh;
         if ((Object)SwoopMesh_previous != (Object)SwoopMesh ||
            m_RegisteredForEvents == false)
         {
            SwoopMesh_previous = temp;
         }
      }
      
      // add item to list. 
      local_69_UnityEngine_GameObject_list.Add( SwoopMesh );
      logic_uScriptAct_PlayAnimation_Target_73 = local_69_UnityEngine_GameObject_list.ToArray();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_73.In(logic_uScriptAct_PlayAnimation_Target_73, logic_uScriptAct_PlayAnimation_Animation_73, logic_uScriptAct_PlayAnimation_SpeedFactor_73, logic_uScriptAct_PlayAnimation_AnimWrapMode_73, logic_uScriptAct_PlayAnimation_StopOtherAnimations_73);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SwoopController.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_75()
   {
      // uScript doesn't support recursion and therefore won't let you create a loop where a node's output can lead back up the chain of execution to the same node.
      // You can bypass this by creating another instance of the node.
      relayCallCount++;
      if (relayCallCount < MaxRelayCallCount) // check for an infinite loop.
      {
      if (CheckDebugBreak("8cb956c6-2d5d-4041-b493-b0862bf5c1fd", "Compare GameObjects", new ContinueExecution(this.Relay_In_75))) { return; }
      {
         GameObject temp = local_76_UnityEngine_GameObject;
         if ((Object)local_76_UnityEngine_GameObject_previous != (Object)local_76_UnityEngine_GameObject ||
            m_RegisteredForEvents == false)
         {
            local_76_UnityEngine_GameObject_previous = temp;
         }
      }
      logic_uScriptCon_CompareGameObjects_A_75 = (GameObject)local_76_UnityEngine_GameObject;
      {
         GameObject temp = RightButton;
         if ((Object)RightButton_previous != (Object)RightButton ||
            m_RegisteredForEvents == false)
         {
            RightButton_previous = temp;
         }
      }
      logic_uScriptCon_CompareGameObjects_B_75 = (GameObject)RightButton;
      // The compare options configured for node 75 decide whether tag, name or object identity
      // counts as a match, and whether a null input is reported.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_75.In(logic_uScriptCon_CompareGameObjects_A_75, logic_uScriptCon_CompareGameObjects_B_75, logic_uScriptCon_CompareGameObjects_CompareByTag_75, logic_uScriptCon_CompareGameObjects_CompareByName_75, logic_uScriptCon_CompareGameObjects_ReportNull_75);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_75.Same;
      if (test_0 == true)
      {
         // The animation of node 73 plays only when the object hit by the ray matches RightButton.
         // A non-matching hit does nothing.
         Relay_In_73();
      }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SwoopController.uscript at Compare GameObjects.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_77()
   {
      // uScript doesn't support recursion and therefore won't let you create a loop where a node's output can lead back up the chain of execution to the same node.
      // You can bypass this by creating another instance of the node.
      relayCallCount++;
      if (relayCallCount < MaxRelayCallCount) // check for an infinite loop.
      {
      if (CheckDebugBreak("7887dd06-da6a-4619-937e-8a56f539ce73", "Raycast From Screen Point", new ContinueExecution(this.Relay_In_77))) { return; }
      logic_uScriptAct_RaycastFromScreenPoint_Camera_77 = (Camera)Camera;
      // The screen position is read from local_12, which must hold the touch point before this
      // node runs.
      logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_77 = (Vector2)local_12_UnityEngine_Vector2;
      logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_77.In(logic_uScriptAct_RaycastFromScreenPoint_Camera_77, logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_77, logic_uScriptAct_RaycastFromScreenPoint_Distance_77, logic_uScriptAct_RaycastFromScreenPoint_layerMask_77, logic_uScriptAct_RaycastFromScreenPoint_include_77, logic_uScriptAct_RaycastFromScreenPoint_showRay_77, out logic_uScriptAct_RaycastFromScreenPoint_HitObject_77, out logic_uScriptAct_RaycastFromScreenPoint_HitDistance_77, out logic_uScriptAct_RaycastFromScreenPoint_HitLocation_77, out logic_uScriptAct_RaycastFromScreenPoint_HitNormal_77);
      // HitObject is stored even when the ray hits nothing, but the comparison only runs on a hit,
      // so a miss never reaches Relay_In_75.
      local_76_UnityEngine_GameObject = (GameObject)logic_uScriptAct_RaycastFromScreenPoint_HitObject_77;
      {
         GameObject temp = local_76_UnityEngine_GameObject;
         if ((Object)local_76_UnityEngine_GameObject_previous != (Object)local_76_UnityEngine_GameObject ||
            m_RegisteredForEvents == false)
         {
            local_76_UnityEngine_GameObject_previous = temp;
         }
      }
      // The node continues only when the ray is Obstructed, meaning it struck a collider within
      // the configured distance and layers.
      bool test_0 = logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_77.Obstructed;
      if (test_0 == true)
      {
         Relay_In_75();
      }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SwoopController.uscript at Raycast From Screen Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}
