/*
 * Singleton that decides whether the device is a tablet from the physical screen diagonal computed
 * from Android display metrics.
 */
using System;
using UnityEngine;

public class DisplayManager : PropertiesCache
{
    // Variables
    public static DisplayManager Instance { get; private set; }


    // Functions
    public bool IsTabletScreen()
    {
        try
        {
            // Pixels divided by dots per inch gives physical inches. For example, 1600 px at 320
            // dpi is 5 in and 2560 px at 320 dpi is 8 in, giving a diagonal of sqrt(25 + 64),
            // about 9.43 in.
            float widthScreenYDPI = AndroidDisplayMetrics.WidthPixels / AndroidDisplayMetrics.XDPI;
            float heightScreenYDPI = AndroidDisplayMetrics.HeightPixels / AndroidDisplayMetrics.YDPI;
            float diagonalScreenPPI = Mathf.Sqrt(Mathf.Pow(widthScreenYDPI, 2) + Mathf.Pow(heightScreenYDPI, 2));

            // A diagonal of 6 inches or more counts as a tablet.
            return diagonalScreenPPI >= 6;

        }
        catch (Exception exception)
        {
            // Any failure while reading the metrics reports false, so the device is treated as not
            // a tablet.
            Debug.Log("Failed to compute screen size " + exception);

            return false;
        }
    }

    // Unity
    protected override void Start()
    {
        base.Start();
    }
    protected override void Update()
    {
        base.Update();
    }
    protected override void Awake()
    {
        base.Awake();

        Instance = this;
    }
}
