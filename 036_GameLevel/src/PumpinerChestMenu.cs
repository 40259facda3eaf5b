/*
 * Builds one selectable copy of each entry in the cards list and keeps the pumpiner chain's card
 * IDs in step with which copies are selected. InitPlants needs pumpiner, prefab and container
 * assigned, and exit and pop clear all three.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class PumpinerChestMenu : BaseMenu {
    public Pumpiner pumpiner;
    public TheCard prefab;
    public RectTransform container;
    public List<TheCard> cards;


    public void InitPlants() {
        this.container.DestroyChildren(true);
        // The list is reversed only while building, so copies appear in reverse list order; the
        // second reverse restores the caller's order.
        this.cards.Reverse();
        this.cards.Do<TheCard>((Action<TheCard>)(card => {
            TheCard theCard = GameObject.Instantiate<TheCard>(this.prefab, (Transform)this.container);
            theCard.InitCardData(card.data);
            UIButton componentInChildren = theCard.LaunchButton.GetComponentInChildren<UIButton>();
            // IDs already in the chain start out selected.
            theCard.IsSelectTheCard(this.pumpiner.pumpiner.chain.cards.Contains(card.data.cardId));
            theCard.OnClickCallback = (Action<UIButton>)(button => {
                Pumpiner.ChainInimacyCardIndex index = new Pumpiner.ChainInimacyCardIndex();
                index.cardID = card.data.cardId;
                index.index = card.data.Level;
                theCard.IsSelectTheCard(!theCard.IsSelect ? true : false);
                // The toggle runs first, so a click adds the ID when the copy becomes selected and
                // removes it when deselected.
                if (theCard.IsSelect)
                    this.pumpiner.pumpiner.chain.cards.Add(index.cardID);
                else
                    this.pumpiner.pumpiner.chain.cards.Remove(index.cardID);
            });
        }));
        this.cards.Reverse();
    }

    private void RemoveOnePlant(TheCard card) {
    }

    private void Update() {
    }

    public override void OnExit() {
        base.OnExit();
        this.pumpiner = (Pumpiner)null;
        this.prefab = (TheCard)null;
        this.container = (RectTransform)null;
    }

    public override void PopMenu() {
        base.PopMenu();
        this.pumpiner = (Pumpiner)null;
        this.prefab = (TheCard)null;
        this.container = (RectTransform)null;
    }
}
