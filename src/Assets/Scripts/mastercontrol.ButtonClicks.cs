/*
 * Runs the loot screen's bonus countdown on each fixed step and handles its button taps: rolling
 * and opening a chest, selling or equipping the rolled item, and toggling a view of each of twelve
 * inventory slots. A loot roll turns off the loot button and inventory inspection, and
 * SellButtonClick turns both back on, so the two handlers bracket a roll. Equipping and the slot
 * views share three groups of item fields (current, equipped and tempSwap) and a set of inventory
 * arrays indexed by slot 0 to 11. Selling adds to a gold total that is saved to PlayerPrefs and
 * reported to the social platform as a score and as gold achievements.
 */
using UnityEngine;
using UnityEngine.SocialPlatforms;
using GooglePlayGames;
using UnityEngine.UI;
using System;


public partial class mastercontrol : MonoBehaviour 
{
	/// <summary>
	/// Runs on the fixed step while a loot bonus is active and rewrites both ad button labels with
	/// the time left. When the bonus runs out, it restores the buttons once, because clearing
	/// lootBonus keeps later steps out of this block.
	/// </summary>
	void FixedUpdate()
	{
		if(lootBonus == true)
		{
			// Elapsed seconds since the bonus began, measured on the fixed-step clock so it
			// advances in step with FixedUpdate calls.
			float timeReady = Time.fixedTime - startTime;
			
			// The expiry branch fires on the first step where elapsed time passes bonusTime. For
			// example, with startTime 100 and bonusTime 300, it fires once Time.fixedTime exceeds
			// 400.
			if(timeReady > bonusTime)
			{
				lootBonus = false;
				Debug.Log("Loot Bonus = FALSE");
				
				// The ad buttons become interactable again only here, so a new bonus cannot be
				// started from them while one is still counting down.
				adButtonLeftButton.interactable = true;
				adButtonRightButton.interactable = true;
				
				adButtonLeftText.text = "Max\nYour\nOdds\n\nTap\nHere!";
				adButtonRightText.text = "Get\nBonus\nLoot\n\nTap\nHere!";
				
				// The Gradient component on each label is switched back on along with the original
				// prompt text.
				adButtonLeftTextObj.GetComponent<Gradient>().enabled = true;
				adButtonRightTextObj.GetComponent<Gradient>().enabled = true;
				
				audio.PlayOneShot(bonusPowerDownSound);
			}
			
			else if(timeReady <= bonusTime)
			{
				// The remaining time is split into minutes and seconds for display. For example,
				// 125.7 s left gives t.Minutes 2 and t.Seconds 5.
				TimeSpan t = TimeSpan.FromSeconds(bonusTime-timeReady);
				
				// Seconds of 10 or more print as they are, so 150 s left reads "2:30". Below 10,
				// the else branch inserts a leading zero, so 2 minutes 5 seconds reads "2:05"
				// rather than "2:5".
				if(t.Seconds >= 10)
				{
					adButtonLeftText.text = "Bonus\nEnabled!\n\n" +
					"Better\nLoot\nfor\n" +
					t.Minutes + ":" + t.Seconds;
					
					// Both buttons always show the identical countdown text.
					adButtonRightText.text = "Bonus\nEnabled!\n\n" +
						"Better\nLoot\nfor\n" +
							t.Minutes + ":" + t.Seconds;
				}
				else
				{
					adButtonLeftText.text = "Bonus\nEnabled!\n\n" +
					"Better\nLoot\nfor\n" +
						t.Minutes + ":0" + t.Seconds;
					
					adButtonRightText.text = "Bonus\nEnabled!\n\n" +
							"Better\nLoot\nfor\n" +
							t.Minutes + ":0" + t.Seconds;
				}
			}
		}
	}
	
	/// <summary>
	/// Starts a loot roll. The loot button and inventory inspection stay off from here until
	/// SellButtonClick turns them back on, so another roll or inventory inspection cannot begin
	/// mid-roll.
	/// </summary>
	public void LootButtonClick()
	{
		// The button is disabled first, so a rapid second tap cannot start another roll before
		// this one has finished its setup.
		lootButtonButton.interactable = false;		
		audio.PlayOneShot(buttonSound);
		
		// The flag is set before SetInventoryInspectability so that call applies the locked state.
		inventoryInspectable = false;
		SetInventoryInspectability();
		
		// Any open slot view is closed and the rarity list is shown in its place.
		equippedOrViewItemObj.SetActive(false);
		rarityListObj.SetActive(true);
		
		// RollForLoot has returned before ChestOpens is started, so the coroutine begins with
		// whatever state the roll left behind.
		RollForLoot();
		
		StartCoroutine(ChestOpens());
	}
	
	/// <summary>
	/// Sells the current item. It adds the item's gold value to the saved total, reports the total
	/// to the leaderboard and to at most one gold achievement, then restores the pre-roll layout.
	/// </summary>
	public void SellButtonClick()
	{
		// The sell and equip buttons are hidden straight away, so the same item cannot be sold
		// twice or equipped after being sold.
		sellButtonObj.SetActive(false);
		equipButtonObj.SetActive(false);
		
		// Random.Range with int arguments excludes the upper bound, so this yields 0, 1 or 2 with
		// equal chance, one value per case below.
		int randomSellSound = UnityEngine.Random.Range(0, 3);
		
		switch(randomSellSound)
		{
		case 0:
			audio.PlayOneShot(sellSound1);
			break;
		case 1:
			audio.PlayOneShot(sellSound2);
			break;
		case 2:
			audio.PlayOneShot(sellSound3);
			break;
		}
		
		// Total gold grows by the sold item's value, and the label is rebuilt from the new total.
		totalGold = totalGold + currentItemGold;
		totalGoldText.text = "Gold: " + totalGold;
		
		// Stored under the "totalGold" key so the total persists between sessions.
		PlayerPrefs.SetInt("totalGold", totalGold);
		
		// The score report completes asynchronously. Its callback only logs success or failure;
		// nothing is retried or undone on failure.
		Social.ReportScore(totalGold, "LEADERBOARD_TOTAL_GOLD_ID", (bool success) => 
		                   {
			if(success)
				Debug.Log("Gold Total Reported");
			else
				Debug.Log("Gold Total Report Failed");
		});
		
		// Tiers are checked from highest to lowest and the chain stops at the first match, so one
		// sale reports only the highest tier reached. For example, a total of 47,200 reports only
		// the 45000 achievement. Each report sets its achievement to 100 percent.
		if(totalGold >= 1000000)
		{
			Social.ReportProgress("ACHIEVEMENT_GOLD_1000000_ID", 100.0, (bool success) =>
			                      {
				// This callback logs the same message whether or not the report succeeded, since
				// the success argument is not read.
				Debug.Log("Report 1000000 or better!");
			});
		}
		else if(totalGold >= 500000)
		{
			Social.ReportProgress("ACHIEVEMENT_GOLD_500000_ID", 100.0, (bool success) =>
			                      {
				Debug.Log("Report 500000 or better!");
			});
		}
		else if(totalGold >= 100000)
		{
			Social.ReportProgress("ACHIEVEMENT_GOLD_100000_ID", 100.0, (bool success) =>
			                      {
				Debug.Log("Report 100000 or better!");
			});
		}
		else if(totalGold >= 90000)
		{
			Social.ReportProgress("ACHIEVEMENT_GOLD_90000_ID", 100.0, (bool success) =>
			                      {
				Debug.Log("Report 90000 or better!");
			});
		}
		else if(totalGold >= 80000)
		{
			Social.ReportProgress("ACHIEVEMENT_GOLD_80000_ID", 100.0, (bool success) =>
			                      {
				Debug.Log("Report 80000 or better!");
			});
		}
		else if(totalGold >= 70000)
		{
			Social.ReportProgress("ACHIEVEMENT_GOLD_70000_ID", 100.0, (bool success) =>
			                      {
				Debug.Log("Report 70000 or better!");
			});
		}
		else if(totalGold >= 60000)
		{
			Social.ReportProgress("ACHIEVEMENT_GOLD_60000_ID", 100.0, (bool success) =>
			                      {
				Debug.Log("Report 60000 or better!");
			});
		}
		else if(totalGold >= 50000)
		{
			Social.ReportProgress("ACHIEVEMENT_GOLD_50000_ID", 100.0, (bool success) =>
			                      {
				Debug.Log("Report 50000 or better!");
			});
		}
		else if(totalGold >= 45000)
		{
			Social.ReportProgress("ACHIEVEMENT_GOLD_45000_ID", 100.0, (bool success) =>
			                      {
				Debug.Log("Report 45000 or better!");
			});
		}
		else if(totalGold >= 40000)
		{
			Social.ReportProgress("ACHIEVEMENT_GOLD_40000_ID", 100.0, (bool success) =>
			                      {
				Debug.Log("Report 40000 or better!");
			});
		}
		else if(totalGold >= 35000)
		{
			Social.ReportProgress("ACHIEVEMENT_GOLD_35000_ID", 100.0, (bool success) =>
			                      {
				Debug.Log("Report 35000 or better!");
			});
		}
		else if(totalGold >= 30000)
		{
			Social.ReportProgress("ACHIEVEMENT_GOLD_30000_ID", 100.0, (bool success) =>
			                      {
				Debug.Log("Report 30000 or better!");
			});
		}
		else if(totalGold >= 25000)
		{
			Social.ReportProgress("ACHIEVEMENT_GOLD_25000_ID", 100.0, (bool success) =>
			                      {
				Debug.Log("Report 25000 or better!");
			});
		}
		else if(totalGold >= 20000)
		{
			Social.ReportProgress("ACHIEVEMENT_GOLD_20000_ID", 100.0, (bool success) =>
			                      {
				Debug.Log("Report 20000 or better!");
			});
		}
		else if(totalGold >= 15000)
		{
			Social.ReportProgress("ACHIEVEMENT_GOLD_15000_ID", 100.0, (bool success) =>
			                      {
				Debug.Log("Report 15000 or better!");
			});
		}
		else if(totalGold >= 10000)
		{
			Social.ReportProgress("ACHIEVEMENT_GOLD_10000_ID", 100.0, (bool success) =>
			                      {
				Debug.Log("Report 10000 or better!");
			});
		}
		else if(totalGold >= 5000)
		{
			Social.ReportProgress("ACHIEVEMENT_GOLD_5000_ID", 100.0, (bool success) =>
			                      {
				Debug.Log("Report 5000 or better!");
			});
		}
		else if(totalGold >= 1000)
		{
			Social.ReportProgress("ACHIEVEMENT_GOLD_1000_ID", 100.0, (bool success) =>
			                      {
				Debug.Log("Report 1000 or better!");
			});
		}
		else if(totalGold >= 500)
		{
			Social.ReportProgress("ACHIEVEMENT_GOLD_500_ID", 100.0, (bool success) =>
			                      {
				Debug.Log("Report 500 or better!");
			});
		}
		
		// These steps put the screen back to its ready-to-loot layout: loot and ad buttons and the
		// chest shown, the looted item and slot view hidden, and the rarity list visible.
		lootButtonObj.SetActive(true);
		
		adButtonLeftObj.SetActive(true);
		adButtonRightObj.SetActive(true);
		
		chest1Obj.SetActive(true);
		
		lootedItemObj.SetActive(false);
		equippedOrViewItemObj.SetActive(false);
		rarityListObj.SetActive(true);
		
		// Re-enables the button LootButtonClick disabled. It then unlocks inventory inspection
		// through the same flag-then-apply pair used there.
		lootButtonButton.interactable = true;
		
		inventoryInspectable = true;
		SetInventoryInspectability();
	}
	
	/// <summary>
	/// Swaps the current item with the equipped one field by field, using the tempSwap fields as
	/// the holding copy. It then writes the newly equipped item into its inventory slot, saves that
	/// slot and redraws the panels and stats. Calling it twice in a row swaps the current and
	/// equipped fields back.
	/// </summary>
	public void EquipButtonClick()
	{
		audio.PlayOneShot(buttonSound);
		
		// This is step one of a three-way swap: the current item is copied aside so it survives
		// being overwritten next. Sprites are moved between Image components, so tempSwapItemImage
		// must carry an Image.
		tempSwapItemName = currentItemName;
		tempSwapItemImage.GetComponent<Image>().sprite = currentItemImage.GetComponent<Image>().sprite;
		tempSwapItemRarity = currentItemRarity;
		tempSwapItemSlot = currentItemSlot;
		tempSwapItemClass = currentItemClass;
		tempSwapItemStr = currentItemStr;
		tempSwapItemSta = currentItemSta;
		tempSwapItemAgi = currentItemAgi;
		tempSwapItemInt = currentItemInt;
		tempSwapItemWis = currentItemWis;
		tempSwapItemCha = currentItemCha;
		tempSwapItemGold = currentItemGold;
		
		// This is step two: the previously equipped item becomes the current item, with its own
		// slot, stats and gold value.
		currentItemName = equippedItemName;
		currentItemImage.GetComponent<Image>().sprite = equippedItemImage.GetComponent<Image>().sprite;
		currentItemRarity = equippedItemRarity;
		currentItemSlot = equippedItemSlot;
		currentItemClass = equippedItemClass;
		currentItemStr = equippedItemStr;
		currentItemSta = equippedItemSta;
		currentItemAgi = equippedItemAgi;
		currentItemInt = equippedItemInt;
		currentItemWis = equippedItemWis;
		currentItemCha = equippedItemCha;
		currentItemGold = equippedItemGold;
		
		// This is step three: the saved copy of the old current item becomes equipped, including
		// its slot. After this, equippedItemSlot names the slot that item belongs in.
		equippedItemName = tempSwapItemName;
		equippedItemImage.GetComponent<Image>().sprite = tempSwapItemImage.GetComponent<Image>().sprite;
		equippedItemRarity = tempSwapItemRarity;
		equippedItemSlot = tempSwapItemSlot;
		equippedItemClass = tempSwapItemClass;
		equippedItemStr = tempSwapItemStr;
		equippedItemSta = tempSwapItemSta;
		equippedItemAgi = tempSwapItemAgi;
		equippedItemInt = tempSwapItemInt;
		equippedItemWis = tempSwapItemWis;
		equippedItemCha = tempSwapItemCha;
		equippedItemGold = tempSwapItemGold;
		
		// The slot number is used as the index into every inventory array, so it must be a valid
		// index for all of them. No slot value is written because the index itself is the slot.
		inventoryNameArray[equippedItemSlot] = equippedItemName;
		// The slot's Image sprite is replaced rather than the image object, so the inventory UI
		// updates in place.
		inventoryImageArray[equippedItemSlot].GetComponent<Image>().sprite = equippedItemImage.GetComponent<Image>().sprite;
		inventoryRarityArray[equippedItemSlot] = equippedItemRarity;
		inventoryClassArray[equippedItemSlot] = equippedItemClass;
		inventoryStrArray[equippedItemSlot] = equippedItemStr;
		inventoryStaArray[equippedItemSlot] = equippedItemSta;
		inventoryAgiArray[equippedItemSlot] = equippedItemAgi;
		inventoryIntArray[equippedItemSlot] = equippedItemInt;
		inventoryWisArray[equippedItemSlot] = equippedItemWis;
		inventoryChaArray[equippedItemSlot] = equippedItemCha;
		inventoryGoldArray[equippedItemSlot] = equippedItemGold;
		
		// Display and save come after the arrays are written, so SaveNewItem persists the slot
		// with the new item already in it.
		DisplayEquippedInventoryImage();		
		SaveNewItem(equippedItemSlot);
		
		// Both item panels and their comparison are redrawn from the swapped fields before the
		// loot level and total stats are recomputed.
		DisplayLootItemInfo();
		DisplayEquippedItemInfo();
		CompareEquippedAndLootItems();		
		UpdateLootLevel();
		
		UpdateTotalStats();
	}
	
	/// <summary>
	/// Toggles a view of inventory slot 0. A second tap hides it; otherwise the slot's item is
	/// loaded into the equipped fields and shown. The eleven handlers below follow the same pattern
	/// for slots 1 to 11.
	/// </summary>
	public void NeckButtonClick()
	{
		audio.PlayOneShot(buttonSound);
		
		// Hiding restores the rarity list and clears only this slot's flag.
		if(neckClicked == true)
		{
			equippedOrViewItemObj.SetActive(false);
			rarityListObj.SetActive(true);
			neckClicked = false;
		}
		
		else if(neckClicked == false)
		{
			// Loading a slot overwrites the equipped fields, the same fields EquipButtonClick
			// swaps with the current item.
			equippedItemName = inventoryNameArray[0];
			equippedItemImage.GetComponent<Image>().sprite = inventoryImageArray[0].GetComponent<Image>().sprite;
			equippedItemRarity = inventoryRarityArray[0];
			equippedItemSlot = 0;
			equippedItemClass = inventoryClassArray[0];
			equippedItemStr = inventoryStrArray[0];
			equippedItemSta = inventoryStaArray[0];
			equippedItemAgi = inventoryAgiArray[0];
			equippedItemInt = inventoryIntArray[0];
			equippedItemWis = inventoryWisArray[0];
			equippedItemCha = inventoryChaArray[0];
			equippedItemGold = inventoryGoldArray[0];
			DisplayEquippedItemInfo();
			
			rarityListObj.SetActive(false);
			equippedOrViewItemObj.SetActive(true);
			
			// Flagging this slot and clearing the other eleven means tapping a different slot next
			// loads that slot directly, and tapping this one again hides it.
			neckClicked = true;
			headClicked = false;
			ringClicked = false;
			backClicked = false;
			chestClicked = false;
			armClicked = false;
			waistClicked = false;
			feetClicked = false;
			handsClicked = false;
			primaryClicked = false;
			curioClicked = false;
			secondaryClicked = false;
		}
	}
	
	/// <summary>
	/// Same toggle for inventory slot 1.
	/// </summary>
	public void HeadButtonClick()
	{
		audio.PlayOneShot(buttonSound);
		
		if(headClicked == true)
		{
			equippedOrViewItemObj.SetActive(false);
			rarityListObj.SetActive(true);
			headClicked = false;
		}
		
		else if(headClicked == false)
		{
			// Slot 1's name, sprite, rarity, class, stats and gold are copied, and
			// equippedItemSlot is set to 1 to match the index read.
			equippedItemName = inventoryNameArray[1];
			equippedItemImage.GetComponent<Image>().sprite = inventoryImageArray[1].GetComponent<Image>().sprite;
			equippedItemRarity = inventoryRarityArray[1];
			equippedItemSlot = 1;
			equippedItemClass = inventoryClassArray[1];
			equippedItemStr = inventoryStrArray[1];
			equippedItemSta = inventoryStaArray[1];
			equippedItemAgi = inventoryAgiArray[1];
			equippedItemInt = inventoryIntArray[1];
			equippedItemWis = inventoryWisArray[1];
			equippedItemCha = inventoryChaArray[1];
			equippedItemGold = inventoryGoldArray[1];
			DisplayEquippedItemInfo();			
			rarityListObj.SetActive(false);
			equippedOrViewItemObj.SetActive(true);

			neckClicked = false;
			headClicked = true;
			ringClicked = false;
			backClicked = false;
			chestClicked = false;
			armClicked = false;
			waistClicked = false;
			feetClicked = false;
			handsClicked = false;
			primaryClicked = false;
			curioClicked = false;
			secondaryClicked = false;
		}
	}
	
	/// <summary>
	/// Same toggle for inventory slot 2. For example, tapping Head and then Ring loads slot 2
	/// because ringClicked was false, and clears headClicked, so a later Head tap loads slot 1
	/// again instead of hiding.
	/// </summary>
	public void RingButtonClick()
	{
		audio.PlayOneShot(buttonSound);
		
		if(ringClicked == true)
		{
			equippedOrViewItemObj.SetActive(false);
			rarityListObj.SetActive(true);
			ringClicked = false;
		}
		
		else if(ringClicked == false)
		{
			equippedItemName = inventoryNameArray[2];
			equippedItemImage.GetComponent<Image>().sprite = inventoryImageArray[2].GetComponent<Image>().sprite;
			equippedItemRarity = inventoryRarityArray[2];
			equippedItemSlot = 2;
			equippedItemClass = inventoryClassArray[2];
			equippedItemStr = inventoryStrArray[2];
			equippedItemSta = inventoryStaArray[2];
			equippedItemAgi = inventoryAgiArray[2];
			equippedItemInt = inventoryIntArray[2];
			equippedItemWis = inventoryWisArray[2];
			equippedItemCha = inventoryChaArray[2];
			equippedItemGold = inventoryGoldArray[2];
			DisplayEquippedItemInfo();			
			rarityListObj.SetActive(false);
			equippedOrViewItemObj.SetActive(true);

			neckClicked = false;
			headClicked = false;
			ringClicked = true;
			backClicked = false;
			chestClicked = false;
			armClicked = false;
			waistClicked = false;
			feetClicked = false;
			handsClicked = false;
			primaryClicked = false;
			curioClicked = false;
			secondaryClicked = false;
		}
	}
	
	/// <summary>
	/// Same toggle for inventory slot 3.
	/// </summary>
	public void BackButtonClick()
	{
		audio.PlayOneShot(buttonSound);
		
		if(backClicked == true)
		{
			equippedOrViewItemObj.SetActive(false);
			rarityListObj.SetActive(true);
			backClicked = false;
		}
		
		else if(backClicked == false)
		{
			equippedItemName = inventoryNameArray[3];
			equippedItemImage.GetComponent<Image>().sprite = inventoryImageArray[3].GetComponent<Image>().sprite;
			equippedItemRarity = inventoryRarityArray[3];
			equippedItemSlot = 3;
			equippedItemClass = inventoryClassArray[3];
			equippedItemStr = inventoryStrArray[3];
			equippedItemSta = inventoryStaArray[3];
			equippedItemAgi = inventoryAgiArray[3];
			equippedItemInt = inventoryIntArray[3];
			equippedItemWis = inventoryWisArray[3];
			equippedItemCha = inventoryChaArray[3];
			equippedItemGold = inventoryGoldArray[3];
			DisplayEquippedItemInfo();

			rarityListObj.SetActive(false);
			equippedOrViewItemObj.SetActive(true);

			neckClicked = false;
			headClicked = false;
			ringClicked = false;
			backClicked = true;
			chestClicked = false;
			armClicked = false;
			waistClicked = false;
			feetClicked = false;
			handsClicked = false;
			primaryClicked = false;
			curioClicked = false;
			secondaryClicked = false;
		}
	}
	
	/// <summary>
	/// Same toggle for inventory slot 4.
	/// </summary>
	public void ChestButtonClick()
	{
		audio.PlayOneShot(buttonSound);
		
		if(chestClicked == true)
		{
			equippedOrViewItemObj.SetActive(false);
			rarityListObj.SetActive(true);
			chestClicked = false;
		}
		
		else if(chestClicked == false)
		{
			equippedItemName = inventoryNameArray[4];
			equippedItemImage.GetComponent<Image>().sprite = inventoryImageArray[4].GetComponent<Image>().sprite;
			equippedItemRarity = inventoryRarityArray[4];
			equippedItemSlot = 4;
			equippedItemClass = inventoryClassArray[4];
			equippedItemStr = inventoryStrArray[4];
			equippedItemSta = inventoryStaArray[4];
			equippedItemAgi = inventoryAgiArray[4];
			equippedItemInt = inventoryIntArray[4];
			equippedItemWis = inventoryWisArray[4];
			equippedItemCha = inventoryChaArray[4];
			equippedItemGold = inventoryGoldArray[4];
			DisplayEquippedItemInfo();

			rarityListObj.SetActive(false);
			equippedOrViewItemObj.SetActive(true);

			neckClicked = false;
			headClicked = false;
			ringClicked = false;
			backClicked = false;
			chestClicked = true;
			armClicked = false;
			waistClicked = false;
			feetClicked = false;
			handsClicked = false;
			primaryClicked = false;
			curioClicked = false;
			secondaryClicked = false;
		}
	}
	
	/// <summary>
	/// Same toggle for inventory slot 5.
	/// </summary>
	public void ArmButtonClick()
	{
		audio.PlayOneShot(buttonSound);
		
		if(armClicked == true)
		{
			equippedOrViewItemObj.SetActive(false);
			rarityListObj.SetActive(true);
			armClicked = false;
		}
		
		else if(armClicked == false)
		{
			equippedItemName = inventoryNameArray[5];
			equippedItemImage.GetComponent<Image>().sprite = inventoryImageArray[5].GetComponent<Image>().sprite;
			equippedItemRarity = inventoryRarityArray[5];
			equippedItemSlot = 5;
			equippedItemClass = inventoryClassArray[5];
			equippedItemStr = inventoryStrArray[5];
			equippedItemSta = inventoryStaArray[5];
			equippedItemAgi = inventoryAgiArray[5];
			equippedItemInt = inventoryIntArray[5];
			equippedItemWis = inventoryWisArray[5];
			equippedItemCha = inventoryChaArray[5];
			equippedItemGold = inventoryGoldArray[5];
			DisplayEquippedItemInfo();

			rarityListObj.SetActive(false);
			equippedOrViewItemObj.SetActive(true);
			
			neckClicked = false;
			headClicked = false;
			ringClicked = false;
			backClicked = false;
			chestClicked = false;
			armClicked = true;
			waistClicked = false;
			feetClicked = false;
			handsClicked = false;
			primaryClicked = false;
			curioClicked = false;
			secondaryClicked = false;
		}
	}
	
	/// <summary>
	/// Same toggle for inventory slot 6.
	/// </summary>
	public void WaistButtonClick()
	{
		audio.PlayOneShot(buttonSound);
		
		if(waistClicked == true)
		{
			equippedOrViewItemObj.SetActive(false);
			rarityListObj.SetActive(true);
			waistClicked = false;
		}
		
		else if(waistClicked == false)
		{
			equippedItemName = inventoryNameArray[6];
			equippedItemImage.GetComponent<Image>().sprite = inventoryImageArray[6].GetComponent<Image>().sprite;
			equippedItemRarity = inventoryRarityArray[6];
			equippedItemSlot = 6;
			equippedItemClass = inventoryClassArray[6];
			equippedItemStr = inventoryStrArray[6];
			equippedItemSta = inventoryStaArray[6];
			equippedItemAgi = inventoryAgiArray[6];
			equippedItemInt = inventoryIntArray[6];
			equippedItemWis = inventoryWisArray[6];
			equippedItemCha = inventoryChaArray[6];
			equippedItemGold = inventoryGoldArray[6];
			DisplayEquippedItemInfo();
			
			rarityListObj.SetActive(false);
			equippedOrViewItemObj.SetActive(true);
			
			neckClicked = false;
			headClicked = false;
			ringClicked = false;
			backClicked = false;
			chestClicked = false;
			armClicked = false;
			waistClicked = true;
			feetClicked = false;
			handsClicked = false;
			primaryClicked = false;
			curioClicked = false;
			secondaryClicked = false;
		}
	}
	
	/// <summary>
	/// Same toggle for inventory slot 7.
	/// </summary>
	public void FeetButtonClick()
	{
		audio.PlayOneShot(buttonSound);
		
		if(feetClicked == true)
		{
			equippedOrViewItemObj.SetActive(false);
			rarityListObj.SetActive(true);
			feetClicked = false;
		}
		
		else if(feetClicked == false)
		{
			equippedItemName = inventoryNameArray[7];
			equippedItemImage.GetComponent<Image>().sprite = inventoryImageArray[7].GetComponent<Image>().sprite;
			equippedItemRarity = inventoryRarityArray[7];
			equippedItemSlot = 7;
			equippedItemClass = inventoryClassArray[7];
			equippedItemStr = inventoryStrArray[7];
			equippedItemSta = inventoryStaArray[7];
			equippedItemAgi = inventoryAgiArray[7];
			equippedItemInt = inventoryIntArray[7];
			equippedItemWis = inventoryWisArray[7];
			equippedItemCha = inventoryChaArray[7];
			equippedItemGold = inventoryGoldArray[7];
			DisplayEquippedItemInfo();

			rarityListObj.SetActive(false);
			equippedOrViewItemObj.SetActive(true);

			neckClicked = false;
			headClicked = false;
			ringClicked = false;
			backClicked = false;
			chestClicked = false;
			armClicked = false;
			waistClicked = false;
			feetClicked = true;
			handsClicked = false;
			primaryClicked = false;
			curioClicked = false;
			secondaryClicked = false;
		}
	}
	
	/// <summary>
	/// Same toggle for inventory slot 8.
	/// </summary>
	public void HandsButtonClick()
	{
		audio.PlayOneShot(buttonSound);
		
		if(handsClicked == true)
		{
			equippedOrViewItemObj.SetActive(false);
			rarityListObj.SetActive(true);
			handsClicked = false;
		}
		
		else if(handsClicked == false)
		{
			equippedItemName = inventoryNameArray[8];
			equippedItemImage.GetComponent<Image>().sprite = inventoryImageArray[8].GetComponent<Image>().sprite;
			equippedItemRarity = inventoryRarityArray[8];
			equippedItemSlot = 8;
			equippedItemClass = inventoryClassArray[8];
			equippedItemStr = inventoryStrArray[8];
			equippedItemSta = inventoryStaArray[8];
			equippedItemAgi = inventoryAgiArray[8];
			equippedItemInt = inventoryIntArray[8];
			equippedItemWis = inventoryWisArray[8];
			equippedItemCha = inventoryChaArray[8];
			equippedItemGold = inventoryGoldArray[8];
			DisplayEquippedItemInfo();			
			rarityListObj.SetActive(false);
			equippedOrViewItemObj.SetActive(true);

			neckClicked = false;
			headClicked = false;
			ringClicked = false;
			backClicked = false;
			chestClicked = false;
			armClicked = false;
			waistClicked = false;
			feetClicked = false;
			handsClicked = true;
			primaryClicked = false;
			curioClicked = false;
			secondaryClicked = false;
		}
	}
	
	/// <summary>
	/// Same toggle for inventory slot 9.
	/// </summary>
	public void PrimaryButtonClick()
	{
		audio.PlayOneShot(buttonSound);
		
		if(primaryClicked == true)
		{
			equippedOrViewItemObj.SetActive(false);
			rarityListObj.SetActive(true);
			primaryClicked = false;
		}
		
		else if(primaryClicked == false)
		{
			equippedItemName = inventoryNameArray[9];
			equippedItemImage.GetComponent<Image>().sprite = inventoryImageArray[9].GetComponent<Image>().sprite;
			equippedItemRarity = inventoryRarityArray[9];
			equippedItemSlot = 9;
			equippedItemClass = inventoryClassArray[9];
			equippedItemStr = inventoryStrArray[9];
			equippedItemSta = inventoryStaArray[9];
			equippedItemAgi = inventoryAgiArray[9];
			equippedItemInt = inventoryIntArray[9];
			equippedItemWis = inventoryWisArray[9];
			equippedItemCha = inventoryChaArray[9];
			equippedItemGold = inventoryGoldArray[9];
			DisplayEquippedItemInfo();			
			rarityListObj.SetActive(false);
			equippedOrViewItemObj.SetActive(true);

			neckClicked = false;
			headClicked = false;
			ringClicked = false;
			backClicked = false;
			chestClicked = false;
			armClicked = false;
			waistClicked = false;
			feetClicked = false;
			handsClicked = false;
			primaryClicked = true;
			curioClicked = false;
			secondaryClicked = false;
		}
	}
	
	/// <summary>
	/// Same toggle for inventory slot 10.
	/// </summary>
	public void CurioButtonClick()
	{
		audio.PlayOneShot(buttonSound);
		
		if(curioClicked == true)
		{
			equippedOrViewItemObj.SetActive(false);
			rarityListObj.SetActive(true);
			curioClicked = false;
		}
		
		else if(curioClicked == false)
		{
			equippedItemName = inventoryNameArray[10];
			equippedItemImage.GetComponent<Image>().sprite = inventoryImageArray[10].GetComponent<Image>().sprite;
			equippedItemRarity = inventoryRarityArray[10];
			equippedItemSlot = 10;
			equippedItemClass = inventoryClassArray[10];
			equippedItemStr = inventoryStrArray[10];
			equippedItemSta = inventoryStaArray[10];
			equippedItemAgi = inventoryAgiArray[10];
			equippedItemInt = inventoryIntArray[10];
			equippedItemWis = inventoryWisArray[10];
			equippedItemCha = inventoryChaArray[10];
			equippedItemGold = inventoryGoldArray[10];
			DisplayEquippedItemInfo();

			rarityListObj.SetActive(false);
			equippedOrViewItemObj.SetActive(true);

			neckClicked = false;
			headClicked = false;
			ringClicked = false;
			backClicked = false;
			chestClicked = false;
			armClicked = false;
			waistClicked = false;
			feetClicked = false;
			handsClicked = false;
			primaryClicked = false;
			curioClicked = true;
			secondaryClicked = false;
		}
	}
	
	/// <summary>
	/// Same toggle for inventory slot 11, the highest index these handlers read.
	/// </summary>
	public void SecondaryButtonClick()
	{
		audio.PlayOneShot(buttonSound);
		
		if(secondaryClicked == true)
		{
			equippedOrViewItemObj.SetActive(false);
			rarityListObj.SetActive(true);
			secondaryClicked = false;
		}
		
		else if(secondaryClicked == false)
		{
			equippedItemName = inventoryNameArray[11];
			equippedItemImage.GetComponent<Image>().sprite = inventoryImageArray[11].GetComponent<Image>().sprite;
			equippedItemRarity = inventoryRarityArray[11];
			equippedItemSlot = 11;
			equippedItemClass = inventoryClassArray[11];
			equippedItemStr = inventoryStrArray[11];
			equippedItemSta = inventoryStaArray[11];
			equippedItemAgi = inventoryAgiArray[11];
			equippedItemInt = inventoryIntArray[11];
			equippedItemWis = inventoryWisArray[11];
			equippedItemCha = inventoryChaArray[11];
			equippedItemGold = inventoryGoldArray[11];
			DisplayEquippedItemInfo();

			rarityListObj.SetActive(false);
			equippedOrViewItemObj.SetActive(true);

			neckClicked = false;
			headClicked = false;
			ringClicked = false;
			backClicked = false;
			chestClicked = false;
			armClicked = false;
			waistClicked = false;
			feetClicked = false;
			handsClicked = false;
			primaryClicked = false;
			curioClicked = false;
			// As in every sibling handler, only the shown slot's flag ends up set among the twelve
			// after a load.
			secondaryClicked = true;
		}
	}
}
