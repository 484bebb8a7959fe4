/*
 * Holds the state of a scene controller that extends uScriptLogic. Public GameObject and Camera
 * fields take scene references, and most of them have a private "_previous" twin that starts null.
 * Most of the remaining fields come in groups, and the numeric suffix ties each group together:
 * every field ending in _2, for example, is an input or result of one screen-point raycast. The
 * groups cover screen-point raycasts, object comparisons, object moves, prefab loading and
 * spawning, position reads, animation playback, destruction, and touch and movement event data.
 * Every field begins at its initializer, and nothing in these declarations assigns them again.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

#pragma warning disable 0108
public partial class SwoopController : uScriptLogic
{
    /// <summary>
    /// Fixed ceiling of 1000 kept beside relayCallCount. As a const it is compiled into each place
    /// that reads it, so it is the same for every instance and cannot be set from the inspector.
    /// </summary>
    private const int MaxRelayCallCount = 1000;
    /// <summary>
    /// Private and not marked for serialization, so Unity neither shows nor saves it, and each new
    /// instance begins with null.
    /// </summary>
    private GameObject parentGameObject;
    /// <summary>
    /// Reference to a uScript_GUI object. It starts null and, being private, is never filled in
    /// from the inspector.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Private, so it is not serialized. A freshly created instance therefore always reads false
    /// here, whatever was true in an earlier play session.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Callback shape with no parameters and no return value. It is used only for the
    /// m_ContinueExecution field below.
    /// </summary>
    private delegate void ContinueExecution();
    /// <summary>
    /// Holds at most one pending callback and starts null. Calling it through the field while it is
    /// still null throws a NullReferenceException, so callers must test it first.
    /// </summary>
    private ContinueExecution m_ContinueExecution;
    /// <summary>
    /// Defaults to false. It is private and unserialized, so it cannot be preset in the inspector.
    /// </summary>
    private bool m_Breakpoint;
    /// <summary>
    /// Starts at zero as an int. The 1000 ceiling in MaxRelayCallCount is far below int overflow.
    /// </summary>
    private int relayCallCount;

    /// <summary>
    /// Unity serializes public fields, so Barrier1 through Barrier5 can be assigned in the
    /// inspector. Any slot left empty reads as null at runtime.
    /// </summary>
    public GameObject Barrier1;
    /// <summary>
    /// Private twin of Barrier1 that starts null. The same name-plus-_previous pairing recurs for
    /// every public GameObject below except Camera, and for each local_N field.
    /// </summary>
    private GameObject Barrier1_previous = null;

    public GameObject Barrier2;
    private GameObject Barrier2_previous = null;

    public GameObject Barrier3;
    private GameObject Barrier3_previous = null;

    public GameObject Barrier4;
    private GameObject Barrier4_previous = null;

    public GameObject Barrier5;
    private GameObject Barrier5_previous = null;

    /// <summary>
    /// The field has the same name as its type. C# allows this and still resolves Camera as a type
    /// in later declarations. It is the only public reference here without a _previous twin.
    /// </summary>
    public Camera Camera;

    public GameObject Swoop;
    private GameObject Swoop_previous = null;

    public GameObject SwoopMesh;
    private GameObject SwoopMesh_previous = null;

    public GameObject ButtonDown;
    private GameObject ButtonDown_previous = null;

    public GameObject ButtonUp;
    private GameObject ButtonUp_previous = null;

    public GameObject LeftButton;
    private GameObject LeftButton_previous = null;

    public GameObject RightButton;
    private GameObject RightButton_previous = null;

    /// <summary>
    /// Typed as GameObject, not as a Light component, so code reading it gets the whole object and
    /// must fetch any component itself.
    /// </summary>
    public GameObject Light;
    private GameObject Light_previous = null;
    /// <summary>
    /// Inputs and results of raycast group 2. Before any result is written, HitObject is null,
    /// HitDistance is 0, and default(Vector3) makes HitLocation and HitNormal both (0,0,0). A null
    /// HitObject is therefore the only field that tells "no result yet" apart from a real hit at
    /// the origin.
    /// </summary>
    Camera logic_uScriptAct_RaycastFromScreenPoint_Camera_2 = default(UnityEngine.Camera);
    bool logic_uScriptAct_RaycastFromScreenPoint_showRay_2 = (bool)true;
    GameObject logic_uScriptAct_RaycastFromScreenPoint_HitObject_2 = default(UnityEngine.GameObject);
    float logic_uScriptAct_RaycastFromScreenPoint_HitDistance_2 = (float)0;
    Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitLocation_2 = default(UnityEngine.Vector3);
    Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitNormal_2 = default(UnityEngine.Vector3);
    /// <summary>
    /// Comparison group 4 has both CompareByTag and CompareByName set true. Groups 8, 75, 80, 84,
    /// 93 and 95 use the same pair of flags with the same values.
    /// </summary>
    GameObject logic_uScriptCon_CompareGameObjects_A_4 = default(UnityEngine.GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_B_4 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_4 = (bool)true;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_4 = (bool)true;


    /// <summary>
    /// Scene-independent GameObject slot with its own null _previous twin. local_7, 21, 29, 52, 58,
    /// 76, 78, 80, 84, 90, 91 and 94 follow the same shape.
    /// </summary>
    GameObject local_6_UnityEngine_GameObject = default(UnityEngine.GameObject);
    GameObject local_6_UnityEngine_GameObject_previous = null;

    GameObject logic_uScriptCon_CompareGameObjects_A_8 = default(UnityEngine.GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_B_8 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_8 = (bool)true;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_8 = (bool)true;


    GameObject local_7_UnityEngine_GameObject = default(UnityEngine.GameObject);
    GameObject local_7_UnityEngine_GameObject_previous = null;

    /// <summary>
    /// Raycast groups 10 and 14 repeat the field set of group 2, including showRay set true.
    /// </summary>
    Camera logic_uScriptAct_RaycastFromScreenPoint_Camera_10 = default(UnityEngine.Camera);
    bool logic_uScriptAct_RaycastFromScreenPoint_showRay_10 = (bool)true;
    GameObject logic_uScriptAct_RaycastFromScreenPoint_HitObject_10 = default(UnityEngine.GameObject);
    float logic_uScriptAct_RaycastFromScreenPoint_HitDistance_10 = (float)0;
    Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitLocation_10 = default(UnityEngine.Vector3);
    Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitNormal_10 = default(UnityEngine.Vector3);
    Camera logic_uScriptAct_RaycastFromScreenPoint_Camera_14 = default(UnityEngine.Camera);
    bool logic_uScriptAct_RaycastFromScreenPoint_showRay_14 = (bool)true;
    GameObject logic_uScriptAct_RaycastFromScreenPoint_HitObject_14 = default(UnityEngine.GameObject);
    float logic_uScriptAct_RaycastFromScreenPoint_HitDistance_14 = (float)0;
    Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitLocation_14 = default(UnityEngine.Vector3);
    Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitNormal_14 = default(UnityEngine.Vector3);
    /// <summary>
    /// Move group 17 has only a target and a useLocal flag. Group 24 is the only move group with a
    /// Speed field, and group 69 the only one with a direction field.
    /// </summary>
    GameObject logic_uScriptAct_ControlGameObjectMove_Target_17 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_ControlGameObjectMove_useLocal_17 = (bool)true;
    GameObject logic_uScriptCon_CompareGameObjects_A_19 = default(UnityEngine.GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_B_19 = default(UnityEngine.GameObject);
    /// <summary>
    /// Group 19 is the only comparison here whose tag flag is false while its name flag stays true.
    /// </summary>
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_19 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_19 = (bool)true;


    GameObject local_21_UnityEngine_GameObject = default(UnityEngine.GameObject);
    GameObject local_21_UnityEngine_GameObject_previous = null;

    GameObject logic_uScriptAct_ControlGameObjectMove_Target_24 = default(UnityEngine.GameObject);
    /// <summary>
    /// Speed of 0.5 written as a float literal cast. It is the only explicit speed among the move
    /// groups.
    /// </summary>
    float logic_uScriptAct_ControlGameObjectMove_Speed_24 = (float)0.5;
    bool logic_uScriptAct_ControlGameObjectMove_useLocal_24 = (bool)true;
    /// <summary>
    /// Comparison groups 28, 36, 37, 38 and 39 carry CompareByName and ReportNull, with no tag
    /// flag. ReportNull starts false in all five.
    /// </summary>
    GameObject logic_uScriptCon_CompareGameObjects_A_28 = default(UnityEngine.GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_B_28 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByName_28 = (bool)true;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_28 = (bool)false;


    GameObject local_29_UnityEngine_GameObject = default(UnityEngine.GameObject);
    GameObject local_29_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Sender object for custom-event group 31. It starts null.
    /// </summary>
    GameObject logic_uScriptAct_SendCustomEvent_EventSender_31 = default(UnityEngine.GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_A_36 = default(UnityEngine.GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_B_36 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByName_36 = (bool)true;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_36 = (bool)false;


    GameObject logic_uScriptCon_CompareGameObjects_A_37 = default(UnityEngine.GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_B_37 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByName_37 = (bool)true;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_37 = (bool)false;


    GameObject logic_uScriptCon_CompareGameObjects_A_38 = default(UnityEngine.GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_B_38 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByName_38 = (bool)true;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_38 = (bool)false;


    GameObject logic_uScriptCon_CompareGameObjects_A_39 = default(UnityEngine.GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_B_39 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByName_39 = (bool)true;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_39 = (bool)false;


    GameObject logic_uScriptAct_ControlGameObjectMove_Target_47 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_ControlGameObjectMove_useLocal_47 = (bool)true;
    /// <summary>
    /// Prefab asset for load group 48, explicitly null. Load group 60 below has the same shape.
    /// </summary>
    GameObject logic_uScriptAct_LoadPrefab_asset_48 = (GameObject)null;

    /// <summary>
    /// Input object and name result for name-lookup group 49. Group 59 repeats the pair.
    /// </summary>
    GameObject logic_uScriptAct_GetGameObjectName_gameObject_49 = default(UnityEngine.GameObject);
    string logic_uScriptAct_GetGameObjectName_name_49 = (string)"";

    GameObject local_52_UnityEngine_GameObject = default(UnityEngine.GameObject);
    GameObject local_52_UnityEngine_GameObject_previous = null;

    /// <summary>
    /// Position-read group 50 sets GetLocal true. Its Rotation result starts as
    /// default(Quaternion), which is (0,0,0,0) and not Quaternion.identity (0,0,0,1), so reading it
    /// before a write gives an invalid rotation.
    /// </summary>
    GameObject logic_uScriptAct_GetPositionAndRotation_Target_50 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_GetPositionAndRotation_GetLocal_50 = (bool)true;
    Vector3 logic_uScriptAct_GetPositionAndRotation_Position_50 = default(Vector3);
    Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_50 = default(Quaternion);
    Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_50 = default(Vector3);
    Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_50 = default(Vector3);
    Vector3 logic_uScriptAct_GetPositionAndRotation_Up_50 = default(Vector3);
    Vector3 logic_uScriptAct_GetPositionAndRotation_Right_50 = default(Vector3);
    /// <summary>
    /// Spawn group 51 results: the created object starts null and its instance id starts 0. Group
    /// 61 has the same pair.
    /// </summary>
    GameObject logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_51 = default(GameObject);

    int logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_51 = (int)0;
    /// <summary>
    /// Position-read group 57 matches group 50 field for field, including GetLocal true and the
    /// all-zero default rotation.
    /// </summary>
    GameObject logic_uScriptAct_GetPositionAndRotation_Target_57 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_GetPositionAndRotation_GetLocal_57 = (bool)true;
    Vector3 logic_uScriptAct_GetPositionAndRotation_Position_57 = default(Vector3);
    Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_57 = default(Quaternion);
    Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_57 = default(Vector3);
    Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_57 = default(Vector3);
    Vector3 logic_uScriptAct_GetPositionAndRotation_Up_57 = default(Vector3);
    Vector3 logic_uScriptAct_GetPositionAndRotation_Right_57 = default(Vector3);

    GameObject local_58_UnityEngine_GameObject = default(UnityEngine.GameObject);
    GameObject local_58_UnityEngine_GameObject_previous = null;

    GameObject logic_uScriptAct_GetGameObjectName_gameObject_59 = default(UnityEngine.GameObject);
    string logic_uScriptAct_GetGameObjectName_name_59 = (string)"";
    GameObject logic_uScriptAct_LoadPrefab_asset_60 = (GameObject)null;
    GameObject logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_61 = default(GameObject);

    int logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_61 = (int)0;

    GameObject local_76_UnityEngine_GameObject = default(UnityEngine.GameObject);
    GameObject local_76_UnityEngine_GameObject_previous = null;

    GameObject local_78_UnityEngine_GameObject = default(UnityEngine.GameObject);
    GameObject local_78_UnityEngine_GameObject_previous = null;

    /// <summary>
    /// Addition group 65 keeps its sum both as a float and as an int. Both start at 0.
    /// </summary>
    float logic_uScriptAct_AddFloat_FloatResult_65 = (float)0;
    int logic_uScriptAct_AddFloat_IntResult_65 = (int)0;

    GameObject local_90_UnityEngine_GameObject = default(UnityEngine.GameObject);
    GameObject local_90_UnityEngine_GameObject_previous = null;

    GameObject local_91_UnityEngine_GameObject = default(UnityEngine.GameObject);
    GameObject local_91_UnityEngine_GameObject_previous = null;

    GameObject local_94_UnityEngine_GameObject = default(UnityEngine.GameObject);
    GameObject local_94_UnityEngine_GameObject_previous = null;
    GameObject logic_uScriptAct_ControlGameObjectMove_Target_69 = default(UnityEngine.GameObject);
    /// <summary>
    /// The only move group with an explicit direction field, preset to Up. useLocal is also true
    /// here, as in every move group.
    /// </summary>
    uScriptAct_ControlGameObjectMove.Direction logic_uScriptAct_ControlGameObjectMove_moveDirection_69 = uScriptAct_ControlGameObjectMove.Direction.Up;
    bool logic_uScriptAct_ControlGameObjectMove_useLocal_69 = (bool)true;
    GameObject logic_uScriptAct_ControlGameObjectMove_Target_71 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_ControlGameObjectMove_useLocal_71 = (bool)true;
    /// <summary>
    /// ClampForever makes an animation stop on its last frame and keep sampling that frame instead
    /// of ending or looping. Play groups 72, 73, 86 and 87 all use it.
    /// </summary>
    WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_72 = WrapMode.ClampForever;

    WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_73 = WrapMode.ClampForever;

    GameObject logic_uScriptCon_CompareGameObjects_A_75 = default(UnityEngine.GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_B_75 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_75 = (bool)true;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_75 = (bool)true;


    GameObject local_80_UnityEngine_GameObject = default(UnityEngine.GameObject);
    GameObject local_80_UnityEngine_GameObject_previous = null;

    GameObject local_84_UnityEngine_GameObject = default(UnityEngine.GameObject);
    GameObject local_84_UnityEngine_GameObject_previous = null;

    /// <summary>
    /// Raycast groups 77 and 79 repeat the six-field raycast shape with showRay true.
    /// </summary>
    Camera logic_uScriptAct_RaycastFromScreenPoint_Camera_77 = default(UnityEngine.Camera);
    bool logic_uScriptAct_RaycastFromScreenPoint_showRay_77 = (bool)true;
    GameObject logic_uScriptAct_RaycastFromScreenPoint_HitObject_77 = default(UnityEngine.GameObject);
    float logic_uScriptAct_RaycastFromScreenPoint_HitDistance_77 = (float)0;
    Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitLocation_77 = default(UnityEngine.Vector3);
    Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitNormal_77 = default(UnityEngine.Vector3);
    Camera logic_uScriptAct_RaycastFromScreenPoint_Camera_79 = default(UnityEngine.Camera);
    bool logic_uScriptAct_RaycastFromScreenPoint_showRay_79 = (bool)true;
    GameObject logic_uScriptAct_RaycastFromScreenPoint_HitObject_79 = default(UnityEngine.GameObject);
    float logic_uScriptAct_RaycastFromScreenPoint_HitDistance_79 = (float)0;
    Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitLocation_79 = default(UnityEngine.Vector3);
    Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitNormal_79 = default(UnityEngine.Vector3);

    /// <summary>
    /// Comparison groups 80 and 84 use both tag and name flags set true, like group 4.
    /// </summary>
    GameObject logic_uScriptCon_CompareGameObjects_A_80 = default(UnityEngine.GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_B_80 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_80 = (bool)true;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_80 = (bool)true;
    GameObject logic_uScriptCon_CompareGameObjects_A_84 = default(UnityEngine.GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_B_84 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_84 = (bool)true;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_84 = (bool)true;
    WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_86 = WrapMode.ClampForever;

    WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_87 = WrapMode.ClampForever;

    /// <summary>
    /// Raycast groups 88, 92 and 96 complete the set of eight raycast groups: 2, 10, 14, 77, 79,
    /// 88, 92 and 96.
    /// </summary>
    Camera logic_uScriptAct_RaycastFromScreenPoint_Camera_88 = default(UnityEngine.Camera);
    bool logic_uScriptAct_RaycastFromScreenPoint_showRay_88 = (bool)true;
    GameObject logic_uScriptAct_RaycastFromScreenPoint_HitObject_88 = default(UnityEngine.GameObject);
    float logic_uScriptAct_RaycastFromScreenPoint_HitDistance_88 = (float)0;
    Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitLocation_88 = default(UnityEngine.Vector3);
    Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitNormal_88 = default(UnityEngine.Vector3);


    Camera logic_uScriptAct_RaycastFromScreenPoint_Camera_92 = default(UnityEngine.Camera);
    bool logic_uScriptAct_RaycastFromScreenPoint_showRay_92 = (bool)true;
    GameObject logic_uScriptAct_RaycastFromScreenPoint_HitObject_92 = default(UnityEngine.GameObject);
    float logic_uScriptAct_RaycastFromScreenPoint_HitDistance_92 = (float)0;
    Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitLocation_92 = default(UnityEngine.Vector3);
    Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitNormal_92 = default(UnityEngine.Vector3);

    /// <summary>
    /// Comparison groups 93 and 95 again set both tag and name flags true.
    /// </summary>
    GameObject logic_uScriptCon_CompareGameObjects_A_93 = default(UnityEngine.GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_B_93 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_93 = (bool)true;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_93 = (bool)true;


    GameObject logic_uScriptCon_CompareGameObjects_A_95 = default(UnityEngine.GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_B_95 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_95 = (bool)true;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_95 = (bool)true;


    Camera logic_uScriptAct_RaycastFromScreenPoint_Camera_96 = default(UnityEngine.Camera);
    bool logic_uScriptAct_RaycastFromScreenPoint_showRay_96 = (bool)true;
    GameObject logic_uScriptAct_RaycastFromScreenPoint_HitObject_96 = default(UnityEngine.GameObject);
    float logic_uScriptAct_RaycastFromScreenPoint_HitDistance_96 = (float)0;
    Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitLocation_96 = default(UnityEngine.Vector3);
    Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitNormal_96 = default(UnityEngine.Vector3);
    /// <summary>
    /// Destroy groups 102, 103, 106 and 107 all have a delay of 0 seconds and WaitOneTick set true.
    /// </summary>
    float logic_uScriptAct_Destroy_DelayTime_102 = (float)0;
    bool logic_uScriptAct_Destroy_WaitOneTick_102 = (bool)true;
    float logic_uScriptAct_Destroy_DelayTime_103 = (float)0;
    bool logic_uScriptAct_Destroy_WaitOneTick_103 = (bool)true;
    float logic_uScriptAct_Destroy_DelayTime_106 = (float)0;
    bool logic_uScriptAct_Destroy_WaitOneTick_106 = (bool)true;
    float logic_uScriptAct_Destroy_DelayTime_107 = (float)0;
    bool logic_uScriptAct_Destroy_WaitOneTick_107 = (bool)true;

    /// <summary>
    /// Touch event data for events 1, 11 and 15. Each keeps a finger id, a time delta and a tap
    /// count, all starting at zero. Event 81 further down uses the same trio.
    /// </summary>
    int event_UnityEngine_GameObject_FingerId_1 = (int)0;
    float event_UnityEngine_GameObject_DeltaTime_1 = (float)0;
    int event_UnityEngine_GameObject_TapCount_1 = (int)0;
    int event_UnityEngine_GameObject_FingerId_11 = (int)0;
    float event_UnityEngine_GameObject_DeltaTime_11 = (float)0;
    int event_UnityEngine_GameObject_TapCount_11 = (int)0;
    int event_UnityEngine_GameObject_FingerId_15 = (int)0;
    float event_UnityEngine_GameObject_DeltaTime_15 = (float)0;
    int event_UnityEngine_GameObject_TapCount_15 = (int)0;


    /// <summary>
    /// Event 26 carries a GameObject, CharacterController, Collider, Rigidbody, Transform and a
    /// move length. The references start null and the length starts 0.
    /// </summary>
    GameObject event_UnityEngine_GameObject_GameObject_26 = null;

    CharacterController event_UnityEngine_GameObject_Controller_26 = null;

    Collider event_UnityEngine_GameObject_Collider_26 = null;

    Rigidbody event_UnityEngine_GameObject_RigidBody_26 = null;

    Transform event_UnityEngine_GameObject_Transform_26 = null;

    float event_UnityEngine_GameObject_MoveLength_26 = (float)0;
    /// <summary>
    /// Touch event 81 repeats the finger id, delta time and tap count trio of events 1, 11 and 15.
    /// </summary>
    int event_UnityEngine_GameObject_FingerId_81 = (int)0;
    float event_UnityEngine_GameObject_DeltaTime_81 = (float)0;
    int event_UnityEngine_GameObject_TapCount_81 = (int)0;



}
