using UnityEngine;
using UnityEngine.UI;
#if UNITY_IOS
using UnityEngine.SocialPlatforms.GameCenter;
using System.Net.NetworkInformation;
#endif
using System;



//This code deals pretty exclusively with stuff that happens in the leveling scene, making this the leveling scene's "master control script"

public partial class mastercontrol : MonoBehaviour {

//===================================================================================================
//LAST LOADED EQUIPPED ITEMS AND MATCH INVENTORY COLORS TO LOADED ITEMS' RARITIES
//===================================================================================================

//Called when an equipped item is recieved to color the appropriate inventory item buttons with the correct rarity color
	void SetInventoryItemButtonColorFromEquippedItem () {
		ColorBlock colors = inventoryItemButtonArray[equippedItemSlot].colors;

		if (equippedItemRarity == 0) {
			colors.normalColor = new Color (0.23529f, 0.23529f, 0.23529f, 1.0f);
			colors.disabledColor = new Color (0.23529f, 0.23529f, 0.23529f, 1.0f);
		}

		else if (equippedItemRarity == 1) {
			colors.normalColor = new Color (0.68235f, 0.68235f, 0.68235f, 1.0f);
			colors.disabledColor = new Color (0.68235f, 0.68235f, 0.68235f, 1.0f);
		}

		else if (equippedItemRarity == 2) {
			colors.normalColor = new Color (0.31765f, 0.60392f, 0.09412f, 1.0f);
			colors.disabledColor = new Color (0.31765f, 0.60392f, 0.09412f, 1.0f);
		}

		else if (equippedItemRarity == 3) {
			colors.normalColor = new Color (0.07059f, 0.32157f, 0.60392f, 1.0f);
			colors.disabledColor = new Color (0.07059f, 0.32157f, 0.60392f, 1.0f);
		}

		else if (equippedItemRarity == 4) {
			colors.normalColor = new Color (0.49804f, 0.04314f, 0.60392f, 1.0f);
			colors.disabledColor = new Color (0.49804f, 0.04314f, 0.60392f, 1.0f);
		}

		else if (equippedItemRarity == 5) {
			colors.normalColor = new Color (0.90980f, 0.77647f, 0.08627f, 1.0f);
			colors.disabledColor = new Color (0.90980f, 0.77647f, 0.08627f, 1.0f);
		}

		else if (equippedItemRarity == 6) {
			colors.normalColor = new Color (0.95294f, 0.44314f, 0.0f, 1.0f);
			colors.disabledColor = new Color (0.95294f, 0.44314f, 0.0f, 1.0f);
		}

		else if (equippedItemRarity == 7) {
			colors.normalColor = new Color (0.72941f, 0.0f, 0.0f, 1.0f);
			colors.disabledColor = new Color (0.72941f, 0.0f, 0.0f, 1.0f);
		}

		inventoryItemButtonArray[equippedItemSlot].colors = colors;
	}


//Version of above used when switching through saved inventory items
	void SetInventoryItemButtonColorFromLoadedItem (int loadedItemSlot) {
		ColorBlock colors = inventoryItemButtonArray[loadedItemSlot].colors;

		if (inventoryRarityArray[loadedItemSlot] == 0) {
			colors.normalColor = new Color (0.23529f, 0.23529f, 0.23529f, 1.0f);
			colors.disabledColor = new Color (0.23529f, 0.23529f, 0.23529f, 1.0f);
		}

		else if (inventoryRarityArray[loadedItemSlot] == 1) {
			colors.normalColor = new Color (0.68235f, 0.68235f, 0.68235f, 1.0f);
			colors.disabledColor = new Color (0.68235f, 0.68235f, 0.68235f, 1.0f);
		}

		else if (inventoryRarityArray[loadedItemSlot] == 2) {
			colors.normalColor = new Color (0.31765f, 0.60392f, 0.09412f, 1.0f);
			colors.disabledColor = new Color (0.31765f, 0.60392f, 0.09412f, 1.0f);
		}

		else if (inventoryRarityArray[loadedItemSlot] == 3) {
			colors.normalColor = new Color (0.07059f, 0.32157f, 0.60392f, 1.0f);
			colors.disabledColor = new Color (0.07059f, 0.32157f, 0.60392f, 1.0f);
		}

		else if (inventoryRarityArray[loadedItemSlot] == 4) {
			colors.normalColor = new Color (0.49804f, 0.04314f, 0.60392f, 1.0f);
			colors.disabledColor = new Color (0.49804f, 0.04314f, 0.60392f, 1.0f);
		}

		else if (inventoryRarityArray[loadedItemSlot] == 5) {
			colors.normalColor = new Color (0.90980f, 0.77647f, 0.08627f, 1.0f);
			colors.disabledColor = new Color (0.90980f, 0.77647f, 0.08627f, 1.0f);
		}

		else if (inventoryRarityArray[loadedItemSlot] == 6) {
			colors.normalColor = new Color (0.95294f, 0.44314f, 0.0f, 1.0f);
			colors.disabledColor = new Color (0.95294f, 0.44314f, 0.0f, 1.0f);
		}

		else if (inventoryRarityArray[loadedItemSlot] == 7) {
			colors.normalColor = new Color (0.72941f, 0.0f, 0.0f, 1.0f);
			colors.disabledColor = new Color (0.72941f, 0.0f, 0.0f, 1.0f);
		}

		inventoryItemButtonArray[loadedItemSlot].colors = colors;
	}


//Called after a new inventory is checked (ensuring the art for every appropriate slot is in place) to set all the correct images for every equipment slot
	void DisplayAllInventoryImages () {
		neckImageObj.GetComponent<Image>().sprite = inventoryImageArray[0].GetComponent<Image>().sprite;
		headImageObj.GetComponent<Image>().sprite = inventoryImageArray[1].GetComponent<Image>().sprite;
		ringImageObj.GetComponent<Image>().sprite = inventoryImageArray[2].GetComponent<Image>().sprite;
		backImageObj.GetComponent<Image>().sprite = inventoryImageArray[3].GetComponent<Image>().sprite;
		chestImageObj.GetComponent<Image>().sprite = inventoryImageArray[4].GetComponent<Image>().sprite;
		armImageObj.GetComponent<Image>().sprite = inventoryImageArray[5].GetComponent<Image>().sprite;
		waistImageObj.GetComponent<Image>().sprite = inventoryImageArray[6].GetComponent<Image>().sprite;
		feetImageObj.GetComponent<Image>().sprite = inventoryImageArray[7].GetComponent<Image>().sprite;
		handsImageObj.GetComponent<Image>().sprite = inventoryImageArray[8].GetComponent<Image>().sprite;
		primaryImageObj.GetComponent<Image>().sprite = inventoryImageArray[9].GetComponent<Image>().sprite;
		curioImageObj.GetComponent<Image>().sprite = inventoryImageArray[10].GetComponent<Image>().sprite;
		secondaryImageObj.GetComponent<Image>().sprite = inventoryImageArray[11].GetComponent<Image>().sprite;

		SetAllInventoryItemButtonColors (); //And recolor all the inventory item buttons
	}


//Version of the color setters above but for all the inventory item buttons
	void SetAllInventoryItemButtonColors () {
		for (int i = 0; i < 12; i++) {
			ColorBlock colors = inventoryItemButtonArray[i].colors;

			if (inventoryRarityArray[i] == 0) {
				colors.normalColor = new Color (0.23529f, 0.23529f, 0.23529f, 1.0f);
				colors.disabledColor = new Color (0.23529f, 0.23529f, 0.23529f, 1.0f);
			}

			else if (inventoryRarityArray[i] == 1) {
				colors.normalColor = new Color (0.68235f, 0.68235f, 0.68235f, 1.0f);
				colors.disabledColor = new Color (0.68235f, 0.68235f, 0.68235f, 1.0f);
			}

			else if (inventoryRarityArray[i] == 2) {
				colors.normalColor = new Color (0.31765f, 0.60392f, 0.09412f, 1.0f);
				colors.disabledColor = new Color (0.31765f, 0.60392f, 0.09412f, 1.0f);
			}

			else if (inventoryRarityArray[i] == 3) {
				colors.normalColor = new Color (0.07059f, 0.32157f, 0.60392f, 1.0f);
				colors.disabledColor = new Color (0.07059f, 0.32157f, 0.60392f, 1.0f);
			}

			else if (inventoryRarityArray[i] == 4) {
				colors.normalColor = new Color (0.49804f, 0.04314f, 0.60392f, 1.0f);
				colors.disabledColor = new Color (0.49804f, 0.04314f, 0.60392f, 1.0f);
			}

			else if (inventoryRarityArray[i] == 5) {
				colors.normalColor = new Color (0.90980f, 0.77647f, 0.08627f, 1.0f);
				colors.disabledColor = new Color (0.90980f, 0.77647f, 0.08627f, 1.0f);
			}

			else if (inventoryRarityArray[i] == 6) {
				colors.normalColor = new Color (0.95294f, 0.44314f, 0.0f, 1.0f);
				colors.disabledColor = new Color (0.95294f, 0.44314f, 0.0f, 1.0f);
			}

			else if (inventoryRarityArray[i] == 7) {
				colors.normalColor = new Color (0.72941f, 0.0f, 0.0f, 1.0f);
				colors.disabledColor = new Color (0.72941f, 0.0f, 0.0f, 1.0f);
			}

			inventoryItemButtonArray[i].colors = colors;
		}
	}

//===================================================================================================
//LOOT ITEM AND INVENTORY COMPARISON INFO DISPLAY
//===================================================================================================

//This code is what takes all the data from the current random loot item and prints it on screen
	void DisplayLootItemInfo () {
		lootNameText.text = currentItemName;
		
		if (currentItemRarity == 0) {
			lootRarityNameText.text = "Trash";
			lootedItemButtonColorBlock.disabledColor = new Color (0.23529f, 0.23529f, 0.23529f, 1.0f);
			lootedItemButtonObj.colors = lootedItemButtonColorBlock;
		}

		else if (currentItemRarity == 1) {
			lootRarityNameText.text = "Common";
			lootedItemButtonColorBlock.disabledColor = new Color (0.68235f, 0.68235f, 0.68235f, 1.0f);
			lootedItemButtonObj.colors = lootedItemButtonColorBlock;
		}

		else if (currentItemRarity == 2) {
			lootRarityNameText.text = "Uncommon";
			lootedItemButtonColorBlock.disabledColor = new Color (0.31765f, 0.60392f, 0.09412f, 1.0f);
			lootedItemButtonObj.colors = lootedItemButtonColorBlock;
		}

		else if (currentItemRarity == 3) {
			lootRarityNameText.text = "Rare";
			lootedItemButtonColorBlock.disabledColor = new Color (0.07059f, 0.32157f, 0.60392f, 1.0f);
			lootedItemButtonObj.colors = lootedItemButtonColorBlock;
		}

		else if (currentItemRarity == 4) {
			lootRarityNameText.text = "Heroic";
			lootedItemButtonColorBlock.disabledColor = new Color (0.49804f, 0.04314f, 0.60392f, 1.0f);
			lootedItemButtonObj.colors = lootedItemButtonColorBlock;
		}

		else if (currentItemRarity == 5) {
			lootRarityNameText.text = "Epic";
			lootedItemButtonColorBlock.disabledColor = new Color (0.90980f, 0.77647f, 0.08627f, 1.0f);
			lootedItemButtonObj.colors = lootedItemButtonColorBlock;
		}

		else if (currentItemRarity == 6) {
			lootRarityNameText.text = "Legendary";
			lootedItemButtonColorBlock.disabledColor = new Color (0.95294f, 0.44314f, 0.0f, 1.0f);
			lootedItemButtonObj.colors = lootedItemButtonColorBlock;
		}

		else if (currentItemRarity == 7) {
			lootRarityNameText.text = "Peerless";
			lootedItemButtonColorBlock.disabledColor = new Color (0.72941f, 0.0f, 0.0f, 1.0f);
			lootedItemButtonObj.colors = lootedItemButtonColorBlock;
		}

		lootSlotNameText.text = currentItemSlotName;
		lootStrText.text = "Str: " + currentItemStr;
		lootStaText.text = "Sta: " + currentItemSta;
		lootAgiText.text = "Agi: " + currentItemAgi;
		lootIntText.text = "Int: " + currentItemInt;
		lootWisText.text = "Wis: " + currentItemWis;
		lootChaText.text = "Cha: " + currentItemCha;
		lootGoldText.text = currentItemGold + " gold";
	}


//This code compares the above random item to the equipped item in the corresponding slot and shows which stats would be better or worse than their counterparts
	void CompareEquippedAndLootItems () {
		strUpArrowObj.SetActive (false);
		strDownArrowObj.SetActive (false);
		staUpArrowObj.SetActive (false);
		staDownArrowObj.SetActive (false);
		agiUpArrowObj.SetActive (false);
		agiDownArrowObj.SetActive (false);
		intUpArrowObj.SetActive (false);
		intDownArrowObj.SetActive (false);
		wisUpArrowObj.SetActive (false);
		wisDownArrowObj.SetActive (false);
		chaUpArrowObj.SetActive (false);
		chaDownArrowObj.SetActive (false);

		if (currentItemStr > equippedItemStr) {
			strUpArrowObj.SetActive (true);
		}
		else if (equippedItemStr > currentItemStr) {
			strDownArrowObj.SetActive (true);
		}

		if (currentItemSta > equippedItemSta) {
			staUpArrowObj.SetActive (true);
		}
		else if (equippedItemSta > currentItemSta) {
			staDownArrowObj.SetActive (true);
		}

		if (currentItemAgi > equippedItemAgi) {
			agiUpArrowObj.SetActive (true);
		}
		else if (equippedItemAgi > currentItemAgi) {
			agiDownArrowObj.SetActive (true);
		}

		if (currentItemInt > equippedItemInt) {
			intUpArrowObj.SetActive (true);
		}
		else if (equippedItemInt > currentItemInt) {
			intDownArrowObj.SetActive (true);
		}

		if (currentItemWis > equippedItemWis) {
			wisUpArrowObj.SetActive (true);
		}
		else if (equippedItemWis > currentItemWis) {
			wisDownArrowObj.SetActive (true);
		}

		if (currentItemCha > equippedItemCha) {
			chaUpArrowObj.SetActive (true);
		}
		else if (equippedItemCha > currentItemCha) {
			chaDownArrowObj.SetActive (true);
		}
	}


//Code for the loot level that appears in the top left for the class you are currently playing
	void UpdateLootLevel () {
		float tempLootLevel = 0.0f;
		
		if (playerClass == 0) { //Level calculation for warriors based on their primary stat str and secondary stat sta

			for (int i = 0; i < 12; i++) {
				tempLootLevel += ((inventoryStrArray[i] + inventoryStaArray[i]) * 0.75f) + (((inventoryAgiArray[i] + inventoryIntArray[i] + inventoryWisArray[i] + inventoryChaArray[i])/4f) * 0.25f);
			}
		}
		
		else if (playerClass == 1) { //Level calculation for rogues based on primary stat agi and secondary stat int

			for (int i = 0; i < 12; i++) {
				tempLootLevel += ((inventoryAgiArray[i] + inventoryIntArray[i]) * 0.75f) + (((inventoryStrArray[i] + inventoryStaArray[i] + inventoryWisArray[i] + inventoryChaArray[i])/4f) * 0.25f);
			}
		}
		
		else if (playerClass == 2) { //Level calculation for clerics based on primary stat wis and secondary stat cha

			for (int i = 0; i < 12; i++) {
				tempLootLevel += ((inventoryWisArray[i] + inventoryChaArray[i]) * 0.75f) + (((inventoryStrArray[i] + inventoryStaArray[i] + inventoryAgiArray[i] + inventoryIntArray[i])/4f) * 0.25f);
			}
		}

		if (firstPlayForLootLevelParticles != true) { //If this isn't the first time running (at start up this is on), if loot level number goes up, play particles and sound
			if (tempLootLevel > lootLevel) {
				lootLevelParticles.Play ();
				audio.PlayOneShot (lootLevelSound);
			}
		}
		else { //If this is the first pass, don't play particles and turn off this bool
			firstPlayForLootLevelParticles = false;
		}

		lootLevel = tempLootLevel;

        lootLevelText.text = "Loot\nLevel: " + Mathf.Round(lootLevel);

        Social.ReportScore(Convert.ToInt64(lootLevel), "LEADERBOARD_LOOT_LEVEL_ID", delegate (bool success) { if (success) Debug.Log("Loot Level Reported"); else Debug.Log("Loot Level Report Failed"); }); //Report latest score to leaderboard on game center

        if (inventoryRarityArray[0] >= 7 && inventoryRarityArray[1] >= 7 && inventoryRarityArray[2] >= 7 && inventoryRarityArray[3] >= 7 && inventoryRarityArray[4] >= 7 && inventoryRarityArray[5] >= 7
            && inventoryRarityArray[6] >= 7 && inventoryRarityArray[7] >= 7 && inventoryRarityArray[8] >= 7 && inventoryRarityArray[9] >= 7 && inventoryRarityArray[10] >= 7 && inventoryRarityArray[11] >= 7) {

            Social.ReportProgress("ACHIEVEMENT_ALL_PEERLESS_ID", 100.0, delegate (bool success) { Debug.Log("Report all peerless or better!"); });
        }
        else if (inventoryRarityArray[0] >= 6 && inventoryRarityArray[1] >= 6 && inventoryRarityArray[2] >= 6 && inventoryRarityArray[3] >= 6 && inventoryRarityArray[4] >= 6 && inventoryRarityArray[5] >= 6
            && inventoryRarityArray[6] >= 6 && inventoryRarityArray[7] >= 6 && inventoryRarityArray[8] >= 6 && inventoryRarityArray[9] >= 6 && inventoryRarityArray[10] >= 6 && inventoryRarityArray[11] >= 6) {

            Social.ReportProgress("ACHIEVEMENT_ALL_LEGENDARY_ID", 100.0, delegate (bool success) { Debug.Log("Report all legendary or better!"); });
        }
        else if (inventoryRarityArray[0] >= 5 && inventoryRarityArray[1] >= 5 && inventoryRarityArray[2] >= 5 && inventoryRarityArray[3] >= 5 && inventoryRarityArray[4] >= 5 && inventoryRarityArray[5] >= 5
            && inventoryRarityArray[6] >= 5 && inventoryRarityArray[7] >= 5 && inventoryRarityArray[8] >= 5 && inventoryRarityArray[9] >= 5 && inventoryRarityArray[10] >= 5 && inventoryRarityArray[11] >= 5) {

            Social.ReportProgress("ACHIEVEMENT_ALL_EPIC_ID", 100.0, delegate (bool success) { Debug.Log("Report all epic or better!"); });
        }
        else if (inventoryRarityArray[0] >= 4 && inventoryRarityArray[1] >= 4 && inventoryRarityArray[2] >= 4 && inventoryRarityArray[3] >= 4 && inventoryRarityArray[4] >= 4 && inventoryRarityArray[5] >= 4
            && inventoryRarityArray[6] >= 4 && inventoryRarityArray[7] >= 4 && inventoryRarityArray[8] >= 4 && inventoryRarityArray[9] >= 4 && inventoryRarityArray[10] >= 4 && inventoryRarityArray[11] >= 4) {

            Social.ReportProgress("ACHIEVEMENT_ALL_HEROIC_ID", 100.0, delegate (bool success) { Debug.Log("Report all heroic or better!"); });
        }
        else if (inventoryRarityArray[0] >= 3 && inventoryRarityArray[1] >= 3 && inventoryRarityArray[2] >= 3 && inventoryRarityArray[3] >= 3 && inventoryRarityArray[4] >= 3 && inventoryRarityArray[5] >= 3
            && inventoryRarityArray[6] >= 3 && inventoryRarityArray[7] >= 3 && inventoryRarityArray[8] >= 3 && inventoryRarityArray[9] >= 3 && inventoryRarityArray[10] >= 3 && inventoryRarityArray[11] >= 3) {

            Social.ReportProgress("ACHIEVEMENT_ALL_RARE_ID", 100.0, delegate (bool success) { Debug.Log("Report all rare or better!"); });
        }
        else if (inventoryRarityArray[0] >= 2 && inventoryRarityArray[1] >= 2 && inventoryRarityArray[2] >= 2 && inventoryRarityArray[3] >= 2 && inventoryRarityArray[4] >= 2 && inventoryRarityArray[5] >= 2
            && inventoryRarityArray[6] >= 2 && inventoryRarityArray[7] >= 2 && inventoryRarityArray[8] >= 2 && inventoryRarityArray[9] >= 2 && inventoryRarityArray[10] >= 2 && inventoryRarityArray[11] >= 2) {

            Social.ReportProgress("ACHIEVEMENT_ALL_UNCOMMON_ID", 100.0, delegate (bool success) { Debug.Log("Report all uncommon or better!"); });
        }
        else if (inventoryRarityArray[0] >= 1 && inventoryRarityArray[1] >= 1 && inventoryRarityArray[2] >= 1 && inventoryRarityArray[3] >= 1 && inventoryRarityArray[4] >= 1 && inventoryRarityArray[5] >= 1
            && inventoryRarityArray[6] >= 1 && inventoryRarityArray[7] >= 1 && inventoryRarityArray[8] >= 1 && inventoryRarityArray[9] >= 1 && inventoryRarityArray[10] >= 1 && inventoryRarityArray[11] >= 1) {

            Social.ReportProgress("ACHIEVEMENT_ALL_COMMON_ID", 100.0, delegate (bool success) { Debug.Log("Report all common or better!"); });
        }
    }


//Code to calculate and display the total stats for your current inventory
	void UpdateTotalStats () {
		int tempTotalStr = 0;
		int tempTotalSta = 0;
		int tempTotalAgi = 0;
		int tempTotalInt = 0;
		int tempTotalWis = 0;
		int tempTotalCha = 0;

		for (int i = 0; i < 12; i++) { //Total str
			tempTotalStr += inventoryStrArray[i];
		}

		for (int i = 0; i < 12; i++) { //Total sta
			tempTotalSta += inventoryStaArray[i];
		}

		for (int i = 0; i < 12; i++) { //Total agi
			tempTotalAgi += inventoryAgiArray[i];
		}

		for (int i = 0; i < 12; i++) { //Total int
			tempTotalInt += inventoryIntArray[i];
		}

		for (int i = 0; i < 12; i++) { //Total wis
			tempTotalWis += inventoryWisArray[i];
		}

		for (int i = 0; i < 12; i++) { //Total cha
			tempTotalCha += inventoryChaArray[i];
		}

		totalStrText.text = "Str: " + tempTotalStr;
		totalStaText.text = "Sta: " + tempTotalSta;
		totalAgiText.text = "Agi: " + tempTotalAgi;
		totalIntText.text = "Int: " + tempTotalInt;
		totalWisText.text = "Wis: " + tempTotalWis;
		totalChaText.text = "Cha: " + tempTotalCha;
	}


//===================================================================================================
//PLAYER PREFS SAVE SECTION
//===================================================================================================

//Saves all the items in the inventory
	void SaveAllItems () {
		SaveNeckItem();
		SaveHeadItem();
		SaveRingItem();
		SaveBackItem();
		SaveChestItem();
		SaveArmItem();
		SaveWaistItem();
		SaveFeetItem();
		SaveHandsItem();
		SavePrimaryItem();
		SaveCurioItem();
		SaveSecondaryItem();
	}


//This is called whenever a new item is clicked on to equip
	void SaveNewItem (int whichSlotToSave) {
		if (whichSlotToSave == 0) {
			SaveNeckItem();
		}
		else if (whichSlotToSave == 1) {
			SaveHeadItem();
		}
		else if (whichSlotToSave == 2) {
			SaveRingItem();
		}
		else if (whichSlotToSave == 3) {
			SaveBackItem();
		}
		else if (whichSlotToSave == 4) {
			SaveChestItem();
		}
		else if (whichSlotToSave == 5) {
			SaveArmItem();
		}
		else if (whichSlotToSave == 6) {
			SaveWaistItem();
		}
		else if (whichSlotToSave == 7) {
			SaveFeetItem();
		}
		else if (whichSlotToSave == 8) {
			SaveHandsItem();
		}
		else if (whichSlotToSave == 9) {
			SavePrimaryItem();
		}
		else if (whichSlotToSave == 10) {
			SaveCurioItem();
		}
		else if (whichSlotToSave == 11) {
			SaveSecondaryItem();
		}
	}


//All of these save values that are present in all 12 item slots

	void SaveNeckItem () {
		PlayerPrefs.SetString ("neckName", inventoryNameArray[0]);
		PlayerPrefs.SetString ("neckImageName", inventoryImageArray[0].GetComponent<Image>().sprite.name);
		Debug.Log(inventoryImageArray[0].GetComponent<Image>().sprite.name);
		PlayerPrefs.SetInt ("neckClass", inventoryClassArray[0]);
		PlayerPrefs.SetInt ("neckRarity", inventoryRarityArray[0]);
		PlayerPrefs.SetInt ("neckStr", inventoryStrArray[0]);
		PlayerPrefs.SetInt ("neckSta", inventoryStaArray[0]);
		PlayerPrefs.SetInt ("neckAgi", inventoryAgiArray[0]);
		PlayerPrefs.SetInt ("neckInt", inventoryIntArray[0]);
		PlayerPrefs.SetInt ("neckWis", inventoryWisArray[0]);
		PlayerPrefs.SetInt ("neckCha", inventoryChaArray[0]);
		PlayerPrefs.SetInt ("neckGold", inventoryGoldArray[0]);
	}
	
	
	void SaveHeadItem () {
		PlayerPrefs.SetString ("headName", inventoryNameArray[1]);
		PlayerPrefs.SetString ("headImageName", inventoryImageArray[1].GetComponent<Image>().sprite.name);
		Debug.Log(inventoryImageArray[1].GetComponent<Image>().sprite.name);
		PlayerPrefs.SetInt ("headClass", inventoryClassArray[1]);
		PlayerPrefs.SetInt ("headRarity", inventoryRarityArray[1]);
		PlayerPrefs.SetInt ("headStr", inventoryStrArray[1]);
		PlayerPrefs.SetInt ("headSta", inventoryStaArray[1]);
		PlayerPrefs.SetInt ("headAgi", inventoryAgiArray[1]);
		PlayerPrefs.SetInt ("headInt", inventoryIntArray[1]);
		PlayerPrefs.SetInt ("headWis", inventoryWisArray[1]);
		PlayerPrefs.SetInt ("headCha", inventoryChaArray[1]);
		PlayerPrefs.SetInt ("headGold", inventoryGoldArray[1]);
	}
	
	
	void SaveRingItem () {
		PlayerPrefs.SetString ("ringName", inventoryNameArray[2]);
		PlayerPrefs.SetString ("ringImageName", inventoryImageArray[2].GetComponent<Image>().sprite.name);
		Debug.Log(inventoryImageArray[2].GetComponent<Image>().sprite.name);
		PlayerPrefs.SetInt ("ringClass", inventoryClassArray[2]);
		PlayerPrefs.SetInt ("ringRarity", inventoryRarityArray[2]);
		PlayerPrefs.SetInt ("ringStr", inventoryStrArray[2]);
		PlayerPrefs.SetInt ("ringSta", inventoryStaArray[2]);
		PlayerPrefs.SetInt ("ringAgi", inventoryAgiArray[2]);
		PlayerPrefs.SetInt ("ringInt", inventoryIntArray[2]);
		PlayerPrefs.SetInt ("ringWis", inventoryWisArray[2]);
		PlayerPrefs.SetInt ("ringCha", inventoryChaArray[2]);
		PlayerPrefs.SetInt ("ringGold", inventoryGoldArray[2]);
	}


	void SaveBackItem () {
		PlayerPrefs.SetString ("backName", inventoryNameArray[3]);
		PlayerPrefs.SetString ("backImageName", inventoryImageArray[3].GetComponent<Image>().sprite.name);
		Debug.Log(inventoryImageArray[3].GetComponent<Image>().sprite.name);
		PlayerPrefs.SetInt ("backClass", inventoryClassArray[3]);
		PlayerPrefs.SetInt ("backRarity", inventoryRarityArray[3]);
		PlayerPrefs.SetInt ("backStr", inventoryStrArray[3]);
		PlayerPrefs.SetInt ("backSta", inventoryStaArray[3]);
		PlayerPrefs.SetInt ("backAgi", inventoryAgiArray[3]);
		PlayerPrefs.SetInt ("backInt", inventoryIntArray[3]);
		PlayerPrefs.SetInt ("backWis", inventoryWisArray[3]);
		PlayerPrefs.SetInt ("backCha", inventoryChaArray[3]);
		PlayerPrefs.SetInt ("backGold", inventoryGoldArray[3]);
	}
	
	
	void SaveChestItem () {
		PlayerPrefs.SetString ("chestName", inventoryNameArray[4]);
		PlayerPrefs.SetString ("chestImageName", inventoryImageArray[4].GetComponent<Image>().sprite.name);
		Debug.Log(inventoryImageArray[4].GetComponent<Image>().sprite.name);
		PlayerPrefs.SetInt ("chestClass", inventoryClassArray[4]);
		PlayerPrefs.SetInt ("chestRarity", inventoryRarityArray[4]);
		PlayerPrefs.SetInt ("chestStr", inventoryStrArray[4]);
		PlayerPrefs.SetInt ("chestSta", inventoryStaArray[4]);
		PlayerPrefs.SetInt ("chestAgi", inventoryAgiArray[4]);
		PlayerPrefs.SetInt ("chestInt", inventoryIntArray[4]);
		PlayerPrefs.SetInt ("chestWis", inventoryWisArray[4]);
		PlayerPrefs.SetInt ("chestCha", inventoryChaArray[4]);
		PlayerPrefs.SetInt ("chestGold", inventoryGoldArray[4]);
	}
}
