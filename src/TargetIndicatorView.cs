/*
 * Positions the target indicator in GUI space from a screen position and a distance.
 * UpdateIconLayout first hides both icons. It then clamps the position to the screen, scales it to
 * the GUI reference resolution and, when z is negative, mirrors it and snaps it to an edge.
 * ShowDirectionIcon then decides which single icon to activate. A point strictly inside the GUI
 * area shows the distance node. A point on an edge or corner shows the arrow, rotated in 45-degree
 * steps according to where it sits on the border.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Shows the direction towards the target. Has two states - one when the target is off-screen and one if
/// the target is on-screen.
/// </summary>
public class TargetIndicatorView : View
{
  [SerializeField]
  private RectTransform targetOnScreenNode;
  [SerializeField]
  private RectTransform targetOnScreenIcon;
  [SerializeField]
  private RectTransform targetOffScreenIcon;
  [SerializeField]
  private Text targetOnScreenDistanceLabel;
  [SerializeField]
  private string distanceFormatLocalizationKey;

  private RectTransform TargetOnScreenNode { get { return targetOnScreenNode; } }
  private RectTransform TargetOnScreenIcon { get { return targetOnScreenIcon; } }
  private RectTransform TargetOffScreenIcon { get { return targetOffScreenIcon; } }
  private Text TargetOnScreenDistanceLabel { get { return targetOnScreenDistanceLabel; } }
  private string DistanceFormatLocalizationKey { get { return distanceFormatLocalizationKey; } }
  /// <summary>
  /// Read from GameGUIController on every access. All icon positions are in this reference
  /// resolution, not in screen pixels.
  /// </summary>
  private Vector2 GameGUIResolution { get { return GameGUIController.Instance.GameGUIResolution; } }

  /// <summary>
  /// Hides the direction signs for the target.
  /// </summary>
  public void HideDirectionIcons()
  {
    TargetOnScreenNode.gameObject.SetActive(false);
    TargetOffScreenIcon.gameObject.SetActive(false);
  }

  /// <summary>
  /// Updates the icon's position and displays the distance to the target next to the on-screen icon.
  /// </summary>
  /// <param name="indicatorPosition">Vector3 position, provided by the parent.</param>
  /// <param name="distance">Distance to the target on which the player shoud focus.</param>
  public void UpdateIconLayout(Vector3 indicatorPosition, float distance)
  {
    // Hiding both first means only the icon that ShowDirectionIcon activates ends up visible.
    HideDirectionIcons();

    // The raw, unclamped coordinates are kept so the axis lock below can compare how far
    // off-screen the point was.
    float oldX = indicatorPosition.x;
    float oldY = indicatorPosition.y;

    // Clamp and repositon in screen space.
    indicatorPosition.x = Mathf.Clamp(indicatorPosition.x, 0 , Screen.width);
    indicatorPosition.y = Mathf.Clamp(indicatorPosition.y, 0 , Screen.height);
    // Example: a screen width of 1920 and a GUI width of 1280 scale x = 960 to 640. The second
    // clamp keeps the result inside the GUI bounds.
    indicatorPosition.x *= GameGUIResolution.x / Screen.width;
    indicatorPosition.y *= GameGUIResolution.y / Screen.height;
    indicatorPosition.x = Mathf.Clamp(indicatorPosition.x, 0, GameGUIResolution.x);
    indicatorPosition.y = Mathf.Clamp(indicatorPosition.y, 0, GameGUIResolution.y);

    // Deal with negative positions.
    if (indicatorPosition.z < 0)
    {
      // The mirror goes through the centre. Example: in a 1280x720 GUI, the point (300, 200)
      // becomes (980, 520).
      indicatorPosition.x = GameGUIResolution.x - indicatorPosition.x;
      indicatorPosition.y = GameGUIResolution.y - indicatorPosition.y;

      // Lock the icon to either axis.
      if (Mathf.Abs(oldX) > Mathf.Abs(oldY))
      {
        // A larger raw |x| snaps y to the top or bottom edge, otherwise x is snapped to the left
        // or right edge. Example: raw x -2000, y 100 and mirrored y 520 give 520 >= 360, so y
        // becomes 720.
        indicatorPosition.y = indicatorPosition.y >= GameGUIResolution.y/2f ? GameGUIResolution.y : 0;
      }
      else
      {
        indicatorPosition.x = indicatorPosition.x >= GameGUIResolution.x/2f ? GameGUIResolution.x : 0;
      }
    }

    ShowDirectionIcon(indicatorPosition, distance);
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

  private void ShowDirectionIcon(Vector3 indicatorPosition, float distance)
  {
    // The bounds are strict, so a point lying exactly on an edge or corner takes the off-screen
    // branch.
    if (indicatorPosition.x > 0 && indicatorPosition.x < GameGUIResolution.x && indicatorPosition.y > 0 && indicatorPosition.y < GameGUIResolution.y)
    {
      // Target is on-screen, so show its distance.
      TargetOnScreenNode.anchoredPosition = new Vector2(indicatorPosition.x, indicatorPosition.y);
      // The distance is passed into the localized format text looked up by
      // DistanceFormatLocalizationKey.
      TargetOnScreenDistanceLabel.text = LanguageManager.Instance.GetFinalTextForCurrentLanguage(DistanceFormatLocalizationKey, distance);
      TargetOnScreenNode.gameObject.SetActive(true);
      // The on-screen icon is rotated by the negative of the camera's z angle, cancelling the
      // camera roll.
      TargetOnScreenIcon.localRotation = Quaternion.Euler(0, 0, -Camera.main.transform.rotation.eulerAngles.z);
    }
    else
    {
      // Rotations step through 45-degree angles around the border: bottom 0, bottom-right 45,
      // right 90, top-right 135, top 180, top-left 225, left 270, bottom-left 315. Identity stays
      // only if no case matches.
      Quaternion targetRotation = Quaternion.identity;

      // Check the direction based on the indicator position.
      if (indicatorPosition.x == 0 && indicatorPosition.y == 0)
      {
        targetRotation = Quaternion.Euler(0, 0, 315);
      }
      else if (indicatorPosition.x > 0 && indicatorPosition.x < GameGUIResolution.x && indicatorPosition.y == 0)
      {
        targetRotation = Quaternion.Euler(0, 0, 0);
      }
      else if (indicatorPosition.x == GameGUIResolution.x && indicatorPosition.y == 0)
      {
        targetRotation = Quaternion.Euler(0, 0, 45);
      }
      else if (indicatorPosition.x == GameGUIResolution.x && indicatorPosition.y > 0 && indicatorPosition.y < GameGUIResolution.y)
      {
        targetRotation = Quaternion.Euler(0, 0, 90);
      }
      else if (indicatorPosition.x == GameGUIResolution.x && indicatorPosition.y == GameGUIResolution.y)
      {
        targetRotation = Quaternion.Euler(0, 0, 135);
      }
      else if (indicatorPosition.x > 0 && indicatorPosition.x < GameGUIResolution.x && indicatorPosition.y == GameGUIResolution.y)
      {
        targetRotation = Quaternion.Euler(0, 0, 180);
      }
      else if (indicatorPosition.x == 0 && indicatorPosition.y == GameGUIResolution.y)
      {
        targetRotation = Quaternion.Euler(0, 0, 225);
      }
      else if (indicatorPosition.x == 0 && indicatorPosition.y > 0 && indicatorPosition.y < GameGUIResolution.y)
      {
        targetRotation = Quaternion.Euler(0, 0, 270);
      }

      // The arrow sits at the clamped edge or corner position computed above.
      TargetOffScreenIcon.anchoredPosition = new Vector2(indicatorPosition.x, indicatorPosition.y);
      TargetOffScreenIcon.localRotation = targetRotation;
      TargetOffScreenIcon.gameObject.SetActive(true);
    }
  }
}
