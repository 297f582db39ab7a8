/*
 * Singleton that turns the player's chosen company icon index into a texture taken from a sprite
 * list set in the inspector.
 */
using System.Collections.Generic;
using UnityEngine;

public class CompanyIconManager : PropertiesCache
{
    // Variables
    [SerializeField]
    List<Sprite> companyIcons = new List<Sprite>();

    public static CompanyIconManager Instance { get; private set; }
    public List<Sprite> CompanyIcons { get { return companyIcons; } }

    // Functions
    public Texture2D GetPlayerCompanyIcon()
    {
        // The index is clamped into the list range. For example, with 3 icons an index of 7
        // becomes 2 and -1 becomes 0. The list must hold at least one sprite.
        int index = Mathf.Clamp(Player.Instance.CompanyIconIndex, 0, CompanyIcons.Count-1);
        return CompanyIcons[index].texture;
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

        // Instance is assigned in Awake, so other objects can rely on it from their Start onward.
        Instance = this;
    }
}
