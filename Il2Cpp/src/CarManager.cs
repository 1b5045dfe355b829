using System;
using UnityEngine;

namespace Il2Cpp;

public partial class CarManager : MonoBehaviour
{
    /// <summary>
    /// The runtime makes the managed object of an injected class through this constructor.
    /// </summary>
    public CarManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Set in Awake with no duplicate check, so when several CarManager components exist the last
    /// one to wake becomes the shared instance.
    /// </summary>
    public static CarManager Instance;

    public int currentBulletCount;

    public CarGameStatus theGameStatus;

    public GameObject[] carBodyPrefab;

    public GameObject[] carWheelPrefab;

    public CarObject objectFollowMouse;

    /// <summary>
    /// Awake runs before any Start, so other components can read Instance from their Start methods.
    /// </summary>
    private void Awake()
    {
        CarManager.Instance = this;
    }

    public void LoadResources()
    {
        // Bodies load before wheels; each helper registers every enum value against its resource
        // path under Demo.
        this.LoadCarBody();
        this.LoadCarWheel();
    }

    private void LoadCarBody()
    {
        this.LoadCarBody2(CarBodyType.Straight, "Demo/CarBody/Body_P01");
        this.LoadCarBody2(CarBodyType.Pentagon, "Demo/CarBody/Body_P02");
        this.LoadCarBody2(CarBodyType.Square, "Demo/CarBody/Body_C01");
        this.LoadCarBody2(CarBodyType.Diamond, "Demo/CarBody/Body_C02");
        this.LoadCarBody2(CarBodyType.Round, "Demo/CarBody/Body_R01");
        this.LoadCarBody2(CarBodyType.Ellipse, "Demo/CarBody/Body_R02");
        this.LoadCarBody2(CarBodyType.Hexagon, "Demo/CarBody/Body_H01");
        this.LoadCarBody2(CarBodyType.Octagon, "Demo/CarBody/Body_H02");
    }

    /// <summary>
    /// Stores the body prefab at the path under its enum value.
    /// </summary>
    private void LoadCarBody2(CarBodyType type, string path)
    {
        this.carBodyPrefab ??= new GameObject[(int)CarBodyType.Octagon + 1];
        this.carBodyPrefab[(int)type] = Resources.Load<GameObject>(path);
    }

    private void LoadCarWheel()
    {
        this.LoadCarWheel2(CarWheelType.Solid, "Demo/CarWheel/SuJiaoLun");
        this.LoadCarWheel2(CarWheelType.Wireframe, "Demo/CarWheel/GuHuaLun");
        this.LoadCarWheel2(CarWheelType.Leg, "Demo/CarWheel/TuiShi");
    }

    /// <summary>
    /// Stores the wheel prefab at the path under its enum value.
    /// </summary>
    private void LoadCarWheel2(CarWheelType type, string path)
    {
        this.carWheelPrefab ??= new GameObject[(int)CarWheelType.Leg + 1];
        this.carWheelPrefab[(int)type] = Resources.Load<GameObject>(path);
    }

    private void Update()
    {
        // Mouse input is checked once per rendered frame.
        this.MouseUpdate();
    }

    /// <summary>
    /// Keeps the followed object under the mouse, at its own depth.
    /// </summary>
    private void MouseUpdate()
    {
        if (this.objectFollowMouse != null)
        {
            Vector3 mouse = Camera.main.ScreenToWorldPoint(Input.mousePosition);
            Transform followed = this.objectFollowMouse.transform;
            followed.position = new Vector3(mouse.x, mouse.y, followed.position.z);
        }
    }
}
