/*
 * Picks a random image and name for a newly looted item and plays the timed chest-opening sequence
 * with rarity-colored sparkles and sounds, then shows the loot controls. It also writes the
 * equipped item's name, rarity, slot, stats and picture into the UI. The code shares state through
 * fields of the class: `currentItemSlot` and `currentItemRarity` describe the item being looted,
 * and the `equippedItem*` fields describe the equipped item. Slot numbers 0 to 11 mean the same
 * slots everywhere, and rarity numbers 0 to 7 mean the same rarities everywhere. `ChestOpens`
 * finishes by calling `PlayLootSound`, and `DisplayEquippedInventoryImage` finishes by calling
 * `SetInventoryItemButtonColorFromEquippedItem`.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Analytics;

public partial class mastercontrol : MonoBehaviour

{


	/// <summary>
	/// Chooses a random level-5 item for the slot in `currentItemSlot`. The integer `Random.Range`
	/// excludes its upper bound, so the index falls in 0 to Count-1 of that slot's image list. For
	/// example, a list of 4 images gives index 0, 1, 2 or 3. That entry's `Image` sprite is copied
	/// onto `currentItemImage`, and the name comes from the same index of the matching name list.
	/// Each image list and its name list must therefore line up entry for entry, and the name list
	/// must be at least as long. A slot value outside 0 to 11 leaves the image and name unchanged.
	/// </summary>
	void RollForImageAndNameL5 ()
	{
		//**random item render**

		int selectedImageLoc = 0;
		// Slot numbers follow the order used for the labels in `DisplayEquippedItemInfo`: 0 Neck,
		// 1 Head, 2 Ring, 3 Back, 4 Chest, 5 Arm, 6 Waist, 7 Feet, 8 Hands, 9 Primary, 10 Curio,
		// 11 Secondary.
		if (currentItemSlot == 0)
		{
			// If this list is empty, `Random.Range(0, 0)` returns 0, and the list access on the
			// next line then throws.
			selectedImageLoc = Random.Range(0, neckL5ImageArray.Count);
			// The sprite is copied rather than the object, so `currentItemImage` stays the same UI
			// element and only its picture changes.
			currentItemImage.GetComponent<Image>().sprite = neckL5ImageArray[selectedImageLoc].GetComponent<Image>().sprite;
			// The same index as the image keeps the displayed name matched to the displayed
			// picture.
			currentItemName = neckL5NameBaseArray[selectedImageLoc];
		}
		else if (currentItemSlot == 1)
		{
			selectedImageLoc = Random.Range(0, headL5ImageArray.Count);
			currentItemImage.GetComponent<Image>().sprite = headL5ImageArray[selectedImageLoc].GetComponent<Image>().sprite;
			currentItemName = headL5NameBaseArray[selectedImageLoc];
		}
		else if (currentItemSlot == 2)
		{
			selectedImageLoc = Random.Range(0, ringL5ImageArray.Count);
			currentItemImage.GetComponent<Image>().sprite = ringL5ImageArray[selectedImageLoc].GetComponent<Image>().sprite;
			currentItemName = ringL5NameBaseArray[selectedImageLoc];
		}
		else if (currentItemSlot == 3)
		{
			selectedImageLoc = Random.Range(0, backL5ImageArray.Count);
			currentItemImage.GetComponent<Image>().sprite = backL5ImageArray[selectedImageLoc].GetComponent<Image>().sprite;
			currentItemName = backL5NameBaseArray[selectedImageLoc];
		}
		else if (currentItemSlot == 4)
		{
			selectedImageLoc = Random.Range(0, chestL5ImageArray.Count);
			currentItemImage.GetComponent<Image>().sprite = chestL5ImageArray[selectedImageLoc].GetComponent<Image>().sprite;
			currentItemName = chestL5NameBaseArray[selectedImageLoc];
		}
		else if (currentItemSlot == 5)
		{
			selectedImageLoc = Random.Range(0, armL5ImageArray.Count);
			currentItemImage.GetComponent<Image>().sprite = armL5ImageArray[selectedImageLoc].GetComponent<Image>().sprite;
			currentItemName = armL5NameBaseArray[selectedImageLoc];
		}
		else if (currentItemSlot == 6)
		{
			selectedImageLoc = Random.Range(0, waistL5ImageArray.Count);
			currentItemImage.GetComponent<Image>().sprite = waistL5ImageArray[selectedImageLoc].GetComponent<Image>().sprite;
			currentItemName = waistL5NameBaseArray[selectedImageLoc];
		}
		else if (currentItemSlot == 7)
		{
			selectedImageLoc = Random.Range(0, feetL5ImageArray.Count);
			currentItemImage.GetComponent<Image>().sprite = feetL5ImageArray[selectedImageLoc].GetComponent<Image>().sprite;
			currentItemName = feetL5NameBaseArray[selectedImageLoc];
		}
		else if (currentItemSlot == 8)
		{
			selectedImageLoc = Random.Range(0, handsL5ImageArray.Count);
			currentItemImage.GetComponent<Image>().sprite = handsL5ImageArray[selectedImageLoc].GetComponent<Image>().sprite;
			currentItemName = handsL5NameBaseArray[selectedImageLoc];
		}
		else if (currentItemSlot == 9)
		{
			selectedImageLoc = Random.Range(0, primaryL5ImageArray.Count);
			currentItemImage.GetComponent<Image>().sprite = primaryL5ImageArray[selectedImageLoc].GetComponent<Image>().sprite;
			currentItemName = primaryL5NameBaseArray[selectedImageLoc];
		}
		else if (currentItemSlot == 10)
		{
			selectedImageLoc = Random.Range(0, curioL5ImageArray.Count);
			currentItemImage.GetComponent<Image>().sprite = curioL5ImageArray[selectedImageLoc].GetComponent<Image>().sprite;
			currentItemName = curioL5NameBaseArray[selectedImageLoc];
		}
		else if (currentItemSlot == 11)
		{
			selectedImageLoc = Random.Range(0, secondaryL5ImageArray.Count);
			currentItemImage.GetComponent<Image>().sprite = secondaryL5ImageArray[selectedImageLoc].GetComponent<Image>().sprite;
			currentItemName = secondaryL5NameBaseArray[selectedImageLoc];
		}
	}

	/// <summary>
	/// Works the same way as the level-5 roll, but draws from the level-6 image and name lists. The
	/// same parallel-list and non-empty requirements apply to each slot.
	/// </summary>
	void RollForImageAndNameL6 ()
	{
		//**random item render**

		int selectedImageLoc = 0;
		// Uses the same slot numbering as the level-5 roll, so a slot value means the same
		// equipment place at every level.
		if (currentItemSlot == 0)
		{
			selectedImageLoc = Random.Range(0, neckL6ImageArray.Count);
			currentItemImage.GetComponent<Image>().sprite = neckL6ImageArray[selectedImageLoc].GetComponent<Image>().sprite;
			currentItemName = neckL6NameBaseArray[selectedImageLoc];
		}
		else if (currentItemSlot == 1)
		{
			selectedImageLoc = Random.Range(0, headL6ImageArray.Count);
			currentItemImage.GetComponent<Image>().sprite = headL6ImageArray[selectedImageLoc].GetComponent<Image>().sprite;
			currentItemName = headL6NameBaseArray[selectedImageLoc];
		}
		else if (currentItemSlot == 2)
		{
			selectedImageLoc = Random.Range(0, ringL6ImageArray.Count);
			currentItemImage.GetComponent<Image>().sprite = ringL6ImageArray[selectedImageLoc].GetComponent<Image>().sprite;
			currentItemName = ringL6NameBaseArray[selectedImageLoc];
		}
		else if (currentItemSlot == 3)
		{
			selectedImageLoc = Random.Range(0, backL6ImageArray.Count);
			currentItemImage.GetComponent<Image>().sprite = backL6ImageArray[selectedImageLoc].GetComponent<Image>().sprite;
			currentItemName = backL6NameBaseArray[selectedImageLoc];
		}
		else if (currentItemSlot == 4)
		{
			selectedImageLoc = Random.Range(0, chestL6ImageArray.Count);
			currentItemImage.GetComponent<Image>().sprite = chestL6ImageArray[selectedImageLoc].GetComponent<Image>().sprite;
			currentItemName = chestL6NameBaseArray[selectedImageLoc];
		}
		else if (currentItemSlot == 5)
		{
			selectedImageLoc = Random.Range(0, armL6ImageArray.Count);
			currentItemImage.GetComponent<Image>().sprite = armL6ImageArray[selectedImageLoc].GetComponent<Image>().sprite;
			currentItemName = armL6NameBaseArray[selectedImageLoc];
		}
		else if (currentItemSlot == 6)
		{
			selectedImageLoc = Random.Range(0, waistL6ImageArray.Count);
			currentItemImage.GetComponent<Image>().sprite = waistL6ImageArray[selectedImageLoc].GetComponent<Image>().sprite;
			currentItemName = waistL6NameBaseArray[selectedImageLoc];
		}
		else if (currentItemSlot == 7)
		{
			selectedImageLoc = Random.Range(0, feetL6ImageArray.Count);
			currentItemImage.GetComponent<Image>().sprite = feetL6ImageArray[selectedImageLoc].GetComponent<Image>().sprite;
			currentItemName = feetL6NameBaseArray[selectedImageLoc];
		}
		else if (currentItemSlot == 8)
		{
			selectedImageLoc = Random.Range(0, handsL6ImageArray.Count);
			currentItemImage.GetComponent<Image>().sprite = handsL6ImageArray[selectedImageLoc].GetComponent<Image>().sprite;
			currentItemName = handsL6NameBaseArray[selectedImageLoc];
		}
		else if (currentItemSlot == 9)
		{
			selectedImageLoc = Random.Range(0, primaryL6ImageArray.Count);
			currentItemImage.GetComponent<Image>().sprite = primaryL6ImageArray[selectedImageLoc].GetComponent<Image>().sprite;
			currentItemName = primaryL6NameBaseArray[selectedImageLoc];
		}
		else if (currentItemSlot == 10)
		{
			selectedImageLoc = Random.Range(0, curioL6ImageArray.Count);
			currentItemImage.GetComponent<Image>().sprite = curioL6ImageArray[selectedImageLoc].GetComponent<Image>().sprite;
			currentItemName = curioL6NameBaseArray[selectedImageLoc];
		}
		else if (currentItemSlot == 11)
		{
			selectedImageLoc = Random.Range(0, secondaryL6ImageArray.Count);
			currentItemImage.GetComponent<Image>().sprite = secondaryL6ImageArray[selectedImageLoc].GetComponent<Image>().sprite;
			currentItemName = secondaryL6NameBaseArray[selectedImageLoc];
		}
	}

	/// <summary>
	/// Works the same way as the level-5 roll, but draws from the level-7 lists. Each call makes a
	/// fresh, independent draw, so rolling twice can produce the same item.
	/// </summary>
	void RollForImageAndNameL7 ()
	{
		//**random item render**

		int selectedImageLoc = 0;
		// Any slot number above 11 or below 0 matches no branch, so the previous image and name
		// stay on screen.
		if (currentItemSlot == 0)
		{
			selectedImageLoc = Random.Range(0, neckL7ImageArray.Count);
			currentItemImage.GetComponent<Image>().sprite = neckL7ImageArray[selectedImageLoc].GetComponent<Image>().sprite;
			currentItemName = neckL7NameBaseArray[selectedImageLoc];
		}
		else if (currentItemSlot == 1)
		{
			selectedImageLoc = Random.Range(0, headL7ImageArray.Count);
			currentItemImage.GetComponent<Image>().sprite = headL7ImageArray[selectedImageLoc].GetComponent<Image>().sprite;
			currentItemName = headL7NameBaseArray[selectedImageLoc];
		}
		else if (currentItemSlot == 2)
		{
			selectedImageLoc = Random.Range(0, ringL7ImageArray.Count);
			currentItemImage.GetComponent<Image>().sprite = ringL7ImageArray[selectedImageLoc].GetComponent<Image>().sprite;
			currentItemName = ringL7NameBaseArray[selectedImageLoc];
		}
		else if (currentItemSlot == 3)
		{
			selectedImageLoc = Random.Range(0, backL7ImageArray.Count);
			currentItemImage.GetComponent<Image>().sprite = backL7ImageArray[selectedImageLoc].GetComponent<Image>().sprite;
			currentItemName = backL7NameBaseArray[selectedImageLoc];
		}
		else if (currentItemSlot == 4)
		{
			selectedImageLoc = Random.Range(0, chestL7ImageArray.Count);
			currentItemImage.GetComponent<Image>().sprite = chestL7ImageArray[selectedImageLoc].GetComponent<Image>().sprite;
			currentItemName = chestL7NameBaseArray[selectedImageLoc];
		}
		else if (currentItemSlot == 5)
		{
			selectedImageLoc = Random.Range(0, armL7ImageArray.Count);
			currentItemImage.GetComponent<Image>().sprite = armL7ImageArray[selectedImageLoc].GetComponent<Image>().sprite;
			currentItemName = armL7NameBaseArray[selectedImageLoc];
		}
		else if (currentItemSlot == 6)
		{
			selectedImageLoc = Random.Range(0, waistL7ImageArray.Count);
			currentItemImage.GetComponent<Image>().sprite = waistL7ImageArray[selectedImageLoc].GetComponent<Image>().sprite;
			currentItemName = waistL7NameBaseArray[selectedImageLoc];
		}
		else if (currentItemSlot == 7)
		{
			selectedImageLoc = Random.Range(0, feetL7ImageArray.Count);
			currentItemImage.GetComponent<Image>().sprite = feetL7ImageArray[selectedImageLoc].GetComponent<Image>().sprite;
			currentItemName = feetL7NameBaseArray[selectedImageLoc];
		}
		else if (currentItemSlot == 8)
		{
			selectedImageLoc = Random.Range(0, handsL7ImageArray.Count);
			currentItemImage.GetComponent<Image>().sprite = handsL7ImageArray[selectedImageLoc].GetComponent<Image>().sprite;
			currentItemName = handsL7NameBaseArray[selectedImageLoc];
		}
		else if (currentItemSlot == 9)
		{
			selectedImageLoc = Random.Range(0, primaryL7ImageArray.Count);
			currentItemImage.GetComponent<Image>().sprite = primaryL7ImageArray[selectedImageLoc].GetComponent<Image>().sprite;
			currentItemName = primaryL7NameBaseArray[selectedImageLoc];
		}
		else if (currentItemSlot == 10)
		{
			selectedImageLoc = Random.Range(0, curioL7ImageArray.Count);
			currentItemImage.GetComponent<Image>().sprite = curioL7ImageArray[selectedImageLoc].GetComponent<Image>().sprite;
			currentItemName = curioL7NameBaseArray[selectedImageLoc];
		}
		else if (currentItemSlot == 11)
		{
			selectedImageLoc = Random.Range(0, secondaryL7ImageArray.Count);
			currentItemImage.GetComponent<Image>().sprite = secondaryL7ImageArray[selectedImageLoc].GetComponent<Image>().sprite;
			currentItemName = secondaryL7NameBaseArray[selectedImageLoc];
		}
	}

	/// <summary>
	/// Makes the inventory buttons clickable or not according to `inventoryInspectable`. Because
	/// the flag is a bool, exactly one of the two branches runs.
	/// </summary>
	void SetInventoryInspectability ()
	{
		if (inventoryInspectable == true)
		{
			// The fixed count of 12 matches the 12 slots, so `inventoryItemButtonArray` must hold
			// at least 12 buttons. Any buttons past index 11 are never touched.
			for (int i = 0; i < 12; i++)
			{
				inventoryItemButtonArray[i].interactable = true;
			}
		}
		else if (inventoryInspectable == false)
		{
			// Switching `interactable` off makes the buttons show their `disabledColor`, the same
			// color field that `DisplayEquippedItemInfo` sets for the equipped button.
			for (int i = 0; i < 12; i++)
			{
				inventoryItemButtonArray[i].interactable = false;
			}
		}
	}

	/// <summary>
	/// Coroutine for opening a chest, so it must be started with `StartCoroutine`. It plays one of
	/// three random sounds, colors the sparkles by `currentItemRarity`, and steps through five
	/// chest frames with four equal waits between them and one final wait. It then saves the
	/// opened-chest count and switches the UI to the looted item. For rarity values outside 0 to 7,
	/// `playSparkles` and the particle colors stay whatever the previous run left.
	/// </summary>
	IEnumerator ChestOpens()
	{
		//open chest/particle sound start
		int randomChestSound = UnityEngine.Random.Range(0, 3);

		// The integer `Random.Range(0, 3)` yields 0, 1 or 2, so each case here is reachable and no
		// default case is needed.
		switch (randomChestSound)
		{
			case 0:
				audio.PlayOneShot(chestSound1);
				break;
			case 1:
				audio.PlayOneShot(chestSound2);
				break;
			case 2:
				audio.PlayOneShot(chestSound3);
				break;
		}
		//open chest sound end

		//chest sparkles deciding start
		if (currentItemRarity == 0)
		{
			// Trash and common items (rarity 0 and 1) get no sparkles. Their particle colors are
			// left untouched because the particles are not played.
			playSparkles = false;
		}
		else if (currentItemRarity == 1)
		{
			playSparkles = false;
		}
		else if (currentItemRarity == 2)
		{
			// Every sparkle color is applied to all eight emitters, four on the right and four on
			// the left. The color values are the same ones `DisplayEquippedItemInfo` uses for the
			// button at the same rarity, so the chest glow matches the later item color.
			playSparkles = true;
			chestParticlesR1.startColor = new Color32(81, 154, 24, 255);
			chestParticlesL1.startColor = new Color32(81, 154, 24, 255);
			chestParticlesR2.startColor = new Color32(81, 154, 24, 255);
			chestParticlesL2.startColor = new Color32(81, 154, 24, 255);
			chestParticlesR3.startColor = new Color32(81, 154, 24, 255);
			chestParticlesL3.startColor = new Color32(81, 154, 24, 255);
			chestParticlesR4.startColor = new Color32(81, 154, 24, 255);
			chestParticlesL4.startColor = new Color32(81, 154, 24, 255);
		}
		else if (currentItemRarity == 3)
		{
			playSparkles = true;
			chestParticlesR1.startColor = new Color32(18, 82, 154, 255);
			chestParticlesL1.startColor = new Color32(18, 82, 154, 255);
			chestParticlesR2.startColor = new Color32(18, 82, 154, 255);
			chestParticlesL2.startColor = new Color32(18, 82, 154, 255);
			chestParticlesR3.startColor = new Color32(18, 82, 154, 255);
			chestParticlesL3.startColor = new Color32(18, 82, 154, 255);
			chestParticlesR4.startColor = new Color32(18, 82, 154, 255);
			chestParticlesL4.startColor = new Color32(18, 82, 154, 255);
		}
		else if (currentItemRarity == 4)
		{
			playSparkles = true;
			chestParticlesR1.startColor = new Color32(127, 11, 154, 255);
			chestParticlesL1.startColor = new Color32(127, 11, 154, 255);
			chestParticlesR2.startColor = new Color32(127, 11, 154, 255);
			chestParticlesL2.startColor = new Color32(127, 11, 154, 255);
			chestParticlesR3.startColor = new Color32(127, 11, 154, 255);
			chestParticlesL3.startColor = new Color32(127, 11, 154, 255);
			chestParticlesR4.startColor = new Color32(127, 11, 154, 255);
			chestParticlesL4.startColor = new Color32(127, 11, 154, 255);
		}
		else if (currentItemRarity == 5)
		{
			playSparkles = true;
			chestParticlesR1.startColor = new Color32(232, 198, 22, 255);
			chestParticlesL1.startColor = new Color32(232, 198, 22, 255);
			chestParticlesR2.startColor = new Color32(232, 198, 22, 255);
			chestParticlesL2.startColor = new Color32(232, 198, 22, 255);
			chestParticlesR3.startColor = new Color32(232, 198, 22, 255);
			chestParticlesL3.startColor = new Color32(232, 198, 22, 255);
			chestParticlesR4.startColor = new Color32(232, 198, 22, 255);
			chestParticlesL4.startColor = new Color32(232, 198, 22, 255);
		}
		else if (currentItemRarity == 6)
		{
			playSparkles = true;
			chestParticlesR1.startColor = new Color32(243, 113, 0, 255);
			chestParticlesL1.startColor = new Color32(243, 113, 0, 255);
			chestParticlesR2.startColor = new Color32(243, 113, 0, 255);
			chestParticlesL2.startColor = new Color32(243, 113, 0, 255);
			chestParticlesR3.startColor = new Color32(243, 113, 0, 255);
			chestParticlesL3.startColor = new Color32(243, 113, 0, 255);
			chestParticlesR4.startColor = new Color32(243, 113, 0, 255);
			chestParticlesL4.startColor = new Color32(243, 113, 0, 255);
		}
		else if (currentItemRarity == 7)
		{
			playSparkles = true;
			chestParticlesR1.startColor = new Color32(186, 0, 0, 255);
			chestParticlesL1.startColor = new Color32(186, 0, 0, 255);
			chestParticlesR2.startColor = new Color32(186, 0, 0, 255);
			chestParticlesL2.startColor = new Color32(186, 0, 0, 255);
			chestParticlesR3.startColor = new Color32(186, 0, 0, 255);
			chestParticlesL3.startColor = new Color32(186, 0, 0, 255);
			chestParticlesR4.startColor = new Color32(186, 0, 0, 255);
			chestParticlesL4.startColor = new Color32(186, 0, 0, 255);
		}

		//chest sparkles/no sparkles start
		if (playSparkles == false)
		{
			// Each wait is a fifth of `chestTime`, and there are five waits, so the whole
			// animation lasts about `chestTime`. For example, a `chestTime` of 2 seconds gives
			// waits of 0.4 seconds.
			splitChestTime = chestTime / 5;

			yield return new WaitForSeconds(splitChestTime);
			// Each step hides the current frame before showing the next, so only one chest frame
			// is visible at a time. `chest1Obj` is expected to be active when the coroutine
			// starts.
			chest1Obj.SetActive(false);
			chest2Obj.SetActive(true);

			yield return new WaitForSeconds(splitChestTime);
			chest2Obj.SetActive(false);
			chest3Obj.SetActive(true);

			yield return new WaitForSeconds(splitChestTime);
			chest3Obj.SetActive(false);
			chest4Obj.SetActive(true);

			yield return new WaitForSeconds(splitChestTime);
			chest4Obj.SetActive(false);
			chest5Obj.SetActive(true);

			yield return new WaitForSeconds(splitChestTime);
			// The last wait ends by hiding frame 5 without showing a replacement, which clears the
			// chest before the loot appears.
			chest5Obj.SetActive(false);
		}

		else if (playSparkles == true)
		{
			// The sparkle branch uses the same timing and frame order as the plain branch. The
			// only difference is the particle bursts added at each of the four frame changes.
			splitChestTime = chestTime / 5;

			yield return new WaitForSeconds(splitChestTime);
			chest1Obj.SetActive(false);
			chest2Obj.SetActive(true);
			// Each left-right emitter pair fires with its frame change: pair 1 with frame 2, up to
			// pair 4 with frame 5. The colors set above must be in place before these `Play`
			// calls.
			chestParticlesR1.Play();
			chestParticlesL1.Play();

			yield return new WaitForSeconds(splitChestTime);
			chest2Obj.SetActive(false);
			chest3Obj.SetActive(true);
			chestParticlesR2.Play();
			chestParticlesL2.Play();

			yield return new WaitForSeconds(splitChestTime);
			chest3Obj.SetActive(false);
			chest4Obj.SetActive(true);
			chestParticlesR3.Play();
			chestParticlesL3.Play();

			yield return new WaitForSeconds(splitChestTime);
			chest4Obj.SetActive(false);
			chest5Obj.SetActive(true);
			chestParticlesR4.Play();
			chestParticlesL4.Play();

			yield return new WaitForSeconds(splitChestTime);
			chest5Obj.SetActive(false);
		}

		// The count only increases after the full animation has run, so a coroutine stopped part
		// way does not count. It is written to `PlayerPrefs` under the key `chestsOpenedCount` so
		// it survives restarts.
		chestsOpenedCount += 1;
		PlayerPrefs.SetInt("chestsOpenedCount", chestsOpenedCount);

		// Shows the looted item and the equipped/view panel in place of the rarity list.
		lootedItemObj.SetActive(true);
		rarityListObj.SetActive(false);
		equippedOrViewItemObj.SetActive(true);

		// The loot and ad buttons are hidden and replaced by the sell and equip buttons, which act
		// on the item just revealed.
		lootButtonObj.SetActive(false);
		adButtonLeftObj.SetActive(false);
		adButtonRightObj.SetActive(false);

		sellButtonObj.SetActive(true);
		equipButtonObj.SetActive(true);
		// The loot sound is played only after the item is revealed, so it follows the chest sound
		// instead of overlapping the start of the animation.
		PlayLootSound();
	}

	/// <summary>
	/// Plays the reveal sound for `currentItemRarity`. Rarities 2 to 7 use `lootSound2` to
	/// `lootSound7`, so the sound number matches the rarity. Trash, common and any other value play
	/// nothing. `PlayOneShot` lets this sound overlap any chest sound still playing on the same
	/// `audio` source.
	/// </summary>
	void PlayLootSound()
	{
		if (currentItemRarity == 0)
		{
			//trash
		}
		else if (currentItemRarity == 1)
		{
			//common
		}
		else if (currentItemRarity == 2)
		{
			//uncommon
			audio.PlayOneShot(lootSound2);
		}
		else if (currentItemRarity == 3)
		{
			//rare
			audio.PlayOneShot(lootSound3);
		}
		else if (currentItemRarity == 4)
		{
			//heroic
			audio.PlayOneShot(lootSound4);
		}
		else if (currentItemRarity == 5)
		{
			//epic
			audio.PlayOneShot(lootSound5);
		}
		else if (currentItemRarity == 6)
		{
			//legendary
			audio.PlayOneShot(lootSound6);
		}
		else if (currentItemRarity == 7)
		{
			//peerless
			audio.PlayOneShot(lootSound7);
		}
	}

	/// <summary>
	/// Writes the equipped item into the detail panel: name, rarity label, slot label, six stats
	/// and gold value. `ColorBlock` is a struct, so the code changes the stored
	/// `equippedOrViewItemButtonColorBlock` and then assigns it back to `colors`. Without that
	/// assignment, the button would keep its old colors. Rarity or slot values outside their ranges
	/// leave the previous label and color in place.
	/// </summary>
	void DisplayEquippedItemInfo ()
	{
		equippedNameText.text = equippedItemName;

		if (equippedItemRarity == 0)
		{
			equippedRarityNameText.text = "Trash";
			// Only `disabledColor` is changed. The panel's item button therefore shows the rarity
			// color when it is not interactable, for example dark grey for trash.
			equippedOrViewItemButtonColorBlock.disabledColor = new Color32(60, 60, 60, 255);
			equippedOrViewItemButtonObj.colors = equippedOrViewItemButtonColorBlock;
		}
		else if (equippedItemRarity == 1)
		{
			equippedRarityNameText.text = "Common";
			equippedOrViewItemButtonColorBlock.disabledColor = new Color32(174, 174, 174, 255);
			equippedOrViewItemButtonObj.colors = equippedOrViewItemButtonColorBlock;
		}
		else if (equippedItemRarity == 2)
		{
			equippedRarityNameText.text = "Uncommon";
			// This color and the five rarity colors below are the same values used for the chest
			// sparkles in `ChestOpens`, one color for each rarity.
			equippedOrViewItemButtonColorBlock.disabledColor = new Color32(81, 154, 24, 255);
			equippedOrViewItemButtonObj.colors = equippedOrViewItemButtonColorBlock;
		}
		else if (equippedItemRarity == 3)
		{
			equippedRarityNameText.text = "Rare";
			equippedOrViewItemButtonColorBlock.disabledColor = new Color32(18, 82, 154, 255);
			equippedOrViewItemButtonObj.colors = equippedOrViewItemButtonColorBlock;
		}
		else if (equippedItemRarity == 4)
		{
			equippedRarityNameText.text = "Heroic";
			equippedOrViewItemButtonColorBlock.disabledColor = new Color32(127, 11, 154, 255);
			equippedOrViewItemButtonObj.colors = equippedOrViewItemButtonColorBlock;
		}
		else if (equippedItemRarity == 5)
		{
			equippedRarityNameText.text = "Epic";
			equippedOrViewItemButtonColorBlock.disabledColor = new Color32(232, 198, 22, 255);
			equippedOrViewItemButtonObj.colors = equippedOrViewItemButtonColorBlock;
		}
		else if (equippedItemRarity == 6)
		{
			equippedRarityNameText.text = "Legendary";
			equippedOrViewItemButtonColorBlock.disabledColor = new Color32(243, 113, 0, 255);
			equippedOrViewItemButtonObj.colors = equippedOrViewItemButtonColorBlock;
		}
		else if (equippedItemRarity == 7)
		{
			equippedRarityNameText.text = "Peerless";
			equippedOrViewItemButtonColorBlock.disabledColor = new Color32(186, 0, 0, 255);
			equippedOrViewItemButtonObj.colors = equippedOrViewItemButtonColorBlock;
		}

		// Slot labels use the same 0 to 11 numbering as the roll methods and the slot images in
		// `DisplayEquippedInventoryImage`.
		if (equippedItemSlot == 0)
		{
			equippedSlotNameText.text = "Neck";
		}
		else if (equippedItemSlot == 1)
		{
			equippedSlotNameText.text = "Head";
		}
		else if (equippedItemSlot == 2)
		{
			equippedSlotNameText.text = "Ring";
		}
		else if (equippedItemSlot == 3)
		{
			equippedSlotNameText.text = "Back";
		}
		else if (equippedItemSlot == 4)
		{
			equippedSlotNameText.text = "Chest";
		}
		else if (equippedItemSlot == 5)
		{
			equippedSlotNameText.text = "Arm";
		}
		else if (equippedItemSlot == 6)
		{
			equippedSlotNameText.text = "Waist";
		}
		else if (equippedItemSlot == 7)
		{
			equippedSlotNameText.text = "Feet";
		}
		else if (equippedItemSlot == 8)
		{
			equippedSlotNameText.text = "Hands";
		}
		else if (equippedItemSlot == 9)
		{
			equippedSlotNameText.text = "Primary";
		}
		else if (equippedItemSlot == 10)
		{
			equippedSlotNameText.text = "Curio";
		}
		else if (equippedItemSlot == 11)
		{
			equippedSlotNameText.text = "Secondary";
		}

		// Each stat is shown as a short label plus its value; for example, a strength of 12 shows
		// as "Str: 12".
		equippedStrText.text = "Str: " + equippedItemStr.ToString();
		equippedStaText.text = "Sta: " + equippedItemSta.ToString();
		equippedAgiText.text = "Agi: " + equippedItemAgi.ToString();
		equippedIntText.text = "Int: " + equippedItemInt.ToString();
		equippedWisText.text = "Wis: " + equippedItemWis.ToString();
		equippedChaText.text = "Cha: " + equippedItemCha.ToString();
		// Gold puts the number first, so a value of 35 shows as "35 gold".
		equippedGoldText.text = equippedItemGold.ToString() + " gold";
	}

	/// <summary>
	/// Copies the equipped slot's sprite from `inventoryImageArray` onto the image object for that
	/// slot. Every branch indexes the array with the slot number itself, so `inventoryImageArray`
	/// must be ordered by slot from 0 to 11. Only one slot image changes per call, and the other
	/// slots keep their pictures.
	/// </summary>
	void DisplayEquippedInventoryImage ()
	{
		if (equippedItemSlot == 0)
		{
			// Index 0 here is the neck entry because the index is the slot number. Reordering
			// `inventoryImageArray` would put the wrong picture in each slot.
			neckImageObj.GetComponent<Image>().sprite = inventoryImageArray[equippedItemSlot].GetComponent<Image>().sprite;
		}
		else if (equippedItemSlot == 1)
		{
			headImageObj.GetComponent<Image>().sprite = inventoryImageArray[equippedItemSlot].GetComponent<Image>().sprite;
		}
		else if (equippedItemSlot == 2)
		{
			ringImageObj.GetComponent<Image>().sprite = inventoryImageArray[equippedItemSlot].GetComponent<Image>().sprite;
		}
		else if (equippedItemSlot == 3)
		{
			backImageObj.GetComponent<Image>().sprite = inventoryImageArray[equippedItemSlot].GetComponent<Image>().sprite;
		}
		else if (equippedItemSlot == 4)
		{
			chestImageObj.GetComponent<Image>().sprite = inventoryImageArray[equippedItemSlot].GetComponent<Image>().sprite;
		}
		else if (equippedItemSlot == 5)
		{
			armImageObj.GetComponent<Image>().sprite = inventoryImageArray[equippedItemSlot].GetComponent<Image>().sprite;
		}
		else if (equippedItemSlot == 6)
		{
			waistImageObj.GetComponent<Image>().sprite = inventoryImageArray[equippedItemSlot].GetComponent<Image>().sprite;
		}
		else if (equippedItemSlot == 7)
		{
			feetImageObj.GetComponent<Image>().sprite = inventoryImageArray[equippedItemSlot].GetComponent<Image>().sprite;
		}
		else if (equippedItemSlot == 8)
		{
			handsImageObj.GetComponent<Image>().sprite = inventoryImageArray[equippedItemSlot].GetComponent<Image>().sprite;
		}
		else if (equippedItemSlot == 9)
		{
			primaryImageObj.GetComponent<Image>().sprite = inventoryImageArray[equippedItemSlot].GetComponent<Image>().sprite;
		}
		else if (equippedItemSlot == 10)
		{
			curioImageObj.GetComponent<Image>().sprite = inventoryImageArray[equippedItemSlot].GetComponent<Image>().sprite;
		}
		else if (equippedItemSlot == 11)
		{
			secondaryImageObj.GetComponent<Image>().sprite = inventoryImageArray[equippedItemSlot].GetComponent<Image>().sprite;
		}

		// Runs after the branches for every slot value, including ones no branch matched. The
		// button colors are therefore refreshed even when no image was copied.
		SetInventoryItemButtonColorFromEquippedItem();
	}





}
