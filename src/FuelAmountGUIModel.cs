/*
 * Opens the add-fuel pop-up through the pop-up manager when the fuel controller asks; the
 * lifecycle overrides only call the base model.
 */
using UnityEngine;

public class FuelAmountGUIModel : Model
{
    public void ShowFuelPopUp()
    {
        PopUpManager.Instance.ShowAddFuelPopUp();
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
    }
}
