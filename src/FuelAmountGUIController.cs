/*
 * Forwards fuel display calls to the fuel view and the add-fuel pop-up request to the fuel model,
 * and exposes itself through a static Instance. Each forwarding method casts CurrentView or
 * CurrentModel, so a view or model of another type throws on the cast.
 */
using UnityEngine;

public class FuelAmountGUIController : Controller
{
    public static FuelAmountGUIController Instance { get; private set; }

    public void SetFuelValueToDecrease(float value)
    {
        ((FuelAmountGUIView)CurrentView).SetFuelValueToDecrease(value);
    }

    public void SetTimeToNextBonus(float timeToNextBonusInMinutes)
    {
        ((FuelAmountGUIView)CurrentView).SetTimeToNextBonus(timeToNextBonusInMinutes);
    }

    public void SetNoInternetConnectionInformation()
    {
        ((FuelAmountGUIView)CurrentView).SetNoInternetConnectionInformation();
    }

    public void SetNextBonusProgressBarValue(float progress)
    {
        ((FuelAmountGUIView)CurrentView).SetNextBonusProgressBarValue(progress);
    }

    public void ShowFuelPopUp()
    {
        ((FuelAmountGUIModel)CurrentModel).ShowFuelPopUp();
    }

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
        // Instance is set here and becomes null again in OnDestroy, so it is only usable while
        // this controller is alive.
        Instance = this;
    }

    protected override void OnDestroy()
    {
        base.OnDestroy();
        Instance = null;
    }
}
