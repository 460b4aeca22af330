/*
 * Fades a CanvasGroup in on each enable and widens a RectTransform in step with its alpha. A
 * coroutine drives alpha, Update turns alpha into width, and OnDisable zeroes both so the next
 * enable starts over.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class FadeInText : MonoBehaviour
{
    public RectTransform Rect;
    public CanvasGroup CanvasGroup;
    public float TargetLength;
    public float TargetAlpha;
    public float FadeDuration;
    public AnimationCurve AnimCurve;
    void OnEnable()
    {
        StartCoroutine(FadeText(FadeDuration));
    }
    void Update()
    {
        // change the width of the rect
        if (Rect != null)
           Rect.sizeDelta = new Vector2(map(CanvasGroup.alpha, 0, 1, 0, TargetLength), Rect.sizeDelta.y);
    }
    private void OnDisable()
    {
        if (Rect)
            Rect.sizeDelta = new Vector2(0f, Rect.sizeDelta.y);
        if (CanvasGroup)
            CanvasGroup.alpha = 0f;
    }
    private IEnumerator FadeText(float duration)
    {
        float startTime = Time.time;
        float endTime = startTime;

        // With zero or negative duration the loop never runs, leaving alpha unchanged.
        while (endTime - startTime < duration)
        {
            if (AnimCurve != null)
            {
                CanvasGroup.alpha = AnimCurve.Evaluate(map((endTime - startTime), 0, duration, 0, 1)) * TargetAlpha;
            }
            else
            {
                CanvasGroup.alpha = map((endTime - startTime), 0, duration, 0, 1) * TargetAlpha;
            }
                
                endTime = Time.time;
            yield return new WaitForEndOfFrame();
        }
    }

    private float map(float value, float leftMin, float leftMax, float rightMin, float rightMax)
    {
        float leftSpan = leftMax - leftMin;
        float rightSpan = rightMax - rightMin;

        // Divides by the span alone, which matches every call here because each passes leftMin 0.
        float valueScaled = value / leftSpan;

        return rightMin + (valueScaled * rightSpan);
    }
}
