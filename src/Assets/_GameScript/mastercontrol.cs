/*
 * Persists equipped items to PlayerPrefs and restores them into the inventory UI. Each slot is one
 * index shared by parallel arrays (name, image object, class, rarity, six stats, gold), and each
 * slot has its own key prefix: 0 neck, 1 head, 2 ring, 3 back, 4 chest, 5 arm, 6 waist, 7 feet, 8
 * hands, 9 primary, 10 curio, 11 secondary. Saving stores the item fields plus the sprite's name.
 * Loading reads the same keys back, turns the name into a sprite with Resources.Load, mirrors it
 * onto the slot's display image and recolours the slot button. LoadAllItems restores every slot
 * from 0 to 11 in order.
 */
using UnityEngine;
// needed for text functions
using UnityEngine.UI;
// needed for list to work

public partial class mastercontrol : MonoBehaviour
{
	// save arms item
	void SaveArmItem()
	{
		// Slot 5 is written under keys prefixed "arm". LoadArmItem reads the exact same key
		// strings, so renaming a key on only one side makes the load fall back to PlayerPrefs
		// default values.
		PlayerPrefs.SetString("armName", inventoryNameArray[5]);
		// Only the sprite's name is stored, not the sprite itself, and the matching load passes it
		// to Resources.Load, so the sprite must be loadable from a Resources folder under that
		// name. The slot image must have a sprite assigned here: reading .name of a null sprite
		// throws before any later key is written.
		PlayerPrefs.SetString("armImageName", inventoryImageArray[5].GetComponent<Image>().sprite.name);
		// Diagnostic output of the stored sprite name; it does not affect the saved data.
		Debug.Log(inventoryImageArray[5].GetComponent<Image>().sprite.name);
		// Class and rarity are written as the raw ints held at index 5, with no range check.
		PlayerPrefs.SetInt("armClass", inventoryClassArray[5]);
		PlayerPrefs.SetInt("armRarity", inventoryRarityArray[5]);
		PlayerPrefs.SetInt("armStr", inventoryStrArray[5]);
		PlayerPrefs.SetInt("armSta", inventoryStaArray[5]);
		PlayerPrefs.SetInt("armAgi", inventoryAgiArray[5]);
		PlayerPrefs.SetInt("armInt", inventoryIntArray[5]);
		PlayerPrefs.SetInt("armWis", inventoryWisArray[5]);
		PlayerPrefs.SetInt("armCha", inventoryChaArray[5]);
		// SetInt replaces any earlier value under the same key, so saving the slot again
		// overwrites its previous record field by field instead of adding a new one.
		PlayerPrefs.SetInt("armGold", inventoryGoldArray[5]);
	}
	
	// save waist item
	void SaveWaistItem()
	{
		// Same layout as the arm save, for slot 6 with prefix "waist". For example,
		// inventoryStrArray[6] goes to "waistStr" and comes back through LoadWaistItem into the
		// same index.
		PlayerPrefs.SetString("waistName", inventoryNameArray[6]);
		// The waist sprite is saved by name only and LoadWaistItem resolves it with
		// Resources.Load, so a renamed or moved sprite asset loads back as no sprite.
		PlayerPrefs.SetString("waistImageName", inventoryImageArray[6].GetComponent<Image>().sprite.name);
		Debug.Log(inventoryImageArray[6].GetComponent<Image>().sprite.name);
		PlayerPrefs.SetInt("waistClass", inventoryClassArray[6]);
		PlayerPrefs.SetInt("waistRarity", inventoryRarityArray[6]);
		PlayerPrefs.SetInt("waistStr", inventoryStrArray[6]);
		PlayerPrefs.SetInt("waistSta", inventoryStaArray[6]);
		PlayerPrefs.SetInt("waistAgi", inventoryAgiArray[6]);
		PlayerPrefs.SetInt("waistInt", inventoryIntArray[6]);
		PlayerPrefs.SetInt("waistWis", inventoryWisArray[6]);
		PlayerPrefs.SetInt("waistCha", inventoryChaArray[6]);
		// Waist gold ends the slot-6 record; these eleven keys match the eleven reads in
		// LoadWaistItem.
		PlayerPrefs.SetInt("waistGold", inventoryGoldArray[6]);
	}
	
	// save feet item
	void SaveFeetItem()
	{
		// Slot 7 under prefix "feet". The index here and in LoadFeetItem must stay equal, or the
		// feet record would be restored into another slot's arrays.
		PlayerPrefs.SetString("feetName", inventoryNameArray[7]);
		PlayerPrefs.SetString("feetImageName", inventoryImageArray[7].GetComponent<Image>().sprite.name);
		Debug.Log(inventoryImageArray[7].GetComponent<Image>().sprite.name);
		PlayerPrefs.SetInt("feetClass", inventoryClassArray[7]);
		PlayerPrefs.SetInt("feetRarity", inventoryRarityArray[7]);
		PlayerPrefs.SetInt("feetStr", inventoryStrArray[7]);
		PlayerPrefs.SetInt("feetSta", inventoryStaArray[7]);
		PlayerPrefs.SetInt("feetAgi", inventoryAgiArray[7]);
		PlayerPrefs.SetInt("feetInt", inventoryIntArray[7]);
		PlayerPrefs.SetInt("feetWis", inventoryWisArray[7]);
		PlayerPrefs.SetInt("feetCha", inventoryChaArray[7]);
		// feetGold mirrors inventoryGoldArray[7] and is read back into the same index on load.
		PlayerPrefs.SetInt("feetGold", inventoryGoldArray[7]);
	}
	
	// save hands item
	void SaveHandsItem()
	{
		// Slot 8 under prefix "hands", with the same field order and types as the other slot
		// savers: two strings, then nine ints.
		PlayerPrefs.SetString("handsName", inventoryNameArray[8]);
		PlayerPrefs.SetString("handsImageName", inventoryImageArray[8].GetComponent<Image>().sprite.name);
		Debug.Log(inventoryImageArray[8].GetComponent<Image>().sprite.name);
		PlayerPrefs.SetInt("handsClass", inventoryClassArray[8]);
		PlayerPrefs.SetInt("handsRarity", inventoryRarityArray[8]);
		PlayerPrefs.SetInt("handsStr", inventoryStrArray[8]);
		PlayerPrefs.SetInt("handsSta", inventoryStaArray[8]);
		PlayerPrefs.SetInt("handsAgi", inventoryAgiArray[8]);
		PlayerPrefs.SetInt("handsInt", inventoryIntArray[8]);
		PlayerPrefs.SetInt("handsWis", inventoryWisArray[8]);
		PlayerPrefs.SetInt("handsCha", inventoryChaArray[8]);
		PlayerPrefs.SetInt("handsGold", inventoryGoldArray[8]);
	}
	
	// save primary item
	void SavePrimaryItem()
	{
		// Slot 9 under prefix "primary". As with every saver here, a missing Image component or
		// sprite on inventoryImageArray[9] throws after the name key is already written, which
		// leaves the stored record partly updated.
		PlayerPrefs.SetString("primaryName", inventoryNameArray[9]);
		PlayerPrefs.SetString("primaryImageName", inventoryImageArray[9].GetComponent<Image>().sprite.name);
		Debug.Log(inventoryImageArray[9].GetComponent<Image>().sprite.name);
		PlayerPrefs.SetInt("primaryClass", inventoryClassArray[9]);
		PlayerPrefs.SetInt("primaryRarity", inventoryRarityArray[9]);
		PlayerPrefs.SetInt("primaryStr", inventoryStrArray[9]);
		PlayerPrefs.SetInt("primarySta", inventoryStaArray[9]);
		PlayerPrefs.SetInt("primaryAgi", inventoryAgiArray[9]);
		PlayerPrefs.SetInt("primaryInt", inventoryIntArray[9]);
		PlayerPrefs.SetInt("primaryWis", inventoryWisArray[9]);
		PlayerPrefs.SetInt("primaryCha", inventoryChaArray[9]);
		PlayerPrefs.SetInt("primaryGold", inventoryGoldArray[9]);
	}
	
	// save curio item
	void SaveCurioItem()
	{
		// Slot 10 under prefix "curio". For example, a curio with Int 4 is stored as curioInt = 4
		// and returns to inventoryIntArray[10] on load.
		PlayerPrefs.SetString("curioName", inventoryNameArray[10]);
		PlayerPrefs.SetString("curioImageName", inventoryImageArray[10].GetComponent<Image>().sprite.name);
		Debug.Log(inventoryImageArray[10].GetComponent<Image>().sprite.name);
		PlayerPrefs.SetInt("curioClass", inventoryClassArray[10]);
		PlayerPrefs.SetInt("curioRarity", inventoryRarityArray[10]);
		PlayerPrefs.SetInt("curioStr", inventoryStrArray[10]);
		PlayerPrefs.SetInt("curioSta", inventoryStaArray[10]);
		PlayerPrefs.SetInt("curioAgi", inventoryAgiArray[10]);
		PlayerPrefs.SetInt("curioInt", inventoryIntArray[10]);
		PlayerPrefs.SetInt("curioWis", inventoryWisArray[10]);
		PlayerPrefs.SetInt("curioCha", inventoryChaArray[10]);
		PlayerPrefs.SetInt("curioGold", inventoryGoldArray[10]);
	}
	
	// save secondary item
	void SaveSecondaryItem()
	{
		// Slot 11 under prefix "secondary", the highest index written here; the arrays must hold
		// at least 12 entries for this method and LoadSecondaryItem.
		PlayerPrefs.SetString("secondaryName", inventoryNameArray[11]);
		PlayerPrefs.SetString("secondaryImageName", inventoryImageArray[11].GetComponent<Image>().sprite.name);
		Debug.Log(inventoryImageArray[11].GetComponent<Image>().sprite.name);
		PlayerPrefs.SetInt("secondaryClass", inventoryClassArray[11]);
		PlayerPrefs.SetInt("secondaryRarity", inventoryRarityArray[11]);
		PlayerPrefs.SetInt("secondaryStr", inventoryStrArray[11]);
		PlayerPrefs.SetInt("secondarySta", inventoryStaArray[11]);
		PlayerPrefs.SetInt("secondaryAgi", inventoryAgiArray[11]);
		PlayerPrefs.SetInt("secondaryInt", inventoryIntArray[11]);
		PlayerPrefs.SetInt("secondaryWis", inventoryWisArray[11]);
		PlayerPrefs.SetInt("secondaryCha", inventoryChaArray[11]);
		// The secondary record ends with gold, matching the last read in LoadSecondaryItem.
		PlayerPrefs.SetInt("secondaryGold", inventoryGoldArray[11]);
	}
	
	// load all items
	void LoadAllItems()
	{
		// Restores all twelve slots, 0 through 11, with one loader per slot. Each loader reads
		// only its own keys and writes only its own array index and slot image object, so no
		// loader depends on another's results.
		LoadNeckItem();
		LoadHeadItem();
		LoadRingItem();
		LoadBackItem();
		LoadChestItem();
		LoadArmItem();
		LoadWaistItem();
		LoadFeetItem();
		LoadHandsItem();
		LoadPrimaryItem();
		LoadCurioItem();
		LoadSecondaryItem();
	}
	
	// load neck item
	void LoadNeckItem()
	{
		// get saved inventory values
		inventoryNameArray[0] = PlayerPrefs.GetString("neckName");
		// Only the sprite name was saved, so it is read first and resolved into a sprite on the
		// next line.
		string matchNameNeck = PlayerPrefs.GetString("neckImageName");
		// Resources.Load returns null when nothing of that name exists under a Resources folder,
		// and the as Sprite cast also yields null when the asset is not a Sprite. In either case
		// the slot image ends up with no sprite, and the later copy to neckImageObj carries that
		// over.
		inventoryImageArray[0].GetComponent<Image>().sprite = Resources.Load(matchNameNeck, typeof(Sprite)) as Sprite;
		inventoryClassArray[0] = PlayerPrefs.GetInt("neckClass");
		inventoryRarityArray[0] = PlayerPrefs.GetInt("neckRarity");
		inventoryStrArray[0] = PlayerPrefs.GetInt("neckStr");
		inventoryStaArray[0] = PlayerPrefs.GetInt("neckSta");
		inventoryAgiArray[0] = PlayerPrefs.GetInt("neckAgi");
		inventoryIntArray[0] = PlayerPrefs.GetInt("neckInt");
		inventoryWisArray[0] = PlayerPrefs.GetInt("neckWis");
		inventoryChaArray[0] = PlayerPrefs.GetInt("neckCha");
		// Gold is the last field read for slot 0. The sprite copy to neckImageObj and the recolour
		// call for index 0 come only after every array at that index is filled.
		inventoryGoldArray[0] = PlayerPrefs.GetInt("neckGold");
		// apply sprite image saved
		neckImageObj.GetComponent<Image>().sprite = inventoryImageArray[0].GetComponent<Image>().sprite;
		// paint button color
		SetInventoryItemButtonColorFromLoadedItem(0);
	}
	
	// load head item
	void LoadHeadItem()
	{
		// get saved inventory values
		inventoryNameArray[1] = PlayerPrefs.GetString("headName");
		string matchNameHead = PlayerPrefs.GetString("headImageName");
		// The head sprite is resolved the same way; a missing asset leaves inventoryImageArray[1]
		// with a null sprite, and headImageObj then receives that same null sprite.
		inventoryImageArray[1].GetComponent<Image>().sprite = Resources.Load(matchNameHead, typeof(Sprite)) as Sprite;
		inventoryClassArray[1] = PlayerPrefs.GetInt("headClass");
		inventoryRarityArray[1] = PlayerPrefs.GetInt("headRarity");
		inventoryStrArray[1] = PlayerPrefs.GetInt("headStr");
		inventoryStaArray[1] = PlayerPrefs.GetInt("headSta");
		inventoryAgiArray[1] = PlayerPrefs.GetInt("headAgi");
		inventoryIntArray[1] = PlayerPrefs.GetInt("headInt");
		inventoryWisArray[1] = PlayerPrefs.GetInt("headWis");
		inventoryChaArray[1] = PlayerPrefs.GetInt("headCha");
		// The head record ends here; the slot's visible image and button colour are refreshed only
		// after these reads.
		inventoryGoldArray[1] = PlayerPrefs.GetInt("headGold");
		// apply sprite image saved
		headImageObj.GetComponent<Image>().sprite = inventoryImageArray[1].GetComponent<Image>().sprite;
		// paint button color
		SetInventoryItemButtonColorFromLoadedItem(1);
	}
	
	// load ring item
	void LoadRingItem()
	{
		// get saved inventory values
		inventoryNameArray[2] = PlayerPrefs.GetString("ringName");
		string matchNameRing = PlayerPrefs.GetString("ringImageName");
		// Ring (slot 2) sprite lookup: the stored name must match a sprite asset under a Resources
		// folder, or the slot shows no image.
		inventoryImageArray[2].GetComponent<Image>().sprite = Resources.Load(matchNameRing, typeof(Sprite)) as Sprite;
		inventoryClassArray[2] = PlayerPrefs.GetInt("ringClass");
		inventoryRarityArray[2] = PlayerPrefs.GetInt("ringRarity");
		inventoryStrArray[2] = PlayerPrefs.GetInt("ringStr");
		inventoryStaArray[2] = PlayerPrefs.GetInt("ringSta");
		inventoryAgiArray[2] = PlayerPrefs.GetInt("ringAgi");
		inventoryIntArray[2] = PlayerPrefs.GetInt("ringInt");
		inventoryWisArray[2] = PlayerPrefs.GetInt("ringWis");
		inventoryChaArray[2] = PlayerPrefs.GetInt("ringCha");
		inventoryGoldArray[2] = PlayerPrefs.GetInt("ringGold");
		// apply sprite image saved
		ringImageObj.GetComponent<Image>().sprite = inventoryImageArray[2].GetComponent<Image>().sprite;
		// paint button color
		SetInventoryItemButtonColorFromLoadedItem(2);
	}
	
	// load back item
	void LoadBackItem()
	{
		// get saved inventory values
		inventoryNameArray[3] = PlayerPrefs.GetString("backName");
		string matchNameBack = PlayerPrefs.GetString("backImageName");
		// Back (slot 3): the lookup result goes to the inventory array's Image first, and
		// backImageObj takes its sprite from there afterwards, so both show the same sprite.
		inventoryImageArray[3].GetComponent<Image>().sprite = Resources.Load(matchNameBack, typeof(Sprite)) as Sprite;
		inventoryClassArray[3] = PlayerPrefs.GetInt("backClass");
		inventoryRarityArray[3] = PlayerPrefs.GetInt("backRarity");
		inventoryStrArray[3] = PlayerPrefs.GetInt("backStr");
		inventoryStaArray[3] = PlayerPrefs.GetInt("backSta");
		inventoryAgiArray[3] = PlayerPrefs.GetInt("backAgi");
		inventoryIntArray[3] = PlayerPrefs.GetInt("backInt");
		inventoryWisArray[3] = PlayerPrefs.GetInt("backWis");
		inventoryChaArray[3] = PlayerPrefs.GetInt("backCha");
		inventoryGoldArray[3] = PlayerPrefs.GetInt("backGold");
		// apply sprite image saved
		backImageObj.GetComponent<Image>().sprite = inventoryImageArray[3].GetComponent<Image>().sprite;
		// paint button color
		SetInventoryItemButtonColorFromLoadedItem(3);
	}
	
	// load chest item
	void LoadChestItem()
	{
		// get saved inventory values
		inventoryNameArray[4] = PlayerPrefs.GetString("chestName");
		string matchNameChest = PlayerPrefs.GetString("chestImageName");
		// Chest (slot 4) sprite lookup; a name that resolves to a non-Sprite asset yields null
		// through the as cast instead of throwing.
		inventoryImageArray[4].GetComponent<Image>().sprite = Resources.Load(matchNameChest, typeof(Sprite)) as Sprite;
		inventoryClassArray[4] = PlayerPrefs.GetInt("chestClass");
		inventoryRarityArray[4] = PlayerPrefs.GetInt("chestRarity");
		inventoryStrArray[4] = PlayerPrefs.GetInt("chestStr");
		inventoryStaArray[4] = PlayerPrefs.GetInt("chestSta");
		inventoryAgiArray[4] = PlayerPrefs.GetInt("chestAgi");
		inventoryIntArray[4] = PlayerPrefs.GetInt("chestInt");
		inventoryWisArray[4] = PlayerPrefs.GetInt("chestWis");
		inventoryChaArray[4] = PlayerPrefs.GetInt("chestCha");
		inventoryGoldArray[4] = PlayerPrefs.GetInt("chestGold");
		// apply sprite image saved
		chestImageObj.GetComponent<Image>().sprite = inventoryImageArray[4].GetComponent<Image>().sprite;
		// paint button color
		SetInventoryItemButtonColorFromLoadedItem(4);
	}
	
	// load arms item
	void LoadArmItem()
	{
		// get saved inventory values
		inventoryNameArray[5] = PlayerPrefs.GetString("armName");
		string matchNameArm = PlayerPrefs.GetString("armImageName");
		// Arm (slot 5) reads the image name written by SaveArmItem, so the round trip holds only
		// while the sprite keeps its name and its Resources location.
		inventoryImageArray[5].GetComponent<Image>().sprite = Resources.Load(matchNameArm, typeof(Sprite)) as Sprite;
		inventoryClassArray[5] = PlayerPrefs.GetInt("armClass");
		inventoryRarityArray[5] = PlayerPrefs.GetInt("armRarity");
		inventoryStrArray[5] = PlayerPrefs.GetInt("armStr");
		inventoryStaArray[5] = PlayerPrefs.GetInt("armSta");
		inventoryAgiArray[5] = PlayerPrefs.GetInt("armAgi");
		inventoryIntArray[5] = PlayerPrefs.GetInt("armInt");
		inventoryWisArray[5] = PlayerPrefs.GetInt("armWis");
		inventoryChaArray[5] = PlayerPrefs.GetInt("armCha");
		inventoryGoldArray[5] = PlayerPrefs.GetInt("armGold");
		// apply sprite image saved
		armImageObj.GetComponent<Image>().sprite = inventoryImageArray[5].GetComponent<Image>().sprite;
		// paint button color
		SetInventoryItemButtonColorFromLoadedItem(5);
	}
	
	// load waist item
	void LoadWaistItem()
	{
		// get saved inventory values
		inventoryNameArray[6] = PlayerPrefs.GetString("waistName");
		string matchNameWaist = PlayerPrefs.GetString("waistImageName");
		// Waist (slot 6): with no saved waist data, the int reads fall back to 0, so every stat
		// and the gold at index 6 are reset to 0 rather than kept.
		inventoryImageArray[6].GetComponent<Image>().sprite = Resources.Load(matchNameWaist, typeof(Sprite)) as Sprite;
		inventoryClassArray[6] = PlayerPrefs.GetInt("waistClass");
		inventoryRarityArray[6] = PlayerPrefs.GetInt("waistRarity");
		inventoryStrArray[6] = PlayerPrefs.GetInt("waistStr");
		inventoryStaArray[6] = PlayerPrefs.GetInt("waistSta");
		inventoryAgiArray[6] = PlayerPrefs.GetInt("waistAgi");
		inventoryIntArray[6] = PlayerPrefs.GetInt("waistInt");
		inventoryWisArray[6] = PlayerPrefs.GetInt("waistWis");
		inventoryChaArray[6] = PlayerPrefs.GetInt("waistCha");
		inventoryGoldArray[6] = PlayerPrefs.GetInt("waistGold");
		// apply sprite image saved
		waistImageObj.GetComponent<Image>().sprite = inventoryImageArray[6].GetComponent<Image>().sprite;
		// paint button color
		SetInventoryItemButtonColorFromLoadedItem(6);
	}
	
	// load feet item
	void LoadFeetItem()
	{
		// get saved inventory values
		inventoryNameArray[7] = PlayerPrefs.GetString("feetName");
		string matchNameFeet = PlayerPrefs.GetString("feetImageName");
		// Feet (slot 7): the sprite name saved by SaveFeetItem is looked up again here and becomes
		// the feet slot's image.
		inventoryImageArray[7].GetComponent<Image>().sprite = Resources.Load(matchNameFeet, typeof(Sprite)) as Sprite;
		inventoryClassArray[7] = PlayerPrefs.GetInt("feetClass");
		inventoryRarityArray[7] = PlayerPrefs.GetInt("feetRarity");
		inventoryStrArray[7] = PlayerPrefs.GetInt("feetStr");
		inventoryStaArray[7] = PlayerPrefs.GetInt("feetSta");
		inventoryAgiArray[7] = PlayerPrefs.GetInt("feetAgi");
		inventoryIntArray[7] = PlayerPrefs.GetInt("feetInt");
		inventoryWisArray[7] = PlayerPrefs.GetInt("feetWis");
		inventoryChaArray[7] = PlayerPrefs.GetInt("feetCha");
		inventoryGoldArray[7] = PlayerPrefs.GetInt("feetGold");
		// apply sprite image saved
		feetImageObj.GetComponent<Image>().sprite = inventoryImageArray[7].GetComponent<Image>().sprite;
		// paint button color
		SetInventoryItemButtonColorFromLoadedItem(7);
	}
	
	// load hands item
	void LoadHandsItem()
	{
		// get saved inventory values
		inventoryNameArray[8] = PlayerPrefs.GetString("handsName");
		string matchNameHands = PlayerPrefs.GetString("handsImageName");
		// Hands (slot 8): as in the other loaders, the array Image is assigned before
		// handsImageObj copies from it. Swapping those two steps would show the previous sprite.
		inventoryImageArray[8].GetComponent<Image>().sprite = Resources.Load(matchNameHands, typeof(Sprite)) as Sprite;
		inventoryClassArray[8] = PlayerPrefs.GetInt("handsClass");
		inventoryRarityArray[8] = PlayerPrefs.GetInt("handsRarity");
		inventoryStrArray[8] = PlayerPrefs.GetInt("handsStr");
		inventoryStaArray[8] = PlayerPrefs.GetInt("handsSta");
		inventoryAgiArray[8] = PlayerPrefs.GetInt("handsAgi");
		inventoryIntArray[8] = PlayerPrefs.GetInt("handsInt");
		inventoryWisArray[8] = PlayerPrefs.GetInt("handsWis");
		inventoryChaArray[8] = PlayerPrefs.GetInt("handsCha");
		inventoryGoldArray[8] = PlayerPrefs.GetInt("handsGold");
		// apply sprite image saved
		handsImageObj.GetComponent<Image>().sprite = inventoryImageArray[8].GetComponent<Image>().sprite;
		// paint button color
		SetInventoryItemButtonColorFromLoadedItem(8);
	}
	
	// load primary item
	void LoadPrimaryItem()
	{
		// get saved inventory values
		inventoryNameArray[9] = PlayerPrefs.GetString("primaryName");
		string matchNamePrimary = PlayerPrefs.GetString("primaryImageName");
		// Primary (slot 9) lookup; Resources.Load is synchronous, so the sprite is ready for the
		// copy to primaryImageObj a few lines below.
		inventoryImageArray[9].GetComponent<Image>().sprite = Resources.Load(matchNamePrimary, typeof(Sprite)) as Sprite;
		inventoryClassArray[9] = PlayerPrefs.GetInt("primaryClass");
		inventoryRarityArray[9] = PlayerPrefs.GetInt("primaryRarity");
		inventoryStrArray[9] = PlayerPrefs.GetInt("primaryStr");
		inventoryStaArray[9] = PlayerPrefs.GetInt("primarySta");
		inventoryAgiArray[9] = PlayerPrefs.GetInt("primaryAgi");
		inventoryIntArray[9] = PlayerPrefs.GetInt("primaryInt");
		inventoryWisArray[9] = PlayerPrefs.GetInt("primaryWis");
		inventoryChaArray[9] = PlayerPrefs.GetInt("primaryCha");
		inventoryGoldArray[9] = PlayerPrefs.GetInt("primaryGold");
		// apply sprite image saved
		primaryImageObj.GetComponent<Image>().sprite = inventoryImageArray[9].GetComponent<Image>().sprite;
		// paint button color
		SetInventoryItemButtonColorFromLoadedItem(9);
	}
	
	// load curio item
	void LoadCurioItem()
	{
		// get saved inventory values
		inventoryNameArray[10] = PlayerPrefs.GetString("curioName");
		string matchNameCurio = PlayerPrefs.GetString("curioImageName");
		// Curio (slot 10) sprite lookup, using the name saved under curioImageName.
		inventoryImageArray[10].GetComponent<Image>().sprite = Resources.Load(matchNameCurio, typeof(Sprite)) as Sprite;
		inventoryClassArray[10] = PlayerPrefs.GetInt("curioClass");
		inventoryRarityArray[10] = PlayerPrefs.GetInt("curioRarity");
		inventoryStrArray[10] = PlayerPrefs.GetInt("curioStr");
		inventoryStaArray[10] = PlayerPrefs.GetInt("curioSta");
		inventoryAgiArray[10] = PlayerPrefs.GetInt("curioAgi");
		inventoryIntArray[10] = PlayerPrefs.GetInt("curioInt");
		inventoryWisArray[10] = PlayerPrefs.GetInt("curioWis");
		inventoryChaArray[10] = PlayerPrefs.GetInt("curioCha");
		inventoryGoldArray[10] = PlayerPrefs.GetInt("curioGold");
		// apply sprite image saved
		curioImageObj.GetComponent<Image>().sprite = inventoryImageArray[10].GetComponent<Image>().sprite;
		// paint button color
		SetInventoryItemButtonColorFromLoadedItem(10);
	}
	
	// load secondary item
	void LoadSecondaryItem()
	{
		// get saved inventory values
		inventoryNameArray[11] = PlayerPrefs.GetString("secondaryName");
		string matchNameSecondary = PlayerPrefs.GetString("secondaryImageName");
		// Secondary (slot 11) is the last slot LoadAllItems restores; its image and button colour
		// are refreshed after the reads below.
		inventoryImageArray[11].GetComponent<Image>().sprite = Resources.Load(matchNameSecondary, typeof(Sprite)) as Sprite;
		inventoryClassArray[11] = PlayerPrefs.GetInt("secondaryClass");
		inventoryRarityArray[11] = PlayerPrefs.GetInt("secondaryRarity");
		inventoryStrArray[11] = PlayerPrefs.GetInt("secondaryStr");
		inventoryStaArray[11] = PlayerPrefs.GetInt("secondarySta");
		inventoryAgiArray[11] = PlayerPrefs.GetInt("secondaryAgi");
		inventoryIntArray[11] = PlayerPrefs.GetInt("secondaryInt");
		inventoryWisArray[11] = PlayerPrefs.GetInt("secondaryWis");
		inventoryChaArray[11] = PlayerPrefs.GetInt("secondaryCha");
		inventoryGoldArray[11] = PlayerPrefs.GetInt("secondaryGold");
		// apply sprite image saved
		secondaryImageObj.GetComponent<Image>().sprite = inventoryImageArray[11].GetComponent<Image>().sprite;
		// paint button color
		SetInventoryItemButtonColorFromLoadedItem(11);
	}
}
