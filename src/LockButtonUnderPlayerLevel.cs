/*
 * Base component that finds the Button on its own object during Awake. In UpdateButtonState it
 * makes the button interactable only when the player's current level is at least the required
 * level, and subclasses decide when to call it.
 */
using UnityEngine;
using UnityEngine.UI;

public class LockButtonUnderPlayerLevel : PropertiesCache
{
    [SerializeField]
    private int requiredPlayerLevel = 0;

    protected int RequiredPlayerLevel { get { return requiredPlayerLevel; } }
    protected Button CurrentButton { get; set; }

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
        CurrentButton = GetComponent<Button>();
    }

    protected virtual void UpdateButtonState()
    {
        CurrentButton.interactable = (Player.Instance.CurrentLevel >= RequiredPlayerLevel);
    }
}
