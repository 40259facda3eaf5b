/*
 * Keeps a fixed array of card slots, where a null entry means an empty slot, and moves card UI
 * objects between slot transforms and a holding container. Counting and lookup members only read
 * the array, while the shifting helpers pull later cards toward lower indices and reparent them
 * under the matching _slotPositions entry. Animated moves run as fire-and-forget UniTask loops on
 * unscaled time. Each move registers its CancellationTokenSource in _movingCards so
 * CancelCardMovement can stop it, and it removes its own entry when the loop ends.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using System.Threading;
using Cysharp.Threading.Tasks;

public class CardSlotManager
{
    public const int MaxSlotCount = 10;
    public const int DefaultMaxCardCount = 5;
    public const float DefaultMoveDuration = 0.5f;

    /// <summary>
    /// Index i holds the card placed under _slotPositions[i].
    /// </summary>
    [SerializeField] private CardUI[] _cardOnBank = null;
    [SerializeField] private GameObject[] _slotPositions = null;
    /// <summary>
    /// This capacity is used by IsFull and bounds ShiftCardsForward. It is separate from the array
    /// length.
    /// </summary>
    [SerializeField] private int _maxCardCount;
    [SerializeField] private RectTransform _movingCardContainer;

    /// <summary>
    /// Only one token is kept per card, so a second move started for the same card overwrites the
    /// first entry.
    /// </summary>
    private Dictionary<CardUI, CancellationTokenSource> _movingCards = new Dictionary<CardUI, CancellationTokenSource>();

    public IReadOnlyList<CardUI> Cards => _cardOnBank;
    /// <summary>
    /// Non-null entries anywhere in the array are counted, including any past _maxCardCount.
    /// </summary>
    public bool IsFull => ActiveCardCount >= _maxCardCount;
    public int ActiveCardCount
    {
        get
        {
            if (_cardOnBank == null) return 0;
            int count = 0;
            for (int i = 0; i < _cardOnBank.Length; i++)
                if (_cardOnBank[i] != null) count++;
            return count;
        }
    }
    public int MaxCardCount => _maxCardCount;
    public int TotalSlots => MaxSlotCount;

    public bool ContainsCard(CardUI card) => Array.Exists(_cardOnBank, c => c == card);
    public int GetCardIndex(CardUI card) => Array.FindIndex(_cardOnBank, c => c == card);

    /// <summary>
    /// Only the array references are cleared; the card objects stay where they are in the
    /// hierarchy.
    /// </summary>
    public void ClearAll()
    {
        for (int i = 0; i < _cardOnBank.Length; i++)
        {
            if (_cardOnBank[i] != null)
            {
                _cardOnBank[i] = null;
            }
        }
    }

    /// <summary>
    /// Returns without doing anything if the card has no registered move.
    /// </summary>
    public void CancelCardMovement(CardUI card)
    {
        if (!_movingCards.TryGetValue(card, out var cts)) return;
        cts.Cancel();
        cts.Dispose();
        _movingCards.Remove(card);
    }

    private async UniTaskVoid MoveCardAsync(CardUI card, bool quick, Transform targetParent)
    {
        using var cts = new CancellationTokenSource();
        _movingCards[card] = cts;
        var rect = card.transform as RectTransform;

        Vector3 target = targetParent.localPosition;
        Vector3 startPosition = card.transform.localPosition;

        // Unscaled time is used, so a timeScale of zero does not stall the move.
        float duration = quick ? 0.1f : DefaultMoveDuration;
        float elapsed = 0f;

        while (elapsed < duration)
        {
            if (cts.IsCancellationRequested) break;
            elapsed += Time.unscaledDeltaTime;
            float t = elapsed / duration;
            // Smoothstep easing: a t of 0.25 gives 0.15625 and a t of 0.5 gives 0.5, so the card
            // starts and ends slowly.
            float smoothStep = t * t * (3f - 2f * t);
            // The lerp runs between localPosition values but writes anchoredPosition.
            rect.anchoredPosition = Vector2.Lerp(startPosition, target, smoothStep);
            await UniTask.Yield(PlayerLoopTiming.Update, cts.Token);
        }

        // A cancelled move leaves the card where the loop stopped, still under its old parent.
        if (!cts.IsCancellationRequested)
        {
            rect.SetParent(targetParent, false);
            rect.anchoredPosition = Vector2.zero;
        }

        _movingCards.Remove(card);
    }
    private async UniTaskVoid MoveCardToTargetAsync(CardUI card, bool quick)
    {
        using var cts = new CancellationTokenSource();
        _movingCards[card] = cts;

        var targetParent = _movingCardContainer;
        var rect = card.transform as RectTransform;

        // A quick move has zero duration, so the loop is skipped and the card snaps to the
        // container origin. Otherwise it slides linearly for 0.75 seconds toward (-200, 800).
        Vector3 target = quick ? Vector3.zero : new Vector3(-200f, 800f, 0f);
        Vector3 startPosition = rect.anchoredPosition;

        float duration = quick ? 0f : 0.75f;

        float elapsed = 0f;

        while (elapsed < duration)
        {
            if (cts.IsCancellationRequested) break; 

            elapsed += Time.unscaledDeltaTime;
            rect.anchoredPosition = Vector3.Lerp(startPosition, target, elapsed / duration);
            await UniTask.Yield(PlayerLoopTiming.Update, cts.Token);
        }

        if (!cts.IsCancellationRequested)
        {
            // The card is reparented without keeping its world position, then target is reapplied
            // in the container's space.
            rect.SetParent(targetParent, false);
            rect.anchoredPosition = target;
        }

        _movingCards.Remove(card);
    }

    /// <summary>
    /// Each step moves the card at i+1 into i and empties i+1. For example, [A, B, null, D] with
    /// startIndex 1 becomes [A, B, D, null]. Entries past _maxCardCount are never touched.
    /// </summary>
    private void ShiftCardsForward(int startIndex, bool animate = false)
    {
        for (int i = startIndex; i < _maxCardCount - 1; i++)
        {
            if (_cardOnBank[i + 1] != null)
            {
                var card = _cardOnBank[i + 1];

                _cardOnBank[i + 1] = null;

                _cardOnBank[i] = card;

                if (animate)
                    MoveCardAsync(card, false, _slotPositions[i].transform).Forget();
                else
                {
                    card.transform.SetParent(_slotPositions[i].transform, false);
                    card.transform.localPosition = Vector3.zero;
                }
            }
        }
    }

    /// <summary>
    /// Returns a new list of the occupied slots in index order.
    /// </summary>
    private List<CardUI> GetActiveCards()
    {
        List<CardUI> activeCards = new List<CardUI>();

        for (int i = 0; i < _cardOnBank.Length; i++)
        {
            if (_cardOnBank[i] != null)
            {
                activeCards.Add(_cardOnBank[i]);
            }
        }

        return activeCards;
    }

    private void HandleExtraCardSibling(CardUI card)
    {
        int cardIndex = -1;

        for (int i = 0; i < _cardOnBank.Length; i++)
        {
            if (_cardOnBank[i] == card)
            {
                cardIndex = i;
                break;
            }
        }

        // Skips cards that are not in the array, and cards whose sibling index already equals
        // their slot index.
        if (cardIndex < 0 || card.transform.GetSiblingIndex() == cardIndex)
        {
            return;
        }

        // The parent is saved before the shift so the card can be put back under it afterward.
        var parent = card.transform.parent;

        // Pulls every later card down one slot and reparents any card that is not under its new
        // slot. The last array entry is then cleared.
        for (int i = cardIndex; i < _cardOnBank.Length - 1; i++)
        {
            _cardOnBank[i] = _cardOnBank[i + 1];

            if (_cardOnBank[i] != null)
            {
                var p = _slotPositions[i];
                var current = _cardOnBank[i];

                if (current.transform.parent != p.transform)
                {
                    current.transform.SetParent(p.transform);
                    current.transform.localPosition = Vector3.zero;
                }
            }
        }

        // After the shift, the card is no longer held in the array.
        _cardOnBank[_cardOnBank.Length - 1] = null;

        // Walks backward from _maxCardCount-2 to the removed index, moving each remaining card to
        // the end of its parent's children.
        for (int i = _maxCardCount - 2; i >= cardIndex; i--)
        {
            if (_cardOnBank[i] != null)
            {
                _cardOnBank[i].transform.SetAsLastSibling();
            }
        }

        // This SetParent keeps the world position, but localPosition is reset to zero right after.
        card.transform.SetParent(parent);
        card.transform.SetAsLastSibling();
        card.transform.localPosition = Vector3.zero;
    }
}
