/*
 * Keeps an inspector-assigned array of Image components for a loading screen and exposes it
 * read-only; its Unity lifecycle overrides only defer to PropertiesCache.
 */
using UnityEngine;
using UnityEngine.UI;

public class LoadingScreenImageLayout : PropertiesCache
{
    // Serialized fields.
    [SerializeField]
    private Image[] imagesPositions = default (Image[]);

    // Properties.
    public Image[] ImagesPositions
    {
        get
        {
            return imagesPositions;
        }
    }

    // Functions.
    protected override void Start()
    {
        base.Start ();
    }

    protected override void Update ()
    {
        base.Update ();
    }

    protected override void Awake ()
    {
        base.Awake ();
    }
}
