using UnityEngine;
using UnityEngine.EventSystems;      // Required when using event data.
using UnityEngine.UI;
using System;

public partial class mastercontrol : MonoBehaviour {



    /// <summary>
    /// Picks a rarity tier from 1 to 7 for the next item and hands it to GenerateLoot. Each tier's
    /// threshold grows with lootLevel, is scaled by 0.6 (or 0.95 with lootBonus), then capped.
    /// </summary>
    public void RollForLoot () {

        // The float overload of Random.Range includes both ends, so the roll lies just above 0 up
        // to 1. Starting above zero means a tier whose adjusted rarity is 0 can never pass the <=
        // tests below.
        lootRoll = UnityEngine.Random.Range (0.000000001f, 1.0f);

        // Debugging
        Debug.Log (lootRoll);

        // Without the bonus every tier is scaled by 0.6. From tier 7 down, the caps here are
        // 0.005, 0.01, 0.02, 0.05, 0.07 and 0.15.
        if (lootBonus == false) {
            // Worked example: if baseLevel7Rarity * (lootLevel / 1000) comes to 0.0001, times 150
            // gives 0.015 and times 0.6 gives 0.009. The cap below then cuts it to 0.005.
            adjustedLevel7Rarity = (baseLevel7Rarity * (lootLevel / 1000) * 150);
            adjustedLevel7Rarity *= 0.6f;
            // Mathf.Min makes the cap an upper bound. However high lootLevel goes, a tier can be
            // rarer than its cap but never more common.
            adjustedLevel7Rarity = Mathf.Min (0.005f, adjustedLevel7Rarity);

            adjustedLevel6Rarity = (baseLevel6Rarity * (lootLevel / 1000) * 85);
            adjustedLevel6Rarity *= 0.6f;
            adjustedLevel6Rarity = Mathf.Min (0.01f, adjustedLevel6Rarity);

            adjustedLevel5Rarity = (baseLevel5Rarity * (lootLevel / 1000) * 28);
            adjustedLevel5Rarity *= 0.6f;
            adjustedLevel5Rarity = Mathf.Min (0.02f, adjustedLevel5Rarity);

            adjustedLevel4Rarity = (baseLevel4Rarity * (lootLevel / 1000) * 11);
            adjustedLevel4Rarity *= 0.6f;
            adjustedLevel4Rarity = Mathf.Min (0.05f, adjustedLevel4Rarity); // Changed to 5%

            adjustedLevel3Rarity = (baseLevel3Rarity * (lootLevel / 1000) * 5);
            adjustedLevel3Rarity *= 0.6f;
            adjustedLevel3Rarity = Mathf.Min (0.07f, adjustedLevel3Rarity);

            adjustedLevel2Rarity = (baseLevel2Rarity * (lootLevel / 1000) * 4);
            adjustedLevel2Rarity *= 0.6f;
            adjustedLevel2Rarity = Mathf.Min (0.15f, adjustedLevel2Rarity);


        } else if (lootBonus == true) {

            // With the bonus the scale is 0.95, so the same lootLevel gives higher thresholds
            // until they reach their caps. Tiers 7 to 4 keep the same caps as without the bonus.
            adjustedLevel7Rarity = (baseLevel7Rarity * (lootLevel / 1000) * 150);
            adjustedLevel7Rarity *= 0.95f;
            adjustedLevel7Rarity = Mathf.Min (0.005f, adjustedLevel7Rarity);

            adjustedLevel6Rarity = (baseLevel6Rarity * (lootLevel / 1000) * 85);
            adjustedLevel6Rarity *= 0.95f;
            adjustedLevel6Rarity = Mathf.Min (0.01f, adjustedLevel6Rarity);

            adjustedLevel5Rarity = (baseLevel5Rarity * (lootLevel / 1000) * 28);
            adjustedLevel5Rarity *= 0.95f;
            adjustedLevel5Rarity = Mathf.Min (0.02f, adjustedLevel5Rarity);

            adjustedLevel4Rarity = (baseLevel4Rarity * (lootLevel / 1000) * 11);
            adjustedLevel4Rarity *= 0.95f;
            adjustedLevel4Rarity = Mathf.Min (0.05f, adjustedLevel4Rarity);

            adjustedLevel3Rarity = (baseLevel3Rarity * (lootLevel / 1000) * 5);
            adjustedLevel3Rarity *= 0.95f;
            // Under the bonus this cap is 0.1 instead of 0.07.
            adjustedLevel3Rarity = Mathf.Min (0.1f, adjustedLevel3Rarity);

            adjustedLevel2Rarity = (baseLevel2Rarity * (lootLevel / 1000) * 4);
            adjustedLevel2Rarity *= 0.95f;
            // Under the bonus this cap is 0.25 instead of 0.15. With every tier at its cap, tier 2
            // comes out at 0.25 - 0.1 = 15% and tier 3 at 0.1 - 0.05 = 5%.
            adjustedLevel2Rarity = Mathf.Min (0.25f, adjustedLevel2Rarity);
        }

        // Debugging
        Debug.Log ("Level 7 Loot Rarity = " + adjustedLevel7Rarity);
        Debug.Log ("Level 6 Loot Rarity = " + adjustedLevel6Rarity);
        Debug.Log ("Level 5 Loot Rarity = " + adjustedLevel5Rarity);
        Debug.Log ("Level 4 Loot Rarity = " + adjustedLevel4Rarity);
        Debug.Log ("Level 3 Loot Rarity = " + adjustedLevel3Rarity);
        Debug.Log ("Level 2 Loot Rarity = " + adjustedLevel2Rarity);

        // This is checked before any threshold. When chestsOpenedCount is exactly 7 the item is
        // always tier 2, even if the roll would have given a higher tier. The thresholds are still
        // computed and logged.
        if (chestsOpenedCount == 7) {
            GenerateLoot (2);
        } else if (lootRoll <= adjustedLevel7Rarity) {
            GenerateLoot (7);
        } else if (lootRoll <= adjustedLevel6Rarity) {
            GenerateLoot (6);
        } else if (lootRoll <= adjustedLevel5Rarity) {
            GenerateLoot (5);
        } else if (lootRoll <= adjustedLevel4Rarity) {
            GenerateLoot (4);
        } else if (lootRoll <= adjustedLevel3Rarity) {
            GenerateLoot (3);
        } else if (lootRoll <= adjustedLevel2Rarity) {
            GenerateLoot (2);
        } else {
            // Reached only when the roll is above every threshold.
            GenerateLoot (1);
        }
            
    }

    /// <summary>
    /// Builds the loot item for one rarity tier: slot, class, image, name, six stats and gold. It
    /// then loads the equipped item from the same slot and compares the two. The order matters. The
    /// image and name roll reads currentItemSlot, so the slot must be set first. The equipped
    /// fields must be filled before DisplayEquippedItemInfo and CompareEquippedAndLootItems read
    /// them.
    /// </summary>
    public void GenerateLoot (int lootRarity) {

        Debug.Log ("Generate Loot Rarity" + lootRarity);

        // Set item rarity first
        currentItemRarity = lootRarity;

        // Roll for item slot
        slotRoll = UnityEngine.Random.Range (0, 12); // Rolls a random number from 0 to 11, which corresponds to one of the item slots. Won't roll 12 due to slotRoll being int. 

        // Set item slot
        currentItemSlot = slotRoll;

        // Assigns a slot name to slot number
        if (slotRoll == 0) {
            // Slot numbers 0 to 11 are shared with the RollForImageAndName methods and with the
            // inventory arrays indexed by currentItemSlot below. Changing the order here means
            // changing it there too.
            currentItemSlotName = "Neck";
        } else if (slotRoll == 1) {
            currentItemSlotName = "Head";
        } else if (slotRoll == 2) {
            currentItemSlotName = "Ring";
        } else if (slotRoll == 3) {
            currentItemSlotName = "Back";
        } else if (slotRoll == 4) {
            currentItemSlotName = "Chest";
        } else if (slotRoll == 5) {
            currentItemSlotName = "Arm";
        } else if (slotRoll == 6) {
            currentItemSlotName = "Waist";
        } else if (slotRoll == 7) {
            currentItemSlotName = "Feet";
        } else if (slotRoll == 8) {
            currentItemSlotName = "Hands";
        } else if (slotRoll == 9) {
            currentItemSlotName = "Primary";
        } else if (slotRoll == 10) {
            currentItemSlotName = "Curio";
        } else if (slotRoll == 11) {
            currentItemSlotName = "Secondary";
        }

        // Roll for item class
        classRoll = UnityEngine.Random.Range (0, 3);

        // Set item class
        currentItemClass = classRoll;

        // Assign class name to class number
        if (classRoll == 0) {
            // The class is rolled independently of slot and rarity. Range(0, 3) gives only 0, 1 or
            // 2.
            currentItemClassName = "Warrior";
        } else if (classRoll == 1) {
            currentItemClassName = "Rogue";
        } else if (classRoll == 2) {
            currentItemClassName = "Wizard";
        }

        // Set currentItemStats, currentItemImage and currentItemName, according to rarity of the item
        if (lootRarity == 1) {

            // Only tiers 1 to 7 have a branch. Any other lootRarity leaves the rarity name, image,
            // name and stats from the previous item, while currentItemRarity still takes the new
            // number and gold is recomputed from the old stats.
            currentItemRarityName = "Common";

            // This must follow the slot roll, since it picks from the list for currentItemSlot.
            RollForImageAndNameL1 ();

            // The int overload of Random.Range excludes its upper bound, so Common stats fall in
            // 11 to 100. Each tier doubles the bounds of the one before (101–200, 201–400, up to
            // 3201–6400), so the ranges never overlap. Six Common stats sum to 66 to 600. Dividing
            // by 100 gives less than 1 at the low end, so there the gold floor of 1 applies.
            currentItemStr = UnityEngine.Random.Range (11, 101);
            currentItemSta = UnityEngine.Random.Range (11, 101);
            currentItemAgi = UnityEngine.Random.Range (11, 101);
            currentItemInt = UnityEngine.Random.Range (11, 101);
            currentItemWis = UnityEngine.Random.Range (11, 101);
            currentItemCha = UnityEngine.Random.Range (11, 101);

        } else if (lootRarity == 2) {

            currentItemRarityName = "Uncommon";

            // Same slot-first rule as for tier 1.
            RollForImageAndNameL2 ();

            currentItemStr = UnityEngine.Random.Range (101, 201);
            currentItemSta = UnityEngine.Random.Range (101, 201);
            currentItemAgi = UnityEngine.Random.Range (101, 201);
            currentItemInt = UnityEngine.Random.Range (101, 201);
            currentItemWis = UnityEngine.Random.Range (101, 201);
            currentItemCha = UnityEngine.Random.Range (101, 201);

        } else if (lootRarity == 3) {

            currentItemRarityName = "Rare";

            RollForImageAndNameL3 ();

            currentItemStr = UnityEngine.Random.Range (201, 401);
            currentItemSta = UnityEngine.Random.Range (201, 401);
            currentItemAgi = UnityEngine.Random.Range (201, 401);
            currentItemInt = UnityEngine.Random.Range (201, 401);
            currentItemWis = UnityEngine.Random.Range (201, 401);
            currentItemCha = UnityEngine.Random.Range (201, 401);

        } else if (lootRarity == 4) {

            currentItemRarityName = "Heroic";

            RollForImageAndNameL4 ();

            currentItemStr = UnityEngine.Random.Range (401, 801);
            currentItemSta = UnityEngine.Random.Range (401, 801);
            currentItemAgi = UnityEngine.Random.Range (401, 801);
            currentItemInt = UnityEngine.Random.Range (401, 801);
            currentItemWis = UnityEngine.Random.Range (401, 801);
            currentItemCha = UnityEngine.Random.Range (401, 801);

        } else if (lootRarity == 5) {

            currentItemRarityName = "Epic";

            RollForImageAndNameL5 ();

            currentItemStr = UnityEngine.Random.Range (801, 1601);
            currentItemSta = UnityEngine.Random.Range (801, 1601);
            currentItemAgi = UnityEngine.Random.Range (801, 1601);
            currentItemInt = UnityEngine.Random.Range (801, 1601);
            currentItemWis = UnityEngine.Random.Range (801, 1601);
            currentItemCha = UnityEngine.Random.Range (801, 1601);

        } else if (lootRarity == 6) {

            currentItemRarityName = "Legendary";

            RollForImageAndNameL6 ();

            currentItemStr = UnityEngine.Random.Range (1601, 3201);
            currentItemSta = UnityEngine.Random.Range (1601, 3201);
            currentItemAgi = UnityEngine.Random.Range (1601, 3201);
            currentItemInt = UnityEngine.Random.Range (1601, 3201);
            currentItemWis = UnityEngine.Random.Range (1601, 3201);
            currentItemCha = UnityEngine.Random.Range (1601, 3201);

        } else if (lootRarity == 7) {

            currentItemRarityName = "Peerless";

            RollForImageAndNameL7 ();

            // Six Peerless stats sum to 19206 to 38400, so gold comes to about 192 to 384.
            currentItemStr = UnityEngine.Random.Range (3201, 6401);
            currentItemSta = UnityEngine.Random.Range (3201, 6401);
            currentItemAgi = UnityEngine.Random.Range (3201, 6401);
            currentItemInt = UnityEngine.Random.Range (3201, 6401);
            currentItemWis = UnityEngine.Random.Range (3201, 6401);
            currentItemCha = UnityEngine.Random.Range (3201, 6401);

        }

        // Set currentItemGold based on overall stats, with a minimum of 1
        currentItemGold = Mathf.Max (1, (currentItemStr + currentItemSta + currentItemAgi + currentItemInt + currentItemWis + currentItemCha) / 100);

        // Debugging
        Debug.Log ("Name = " + currentItemName);
        Debug.Log ("Rarity = " + currentItemRarityName + " (" + currentItemRarity + ")");
        Debug.Log ("Slot = " + currentItemSlotName + " (" + currentItemSlot + ")");
        Debug.Log ("Class = " + currentItemClassName + " (" + currentItemClass + ")");
        Debug.Log ("Strength = " + currentItemStr);
        Debug.Log ("Stamina = " + currentItemSta);
        Debug.Log ("Agility = " + currentItemAgi);
        Debug.Log ("Intelligence = " + currentItemInt);
        Debug.Log ("Wisdom = " + currentItemWis);
        Debug.Log ("Charisma = " + currentItemCha);
        Debug.Log ("Gold Worth = " + currentItemGold);
            
        // Displays the loot item in the numbers section, and creates the drag and drop hint in the title

        DisplayLootItemInfo ();

        // Change equippedItemImage to match item slot. 
        equippedItemImage.GetComponent<Image> ().sprite = inventoryImageArray [currentItemSlot].GetComponent<Image> ().sprite;

        // Updates the item in currently equipped, to match the slot of the loot item. For comparison purposes. different than regular inventory array
        equippedItemName = inventoryNameArray [currentItemSlot];
        // The inventory arrays are indexed by slot number. Each needs an entry for every slot 0 to
        // 11, in the same order as the slot names above. These equipped fields are overwritten for
        // every new loot item, so they always match the loot item's slot.
        equippedItemRarity = inventoryRarityArray [currentItemSlot];
        equippedItemSlot = currentItemSlot;
        equippedItemClass = inventoryClassArray [currentItemSlot];
        equippedItemStr = inventoryStrArray [currentItemSlot];
        equippedItemSta = inventoryStaArray [currentItemSlot];
        equippedItemAgi = inventoryAgiArray [currentItemSlot];
        equippedItemInt = inventoryIntArray [currentItemSlot];
        equippedItemWis = inventoryWisArray [currentItemSlot];
        equippedItemCha = inventoryChaArray [currentItemSlot];
        equippedItemGold = inventoryGoldArray [currentItemSlot];

        // Change the comparison arrows back to being off
        DisplayEquippedItemInfo ();

        // Compare equipped and loot items, set comparison symbols correctly
        CompareEquippedAndLootItems ();

    }


    /// <summary>
    /// Chooses a Common image and name for currentItemSlot. The same index is used in the image
    /// list and the name list. Entry i of each must describe the same item, and the name list needs
    /// at least as many entries as the image list. A slot outside 0 to 11 matches no branch and
    /// leaves the previous image and name.
    /// </summary>
    private void RollForImageAndNameL1 () {
        
        // This variable is a random number between 0(included) and the amount of items in that array. This way we get
        // one of the existing items in that array, if we add more items to the above array, it will choose more possibilities
        // for the items.

        int selectedImageLoc = 0;

        // Generates image and name for each slot based on the roll.
        // Roll for a neck slot item
        if (currentItemSlot == 0) {

            // An empty image list makes Range(0, 0) return 0, and indexing it then throws. Every
            // slot list needs at least one entry for each tier that can roll it.
            selectedImageLoc = UnityEngine.Random.Range (0, neckL1ImageArray.Count);
            currentItemImage.GetComponent<Image> ().sprite = neckL1ImageArray [selectedImageLoc].GetComponent<Image> ().sprite;
            currentItemName = neckL1NameBaseArray [selectedImageLoc];

        }
        // Roll for a head slot item
        else if (currentItemSlot == 1) {

            selectedImageLoc = UnityEngine.Random.Range (0, headL1ImageArray.Count);
            currentItemImage.GetComponent<Image> ().sprite = headL1ImageArray [selectedImageLoc].GetComponent<Image> ().sprite;
            currentItemName = headL1NameBaseArray [selectedImageLoc];

        }
        // Roll for a ring slot item
        else if (currentItemSlot == 2) {

            selectedImageLoc = UnityEngine.Random.Range (0, ringL1ImageArray.Count);
            currentItemImage.GetComponent<Image> ().sprite = ringL1ImageArray [selectedImageLoc].GetComponent<Image> ().sprite;
            currentItemName = ringL1NameBaseArray [selectedImageLoc];
        }
        // Roll for a back slot item
        else if (currentItemSlot == 3) {

            selectedImageLoc = UnityEngine.Random.Range (0, backL1ImageArray.Count);
            currentItemImage.GetComponent<Image> ().sprite = backL1ImageArray [selectedImageLoc].GetComponent<Image> ().sprite;
            currentItemName = backL1NameBaseArray [selectedImageLoc];

        }
        // Roll for a chest slot item
        else if (currentItemSlot == 4) {

            selectedImageLoc = UnityEngine.Random.Range (0, chestL1ImageArray.Count);
            currentItemImage.GetComponent<Image> ().sprite = chestL1ImageArray [selectedImageLoc].GetComponent<Image> ().sprite;
            currentItemName = chestL1NameBaseArray [selectedImageLoc];

        }
        // Roll for a arm slot item
        else if (currentItemSlot == 5) {

            selectedImageLoc = UnityEngine.Random.Range (0, armL1ImageArray.Count);
            currentItemImage.GetComponent<Image> ().sprite = armL1ImageArray [selectedImageLoc].GetComponent<Image> ().sprite;
            currentItemName = armL1NameBaseArray [selectedImageLoc];

        }
        // Roll for a waist slot item
        else if (currentItemSlot == 6) {

            selectedImageLoc = UnityEngine.Random.Range (0, waistL1ImageArray.Count);
            currentItemImage.GetComponent<Image> ().sprite = waistL1ImageArray [selectedImageLoc].GetComponent<Image> ().sprite;
            currentItemName = waistL1NameBaseArray [selectedImageLoc];

        }
        // Roll for a feet slot item
        else if (currentItemSlot == 7) {

            selectedImageLoc = UnityEngine.Random.Range (0, feetL1ImageArray.Count);
            currentItemImage.GetComponent<Image> ().sprite = feetL1ImageArray [selectedImageLoc].GetComponent<Image> ().sprite;
            currentItemName = feetL1NameBaseArray [selectedImageLoc];

        }
        // Roll for a hands slot item
        else if (currentItemSlot == 8) {

            selectedImageLoc = UnityEngine.Random.Range (0, handsL1ImageArray.Count);
            currentItemImage.GetComponent<Image> ().sprite = handsL1ImageArray [selectedImageLoc].GetComponent<Image> ().sprite;
            currentItemName = handsL1NameBaseArray [selectedImageLoc];

        }
        // Roll for a primary slot item
        else if (currentItemSlot == 9) {

            selectedImageLoc = UnityEngine.Random.Range (0, primaryL1ImageArray.Count);
            currentItemImage.GetComponent<Image> ().sprite = primaryL1ImageArray [selectedImageLoc].GetComponent<Image> ().sprite;
            currentItemName = primaryL1NameBaseArray [selectedImageLoc];

        }
        // Roll for a curio slot item
        else if (currentItemSlot == 10) {

            selectedImageLoc = UnityEngine.Random.Range (0, curioL1ImageArray.Count);
            currentItemImage.GetComponent<Image> ().sprite = curioL1ImageArray [selectedImageLoc].GetComponent<Image> ().sprite;
            currentItemName = curioL1NameBaseArray [selectedImageLoc];

        }
        // Roll for a secondary slot item
        else if (currentItemSlot == 11) {

            selectedImageLoc = UnityEngine.Random.Range (0, secondaryL1ImageArray.Count);
            currentItemImage.GetComponent<Image> ().sprite = secondaryL1ImageArray [selectedImageLoc].GetComponent<Image> ().sprite;
            currentItemName = secondaryL1NameBaseArray [selectedImageLoc];

        }

    }


    /// <summary>
    /// Same as the tier 1 method, for Uncommon lists. Image and name lists are read at the same
    /// index, so they must stay parallel.
    /// </summary>
    private void RollForImageAndNameL2 () {

        // This variable is a random number between 0(included) and the amount of items in that array. This way we get
        // one of the existing items in that array, if we add more items to the above array, it will choose more possibilities
        // for the items.

        int selectedImageLoc = 0;

        // Generates image and name for each slot based on the roll.
        // Roll for a neck slot item
        if (currentItemSlot == 0) {

            // Range(0, Count) never returns Count, so the index stays inside the image list as
            // long as it has entries.
            selectedImageLoc = UnityEngine.Random.Range (0, neckL2ImageArray.Count);
            currentItemImage.GetComponent<Image> ().sprite = neckL2ImageArray [selectedImageLoc].GetComponent<Image> ().sprite;
            currentItemName = neckL2NameBaseArray [selectedImageLoc];

        }
        // Roll for a head slot item
        else if (currentItemSlot == 1) {

            selectedImageLoc = UnityEngine.Random.Range (0, headL2ImageArray.Count);
            currentItemImage.GetComponent<Image> ().sprite = headL2ImageArray [selectedImageLoc].GetComponent<Image> ().sprite;
            currentItemName = headL2NameBaseArray [selectedImageLoc];

        }
        // Roll for a ring slot item
        else if (currentItemSlot == 2) {

            selectedImageLoc = UnityEngine.Random.Range (0, ringL2ImageArray.Count);
            currentItemImage.GetComponent<Image> ().sprite = ringL2ImageArray [selectedImageLoc].GetComponent<Image> ().sprite;
            currentItemName = ringL2NameBaseArray [selectedImageLoc];
        }
        // Roll for a back slot item
        else if (currentItemSlot == 3) {

            selectedImageLoc = UnityEngine.Random.Range (0, backL2ImageArray.Count);
            currentItemImage.GetComponent<Image> ().sprite = backL2ImageArray [selectedImageLoc].GetComponent<Image> ().sprite;
            currentItemName = backL2NameBaseArray [selectedImageLoc];

        }
        // Roll for a chest slot item
        else if (currentItemSlot == 4) {

            selectedImageLoc = UnityEngine.Random.Range (0, chestL2ImageArray.Count);
            currentItemImage.GetComponent<Image> ().sprite = chestL2ImageArray [selectedImageLoc].GetComponent<Image> ().sprite;
            currentItemName = chestL2NameBaseArray [selectedImageLoc];

        }
        // Roll for a arm slot item
        else if (currentItemSlot == 5) {

            selectedImageLoc = UnityEngine.Random.Range (0, armL2ImageArray.Count);
            currentItemImage.GetComponent<Image> ().sprite = armL2ImageArray [selectedImageLoc].GetComponent<Image> ().sprite;
            currentItemName = armL2NameBaseArray [selectedImageLoc];

        }
        // Roll for a waist slot item
        else if (currentItemSlot == 6) {

            selectedImageLoc = UnityEngine.Random.Range (0, waistL2ImageArray.Count);
            currentItemImage.GetComponent<Image> ().sprite = waistL2ImageArray [selectedImageLoc].GetComponent<Image> ().sprite;
            currentItemName = waistL2NameBaseArray [selectedImageLoc];

        }
        // Roll for a feet slot item
        else if (currentItemSlot == 7) {

            selectedImageLoc = UnityEngine.Random.Range (0, feetL2ImageArray.Count);
            currentItemImage.GetComponent<Image> ().sprite = feetL2ImageArray [selectedImageLoc].GetComponent<Image> ().sprite;
            currentItemName = feetL2NameBaseArray [selectedImageLoc];

        }
        // Roll for a hands slot item
        else if (currentItemSlot == 8) {

            selectedImageLoc = UnityEngine.Random.Range (0, handsL2ImageArray.Count);
            currentItemImage.GetComponent<Image> ().sprite = handsL2ImageArray [selectedImageLoc].GetComponent<Image> ().sprite;
            currentItemName = handsL2NameBaseArray [selectedImageLoc];

        }
        // Roll for a primary slot item
        else if (currentItemSlot == 9) {

            selectedImageLoc = UnityEngine.Random.Range (0, primaryL2ImageArray.Count);
            currentItemImage.GetComponent<Image> ().sprite = primaryL2ImageArray [selectedImageLoc].GetComponent<Image> ().sprite;
            currentItemName = primaryL2NameBaseArray [selectedImageLoc];

        }
        // Roll for a curio slot item
        else if (currentItemSlot == 10) {

            selectedImageLoc = UnityEngine.Random.Range (0, curioL2ImageArray.Count);
            currentItemImage.GetComponent<Image> ().sprite = curioL2ImageArray [selectedImageLoc].GetComponent<Image> ().sprite;
            currentItemName = curioL2NameBaseArray [selectedImageLoc];

        }
        // Roll for a secondary slot item
        else if (currentItemSlot == 11) {

            selectedImageLoc = UnityEngine.Random.Range (0, secondaryL2ImageArray.Count);
            currentItemImage.GetComponent<Image> ().sprite = secondaryL2ImageArray [selectedImageLoc].GetComponent<Image> ().sprite;
            currentItemName = secondaryL2NameBaseArray [selectedImageLoc];

        }

    }

    /// <summary>
    /// Same as the tier 1 method, for Rare lists. Image and name lists are read at the same index,
    /// so they must stay parallel.
    /// </summary>
    private void RollForImageAndNameL3 () {

        // This variable is a random number between 0(included) and the amount of items in that array. This way we get
        // one of the existing items in that array, if we add more items to the above array, it will choose more possibilities
        // for the items.

        int selectedImageLoc = 0;

        // Generates image and name for each slot based on the roll.
        // Roll for a neck slot item
        if (currentItemSlot == 0) {

            selectedImageLoc = UnityEngine.Random.Range (0, neckL3ImageArray.Count);
            currentItemImage.GetComponent<Image> ().sprite = neckL3ImageArray [selectedImageLoc].GetComponent<Image> ().sprite;
            currentItemName = neckL3NameBaseArray [selectedImageLoc];

        }
        // Roll for a head slot item
        else if (currentItemSlot == 1) {

            selectedImageLoc = UnityEngine.Random.Range (0, headL3ImageArray.Count);
            currentItemImage.GetComponent<Image> ().sprite = headL3ImageArray [selectedImageLoc].GetComponent<Image> ().sprite;
            currentItemName = headL3NameBaseArray [selectedImageLoc];

        }
        // Roll for a ring slot item
        else if (currentItemSlot == 2) {

            selectedImageLoc = UnityEngine.Random.Range (0, ringL3ImageArray.Count);
            currentItemImage.GetComponent<Image> ().sprite = ringL3ImageArray [selectedImageLoc].GetComponent<Image> ().sprite;
            currentItemName = ringL3NameBaseArray [selectedImageLoc];
        }
        // Roll for a back slot item
        else if (currentItemSlot == 3) {

            selectedImageLoc = UnityEngine.Random.Range (0, backL3ImageArray.Count);
            currentItemImage.GetComponent<Image> ().sprite = backL3ImageArray [selectedImageLoc].GetComponent<Image> ().sprite;
            currentItemName = backL3NameBaseArray [selectedImageLoc];

        }
        // Roll for a chest slot item
        else if (currentItemSlot == 4) {

            selectedImageLoc = UnityEngine.Random.Range (0, chestL3ImageArray.Count);
            currentItemImage.GetComponent<Image> ().sprite = chestL3ImageArray [selectedImageLoc].GetComponent<Image> ().sprite;
            currentItemName = chestL3NameBaseArray [selectedImageLoc];

        }
        // Roll for a arm slot item
        else if (currentItemSlot == 5) {

            selectedImageLoc = UnityEngine.Random.Range (0, armL3ImageArray.Count);
            currentItemImage.GetComponent<Image> ().sprite = armL3ImageArray [selectedImageLoc].GetComponent<Image> ().sprite;
            currentItemName = armL3NameBaseArray [selectedImageLoc];

        }
        // Roll for a waist slot item
        else if (currentItemSlot == 6) {

            selectedImageLoc = UnityEngine.Random.Range (0, waistL3ImageArray.Count);
            currentItemImage.GetComponent<Image> ().sprite = waistL3ImageArray [selectedImageLoc].GetComponent<Image> ().sprite;
            currentItemName = waistL3NameBaseArray [selectedImageLoc];

        }
        // Roll for a feet slot item
        else if (currentItemSlot == 7) {

            selectedImageLoc = UnityEngine.Random.Range (0, feetL3ImageArray.Count);
            currentItemImage.GetComponent<Image> ().sprite = feetL3ImageArray [selectedImageLoc].GetComponent<Image> ().sprite;
            currentItemName = feetL3NameBaseArray [selectedImageLoc];

        }
        // Roll for a hands slot item
        else if (currentItemSlot == 8) {

            selectedImageLoc = UnityEngine.Random.Range (0, handsL3ImageArray.Count);
            currentItemImage.GetComponent<Image> ().sprite = handsL3ImageArray [selectedImageLoc].GetComponent<Image> ().sprite;
            currentItemName = handsL3NameBaseArray [selectedImageLoc];

        }
        // Roll for a primary slot item
        else if (currentItemSlot == 9) {

            selectedImageLoc = UnityEngine.Random.Range (0, primaryL3ImageArray.Count);
            currentItemImage.GetComponent<Image> ().sprite = primaryL3ImageArray [selectedImageLoc].GetComponent<Image> ().sprite;
            currentItemName = primaryL3NameBaseArray [selectedImageLoc];

        }
        // Roll for a curio slot item
        else if (currentItemSlot == 10) {

            selectedImageLoc = UnityEngine.Random.Range (0, curioL3ImageArray.Count);
            currentItemImage.GetComponent<Image> ().sprite = curioL3ImageArray [selectedImageLoc].GetComponent<Image> ().sprite;
            currentItemName = curioL3NameBaseArray [selectedImageLoc];

        }
        // Roll for a secondary slot item
        else if (currentItemSlot == 11) {

            selectedImageLoc = UnityEngine.Random.Range (0, secondaryL3ImageArray.Count);
            currentItemImage.GetComponent<Image> ().sprite = secondaryL3ImageArray [selectedImageLoc].GetComponent<Image> ().sprite;
            currentItemName = secondaryL3NameBaseArray [selectedImageLoc];

        }

    }

    /// <summary>
    /// Same as the tier 1 method, for Heroic lists. Image and name lists are read at the same
    /// index, so they must stay parallel.
    /// </summary>
    private void RollForImageAndNameL4 () {

        // This variable is a random number between 0(included) and the amount of items in that array. This way we get
        // one of the existing items in that array, if we add more items to the above array, it will choose more possibilities
        // for the items.

        int selectedImageLoc = 0;

        // Generates image and name for each slot based on the roll.
        // Roll for a neck slot item
        if (currentItemSlot == 0) {

            selectedImageLoc = UnityEngine.Random.Range (0, neckL4ImageArray.Count);
            currentItemImage.GetComponent<Image> ().sprite = neckL4ImageArray [selectedImageLoc].GetComponent<Image> ().sprite;
            currentItemName = neckL4NameBaseArray [selectedImageLoc];

        }
        // Roll for a head slot item
        else if (currentItemSlot == 1) {

            selectedImageLoc = UnityEngine.Random.Range (0, headL4ImageArray.Count);
            currentItemImage.GetComponent<Image> ().sprite = headL4ImageArray [selectedImageLoc].GetComponent<Image> ().sprite;
            currentItemName = headL4NameBaseArray [selectedImageLoc];

        }
        // Roll for a ring slot item
        else if (currentItemSlot == 2) {

            selectedImageLoc = UnityEngine.Random.Range (0, ringL4ImageArray.Count);
            currentItemImage.GetComponent<Image> ().sprite = ringL4ImageArray [selectedImageLoc].GetComponent<Image> ().sprite;
            currentItemName = ringL4NameBaseArray [selectedImageLoc];
        }
        // Roll for a back slot item
        else if (currentItemSlot == 3) {

            selectedImageLoc = UnityEngine.Random.Range (0, backL4ImageArray.Count);
            currentItemImage.GetComponent<Image> ().sprite = backL4ImageArray [selectedImageLoc].GetComponent<Image> ().sprite;
            currentItemName = backL4NameBaseArray [selectedImageLoc];

        }
        // Roll for a chest slot item
        else if (currentItemSlot == 4) {

            selectedImageLoc = UnityEngine.Random.Range (0, chestL4ImageArray.Count);
            currentItemImage.GetComponent<Image> ().sprite = chestL4ImageArray [selectedImageLoc].GetComponent<Image> ().sprite;
            currentItemName = chestL4NameBaseArray [selectedImageLoc];

        }
        // Roll for a arm slot item
        else if (currentItemSlot == 5) {

            selectedImageLoc = UnityEngine.Random.Range (0, armL4ImageArray.Count);
            currentItemImage.GetComponent<Image> ().sprite = armL4ImageArray [selectedImageLoc].GetComponent<Image> ().sprite;
            currentItemName = armL4NameBaseArray [selectedImageLoc];

        }
        // Roll for a waist slot item
        else if (currentItemSlot == 6) {

            selectedImageLoc = UnityEngine.Random.Range (0, waistL4ImageArray.Count);
            currentItemImage.GetComponent<Image> ().sprite = waistL4ImageArray [selectedImageLoc].GetComponent<Image> ().sprite;
            currentItemName = waistL4NameBaseArray [selectedImageLoc];

        }
        // Roll for a feet slot item
        else if (currentItemSlot == 7) {

            selectedImageLoc = UnityEngine.Random.Range (0, feetL4ImageArray.Count);
            currentItemImage.GetComponent<Image> ().sprite = feetL4ImageArray [selectedImageLoc].GetComponent<Image> ().sprite;
            currentItemName = feetL4NameBaseArray [selectedImageLoc];

        }
        // Roll for a hands slot item
        else if (currentItemSlot == 8) {

            selectedImageLoc = UnityEngine.Random.Range (0, handsL4ImageArray.Count);
            currentItemImage.GetComponent<Image> ().sprite = handsL4ImageArray [selectedImageLoc].GetComponent<Image> ().sprite;
            currentItemName = handsL4NameBaseArray [selectedImageLoc];

        }
        // Roll for a primary slot item
        else if (currentItemSlot == 9) {

            selectedImageLoc = UnityEngine.Random.Range (0, primaryL4ImageArray.Count);
            currentItemImage.GetComponent<Image> ().sprite = primaryL4ImageArray [selectedImageLoc].GetComponent<Image> ().sprite;
            currentItemName = primaryL4NameBaseArray [selectedImageLoc];

        }
        // Roll for a curio slot item
        else if (currentItemSlot == 10) {

            selectedImageLoc = UnityEngine.Random.Range (0, curioL4ImageArray.Count);
            currentItemImage.GetComponent<Image> ().sprite = curioL4ImageArray [selectedImageLoc].GetComponent<Image> ().sprite;
            currentItemName = curioL4NameBaseArray [selectedImageLoc];

        }
        // Roll for a secondary slot item
        else if (currentItemSlot == 11) {

            selectedImageLoc = UnityEngine.Random.Range (0, secondaryL4ImageArray.Count);
            currentItemImage.GetComponent<Image> ().sprite = secondaryL4ImageArray [selectedImageLoc].GetComponent<Image> ().sprite;
            currentItemName = secondaryL4NameBaseArray [selectedImageLoc];

        }

    }
}
