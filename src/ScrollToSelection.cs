/*
 * Scrolls a horizontal ScrollRect so that a newly selected child of the grid container comes into
 * view. A selection change starts a coroutine that eases the normalized position toward the
 * child's index mapped onto 0..1, after stopping any scroll already running. LateUpdate records
 * the position each frame, so the coroutine can tell when the view moved against its direction
 * between frames and give up.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class ScrollToSelection : PropertiesCache
{
    [Header(">> References")]
    [SerializeField] private Transform currentGridContainer;

    [Header(">> Settings")]
    [SerializeField] private bool interactable = true;
    [SerializeField] private float scrollSpeed = 10.0f;
    /// <summary>
    /// Scrolling stops once the remaining distance in normalized position falls below this value.
    /// </summary>
    [SerializeField, Range(0.0f, 1.0f)] private float scrollCancelDifference = 0.01f;

    private EventSystemSelectionController SelectionController
    {
        get;
        set;
    }

    private GameObject LastProcessedObject
    {
        get;
        set;
    }

    private bool Interactable
    {
        get
        {
            return interactable;
        }
    }

    private float ScrollSpeed
    {
        get
        {
            return scrollSpeed;
        }
    }

    private float ScrollCancelDifference
    {
        get
        {
            return scrollCancelDifference;
        }
    }

    private Transform CurrentGridContainer
    {
        get
        {
            return currentGridContainer;
        }
    }

    private ScrollRect CurrentScrollRect
    {
        get;
        set;
    }

    private bool IsScrollingInProgress
    {
        get;
        set;
    }

    private GameObject CurrentSelection
    {
        get
        {
            return SelectionController.CurrentSelection;
        }
    }

    private Transform CurrentSelectionParent
    {
        get
        {
            return SelectionController.CurrentSelectionParent;
        }
    }

    private float LastScrollRectPosition
    {
        get;
        set;
    }

    protected override void Start()
    {
        base.Start();

        SelectionController = EventSystemSelectionController.Instance;
        CurrentScrollRect = GetComponent<ScrollRect>();
        GameplayActions.Instance.OnUISelectionChanged += HandleUISelectionChanged;
    }

    protected override void Update()
    {
        base.Update();
    }

    protected override void Awake()
    {
        base.Awake();
    }

    protected void LateUpdate()
    {
        // Runs after the coroutine step each frame, so it holds the position the coroutine left;
        // any change before the next step came from elsewhere.
        LastScrollRectPosition = CurrentScrollRect.horizontalNormalizedPosition;
    }

    protected virtual void OnDestroy()
    {
        GameplayActions.Instance.OnUISelectionChanged -= HandleUISelectionChanged;
    }

    private void HandleUISelectionChanged(GameObject selection)
    {
        // Ignores null selections, objects outside the grid, and the same object selected again,
        // so reselecting the last item does not restart a scroll.
        bool isProcessTarget = selection != null && selection.transform.parent == CurrentGridContainer && selection != LastProcessedObject;

        if (isProcessTarget == false || gameObject.activeInHierarchy == false)
        {
            return;
        }

        LastProcessedObject = selection;

        if (IsScrollingInProgress == true)
        {
            // Stops the running scroll so that two coroutines never move the view at once.
            StopAllCoroutines();
        }

        ScrollGrid();
    }

    private void ScrollGrid()
    {
        // The index comes from SelectionController.CurrentSelection, not from the event argument.
        int currentChildIndex = 0;

        // Detect child index.
        foreach (Transform currChild in CurrentGridContainer)
        {
            if (currChild == SelectionController.CurrentSelection.transform)
            {
                break;
            }

            currentChildIndex++;
        }

        // Maps child index to 0..1, e.g. child 2 of 5 gives 2/4 = 0.5. A single child maps to 0.
        float targetPosition = CurrentGridContainer.childCount > 1 ? (float)currentChildIndex / (float)(CurrentGridContainer.childCount - 1) : 0.0f;
        StartCoroutine(ScrollToTargetPosition(targetPosition));
    }

    private IEnumerator ScrollToTargetPosition(float targetPosition)
    {
        IsScrollingInProgress = true;

        while (true)
        {
            // Distance is taken before moving, so the step shrinks with it: a distance of 0.5,
            // speed 10 and a 0.016 s frame move 0.08, easing out as the target nears.
            float targetDistance = targetPosition - CurrentScrollRect.horizontalNormalizedPosition;
            float startScrollPosition = CurrentScrollRect.horizontalNormalizedPosition;

            // Scroll.
            CurrentScrollRect.horizontalNormalizedPosition = Mathf.MoveTowards(CurrentScrollRect.horizontalNormalizedPosition, targetPosition, Mathf.Abs(targetDistance) * Time.unscaledDeltaTime * ScrollSpeed);

            // Actual movement this frame, used to detect motion against the scroll direction.
            float scrollDelta = CurrentScrollRect.horizontalNormalizedPosition - startScrollPosition;

            // We are close to the target. Stop scrolling.
            if (Mathf.Abs(targetDistance) < ScrollCancelDifference || IsScrollingInterrupted(scrollDelta))
            {
                IsScrollingInProgress = false;
                yield break;
            }

            yield return null;
        }
    }

    /// <summary>
    /// Reports true when the position moved opposite to the scroll between last frame's LateUpdate
    /// and this step. For example, scrolling forward from 0.35 while LateUpdate had recorded 0.4
    /// means the view went back by 0.05. Non-interactable instances are never interrupted.
    /// </summary>
    private bool IsScrollingInterrupted(float scrollDelta)
    {
        float currentScrollPosition = CurrentScrollRect.horizontalNormalizedPosition;

        // Scrolling is not allowed in current state or uninitialized.
        if (Interactable == false || currentScrollPosition < 0 || LastScrollRectPosition < 0)
        {
            return false;
        }

        if (scrollDelta > 0 && LastScrollRectPosition > currentScrollPosition - scrollDelta ||
            scrollDelta < 0 && LastScrollRectPosition < currentScrollPosition - scrollDelta)
        {
            return true;
        }

        return false;
    }
}
