using UnityEngine;

public class CockpitMapDisplay : AircraftAttachment
{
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

    protected virtual void OnEnable()
    {
        // Subscribed only while enabled and removed in OnDisable, so a disabled display ignores
        // mode changes and no handler is left behind.
        GameplayActions.Instance.OnChangeDisplayMode += SetIsDisabledState;
    }

    protected virtual void OnDisable()
    {
        GameplayActions.Instance.OnChangeDisplayMode -= SetIsDisabledState;
    }

    /// <summary>
    /// Any mode other than ANALOG or DEFAULT keeps the previous IsDisabled value, but the children
    /// are still reapplied from it.
    /// </summary>
    private void SetIsDisabledState(AirplaneController.DisplayMode displayMode)
    {
        switch (displayMode)
        {
            case AirplaneController.DisplayMode.ANALOG:

                IsDisabled = true;
                break;

            case AirplaneController.DisplayMode.DEFAULT:

                IsDisabled = false;
                break;

            default:

                // The warning is logged, and the children below are still set from the unchanged
                // state.
                Debug.LogWarning("Nieobslugiwany typ DisplayMode w CockpitMapDisplay: " + displayMode);
                break;
        }

        // Ukrywaj/pokazuj elementy wyswietlacza w zaleznosci od tego czy jest aktywny
        SwitchScreenComponentsState(!IsDisabled);
    }

    /// <summary>
    /// Pokazuje/ukrywa sub-obiekty wyswietlacza (komponenty UI)
    /// w zaleznosci od tego, czy wyswietlacz jest doskonale sprawny
    /// </summary>
    /// <param name="state">Czy komponenty UI wyswietlacza sa widoczne</param>
    private void SwitchScreenComponentsState(bool state)
    {
        // Dla kazdego sub-obiektu (komponentu UI):
        foreach (var child in transform)
        {
            // Przelacz jego stan
            (child as Transform).gameObject.SetActive(state);
        }
    }
}
