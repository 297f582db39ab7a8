/*
 * A cinematic camera that steps through a sequence of view types. Each view is either an orbital
 * position computed around the aircraft or one of the aircraft's own cameras, whose transform it
 * follows. Start collects the aircraft's cameras of the allowed types and records this camera's
 * field of view and near clip plane. Each Update switches to the next view when the delay has
 * passed or, optionally, when the aircraft has moved too far away. It then either aligns to the
 * chosen aircraft camera or turns to face the target. After each switch, the camera is lifted
 * above the active terrain if it ended up below the ground.
 */
using System.Collections.Generic;
using UnityEngine;

[RequireComponent(typeof(Camera))]
public class CinematicCamera : AircraftCamera {
    [System.Serializable]
    private class OrbitalCameraView
    {
        public Vector3 offset = Vector3.zero;
    }
    [SerializeField]
    private OrbitalCameraView[] orbitalViews;
    [SerializeField]
    private CameraViewTypes[] cinematicViews = { CameraViewTypes.ORBITAL_CAMERA, CameraViewTypes.AIRCRAFT_CAMERA, CameraViewTypes.AIRCRAFT_CAMERA, CameraViewTypes.ORBITAL_CAMERA, CameraViewTypes.AIRCRAFT_CAMERA, CameraViewTypes.AIRCRAFT_CAMERA };
    [SerializeField]
    private List<AircraftCamera.CameraTypes> allowedNormalViewTypes = new List<CameraTypes>();
    /// <summary>
    /// Transforms of the aircraft's cameras whose type is listed in allowedNormalViewTypes. Filled
    /// once in Start and indexed by currentNormalViewID.
    /// </summary>
    private List<Transform> normalViews = new List<Transform>();
    [SerializeField]
    private LayerMask groundCameraLayer = 2305 + 1280;

    private Aircraft playerAircraft;
    private int currentOrbitalViewID;
    private int currentNormalViewID;
    private int currentCinematicViewID;

    [SerializeField]
    private float cameraSwitchDistancePeak = 300;
    [SerializeField]
    private float groundClippingOffset = 15;
    [SerializeField]
    private float cameraSwitchDelay = 8;
    [SerializeField]
    private bool switchCameraWhenOutOfRange = true;

    /// <summary>
    /// Time at which the next timed switch is due. It starts at 0, so the first active Update
    /// already switches.
    /// </summary>
    private float lastCameraSwitchTime;
    private DefaultCameraSettings mainCameraSettings;

    private LayerMask GroundCameraLayer
    {
        get { return groundCameraLayer; }
    }

    protected override void Start()
    {
        base.Start();
        playerAircraft = LookAtTarget.GetComponent<Aircraft>();
        RetrieveAircraftDefaultCameras();
        mainCameraSettings = new DefaultCameraSettings();
        mainCameraSettings.fieldOfView = CurrentCamera.fieldOfView;
        mainCameraSettings.nearClipPlane = CurrentCamera.nearClipPlane;
    }
    protected override void Awake()
    {
        base.Awake();
    }

    protected override void Update()
    {
        CameraController();
    }

    protected void CameraController()
    {
        if (!IsCameraActive)
            return;

        float airSpeed = playerAircraft.CachedRigidbody.velocity.magnitude;
        float targetCameraDistance = Vector3.Distance(CurrentCameraTransform.position, LookAtTarget.position);
        // The distance limit grows with speed: with a peak of 300 and 50 m/s, the switch happens
        // beyond 350 units. Either cause switches the view and restarts the delay.
        if ((targetCameraDistance > cameraSwitchDistancePeak + airSpeed && switchCameraWhenOutOfRange) || Time.time > lastCameraSwitchTime)
        {
            SetNewSweetCameraPosition();
            lastCameraSwitchTime = Time.time + cameraSwitchDelay;
        }

        // Aircraft views copy the chosen camera's transform every frame, so the camera rides with
        // the aircraft. Orbital views keep their world position and only turn to face the target.
        if (cinematicViews[currentCinematicViewID] == CameraViewTypes.AIRCRAFT_CAMERA)
            CurrentCameraTransform.AllignTo(normalViews[currentNormalViewID]);
        else
            CurrentCameraTransform.LookAt(LookAtTarget);
    }
    private void SetNewSweetCameraPosition()
    {
        // The sequence advances first, then only the counter for the chosen view type, so orbital
        // and aircraft views each cycle through their own lists independently.
        currentCinematicViewID = (currentCinematicViewID + 1) % cinematicViews.Length;

        if (cinematicViews[currentCinematicViewID] == CameraViewTypes.ORBITAL_CAMERA)
        {
            currentOrbitalViewID = (currentOrbitalViewID + 1) % orbitalViews.Length;
            FetchCurrentCameraSettings();
        }
        else
        {
            currentNormalViewID = (currentNormalViewID + 1) % normalViews.Count;
            // Copies the lens settings of the chosen aircraft camera onto this camera; orbital
            // views call FetchCurrentCameraSettings instead.
            CopyTargetCameraSettings(normalViews[currentNormalViewID].GetComponent<Camera>(), CurrentCamera);
        }

        // The sideways offset flips sides depending on whether the aircraft's right vector points
        // up or down. Mathf.Sign returns 1 for 0, so level flight gives -1.
        float positionSign = Mathf.Sign(Vector3.Dot(Vector3.up, LookAtTarget.right)) * -1;
        if (cinematicViews[currentCinematicViewID] == CameraViewTypes.ORBITAL_CAMERA)
        {
            float airSpeed = playerAircraft.CachedRigidbody.velocity.magnitude;
            CurrentCameraTransform.position = LookAtTarget.position;
            // Cross(right, up) is the horizontal direction along the fuselage, so offset.z moves
            // the camera ahead of or behind the aircraft on a level plane.
            CurrentCameraTransform.position += Vector3.Cross(LookAtTarget.right, Vector3.up) * orbitalViews[currentOrbitalViewID].offset.z;
            // Cross(forward, up) is the horizontal left direction, so offset.x moves the camera
            // sideways, on the side picked by positionSign.
            CurrentCameraTransform.position += (positionSign) * (Vector3.Cross(LookAtTarget.forward, Vector3.up) * orbitalViews[currentOrbitalViewID].offset.x);
            CurrentCameraTransform.position += Vector3.up * orbitalViews[currentOrbitalViewID].offset.y;
            // Leads the aircraft by one second of travel at its current speed, so the aircraft
            // flies towards and past the camera.
            CurrentCameraTransform.position += LookAtTarget.forward * airSpeed;
        }
        CheckIfCameraIsInGround();
    }
    private void CheckIfCameraIsInGround()
    {
        // With no terrain streamer or no active terrain, the ground check is skipped.
        Terrain currentTerrain = TerrainStreamer.Instance != null ? TerrainStreamer.Instance.CurrentActiveTerrain : null;
        if (currentTerrain == null)
            return;
        Vector3 checkPosition = CurrentCameraTransform.position;
        float terrainHeight = currentTerrain.SampleHeight(checkPosition);

        //Change cameraPosition to stop camera fron going into the ground
        if (terrainHeight > checkPosition.y)
        {
            // Only when the camera is below the sampled height is it raised to
            // groundClippingOffset above it, 15 by default. X and Z stay unchanged.
            checkPosition.y = terrainHeight + groundClippingOffset;
            CurrentCameraTransform.position = checkPosition;
        }
    }
    private void RetrieveAircraftDefaultCameras()
    {
        for (int i = 0; i < playerAircraft.AircraftCameras.Length; i++)
        {
            if (allowedNormalViewTypes.Contains(playerAircraft.AircraftCameras[i].CameraType))
                normalViews.Add(playerAircraft.AircraftCameras[i].transform);
        }
    }
    private enum CameraViewTypes
    {
        ORBITAL_CAMERA,
        AIRCRAFT_CAMERA
    }
    private enum CameraViews
    {
        SIDE_TURNING_VIEW,
        TOP_VIEW,
        UNDERNEATH_VIEW
    }

    private class DefaultCameraSettings
    {
        public float fieldOfView;
        public float nearClipPlane;
        public float farClipPlane;
    }
}
