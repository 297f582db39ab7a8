/*
 * Presents the customization panel's visual state. It shows or hides the warning object for an
 * airplane with no upgrades, and colours the tab buttons so that the selected tab looks pressed
 * and the others look normal.
 */
using UnityEngine;
using UnityEngine.UI;

public class AirplaneCustomizationPanelView : View
{
  [SerializeField]
  private Transform tabsContainer;
  [SerializeField]
  private GameObject noUpgradesWarningText;

  private Transform TabsContainer { get { return tabsContainer; } }
  private GameObject NoUpgradesWarningText { get { return noUpgradesWarningText; } }

  /// <summary>
  /// With no argument the warning is shown; passing false hides it.
  /// </summary>
  public void ShowNoUpgradesText(bool state = true)
  {
    NoUpgradesWarningText.SetActive(state);
  }

  public void UpdateTabsColors(AirplaneCustomizationPanelModel.CustomizationTabs targetTab)
  {
    // Tabs are matched by child order: child i is highlighted when i equals the enum's integer
    // value. For example, a tab value of 2 colours the third child as pressed and all the others
    // as normal. Each child needs a Button component.
    for (int i = 0; i < TabsContainer.childCount; i++)
    {
      int tabIndex = (int)targetTab;
      Button tab = TabsContainer.GetChild(i).GetComponent<Button>();
      ColorBlock colorBlock = tab.colors;

      if (i == tabIndex)
      {
        // Setting the graphic colour directly keeps the selected tab looking pressed after the
        // button's own press transition ends.
        tab.targetGraphic.color = colorBlock.pressedColor;
      }
      else
      {
        tab.targetGraphic.color = colorBlock.normalColor;
      }
    }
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
