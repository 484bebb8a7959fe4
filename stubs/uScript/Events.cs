// Replaces the uScript runtime: the event components that raise the graphs' events, and custom events.
using System;
using UnityEngine;

/// <summary>Raises one event a frame for each touch, by its phase.</summary>
public class uScript_Touch : MonoBehaviour
{
    public class TouchEventArgs : EventArgs
    {
        public TouchEventArgs(Touch touch)
        {
            FingerId = touch.fingerId;
            Position = touch.position;
            DeltaPosition = touch.deltaPosition;
            DeltaTime = touch.deltaTime;
            TapCount = touch.tapCount;
        }

        public int FingerId { get; private set; }
        public Vector2 Position { get; private set; }
        public Vector2 DeltaPosition { get; private set; }
        public float DeltaTime { get; private set; }
        public int TapCount { get; private set; }
    }

    public delegate void uScriptEventHandler(object sender, TouchEventArgs args);

    public event uScriptEventHandler OnTouchBegan;
    public event uScriptEventHandler OnTouchMoved;
    public event uScriptEventHandler OnTouchStationary;
    public event uScriptEventHandler OnTouchEnded;
    public event uScriptEventHandler OnTouchCanceled;

    void Update()
    {
        foreach (Touch touch in Input.touches)
        {
            uScriptEventHandler handler = null;
            switch (touch.phase)
            {
                case TouchPhase.Began: handler = OnTouchBegan; break;
                case TouchPhase.Moved: handler = OnTouchMoved; break;
                case TouchPhase.Stationary: handler = OnTouchStationary; break;
                case TouchPhase.Ended: handler = OnTouchEnded; break;
                case TouchPhase.Canceled: handler = OnTouchCanceled; break;
            }
            if (handler != null) handler(this, new TouchEventArgs(touch));
        }
    }
}

/// <summary>Raises uScriptStart from Start, and uScriptLateStart once, on the first Update after.</summary>
public class uScript_Global : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    public event uScriptEventHandler uScriptStart;
    public event uScriptEventHandler uScriptLateStart;

    bool lateStartSent;

    void Start()
    {
        if (uScriptStart != null) uScriptStart(this, EventArgs.Empty);
    }

    void Update()
    {
        if (lateStartSent) return;
        lateStartSent = true;
        if (uScriptLateStart != null) uScriptLateStart(this, EventArgs.Empty);
    }
}

public class uScript_Update : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    public event uScriptEventHandler OnUpdate;
    public event uScriptEventHandler OnLateUpdate;
    public event uScriptEventHandler OnFixedUpdate;

    void Update() { if (OnUpdate != null) OnUpdate(this, EventArgs.Empty); }

    void LateUpdate() { if (OnLateUpdate != null) OnLateUpdate(this, EventArgs.Empty); }

    void FixedUpdate() { if (OnFixedUpdate != null) OnFixedUpdate(this, EventArgs.Empty); }
}

/// <summary>Passes on what the object's character controller runs into.</summary>
public class uScript_ProxyController : MonoBehaviour
{
    public class ProxyControllerCollisionEventArgs : EventArgs
    {
        public ProxyControllerCollisionEventArgs(ControllerColliderHit hit)
        {
            GameObject = hit.gameObject;
            Controller = hit.controller;
            Collider = hit.collider;
            RigidBody = hit.rigidbody;
            Transform = hit.transform;
            Point = hit.point;
            Normal = hit.normal;
            MoveDirection = hit.moveDirection;
            MoveLength = hit.moveLength;
        }

        public GameObject GameObject { get; private set; }
        public CharacterController Controller { get; private set; }
        public Collider Collider { get; private set; }
        public Rigidbody RigidBody { get; private set; }
        public Transform Transform { get; private set; }
        public Vector3 Point { get; private set; }
        public Vector3 Normal { get; private set; }
        public Vector3 MoveDirection { get; private set; }
        public float MoveLength { get; private set; }
    }

    public delegate void uScriptEventHandler(object sender, ProxyControllerCollisionEventArgs args);

    public event uScriptEventHandler OnHit;

    void OnControllerColliderHit(ControllerColliderHit hit)
    {
        if (OnHit != null) OnHit(this, new ProxyControllerCollisionEventArgs(hit));
    }
}

public static class uScriptCustomEvent
{
    public enum SendGroup
    {
        All,
    }
}
