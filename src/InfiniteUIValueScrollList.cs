using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Infinite string based UI scroll list. With internal calculations
/// of visible values and their position.
/// </summary>
public class InfiniteUIValueScrollList : PropertiesCache
{
    #region Inspector variables

    /// <summary>
    /// Direction of scroll list
    /// </summary>
    public bool invert;

    /// <summary>
    /// The minimal value
    /// </summary>
    public int minValue;

    /// <summary>
    /// The current value
    /// </summary>
    public float currentValue = 30;

    /// <summary>
    /// The max value
    /// </summary>
    public int maxValue = 100;

    /// <summary>
    /// The step value
    /// </summary>
    public int stepValue = 10;

    /// <summary>
    /// The metrics
    /// </summary>
    public string metrics = "KNOT";

    /// <summary>
    /// The thousands
    /// </summary>
    public string thousands = "00";

    /// <summary>
    /// Internals
    /// </summary>
    public int pixelSpaceSize = 50;

    /// <summary>
    /// The scroll list elements
    /// </summary>
    public Text[] scrollListElements;

    /// <summary>
    /// The scroll list rects
    /// </summary>
    public RectTransform[] scrollListRects;

    /// <summary>
    /// Only set through Source; nothing in this class reads it.
    /// </summary>
    private Text source;
    #endregion Inspector variables

    #region Properties

    /// <summary>
    /// The current displayed value in the element
    /// </summary>
    public float Value
    {
        get { return currentValue; }
        set { currentValue = value; }
    }

    /// <summary>
    /// True if the value list is displayed in the reversed order
    /// </summary>
    public bool Invert
    {
        get { return invert; }
        set { invert = value; }
    }

    /// <summary>
    /// The maximum passable value.
    /// </summary>
    public int MaxValue
    {
        get { return maxValue; }
        set { maxValue = value; }
    }

    /// <summary>
    /// The minimum passable value.
    /// </summary>
    public int MinValue
    {
        get { return minValue; }
        set { minValue = value; }
    }

    /// <summary>
    /// The step for every list element.
    /// </summary>
    public int StepValue
    {
        get { return stepValue; }
        set { stepValue = value; }
    }
    public int PixelSpaceSize
    {
        get { return pixelSpaceSize; }
        set { pixelSpaceSize = value; }
    }

    public Text Source
    {
        get { return source; }
        set { source = value; }
    }

    /// <summary>
    /// How big numbers should be displayed.
    /// </summary>
    public string Thousands
    {
        get { return thousands; }
        set { thousands = value; }
    }

    /// <summary>
    /// Unit displayed next to the value in list elements.
    /// </summary>
    public string Metrics
    {
        get { return metrics; }
        set { metrics = value; }
    }

    #endregion Properties

    #region Methods

    /// <summary>
    /// Unity's Start
    /// </summary>
    protected override void Start()
    {
        //Inherited
        base.Start();

        //Initialize
        scrollListRects = new RectTransform[scrollListElements.Length];

        //Iterate
        for (int i = 0; i < scrollListRects.Length; i++)
        {
            // Every element must carry a RectTransform, or the display loop fails later.
            scrollListRects[i] = scrollListElements[i].GetComponent<RectTransform>();
        }
    }
    /// <summary>
    /// Unity's Update
    /// </summary>
    protected override void Update()
    {
        //Inherited
        base.Update();

        //Display values
        DisplayValues();
    }

    /// <summary>
    /// Unity's Awake
    /// </summary>
    protected override void Awake()
    {
        //Inherited
        base.Awake();
    }

    /// <summary>
    /// Displays values on all list elements.
    /// </summary>
    public void DisplayValues()
    {
        //Check if not empty
        if (scrollListElements == null)
        {
            // An empty array skips the loop; a null array does nothing.
            return;
        }

        //Check if in edit mode
        if (!Application.isPlaying)
        {
            //Initialize
            scrollListRects = new RectTransform[scrollListElements.Length];

            //Iterate
            for (int i = 0; i < scrollListRects.Length; i++)
            {
                // In edit mode Start does not run, so the rects are rebuilt each call.
                scrollListRects[i] = scrollListElements[i].GetComponent<RectTransform>();
            }
        }

        //Iterate
        for (int i = 0; i < scrollListElements.Length; i++)
        {
            //Copy original anchored position
            Vector2 newAnchoredPosition = scrollListRects[i].anchoredPosition;

            //How much zeros we shoud put
            int thousandsMul = (int)Mathf.Pow(10, Thousands.Length);

            //Calculate pixel offset of this element
            int alphaOffset = (int)(i - Mathf.Floor(scrollListRects.Length * 0.5f));

            //Calculate displayed value by the given offset
            int listElementValue = (int)(Mathf.Floor(this.Value / thousandsMul) * thousandsMul -
                                         alphaOffset * StepValue);

            //Calculate value using thousands
            float thousandsValue = this.Value / thousandsMul;

            //Set element value
            string anchoredTextValue = string.Empty;

            //Check if value is available
            if (listElementValue >= minValue && listElementValue <= maxValue)
            {
                //Assign
                if (LanguageManager.Instance != null)
                {
                    //Use language manager handler
                    anchoredTextValue = LanguageManager.Instance.GetFinalTextForCurrentLanguage(
                        "SCROLLING_VALUE_STRIP_UNIT", listElementValue,
                        this.Metrics);
                }
                else
                {
                    //Just use basic format
                    anchoredTextValue = string.Format("{0}{1}", listElementValue, this.Metrics);
                }
            }

            //Clamp value
            this.Value = Mathf.Clamp(this.Value, MinValue, MaxValue);

            //Set value
            scrollListElements[i].text = anchoredTextValue;

            //Update position
            newAnchoredPosition.y = alphaOffset + (thousandsValue - Mathf.Floor(thousandsValue));
            // Fraction of Value / thousandsMul moves the strip smoothly; with Thousands "00",
            // Value 1250 gives 12.5, so each element shifts by half a space.
            newAnchoredPosition.y *= PixelSpaceSize;
            // Invert flips the direction of the shift.
            newAnchoredPosition.y *= Invert ? -1 : 1;

            //Set new position
            scrollListRects[i].anchoredPosition = newAnchoredPosition;
        }
    }

    #endregion Methods
}
