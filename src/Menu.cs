/*
 * Runs a touch-driven main menu and picks a random music and skybox theme at startup. Touch events
 * from a uScript_Touch component on the master object feed four separate chains. Each chain stores
 * the touch position and, on a stationary touch, raycasts from Camera1 and compares the hit object
 * with one button; a match quits, opens SiteUrl, or loads build index 1 or 2 and shows a
 * "Loading..." label. A uScript_Global start event draws a random int, and five CompareInt nodes
 * send it to one of five branches; each branch loads a clip, loops it on the parent object, then
 * loads and applies a skybox material. All Relay_ methods share relayCallCount, which caps nested
 * node calls at MaxRelayCallCount, and CheckDebugBreak, which can pause at a node and let Update
 * resume it later.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
public class Menu : uScriptLogic
{
    /// <summary>
    /// Upper bound on counted relay calls between counter resets. Each counted relay tests
    /// relayCallCount++ &lt; MaxRelayCallCount, which compares the old value. With 1000, the call
    /// that finds 999 still runs and leaves 1000. The next call finds 1000, fails the test, logs
    /// the possible infinite loop warning instead of running its node, and so ends its chain.
    /// </summary>
    const int MaxRelayCallCount = 1000;

    /// <summary>
    /// Written only by SetParent. SyncUnityHooks copies it into the five owner_Connection_ fields
    /// that serve as PlaySound targets, so its value when Start runs decides where the theme music
    /// plays.
    /// </summary>
    UnityEngine.GameObject parentGameObject;
    uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// False until OnEnable or Start completes, and false again after OnDisable. While it is false,
	/// every sync check treats its field as stale. SyncEventListeners then resubscribes every
	/// listener to the current master, and SyncUnityHooks re-finds scene objects even when they are
	/// already assigned.
	/// </summary>
	private bool m_RegisteredForEvents = false;

    /// <summary>
    /// Signature shared by every parameterless Relay_ method. CheckDebugBreak stores one of these
    /// so that Update can re-enter the paused node later.
    /// </summary>
    private delegate void ContinueExecution();

    // Used by the Debugger to determine what action to use to resume execution
    private ContinueExecution m_ContinueExecution = null;
    /// <summary>
    /// True from the moment CheckDebugBreak pauses at a node until Update takes the stored
    /// continuation. While it is true, every CheckDebugBreak call returns true at once. That blocks
    /// all relays arriving in the meantime, including touch and start relays.
    /// </summary>
    private bool m_Breakpoint = false;

    /// <summary>
    /// Counts relay node entries since the last reset. Update and the touch and start handlers zero
    /// it, but only while it is below MaxRelayCallCount. Example: a stationary touch on the exit
    /// button runs Relay_In_3, Relay_In_5 and Relay_In_7, which moves the count from 0 to 3.
    /// </summary>
    private int relayCallCount = 0;

    /// <summary>
    /// Camera for all four raycasts. SyncUnityHooks replaces it with the Camera component of the
    /// scene object named "Camera1" when the field is null or the script is not yet registered, and
    /// only if that object exists.
    /// </summary>
    public UnityEngine.Camera Camera1;
    /// <summary>
    /// A raycast hit must match this object for Relay_In_5 to go on to the quit node. This class
    /// never assigns it and never looks it up by name, so its value comes from outside, such as the
    /// inspector.
    /// </summary>
    public UnityEngine.GameObject ExitButton;
    /// <summary>
    /// Each _previous field mirrors its partner. Every sync point copies the current reference here
    /// when the two differ or before registration, so after any such check both hold the same
    /// object.
    /// </summary>
    private UnityEngine.GameObject ExitButton_previous;
    /// <summary>
    /// Object hit by raycast node 3, stored by Relay_In_3. Relay_In_5 reads it as the A side of the
    /// exit-button comparison, and the editor sees it under key "Menu.uscript:1".
    /// </summary>
    private UnityEngine.GameObject local_1_UnityEngine_GameObject;
    private UnityEngine.GameObject local_1_UnityEngine_GameObject_previous;
    /// <summary>
    /// Object hit by raycast node 20. Relay_In_22 compares it with OnePlayer before loading level
    /// index 1.
    /// </summary>
    private UnityEngine.GameObject local_18_UnityEngine_GameObject;
    private UnityEngine.GameObject local_18_UnityEngine_GameObject_previous;
    /// <summary>
    /// Object hit by raycast node 25. Relay_In_31 compares it with TwoPlayer before loading level
    /// index 2.
    /// </summary>
    private UnityEngine.GameObject local_27_UnityEngine_GameObject;
    private UnityEngine.GameObject local_27_UnityEngine_GameObject_previous;
    /// <summary>
    /// Skybox loaded from "Sky/DSBWP" by node 54 and applied by node 40. This is the branch taken
    /// when the random value equals 1.
    /// </summary>
    private UnityEngine.Material local_35_UnityEngine_Material = default(UnityEngine.Material);
    /// <summary>
    /// Clip loaded from "Audio/Theme3" by node 45 and played by node 42. This is the branch for
    /// random value 3.
    /// </summary>
    private UnityEngine.AudioClip local_46_UnityEngine_AudioClip = default(UnityEngine.AudioClip);
    /// <summary>
    /// Skybox loaded from "Sky/DSG" by node 50 and applied by node 38. This is the branch for
    /// random value 4.
    /// </summary>
    private UnityEngine.Material local_52_UnityEngine_Material = default(UnityEngine.Material);
    /// <summary>
    /// Skybox loaded from "Sky/DSGWP" by node 49 and applied by node 55. This is the branch for
    /// random value 2.
    /// </summary>
    private UnityEngine.Material local_57_UnityEngine_Material = default(UnityEngine.Material);
    /// <summary>
    /// Skybox loaded from "Sky/DSR" by node 75 and applied by node 59. This is the branch for
    /// random value 3.
    /// </summary>
    private UnityEngine.Material local_58_UnityEngine_Material = default(UnityEngine.Material);
    /// <summary>
    /// Theme selector written by Relay_In_73 from node 73's output. All five CompareInt nodes read
    /// it, and only the one whose B equals it continues. It starts at 0, which matches none of B
    /// values 1 to 5, so no branch can run before Relay_In_73 sets it.
    /// </summary>
    private System.Int32 local_61_System_Int32 = (int)0;
    /// <summary>
    /// Clip loaded from "Audio/Theme4" by node 41 and played by node 39. This is the branch for
    /// random value 2.
    /// </summary>
    private UnityEngine.AudioClip local_62_UnityEngine_AudioClip = default(UnityEngine.AudioClip);
    /// <summary>
    /// Clip loaded from "Audio/Theme2" by node 67 and played by node 36. This is the branch for
    /// random value 4.
    /// </summary>
    private UnityEngine.AudioClip local_63_UnityEngine_AudioClip = default(UnityEngine.AudioClip);
    /// <summary>
    /// Skybox loaded from "Sky/DSB" by node 47 and applied by node 60. This is the branch for
    /// random value 5.
    /// </summary>
    private UnityEngine.Material local_65_UnityEngine_Material = default(UnityEngine.Material);
    /// <summary>
    /// Clip loaded from "Audio/Theme5" by node 43 and played by node 48. This is the branch for
    /// random value 1.
    /// </summary>
    private UnityEngine.AudioClip local_66_UnityEngine_AudioClip = default(UnityEngine.AudioClip);
    /// <summary>
    /// Clip loaded from "Audio/Theme1" by node 34 and played by node 71. This is the branch for
    /// random value 5.
    /// </summary>
    private UnityEngine.AudioClip local_74_UnityEngine_AudioClip = default(UnityEngine.AudioClip);
    /// <summary>
    /// Object hit by raycast node 11. Relay_In_13 compares it with MoreButton before opening the
    /// browser.
    /// </summary>
    private UnityEngine.GameObject local_9_UnityEngine_GameObject;
    private UnityEngine.GameObject local_9_UnityEngine_GameObject_previous;
    /// <summary>
    /// A raycast hit on this object sends Relay_In_13 to the browser node with SiteUrl. Like
    /// ExitButton, it is never looked up by name in this class.
    /// </summary>
    public UnityEngine.GameObject MoreButton;
    private UnityEngine.GameObject MoreButton_previous;
    /// <summary>
    /// SyncUnityHooks fills it with GameObject.Find("OnePlayer") when it is null or before
    /// registration. A raycast hit matching it in Relay_In_22 loads build index 1.
    /// </summary>
    public UnityEngine.GameObject OnePlayer;
    private UnityEngine.GameObject OnePlayer_previous;
    /// <summary>
    /// Looked up under the name "TwoPlayers", with a trailing s, unlike the field name. A raycast
    /// hit matching it in Relay_In_31 loads build index 2.
    /// </summary>
    public UnityEngine.GameObject TwoPlayer;
    private UnityEngine.GameObject TwoPlayer_previous;
    /// <summary>
    /// Each owner_Connection_ field is set from parentGameObject in SyncUnityHooks and is the only
    /// target of one PlaySound node: 33 for node 71, 44 for node 39, 56 for node 42, 64 for node
    /// 48, 69 for node 36.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_33;
    private UnityEngine.GameObject owner_Connection_44;
    private UnityEngine.GameObject owner_Connection_56;
    private UnityEngine.GameObject owner_Connection_64;
    private UnityEngine.GameObject owner_Connection_69;
    /// <summary>
    /// Last screen position seen by each touch listener: 14 feeds raycast 11, 23 feeds raycast 20,
    /// 30 feeds raycast 25, and 6 feeds raycast 3. Every touch phase overwrites these, but only the
    /// stationary phase goes on to raycast.
    /// </summary>
    private UnityEngine.Vector2 local_14_UnityEngine_Vector2 = new Vector2(0.0f, 0.0f);
    private UnityEngine.Vector2 local_23_UnityEngine_Vector2 = new Vector2(0.0f, 0.0f);
    private UnityEngine.Vector2 local_30_UnityEngine_Vector2 = new Vector2(0.0f, 0.0f);
    private UnityEngine.Vector2 local_6_UnityEngine_Vector2 = new Vector2(0.0f, 0.0f);
    /// <summary>
    /// Copied into the OpenBrowser node's URL input each time Relay_In_15 runs. A value changed at
    /// runtime therefore applies to the next hit on MoreButton.
    /// </summary>
    public System.String SiteUrl = @"";

    /// <summary>
    /// Inputs and outputs of raycast node 3. Camera and ScreenPosition are overwritten from Camera1
    /// and local_6 on every Relay_In_3 call. Distance 5, layerMask 1 (only bit 0 set, which is
    /// layer 0), include true and showRay false are passed as initialized. HitObject, HitDistance,
    /// HitLocation and HitNormal receive the node's out values.
    /// </summary>
    private UnityEngine.Camera logic_uScriptAct_RaycastFromScreenPoint_Camera_3;
    private UnityEngine.Vector2 logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_3 = new Vector2();
    private System.Single logic_uScriptAct_RaycastFromScreenPoint_Distance_3 = (float)5;
    private UnityEngine.LayerMask logic_uScriptAct_RaycastFromScreenPoint_layerMask_3 = 1;
    private System.Boolean logic_uScriptAct_RaycastFromScreenPoint_include_3 = (bool)true;
    private System.Boolean logic_uScriptAct_RaycastFromScreenPoint_showRay_3 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_RaycastFromScreenPoint_HitObject_3;
    private System.Single logic_uScriptAct_RaycastFromScreenPoint_HitDistance_3;
    private UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitLocation_3;
    private UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitNormal_3;
    private System.Boolean logic_uScriptAct_RaycastFromScreenPoint_NotObstructed_3 = (bool)true;
    private System.Boolean logic_uScriptAct_RaycastFromScreenPoint_Obstructed_3 = (bool)true;
    /// <summary>
    /// Inputs of comparison node 5. A and B are refreshed from local_1 and ExitButton just before
    /// each call. The by-tag and by-name flags are false and ReportNull is true; all are passed as
    /// initialized. Relay_In_5 branches on the node's own Same property.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_5 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_5 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_5 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_5 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_5 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Same_5 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Different_5 = (bool)true;
    private System.Boolean logic_uScriptAct_Quit_Out_7 = (bool)true;
    /// <summary>
    /// Raycast node 11 has the same layout as node 3, fed from Camera1 and local_14 in Relay_In_11.
    /// Its hit object goes to local_9.
    /// </summary>
    private UnityEngine.Camera logic_uScriptAct_RaycastFromScreenPoint_Camera_11;
    private UnityEngine.Vector2 logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_11 = new Vector2();
    private System.Single logic_uScriptAct_RaycastFromScreenPoint_Distance_11 = (float)5;
    private UnityEngine.LayerMask logic_uScriptAct_RaycastFromScreenPoint_layerMask_11 = 1;
    private System.Boolean logic_uScriptAct_RaycastFromScreenPoint_include_11 = (bool)true;
    private System.Boolean logic_uScriptAct_RaycastFromScreenPoint_showRay_11 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_RaycastFromScreenPoint_HitObject_11;
    private System.Single logic_uScriptAct_RaycastFromScreenPoint_HitDistance_11;
    private UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitLocation_11;
    private UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitNormal_11;
    private System.Boolean logic_uScriptAct_RaycastFromScreenPoint_NotObstructed_11 = (bool)true;
    private System.Boolean logic_uScriptAct_RaycastFromScreenPoint_Obstructed_11 = (bool)true;
    /// <summary>
    /// Comparison node 13: A comes from local_9 and B from MoreButton, with the same flag values as
    /// node 5.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_13 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_13 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_13 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_13 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_13 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Same_13 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Different_13 = (bool)true;
    /// <summary>
    /// Overwritten from SiteUrl on every Relay_In_15 call, before the browser node receives it.
    /// </summary>
    private System.String logic_uScriptAct_OpenBrowser_URL_15 = @"";
    private System.Boolean logic_uScriptAct_OpenBrowser_Out_15 = (bool)true;
    /// <summary>
    /// Node 17 loads build index 1 with destroyOtherObjects true and blockUntilLoaded false. No
    /// relay reassigns these, so every OnePlayer hit passes the same three values.
    /// </summary>
    private System.Int32 logic_uScriptAct_LoadLevelByIndex_index_17 = (int)1;
    private System.Boolean logic_uScriptAct_LoadLevelByIndex_destroyOtherObjects_17 = (bool)true;
    private System.Boolean logic_uScriptAct_LoadLevelByIndex_blockUntilLoaded_17 = (bool)false;
    private System.Boolean logic_uScriptAct_LoadLevelByIndex_Out_17 = (bool)true;
    /// <summary>
    /// Raycast node 20 is fed from Camera1 and local_23 in Relay_In_20. Its hit object goes to
    /// local_18.
    /// </summary>
    private UnityEngine.Camera logic_uScriptAct_RaycastFromScreenPoint_Camera_20;
    private UnityEngine.Vector2 logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_20 = new Vector2();
    private System.Single logic_uScriptAct_RaycastFromScreenPoint_Distance_20 = (float)5;
    private UnityEngine.LayerMask logic_uScriptAct_RaycastFromScreenPoint_layerMask_20 = 1;
    private System.Boolean logic_uScriptAct_RaycastFromScreenPoint_include_20 = (bool)true;
    private System.Boolean logic_uScriptAct_RaycastFromScreenPoint_showRay_20 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_RaycastFromScreenPoint_HitObject_20;
    private System.Single logic_uScriptAct_RaycastFromScreenPoint_HitDistance_20;
    private UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitLocation_20;
    private UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitNormal_20;
    private System.Boolean logic_uScriptAct_RaycastFromScreenPoint_NotObstructed_20 = (bool)true;
    private System.Boolean logic_uScriptAct_RaycastFromScreenPoint_Obstructed_20 = (bool)true;
    /// <summary>
    /// Comparison node 22: A comes from local_18 and B from OnePlayer.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_22 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_22 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_22 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_22 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_22 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Same_22 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Different_22 = (bool)true;
    /// <summary>
    /// Label settings for PrintText node 24, shown after level index 1 starts loading: text
    /// "Loading...", size 42, normal style, the RGBA color below, centred anchor, edge padding 8,
    /// time 0. Relay_ShowLabel_24 and Relay_HideLabel_24 pass this same set unchanged.
    /// </summary>
    private System.String logic_uScriptAct_PrintText_Text_24 = "Loading...";
    private System.Int32 logic_uScriptAct_PrintText_FontSize_24 = (int)42;
    private UnityEngine.FontStyle logic_uScriptAct_PrintText_FontStyle_24 = UnityEngine.FontStyle.Normal;
    private UnityEngine.Color logic_uScriptAct_PrintText_FontColor_24 = new Color(0f, 0.2551723f, 1f, 1f);
    private UnityEngine.TextAnchor logic_uScriptAct_PrintText_textAnchor_24 = UnityEngine.TextAnchor.MiddleCenter;
    private System.Int32 logic_uScriptAct_PrintText_EdgePadding_24 = (int)8;
    private System.Single logic_uScriptAct_PrintText_time_24 = (float)0;
    private System.Boolean logic_uScriptAct_PrintText_Out_24 = true;
    /// <summary>
    /// Raycast node 25 is fed from Camera1 and local_30 in Relay_In_25. Its hit object goes to
    /// local_27.
    /// </summary>
    private UnityEngine.Camera logic_uScriptAct_RaycastFromScreenPoint_Camera_25;
    private UnityEngine.Vector2 logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_25 = new Vector2();
    private System.Single logic_uScriptAct_RaycastFromScreenPoint_Distance_25 = (float)5;
    private UnityEngine.LayerMask logic_uScriptAct_RaycastFromScreenPoint_layerMask_25 = 1;
    private System.Boolean logic_uScriptAct_RaycastFromScreenPoint_include_25 = (bool)true;
    private System.Boolean logic_uScriptAct_RaycastFromScreenPoint_showRay_25 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_RaycastFromScreenPoint_HitObject_25;
    private System.Single logic_uScriptAct_RaycastFromScreenPoint_HitDistance_25;
    private UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitLocation_25;
    private UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitNormal_25;
    private System.Boolean logic_uScriptAct_RaycastFromScreenPoint_NotObstructed_25 = (bool)true;
    private System.Boolean logic_uScriptAct_RaycastFromScreenPoint_Obstructed_25 = (bool)true;
    /// <summary>
    /// Settings for PrintText node 28, identical to node 24's. Relay_ShowLabel_28 uses them after
    /// level index 2 starts loading.
    /// </summary>
    private System.String logic_uScriptAct_PrintText_Text_28 = "Loading...";
    private System.Int32 logic_uScriptAct_PrintText_FontSize_28 = (int)42;
    private UnityEngine.FontStyle logic_uScriptAct_PrintText_FontStyle_28 = UnityEngine.FontStyle.Normal;
    private UnityEngine.Color logic_uScriptAct_PrintText_FontColor_28 = new Color(0f, 0.2551723f, 1f, 1f);
    private UnityEngine.TextAnchor logic_uScriptAct_PrintText_textAnchor_28 = UnityEngine.TextAnchor.MiddleCenter;
    private System.Int32 logic_uScriptAct_PrintText_EdgePadding_28 = (int)8;
    private System.Single logic_uScriptAct_PrintText_time_28 = (float)0;
    private System.Boolean logic_uScriptAct_PrintText_Out_28 = true;
    /// <summary>
    /// Comparison node 31: A comes from local_27 and B from TwoPlayer.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_31 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_31 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_31 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_31 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_31 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Same_31 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Different_31 = (bool)true;
    /// <summary>
    /// Node 32 loads build index 2, with the same destroy and blocking flags as node 17.
    /// </summary>
    private System.Int32 logic_uScriptAct_LoadLevelByIndex_index_32 = (int)2;
    private System.Boolean logic_uScriptAct_LoadLevelByIndex_destroyOtherObjects_32 = (bool)true;
    private System.Boolean logic_uScriptAct_LoadLevelByIndex_blockUntilLoaded_32 = (bool)false;
    private System.Boolean logic_uScriptAct_LoadLevelByIndex_Out_32 = (bool)true;
    /// <summary>
    /// Resource name for clip node 34. Its loaded clip is copied into local_74 for PlaySound node
    /// 71.
    /// </summary>
    private System.String logic_uScriptAct_LoadAudioClip_name_34 = "Audio/Theme1";
    private UnityEngine.AudioClip logic_uScriptAct_LoadAudioClip_audioClip_34;
    private System.Boolean logic_uScriptAct_LoadAudioClip_Out_34 = true;
    /// <summary>
    /// PlaySound node 36: the clip comes from local_63 and the target array is rebuilt from
    /// owner_Connection_69 on each call. Volume 0.5 and loop true are passed as initialized.
    /// </summary>
    private UnityEngine.AudioClip logic_uScriptAct_PlaySound_audioClip_36 = default(UnityEngine.AudioClip);
    private UnityEngine.GameObject[] logic_uScriptAct_PlaySound_target_36 = new UnityEngine.GameObject[] {};
    private System.Single logic_uScriptAct_PlaySound_volume_36 = (float).5;
    private System.Boolean logic_uScriptAct_PlaySound_loop_36 = (bool)true;
    private System.Boolean logic_uScriptAct_PlaySound_Out_36 = true;
    /// <summary>
    /// CompareInt node 37: A is overwritten from local_61 on each call and B stays 3. The relay
    /// branches only on EqualTo.
    /// </summary>
    private System.Int32 logic_uScriptCon_CompareInt_A_37 = (int)0;
    private System.Int32 logic_uScriptCon_CompareInt_B_37 = (int)3;
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_37 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_37 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareInt_EqualTo_37 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_37 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_37 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThan_37 = (bool)true;
    /// <summary>
    /// Skybox input of node 38, filled from local_52 (Sky/DSG) in Relay_In_38.
    /// </summary>
    private UnityEngine.Material logic_uScriptAct_RenderSettingsSetSkyboxMaterial_newSkybox_38 = default(UnityEngine.Material);
    private System.Boolean logic_uScriptAct_RenderSettingsSetSkyboxMaterial_Out_38 = true;
    /// <summary>
    /// PlaySound node 39: the clip comes from local_62 and the only target is owner_Connection_44.
    /// Volume 0.5, loop true.
    /// </summary>
    private UnityEngine.AudioClip logic_uScriptAct_PlaySound_audioClip_39 = default(UnityEngine.AudioClip);
    private UnityEngine.GameObject[] logic_uScriptAct_PlaySound_target_39 = new UnityEngine.GameObject[] {};
    private System.Single logic_uScriptAct_PlaySound_volume_39 = (float).5;
    private System.Boolean logic_uScriptAct_PlaySound_loop_39 = (bool)true;
    private System.Boolean logic_uScriptAct_PlaySound_Out_39 = true;
    /// <summary>
    /// Skybox input of node 40, filled from local_35 (Sky/DSBWP) in Relay_In_40.
    /// </summary>
    private UnityEngine.Material logic_uScriptAct_RenderSettingsSetSkyboxMaterial_newSkybox_40 = default(UnityEngine.Material);
    private System.Boolean logic_uScriptAct_RenderSettingsSetSkyboxMaterial_Out_40 = true;
    /// <summary>
    /// Resource name for clip node 41. Its output is copied into local_62.
    /// </summary>
    private System.String logic_uScriptAct_LoadAudioClip_name_41 = "Audio/Theme4";
    private UnityEngine.AudioClip logic_uScriptAct_LoadAudioClip_audioClip_41;
    private System.Boolean logic_uScriptAct_LoadAudioClip_Out_41 = true;
    /// <summary>
    /// PlaySound node 42: the clip comes from local_46 and the only target is owner_Connection_56.
    /// Volume 0.5, loop true.
    /// </summary>
    private UnityEngine.AudioClip logic_uScriptAct_PlaySound_audioClip_42 = default(UnityEngine.AudioClip);
    private UnityEngine.GameObject[] logic_uScriptAct_PlaySound_target_42 = new UnityEngine.GameObject[] {};
    private System.Single logic_uScriptAct_PlaySound_volume_42 = (float).5;
    private System.Boolean logic_uScriptAct_PlaySound_loop_42 = (bool)true;
    private System.Boolean logic_uScriptAct_PlaySound_Out_42 = true;
    /// <summary>
    /// Resource name for clip node 43. Its output is copied into local_66.
    /// </summary>
    private System.String logic_uScriptAct_LoadAudioClip_name_43 = "Audio/Theme5";
    private UnityEngine.AudioClip logic_uScriptAct_LoadAudioClip_audioClip_43;
    private System.Boolean logic_uScriptAct_LoadAudioClip_Out_43 = true;
    /// <summary>
    /// Resource name for clip node 45. Its output is copied into local_46.
    /// </summary>
    private System.String logic_uScriptAct_LoadAudioClip_name_45 = "Audio/Theme3";
    private UnityEngine.AudioClip logic_uScriptAct_LoadAudioClip_audioClip_45;
    private System.Boolean logic_uScriptAct_LoadAudioClip_Out_45 = true;
    /// <summary>
    /// Resource name for material node 47. Its output is copied into local_65.
    /// </summary>
    private System.String logic_uScriptAct_LoadMaterial_name_47 = "Sky/DSB";
    private UnityEngine.Material logic_uScriptAct_LoadMaterial_materialFile_47;
    private System.Boolean logic_uScriptAct_LoadMaterial_Out_47 = true;
    /// <summary>
    /// PlaySound node 48: the clip comes from local_66 and the only target is owner_Connection_64.
    /// Volume 0.5, loop true.
    /// </summary>
    private UnityEngine.AudioClip logic_uScriptAct_PlaySound_audioClip_48 = default(UnityEngine.AudioClip);
    private UnityEngine.GameObject[] logic_uScriptAct_PlaySound_target_48 = new UnityEngine.GameObject[] {};
    private System.Single logic_uScriptAct_PlaySound_volume_48 = (float).5;
    private System.Boolean logic_uScriptAct_PlaySound_loop_48 = (bool)true;
    private System.Boolean logic_uScriptAct_PlaySound_Out_48 = true;
    /// <summary>
    /// Resource name for material node 49. Its output is copied into local_57.
    /// </summary>
    private System.String logic_uScriptAct_LoadMaterial_name_49 = "Sky/DSGWP";
    private UnityEngine.Material logic_uScriptAct_LoadMaterial_materialFile_49;
    private System.Boolean logic_uScriptAct_LoadMaterial_Out_49 = true;
    /// <summary>
    /// Resource name for material node 50. Its output is copied into local_52.
    /// </summary>
    private System.String logic_uScriptAct_LoadMaterial_name_50 = "Sky/DSG";
    private UnityEngine.Material logic_uScriptAct_LoadMaterial_materialFile_50;
    private System.Boolean logic_uScriptAct_LoadMaterial_Out_50 = true;
    /// <summary>
    /// CompareInt node 51: A comes from local_61 and B stays 2.
    /// </summary>
    private System.Int32 logic_uScriptCon_CompareInt_A_51 = (int)0;
    private System.Int32 logic_uScriptCon_CompareInt_B_51 = (int)2;
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_51 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_51 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareInt_EqualTo_51 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_51 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_51 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThan_51 = (bool)true;
    /// <summary>
    /// Resource name for material node 54. Its output is copied into local_35.
    /// </summary>
    private System.String logic_uScriptAct_LoadMaterial_name_54 = "Sky/DSBWP";
    private UnityEngine.Material logic_uScriptAct_LoadMaterial_materialFile_54;
    private System.Boolean logic_uScriptAct_LoadMaterial_Out_54 = true;
    /// <summary>
    /// Skybox input of node 55, filled from local_57 (Sky/DSGWP).
    /// </summary>
    private UnityEngine.Material logic_uScriptAct_RenderSettingsSetSkyboxMaterial_newSkybox_55 = default(UnityEngine.Material);
    private System.Boolean logic_uScriptAct_RenderSettingsSetSkyboxMaterial_Out_55 = true;
    /// <summary>
    /// Skybox input of node 59, filled from local_58 (Sky/DSR).
    /// </summary>
    private UnityEngine.Material logic_uScriptAct_RenderSettingsSetSkyboxMaterial_newSkybox_59 = default(UnityEngine.Material);
    private System.Boolean logic_uScriptAct_RenderSettingsSetSkyboxMaterial_Out_59 = true;
    /// <summary>
    /// Skybox input of node 60, filled from local_65 (Sky/DSB).
    /// </summary>
    private UnityEngine.Material logic_uScriptAct_RenderSettingsSetSkyboxMaterial_newSkybox_60 = default(UnityEngine.Material);
    private System.Boolean logic_uScriptAct_RenderSettingsSetSkyboxMaterial_Out_60 = true;
    /// <summary>
    /// Resource name for clip node 67. Its output is copied into local_63.
    /// </summary>
    private System.String logic_uScriptAct_LoadAudioClip_name_67 = "Audio/Theme2";
    private UnityEngine.AudioClip logic_uScriptAct_LoadAudioClip_audioClip_67;
    private System.Boolean logic_uScriptAct_LoadAudioClip_Out_67 = true;
    /// <summary>
    /// CompareInt node 68: A comes from local_61 and B stays 4.
    /// </summary>
    private System.Int32 logic_uScriptCon_CompareInt_A_68 = (int)0;
    private System.Int32 logic_uScriptCon_CompareInt_B_68 = (int)4;
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_68 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_68 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareInt_EqualTo_68 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_68 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_68 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThan_68 = (bool)true;
    /// <summary>
    /// CompareInt node 70: A comes from local_61 and B stays 5.
    /// </summary>
    private System.Int32 logic_uScriptCon_CompareInt_A_70 = (int)0;
    private System.Int32 logic_uScriptCon_CompareInt_B_70 = (int)5;
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_70 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_70 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareInt_EqualTo_70 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_70 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_70 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThan_70 = (bool)true;
    /// <summary>
    /// PlaySound node 71: the clip comes from local_74 and the only target is owner_Connection_33.
    /// Volume 0.5, loop true.
    /// </summary>
    private UnityEngine.AudioClip logic_uScriptAct_PlaySound_audioClip_71 = default(UnityEngine.AudioClip);
    private UnityEngine.GameObject[] logic_uScriptAct_PlaySound_target_71 = new UnityEngine.GameObject[] {};
    private System.Single logic_uScriptAct_PlaySound_volume_71 = (float).5;
    private System.Boolean logic_uScriptAct_PlaySound_loop_71 = (bool)true;
    private System.Boolean logic_uScriptAct_PlaySound_Out_71 = true;
    /// <summary>
    /// CompareInt node 72: A comes from local_61 and B stays 1.
    /// </summary>
    private System.Int32 logic_uScriptCon_CompareInt_A_72 = (int)0;
    private System.Int32 logic_uScriptCon_CompareInt_B_72 = (int)1;
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_72 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_72 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareInt_EqualTo_72 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_72 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_72 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThan_72 = (bool)true;
    /// <summary>
    /// Min 1 and Max 5 are the bounds passed to node 73. The node writes its result to TargetInt,
    /// and Relay_In_73 then copies it into local_61. The five compares test exactly the values 1
    /// through 5, so any other result would run none of the theme branches.
    /// </summary>
    private System.Int32 logic_uScriptAct_SetRandomInt_Min_73 = (int)1;
    private System.Int32 logic_uScriptAct_SetRandomInt_Max_73 = (int)5;
    private System.Int32 logic_uScriptAct_SetRandomInt_TargetInt_73;
    private System.Boolean logic_uScriptAct_SetRandomInt_Out_73 = true;
    /// <summary>
    /// Resource name for material node 75. Its output is copied into local_58.
    /// </summary>
    private System.String logic_uScriptAct_LoadMaterial_name_75 = "Sky/DSR";
    private UnityEngine.Material logic_uScriptAct_LoadMaterial_materialFile_75;
    private System.Boolean logic_uScriptAct_LoadMaterial_Out_75 = true;

    /// <summary>
    /// Copies of the latest TouchEventArgs for listener 2, written by each Instance_OnTouch*_2
    /// handler just before it relays. Only Position is read downstream, where it is copied into
    /// local_6. The other values are stored but not consumed in this class.
    /// </summary>
    int event_UnityEngine_GameObject_FingerId_2 = (int)0;
    UnityEngine.Vector2 event_UnityEngine_GameObject_Position_2 = default(UnityEngine.Vector2);
    UnityEngine.Vector2 event_UnityEngine_GameObject_DeltaPosition_2 = new Vector2(0.0f, 0.0f);
    float event_UnityEngine_GameObject_DeltaTime_2 = (float)0;
    int event_UnityEngine_GameObject_TapCount_2 = (int)0;
    /// <summary>
    /// Master object whose uScript_Touch listener 2 subscribed to. While it is null,
    /// SyncEventListeners retries on every call; UnregisterEventListeners uses it to detach.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_2 = default(UnityEngine.GameObject);
    /// <summary>
    /// Touch values for listener 10, the More button chain. Position is copied into local_14.
    /// </summary>
    int event_UnityEngine_GameObject_FingerId_10 = (int)0;
    UnityEngine.Vector2 event_UnityEngine_GameObject_Position_10 = default(UnityEngine.Vector2);
    UnityEngine.Vector2 event_UnityEngine_GameObject_DeltaPosition_10 = new Vector2(0.0f, 0.0f);
    float event_UnityEngine_GameObject_DeltaTime_10 = (float)0;
    int event_UnityEngine_GameObject_TapCount_10 = (int)0;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_10 = default(UnityEngine.GameObject);
    /// <summary>
    /// Touch values for listener 19, the OnePlayer chain. Position is copied into local_23.
    /// </summary>
    int event_UnityEngine_GameObject_FingerId_19 = (int)0;
    UnityEngine.Vector2 event_UnityEngine_GameObject_Position_19 = default(UnityEngine.Vector2);
    UnityEngine.Vector2 event_UnityEngine_GameObject_DeltaPosition_19 = new Vector2(0.0f, 0.0f);
    float event_UnityEngine_GameObject_DeltaTime_19 = (float)0;
    int event_UnityEngine_GameObject_TapCount_19 = (int)0;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_19 = default(UnityEngine.GameObject);
    /// <summary>
    /// Touch values for listener 26, the TwoPlayer chain. Position is copied into local_30.
    /// </summary>
    int event_UnityEngine_GameObject_FingerId_26 = (int)0;
    UnityEngine.Vector2 event_UnityEngine_GameObject_Position_26 = default(UnityEngine.Vector2);
    UnityEngine.Vector2 event_UnityEngine_GameObject_DeltaPosition_26 = new Vector2(0.0f, 0.0f);
    float event_UnityEngine_GameObject_DeltaTime_26 = (float)0;
    int event_UnityEngine_GameObject_TapCount_26 = (int)0;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_26 = default(UnityEngine.GameObject);
    /// <summary>
    /// Master object carrying the uScript_Global component whose start events drive the theme
    /// selection.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_53 = default(UnityEngine.GameObject);
    /// <summary>
    /// One node object per graph node, created with this component and kept for its lifetime.
    /// SetParent passes the parent to each one; Awake and OnDestroy attach and detach the events of
    /// the LoadLevelByIndex and PlaySound nodes; Update ticks those same seven nodes.
    /// </summary>
    uScriptAct_RaycastFromScreenPoint logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_3 = new uScriptAct_RaycastFromScreenPoint( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_5 = new uScriptCon_CompareGameObjects( );
    uScriptAct_Quit logic_uScriptAct_Quit_uScriptAct_Quit_7 = new uScriptAct_Quit( );
    uScriptAct_RaycastFromScreenPoint logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_11 = new uScriptAct_RaycastFromScreenPoint( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_13 = new uScriptCon_CompareGameObjects( );
    uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_15 = new uScriptAct_OpenBrowser( );
    uScriptAct_LoadLevelByIndex logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_17 = new uScriptAct_LoadLevelByIndex( );
    uScriptAct_RaycastFromScreenPoint logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_20 = new uScriptAct_RaycastFromScreenPoint( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_22 = new uScriptCon_CompareGameObjects( );
    uScriptAct_PrintText logic_uScriptAct_PrintText_uScriptAct_PrintText_24 = new uScriptAct_PrintText( );
    uScriptAct_RaycastFromScreenPoint logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_25 = new uScriptAct_RaycastFromScreenPoint( );
    uScriptAct_PrintText logic_uScriptAct_PrintText_uScriptAct_PrintText_28 = new uScriptAct_PrintText( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_31 = new uScriptCon_CompareGameObjects( );
    uScriptAct_LoadLevelByIndex logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_32 = new uScriptAct_LoadLevelByIndex( );
    uScriptAct_LoadAudioClip logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_34 = new uScriptAct_LoadAudioClip( );
    uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_36 = new uScriptAct_PlaySound( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_37 = new uScriptCon_CompareInt( );
    uScriptAct_RenderSettingsSetSkyboxMaterial logic_uScriptAct_RenderSettingsSetSkyboxMaterial_uScriptAct_RenderSettingsSetSkyboxMaterial_38 = new uScriptAct_RenderSettingsSetSkyboxMaterial( );
    uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_39 = new uScriptAct_PlaySound( );
    uScriptAct_RenderSettingsSetSkyboxMaterial logic_uScriptAct_RenderSettingsSetSkyboxMaterial_uScriptAct_RenderSettingsSetSkyboxMaterial_40 = new uScriptAct_RenderSettingsSetSkyboxMaterial( );
    uScriptAct_LoadAudioClip logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_41 = new uScriptAct_LoadAudioClip( );
    uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_42 = new uScriptAct_PlaySound( );
    uScriptAct_LoadAudioClip logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_43 = new uScriptAct_LoadAudioClip( );
    uScriptAct_LoadAudioClip logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_45 = new uScriptAct_LoadAudioClip( );
    uScriptAct_LoadMaterial logic_uScriptAct_LoadMaterial_uScriptAct_LoadMaterial_47 = new uScriptAct_LoadMaterial( );
    uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_48 = new uScriptAct_PlaySound( );
    uScriptAct_LoadMaterial logic_uScriptAct_LoadMaterial_uScriptAct_LoadMaterial_49 = new uScriptAct_LoadMaterial( );
    uScriptAct_LoadMaterial logic_uScriptAct_LoadMaterial_uScriptAct_LoadMaterial_50 = new uScriptAct_LoadMaterial( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_51 = new uScriptCon_CompareInt( );
    uScriptAct_LoadMaterial logic_uScriptAct_LoadMaterial_uScriptAct_LoadMaterial_54 = new uScriptAct_LoadMaterial( );
    uScriptAct_RenderSettingsSetSkyboxMaterial logic_uScriptAct_RenderSettingsSetSkyboxMaterial_uScriptAct_RenderSettingsSetSkyboxMaterial_55 = new uScriptAct_RenderSettingsSetSkyboxMaterial( );
    uScriptAct_RenderSettingsSetSkyboxMaterial logic_uScriptAct_RenderSettingsSetSkyboxMaterial_uScriptAct_RenderSettingsSetSkyboxMaterial_59 = new uScriptAct_RenderSettingsSetSkyboxMaterial( );
    uScriptAct_RenderSettingsSetSkyboxMaterial logic_uScriptAct_RenderSettingsSetSkyboxMaterial_uScriptAct_RenderSettingsSetSkyboxMaterial_60 = new uScriptAct_RenderSettingsSetSkyboxMaterial( );
    uScriptAct_LoadAudioClip logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_67 = new uScriptAct_LoadAudioClip( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68 = new uScriptCon_CompareInt( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_70 = new uScriptCon_CompareInt( );
    uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_71 = new uScriptAct_PlaySound( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72 = new uScriptCon_CompareInt( );
    uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_73 = new uScriptAct_SetRandomInt( );
    uScriptAct_LoadMaterial logic_uScriptAct_LoadMaterial_uScriptAct_LoadMaterial_75 = new uScriptAct_LoadMaterial( );


    /// <summary>
    /// Refreshes listeners and scene references, and is called only from Start. It runs
    /// SyncEventListeners, updates the _previous mirrors, then fills OnePlayer, TwoPlayer and
    /// Camera1 by scene name and the owner_Connection_ fields from parentGameObject. Each fill runs
    /// when its field is null or before registration. An assigned value therefore survives only if
    /// m_RegisteredForEvents is already true on entry, as it is when OnEnable ran first.
    /// </summary>
    private void SyncUnityHooks()
    {
		// Listeners are bound before the field work. That way the start and touch events are
		// subscribed even if a scene lookup below finds nothing.
		SyncEventListeners();
 
       // In each mirror check, the right side of the || makes the copy unconditional before
       // registration. Once registered, the copy happens only when the reference has changed.
       if ((local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
        }
       if ((ExitButton_previous != ExitButton) || m_RegisteredForEvents == false)
        {
            ExitButton_previous = ExitButton;
        }
       if ((local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
        }
       if ((MoreButton_previous != MoreButton) || m_RegisteredForEvents == false)
        {
            MoreButton_previous = MoreButton;
        }
       if ((local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
        }
		// GameObject.Find returns null when no active object has this name. OnePlayer then stays
		// null, and because this method runs only from Start, nothing in this class looks it up
		// again.
		if ((null == OnePlayer) || m_RegisteredForEvents == false)
        {
            OnePlayer = GameObject.Find(@"OnePlayer");
        }
       if ((OnePlayer_previous != OnePlayer) || m_RegisteredForEvents == false)
        {
            OnePlayer_previous = OnePlayer;
        }
       if ((local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
        }
		// The lookup name is "TwoPlayers", so the scene object must carry exactly that name for
		// TwoPlayer to be found.
		if ((null == TwoPlayer) || m_RegisteredForEvents == false)
        {
            TwoPlayer = GameObject.Find(@"TwoPlayers");
        }
       if ((TwoPlayer_previous != TwoPlayer) || m_RegisteredForEvents == false)
        {
            TwoPlayer_previous = TwoPlayer;
        }
		// The lookup is split in two steps so that a missing object leaves Camera1 as it was
		// instead of calling GetComponent on null. If the object exists but has no Camera,
		// GetComponent yields null and Camera1 becomes null.
		if ((null == Camera1) || m_RegisteredForEvents == false)
        {
            UnityEngine.GameObject tmpFindObject = GameObject.Find(@"Camera1");
            if (null != tmpFindObject) 
            {	
               Camera1 = tmpFindObject.GetComponent<UnityEngine.Camera>();
			}
        }
		// These copy parentGameObject as it is at Start. If SetParent has not run yet, they stay
		// null, and each PlaySound target array later holds a single null entry.
		if ((null == owner_Connection_33) || m_RegisteredForEvents == false)
        {
            owner_Connection_33 = parentGameObject;
        }
		if ((null == owner_Connection_44) || m_RegisteredForEvents == false)
        {
            owner_Connection_44 = parentGameObject;
        }
		if ((null == owner_Connection_56) || m_RegisteredForEvents == false)
        {
            owner_Connection_56 = parentGameObject;
        }
		if ((null == owner_Connection_64) || m_RegisteredForEvents == false)
        {
            owner_Connection_64 = parentGameObject;
        }
		if ((null == owner_Connection_69) || m_RegisteredForEvents == false)
        {
            owner_Connection_69 = parentGameObject;
        }
    }

    /// <summary>
    /// Called from OnEnable. It subscribes through SyncEventListeners and refreshes the _previous
    /// mirrors, but unlike SyncUnityHooks it does no name lookups and leaves the owner_Connection_
    /// fields untouched. On first enable, and after OnDisable, m_RegisteredForEvents is false on
    /// entry, so every listener block in SyncEventListeners runs.
    /// </summary>
    private void RegisterForUnityHooks()
    {
		SyncEventListeners();
 
       if ((local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
        }
       if ((ExitButton_previous != ExitButton) || m_RegisteredForEvents == false)
        {
            ExitButton_previous = ExitButton;
        }
       if ((local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
        }
       if ((MoreButton_previous != MoreButton) || m_RegisteredForEvents == false)
        {
            MoreButton_previous = MoreButton;
        }
       if ((local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
        }
       if ((OnePlayer_previous != OnePlayer) || m_RegisteredForEvents == false)
        {
            OnePlayer_previous = OnePlayer;
        }
       if ((local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
        }
       if ((TwoPlayer_previous != TwoPlayer) || m_RegisteredForEvents == false)
        {
            TwoPlayer_previous = TwoPlayer;
        }
    }



    /// <summary>
    /// Attaches this class's handlers to the component on the current master object,
    /// uScript_MasterComponent.LatestMaster. A block runs when its instance field is null or before
    /// registration. It adds uScript_Touch or uScript_Global if the master lacks one, then
    /// subscribes. Update calls this every frame, so a listener whose master was missing keeps
    /// retrying until one appears; a bound listener is left alone once registered.
    /// </summary>
    private void SyncEventListeners()
    {       
        // Listener 2 drives the exit-button chain: it stores positions into local_6 and raycasts
        // with node 3.
        if ((event_UnityEngine_GameObject_Instance_2 == null) || m_RegisteredForEvents == false)
        {
            // If LatestMaster is null, the field stays null and the whole block is tried again on
            // the next call.
            event_UnityEngine_GameObject_Instance_2 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_2)
            {
                // When all four touch fields refer to the same master, GetComponent returns the
                // same uScript_Touch each time. Each touch event then reaches all four chains, and
                // each chain raycasts and compares with its own button.
                uScript_Touch s_uScript_Touch_Instance_2 = event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_Touch>();
                // The component is created only when missing, so listeners share one component
                // rather than each adding its own.
                if (null == s_uScript_Touch_Instance_2)
                {
                    s_uScript_Touch_Instance_2 = event_UnityEngine_GameObject_Instance_2.AddComponent<uScript_Touch>();
                }
                if (null != s_uScript_Touch_Instance_2)
                {
                    // Five phase handlers are attached per listener. Only the stationary one leads
                    // to a raycast; the rest just record the position.
                    s_uScript_Touch_Instance_2.OnTouchBegan += new uScript_Touch.uScriptEventHandler(Instance_OnTouchBegan_2);
                    s_uScript_Touch_Instance_2.OnTouchMoved += new uScript_Touch.uScriptEventHandler(Instance_OnTouchMoved_2);
                    s_uScript_Touch_Instance_2.OnTouchStationary += new uScript_Touch.uScriptEventHandler(Instance_OnTouchStationary_2);
                    s_uScript_Touch_Instance_2.OnTouchEnded += new uScript_Touch.uScriptEventHandler(Instance_OnTouchEnded_2);
                    s_uScript_Touch_Instance_2.OnTouchCanceled += new uScript_Touch.uScriptEventHandler(Instance_OnTouchCanceled_2);
                }               
            }
        }
        
        // Listener 10 drives the More button chain: it stores positions into local_14 and raycasts
        // with node 11.
        if ((event_UnityEngine_GameObject_Instance_10 == null) || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_10 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_10)
            {
                uScript_Touch s_uScript_Touch_Instance_10 = event_UnityEngine_GameObject_Instance_10.GetComponent<uScript_Touch>();
                if (null == s_uScript_Touch_Instance_10)
                {
                    s_uScript_Touch_Instance_10 = event_UnityEngine_GameObject_Instance_10.AddComponent<uScript_Touch>();
                }
                if (null != s_uScript_Touch_Instance_10)
                {
                    s_uScript_Touch_Instance_10.OnTouchBegan += new uScript_Touch.uScriptEventHandler(Instance_OnTouchBegan_10);
                    s_uScript_Touch_Instance_10.OnTouchMoved += new uScript_Touch.uScriptEventHandler(Instance_OnTouchMoved_10);
                    s_uScript_Touch_Instance_10.OnTouchStationary += new uScript_Touch.uScriptEventHandler(Instance_OnTouchStationary_10);
                    s_uScript_Touch_Instance_10.OnTouchEnded += new uScript_Touch.uScriptEventHandler(Instance_OnTouchEnded_10);
                    s_uScript_Touch_Instance_10.OnTouchCanceled += new uScript_Touch.uScriptEventHandler(Instance_OnTouchCanceled_10);
                }               
            }
        }
        
        // Listener 19 drives the OnePlayer chain: it stores positions into local_23 and raycasts
        // with node 20.
        if ((event_UnityEngine_GameObject_Instance_19 == null) || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_19 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_19)
            {
                uScript_Touch s_uScript_Touch_Instance_19 = event_UnityEngine_GameObject_Instance_19.GetComponent<uScript_Touch>();
                if (null == s_uScript_Touch_Instance_19)
                {
                    s_uScript_Touch_Instance_19 = event_UnityEngine_GameObject_Instance_19.AddComponent<uScript_Touch>();
                }
                if (null != s_uScript_Touch_Instance_19)
                {
                    s_uScript_Touch_Instance_19.OnTouchBegan += new uScript_Touch.uScriptEventHandler(Instance_OnTouchBegan_19);
                    s_uScript_Touch_Instance_19.OnTouchMoved += new uScript_Touch.uScriptEventHandler(Instance_OnTouchMoved_19);
                    s_uScript_Touch_Instance_19.OnTouchStationary += new uScript_Touch.uScriptEventHandler(Instance_OnTouchStationary_19);
                    s_uScript_Touch_Instance_19.OnTouchEnded += new uScript_Touch.uScriptEventHandler(Instance_OnTouchEnded_19);
                    s_uScript_Touch_Instance_19.OnTouchCanceled += new uScript_Touch.uScriptEventHandler(Instance_OnTouchCanceled_19);
                }               
            }
        }
        
        // Listener 26 drives the TwoPlayer chain: it stores positions into local_30 and raycasts
        // with node 25.
        if ((event_UnityEngine_GameObject_Instance_26 == null) || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_26 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_26)
            {
                uScript_Touch s_uScript_Touch_Instance_26 = event_UnityEngine_GameObject_Instance_26.GetComponent<uScript_Touch>();
                if (null == s_uScript_Touch_Instance_26)
                {
                    s_uScript_Touch_Instance_26 = event_UnityEngine_GameObject_Instance_26.AddComponent<uScript_Touch>();
                }
                if (null != s_uScript_Touch_Instance_26)
                {
                    s_uScript_Touch_Instance_26.OnTouchBegan += new uScript_Touch.uScriptEventHandler(Instance_OnTouchBegan_26);
                    s_uScript_Touch_Instance_26.OnTouchMoved += new uScript_Touch.uScriptEventHandler(Instance_OnTouchMoved_26);
                    s_uScript_Touch_Instance_26.OnTouchStationary += new uScript_Touch.uScriptEventHandler(Instance_OnTouchStationary_26);
                    s_uScript_Touch_Instance_26.OnTouchEnded += new uScript_Touch.uScriptEventHandler(Instance_OnTouchEnded_26);
                    s_uScript_Touch_Instance_26.OnTouchCanceled += new uScript_Touch.uScriptEventHandler(Instance_OnTouchCanceled_26);
                }               
            }
        }
        
        // Listener 53 uses uScript_Global. Its uScriptStart event starts the random theme pick;
        // its uScriptLateStart event only checks for a breakpoint.
        if ((event_UnityEngine_GameObject_Instance_53 == null) || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_53 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_53)
            {
                uScript_Global s_uScript_Global_Instance_53 = event_UnityEngine_GameObject_Instance_53.GetComponent<uScript_Global>();
                if (null == s_uScript_Global_Instance_53)
                {
                    s_uScript_Global_Instance_53 = event_UnityEngine_GameObject_Instance_53.AddComponent<uScript_Global>();
                }
                if (null != s_uScript_Global_Instance_53)
                {
                    // If this block runs a second time for the same master while registered
                    // handlers are still attached, each handler is added again; C# events then
                    // call it once per subscription.
                    s_uScript_Global_Instance_53.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_53);
                    s_uScript_Global_Instance_53.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_53);
                }               
            }
        }
    }
    
    /// <summary>
    /// Detaches every handler SyncEventListeners attached, reaching the components through the
    /// stored instance objects. OnDisable calls it. The instance fields are not cleared, but
    /// OnDisable also sets m_RegisteredForEvents to false, so the next sync rebinds every listener
    /// regardless.
    /// </summary>
    private void UnregisterEventListeners()
    {       
        if (null != event_UnityEngine_GameObject_Instance_2)
        {
            uScript_Touch s_uScript_Touch_Instance_2 = event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_Touch>();
            if (null != s_uScript_Touch_Instance_2)
            {
                // Removing with a freshly created delegate works because C# delegate removal
                // matches on target and method, not on the delegate instance.
                s_uScript_Touch_Instance_2.OnTouchBegan -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchBegan_2);
                s_uScript_Touch_Instance_2.OnTouchMoved -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchMoved_2);
                s_uScript_Touch_Instance_2.OnTouchStationary -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchStationary_2);
                s_uScript_Touch_Instance_2.OnTouchEnded -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchEnded_2);
                s_uScript_Touch_Instance_2.OnTouchCanceled -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchCanceled_2);
            }           
        }
        
        if (null != event_UnityEngine_GameObject_Instance_10)
        {
            uScript_Touch s_uScript_Touch_Instance_10 = event_UnityEngine_GameObject_Instance_10.GetComponent<uScript_Touch>();
            if (null != s_uScript_Touch_Instance_10)
            {
                s_uScript_Touch_Instance_10.OnTouchBegan -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchBegan_10);
                s_uScript_Touch_Instance_10.OnTouchMoved -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchMoved_10);
                s_uScript_Touch_Instance_10.OnTouchStationary -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchStationary_10);
                s_uScript_Touch_Instance_10.OnTouchEnded -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchEnded_10);
                s_uScript_Touch_Instance_10.OnTouchCanceled -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchCanceled_10);
            }           
        }
        
        if (null != event_UnityEngine_GameObject_Instance_19)
        {
            uScript_Touch s_uScript_Touch_Instance_19 = event_UnityEngine_GameObject_Instance_19.GetComponent<uScript_Touch>();
            if (null != s_uScript_Touch_Instance_19)
            {
                s_uScript_Touch_Instance_19.OnTouchBegan -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchBegan_19);
                s_uScript_Touch_Instance_19.OnTouchMoved -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchMoved_19);
                s_uScript_Touch_Instance_19.OnTouchStationary -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchStationary_19);
                s_uScript_Touch_Instance_19.OnTouchEnded -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchEnded_19);
                s_uScript_Touch_Instance_19.OnTouchCanceled -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchCanceled_19);
            }           
        }
        
        if (null != event_UnityEngine_GameObject_Instance_26)
        {
            uScript_Touch s_uScript_Touch_Instance_26 = event_UnityEngine_GameObject_Instance_26.GetComponent<uScript_Touch>();
            if (null != s_uScript_Touch_Instance_26)
            {
                s_uScript_Touch_Instance_26.OnTouchBegan -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchBegan_26);
                s_uScript_Touch_Instance_26.OnTouchMoved -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchMoved_26);
                s_uScript_Touch_Instance_26.OnTouchStationary -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchStationary_26);
                s_uScript_Touch_Instance_26.OnTouchEnded -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchEnded_26);
                s_uScript_Touch_Instance_26.OnTouchCanceled -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchCanceled_26);
            }           
        }
        
        if (null != event_UnityEngine_GameObject_Instance_53)
        {
            uScript_Global s_uScript_Global_Instance_53 = event_UnityEngine_GameObject_Instance_53.GetComponent<uScript_Global>();
            if (null != s_uScript_Global_Instance_53)
            {
                s_uScript_Global_Instance_53.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_53);
                s_uScript_Global_Instance_53.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_53);
            }           
        }
    }


      
    /// <summary>
    /// Stores the parent for SyncUnityHooks and hands it to every node object. Call it before
    /// Start: the owner_Connection_ PlaySound targets are copied from parentGameObject only there.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        parentGameObject = g;
        logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_3.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_5.SetParent(g);
        logic_uScriptAct_Quit_uScriptAct_Quit_7.SetParent(g);
        logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_11.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_13.SetParent(g);
        logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_15.SetParent(g);
        logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_17.SetParent(g);
        logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_20.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_22.SetParent(g);
        logic_uScriptAct_PrintText_uScriptAct_PrintText_24.SetParent(g);
        logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_25.SetParent(g);
        logic_uScriptAct_PrintText_uScriptAct_PrintText_28.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_31.SetParent(g);
        logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_32.SetParent(g);
        logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_34.SetParent(g);
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_36.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_37.SetParent(g);
        logic_uScriptAct_RenderSettingsSetSkyboxMaterial_uScriptAct_RenderSettingsSetSkyboxMaterial_38.SetParent(g);
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_39.SetParent(g);
        logic_uScriptAct_RenderSettingsSetSkyboxMaterial_uScriptAct_RenderSettingsSetSkyboxMaterial_40.SetParent(g);
        logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_41.SetParent(g);
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_42.SetParent(g);
        logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_43.SetParent(g);
        logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_45.SetParent(g);
        logic_uScriptAct_LoadMaterial_uScriptAct_LoadMaterial_47.SetParent(g);
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_48.SetParent(g);
        logic_uScriptAct_LoadMaterial_uScriptAct_LoadMaterial_49.SetParent(g);
        logic_uScriptAct_LoadMaterial_uScriptAct_LoadMaterial_50.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_51.SetParent(g);
        logic_uScriptAct_LoadMaterial_uScriptAct_LoadMaterial_54.SetParent(g);
        logic_uScriptAct_RenderSettingsSetSkyboxMaterial_uScriptAct_RenderSettingsSetSkyboxMaterial_55.SetParent(g);
        logic_uScriptAct_RenderSettingsSetSkyboxMaterial_uScriptAct_RenderSettingsSetSkyboxMaterial_59.SetParent(g);
        logic_uScriptAct_RenderSettingsSetSkyboxMaterial_uScriptAct_RenderSettingsSetSkyboxMaterial_60.SetParent(g);
        logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_67.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_70.SetParent(g);
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_71.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72.SetParent(g);
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_73.SetParent(g);
        logic_uScriptAct_LoadMaterial_uScriptAct_LoadMaterial_75.SetParent(g);

    }

    /// <summary>
    /// Hooks the Loaded events of the two level-load nodes and the Finished events of the five
    /// PlaySound nodes to small wrappers. Each wrapper calls the matching Relay_Loaded_ or
    /// Relay_Finished_ method. Nothing follows those outputs in this graph, so those relays only
    /// count the call and check for a breakpoint. OnDestroy removes the same handlers.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_17.Loaded += new uScriptAct_LoadLevelByIndex.uScriptEventHandler(uScriptAct_LoadLevelByIndex_Loaded_17);
        logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_32.Loaded += new uScriptAct_LoadLevelByIndex.uScriptEventHandler(uScriptAct_LoadLevelByIndex_Loaded_32);
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_36.Finished += new System.EventHandler(uScriptAct_PlaySound_Finished_36);
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_39.Finished += new System.EventHandler(uScriptAct_PlaySound_Finished_39);
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_42.Finished += new System.EventHandler(uScriptAct_PlaySound_Finished_42);
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_48.Finished += new System.EventHandler(uScriptAct_PlaySound_Finished_48);
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_71.Finished += new System.EventHandler(uScriptAct_PlaySound_Finished_71);
    }

    /// <summary>
    /// The flag is set after the sync so that, if it was still false, every check inside treated
    /// its field as stale. If OnEnable already ran and set it, only fields that are still null get
    /// filled.
    /// </summary>
    public void Start()
    {
		SyncUnityHooks();
		m_RegisteredForEvents = true;
   }

    /// <summary>
    /// Subscribes before marking registered. A re-enable after OnDisable therefore binds to
    /// whichever object is the latest master at that time.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
		m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Clearing the flag makes the next sync rebind every listener and refresh every mirror, not
    /// only the null ones.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
		m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Per-frame driver. The counter is reset first. A pending debugger continuation then takes
    /// over the frame; otherwise editor values are pushed, listeners are synced, and the seven
    /// event-producing nodes are ticked.
    /// </summary>
    public void Update()
    {
        // Starts a new relay budget for this frame, but only while the count is below the limit.
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        // Resumes a paused node. The continuation and m_Breakpoint are cleared before the call, so
        // CheckDebugBreak inside the resumed node does not block it. Instead it sees its own guid
        // as CurrentBreakpoint, clears that, and lets the node run. The return skips the editor
        // push and node ticks for this frame.
        if (m_ContinueExecution != null)
        {
            ContinueExecution ce = m_ContinueExecution;
            m_ContinueExecution = null;
            m_Breakpoint = false;

            ce();
            return;
        }

        // Sends current variable values to the master component before any node runs this frame.
        UpdateEditorValues();

        // Retries any listener whose master was missing; listeners already bound and registered
        // are skipped.
        SyncEventListeners();

    // Per-frame calls to the nodes whose Loaded and Finished events Awake subscribed to.
    logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_17.Update();
    logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_32.Update();
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_36.Update();
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_39.Update();
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_42.Update();
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_48.Update();
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_71.Update();
    }

    /// <summary>
    /// Mirrors Awake. Each removal uses a new delegate, which C# matches by target and method.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_17.Loaded -= new uScriptAct_LoadLevelByIndex.uScriptEventHandler(uScriptAct_LoadLevelByIndex_Loaded_17);
        logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_32.Loaded -= new uScriptAct_LoadLevelByIndex.uScriptEventHandler(uScriptAct_LoadLevelByIndex_Loaded_32);
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_36.Finished -= new System.EventHandler(uScriptAct_PlaySound_Finished_36);
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_39.Finished -= new System.EventHandler(uScriptAct_PlaySound_Finished_39);
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_42.Finished -= new System.EventHandler(uScriptAct_PlaySound_Finished_42);
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_48.Finished -= new System.EventHandler(uScriptAct_PlaySound_Finished_48);
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_71.Finished -= new System.EventHandler(uScriptAct_PlaySound_Finished_71);
    }

    /// <summary>
    /// Calls OnGUI on both PrintText nodes in every GUI pass of this component; those nodes carry
    /// the "Loading..." label settings.
    /// </summary>
    public void OnGUI()
    {
        logic_uScriptAct_PrintText_uScriptAct_PrintText_24.OnGUI();
        logic_uScriptAct_PrintText_uScriptAct_PrintText_28.OnGUI();
    }

    /// <summary>
    /// All touch handlers follow one pattern. They reset the relay counter when it is below the
    /// limit, copy the TouchEventArgs into this listener's event_ fields, and call the relay for
    /// the same phase. Because the values sit in fields, a relay paused at a breakpoint and re-run
    /// from Update reads the same position, unless a newer event overwrote it in between.
    /// </summary>
    void Instance_OnTouchBegan_2(object o, uScript_Touch.TouchEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        
        event_UnityEngine_GameObject_FingerId_2 = e.FingerId;
        event_UnityEngine_GameObject_Position_2 = e.Position;
        event_UnityEngine_GameObject_DeltaPosition_2 = e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_2 = e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_2 = e.TapCount;
        Relay_OnTouchBegan_2();
    }

    /// <summary>
    /// Moved phase of listener 2. The relay only updates local_6; no raycast follows.
    /// </summary>
    void Instance_OnTouchMoved_2(object o, uScript_Touch.TouchEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        
        event_UnityEngine_GameObject_FingerId_2 = e.FingerId;
        event_UnityEngine_GameObject_Position_2 = e.Position;
        event_UnityEngine_GameObject_DeltaPosition_2 = e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_2 = e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_2 = e.TapCount;
        Relay_OnTouchMoved_2();
    }

    /// <summary>
    /// Stationary phase of listener 2. This is the only phase that leads on to raycast node 3 and
    /// the exit comparison.
    /// </summary>
    void Instance_OnTouchStationary_2(object o, uScript_Touch.TouchEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        
        event_UnityEngine_GameObject_FingerId_2 = e.FingerId;
        event_UnityEngine_GameObject_Position_2 = e.Position;
        event_UnityEngine_GameObject_DeltaPosition_2 = e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_2 = e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_2 = e.TapCount;
        Relay_OnTouchStationary_2();
    }

    /// <summary>
    /// Ended phase of listener 2. It records the final position but starts no raycast.
    /// </summary>
    void Instance_OnTouchEnded_2(object o, uScript_Touch.TouchEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        
        event_UnityEngine_GameObject_FingerId_2 = e.FingerId;
        event_UnityEngine_GameObject_Position_2 = e.Position;
        event_UnityEngine_GameObject_DeltaPosition_2 = e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_2 = e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_2 = e.TapCount;
        Relay_OnTouchEnded_2();
    }

    /// <summary>
    /// Canceled phase of listener 2. It records the position only.
    /// </summary>
    void Instance_OnTouchCanceled_2(object o, uScript_Touch.TouchEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        
        event_UnityEngine_GameObject_FingerId_2 = e.FingerId;
        event_UnityEngine_GameObject_Position_2 = e.Position;
        event_UnityEngine_GameObject_DeltaPosition_2 = e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_2 = e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_2 = e.TapCount;
        Relay_OnTouchCanceled_2();
    }

    /// <summary>
    /// Began phase of listener 10, the More button chain. It records the position into local_14
    /// through its relay.
    /// </summary>
    void Instance_OnTouchBegan_10(object o, uScript_Touch.TouchEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        
        event_UnityEngine_GameObject_FingerId_10 = e.FingerId;
        event_UnityEngine_GameObject_Position_10 = e.Position;
        event_UnityEngine_GameObject_DeltaPosition_10 = e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_10 = e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_10 = e.TapCount;
        Relay_OnTouchBegan_10();
    }

    /// <summary>
    /// Moved phase of listener 10; position only.
    /// </summary>
    void Instance_OnTouchMoved_10(object o, uScript_Touch.TouchEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        
        event_UnityEngine_GameObject_FingerId_10 = e.FingerId;
        event_UnityEngine_GameObject_Position_10 = e.Position;
        event_UnityEngine_GameObject_DeltaPosition_10 = e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_10 = e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_10 = e.TapCount;
        Relay_OnTouchMoved_10();
    }

    /// <summary>
    /// Stationary phase of listener 10. It leads on to raycast node 11 and the MoreButton
    /// comparison.
    /// </summary>
    void Instance_OnTouchStationary_10(object o, uScript_Touch.TouchEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        
        event_UnityEngine_GameObject_FingerId_10 = e.FingerId;
        event_UnityEngine_GameObject_Position_10 = e.Position;
        event_UnityEngine_GameObject_DeltaPosition_10 = e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_10 = e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_10 = e.TapCount;
        Relay_OnTouchStationary_10();
    }

    /// <summary>
    /// Ended phase of listener 10; position only.
    /// </summary>
    void Instance_OnTouchEnded_10(object o, uScript_Touch.TouchEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        
        event_UnityEngine_GameObject_FingerId_10 = e.FingerId;
        event_UnityEngine_GameObject_Position_10 = e.Position;
        event_UnityEngine_GameObject_DeltaPosition_10 = e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_10 = e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_10 = e.TapCount;
        Relay_OnTouchEnded_10();
    }

    /// <summary>
    /// Canceled phase of listener 10; position only.
    /// </summary>
    void Instance_OnTouchCanceled_10(object o, uScript_Touch.TouchEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        
        event_UnityEngine_GameObject_FingerId_10 = e.FingerId;
        event_UnityEngine_GameObject_Position_10 = e.Position;
        event_UnityEngine_GameObject_DeltaPosition_10 = e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_10 = e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_10 = e.TapCount;
        Relay_OnTouchCanceled_10();
    }

    /// <summary>
    /// Began phase of listener 19, the OnePlayer chain. Its relay writes local_23.
    /// </summary>
    void Instance_OnTouchBegan_19(object o, uScript_Touch.TouchEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        
        event_UnityEngine_GameObject_FingerId_19 = e.FingerId;
        event_UnityEngine_GameObject_Position_19 = e.Position;
        event_UnityEngine_GameObject_DeltaPosition_19 = e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_19 = e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_19 = e.TapCount;
        Relay_OnTouchBegan_19();
    }

    /// <summary>
    /// Moved phase of listener 19; position only.
    /// </summary>
    void Instance_OnTouchMoved_19(object o, uScript_Touch.TouchEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        
        event_UnityEngine_GameObject_FingerId_19 = e.FingerId;
        event_UnityEngine_GameObject_Position_19 = e.Position;
        event_UnityEngine_GameObject_DeltaPosition_19 = e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_19 = e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_19 = e.TapCount;
        Relay_OnTouchMoved_19();
    }

    /// <summary>
    /// Stationary phase of listener 19. It leads on to raycast node 20 and, on a match, the level
    /// index 1 load.
    /// </summary>
    void Instance_OnTouchStationary_19(object o, uScript_Touch.TouchEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        
        event_UnityEngine_GameObject_FingerId_19 = e.FingerId;
        event_UnityEngine_GameObject_Position_19 = e.Position;
        event_UnityEngine_GameObject_DeltaPosition_19 = e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_19 = e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_19 = e.TapCount;
        Relay_OnTouchStationary_19();
    }

    /// <summary>
    /// Ended phase of listener 19; position only.
    /// </summary>
    void Instance_OnTouchEnded_19(object o, uScript_Touch.TouchEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        
        event_UnityEngine_GameObject_FingerId_19 = e.FingerId;
        event_UnityEngine_GameObject_Position_19 = e.Position;
        event_UnityEngine_GameObject_DeltaPosition_19 = e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_19 = e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_19 = e.TapCount;
        Relay_OnTouchEnded_19();
    }

    /// <summary>
    /// Canceled phase of listener 19; position only.
    /// </summary>
    void Instance_OnTouchCanceled_19(object o, uScript_Touch.TouchEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        
        event_UnityEngine_GameObject_FingerId_19 = e.FingerId;
        event_UnityEngine_GameObject_Position_19 = e.Position;
        event_UnityEngine_GameObject_DeltaPosition_19 = e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_19 = e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_19 = e.TapCount;
        Relay_OnTouchCanceled_19();
    }

    /// <summary>
    /// Began phase of listener 26, the TwoPlayer chain. Its relay writes local_30.
    /// </summary>
    void Instance_OnTouchBegan_26(object o, uScript_Touch.TouchEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        
        event_UnityEngine_GameObject_FingerId_26 = e.FingerId;
        event_UnityEngine_GameObject_Position_26 = e.Position;
        event_UnityEngine_GameObject_DeltaPosition_26 = e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_26 = e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_26 = e.TapCount;
        Relay_OnTouchBegan_26();
    }

    /// <summary>
    /// Moved phase of listener 26; position only.
    /// </summary>
    void Instance_OnTouchMoved_26(object o, uScript_Touch.TouchEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        
        event_UnityEngine_GameObject_FingerId_26 = e.FingerId;
        event_UnityEngine_GameObject_Position_26 = e.Position;
        event_UnityEngine_GameObject_DeltaPosition_26 = e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_26 = e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_26 = e.TapCount;
        Relay_OnTouchMoved_26();
    }

    /// <summary>
    /// Stationary phase of listener 26. It leads on to raycast node 25 and, on a match, the level
    /// index 2 load.
    /// </summary>
    void Instance_OnTouchStationary_26(object o, uScript_Touch.TouchEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        
        event_UnityEngine_GameObject_FingerId_26 = e.FingerId;
        event_UnityEngine_GameObject_Position_26 = e.Position;
        event_UnityEngine_GameObject_DeltaPosition_26 = e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_26 = e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_26 = e.TapCount;
        Relay_OnTouchStationary_26();
    }

    /// <summary>
    /// Ended phase of listener 26; position only.
    /// </summary>
    void Instance_OnTouchEnded_26(object o, uScript_Touch.TouchEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        
        event_UnityEngine_GameObject_FingerId_26 = e.FingerId;
        event_UnityEngine_GameObject_Position_26 = e.Position;
        event_UnityEngine_GameObject_DeltaPosition_26 = e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_26 = e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_26 = e.TapCount;
        Relay_OnTouchEnded_26();
    }

    /// <summary>
    /// Canceled phase of listener 26; position only.
    /// </summary>
    void Instance_OnTouchCanceled_26(object o, uScript_Touch.TouchEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        
        event_UnityEngine_GameObject_FingerId_26 = e.FingerId;
        event_UnityEngine_GameObject_Position_26 = e.Position;
        event_UnityEngine_GameObject_DeltaPosition_26 = e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_26 = e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_26 = e.TapCount;
        Relay_OnTouchCanceled_26();
    }

    /// <summary>
    /// Start event from uScript_Global. It resets the counter when below the limit, then starts the
    /// theme selection through Relay_uScriptStart_53.
    /// </summary>
    void Instance_uScriptStart_53(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        Relay_uScriptStart_53();
    }

    /// <summary>
    /// Late start event. Its relay does nothing past the breakpoint check.
    /// </summary>
    void Instance_uScriptLateStart_53(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        Relay_uScriptLateStart_53();
    }

    /// <summary>
    /// Adapts the node's event signature to the parameterless relay. Unlike the touch and start
    /// handlers, this wrapper and the ones below do not reset relayCallCount, so they count against
    /// whatever budget the current frame has left.
    /// </summary>
    void uScriptAct_LoadLevelByIndex_Loaded_17(object o, System.EventArgs e)
    {
        Relay_Loaded_17();
    }

    /// <summary>
    /// Loaded event of level-load node 32, forwarded to its terminal relay.
    /// </summary>
    void uScriptAct_LoadLevelByIndex_Loaded_32(object o, System.EventArgs e)
    {
        Relay_Loaded_32();
    }

    /// <summary>
    /// Finished event of PlaySound node 36. The Finished wrappers below follow the same form for
    /// nodes 39, 42, 48 and 71.
    /// </summary>
    void uScriptAct_PlaySound_Finished_36(object o, System.EventArgs e)
    {
        Relay_Finished_36();
    }

    void uScriptAct_PlaySound_Finished_39(object o, System.EventArgs e)
    {
        Relay_Finished_39();
    }

    void uScriptAct_PlaySound_Finished_42(object o, System.EventArgs e)
    {
        Relay_Finished_42();
    }

    void uScriptAct_PlaySound_Finished_48(object o, System.EventArgs e)
    {
        Relay_Finished_48();
    }

    void uScriptAct_PlaySound_Finished_71(object o, System.EventArgs e)
    {
        Relay_Finished_71();
    }

    /// <summary>
    /// Touch relays are not counted against MaxRelayCallCount. They check the breakpoint shared by
    /// all five phases of this listener and store the position. The Began, Moved, Ended and
    /// Canceled relays stop there.
    /// </summary>
    void Relay_OnTouchBegan_2()
    {
        if (CheckDebugBreak("6e0e56d3-d183-446a-bd1b-9c40de662df6", "Touch Events", new ContinueExecution(Relay_OnTouchBegan_2)) == true)
        {
            return;
        }

        // The position from the event fields is copied into the variable the raycast reads, so the
        // raycast uses the most recent phase's position.
        local_6_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_2;
    }

    void Relay_OnTouchMoved_2()
    {
        if (CheckDebugBreak("6e0e56d3-d183-446a-bd1b-9c40de662df6", "Touch Events", new ContinueExecution(Relay_OnTouchMoved_2)) == true)
        {
            return;
        }

        local_6_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_2;
    }

    /// <summary>
    /// The stationary relay stores the position and then runs Relay_In_3. This is the only entry
    /// into the exit-button chain.
    /// </summary>
    void Relay_OnTouchStationary_2()
    {
        if (CheckDebugBreak("6e0e56d3-d183-446a-bd1b-9c40de662df6", "Touch Events", new ContinueExecution(Relay_OnTouchStationary_2)) == true)
        {
            return;
        }

        local_6_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_2;
        Relay_In_3();
    }

    void Relay_OnTouchEnded_2()
    {
        if (CheckDebugBreak("6e0e56d3-d183-446a-bd1b-9c40de662df6", "Touch Events", new ContinueExecution(Relay_OnTouchEnded_2)) == true)
        {
            return;
        }

        local_6_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_2;
    }

    void Relay_OnTouchCanceled_2()
    {
        if (CheckDebugBreak("6e0e56d3-d183-446a-bd1b-9c40de662df6", "Touch Events", new ContinueExecution(Relay_OnTouchCanceled_2)) == true)
        {
            return;
        }

        local_6_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_2;
    }

    /// <summary>
    /// Raycast node 3. It counts toward the limit, checks its breakpoint, and loads Camera1 and
    /// local_6 into the node inputs. It then runs the raycast and stores the hit object in local_1.
    /// When the node reports Obstructed, Relay_In_5 compares that object with ExitButton.
    /// </summary>
    void Relay_In_3()
    {
        // Post-increment: the test sees the old count. With a count of 999 the node still runs and
        // leaves 1000; with 1000 it logs instead.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f2f6b0bb-204c-4d59-87a6-c20e1c191a55", "Raycast From Screen Point", new ContinueExecution(Relay_In_3)) == true)
            {
                return;
            }

        // Inputs are taken at call time, so a Camera1 replaced by SyncUnityHooks or a newer touch
        // position applies to the next raycast.
        logic_uScriptAct_RaycastFromScreenPoint_Camera_3 = (UnityEngine.Camera)Camera1;
        logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_3 = (UnityEngine.Vector2)local_6_UnityEngine_Vector2;
        logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_3.In(logic_uScriptAct_RaycastFromScreenPoint_Camera_3, logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_3, logic_uScriptAct_RaycastFromScreenPoint_Distance_3, logic_uScriptAct_RaycastFromScreenPoint_layerMask_3, logic_uScriptAct_RaycastFromScreenPoint_include_3, logic_uScriptAct_RaycastFromScreenPoint_showRay_3, out logic_uScriptAct_RaycastFromScreenPoint_HitObject_3, out logic_uScriptAct_RaycastFromScreenPoint_HitDistance_3, out logic_uScriptAct_RaycastFromScreenPoint_HitLocation_3, out logic_uScriptAct_RaycastFromScreenPoint_HitNormal_3);
            // The hit object is copied out before the branch so that Relay_In_5 and the editor
            // push can read it.
            local_1_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_RaycastFromScreenPoint_HitObject_3;
        if ((local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
        }

            // Branches on the node's Obstructed property. Nothing runs otherwise, so a touch that
            // hits nothing ends the chain here.
            bool test_0 = logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_3.Obstructed;

            if (test_0 == true)
            {
                Relay_In_5();
            }
        }
        else
        {
            // At the limit, nothing beyond this warning happens. The rest of the chain is skipped
            // and the node inputs keep their previous values.
            uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Raycast From Screen Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Comparison node 5 tests whether the raycast hit in local_1 is ExitButton. When the node
    /// reports Same, Relay_In_7 quits.
    /// </summary>
    void Relay_In_5()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6aa16504-0aeb-4c43-81d2-3845db209204", "Compare GameObjects", new ContinueExecution(Relay_In_5)) == true)
            {
                return;
            }

        // The mirrors are refreshed just before the values are read, keeping each _previous field
        // equal to the reference passed to the node.
        if ((local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_5 = (UnityEngine.GameObject)local_1_UnityEngine_GameObject;
        if ((ExitButton_previous != ExitButton) || m_RegisteredForEvents == false)
        {
            ExitButton_previous = ExitButton;
        }
        logic_uScriptCon_CompareGameObjects_B_5 = (UnityEngine.GameObject)ExitButton;
        // The by-tag and by-name flags are both false and ReportNull is true; all of them come
        // from the fields as initialized.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_5.In(logic_uScriptCon_CompareGameObjects_A_5, logic_uScriptCon_CompareGameObjects_B_5, logic_uScriptCon_CompareGameObjects_CompareByTag_5, logic_uScriptCon_CompareGameObjects_CompareByName_5, logic_uScriptCon_CompareGameObjects_ReportNull_5);

            bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_5.Same;

            if (test_0 == true)
            {
                Relay_In_7();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Compare GameObjects.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Last node of the exit chain: it counts, checks its breakpoint and calls the quit node, and
    /// no relay follows.
    /// </summary>
    void Relay_In_7()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e72bad7b-e3e7-4b3d-927d-790a67760e7d", "Quit", new ContinueExecution(Relay_In_7)) == true)
            {
                return;
            }

            logic_uScriptAct_Quit_uScriptAct_Quit_7.In();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Quit.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Touch relays of listener 10 write local_14 after their breakpoint check. Only the stationary
    /// one continues on to Relay_In_11.
    /// </summary>
    void Relay_OnTouchBegan_10()
    {
        if (CheckDebugBreak("12be1496-e396-4af4-94c2-d23951bd7d89", "Touch Events", new ContinueExecution(Relay_OnTouchBegan_10)) == true)
        {
            return;
        }

        local_14_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_10;
    }

    void Relay_OnTouchMoved_10()
    {
        if (CheckDebugBreak("12be1496-e396-4af4-94c2-d23951bd7d89", "Touch Events", new ContinueExecution(Relay_OnTouchMoved_10)) == true)
        {
            return;
        }

        local_14_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_10;
    }

    /// <summary>
    /// The stationary relay stores the position, then raycasts with node 11 for the More button.
    /// </summary>
    void Relay_OnTouchStationary_10()
    {
        if (CheckDebugBreak("12be1496-e396-4af4-94c2-d23951bd7d89", "Touch Events", new ContinueExecution(Relay_OnTouchStationary_10)) == true)
        {
            return;
        }

        local_14_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_10;
        Relay_In_11();
    }

    void Relay_OnTouchEnded_10()
    {
        if (CheckDebugBreak("12be1496-e396-4af4-94c2-d23951bd7d89", "Touch Events", new ContinueExecution(Relay_OnTouchEnded_10)) == true)
        {
            return;
        }

        local_14_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_10;
    }

    void Relay_OnTouchCanceled_10()
    {
        if (CheckDebugBreak("12be1496-e396-4af4-94c2-d23951bd7d89", "Touch Events", new ContinueExecution(Relay_OnTouchCanceled_10)) == true)
        {
            return;
        }

        local_14_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_10;
    }

    /// <summary>
    /// Raycast node 11, fed from Camera1 and local_14. Its hit goes to local_9, and an Obstructed
    /// result continues to the MoreButton comparison in Relay_In_13.
    /// </summary>
    void Relay_In_11()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("dcbbf125-1f8d-4aa5-90e7-d6cad00636fc", "Raycast From Screen Point", new ContinueExecution(Relay_In_11)) == true)
            {
                return;
            }

        logic_uScriptAct_RaycastFromScreenPoint_Camera_11 = (UnityEngine.Camera)Camera1;
        logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_11 = (UnityEngine.Vector2)local_14_UnityEngine_Vector2;
        logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_11.In(logic_uScriptAct_RaycastFromScreenPoint_Camera_11, logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_11, logic_uScriptAct_RaycastFromScreenPoint_Distance_11, logic_uScriptAct_RaycastFromScreenPoint_layerMask_11, logic_uScriptAct_RaycastFromScreenPoint_include_11, logic_uScriptAct_RaycastFromScreenPoint_showRay_11, out logic_uScriptAct_RaycastFromScreenPoint_HitObject_11, out logic_uScriptAct_RaycastFromScreenPoint_HitDistance_11, out logic_uScriptAct_RaycastFromScreenPoint_HitLocation_11, out logic_uScriptAct_RaycastFromScreenPoint_HitNormal_11);
            local_9_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_RaycastFromScreenPoint_HitObject_11;
        if ((local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
        }

            // A miss ends this chain without opening the browser.
            bool test_0 = logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_11.Obstructed;

            if (test_0 == true)
            {
                Relay_In_13();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Raycast From Screen Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Comparison node 13: local_9 against MoreButton. A Same result opens SiteUrl through
    /// Relay_In_15.
    /// </summary>
    void Relay_In_13()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e9d567ec-b2e0-4875-98a5-ff9e2572fefe", "Compare GameObjects", new ContinueExecution(Relay_In_13)) == true)
            {
                return;
            }

        if ((local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_13 = (UnityEngine.GameObject)local_9_UnityEngine_GameObject;
        if ((MoreButton_previous != MoreButton) || m_RegisteredForEvents == false)
        {
            MoreButton_previous = MoreButton;
        }
        logic_uScriptCon_CompareGameObjects_B_13 = (UnityEngine.GameObject)MoreButton;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_13.In(logic_uScriptCon_CompareGameObjects_A_13, logic_uScriptCon_CompareGameObjects_B_13, logic_uScriptCon_CompareGameObjects_CompareByTag_13, logic_uScriptCon_CompareGameObjects_CompareByName_13, logic_uScriptCon_CompareGameObjects_ReportNull_13);

            bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_13.Same;

            if (test_0 == true)
            {
                Relay_In_15();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Compare GameObjects.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Browser node 15. SiteUrl is read when this runs, so its current value is the one opened.
    /// </summary>
    void Relay_In_15()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("cccc4548-9b67-4fd9-af47-34b242be9c2e", "Open Browser", new ContinueExecution(Relay_In_15)) == true)
            {
                return;
            }

        logic_uScriptAct_OpenBrowser_URL_15 = (System.String)SiteUrl;
        logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_15.In(logic_uScriptAct_OpenBrowser_URL_15);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Open Browser.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Reached through node 17's Loaded event; nothing follows that output. It shares its
    /// breakpoint guid with Relay_In_17, so a breakpoint on this node pauses both when the load
    /// starts and when Loaded arrives.
    /// </summary>
    void Relay_Loaded_17()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a5e78fb7-10eb-4727-83c0-6998a2e0eb5c", "Load Level By Index", new ContinueExecution(Relay_Loaded_17)) == true)
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Load Level By Index.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Level-load node 17, reached only from Relay_In_22 when the hit object is OnePlayer. It loads
    /// build index 1 and, when the node's Out is true right after the call, shows the "Loading..."
    /// label of node 24.
    /// </summary>
    void Relay_In_17()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a5e78fb7-10eb-4727-83c0-6998a2e0eb5c", "Load Level By Index", new ContinueExecution(Relay_In_17)) == true)
            {
                return;
            }

        logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_17.In(logic_uScriptAct_LoadLevelByIndex_index_17, logic_uScriptAct_LoadLevelByIndex_destroyOtherObjects_17, logic_uScriptAct_LoadLevelByIndex_blockUntilLoaded_17);


            // The label is shown straight after the load call. It does not wait for the Loaded
            // event, which leads only to the terminal Relay_Loaded_17.
            if (logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_17.Out == true)
            {
                Relay_ShowLabel_24();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Load Level By Index.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Touch relays of listener 19 write local_23 after their shared breakpoint check. Only the
    /// stationary phase continues.
    /// </summary>
    void Relay_OnTouchBegan_19()
    {
        if (CheckDebugBreak("ee04f566-45fa-4322-b9fc-bb8ec96c0b4c", "Touch Events", new ContinueExecution(Relay_OnTouchBegan_19)) == true)
        {
            return;
        }

        local_23_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_19;
    }

    void Relay_OnTouchMoved_19()
    {
        if (CheckDebugBreak("ee04f566-45fa-4322-b9fc-bb8ec96c0b4c", "Touch Events", new ContinueExecution(Relay_OnTouchMoved_19)) == true)
        {
            return;
        }

        local_23_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_19;
    }

    /// <summary>
    /// The stationary relay stores the position and raycasts with node 20 for the OnePlayer button.
    /// </summary>
    void Relay_OnTouchStationary_19()
    {
        if (CheckDebugBreak("ee04f566-45fa-4322-b9fc-bb8ec96c0b4c", "Touch Events", new ContinueExecution(Relay_OnTouchStationary_19)) == true)
        {
            return;
        }

        local_23_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_19;
        Relay_In_20();
    }

    void Relay_OnTouchEnded_19()
    {
        if (CheckDebugBreak("ee04f566-45fa-4322-b9fc-bb8ec96c0b4c", "Touch Events", new ContinueExecution(Relay_OnTouchEnded_19)) == true)
        {
            return;
        }

        local_23_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_19;
    }

    void Relay_OnTouchCanceled_19()
    {
        if (CheckDebugBreak("ee04f566-45fa-4322-b9fc-bb8ec96c0b4c", "Touch Events", new ContinueExecution(Relay_OnTouchCanceled_19)) == true)
        {
            return;
        }

        local_23_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_19;
    }

    /// <summary>
    /// Raycast node 20, fed from Camera1 and local_23. Its hit goes to local_18, and an Obstructed
    /// result continues to Relay_In_22.
    /// </summary>
    void Relay_In_20()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("82f0dd22-4680-41bd-ae57-b2c8be7e17f3", "Raycast From Screen Point", new ContinueExecution(Relay_In_20)) == true)
            {
                return;
            }

        logic_uScriptAct_RaycastFromScreenPoint_Camera_20 = (UnityEngine.Camera)Camera1;
        logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_20 = (UnityEngine.Vector2)local_23_UnityEngine_Vector2;
        logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_20.In(logic_uScriptAct_RaycastFromScreenPoint_Camera_20, logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_20, logic_uScriptAct_RaycastFromScreenPoint_Distance_20, logic_uScriptAct_RaycastFromScreenPoint_layerMask_20, logic_uScriptAct_RaycastFromScreenPoint_include_20, logic_uScriptAct_RaycastFromScreenPoint_showRay_20, out logic_uScriptAct_RaycastFromScreenPoint_HitObject_20, out logic_uScriptAct_RaycastFromScreenPoint_HitDistance_20, out logic_uScriptAct_RaycastFromScreenPoint_HitLocation_20, out logic_uScriptAct_RaycastFromScreenPoint_HitNormal_20);
            local_18_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_RaycastFromScreenPoint_HitObject_20;
        if ((local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
        }

            bool test_0 = logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_20.Obstructed;

            if (test_0 == true)
            {
                Relay_In_22();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Raycast From Screen Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Comparison node 22: local_18 against OnePlayer, the object found by name in SyncUnityHooks.
    /// A Same result starts the index 1 load.
    /// </summary>
    void Relay_In_22()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("397839c1-b2c9-4b6e-b27b-35b25451f3b3", "Compare GameObjects", new ContinueExecution(Relay_In_22)) == true)
            {
                return;
            }

        if ((local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_22 = (UnityEngine.GameObject)local_18_UnityEngine_GameObject;
        if ((OnePlayer_previous != OnePlayer) || m_RegisteredForEvents == false)
        {
            OnePlayer_previous = OnePlayer;
        }
        logic_uScriptCon_CompareGameObjects_B_22 = (UnityEngine.GameObject)OnePlayer;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_22.In(logic_uScriptCon_CompareGameObjects_A_22, logic_uScriptCon_CompareGameObjects_B_22, logic_uScriptCon_CompareGameObjects_CompareByTag_22, logic_uScriptCon_CompareGameObjects_CompareByName_22, logic_uScriptCon_CompareGameObjects_ReportNull_22);

            bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_22.Same;

            if (test_0 == true)
            {
                Relay_In_17();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Compare GameObjects.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Shows node 24's label with the fixed text, size, style, color, anchor, padding and time
    /// fields. Relay_In_17 calls it once the load call reports Out.
    /// </summary>
    void Relay_ShowLabel_24()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("77fd6915-d1fc-4775-9f09-6c546b029e4a", "Print Text", new ContinueExecution(Relay_ShowLabel_24)) == true)
            {
                return;
            }

        logic_uScriptAct_PrintText_uScriptAct_PrintText_24.ShowLabel(logic_uScriptAct_PrintText_Text_24, logic_uScriptAct_PrintText_FontSize_24, logic_uScriptAct_PrintText_FontStyle_24, logic_uScriptAct_PrintText_FontColor_24, logic_uScriptAct_PrintText_textAnchor_24, logic_uScriptAct_PrintText_EdgePadding_24, logic_uScriptAct_PrintText_time_24);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Print Text.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Counterpart of Relay_ShowLabel_24 that calls HideLabel with the same arguments. No relay in
    /// this class calls it.
    /// </summary>
    void Relay_HideLabel_24()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("77fd6915-d1fc-4775-9f09-6c546b029e4a", "Print Text", new ContinueExecution(Relay_HideLabel_24)) == true)
            {
                return;
            }

        logic_uScriptAct_PrintText_uScriptAct_PrintText_24.HideLabel(logic_uScriptAct_PrintText_Text_24, logic_uScriptAct_PrintText_FontSize_24, logic_uScriptAct_PrintText_FontStyle_24, logic_uScriptAct_PrintText_FontColor_24, logic_uScriptAct_PrintText_textAnchor_24, logic_uScriptAct_PrintText_EdgePadding_24, logic_uScriptAct_PrintText_time_24);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Print Text.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Raycast node 25, fed from Camera1 and local_30. Its hit goes to local_27, and an Obstructed
    /// result continues to the TwoPlayer comparison in Relay_In_31.
    /// </summary>
    void Relay_In_25()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("56a6bd20-7a1f-4a7c-8302-2a2d4ea7f2bf", "Raycast From Screen Point", new ContinueExecution(Relay_In_25)) == true)
            {
                return;
            }

        logic_uScriptAct_RaycastFromScreenPoint_Camera_25 = (UnityEngine.Camera)Camera1;
        logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_25 = (UnityEngine.Vector2)local_30_UnityEngine_Vector2;
        logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_25.In(logic_uScriptAct_RaycastFromScreenPoint_Camera_25, logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_25, logic_uScriptAct_RaycastFromScreenPoint_Distance_25, logic_uScriptAct_RaycastFromScreenPoint_layerMask_25, logic_uScriptAct_RaycastFromScreenPoint_include_25, logic_uScriptAct_RaycastFromScreenPoint_showRay_25, out logic_uScriptAct_RaycastFromScreenPoint_HitObject_25, out logic_uScriptAct_RaycastFromScreenPoint_HitDistance_25, out logic_uScriptAct_RaycastFromScreenPoint_HitLocation_25, out logic_uScriptAct_RaycastFromScreenPoint_HitNormal_25);
            local_27_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_RaycastFromScreenPoint_HitObject_25;
        if ((local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
        }

            bool test_0 = logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_25.Obstructed;

            if (test_0 == true)
            {
                Relay_In_31();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Raycast From Screen Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Touch relays of listener 26 write local_30 after their shared breakpoint check. Only the
    /// stationary phase continues.
    /// </summary>
    void Relay_OnTouchBegan_26()
    {
        if (CheckDebugBreak("1f8b889f-3be0-4a15-a184-2ecbf1c62edc", "Touch Events", new ContinueExecution(Relay_OnTouchBegan_26)) == true)
        {
            return;
        }

        local_30_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_26;
    }

    void Relay_OnTouchMoved_26()
    {
        if (CheckDebugBreak("1f8b889f-3be0-4a15-a184-2ecbf1c62edc", "Touch Events", new ContinueExecution(Relay_OnTouchMoved_26)) == true)
        {
            return;
        }

        local_30_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_26;
    }

    /// <summary>
    /// The stationary relay stores the position and raycasts with node 25 for the TwoPlayer button.
    /// </summary>
    void Relay_OnTouchStationary_26()
    {
        if (CheckDebugBreak("1f8b889f-3be0-4a15-a184-2ecbf1c62edc", "Touch Events", new ContinueExecution(Relay_OnTouchStationary_26)) == true)
        {
            return;
        }

        local_30_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_26;
        Relay_In_25();
    }

    void Relay_OnTouchEnded_26()
    {
        if (CheckDebugBreak("1f8b889f-3be0-4a15-a184-2ecbf1c62edc", "Touch Events", new ContinueExecution(Relay_OnTouchEnded_26)) == true)
        {
            return;
        }

        local_30_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_26;
    }

    void Relay_OnTouchCanceled_26()
    {
        if (CheckDebugBreak("1f8b889f-3be0-4a15-a184-2ecbf1c62edc", "Touch Events", new ContinueExecution(Relay_OnTouchCanceled_26)) == true)
        {
            return;
        }

        local_30_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_26;
    }

    /// <summary>
    /// Shows node 28's "Loading..." label with the same settings as node 24. Relay_In_32 calls it
    /// after the index 2 load call.
    /// </summary>
    void Relay_ShowLabel_28()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("bc233d45-7d20-4ed3-8ac1-1a4f8abdaac3", "Print Text", new ContinueExecution(Relay_ShowLabel_28)) == true)
            {
                return;
            }

        logic_uScriptAct_PrintText_uScriptAct_PrintText_28.ShowLabel(logic_uScriptAct_PrintText_Text_28, logic_uScriptAct_PrintText_FontSize_28, logic_uScriptAct_PrintText_FontStyle_28, logic_uScriptAct_PrintText_FontColor_28, logic_uScriptAct_PrintText_textAnchor_28, logic_uScriptAct_PrintText_EdgePadding_28, logic_uScriptAct_PrintText_time_28);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Print Text.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// HideLabel counterpart for node 28, with the same arguments. No relay in this class calls it.
    /// </summary>
    void Relay_HideLabel_28()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("bc233d45-7d20-4ed3-8ac1-1a4f8abdaac3", "Print Text", new ContinueExecution(Relay_HideLabel_28)) == true)
            {
                return;
            }

        logic_uScriptAct_PrintText_uScriptAct_PrintText_28.HideLabel(logic_uScriptAct_PrintText_Text_28, logic_uScriptAct_PrintText_FontSize_28, logic_uScriptAct_PrintText_FontStyle_28, logic_uScriptAct_PrintText_FontColor_28, logic_uScriptAct_PrintText_textAnchor_28, logic_uScriptAct_PrintText_EdgePadding_28, logic_uScriptAct_PrintText_time_28);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Print Text.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Comparison node 31: local_27 against TwoPlayer, found under the name "TwoPlayers". A Same
    /// result starts the index 2 load.
    /// </summary>
    void Relay_In_31()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1906bf02-3cca-459f-897b-8891c4919f37", "Compare GameObjects", new ContinueExecution(Relay_In_31)) == true)
            {
                return;
            }

        if ((local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_31 = (UnityEngine.GameObject)local_27_UnityEngine_GameObject;
        if ((TwoPlayer_previous != TwoPlayer) || m_RegisteredForEvents == false)
        {
            TwoPlayer_previous = TwoPlayer;
        }
        logic_uScriptCon_CompareGameObjects_B_31 = (UnityEngine.GameObject)TwoPlayer;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_31.In(logic_uScriptCon_CompareGameObjects_A_31, logic_uScriptCon_CompareGameObjects_B_31, logic_uScriptCon_CompareGameObjects_CompareByTag_31, logic_uScriptCon_CompareGameObjects_CompareByName_31, logic_uScriptCon_CompareGameObjects_ReportNull_31);

            bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_31.Same;

            if (test_0 == true)
            {
                Relay_In_32();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Compare GameObjects.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Terminal relay for node 32's Loaded event. It shares its breakpoint guid with Relay_In_32,
    /// so one breakpoint pauses both the load start and the Loaded notification.
    /// </summary>
    void Relay_Loaded_32()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("cb11ee9e-d32d-4c85-877c-e59b2bc5a88f", "Load Level By Index", new ContinueExecution(Relay_Loaded_32)) == true)
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Load Level By Index.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Level-load node 32, reached only from Relay_In_31. It loads build index 2 and, when Out is
    /// true right after the call, shows node 28's label.
    /// </summary>
    void Relay_In_32()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("cb11ee9e-d32d-4c85-877c-e59b2bc5a88f", "Load Level By Index", new ContinueExecution(Relay_In_32)) == true)
            {
                return;
            }

        logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_32.In(logic_uScriptAct_LoadLevelByIndex_index_32, logic_uScriptAct_LoadLevelByIndex_destroyOtherObjects_32, logic_uScriptAct_LoadLevelByIndex_blockUntilLoaded_32);


            if (logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_32.Out == true)
            {
                Relay_ShowLabel_28();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Load Level By Index.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Theme 5 branch, step 1: loads "Audio/Theme1" into local_74. When the node reports Out,
    /// Relay_Play_71 plays it.
    /// </summary>
    void Relay_In_34()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("43866598-2652-4086-92f8-d3f2d4913ecb", "Load AudioClip", new ContinueExecution(Relay_In_34)) == true)
            {
                return;
            }

        logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_34.In(logic_uScriptAct_LoadAudioClip_name_34, out logic_uScriptAct_LoadAudioClip_audioClip_34);
        // The clip is copied out even if the load did not report Out. local_74 therefore always
        // holds the latest result of this node.
        local_74_UnityEngine_AudioClip = (UnityEngine.AudioClip)logic_uScriptAct_LoadAudioClip_audioClip_34;


            if (logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_34.Out == true)
            {
                Relay_Play_71();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Load AudioClip.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Terminal relay for node 36's Finished event. It only counts the call and checks the
    /// breakpoint that node 36's other relays also use.
    /// </summary>
    void Relay_Finished_36()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("92448567-c13b-4a39-b9d4-f349acd16d5f", "Play Sound", new ContinueExecution(Relay_Finished_36)) == true)
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Theme 4 branch, step 2: plays local_63 (Theme2) looping at volume 0.5 on
    /// owner_Connection_69. When Out is true, it continues to Relay_In_50 to load and apply the
    /// Sky/DSG skybox.
    /// </summary>
    void Relay_Play_36()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("92448567-c13b-4a39-b9d4-f349acd16d5f", "Play Sound", new ContinueExecution(Relay_Play_36)) == true)
            {
                return;
            }

        logic_uScriptAct_PlaySound_audioClip_36 = (UnityEngine.AudioClip)local_63_UnityEngine_AudioClip;
        // A one-element list turned into an array. The only target is owner_Connection_69, and if
        // that is null the array holds one null entry. The array is rebuilt on every call, so the
        // current field value is used.
        List<UnityEngine.GameObject> list_0 = new List<UnityEngine.GameObject>();
        list_0.Add(owner_Connection_69);
        logic_uScriptAct_PlaySound_target_36 = list_0.ToArray();
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_36.Play(logic_uScriptAct_PlaySound_audioClip_36, logic_uScriptAct_PlaySound_target_36, logic_uScriptAct_PlaySound_volume_36, logic_uScriptAct_PlaySound_loop_36);


            if (logic_uScriptAct_PlaySound_uScriptAct_PlaySound_36.Out == true)
            {
                Relay_In_50();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Same inputs as Relay_Play_36, but it calls UpdateVolume. It also continues to Relay_In_50
    /// when Out is true. No relay in this class calls it.
    /// </summary>
    void Relay_UpdateVolume_36()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("92448567-c13b-4a39-b9d4-f349acd16d5f", "Play Sound", new ContinueExecution(Relay_UpdateVolume_36)) == true)
            {
                return;
            }

        logic_uScriptAct_PlaySound_audioClip_36 = (UnityEngine.AudioClip)local_63_UnityEngine_AudioClip;
        List<UnityEngine.GameObject> list_1 = new List<UnityEngine.GameObject>();
        list_1.Add(owner_Connection_69);
        logic_uScriptAct_PlaySound_target_36 = list_1.ToArray();
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_36.UpdateVolume(logic_uScriptAct_PlaySound_audioClip_36, logic_uScriptAct_PlaySound_target_36, logic_uScriptAct_PlaySound_volume_36, logic_uScriptAct_PlaySound_loop_36);


            if (logic_uScriptAct_PlaySound_uScriptAct_PlaySound_36.Out == true)
            {
                Relay_In_50();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Same inputs as Relay_Play_36, but it calls Stop, and also continues to Relay_In_50 when Out
    /// is true. No relay in this class calls it.
    /// </summary>
    void Relay_Stop_36()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("92448567-c13b-4a39-b9d4-f349acd16d5f", "Play Sound", new ContinueExecution(Relay_Stop_36)) == true)
            {
                return;
            }

        logic_uScriptAct_PlaySound_audioClip_36 = (UnityEngine.AudioClip)local_63_UnityEngine_AudioClip;
        List<UnityEngine.GameObject> list_2 = new List<UnityEngine.GameObject>();
        list_2.Add(owner_Connection_69);
        logic_uScriptAct_PlaySound_target_36 = list_2.ToArray();
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_36.Stop(logic_uScriptAct_PlaySound_audioClip_36, logic_uScriptAct_PlaySound_target_36, logic_uScriptAct_PlaySound_volume_36, logic_uScriptAct_PlaySound_loop_36);


            if (logic_uScriptAct_PlaySound_uScriptAct_PlaySound_36.Out == true)
            {
                Relay_In_50();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Compare node 37 checks whether local_61 equals 3. If so, Relay_In_45 starts the Theme3 and
    /// Sky/DSR branch.
    /// </summary>
    void Relay_In_37()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1dacb5e8-05d2-4632-b63d-ffd03b465774", "Compare Int", new ContinueExecution(Relay_In_37)) == true)
            {
                return;
            }

        // A is refreshed from local_61 at call time; this is what ties all five compares to the
        // single value drawn by Relay_In_73.
        logic_uScriptCon_CompareInt_A_37 = (System.Int32)local_61_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_37.In(logic_uScriptCon_CompareInt_A_37, logic_uScriptCon_CompareInt_B_37);


            if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_37.EqualTo == true)
            {
                Relay_In_45();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Theme 4 branch, last step: applies local_52 (Sky/DSG) as the skybox. No relay follows.
    /// </summary>
    void Relay_In_38()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("fe895ca1-ff44-4c15-b90d-a1655fadb3b8", "Set Skybox Material", new ContinueExecution(Relay_In_38)) == true)
            {
                return;
            }

        logic_uScriptAct_RenderSettingsSetSkyboxMaterial_newSkybox_38 = (UnityEngine.Material)local_52_UnityEngine_Material;
        logic_uScriptAct_RenderSettingsSetSkyboxMaterial_uScriptAct_RenderSettingsSetSkyboxMaterial_38.In(logic_uScriptAct_RenderSettingsSetSkyboxMaterial_newSkybox_38);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Set Skybox Material.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Terminal relay for node 39's Finished event. It only counts the call and checks the
    /// breakpoint.
    /// </summary>
    void Relay_Finished_39()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("989d75d0-1599-4a51-bb41-bd2b7e64a784", "Play Sound", new ContinueExecution(Relay_Finished_39)) == true)
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Theme 2 branch, step 2: plays local_62 (Theme4) looping at 0.5 on owner_Connection_44. When
    /// Out is true, it continues to Relay_In_49 for the Sky/DSGWP material.
    /// </summary>
    void Relay_Play_39()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("989d75d0-1599-4a51-bb41-bd2b7e64a784", "Play Sound", new ContinueExecution(Relay_Play_39)) == true)
            {
                return;
            }

        logic_uScriptAct_PlaySound_audioClip_39 = (UnityEngine.AudioClip)local_62_UnityEngine_AudioClip;
        List<UnityEngine.GameObject> list_3 = new List<UnityEngine.GameObject>();
        list_3.Add(owner_Connection_44);
        logic_uScriptAct_PlaySound_target_39 = list_3.ToArray();
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_39.Play(logic_uScriptAct_PlaySound_audioClip_39, logic_uScriptAct_PlaySound_target_39, logic_uScriptAct_PlaySound_volume_39, logic_uScriptAct_PlaySound_loop_39);


            if (logic_uScriptAct_PlaySound_uScriptAct_PlaySound_39.Out == true)
            {
                Relay_In_49();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// UpdateVolume variant for node 39, with the same inputs and the same continuation to
    /// Relay_In_49. No relay in this class calls it.
    /// </summary>
    void Relay_UpdateVolume_39()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("989d75d0-1599-4a51-bb41-bd2b7e64a784", "Play Sound", new ContinueExecution(Relay_UpdateVolume_39)) == true)
            {
                return;
            }

        logic_uScriptAct_PlaySound_audioClip_39 = (UnityEngine.AudioClip)local_62_UnityEngine_AudioClip;
        List<UnityEngine.GameObject> list_4 = new List<UnityEngine.GameObject>();
        list_4.Add(owner_Connection_44);
        logic_uScriptAct_PlaySound_target_39 = list_4.ToArray();
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_39.UpdateVolume(logic_uScriptAct_PlaySound_audioClip_39, logic_uScriptAct_PlaySound_target_39, logic_uScriptAct_PlaySound_volume_39, logic_uScriptAct_PlaySound_loop_39);


            if (logic_uScriptAct_PlaySound_uScriptAct_PlaySound_39.Out == true)
            {
                Relay_In_49();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stop variant for node 39, with the same inputs and the same continuation to Relay_In_49. No
    /// relay in this class calls it.
    /// </summary>
    void Relay_Stop_39()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("989d75d0-1599-4a51-bb41-bd2b7e64a784", "Play Sound", new ContinueExecution(Relay_Stop_39)) == true)
            {
                return;
            }

        logic_uScriptAct_PlaySound_audioClip_39 = (UnityEngine.AudioClip)local_62_UnityEngine_AudioClip;
        List<UnityEngine.GameObject> list_5 = new List<UnityEngine.GameObject>();
        list_5.Add(owner_Connection_44);
        logic_uScriptAct_PlaySound_target_39 = list_5.ToArray();
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_39.Stop(logic_uScriptAct_PlaySound_audioClip_39, logic_uScriptAct_PlaySound_target_39, logic_uScriptAct_PlaySound_volume_39, logic_uScriptAct_PlaySound_loop_39);


            if (logic_uScriptAct_PlaySound_uScriptAct_PlaySound_39.Out == true)
            {
                Relay_In_49();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Theme 1 branch, last step: applies local_35 (Sky/DSBWP) as the skybox. No relay follows.
    /// </summary>
    void Relay_In_40()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("633d85b1-86d6-4687-b1bc-8707c793c2c7", "Set Skybox Material", new ContinueExecution(Relay_In_40)) == true)
            {
                return;
            }

        logic_uScriptAct_RenderSettingsSetSkyboxMaterial_newSkybox_40 = (UnityEngine.Material)local_35_UnityEngine_Material;
        logic_uScriptAct_RenderSettingsSetSkyboxMaterial_uScriptAct_RenderSettingsSetSkyboxMaterial_40.In(logic_uScriptAct_RenderSettingsSetSkyboxMaterial_newSkybox_40);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Set Skybox Material.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Theme 2 branch, step 1: loads "Audio/Theme4" into local_62. On Out, it plays it through
    /// Relay_Play_39.
    /// </summary>
    void Relay_In_41()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("3f9847c6-adf2-40e9-a776-37711e2043aa", "Load AudioClip", new ContinueExecution(Relay_In_41)) == true)
            {
                return;
            }

        logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_41.In(logic_uScriptAct_LoadAudioClip_name_41, out logic_uScriptAct_LoadAudioClip_audioClip_41);
        local_62_UnityEngine_AudioClip = (UnityEngine.AudioClip)logic_uScriptAct_LoadAudioClip_audioClip_41;


            if (logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_41.Out == true)
            {
                Relay_Play_39();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Load AudioClip.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Terminal relay for node 42's Finished event. It only counts the call and checks the
    /// breakpoint.
    /// </summary>
    void Relay_Finished_42()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("011dac6d-475c-4b6b-8395-76e599e9ce7e", "Play Sound", new ContinueExecution(Relay_Finished_42)) == true)
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Theme 3 branch, step 2: plays local_46 (Theme3) looping at 0.5 on owner_Connection_56. When
    /// Out is true, it continues to Relay_In_75 for the Sky/DSR material.
    /// </summary>
    void Relay_Play_42()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("011dac6d-475c-4b6b-8395-76e599e9ce7e", "Play Sound", new ContinueExecution(Relay_Play_42)) == true)
            {
                return;
            }

        logic_uScriptAct_PlaySound_audioClip_42 = (UnityEngine.AudioClip)local_46_UnityEngine_AudioClip;
        List<UnityEngine.GameObject> list_6 = new List<UnityEngine.GameObject>();
        list_6.Add(owner_Connection_56);
        logic_uScriptAct_PlaySound_target_42 = list_6.ToArray();
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_42.Play(logic_uScriptAct_PlaySound_audioClip_42, logic_uScriptAct_PlaySound_target_42, logic_uScriptAct_PlaySound_volume_42, logic_uScriptAct_PlaySound_loop_42);


            if (logic_uScriptAct_PlaySound_uScriptAct_PlaySound_42.Out == true)
            {
                Relay_In_75();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// UpdateVolume variant for node 42, with the same inputs and the same continuation to
    /// Relay_In_75. No relay in this class calls it.
    /// </summary>
    void Relay_UpdateVolume_42()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("011dac6d-475c-4b6b-8395-76e599e9ce7e", "Play Sound", new ContinueExecution(Relay_UpdateVolume_42)) == true)
            {
                return;
            }

        logic_uScriptAct_PlaySound_audioClip_42 = (UnityEngine.AudioClip)local_46_UnityEngine_AudioClip;
        List<UnityEngine.GameObject> list_7 = new List<UnityEngine.GameObject>();
        list_7.Add(owner_Connection_56);
        logic_uScriptAct_PlaySound_target_42 = list_7.ToArray();
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_42.UpdateVolume(logic_uScriptAct_PlaySound_audioClip_42, logic_uScriptAct_PlaySound_target_42, logic_uScriptAct_PlaySound_volume_42, logic_uScriptAct_PlaySound_loop_42);


            if (logic_uScriptAct_PlaySound_uScriptAct_PlaySound_42.Out == true)
            {
                Relay_In_75();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stop variant for node 42, with the same inputs and the same continuation to Relay_In_75. No
    /// relay in this class calls it.
    /// </summary>
    void Relay_Stop_42()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("011dac6d-475c-4b6b-8395-76e599e9ce7e", "Play Sound", new ContinueExecution(Relay_Stop_42)) == true)
            {
                return;
            }

        logic_uScriptAct_PlaySound_audioClip_42 = (UnityEngine.AudioClip)local_46_UnityEngine_AudioClip;
        List<UnityEngine.GameObject> list_8 = new List<UnityEngine.GameObject>();
        list_8.Add(owner_Connection_56);
        logic_uScriptAct_PlaySound_target_42 = list_8.ToArray();
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_42.Stop(logic_uScriptAct_PlaySound_audioClip_42, logic_uScriptAct_PlaySound_target_42, logic_uScriptAct_PlaySound_volume_42, logic_uScriptAct_PlaySound_loop_42);


            if (logic_uScriptAct_PlaySound_uScriptAct_PlaySound_42.Out == true)
            {
                Relay_In_75();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Theme 1 branch, step 1: loads "Audio/Theme5" into local_66. On Out, it plays it through
    /// Relay_Play_48.
    /// </summary>
    void Relay_In_43()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("0dda7ec6-36ed-4528-872d-bff8b280d521", "Load AudioClip", new ContinueExecution(Relay_In_43)) == true)
            {
                return;
            }

        logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_43.In(logic_uScriptAct_LoadAudioClip_name_43, out logic_uScriptAct_LoadAudioClip_audioClip_43);
        local_66_UnityEngine_AudioClip = (UnityEngine.AudioClip)logic_uScriptAct_LoadAudioClip_audioClip_43;


            if (logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_43.Out == true)
            {
                Relay_Play_48();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Load AudioClip.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Theme 3 branch, step 1: loads "Audio/Theme3" into local_46. On Out, it plays it through
    /// Relay_Play_42.
    /// </summary>
    void Relay_In_45()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ad2f4539-c620-49d0-be8d-3b007c40064d", "Load AudioClip", new ContinueExecution(Relay_In_45)) == true)
            {
                return;
            }

        logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_45.In(logic_uScriptAct_LoadAudioClip_name_45, out logic_uScriptAct_LoadAudioClip_audioClip_45);
        local_46_UnityEngine_AudioClip = (UnityEngine.AudioClip)logic_uScriptAct_LoadAudioClip_audioClip_45;


            if (logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_45.Out == true)
            {
                Relay_Play_42();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Load AudioClip.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Theme 5 branch, step 3: loads "Sky/DSB" into local_65. On Out, Relay_In_60 applies it.
    /// </summary>
    void Relay_In_47()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("55defb92-2514-4ab5-ab0a-01470a36c3fa", "Load Material", new ContinueExecution(Relay_In_47)) == true)
            {
                return;
            }

        logic_uScriptAct_LoadMaterial_uScriptAct_LoadMaterial_47.In(logic_uScriptAct_LoadMaterial_name_47, out logic_uScriptAct_LoadMaterial_materialFile_47);
        local_65_UnityEngine_Material = (UnityEngine.Material)logic_uScriptAct_LoadMaterial_materialFile_47;


            if (logic_uScriptAct_LoadMaterial_uScriptAct_LoadMaterial_47.Out == true)
            {
                Relay_In_60();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Load Material.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Terminal relay for node 48's Finished event. It only counts the call and checks the
    /// breakpoint.
    /// </summary>
    void Relay_Finished_48()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("66724825-a778-4bc8-a040-9ca71aeaf276", "Play Sound", new ContinueExecution(Relay_Finished_48)) == true)
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Theme 1 branch, step 2: plays local_66 (Theme5) looping at 0.5 on owner_Connection_64. When
    /// Out is true, it continues to Relay_In_54 for the Sky/DSBWP material.
    /// </summary>
    void Relay_Play_48()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("66724825-a778-4bc8-a040-9ca71aeaf276", "Play Sound", new ContinueExecution(Relay_Play_48)) == true)
            {
                return;
            }

        logic_uScriptAct_PlaySound_audioClip_48 = (UnityEngine.AudioClip)local_66_UnityEngine_AudioClip;
        List<UnityEngine.GameObject> list_9 = new List<UnityEngine.GameObject>();
        list_9.Add(owner_Connection_64);
        logic_uScriptAct_PlaySound_target_48 = list_9.ToArray();
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_48.Play(logic_uScriptAct_PlaySound_audioClip_48, logic_uScriptAct_PlaySound_target_48, logic_uScriptAct_PlaySound_volume_48, logic_uScriptAct_PlaySound_loop_48);


            if (logic_uScriptAct_PlaySound_uScriptAct_PlaySound_48.Out == true)
            {
                Relay_In_54();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// UpdateVolume variant for node 48, with the same inputs and the same continuation to
    /// Relay_In_54. No relay in this class calls it.
    /// </summary>
    void Relay_UpdateVolume_48()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("66724825-a778-4bc8-a040-9ca71aeaf276", "Play Sound", new ContinueExecution(Relay_UpdateVolume_48)) == true)
            {
                return;
            }

        logic_uScriptAct_PlaySound_audioClip_48 = (UnityEngine.AudioClip)local_66_UnityEngine_AudioClip;
        List<UnityEngine.GameObject> list_10 = new List<UnityEngine.GameObject>();
        list_10.Add(owner_Connection_64);
        logic_uScriptAct_PlaySound_target_48 = list_10.ToArray();
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_48.UpdateVolume(logic_uScriptAct_PlaySound_audioClip_48, logic_uScriptAct_PlaySound_target_48, logic_uScriptAct_PlaySound_volume_48, logic_uScriptAct_PlaySound_loop_48);


            if (logic_uScriptAct_PlaySound_uScriptAct_PlaySound_48.Out == true)
            {
                Relay_In_54();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stop variant for node 48, with the same inputs and the same continuation to Relay_In_54. No
    /// relay in this class calls it.
    /// </summary>
    void Relay_Stop_48()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("66724825-a778-4bc8-a040-9ca71aeaf276", "Play Sound", new ContinueExecution(Relay_Stop_48)) == true)
            {
                return;
            }

        logic_uScriptAct_PlaySound_audioClip_48 = (UnityEngine.AudioClip)local_66_UnityEngine_AudioClip;
        List<UnityEngine.GameObject> list_11 = new List<UnityEngine.GameObject>();
        list_11.Add(owner_Connection_64);
        logic_uScriptAct_PlaySound_target_48 = list_11.ToArray();
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_48.Stop(logic_uScriptAct_PlaySound_audioClip_48, logic_uScriptAct_PlaySound_target_48, logic_uScriptAct_PlaySound_volume_48, logic_uScriptAct_PlaySound_loop_48);


            if (logic_uScriptAct_PlaySound_uScriptAct_PlaySound_48.Out == true)
            {
                Relay_In_54();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Theme 2 branch, step 3: loads "Sky/DSGWP" into local_57. On Out, Relay_In_55 applies it.
    /// </summary>
    void Relay_In_49()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("178d0dd4-8106-4bb2-88cc-731e45ed9a03", "Load Material", new ContinueExecution(Relay_In_49)) == true)
            {
                return;
            }

        logic_uScriptAct_LoadMaterial_uScriptAct_LoadMaterial_49.In(logic_uScriptAct_LoadMaterial_name_49, out logic_uScriptAct_LoadMaterial_materialFile_49);
        local_57_UnityEngine_Material = (UnityEngine.Material)logic_uScriptAct_LoadMaterial_materialFile_49;


            if (logic_uScriptAct_LoadMaterial_uScriptAct_LoadMaterial_49.Out == true)
            {
                Relay_In_55();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Load Material.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Theme 4 branch, step 3: loads "Sky/DSG" into local_52. On Out, Relay_In_38 applies it.
    /// </summary>
    void Relay_In_50()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("adf1fc1c-6e6f-4640-9871-cfff21ec786f", "Load Material", new ContinueExecution(Relay_In_50)) == true)
            {
                return;
            }

        logic_uScriptAct_LoadMaterial_uScriptAct_LoadMaterial_50.In(logic_uScriptAct_LoadMaterial_name_50, out logic_uScriptAct_LoadMaterial_materialFile_50);
        local_52_UnityEngine_Material = (UnityEngine.Material)logic_uScriptAct_LoadMaterial_materialFile_50;


            if (logic_uScriptAct_LoadMaterial_uScriptAct_LoadMaterial_50.Out == true)
            {
                Relay_In_38();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Load Material.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Compare node 51 checks whether local_61 equals 2. If so, Relay_In_41 starts the Theme4 and
    /// Sky/DSGWP branch.
    /// </summary>
    void Relay_In_51()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6e92f6d5-35c0-4c94-bd0e-f7dafa031705", "Compare Int", new ContinueExecution(Relay_In_51)) == true)
            {
                return;
            }

        logic_uScriptCon_CompareInt_A_51 = (System.Int32)local_61_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_51.In(logic_uScriptCon_CompareInt_A_51, logic_uScriptCon_CompareInt_B_51);


            if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_51.EqualTo == true)
            {
                Relay_In_41();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Start relay: not counted against the limit. After its breakpoint check, it hands off to
    /// Relay_In_73, which draws the theme number and runs the matching branch.
    /// </summary>
    void Relay_uScriptStart_53()
    {
        if (CheckDebugBreak("37667e2c-bd2a-4a03-9edb-25d32aa4e13c", "uScript Events", new ContinueExecution(Relay_uScriptStart_53)) == true)
        {
            return;
        }

        Relay_In_73();
    }

    /// <summary>
    /// Late start relay: after the breakpoint check, which shares a guid with the start relay,
    /// nothing is connected.
    /// </summary>
    void Relay_uScriptLateStart_53()
    {
        if (CheckDebugBreak("37667e2c-bd2a-4a03-9edb-25d32aa4e13c", "uScript Events", new ContinueExecution(Relay_uScriptLateStart_53)) == true)
        {
            return;
        }

    }

    /// <summary>
    /// Theme 1 branch, step 3: loads "Sky/DSBWP" into local_35. On Out, Relay_In_40 applies it.
    /// </summary>
    void Relay_In_54()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("eccfd233-8442-4500-918e-710955bcde8c", "Load Material", new ContinueExecution(Relay_In_54)) == true)
            {
                return;
            }

        logic_uScriptAct_LoadMaterial_uScriptAct_LoadMaterial_54.In(logic_uScriptAct_LoadMaterial_name_54, out logic_uScriptAct_LoadMaterial_materialFile_54);
        local_35_UnityEngine_Material = (UnityEngine.Material)logic_uScriptAct_LoadMaterial_materialFile_54;


            if (logic_uScriptAct_LoadMaterial_uScriptAct_LoadMaterial_54.Out == true)
            {
                Relay_In_40();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Load Material.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Theme 2 branch, last step: applies local_57 (Sky/DSGWP) as the skybox. No relay follows.
    /// </summary>
    void Relay_In_55()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("07f490f1-da30-41e4-ace0-04a72a68a48d", "Set Skybox Material", new ContinueExecution(Relay_In_55)) == true)
            {
                return;
            }

        logic_uScriptAct_RenderSettingsSetSkyboxMaterial_newSkybox_55 = (UnityEngine.Material)local_57_UnityEngine_Material;
        logic_uScriptAct_RenderSettingsSetSkyboxMaterial_uScriptAct_RenderSettingsSetSkyboxMaterial_55.In(logic_uScriptAct_RenderSettingsSetSkyboxMaterial_newSkybox_55);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Set Skybox Material.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Theme 3 branch, last step: applies local_58 (Sky/DSR) as the skybox. No relay follows.
    /// </summary>
    void Relay_In_59()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d6b7d6f4-6664-4882-a562-7938424b260a", "Set Skybox Material", new ContinueExecution(Relay_In_59)) == true)
            {
                return;
            }

        logic_uScriptAct_RenderSettingsSetSkyboxMaterial_newSkybox_59 = (UnityEngine.Material)local_58_UnityEngine_Material;
        logic_uScriptAct_RenderSettingsSetSkyboxMaterial_uScriptAct_RenderSettingsSetSkyboxMaterial_59.In(logic_uScriptAct_RenderSettingsSetSkyboxMaterial_newSkybox_59);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Set Skybox Material.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Theme 5 branch, last step: applies local_65 (Sky/DSB) as the skybox. No relay follows.
    /// </summary>
    void Relay_In_60()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e2066579-00e8-42b2-9602-cb237a33de46", "Set Skybox Material", new ContinueExecution(Relay_In_60)) == true)
            {
                return;
            }

        logic_uScriptAct_RenderSettingsSetSkyboxMaterial_newSkybox_60 = (UnityEngine.Material)local_65_UnityEngine_Material;
        logic_uScriptAct_RenderSettingsSetSkyboxMaterial_uScriptAct_RenderSettingsSetSkyboxMaterial_60.In(logic_uScriptAct_RenderSettingsSetSkyboxMaterial_newSkybox_60);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Set Skybox Material.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Theme 4 branch, step 1: loads "Audio/Theme2" into local_63. On Out, it plays it through
    /// Relay_Play_36.
    /// </summary>
    void Relay_In_67()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e9a381e6-a559-474e-a69e-6822e6d32daf", "Load AudioClip", new ContinueExecution(Relay_In_67)) == true)
            {
                return;
            }

        logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_67.In(logic_uScriptAct_LoadAudioClip_name_67, out logic_uScriptAct_LoadAudioClip_audioClip_67);
        local_63_UnityEngine_AudioClip = (UnityEngine.AudioClip)logic_uScriptAct_LoadAudioClip_audioClip_67;


            if (logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_67.Out == true)
            {
                Relay_Play_36();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Load AudioClip.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Compare node 68 checks whether local_61 equals 4. If so, Relay_In_67 starts the Theme2 and
    /// Sky/DSG branch.
    /// </summary>
    void Relay_In_68()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1d987f00-7017-4fa5-b70f-3a777374873d", "Compare Int", new ContinueExecution(Relay_In_68)) == true)
            {
                return;
            }

        logic_uScriptCon_CompareInt_A_68 = (System.Int32)local_61_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68.In(logic_uScriptCon_CompareInt_A_68, logic_uScriptCon_CompareInt_B_68);


            if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68.EqualTo == true)
            {
                Relay_In_67();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Compare node 70 checks whether local_61 equals 5. If so, Relay_In_34 starts the Theme1 and
    /// Sky/DSB branch.
    /// </summary>
    void Relay_In_70()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("0fc306c6-3602-4269-a2a9-115cddb4e851", "Compare Int", new ContinueExecution(Relay_In_70)) == true)
            {
                return;
            }

        logic_uScriptCon_CompareInt_A_70 = (System.Int32)local_61_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_70.In(logic_uScriptCon_CompareInt_A_70, logic_uScriptCon_CompareInt_B_70);


            if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_70.EqualTo == true)
            {
                Relay_In_34();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Terminal relay for node 71's Finished event. It only counts the call and checks the
    /// breakpoint.
    /// </summary>
    void Relay_Finished_71()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("53415d59-a69a-4268-a0bb-c6ce8309fd5b", "Play Sound", new ContinueExecution(Relay_Finished_71)) == true)
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Theme 5 branch, step 2: plays local_74 (Theme1) looping at 0.5 on owner_Connection_33. When
    /// Out is true, it continues to Relay_In_47 for the Sky/DSB material.
    /// </summary>
    void Relay_Play_71()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("53415d59-a69a-4268-a0bb-c6ce8309fd5b", "Play Sound", new ContinueExecution(Relay_Play_71)) == true)
            {
                return;
            }

        logic_uScriptAct_PlaySound_audioClip_71 = (UnityEngine.AudioClip)local_74_UnityEngine_AudioClip;
        List<UnityEngine.GameObject> list_12 = new List<UnityEngine.GameObject>();
        list_12.Add(owner_Connection_33);
        logic_uScriptAct_PlaySound_target_71 = list_12.ToArray();
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_71.Play(logic_uScriptAct_PlaySound_audioClip_71, logic_uScriptAct_PlaySound_target_71, logic_uScriptAct_PlaySound_volume_71, logic_uScriptAct_PlaySound_loop_71);


            if (logic_uScriptAct_PlaySound_uScriptAct_PlaySound_71.Out == true)
            {
                Relay_In_47();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// UpdateVolume variant for node 71, with the same inputs and the same continuation to
    /// Relay_In_47. No relay in this class calls it.
    /// </summary>
    void Relay_UpdateVolume_71()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("53415d59-a69a-4268-a0bb-c6ce8309fd5b", "Play Sound", new ContinueExecution(Relay_UpdateVolume_71)) == true)
            {
                return;
            }

        logic_uScriptAct_PlaySound_audioClip_71 = (UnityEngine.AudioClip)local_74_UnityEngine_AudioClip;
        List<UnityEngine.GameObject> list_13 = new List<UnityEngine.GameObject>();
        list_13.Add(owner_Connection_33);
        logic_uScriptAct_PlaySound_target_71 = list_13.ToArray();
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_71.UpdateVolume(logic_uScriptAct_PlaySound_audioClip_71, logic_uScriptAct_PlaySound_target_71, logic_uScriptAct_PlaySound_volume_71, logic_uScriptAct_PlaySound_loop_71);


            if (logic_uScriptAct_PlaySound_uScriptAct_PlaySound_71.Out == true)
            {
                Relay_In_47();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stop variant for node 71, with the same inputs and the same continuation to Relay_In_47. No
    /// relay in this class calls it.
    /// </summary>
    void Relay_Stop_71()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("53415d59-a69a-4268-a0bb-c6ce8309fd5b", "Play Sound", new ContinueExecution(Relay_Stop_71)) == true)
            {
                return;
            }

        logic_uScriptAct_PlaySound_audioClip_71 = (UnityEngine.AudioClip)local_74_UnityEngine_AudioClip;
        List<UnityEngine.GameObject> list_14 = new List<UnityEngine.GameObject>();
        list_14.Add(owner_Connection_33);
        logic_uScriptAct_PlaySound_target_71 = list_14.ToArray();
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_71.Stop(logic_uScriptAct_PlaySound_audioClip_71, logic_uScriptAct_PlaySound_target_71, logic_uScriptAct_PlaySound_volume_71, logic_uScriptAct_PlaySound_loop_71);


            if (logic_uScriptAct_PlaySound_uScriptAct_PlaySound_71.Out == true)
            {
                Relay_In_47();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Compare node 72 checks whether local_61 equals 1. If so, Relay_In_43 starts the Theme5 and
    /// Sky/DSBWP branch.
    /// </summary>
    void Relay_In_72()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("57a6b812-3e03-49ed-8377-b4dd38e2c2c7", "Compare Int", new ContinueExecution(Relay_In_72)) == true)
            {
                return;
            }

        logic_uScriptCon_CompareInt_A_72 = (System.Int32)local_61_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72.In(logic_uScriptCon_CompareInt_A_72, logic_uScriptCon_CompareInt_B_72);


            if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72.EqualTo == true)
            {
                Relay_In_43();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Picks the theme. Node 73 writes a random int, bounded by Min 1 and Max 5, into local_61, and
    /// then all five compares run. Worked count from 0: this node adds 1, the five compares add 5,
    /// and one matching branch adds 4 (load clip, play, load material, set skybox). That leaves
    /// relayCallCount at 10.
    /// </summary>
    void Relay_In_73()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("26540ecc-9173-4b28-a6bb-ba1481d89d4c", "Set Random Int", new ContinueExecution(Relay_In_73)) == true)
            {
                return;
            }

        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_73.In(logic_uScriptAct_SetRandomInt_Min_73, logic_uScriptAct_SetRandomInt_Max_73, out logic_uScriptAct_SetRandomInt_TargetInt_73);
        // local_61 is set before any compare runs, and none of them changes it. Each compare
        // therefore tests the same value, and at most one EqualTo branch runs.
        local_61_System_Int32 = (System.Int32)logic_uScriptAct_SetRandomInt_TargetInt_73;


            if (logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_73.Out == true)
            {
                // The compares run one after another, in B order 1, 2, 3, 4, 5. A matching branch
                // runs to its end before the next compare is called.
                Relay_In_72();
                Relay_In_51();
                Relay_In_37();
                Relay_In_68();
                Relay_In_70();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Set Random Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Theme 3 branch, step 3: loads "Sky/DSR" into local_58. On Out, Relay_In_59 applies it.
    /// </summary>
    void Relay_In_75()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5c2e9948-8bb2-40de-9afc-8ffffef10e53", "Load Material", new ContinueExecution(Relay_In_75)) == true)
            {
                return;
            }

        logic_uScriptAct_LoadMaterial_uScriptAct_LoadMaterial_75.In(logic_uScriptAct_LoadMaterial_name_75, out logic_uScriptAct_LoadMaterial_materialFile_75);
        local_58_UnityEngine_Material = (UnityEngine.Material)logic_uScriptAct_LoadMaterial_materialFile_75;


            if (logic_uScriptAct_LoadMaterial_uScriptAct_LoadMaterial_75.Out == true)
            {
                Relay_In_59();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Load Material.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Pushes each graph variable to the master component under two keys, a "Menu.uscript:" name
    /// and a guid. Update calls this every normal frame, and CheckDebugBreak calls it when a
    /// breakpoint hits, so a paused editor shows the values as they were at the break.
    /// </summary>
    void UpdateEditorValues()
    {
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Menu.uscript:1", local_1_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("244f5e62-8f67-4a50-8d6b-83ce0527016e", local_1_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Menu.uscript:ExitButton", ExitButton);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("073444ac-3839-4a05-aebc-5885eaf752ad", ExitButton);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Menu.uscript:6", local_6_UnityEngine_Vector2);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("49a38236-0f9c-47f6-afeb-5253c8964e1c", local_6_UnityEngine_Vector2);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Menu.uscript:9", local_9_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b7908d79-c1a3-4b40-965c-5a73886a24fa", local_9_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Menu.uscript:MoreButton", MoreButton);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5c029bcc-1bc3-4120-9450-370b74db2175", MoreButton);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Menu.uscript:14", local_14_UnityEngine_Vector2);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5f12e764-e53f-4619-8b73-c3106397832b", local_14_UnityEngine_Vector2);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Menu.uscript:SiteUrl", SiteUrl);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4362d12c-5673-4e19-b9d4-6e71f1fd6db9", SiteUrl);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Menu.uscript:18", local_18_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("080ab0b2-645d-413d-a9b2-95b56b119fcb", local_18_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Menu.uscript:OnePlayer", OnePlayer);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6b059298-18c5-4077-80a4-b14bfa4479f6", OnePlayer);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Menu.uscript:23", local_23_UnityEngine_Vector2);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c2c6fb78-eb84-4b30-b6be-b3ce65bf76ed", local_23_UnityEngine_Vector2);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Menu.uscript:27", local_27_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4adc790d-8c11-4d06-8220-7667c2fa5c7d", local_27_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Menu.uscript:TwoPlayer", TwoPlayer);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e50f2229-2eb9-4ea8-8d3b-97429006749d", TwoPlayer);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Menu.uscript:30", local_30_UnityEngine_Vector2);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2eecc426-f06e-4c25-8dca-1bdc05fbcffe", local_30_UnityEngine_Vector2);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Menu.uscript:35", local_35_UnityEngine_Material);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f73e335e-19c8-429f-b07f-025484c056b1", local_35_UnityEngine_Material);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Menu.uscript:46", local_46_UnityEngine_AudioClip);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("231a3373-e802-46d8-b3c0-f4d021bd6239", local_46_UnityEngine_AudioClip);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Menu.uscript:52", local_52_UnityEngine_Material);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e3722dd6-e29b-4e76-8eda-acabf0f53f20", local_52_UnityEngine_Material);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Menu.uscript:57", local_57_UnityEngine_Material);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ec395ab2-2a60-427d-b816-820a147befb5", local_57_UnityEngine_Material);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Menu.uscript:58", local_58_UnityEngine_Material);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fe2641fe-431a-4821-a172-fdbc6e4b32b7", local_58_UnityEngine_Material);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Menu.uscript:61", local_61_System_Int32);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3aef604d-8b97-4eab-b9e6-2038e2645c92", local_61_System_Int32);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Menu.uscript:62", local_62_UnityEngine_AudioClip);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("97f3839e-b4e7-4f26-8410-f44666d488de", local_62_UnityEngine_AudioClip);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Menu.uscript:63", local_63_UnityEngine_AudioClip);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("899d126c-8dc8-4940-9079-9be68252593b", local_63_UnityEngine_AudioClip);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Menu.uscript:65", local_65_UnityEngine_Material);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("dc2f50c0-69e9-4e5a-af5f-6413364c8398", local_65_UnityEngine_Material);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Menu.uscript:66", local_66_UnityEngine_AudioClip);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0f78aa7f-05a6-4369-9616-7bbb4785f169", local_66_UnityEngine_AudioClip);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Menu.uscript:74", local_74_UnityEngine_AudioClip);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e2250236-df64-4415-b6d2-493829cd8388", local_74_UnityEngine_AudioClip);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Menu.uscript:Camera1", Camera1);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("54446c95-5329-49ec-8d65-9480e57721a3", Camera1);
    }

    /// <summary>
    /// Decides whether the node identified by guid may run; a true result makes the caller return
    /// early. That happens while already paused, and when a breakpoint on guid is newly reached. On
    /// a new hit it records guid as CurrentBreakpoint, pushes editor values, logs the node name and
    /// time, pauses through Debug.Break, and stores method so Update can re-run the node.
    /// </summary>
    private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
    {
        // While paused, every node entry is refused, not only the one with the breakpoint, so no
        // other relay can change shared fields before the resume.
        if (m_Breakpoint == true)
        {
            return true;
        }

        if (uScript_MasterComponent.LatestMasterComponent.HasBreakpoint(guid) == true)
        {
            // Reaching the same guid again is the resumed call coming from Update. Clearing
            // CurrentBreakpoint lets the node run now, and its next arrival breaks again.
            if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
            {
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
            }
            else
            {
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;

                UpdateEditorValues();

                Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + ")");
                Debug.Break();

                // The stored method re-enters the node from its start. Its inputs are re-read from
                // fields at that point, so any change made while paused takes effect.
                m_ContinueExecution = new ContinueExecution(method);
                m_Breakpoint = true;
                return true;
            }
        }
        return false;
    }
}
