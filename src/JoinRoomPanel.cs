/*
 * Runs a room-id pop-up. Show and Hide tween the pop-up's Y anchor and the background image's
 * alpha over 0.15 seconds, and switch whether the background takes clicks. AttemptToJoinRoom sends
 * the typed text to JoinMatch.
 */
using Nakama;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;

public class JoinRoomPanel : MonoBehaviour
{
    [SerializeField] private NakamaServer nakamaServer;
    [SerializeField] private RectTransform popUpRectTransform;
    [SerializeField] private TMP_InputField roomIdInput;
    
    private Image background;

    private void Awake()
    {
        background = GetComponent<Image>();
        // Starts hidden, so the background lets clicks through until Show runs.
        Hide();
    }

    public void AttemptToJoinRoom()
    {
        nakamaServer.JoinMatch(roomIdInput.text);
    }

    public void Show()
    {
        popUpRectTransform.DOAnchorPosY(0, 0.15f);
        background.raycastTarget = true;
        // The floating-point division gives about 0.78 alpha; integer 200/255 would give 0.
        background.DOFade(200/255.0f, 0.15f);
    }

    public void Hide()
    {
        popUpRectTransform.DOAnchorPosY(-2000, 0.15f);
        background.raycastTarget = false;
        background.DOFade(0, 0.15f);
    }
}
