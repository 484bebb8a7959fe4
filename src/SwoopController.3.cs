/*
 * Keeps this graph's event subscriptions in step with the objects held in its fields. Each tracked
 * field has a matching _previous copy, and a field counts as changed when the two differ or when
 * m_RegisteredForEvents is false. Most fields only have their copy refreshed. For Light, handlers
 * are detached from the old object's uScript_Touch and uScript_Update components and attached to
 * the new one's, adding the components if they are missing; Swoop is treated the same way with the
 * OnHit event of uScript_ProxyController. UnregisterEventListeners detaches every handler from the
 * objects the fields hold now, without touching the _previous copies.
 */
using UnityEngine;


public partial class SwoopController : uScriptLogic
{
   /// <summary>
   /// Compares every tracked field with its _previous copy and rewires events only where a change
   /// is found, so it can be called repeatedly; with m_RegisteredForEvents true and nothing
   /// reassigned, each block is skipped and nothing happens. Its body is identical to
   /// RegisterForUnityHooks, so a change to the wiring must be made in both. The _previous copies
   /// are how the two methods see that a field was reassigned, and they are updated here and in
   /// RegisterForUnityHooks only.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      // For the plain tracked fields from here down to RightButton, no events are wired; only the
      // _previous copy is refreshed. This keeps the copy equal to the field, so later calls with
      // m_RegisteredForEvents true see no change. When the flag is false the condition is true for
      // every field, and all copies are refreshed at once.
      if (ButtonUp_previous != ButtonUp || m_RegisteredForEvents == false)
      {
         ButtonUp_previous = ButtonUp;
      }
      if (local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
      }
      if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
      }
      if (ButtonDown_previous != ButtonDown || m_RegisteredForEvents == false)
      {
         ButtonDown_previous = ButtonDown;
      }
      if (local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
      }
      if (local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
      }
      if (Barrier1_previous != Barrier1 || m_RegisteredForEvents == false)
      {
         Barrier1_previous = Barrier1;
      }
      if (Barrier2_previous != Barrier2 || m_RegisteredForEvents == false)
      {
         Barrier2_previous = Barrier2;
      }
      if (Barrier3_previous != Barrier3 || m_RegisteredForEvents == false)
      {
         Barrier3_previous = Barrier3;
      }
      if (Barrier4_previous != Barrier4 || m_RegisteredForEvents == false)
      {
         Barrier4_previous = Barrier4;
      }
      if (Barrier5_previous != Barrier5 || m_RegisteredForEvents == false)
      {
         Barrier5_previous = Barrier5;
      }
      if (local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
      }
      if (local_58_UnityEngine_GameObject_previous != local_58_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_58_UnityEngine_GameObject_previous = local_58_UnityEngine_GameObject;
      }
      if (local_76_UnityEngine_GameObject_previous != local_76_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
      }
      if (local_78_UnityEngine_GameObject_previous != local_78_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_78_UnityEngine_GameObject_previous = local_78_UnityEngine_GameObject;
      }
      if (SwoopMesh_previous != SwoopMesh || m_RegisteredForEvents == false)
      {
         SwoopMesh_previous = SwoopMesh;
      }
      if (local_90_UnityEngine_GameObject_previous != local_90_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_90_UnityEngine_GameObject_previous = local_90_UnityEngine_GameObject;
      }
      if (local_91_UnityEngine_GameObject_previous != local_91_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_91_UnityEngine_GameObject_previous = local_91_UnityEngine_GameObject;
      }
      if (local_94_UnityEngine_GameObject_previous != local_94_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
      }
      if (LeftButton_previous != LeftButton || m_RegisteredForEvents == false)
      {
         LeftButton_previous = LeftButton;
      }
      if (RightButton_previous != RightButton || m_RegisteredForEvents == false)
      {
         RightButton_previous = RightButton;
      }
      // Light carries five handler sets: the _15, _1, _11 and _81 sets on uScript_Touch and the
      // _22 set on uScript_Update. Example: the first call with the flag false, Light = A and
      // Light_previous = null skips the detach step, records A, then attaches all five sets to A.
      // If Light later becomes B while the flag is true, the sets are detached from A and attached
      // to B. If Light becomes null, they are detached from the old object and nothing new is
      // attached.
      if (Light_previous != Light || m_RegisteredForEvents == false)
      {
         // Detaching has to use Light_previous, because that is the object the handlers were
         // attached to. This step must run before Light_previous is overwritten; otherwise the
         // reference to the old object is lost and its components keep calling this graph's
         // handlers.
         if (null != Light_previous)
         {
            // GetComponent returns the first uScript_Touch on the object, so this lookup and the
            // ones for component3, component4 and component5 all find the same component. Every
            // touch handler set is detached from that one component.
            uScript_Touch component = Light_previous.GetComponent<uScript_Touch>();
            if (null != component)
            {
               // Removing a freshly created delegate works because delegates compare equal when
               // they point at the same method on the same instance. Removing a handler that was
               // never added leaves the event unchanged, so it is harmless for this step to run on
               // an object that was never wired.
               component.OnTouchBegan -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchBegan_15);
               component.OnTouchMoved -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchMoved_15);
               component.OnTouchStationary -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchStationary_15);
               component.OnTouchEnded -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchEnded_15);
               component.OnTouchCanceled -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchCanceled_15);
            }
            uScript_Update component2 = Light_previous.GetComponent<uScript_Update>();
            if (null != component2)
            {
               component2.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_22);
               component2.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_22);
               component2.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_22);
            }
            uScript_Touch component3 = Light_previous.GetComponent<uScript_Touch>();
            if (null != component3)
            {
               component3.OnTouchBegan -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchBegan_1);
               component3.OnTouchMoved -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchMoved_1);
               component3.OnTouchStationary -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchStationary_1);
               component3.OnTouchEnded -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchEnded_1);
               component3.OnTouchCanceled -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchCanceled_1);
            }
            uScript_Touch component4 = Light_previous.GetComponent<uScript_Touch>();
            if (null != component4)
            {
               component4.OnTouchBegan -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchBegan_11);
               component4.OnTouchMoved -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchMoved_11);
               component4.OnTouchStationary -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchStationary_11);
               component4.OnTouchEnded -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchEnded_11);
               component4.OnTouchCanceled -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchCanceled_11);
            }
            uScript_Touch component5 = Light_previous.GetComponent<uScript_Touch>();
            if (null != component5)
            {
               component5.OnTouchBegan -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchBegan_81);
               component5.OnTouchMoved -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchMoved_81);
               component5.OnTouchStationary -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchStationary_81);
               component5.OnTouchEnded -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchEnded_81);
               component5.OnTouchCanceled -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchCanceled_81);
            }
         }
         // This is updated only after the old object has been detached, so it always names the
         // object whose components hold the current subscriptions.
         Light_previous = Light;
         if (null != Light)
         {
            uScript_Touch uScript_Touch;
            // Gets the existing uScript_Touch or adds one, so Light does not need the component
            // set up beforehand. Because this lookup runs first, the uScript_Touch lookups after
            // it find the component added here and do not add a second one.
            if (null == (uScript_Touch = Light.GetComponent<uScript_Touch>()))
            {
               uScript_Touch = Light.AddComponent<uScript_Touch>();
            }
            // Subscription is skipped if no component was found or added, leaving Light without
            // these touch handlers instead of throwing.
            if (null != uScript_Touch)
            {
               uScript_Touch.OnTouchBegan += new uScript_Touch.uScriptEventHandler(Instance_OnTouchBegan_15);
               uScript_Touch.OnTouchMoved += new uScript_Touch.uScriptEventHandler(Instance_OnTouchMoved_15);
               uScript_Touch.OnTouchStationary += new uScript_Touch.uScriptEventHandler(Instance_OnTouchStationary_15);
               uScript_Touch.OnTouchEnded += new uScript_Touch.uScriptEventHandler(Instance_OnTouchEnded_15);
               uScript_Touch.OnTouchCanceled += new uScript_Touch.uScriptEventHandler(Instance_OnTouchCanceled_15);
            }
            // uScript_Update is fetched or added separately from uScript_Touch; the _22 handler
            // set is attached to its OnUpdate, OnLateUpdate and OnFixedUpdate events.
            uScript_Update uScript_Update;
            if (null == (uScript_Update = Light.GetComponent<uScript_Update>()))
            {
               uScript_Update = Light.AddComponent<uScript_Update>();
            }
            if (null != uScript_Update)
            {
               uScript_Update.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_22);
               uScript_Update.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_22);
               uScript_Update.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_22);
            }
            uScript_Touch uScript_Touch2;
            // This finds the same uScript_Touch the first block used, so the _15, _1, _11 and _81
            // sets all end up on a single component. Each set's handlers are still added and
            // removed separately.
            if (null == (uScript_Touch2 = Light.GetComponent<uScript_Touch>()))
            {
               uScript_Touch2 = Light.AddComponent<uScript_Touch>();
            }
            if (null != uScript_Touch2)
            {
               uScript_Touch2.OnTouchBegan += new uScript_Touch.uScriptEventHandler(Instance_OnTouchBegan_1);
               uScript_Touch2.OnTouchMoved += new uScript_Touch.uScriptEventHandler(Instance_OnTouchMoved_1);
               uScript_Touch2.OnTouchStationary += new uScript_Touch.uScriptEventHandler(Instance_OnTouchStationary_1);
               uScript_Touch2.OnTouchEnded += new uScript_Touch.uScriptEventHandler(Instance_OnTouchEnded_1);
               uScript_Touch2.OnTouchCanceled += new uScript_Touch.uScriptEventHandler(Instance_OnTouchCanceled_1);
            }
            uScript_Touch uScript_Touch3;
            if (null == (uScript_Touch3 = Light.GetComponent<uScript_Touch>()))
            {
               uScript_Touch3 = Light.AddComponent<uScript_Touch>();
            }
            if (null != uScript_Touch3)
            {
               uScript_Touch3.OnTouchBegan += new uScript_Touch.uScriptEventHandler(Instance_OnTouchBegan_11);
               uScript_Touch3.OnTouchMoved += new uScript_Touch.uScriptEventHandler(Instance_OnTouchMoved_11);
               uScript_Touch3.OnTouchStationary += new uScript_Touch.uScriptEventHandler(Instance_OnTouchStationary_11);
               uScript_Touch3.OnTouchEnded += new uScript_Touch.uScriptEventHandler(Instance_OnTouchEnded_11);
               uScript_Touch3.OnTouchCanceled += new uScript_Touch.uScriptEventHandler(Instance_OnTouchCanceled_11);
            }
            uScript_Touch uScript_Touch4;
            if (null == (uScript_Touch4 = Light.GetComponent<uScript_Touch>()))
            {
               uScript_Touch4 = Light.AddComponent<uScript_Touch>();
            }
            if (null != uScript_Touch4)
            {
               uScript_Touch4.OnTouchBegan += new uScript_Touch.uScriptEventHandler(Instance_OnTouchBegan_81);
               uScript_Touch4.OnTouchMoved += new uScript_Touch.uScriptEventHandler(Instance_OnTouchMoved_81);
               uScript_Touch4.OnTouchStationary += new uScript_Touch.uScriptEventHandler(Instance_OnTouchStationary_81);
               uScript_Touch4.OnTouchEnded += new uScript_Touch.uScriptEventHandler(Instance_OnTouchEnded_81);
               uScript_Touch4.OnTouchCanceled += new uScript_Touch.uScriptEventHandler(Instance_OnTouchCanceled_81);
            }
         }
      }
      // Follows the same detach, record and attach order as the Light block, but with one handler
      // on the OnHit event of uScript_ProxyController. When the flag is false and Swoop equals
      // Swoop_previous, the handler is first removed and then added again. Because += would
      // otherwise add a second copy, this keeps a single subscription on that object.
      if (Swoop_previous != Swoop || m_RegisteredForEvents == false)
      {
         if (null != Swoop_previous)
         {
            // Only the component on the old object is looked up here, and no component is ever
            // added to an object being released.
            uScript_ProxyController component = Swoop_previous.GetComponent<uScript_ProxyController>();
            if (null != component)
            {
               component.OnHit -= new uScript_ProxyController.uScriptEventHandler(Instance_OnHit_26);
            }
         }
         Swoop_previous = Swoop;
         if (null != Swoop)
         {
            uScript_ProxyController uScript_ProxyController;
            if (null == (uScript_ProxyController = Swoop.GetComponent<uScript_ProxyController>()))
            {
               // A uScript_ProxyController is added to Swoop if it has none, so the OnHit
               // subscription below always has a component to attach to unless the add fails.
               uScript_ProxyController = Swoop.AddComponent<uScript_ProxyController>();
            }
            if (null != uScript_ProxyController)
            {
               uScript_ProxyController.OnHit += new uScript_ProxyController.uScriptEventHandler(Instance_OnHit_26);
            }
         }
      }
   }

   /// <summary>
   /// Performs the same comparisons and wiring as SyncUnityHooks, with an identical body. It relies
   /// on the same _previous copies and m_RegisteredForEvents, so while the flag is false it treats
   /// every field as changed and rewires all events. Because each handler is removed before it is
   /// added, rewiring an object that is already wired does not leave duplicate handlers.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      // As in SyncUnityHooks, the fields down to RightButton only have their _previous copy
      // refreshed, so that later change checks start from the current assignments.
      if (ButtonUp_previous != ButtonUp || m_RegisteredForEvents == false)
      {
         ButtonUp_previous = ButtonUp;
      }
      if (local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
      }
      if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
      }
      if (ButtonDown_previous != ButtonDown || m_RegisteredForEvents == false)
      {
         ButtonDown_previous = ButtonDown;
      }
      if (local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
      }
      if (local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
      }
      if (Barrier1_previous != Barrier1 || m_RegisteredForEvents == false)
      {
         Barrier1_previous = Barrier1;
      }
      if (Barrier2_previous != Barrier2 || m_RegisteredForEvents == false)
      {
         Barrier2_previous = Barrier2;
      }
      if (Barrier3_previous != Barrier3 || m_RegisteredForEvents == false)
      {
         Barrier3_previous = Barrier3;
      }
      if (Barrier4_previous != Barrier4 || m_RegisteredForEvents == false)
      {
         Barrier4_previous = Barrier4;
      }
      if (Barrier5_previous != Barrier5 || m_RegisteredForEvents == false)
      {
         Barrier5_previous = Barrier5;
      }
      if (local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
      }
      if (local_58_UnityEngine_GameObject_previous != local_58_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_58_UnityEngine_GameObject_previous = local_58_UnityEngine_GameObject;
      }
      if (local_76_UnityEngine_GameObject_previous != local_76_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
      }
      if (local_78_UnityEngine_GameObject_previous != local_78_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_78_UnityEngine_GameObject_previous = local_78_UnityEngine_GameObject;
      }
      if (SwoopMesh_previous != SwoopMesh || m_RegisteredForEvents == false)
      {
         SwoopMesh_previous = SwoopMesh;
      }
      if (local_90_UnityEngine_GameObject_previous != local_90_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_90_UnityEngine_GameObject_previous = local_90_UnityEngine_GameObject;
      }
      if (local_91_UnityEngine_GameObject_previous != local_91_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_91_UnityEngine_GameObject_previous = local_91_UnityEngine_GameObject;
      }
      if (local_94_UnityEngine_GameObject_previous != local_94_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
      }
      if (LeftButton_previous != LeftButton || m_RegisteredForEvents == false)
      {
         LeftButton_previous = LeftButton;
      }
      if (RightButton_previous != RightButton || m_RegisteredForEvents == false)
      {
         RightButton_previous = RightButton;
      }
      // Works like the Light block in SyncUnityHooks: detach all five handler sets from
      // Light_previous, record the current Light, then get or add uScript_Touch and uScript_Update
      // on it and attach the sets. If Light is null, nothing is attached.
      if (Light_previous != Light || m_RegisteredForEvents == false)
      {
         // Unity's object comparison treats a destroyed object as null, so if the old object is
         // already destroyed, this detach step is skipped along with its components.
         if (null != Light_previous)
         {
            uScript_Touch component = Light_previous.GetComponent<uScript_Touch>();
            if (null != component)
            {
               component.OnTouchBegan -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchBegan_15);
               component.OnTouchMoved -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchMoved_15);
               component.OnTouchStationary -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchStationary_15);
               component.OnTouchEnded -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchEnded_15);
               component.OnTouchCanceled -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchCanceled_15);
            }
            uScript_Update component2 = Light_previous.GetComponent<uScript_Update>();
            if (null != component2)
            {
               component2.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_22);
               component2.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_22);
               component2.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_22);
            }
            uScript_Touch component3 = Light_previous.GetComponent<uScript_Touch>();
            if (null != component3)
            {
               component3.OnTouchBegan -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchBegan_1);
               component3.OnTouchMoved -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchMoved_1);
               component3.OnTouchStationary -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchStationary_1);
               component3.OnTouchEnded -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchEnded_1);
               component3.OnTouchCanceled -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchCanceled_1);
            }
            uScript_Touch component4 = Light_previous.GetComponent<uScript_Touch>();
            if (null != component4)
            {
               component4.OnTouchBegan -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchBegan_11);
               component4.OnTouchMoved -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchMoved_11);
               component4.OnTouchStationary -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchStationary_11);
               component4.OnTouchEnded -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchEnded_11);
               component4.OnTouchCanceled -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchCanceled_11);
            }
            uScript_Touch component5 = Light_previous.GetComponent<uScript_Touch>();
            if (null != component5)
            {
               component5.OnTouchBegan -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchBegan_81);
               component5.OnTouchMoved -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchMoved_81);
               component5.OnTouchStationary -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchStationary_81);
               component5.OnTouchEnded -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchEnded_81);
               component5.OnTouchCanceled -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchCanceled_81);
            }
         }
         // Updated between the detach step and the attach step, so that the next change check
         // compares against the object that now holds the handlers.
         Light_previous = Light;
         if (null != Light)
         {
            // If the first lookup adds a uScript_Touch, the later lookups for uScript_Touch2,
            // uScript_Touch3 and uScript_Touch4 find it, so at most one uScript_Touch is added per
            // call.
            uScript_Touch uScript_Touch;
            if (null == (uScript_Touch = Light.GetComponent<uScript_Touch>()))
            {
               uScript_Touch = Light.AddComponent<uScript_Touch>();
            }
            if (null != uScript_Touch)
            {
               uScript_Touch.OnTouchBegan += new uScript_Touch.uScriptEventHandler(Instance_OnTouchBegan_15);
               uScript_Touch.OnTouchMoved += new uScript_Touch.uScriptEventHandler(Instance_OnTouchMoved_15);
               uScript_Touch.OnTouchStationary += new uScript_Touch.uScriptEventHandler(Instance_OnTouchStationary_15);
               uScript_Touch.OnTouchEnded += new uScript_Touch.uScriptEventHandler(Instance_OnTouchEnded_15);
               uScript_Touch.OnTouchCanceled += new uScript_Touch.uScriptEventHandler(Instance_OnTouchCanceled_15);
            }
            uScript_Update uScript_Update;
            if (null == (uScript_Update = Light.GetComponent<uScript_Update>()))
            {
               uScript_Update = Light.AddComponent<uScript_Update>();
            }
            if (null != uScript_Update)
            {
               uScript_Update.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_22);
               uScript_Update.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_22);
               uScript_Update.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_22);
            }
            uScript_Touch uScript_Touch2;
            if (null == (uScript_Touch2 = Light.GetComponent<uScript_Touch>()))
            {
               uScript_Touch2 = Light.AddComponent<uScript_Touch>();
            }
            if (null != uScript_Touch2)
            {
               uScript_Touch2.OnTouchBegan += new uScript_Touch.uScriptEventHandler(Instance_OnTouchBegan_1);
               uScript_Touch2.OnTouchMoved += new uScript_Touch.uScriptEventHandler(Instance_OnTouchMoved_1);
               uScript_Touch2.OnTouchStationary += new uScript_Touch.uScriptEventHandler(Instance_OnTouchStationary_1);
               uScript_Touch2.OnTouchEnded += new uScript_Touch.uScriptEventHandler(Instance_OnTouchEnded_1);
               uScript_Touch2.OnTouchCanceled += new uScript_Touch.uScriptEventHandler(Instance_OnTouchCanceled_1);
            }
            uScript_Touch uScript_Touch3;
            if (null == (uScript_Touch3 = Light.GetComponent<uScript_Touch>()))
            {
               uScript_Touch3 = Light.AddComponent<uScript_Touch>();
            }
            if (null != uScript_Touch3)
            {
               uScript_Touch3.OnTouchBegan += new uScript_Touch.uScriptEventHandler(Instance_OnTouchBegan_11);
               uScript_Touch3.OnTouchMoved += new uScript_Touch.uScriptEventHandler(Instance_OnTouchMoved_11);
               uScript_Touch3.OnTouchStationary += new uScript_Touch.uScriptEventHandler(Instance_OnTouchStationary_11);
               uScript_Touch3.OnTouchEnded += new uScript_Touch.uScriptEventHandler(Instance_OnTouchEnded_11);
               uScript_Touch3.OnTouchCanceled += new uScript_Touch.uScriptEventHandler(Instance_OnTouchCanceled_11);
            }
            uScript_Touch uScript_Touch4;
            if (null == (uScript_Touch4 = Light.GetComponent<uScript_Touch>()))
            {
               uScript_Touch4 = Light.AddComponent<uScript_Touch>();
            }
            if (null != uScript_Touch4)
            {
               uScript_Touch4.OnTouchBegan += new uScript_Touch.uScriptEventHandler(Instance_OnTouchBegan_81);
               uScript_Touch4.OnTouchMoved += new uScript_Touch.uScriptEventHandler(Instance_OnTouchMoved_81);
               uScript_Touch4.OnTouchStationary += new uScript_Touch.uScriptEventHandler(Instance_OnTouchStationary_81);
               uScript_Touch4.OnTouchEnded += new uScript_Touch.uScriptEventHandler(Instance_OnTouchEnded_81);
               uScript_Touch4.OnTouchCanceled += new uScript_Touch.uScriptEventHandler(Instance_OnTouchCanceled_81);
            }
         }
      }
      // Rewires the OnHit handler from the old Swoop to the new one in the same order as the Light
      // block: detach from the old object, record the new one, then get or add
      // uScript_ProxyController and subscribe.
      if (Swoop_previous != Swoop || m_RegisteredForEvents == false)
      {
         if (null != Swoop_previous)
         {
            uScript_ProxyController component = Swoop_previous.GetComponent<uScript_ProxyController>();
            if (null != component)
            {
               component.OnHit -= new uScript_ProxyController.uScriptEventHandler(Instance_OnHit_26);
            }
         }
         // Recording Swoop before attaching means a null Swoop leaves Swoop_previous null, so the
         // next change against a non-null value triggers the attach step.
         Swoop_previous = Swoop;
         if (null != Swoop)
         {
            uScript_ProxyController uScript_ProxyController;
            if (null == (uScript_ProxyController = Swoop.GetComponent<uScript_ProxyController>()))
            {
               uScript_ProxyController = Swoop.AddComponent<uScript_ProxyController>();
            }
            if (null != uScript_ProxyController)
            {
               uScript_ProxyController.OnHit += new uScript_ProxyController.uScriptEventHandler(Instance_OnHit_26);
            }
         }
      }
   }
   
   private void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Detaches every handler this graph attaches, using the objects Light and Swoop hold now rather
   /// than the _previous copies. It only reaches the wired objects if neither field was reassigned
   /// since the last sync. It neither adds components nor resets the _previous copies or
   /// m_RegisteredForEvents.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // If Light is null or destroyed, this whole block is skipped; any handlers still attached to
      // an earlier object are not reached from here.
      if (null != Light)
      {
         uScript_Touch component = Light.GetComponent<uScript_Touch>();
         if (null != component)
         {
            component.OnTouchBegan -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchBegan_15);
            component.OnTouchMoved -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchMoved_15);
            component.OnTouchStationary -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchStationary_15);
            component.OnTouchEnded -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchEnded_15);
            component.OnTouchCanceled -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchCanceled_15);
         }
         // The _22 handler set lives on uScript_Update, a component separate from uScript_Touch,
         // so it is looked up and detached on its own.
         uScript_Update component2 = Light.GetComponent<uScript_Update>();
         if (null != component2)
         {
            component2.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_22);
            component2.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_22);
            component2.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_22);
         }
         // This is the same uScript_Touch component found for the _15 set, and the lookups for
         // component4 and component5 find it too. Each handler set is removed in its own block.
         uScript_Touch component3 = Light.GetComponent<uScript_Touch>();
         if (null != component3)
         {
            component3.OnTouchBegan -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchBegan_1);
            component3.OnTouchMoved -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchMoved_1);
            component3.OnTouchStationary -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchStationary_1);
            component3.OnTouchEnded -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchEnded_1);
            component3.OnTouchCanceled -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchCanceled_1);
         }
         uScript_Touch component4 = Light.GetComponent<uScript_Touch>();
         if (null != component4)
         {
            component4.OnTouchBegan -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchBegan_11);
            component4.OnTouchMoved -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchMoved_11);
            component4.OnTouchStationary -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchStationary_11);
            component4.OnTouchEnded -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchEnded_11);
            component4.OnTouchCanceled -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchCanceled_11);
         }
         uScript_Touch component5 = Light.GetComponent<uScript_Touch>();
         if (null != component5)
         {
            component5.OnTouchBegan -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchBegan_81);
            component5.OnTouchMoved -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchMoved_81);
            component5.OnTouchStationary -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchStationary_81);
            component5.OnTouchEnded -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchEnded_81);
            component5.OnTouchCanceled -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchCanceled_81);
         }
      }
      // Only the OnHit handler is removed from Swoop's uScript_ProxyController; the component
      // stays on the object, and a later hook call reuses it through GetComponent.
      if (null != Swoop)
      {
         uScript_ProxyController component = Swoop.GetComponent<uScript_ProxyController>();
         if (null != component)
         {
            component.OnHit -= new uScript_ProxyController.uScriptEventHandler(Instance_OnHit_26);
         }
      }
   }

}
