/*
 * Defines the loot-tuning state and the item-name tables for the mastercontrol component, all as
 * instance fields with no methods. A few scalars set the chest-split delay, the rarity odds for
 * item levels 2 to 7 and starting values for loot level and bonus time. Strings describe the
 * current item, the equipped item and a swap slot, each as a name, rarity, class and slot. Most of
 * the declarations are constant display names, grouped by equipment slot and item level 1 to 7 and
 * told apart by a three-digit suffix. Unity serializes the public strings, so a value saved in the
 * scene or Inspector replaces their empty initializer, while every private field starts from its
 * initializer on each new instance.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.UI;

public partial class mastercontrol : MonoBehaviour {

        //Splits player-found chests between two loots - first loot is visible.
        //Second loot is moved in next() after set # of seconds
        float splitChestTime = 0.34f;

        //Initial flicker for first loot-Level-up is much larger when first shown.. few small changes
        bool firstPlayForLootLevelParticles = true;
        
        /// <summary>
        /// Starts at 1e-9, one hundredth of the smallest rarity value below (level 7, 1e-7), so at
        /// its start it is under every base and adjusted threshold in this class. It is still above
        /// zero, so a test such as lootRoll &gt; 0 holds. A float reaches down to about 1.18e-38
        /// before losing precision, so a value this small is stored without trouble.
        /// </summary>
        float lootRoll = 0.000000001f;
        /// <summary>
        /// Base odds for item level 2, 0.01 or one in a hundred. The ladder down to level 7 follows
        /// the rule base for level N equals 10 to the power minus N, so each level is ten times
        /// rarer than the one before it. Worked example: level 5 gives 10^-5 = 0.00001, which
        /// matches the field two lines below.
        /// </summary>
        float baseLevel2Rarity = 0.01f;
        /// <summary>
        /// Level 3 at 0.001, one in a thousand, a tenth of the level 2 value above.
        /// </summary>
        float baseLevel3Rarity = 0.001f;
        /// <summary>
        /// Level 4 at 0.0001, one in ten thousand. These decimal fractions have no exact binary
        /// form, so the stored float is only the nearest value, and an equality test against a
        /// differently computed 0.0001f can fail.
        /// </summary>
        float baseLevel4Rarity = 0.0001f;
        /// <summary>
        /// Level 5 at 0.00001, one in a hundred thousand, ten times rarer than level 4.
        /// </summary>
        float baseLevel5Rarity = 0.00001f;
        /// <summary>
        /// Level 6 at 0.000001, one in a million.
        /// </summary>
        float baseLevel6Rarity = 0.000001f;
        /// <summary>
        /// Level 7 at 0.0000001, one in ten million, the smallest base value. Just above 1.0 the
        /// gap between neighbouring floats is about 1.19e-7, wider than this value, so added to a
        /// number near 1 it gets rounded to a whole step. It only keeps its size as a value on its
        /// own or when compared with other small numbers.
        /// </summary>
        float baseLevel7Rarity = 0.0000001f;

        /// <summary>
        /// The adjusted set starts equal to its base counterpart, so until one is written, adjusted
        /// and base odds are the same. Because the base fields are held apart, the starting odds
        /// stay available after these values change.
        /// </summary>
        float adjustedLevel2Rarity = 0.01f;
        /// <summary>
        /// Starts equal to baseLevel3Rarity. At that start the ratio to the level 2 adjusted value
        /// is exactly the tenfold step of the base ladder, 0.01 / 0.001 = 10.
        /// </summary>
        float adjustedLevel3Rarity = 0.001f;
        /// <summary>
        /// Starts equal to baseLevel4Rarity, 0.0001.
        /// </summary>
        float adjustedLevel4Rarity = 0.0001f;
        /// <summary>
        /// Starts equal to baseLevel5Rarity, 0.00001.
        /// </summary>
        float adjustedLevel5Rarity = 0.00001f;
        /// <summary>
        /// Starts equal to baseLevel6Rarity, 0.000001.
        /// </summary>
        float adjustedLevel6Rarity = 0.000001f;
        /// <summary>
        /// Starts equal to baseLevel7Rarity. It shares the float-resolution limit noted on the base
        /// level 7 field.
        /// </summary>
        float adjustedLevel7Rarity = 0.0000001f;

        /// <summary>
        /// Starts as an empty string, not null, so concatenation, Length (0) and comparison with ""
        /// work at once without a null check. Being private and not marked for serialization, Unity
        /// does not save it, and every new instance starts empty.
        /// </summary>
        string playerGenderText = string.Empty;

        /// <summary>
        /// Same empty, non-null start as the gender text above, and also private, so a fresh
        /// component has no class text until something assigns one.
        /// </summary>
        string playerClassText = string.Empty;

        /// <summary>
        /// Holds a whole number, 121, in a float. Floats hold every integer up to 16,777,216
        /// exactly, so 121 has no rounding and a cast to int gives 121. Arithmetic stays
        /// fractional, though: 121 / 2 gives 60.5, not the 60 that integer division would give.
        /// </summary>
        float lootLevel = 121;

        /// <summary>
        /// Starts at 120, exact as a float. Being a float it can carry fractional remainders, for
        /// example 120 - 0.5 = 119.5, which an int field could not.
        /// </summary>
        float bonusTime = 120;

        // player's current - right half of desktop version "currentitem"

        // index
            public string currentItemName = string.Empty;

        // tier?
            string currentItemRarityName = string.Empty;

        // class
            string currentItemClassName = string.Empty;

        // slot
            string currentItemSlotName = string.Empty;

            // player's equipped - left half of desktop version "equippeditem"
            // index
            public string equippedItemName = string.Empty;

            // tier?
            public string equippedItemRarityName = string.Empty;

            // class
            public string equippedItemClassName = string.Empty;

            // slot
            string equippedItemSlotName = string.Empty;

        //player temp swap, player current, player equipped
        string tempSwapItemName = string.Empty;

        /// <summary>
        /// Starts true on every new instance. As a private, unserialized field it is not restored
        /// from the scene, so its starting value always comes from this initializer.
        /// </summary>
        bool inventoryInspectable = true;

        //Bases to generate random item names on loot screen/ inventory screen/
        //will also pull from these when giving names to units
        //do not use these as indexes for items


        //Jewelry names
          //earring handled with neckL1 names .. 
          //neck
          string neckL1NameBase000 = "Ruby Necklace";
          /// <summary>
          /// The name tables that follow share one naming scheme: slot, then L and an item level
          /// from 1 to 7, then NameBase and a three-digit zero-padded suffix. These are separate
          /// fields, not an array, so no index or loop can reach them and any selection by number
          /// needs code that names each field. Neck level 1 has twelve names, 000 to 011, in the
          /// gem order Ruby, Carnelian, Citrine, Emerald, Topaz, Sapphire, Amethyst, Kunzite,
          /// Amber, Onyx, Quartz, Diamond. The level 2 and 3 rings reuse that order, and the first
          /// nine of it come back in the level 4 curios.
          /// </summary>
          string neckL1NameBase001 = "Carnelian Necklace";
          string neckL1NameBase002 = "Citrine Necklace";
          string neckL1NameBase003 = "Emerald Necklace";
          string neckL1NameBase004 = "Topaz Necklace";
          string neckL1NameBase005 = "Sapphire Necklace";
          string neckL1NameBase006 = "Amethyst Necklace";
          string neckL1NameBase007 = "Kunzite Necklace";
          string neckL1NameBase008 = "Amber Necklace";
          string neckL1NameBase009 = "Onyx Necklace";
          string neckL1NameBase010 = "Quartz Necklace";
          string neckL1NameBase011 = "Diamond Necklace";

          //head
          string headL1NameBase000 = "White Bandana";
          /// <summary>
          /// Twenty-four head names, 000 to 023. Seven colours appear twice, for example Red
          /// Bandana at 002 and 012 and White Bandana at 000 and 023, so a name string does not
          /// identify a single field. Entries 012 to 023 follow the same twelve-colour order as
          /// waistL1 000 to 011, so head 012+k and waist k share a colour. For k = 4 that gives
          /// Aqua Bandana at 016 and Aqua Belt at 004.
          /// </summary>
          string headL1NameBase001 = "Brown Bandana";
          string headL1NameBase002 = "Red Bandana";
          string headL1NameBase003 = "Blue Bandana";
          string headL1NameBase004 = "Orange Bandana";
          string headL1NameBase005 = "Green Bandana";
          string headL1NameBase006 = "Purple Bandana";
          string headL1NameBase007 = "Felt Cap";
          string headL1NameBase008 = "Cloth Hood";
          string headL1NameBase009 = "Cloth Cowl";
          string headL1NameBase010 = "Cloth Headwrap";
          string headL1NameBase011 = "Felt Hat";
          string headL1NameBase012 = "Red Bandana";
          string headL1NameBase013 = "Orange Bandana";
          string headL1NameBase014 = "Yellow Bandana";
          string headL1NameBase015 = "Green Bandana";
          string headL1NameBase016 = "Aqua Bandana";
          string headL1NameBase017 = "Blue Bandana";
          string headL1NameBase018 = "Purple Bandana";
          string headL1NameBase019 = "Pink Bandana";
          string headL1NameBase020 = "Brown Bandana";
          string headL1NameBase021 = "Black Bandana";
          string headL1NameBase022 = "Grey Bandana";
          string headL1NameBase023 = "White Bandana";

          //ring
          string ringL1NameBase000 = "Iron Ring";
          /// <summary>
          /// Thirteen ring names, 000 to 012, built from two materials. "Iron Ring" is the value of
          /// six fields (000 and 002 to 006) and "Brass Ring" of five (001 and 008 to 011), with a
          /// Misshapen variant at 007 and 012. C# gives equal string literals in one assembly a
          /// single shared instance, so these fields even refer to the same object, and both == and
          /// ReferenceEquals find them equal.
          /// </summary>
          string ringL1NameBase001 = "Brass Ring";
          //Wide
          string ringL1NameBase002 = "Iron Ring";
          /// <summary>
          /// Part of the iron run under the first Wide heading: 002 to 006 all hold the same value
          /// as 000.
          /// </summary>
          string ringL1NameBase003 = "Iron Ring";
          string ringL1NameBase004 = "Iron Ring";
          string ringL1NameBase005 = "Iron Ring";
          string ringL1NameBase006 = "Iron Ring";
          string ringL1NameBase007 = "Misshapen Iron Ring";
          //Wide
          string ringL1NameBase008 = "Brass Ring";
          /// <summary>
          /// Part of the brass run under the second Wide heading: 008 to 011 all hold the same
          /// value as 001.
          /// </summary>
          string ringL1NameBase009 = "Brass Ring";
          string ringL1NameBase010 = "Brass Ring";
          string ringL1NameBase011 = "Brass Ring";
          string ringL1NameBase012 = "Misshapen Brass Ring";

        //Back names        
          //capelet
          string backL1NameBase000 = "Red Capelet";
          /// <summary>
          /// Eleven back names, 000 to 010. Capelets 000 to 004 and mantelets 005 to 009 use the
          /// same colour order, Red, Blue, Orange, Green, Purple, so capelet k and mantelet 005+k
          /// match. For k = 3 that gives Green Capelet at 003 and Green Mantelet at 008. Entry 010
          /// is the only one under its heading.
          /// </summary>
          string backL1NameBase001 = "Blue Capelet";
          string backL1NameBase002 = "Orange Capelet";
          string backL1NameBase003 = "Green Capelet";
          string backL1NameBase004 = "Purple Capelet";
        
          //mantelet
          string backL1NameBase005 = "Red Mantelet";
          string backL1NameBase006 = "Blue Mantelet";
          string backL1NameBase007 = "Orange Mantelet";
          string backL1NameBase008 = "Green Mantelet";
          string backL1NameBase009 = "Purple Mantelet";
        
          //cloak
          string backL1NameBase010 = "Grey Shawl";

        //Chest
          string chestL1NameBase000 = "White Coat";
          /// <summary>
          /// Fourteen chest names, 000 to 013. "Bronze Plate" is the value of both 003 and 007, so
          /// text alone cannot tell which field supplied it.
          /// </summary>
          string chestL1NameBase001 = "Oxidized Plate";
          string chestL1NameBase002 = "Brown Robe";
          string chestL1NameBase003 = "Bronze Plate";
          string chestL1NameBase004 = "Iron Cuirass";
          string chestL1NameBase005 = "Iron Harness";
          string chestL1NameBase006 = "Boiled Leather Armor";
          string chestL1NameBase007 = "Bronze Plate";
          string chestL1NameBase008 = "Blue Tunic";
          string chestL1NameBase009 = "Red Tunic";
          string chestL1NameBase010 = "Armored Iron Harness";
          string chestL1NameBase011 = "White Robe";
          string chestL1NameBase012 = "Brown Tunic";
          //mit bodystocking
          string chestL1NameBase013 = "Brown Wrap";

        //arms
          //bracers
          string armL1NameBase000 = "Iron Cuffs";

          //sleeves
          string armL1NameBase001 = "Leather Cuffs";

          //link
          string armL1NameBase002 = "Iron Chain";

        //waist
          string waistL1NameBase000 = "Red Belt";
          /// <summary>
          /// Twelve belt colours, 000 to 011, in the same order as headL1 012 to 023, so waist k
          /// and head 012+k name the same colour.
          /// </summary>
          string waistL1NameBase001 = "Orange Belt";
          string waistL1NameBase002 = "Yellow Belt";
          string waistL1NameBase003 = "Green Belt";
          string waistL1NameBase004 = "Aqua Belt";
          string waistL1NameBase005 = "Blue Belt";
          string waistL1NameBase006 = "Purple Belt";
          string waistL1NameBase007 = "Pink Belt";
          string waistL1NameBase008 = "Brown Belt";
          string waistL1NameBase009 = "Black Belt";
          string waistL1NameBase010 = "Grey Belt";
          string waistL1NameBase011 = "White Belt";

        //feet
          string feetL1NameBase000 = "Cloth Shoes";
          /// <summary>
          /// Seven foot names, 000 to 006, none repeated.
          /// </summary>
          string feetL1NameBase001 = "Leather Sandals";
          string feetL1NameBase002 = "Leather Boots";
          string feetL1NameBase003 = "Buckled Leather Boots";
          string feetL1NameBase004 = "Armored Leather Boots";
          string feetL1NameBase005 = "Leather Shoes";
          string feetL1NameBase006 = "Iron Boots";

        //hands
          string handsL1NameBase000 = "Cloth Gloves";
          /// <summary>
          /// Eight hand names, 000 to 007, none repeated.
          /// </summary>
          string handsL1NameBase001 = "Blue Gloves";
          string handsL1NameBase002 = "Red Gloves";
          string handsL1NameBase003 = "Leather Gloves";
          string handsL1NameBase004 = "Thick Leather Gloves";
          string handsL1NameBase005 = "Buckled Leather Gloves";
          string handsL1NameBase006 = "Armored Leather Gloves";
          string handsL1NameBase007 = "Iron Gauntlets";

        //primary
          //blade
          string primaryL1NameBase000 = "Iron Sword";
          /// <summary>
          /// Primary level 1 declares all 46 suffixes from 000 to 045, but not in suffix order: 045
          /// sits here beside 000 and 001 instead of at the end of the list. Search by full name,
          /// not by position in the source. Field initializers run in textual order, but every
          /// value is a constant literal, so that order has no visible effect.
          /// </summary>
          string primaryL1NameBase001 = "Chipped Gladius";
          string primaryL1NameBase045 = "Sharp Iron Sword";
          //bluntweapon
          string primaryL1NameBase002 = "Simple Staff";
          /// <summary>
          /// Blunt-weapon names take 002 to 007, the suffixes straight after the first two blade
          /// entries.
          /// </summary>
          string primaryL1NameBase003 = "Wooden War Club";
          string primaryL1NameBase004 = "Simple Iron Mace";
          string primaryL1NameBase005 = "Flanged Iron Mace";
          string primaryL1NameBase006 = "Iron Flail";
          string primaryL1NameBase007 = "Iron Hammer";
          //Axe
          string primaryL1NameBase008 = "Iron Axe";
          //Lance
          string primaryL1NameBase009 = "Iron Lance";
          //Spear
          string primaryL1NameBase010 = "Iron Spear";
          //Glaive
          string primaryL1NameBase011 = "Iron Glaive";
          //Wide
          string primaryL1NameBase012 = "Feathered Wooden Bow";
          /// <summary>
          /// The Wide run, 012 to 044, mixes bows, axes, wands, hammers, spears, staffs and
          /// broadswords, so suffix ranges do not split this slot by weapon kind. Several values
          /// repeat earlier fields: Iron Axe at 008 and 016, Iron Hammer at 007 and 023, and Iron
          /// Spear at 010, 029 and 031.
          /// </summary>
          string primaryL1NameBase013 = "Simple Wooden Bow";
          string primaryL1NameBase014 = "Marked Wooden Bow";
          string primaryL1NameBase015 = "Broken Sword";
          string primaryL1NameBase016 = "Iron Axe";
          string primaryL1NameBase017 = "Dark Iron Axe";
          string primaryL1NameBase018 = "Shaped Wooden Bow";
          string primaryL1NameBase019 = "Painted Wooden Bow";
          string primaryL1NameBase020 = "Crystal Wand";
          string primaryL1NameBase021 = "Dark Crystal Wand";
          string primaryL1NameBase022 = "Sapphire Wand";
          string primaryL1NameBase023 = "Iron Hammer";
          string primaryL1NameBase024 = "Iron War Hammer";
          string primaryL1NameBase025 = "Wooden Club";
          string primaryL1NameBase026 = "Spiked Iron Mace";
          /// <summary>
          /// "Iron Chain" here has the same text as armL1NameBase002. Equal strings occur across
          /// slots as well as within one, so the slot cannot be worked out from a name.
          /// </summary>
          string primaryL1NameBase027 = "Iron Chain";
          string primaryL1NameBase028 = "Solid Iron War Hammer";
          string primaryL1NameBase029 = "Iron Spear";
          string primaryL1NameBase030 = "Painted Iron Spear";
          /// <summary>
          /// Spear entries repeat in pairs: 029 equals 031 and 030 equals 032, both "Painted Iron
          /// Spear" for the second pair.
          /// </summary>
          string primaryL1NameBase031 = "Iron Spear";
          string primaryL1NameBase032 = "Painted Iron Spear";
          /// <summary>
          /// Staffs 033 to 039 mostly alternate a plain and a Painted form of one gem.
          /// </summary>
          string primaryL1NameBase033 = "Amethyst Staff";
          string primaryL1NameBase034 = "Painted Amethyst Staff";
          string primaryL1NameBase035 = "Onyx Staff";
          string primaryL1NameBase036 = "Painted Onyx Staff";
          string primaryL1NameBase037 = "Ruby Staff";
          string primaryL1NameBase038 = "Painted Sapphire Staff";
          string primaryL1NameBase039 = "Fire Crystal Staff";
          /// <summary>
          /// Broadswords fill the top of the run, 040 to 044. The 045 sword is declared near 000,
          /// not here.
          /// </summary>
          string primaryL1NameBase040 = "Iron Broadsword";
          string primaryL1NameBase041 = "Blue Steel Broadsword";
          string primaryL1NameBase042 = "Dark Iron Broadsword";
          string primaryL1NameBase043 = "Bronze Broadsword";
          string primaryL1NameBase044 = "Crystal Broadsword";

        //curio
          string curioL1NameBase000 = "Sharp Tooth";
          /// <summary>
          /// Seventy-four curio names, 000 to 073, with many repeats: Beak at 009, 016 and 024,
          /// Tentacle at 007 and 022, Sack at 015 and 073, Iron Armor Chunk at 031 and 045.
          /// Duplicate values here mean several fields hold the same text, not that one name covers
          /// several items.
          /// </summary>
          string curioL1NameBase001 = "Chewed Bean";
          string curioL1NameBase002 = "Claw";
          string curioL1NameBase003 = "Dirt Clod";
          string curioL1NameBase004 = "Biscuit";
          string curioL1NameBase005 = "Bone";
          string curioL1NameBase006 = "Eye";
          string curioL1NameBase007 = "Tentacle";
          string curioL1NameBase008 = "Black Cloth Scrap";
          string curioL1NameBase009 = "Beak";
          string curioL1NameBase010 = "Whisker";
          string curioL1NameBase011 = "Red Crab Claw";
          string curioL1NameBase012 = "Green Goo Drop";
          string curioL1NameBase013 = "Molar";
          string curioL1NameBase014 = "Hairball";
          string curioL1NameBase015 = "Sack";
          string curioL1NameBase016 = "Beak";
          string curioL1NameBase017 = "Rat Tail";
          string curioL1NameBase018 = "Tongue";
          string curioL1NameBase019 = "Shell";
          string curioL1NameBase020 = "Bone Shard";
          string curioL1NameBase021 = "Eyeball";
          string curioL1NameBase022 = "Tentacle";
          string curioL1NameBase023 = "Red Cloth Scrap";
          string curioL1NameBase024 = "Beak";
          string curioL1NameBase025 = "Shred";
          string curioL1NameBase026 = "Blue Crab Claw";
          string curioL1NameBase027 = "Red Goo Drop";
          string curioL1NameBase028 = "Red Yarn";
          string curioL1NameBase029 = "Brown Button";
          string curioL1NameBase030 = "Blue Cloth";
          string curioL1NameBase031 = "Iron Armor Chunk";
          string curioL1NameBase032 = "Purple Yarn";
          string curioL1NameBase033 = "Green Button";
          string curioL1NameBase034 = "Yellow Cloth";
          string curioL1NameBase035 = "Wire";
          string curioL1NameBase036 = "Insect Wing";
          string curioL1NameBase037 = "Bat Wing";
          string curioL1NameBase038 = "Map Shred";
          /// <summary>
          /// Map Shred takes four consecutive fields, 038 to 041, with identical values.
          /// </summary>
          string curioL1NameBase039 = "Map Shred";
          string curioL1NameBase040 = "Map Shred";
          string curioL1NameBase041 = "Map Shred";
          string curioL1NameBase042 = "Rune Chunk";
          /// <summary>
          /// Rune Chunk at 042 is singular, while 043 and 044 both hold the plural form.
          /// </summary>
          string curioL1NameBase043 = "Rune Chunks";
          string curioL1NameBase044 = "Rune Chunks";
          string curioL1NameBase045 = "Iron Armor Chunk";
          string curioL1NameBase046 = "Poo";

          /// <summary>
          /// Books fill 047 to 050, each a different name.
          /// </summary>
          string curioL1NameBase047 = "Brown Leather Book";
          string curioL1NameBase048 = "Worn Leather Book";
          string curioL1NameBase049 = "Pink Leather Book";
          string curioL1NameBase050 = "Red Marked Book";

          /// <summary>
          /// Sealed Scroll repeats across 051 to 054, four fields with one value.
          /// </summary>
          string curioL1NameBase051 = "Sealed Scroll";
          string curioL1NameBase052 = "Sealed Scroll";
          string curioL1NameBase053 = "Sealed Scroll";
          string curioL1NameBase054 = "Sealed Scroll";

          /// <summary>
          /// More books, 055 to 057, continuing the Marked Book names from 050 after the scroll
          /// run.
          /// </summary>
          string curioL1NameBase055 = "Blue Marked Book";
          string curioL1NameBase056 = "Green Marked Book";
          string curioL1NameBase057 = "Yellow Marked Book";

          string curioL1NameBase058 = "Tattered Note";

          /// <summary>
          /// Official Writ repeats across thirteen fields, 059 to 071, the longest run of identical
          /// values in the level 1 tables.
          /// </summary>
          string curioL1NameBase059 = "Official Writ";
          string curioL1NameBase060 = "Official Writ";
          string curioL1NameBase061 = "Official Writ";
          string curioL1NameBase062 = "Official Writ";
          string curioL1NameBase063 = "Official Writ";
          string curioL1NameBase064 = "Official Writ";
          string curioL1NameBase065 = "Official Writ";
          string curioL1NameBase066 = "Official Writ";
          string curioL1NameBase067 = "Official Writ";
          string curioL1NameBase068 = "Official Writ";
          string curioL1NameBase069 = "Official Writ";
          string curioL1NameBase070 = "Official Writ";
          string curioL1NameBase071 = "Official Writ";

          /// <summary>
          /// The last two curio suffixes, 072 and 073. "Sack" here has the same value as 015.
          /// </summary>
          string curioL1NameBase072 = "Map";
          string curioL1NameBase073 = "Sack";

        //secondary
          //shield
          string secondaryL1NameBase000 = "Simple Wooden Shield";
          /// <summary>
          /// Forty-five secondary names, 000 to 044. The headings group suffixes, but values cross
          /// them: Reinforced Wooden Shield is the value at 002, 005, 007 and 008, and Wooden
          /// Heater Shield at 003 and 006, so a shield's name says nothing about which heading's
          /// suffix it came from.
          /// </summary>
          string secondaryL1NameBase001 = "Spiked Wooden Shield";
          string secondaryL1NameBase002 = "Reinforced Wooden Shield";
          //heater
          string secondaryL1NameBase003 = "Wooden Heater Shield";
          string secondaryL1NameBase004 = "Reinforced Heater Shield";
          //kite
          string secondaryL1NameBase005 = "Reinforced Wooden Shield";
          //buckler
          string secondaryL1NameBase006 = "Wooden Heater Shield";
          //wide
          string secondaryL1NameBase007 = "Reinforced Wooden Shield";
          string secondaryL1NameBase008 = "Reinforced Wooden Shield";
          //blade
          string secondaryL1NameBase009 = "Clay Dagger";
          /// <summary>
          /// Blade entries take 009 to 012, all distinct.
          /// </summary>
          string secondaryL1NameBase010 = "Iron Dagger";
          string secondaryL1NameBase011 = "Iron Butter Knife";
          string secondaryL1NameBase012 = "Iron Knife";
          //missile
          string secondaryL1NameBase013 = "Wooden Arrow";
          /// <summary>
          /// Missile entries take 013 to 017. Wooden Arrow is both 013 and 015.
          /// </summary>
          string secondaryL1NameBase014 = "Painted Arrow";
          string secondaryL1NameBase015 = "Wooden Arrow";
          string secondaryL1NameBase016 = "Steel Arrow";
          string secondaryL1NameBase017 = "Crystal Arrow";

          //claw
          string secondaryL1NameBase018 = "Iron Claw";
          /// <summary>
          /// Claw entries take 018 to 022. Spiked Claw is both 021 and 022.
          /// </summary>
          string secondaryL1NameBase019 = "Dark Iron Claw";
          string secondaryL1NameBase020 = "Bronze Claw";
          string secondaryL1NameBase021 = "Spiked Claw";
          string secondaryL1NameBase022 = "Spiked Claw";
          //knife
          string secondaryL1NameBase023 = "Iron Knife";
          /// <summary>
          /// Knife entries take 023 to 028. Iron Knife also appears at 012 under the blade heading,
          /// and Dark Iron Knife is both 025 and 028.
          /// </summary>
          string secondaryL1NameBase024 = "Painted Knife";
          string secondaryL1NameBase025 = "Dark Iron Knife";
          string secondaryL1NameBase026 = "Bronze Knife";
          string secondaryL1NameBase027 = "Crystal Knife";
          string secondaryL1NameBase028 = "Dark Iron Knife";

          //katar
          string secondaryL1NameBase029 = "Iron Katar";
          /// <summary>
          /// Katar entries take 029 to 032, all distinct.
          /// </summary>
          string secondaryL1NameBase030 = "Dark Iron Katar";
          string secondaryL1NameBase031 = "Onyx Katar";
          string secondaryL1NameBase032 = "Bronze Katar";
          //star
          string secondaryL1NameBase033 = "Iron Throwing Star";
          /// <summary>
          /// Star entries take 033 to 037. Iron Throwing Star is both 033 and 037.
          /// </summary>
          string secondaryL1NameBase034 = "Dark Iron Throwing Star";
          string secondaryL1NameBase035 = "Bronze Throwing Star";
          string secondaryL1NameBase036 = "Crystal Throwing Star";
          string secondaryL1NameBase037 = "Iron Throwing Star";
          //spell
          string secondaryL1NameBase038 = "Crystal Wand";
          /// <summary>
          /// Spell entries take 038 to 044. Crystal Wand (038, 044) and Dark Crystal Wand (040,
          /// 041) also match primaryL1 020 and 021, so the same text exists in both the primary and
          /// the secondary slot.
          /// </summary>
          string secondaryL1NameBase039 = "Painted Wand";
          string secondaryL1NameBase040 = "Dark Crystal Wand";
          string secondaryL1NameBase041 = "Dark Crystal Wand";
          string secondaryL1NameBase042 = "Bronze Wand";
          string secondaryL1NameBase043 = "Ruby Wand";
          string secondaryL1NameBase044 = "Crystal Wand";

          

          
          
          //if ilvl 2

          //Jewelry names
          
          //neck
          string neckL2NameBase000 = "Pearl Necklace";
          /// <summary>
          /// Six neck names for level 2, 000 to 005. Diamond Necklace at 004 has the same text as
          /// neckL1NameBase011, so a name can repeat across levels as well as within one.
          /// </summary>
          string neckL2NameBase001 = "Silver Necklace";
          string neckL2NameBase002 = "Gold Necklace";
          string neckL2NameBase003 = "Large Ruby Necklace";
          string neckL2NameBase004 = "Diamond Necklace";
          string neckL2NameBase005 = "Silver and Gold Necklace";


          //head
          string headL2NameBase000 = "Oxidized Helmet";
          /// <summary>
          /// Fifteen head names, 000 to 014. Bronze Helmet is both 001 and 011.
          /// </summary>
          string headL2NameBase001 = "Bronze Helmet";
          string headL2NameBase002 = "Blue Pointed Hat";
          string headL2NameBase003 = "Red Pointed Hat";
          string headL2NameBase004 = "Iron Helmet";
          string headL2NameBase005 = "Aventailed Iron Bascinet";
          string headL2NameBase006 = "Forest Hood";
          string headL2NameBase007 = "White Hood";
          string headL2NameBase008 = "White Cowl";
          string headL2NameBase009 = "Leather Helmet";
          string headL2NameBase010 = "Leather Hood";
          string headL2NameBase011 = "Bronze Helmet";
          string headL2NameBase012 = "Iron Nasal Helmet";
          string headL2NameBase013 = "Brown Pointed Hat";
          string headL2NameBase014 = "Brown Kofi";
          

          //ring
          string ringL2NameBase000 = "Silver Kunzite Ring";
          /// <summary>
          /// Twenty-eight ring names, 000 to 027. Entries 004 to 015 are Silver and 016 to 027
          /// Gold, each in the neck gem order. That block has the same values as ringL3 000 to 023,
          /// so ringL2 004+k equals ringL3 k. For k = 7 both give Silver Kunzite Ring. The first
          /// four entries repeat values from inside the block: 000 equals 011, 001 equals 009, 002
          /// equals 016 and 003 equals 019.
          /// </summary>
          string ringL2NameBase001 = "Silver Sapphire Ring";
          string ringL2NameBase002 = "Gold Ruby Ring";
          string ringL2NameBase003 = "Gold Emerald Ring";
          //Filigree
          string ringL2NameBase004 = "Silver Ruby Ring";
          string ringL2NameBase005 = "Silver Carnelian Ring";
          string ringL2NameBase006 = "Silver Citrine Ring";
          string ringL2NameBase007 = "Silver Emerald Ring";
          string ringL2NameBase008 = "Silver Topaz Ring";
          string ringL2NameBase009 = "Silver Sapphire Ring";
          string ringL2NameBase010 = "Silver Amethyst Ring";
          string ringL2NameBase011 = "Silver Kunzite Ring";
          string ringL2NameBase012 = "Silver Amber Ring";
          string ringL2NameBase013 = "Silver Onyx Ring";
          string ringL2NameBase014 = "Silver Quartz Ring";
          string ringL2NameBase015 = "Silver Diamond Ring";
          string ringL2NameBase016 = "Gold Ruby Ring";
          string ringL2NameBase017 = "Gold Carnelian Ring";
          string ringL2NameBase018 = "Gold Citrine Ring";
          string ringL2NameBase019 = "Gold Emerald Ring";
          string ringL2NameBase020 = "Gold Topaz Ring";
          string ringL2NameBase021 = "Gold Sapphire Ring";
          string ringL2NameBase022 = "Gold Amethyst Ring";
          string ringL2NameBase023 = "Gold Kunzite Ring";
          string ringL2NameBase024 = "Gold Amber Ring";
          string ringL2NameBase025 = "Gold Onyx Ring";
          string ringL2NameBase026 = "Gold Quartz Ring";
          string ringL2NameBase027 = "Gold Diamond Ring";

          //back
          string backL2NameBase000 = "Embroidered Fire Capelet";
          /// <summary>
          /// Ten back names, 000 to 009, all distinct. The Fire, Sun and Sky capes appear with and
          /// without Embroidered.
          /// </summary>
          string backL2NameBase001 = "Embroidered Sun Cape";
          string backL2NameBase002 = "Embroidered Sky Cape";
          string backL2NameBase003 = "Starred Royal Capelet";
          string backL2NameBase004 = "Embroidered Fire Cape";
          string backL2NameBase005 = "Fire Cape";
          string backL2NameBase006 = "Sky Cape";
          string backL2NameBase007 = "Sun Cape";
          string backL2NameBase008 = "Forest Cape";
          string backL2NameBase009 = "Royal Cape";

          //chest
          string chestL2NameBase000 = "Heavy Rusted Plate";
          /// <summary>
          /// Fourteen chest names, 000 to 013. Steel Plate is both 002 and 004.
          /// </summary>
          string chestL2NameBase001 = "Steel Cuirass";
          string chestL2NameBase002 = "Steel Plate";
          string chestL2NameBase003 = "Oxidized Armored Cuirass";
          string chestL2NameBase004 = "Steel Plate";
          string chestL2NameBase005 = "Armored Gold Cuirass";
          string chestL2NameBase006 = "Armored Steel Cuirass";
          string chestL2NameBase007 = "Sculpted Bronze Cuirass";
          string chestL2NameBase008 = "Steel Plackart";
          string chestL2NameBase009 = "Embroidered Sky Tunic";
          string chestL2NameBase010 = "Embroidered Fire Tunic";
          string chestL2NameBase011 = "Buckled Leather Armor";
          string chestL2NameBase012 = "Armored Steel Harness";
          string chestL2NameBase013 = "Mithril Mail Shirt";

          //arms
          string armL2NameBase000 = "Oxidized Bracers";
          /// <summary>
          /// Three arm names, 000 to 002.
          /// </summary>
          string armL2NameBase001 = "Bronze Bracers";
          string armL2NameBase002 = "Leather Bracers";

          //waist
          string waistL2NameBase000 = "Silver Sigil Belt";
          /// <summary>
          /// Three waist names, 000 to 002.
          /// </summary>
          string waistL2NameBase001 = "Silver Jeweled Chain";
          string waistL2NameBase002 = "Gold Jeweled Chain";

          //feet
          string feetL2NameBase000 = "Oxidized Plate Boots";
          /// <summary>
          /// Seven foot names, 000 to 006.
          /// </summary>
          string feetL2NameBase001 = "Gold Plate Boots";
          string feetL2NameBase002 = "Steel Plate Boots";
          string feetL2NameBase003 = "Thick Leather Boots";
          string feetL2NameBase004 = "Silk Sky Boots";
          string feetL2NameBase005 = "Silk Fire Boots";
          string feetL2NameBase006 = "Armored Leather Boots";

          //hands
          string handsL2NameBase000 = "Oxidized Gauntlets";
          /// <summary>
          /// Six hand names, 000 to 005.
          /// </summary>
          string handsL2NameBase001 = "Gold Gauntlets";
          string handsL2NameBase002 = "Steel Gauntlets";
          string handsL2NameBase003 = "Armored Leather Gloves";
          string handsL2NameBase004 = "Iron Mail Gloves";
          string handsL2NameBase005 = "Steel Mail Gloves";

          //primary
          string primaryL2NameBase000 = "Steel Sword";
          /// <summary>
          /// Primary level 2 declares all 45 suffixes from 000 to 044, grouped by weapon kind, not
          /// by number: after 000 comes 038, and 001 appears only further down among the spears.
          /// Searching for the next number down the source will mislead, so search by full field
          /// name.
          /// </summary>
          string primaryL2NameBase038 = "Grown Steel Sword";

          string primaryL2NameBase039 = "Dark Steel Broadsword";
          string primaryL2NameBase040 = "Red Steel Broadsword";
          string primaryL2NameBase041 = "Wide Steel Broadword";
          string primaryL2NameBase042 = "Sapphire Block Sword";
          
          string primaryL2NameBase043 = "Bustered Steel Sword";

          string primaryL2NameBase044 = "Steel Sawsword";

          /// <summary>
          /// Spears here are 001, 011 and 031 to 033. Crystal Spear is the value of both 001 and
          /// 033.
          /// </summary>
          string primaryL2NameBase001 = "Crystal Spear";
          string primaryL2NameBase011 = "Double-Headed Spear";
          string primaryL2NameBase031 = "Dark Steel Spear";
          string primaryL2NameBase032 = "Red Steel Spear";
          string primaryL2NameBase033 = "Crystal Spear";

          /// <summary>
          /// Staffs are 002, 003, 012, 034 and 035, and the bladestaffs after them are 036 and 037.
          /// </summary>
          string primaryL2NameBase002 = "Crystal Staff";
          string primaryL2NameBase003 = "Ornate Crystal Staff";
          string primaryL2NameBase012 = "Ornate Emerald Staff";
          string primaryL2NameBase034 = "Grown Kunzite Staff";
          string primaryL2NameBase035 = "Warped Citrine Staff";


          
          string primaryL2NameBase036 = "Sapphire Bladestaff";
          string primaryL2NameBase037 = "Ruby Bladestaff";

          
          /// <summary>
          /// Axe-type names are 004 to 007 and 016 to 021. Steel Axe at 007 and Dark Steel Axe at
          /// 017 are distinct values.
          /// </summary>
          string primaryL2NameBase004 = "Steel Scythe";
          string primaryL2NameBase005 = "Steel Throwing Axe";
          string primaryL2NameBase006 = "Steel Hatchet";
          string primaryL2NameBase007 = "Steel Axe";
          string primaryL2NameBase016 = "Painted Crystal Axe";
          string primaryL2NameBase017 = "Dark Steel Axe";
          string primaryL2NameBase018 = "Gold Axe";
          string primaryL2NameBase019 = "Red Steel Axe";
          string primaryL2NameBase020 = "Crystal Axe";
          string primaryL2NameBase021 = "Heavy Steel Axe";

          /// <summary>
          /// Flail and hammers are 008 to 010, and the pickaxe after them is 022.
          /// </summary>
          string primaryL2NameBase008 = "Steel Flail";
          string primaryL2NameBase009 = "Steel Hammer";
          string primaryL2NameBase010 = "Gold Hammer";

          string primaryL2NameBase022 = "Sharpened Pickaxe";
          
          /// <summary>
          /// Bows are 013 to 015 and 023 to 025, two runs split by other weapon kinds in suffix
          /// order.
          /// </summary>
          string primaryL2NameBase013 = "Wrapped Bow";
          string primaryL2NameBase014 = "Wrapped Longbow";
          string primaryL2NameBase015 = "Painted Longbow";
          string primaryL2NameBase023 = "Shaped Ash Bow";
          string primaryL2NameBase024 = "Shaped Steel Bow";
          string primaryL2NameBase025 = "Shaped Gold Bow";
          
          /// <summary>
          /// Maces are 026 and 027.
          /// </summary>
          string primaryL2NameBase026 = "Dark Steel Mace";
          string primaryL2NameBase027 = "Gold Mace";
          
          /// <summary>
          /// The clubs and warhammer, 028 to 030, close the level 2 primary list in declaration
          /// order. Suffix 044 sits near the top.
          /// </summary>
          string primaryL2NameBase028 = "Ornate Steel Warhammer";
          string primaryL2NameBase029 = "Spiked Steel Club";
          string primaryL2NameBase030 = "Shattered Glass Club";

          //curio
          string curioL2NameBase000 = "Blue Jay Feather";
          /// <summary>
          /// Fifty-seven curio names, 000 to 056. Keys come in equal pairs, Iron 010/011, Steel
          /// 012/013, Silver 014/015 and Platinum 016/017, and Silver Key comes back a third time
          /// at 023.
          /// </summary>
          string curioL2NameBase001 = "Pigeon Feather";
          string curioL2NameBase002 = "Silver Dish";
          string curioL2NameBase003 = "Golden Crab Claw";
          string curioL2NameBase004 = "Sword Hilt";
          string curioL2NameBase005 = "Candle";
          string curioL2NameBase006 = "Shattered Mirror";
          string curioL2NameBase007 = "Ball and Chain";
          string curioL2NameBase008 = "Crystal";
          string curioL2NameBase009 = "Lit Candle";
          string curioL2NameBase010 = "Iron Key";
          string curioL2NameBase011 = "Iron Key";
          string curioL2NameBase012 = "Steel Key";
          string curioL2NameBase013 = "Steel Key";
          string curioL2NameBase014 = "Silver Key";
          string curioL2NameBase015 = "Silver Key";
          string curioL2NameBase016 = "Platinum Key";
          string curioL2NameBase017 = "Platinum Key";
          string curioL2NameBase018 = "Screw";
          string curioL2NameBase019 = "Large Sack";
          string curioL2NameBase020 = "Chipped Rune";
          /// <summary>
          /// Chipped Rune is both 020 and 021.
          /// </summary>
          string curioL2NameBase021 = "Chipped Rune";
          string curioL2NameBase022 = "Parchment";
          string curioL2NameBase023 = "Silver Key";
          string curioL2NameBase024 = "Ornate Silver Key";
          /// <summary>
          /// Coins take 025 to 029, all distinct.
          /// </summary>
          string curioL2NameBase025 = "Large Copper Coin";
          string curioL2NameBase026 = "Stack of Copper Coins";
          string curioL2NameBase027 = "Stack of Pennies";
          string curioL2NameBase028 = "Copper Coin";
          string curioL2NameBase029 = "Silver Coin";

          /// <summary>
          /// Scroll repeats across twelve fields, 030 to 041, all with the same value.
          /// </summary>
          string curioL2NameBase030 = "Scroll";
          string curioL2NameBase031 = "Scroll";
          string curioL2NameBase032 = "Scroll";
          string curioL2NameBase033 = "Scroll";
          string curioL2NameBase034 = "Scroll";
          string curioL2NameBase035 = "Scroll";
          string curioL2NameBase036 = "Scroll";
          string curioL2NameBase037 = "Scroll";
          string curioL2NameBase038 = "Scroll";
          string curioL2NameBase039 = "Scroll";
          string curioL2NameBase040 = "Scroll";
          string curioL2NameBase041 = "Scroll";

          /// <summary>
          /// Tomes 042 to 053 follow a twelve-theme order, Fire, Blaze, Sun, Forest, Sea, Sky,
          /// Royal, Fae, Mud, Night, Dust, Snow, that many later runs reuse. Within such a run the
          /// suffix is the start plus the theme position. Sky is position 5, so here it is 042 + 5
          /// = 047, Sky Tome.
          /// </summary>
          string curioL2NameBase042 = "Fire Tome";
          string curioL2NameBase043 = "Blaze Tome";
          string curioL2NameBase044 = "Sun Tome";
          string curioL2NameBase045 = "Forest Tome";
          string curioL2NameBase046 = "Sea Tome";
          string curioL2NameBase047 = "Sky Tome";
          string curioL2NameBase048 = "Royal Tome";
          string curioL2NameBase049 = "Fae Tome";
          string curioL2NameBase050 = "Mud Tome";
          string curioL2NameBase051 = "Night Tome";
          string curioL2NameBase052 = "Dust Tome";
          string curioL2NameBase053 = "Snow Tome";

          /// <summary>
          /// Map is both 054 and 055. Patchwork Sack at 056 is the last curio suffix for level 2.
          /// </summary>
          string curioL2NameBase054 = "Map";
          string curioL2NameBase055 = "Map";
          string curioL2NameBase056 = "Patchwork Sack";


          //secondary
          //shield
          string secondaryL2NameBase000 = "Armored Hardwood Shield";

          //wide
          string secondaryL2NameBase001 = "Sharpened Hardwood Shield";
          
          //round
          string secondaryL2NameBase002 = "Hardwood Round Shield";
          /// <summary>
          /// Forty-five secondary names, 000 to 044. Hardwood Round Shield takes 002 to 004, and
          /// Armored Hardwood Shield is the value of 000 and 005 to 008, across the kite, buckler
          /// and greek headings.
          /// </summary>
          string secondaryL2NameBase003 = "Hardwood Round Shield";
          string secondaryL2NameBase004 = "Hardwood Round Shield";
          
          //kite
          string secondaryL2NameBase005 = "Armored Hardwood Shield";
          
          //buckler
          string secondaryL2NameBase006 = "Armored Hardwood Shield";
          
          //greek
          string secondaryL2NameBase007 = "Armored Hardwood Shield";
          string secondaryL2NameBase008 = "Armored Hardwood Shield";
          

          //heater
          string secondaryL2NameBase009 = "Steel Round Shield";
          /// <summary>
          /// The heater run is 009 to 011, with Steel Round Shield at 009 and Steel Heater Shield
          /// at both 010 and 011.
          /// </summary>
          string secondaryL2NameBase010 = "Steel Heater Shield";
          string secondaryL2NameBase011 = "Steel Heater Shield";
          //blade
          string secondaryL2NameBase012 = "Steel Sword";
          //katar
          string secondaryL2NameBase013 = "Steel Katar";
          /// <summary>
          /// Katars show up in two places for this level, 013 to 014 here and 031 to 034 further
          /// down. Steel Katar is both 013 and 032.
          /// </summary>
          string secondaryL2NameBase014 = "Steel Barbed Katar";
          //missile
          string secondaryL2NameBase015 = "Golden Arrow";
          /// <summary>
          /// Missile names take 015 to 017. Golden Arrow is both 015 and 017.
          /// </summary>
          string secondaryL2NameBase016 = "Wooden Arrow";
          string secondaryL2NameBase017 = "Golden Arrow";
          //claw
          string secondaryL2NameBase018 = "Dark Steel Claw";
          /// <summary>
          /// Claws take 018 to 022, all distinct.
          /// </summary>
          string secondaryL2NameBase019 = "Steel Claw";
          string secondaryL2NameBase020 = "Ruby Claw";
          string secondaryL2NameBase021 = "Emerald Claw";
          string secondaryL2NameBase022 = "Citrine Claw";
          //knife
          string secondaryL2NameBase023 = "Grown Knife";
          /// <summary>
          /// Knives take 023 to 030. Steel Dagger is both 026 and 027, and Ornate Steel Dagger is
          /// both 029 and 030.
          /// </summary>
          string secondaryL2NameBase024 = "Dark Steel Knife";
          string secondaryL2NameBase025 = "Red Steel Knife";
          string secondaryL2NameBase026 = "Steel Dagger";
          string secondaryL2NameBase027 = "Steel Dagger";
          string secondaryL2NameBase028 = "Emerald Dagger";
          string secondaryL2NameBase029 = "Ornate Steel Dagger";
          string secondaryL2NameBase030 = "Ornate Steel Dagger";
          //katar
          string secondaryL2NameBase031 = "Crystal Katar";
          /// <summary>
          /// The second katar run, 031 to 034, begins and ends with Crystal Katar.
          /// </summary>
          string secondaryL2NameBase032 = "Steel Katar";
          string secondaryL2NameBase033 = "Red Steel Katar";
          string secondaryL2NameBase034 = "Crystal Katar";
          //star
          string secondaryL2NameBase035 = "Crystal Star";
          /// <summary>
          /// Stars take 035 to 038, all distinct.
          /// </summary>
          string secondaryL2NameBase036 = "Dark Steel Star";
          string secondaryL2NameBase037 = "Red Steel Star";
          string secondaryL2NameBase038 = "Curved Steel Star";
          //spell
          string secondaryL2NameBase039 = "Grown Wand";
          /// <summary>
          /// Spell wands take 039 to 044, the last secondary suffixes for level 2.
          /// </summary>
          string secondaryL2NameBase040 = "Long Amethyst Wand";
          string secondaryL2NameBase041 = "Steel Wand";
          string secondaryL2NameBase042 = "Diamond Wand";
          string secondaryL2NameBase043 = "Ornate Kunzite Wand";
          string secondaryL2NameBase044 = "Polished Pearl Wand";

          //if ilvl 3
          
          //Jewelry names
          //neck
          string neckL3NameBase000 = "Gold Nugget Necklace";
          /// <summary>
          /// Four neck names for level 3, 000 to 003.
          /// </summary>
          string neckL3NameBase001 = "Kunzite Gem Necklace";
          string neckL3NameBase002 = "Carnelian Gem Necklace";
          string neckL3NameBase003 = "Broken Heart Necklace";

          //head
          string headL3NameBase000 = "Tough Leather Hood";
          /// <summary>
          /// Fifteen head names, 000 to 014, all distinct.
          /// </summary>
          string headL3NameBase001 = "Steel Helmet";
          string headL3NameBase002 = "Silk Sky Hood";
          string headL3NameBase003 = "Silk Fire Hood";
          string headL3NameBase004 = "Aventailed Steel Bascinet";
          string headL3NameBase005 = "Sordid Hat";
          string headL3NameBase006 = "Ornate Steel Helmet";
          string headL3NameBase007 = "Thick Steel Helmet";
          string headL3NameBase008 = "Plumed Green Hat";
          string headL3NameBase009 = "Fierce Bronze Mask";
          string headL3NameBase010 = "Black Top Hat";
          string headL3NameBase011 = "Fancy Cat Ears";
          string headL3NameBase012 = "Flirty Rabbit Ears";
          string headL3NameBase013 = "Rosebud Band";
          string headL3NameBase014 = "Thick Leather Skullcap";

          //ring
          //Filigree
          string ringL3NameBase000 = "Silver Ruby Ring";
          /// <summary>
          /// Twenty-four rings, 000 to 023: Silver 000 to 011 and Gold 012 to 023, each in the neck
          /// gem order. The values are the same as ringL2 004 to 027, so these names cannot tell
          /// level 2 from level 3.
          /// </summary>
          string ringL3NameBase001 = "Silver Carnelian Ring";
          string ringL3NameBase002 = "Silver Citrine Ring";
          string ringL3NameBase003 = "Silver Emerald Ring";
          string ringL3NameBase004 = "Silver Topaz Ring";
          string ringL3NameBase005 = "Silver Sapphire Ring";
          string ringL3NameBase006 = "Silver Amethyst Ring";
          string ringL3NameBase007 = "Silver Kunzite Ring";
          string ringL3NameBase008 = "Silver Amber Ring";
          string ringL3NameBase009 = "Silver Onyx Ring";
          string ringL3NameBase010 = "Silver Quartz Ring";
          string ringL3NameBase011 = "Silver Diamond Ring";
          string ringL3NameBase012 = "Gold Ruby Ring";
          string ringL3NameBase013 = "Gold Carnelian Ring";
          string ringL3NameBase014 = "Gold Citrine Ring";
          string ringL3NameBase015 = "Gold Emerald Ring";
          string ringL3NameBase016 = "Gold Topaz Ring";
          string ringL3NameBase017 = "Gold Sapphire Ring";
          string ringL3NameBase018 = "Gold Amethyst Ring";
          string ringL3NameBase019 = "Gold Kunzite Ring";
          string ringL3NameBase020 = "Gold Amber Ring";
          string ringL3NameBase021 = "Gold Onyx Ring";
          string ringL3NameBase022 = "Gold Quartz Ring";
          string ringL3NameBase023 = "Gold Diamond Ring";

          //back
          string backL3NameBase000 = "Collared Fire Cape";
          /// <summary>
          /// Twelve backs, 000 to 011, Collared capes in the twelve-theme order, so the suffix
          /// equals the theme position. Sky, position 5, is 005.
          /// </summary>
          string backL3NameBase001 = "Collared Blaze Cape";
          string backL3NameBase002 = "Collared Sun Cape";
          string backL3NameBase003 = "Collared Forest Cape";
          string backL3NameBase004 = "Collared Sea Cape";
          string backL3NameBase005 = "Collared Sky Cape";
          string backL3NameBase006 = "Collared Royal Cape";
          string backL3NameBase007 = "Collared Fae Cape";
          string backL3NameBase008 = "Collared Mud Cape";
          string backL3NameBase009 = "Collared Night Cape";
          string backL3NameBase010 = "Collared Dust Cape";
          string backL3NameBase011 = "Collared Snow Cape";

          //chest
          string chestL3NameBase000 = "Polished Bronze Plate";
          /// <summary>
          /// Twenty-six chest names, 000 to 025. Plates take 000 to 013 and Silk robes 014 to 025
          /// in theme order, so a theme at position k sits at 014 + k. Night, position 9, is 023,
          /// Silk Night Robe.
          /// </summary>
          string chestL3NameBase001 = "Sharp Red Steel Plate";
          string chestL3NameBase002 = "Heavy Mithril Plate";
          string chestL3NameBase003 = "Oxidized Armored Plate";
          string chestL3NameBase004 = "Gold Armored Plate";
          string chestL3NameBase005 = "Polished Steel Plate";
          string chestL3NameBase006 = "Decorated Steel Plate";
          string chestL3NameBase007 = "Crystal-Encrusted Plate";
          string chestL3NameBase008 = "Thorned Bronze Plate";
          string chestL3NameBase009 = "Blooded Steel Plate";
          string chestL3NameBase010 = "Gold-Encrusted Plate";
          string chestL3NameBase011 = "Hardened Emerald Plate";
          string chestL3NameBase012 = "Dark Steel Plate";
          string chestL3NameBase013 = "Painted Mithril Plate";
          string chestL3NameBase014 = "Silk Fire Robe";
          string chestL3NameBase015 = "Silk Blaze Robe";
          string chestL3NameBase016 = "Silk Sun Robe";
          string chestL3NameBase017 = "Silk Forest Robe";
          string chestL3NameBase018 = "Silk Sea Robe";
          string chestL3NameBase019 = "Silk Sky Robe";
          string chestL3NameBase020 = "Silk Royal Robe";
          string chestL3NameBase021 = "Silk Fae Robe";
          string chestL3NameBase022 = "Silk Mud Robe";
          string chestL3NameBase023 = "Silk Night Robe";
          string chestL3NameBase024 = "Silk Dust Robe";
          string chestL3NameBase025 = "Silk Snow Robe";

          //arms
          string armL3NameBase000 = "Polished Steel Bracers";
          /// <summary>
          /// Three arm names, 000 to 002.
          /// </summary>
          string armL3NameBase001 = "Leather Sky Bracers";
          string armL3NameBase002 = "Leather Fire Bracers";

          //waist
          string waistL3NameBase000 = "Blue Silk Sash";
          /// <summary>
          /// Four waist names, 000 to 003.
          /// </summary>
          string waistL3NameBase001 = "Red Silk Sash";
          string waistL3NameBase002 = "Green Silk Sash";
          string waistL3NameBase003 = "Mithril Chain Belt";

          //feet
          string feetL3NameBase000 = "Tall Oxidized Plate Boots";
          /// <summary>
          /// Eight foot names, 000 to 007. All but the last begin with Tall.
          /// </summary>
          string feetL3NameBase001 = "Tall Gold Plate Boots";
          string feetL3NameBase002 = "Tall Steel Plate Boots";
          string feetL3NameBase003 = "Tall Armored Boots";
          string feetL3NameBase004 = "Tall Leather Boots";
          string feetL3NameBase005 = "Tall Silk Sky Boots";
          string feetL3NameBase006 = "Tall Silk Fire Boots";
          string feetL3NameBase007 = "Mithril Chain Boots";

          //hands
          string handsL3NameBase000 = "Silk Armored Fire Gloves";
          /// <summary>
          /// Thirteen hand names, 000 to 012. Entry 000 stands outside the theme run, and 001 to
          /// 012 are Fine Silk gloves in theme order, so position k is 001 + k. Fae, position 7, is
          /// 008.
          /// </summary>
          string handsL3NameBase001 = "Fine Silk Fire Gloves";
          string handsL3NameBase002 = "Fine Silk Blaze Gloves";
          string handsL3NameBase003 = "Fine Silk Sun Gloves";
          string handsL3NameBase004 = "Fine Silk Forest Gloves";
          string handsL3NameBase005 = "Fine Silk Sea Gloves";
          string handsL3NameBase006 = "Fine Silk Sky Gloves";
          string handsL3NameBase007 = "Fine Silk Royal Gloves";
          string handsL3NameBase008 = "Fine Silk Fae Gloves";
          string handsL3NameBase009 = "Fine Silk Mud Gloves";
          string handsL3NameBase010 = "Fine Silk Night Gloves";
          string handsL3NameBase011 = "Fine Silk Dust Gloves";
          string handsL3NameBase012 = "Fine Silk Snow Gloves";

          //primary
          string primaryL3NameBase000 = "Sharp Steel Sword";
          //flanged
          string primaryL3NameBase001 = "Golden Mace";
          //Crystal
          string primaryL3NameBase002 = "Enchanted Crystal Staff";
          //scythe
          string primaryL3NameBase003 = "Golden Scythe";
          //throwing
          string primaryL3NameBase004 = "Polished Throwing Axe";
          //polished
          string primaryL3NameBase005 = "Polished Steel Axe";
          //armored
          string primaryL3NameBase006 = "Armored Steel Axe";
          //gold axe
          string primaryL3NameBase007 = "Golden Axe";
          //polished mace
          string primaryL3NameBase008 = "Polished Steel Mace";
          //flail
          string primaryL3NameBase009 = "Steel Duel Flail";
          //polished
          string primaryL3NameBase010 = "Polished Steel Hammer";
          //Spear
          string primaryL3NameBase011 = "Steel Polearm";
          //Crystal
          string primaryL3NameBase012 = "Kunzite Partisan";
          //Wide
          string primaryL3NameBase013 = "Hardened Steel Bow";
          /// <summary>
          /// Primary level 3 declares 48 names, 000 to 047, in suffix order. Each heading from 000
          /// to 012 holds exactly one name, and the Wide heading covers the other 35, 013 to 047,
          /// across axes, bows, maces, hammers, spears, staffs and swords.
          /// </summary>
          string primaryL3NameBase014 = "Flaming Axe";
          string primaryL3NameBase015 = "Vibrant Axe";
          string primaryL3NameBase016 = "Growth Axe";
          string primaryL3NameBase017 = "Lightning Axe";
          string primaryL3NameBase018 = "Broad Steel Axe";
          string primaryL3NameBase019 = "Shaped Emerald Bow";
          string primaryL3NameBase020 = "Chitin Bow";
          string primaryL3NameBase021 = "Shaped Cobalt Bow";
          string primaryL3NameBase022 = "Shaped Lava Bow";
          string primaryL3NameBase023 = "Shaped Ice Bow";
          string primaryL3NameBase024 = "Shaped Frost Bow";
          string primaryL3NameBase025 = "Encrusted Steel Bow";
          string primaryL3NameBase026 = "Honed Mechanical Bow";
          string primaryL3NameBase027 = "Shaped Blood Bow";
          string primaryL3NameBase028 = "Ice Mace";
          string primaryL3NameBase029 = "Lava Mace";
          string primaryL3NameBase030 = "Magma Hammer";
          string primaryL3NameBase031 = "Slimy Warhammer";
          string primaryL3NameBase032 = "Nailed Club";
          string primaryL3NameBase033 = "Grown Spear";
          string primaryL3NameBase034 = "Steel War Scythe";
          string primaryL3NameBase035 = "Steel Trilance Sruss";
          string primaryL3NameBase036 = "Single-Edged Sword";
          string primaryL3NameBase037 = "Flaming Staff";
          string primaryL3NameBase038 = "Thorned Staff";
          string primaryL3NameBase039 = "Molten Bladestaff";
          string primaryL3NameBase040 = "Enchanted Kunzite Staff";
          string primaryL3NameBase041 = "Giant Rose Staff";
          string primaryL3NameBase042 = "Vibrant Broadword";
          string primaryL3NameBase043 = "Fire Burst Broadsword";
          string primaryL3NameBase044 = "Piercing Bluesteel Sword";
          string primaryL3NameBase045 = "Magma-Infused Broadsword";
          string primaryL3NameBase046 = "Forked Steel Longsword";
          string primaryL3NameBase047 = "Forked Emerald Longsword";

          //curio
          string curioL3NameBase000 = "Cast Bell";
          /// <summary>
          /// Seventy-five curio names, 000 to 074. Keys repeat: Gold Key at 009, 010 and 026,
          /// Copper Key at 007, 008 and 027. Half Token is both 019 and 020.
          /// </summary>
          string curioL3NameBase001 = "Tar Drop";
          string curioL3NameBase002 = "Polished Stone";
          string curioL3NameBase003 = "Gold Nugget";
          string curioL3NameBase004 = "Black Pearl";
          string curioL3NameBase005 = "Grey Pearl";
          string curioL3NameBase006 = "White Pearl";
          string curioL3NameBase007 = "Copper Key";
          string curioL3NameBase008 = "Copper Key";
          string curioL3NameBase009 = "Gold Key";
          string curioL3NameBase010 = "Gold Key";
          string curioL3NameBase011 = "Screws";
          string curioL3NameBase012 = "Single Edamame";
          string curioL3NameBase013 = "Blood Drop";
          string curioL3NameBase014 = "Goblin Blood Drop";
          string curioL3NameBase015 = "Ogre Blood Drop";
          string curioL3NameBase016 = "Fang";
          string curioL3NameBase017 = "Human Skull";
          string curioL3NameBase018 = "Femur";
          string curioL3NameBase019 = "Half Token";
          string curioL3NameBase020 = "Half Token";
          /// <summary>
          /// Rune repeats across 021 to 024, four fields with one value.
          /// </summary>
          string curioL3NameBase021 = "Rune";
          string curioL3NameBase022 = "Rune";
          string curioL3NameBase023 = "Rune";
          string curioL3NameBase024 = "Rune";
          string curioL3NameBase025 = "Letter";
          string curioL3NameBase026 = "Gold Key";
          string curioL3NameBase027 = "Copper Key";
          string curioL3NameBase028 = "Ornate Gold Key";
          string curioL3NameBase029 = "Ornate Copper Key";
          string curioL3NameBase030 = "Golden Chalice";
          string curioL3NameBase031 = "Silver Chalice";
          string curioL3NameBase032 = "Copper Chalice";
          string curioL3NameBase033 = "Large Silver Coin";
          string curioL3NameBase034 = "Stack of Silver Coins";
          string curioL3NameBase035 = "Stack of Silver Coins";
          string curioL3NameBase036 = "Silver Coin";
          string curioL3NameBase037 = "Coin";

          /// <summary>
          /// Unfurled scrolls 038 to 049 follow the theme order. Mud, position 8, is 038 + 8 = 046.
          /// </summary>
          string curioL3NameBase038 = "Unfurled Fire Scroll";
          string curioL3NameBase039 = "Unfurled Blaze Scroll";
          string curioL3NameBase040 = "Unfurled Sun Scroll";
          string curioL3NameBase041 = "Unfurled Forest Scroll";
          string curioL3NameBase042 = "Unfurled Sea Scroll";
          string curioL3NameBase043 = "Unfurled Sky Scroll";
          string curioL3NameBase044 = "Unfurled Royal Scroll";
          string curioL3NameBase045 = "Unfurled Fae Scroll";
          string curioL3NameBase046 = "Unfurled Mud Scroll";
          string curioL3NameBase047 = "Unfurled Night Scroll";
          string curioL3NameBase048 = "Unfurled Dust Scroll";
          string curioL3NameBase049 = "Unfurled Snow Scroll";

          /// <summary>
          /// Bound sacks 050 to 061 follow the same order. Mud is 050 + 8 = 058.
          /// </summary>
          string curioL3NameBase050 = "Bound Fire Sack";
          string curioL3NameBase051 = "Bound Blaze Sack";
          string curioL3NameBase052 = "Bound Sun Sack";
          string curioL3NameBase053 = "Bound Forest Sack";
          string curioL3NameBase054 = "Bound Sea Sack";
          string curioL3NameBase055 = "Bound Sky Sack";
          string curioL3NameBase056 = "Bound Royal Sack";
          string curioL3NameBase057 = "Bound Fae Sack";
          string curioL3NameBase058 = "Bound Mud Sack";
          string curioL3NameBase059 = "Bound Night Sack";
          string curioL3NameBase060 = "Bound Dust Sack";
          string curioL3NameBase061 = "Bound Snow Sack";

          /// <summary>
          /// Runed tomes 062 to 073 follow the same order. Mud is 062 + 8 = 070. With the two runs
          /// above, the same theme sits twelve suffixes apart from one run to the next.
          /// </summary>
          string curioL3NameBase062 = "Runed Fire Tome";
          string curioL3NameBase063 = "Runed Blaze Tome";
          string curioL3NameBase064 = "Runed Sun Tome";
          string curioL3NameBase065 = "Runed Forest Tome";
          string curioL3NameBase066 = "Runed Sea Tome";
          string curioL3NameBase067 = "Runed Sky Tome";
          string curioL3NameBase068 = "Runed Royal Tome";
          string curioL3NameBase069 = "Runed Fae Tome";
          string curioL3NameBase070 = "Runed Mud Tome";
          string curioL3NameBase071 = "Runed Night Tome";
          string curioL3NameBase072 = "Runed Dust Tome";
          string curioL3NameBase073 = "Runed Snow Tome";

          /// <summary>
          /// Loose Sack at 074 is the highest curio suffix for level 3.
          /// </summary>
          string curioL3NameBase074 = "Loose Sack";

          //secondary
          //shield
          string secondaryL3NameBase000 = "Polished Round Shield";
          //heater
          string secondaryL3NameBase001 = "Polished Heater Shield";
          /// <summary>
          /// Fifty-three secondary names, 000 to 052. Polished Heater Shield is the value of 001,
          /// 002 and 003.
          /// </summary>
          string secondaryL3NameBase002 = "Polished Heater Shield";
          string secondaryL3NameBase003 = "Polished Heater Shield";
          //round
          string secondaryL3NameBase004 = "Red Round Fire Shield";
          /// <summary>
          /// Round shields 004 to 015 follow the theme order from Fire at 004, so position k is 004
          /// + k. Entry 004 is worded Red Round Fire Shield, while 005 to 015 all use the form
          /// Round &lt;theme&gt; Shield.
          /// </summary>
          string secondaryL3NameBase005 = "Round Blaze Shield";
          string secondaryL3NameBase006 = "Round Sun Shield";
          string secondaryL3NameBase007 = "Round Forest Shield";
          string secondaryL3NameBase008 = "Round Sea Shield";
          string secondaryL3NameBase009 = "Round Sky Shield";
          string secondaryL3NameBase010 = "Round Royal Shield";
          string secondaryL3NameBase011 = "Round Fae Shield";
          string secondaryL3NameBase012 = "Round Mud Shield";
          string secondaryL3NameBase013 = "Round Night Shield";
          string secondaryL3NameBase014 = "Round Dust Shield";
          string secondaryL3NameBase015 = "Round Snow Shield";
          //armored
          string secondaryL3NameBase016 = "Armored Round Shield";
          //kite
          string secondaryL3NameBase017 = "Polished Kite Shield";
          //buckler
          string secondaryL3NameBase018 = "Polished Greek Shield";
          //greek
          string secondaryL3NameBase019 = "Bronzed Round Shield";
          //blade
          string secondaryL3NameBase020 = "Steel Short Sword";
          //axe
          string secondaryL3NameBase021 = "Steel Throwing Axes";
          //missile
          string secondaryL3NameBase022 = "Sharp Dark Steel Arrow";
          /// <summary>
          /// Missiles take 022 to 025, all distinct.
          /// </summary>
          string secondaryL3NameBase023 = "Sharp Red Steel Arrow";
          string secondaryL3NameBase024 = "Sharp Steel Arrow";
          string secondaryL3NameBase025 = "Sharp Poisoned Arrow";
          //claw
          string secondaryL3NameBase026 = "Ice Claw";
          /// <summary>
          /// Claws take 026 to 031, all distinct.
          /// </summary>
          string secondaryL3NameBase027 = "Lava Claw";
          string secondaryL3NameBase028 = "Bladed Ruby Claw";
          string secondaryL3NameBase029 = "Ornate Encrusted Claw";
          string secondaryL3NameBase030 = "Bladed Sapphire Claw";
          string secondaryL3NameBase031 = "Gold Bladed Claw";
          //knife
          string secondaryL3NameBase032 = "Royal Dark Steel Dagger";
          /// <summary>
          /// Knives take 032 to 035. Gold-Hilted Dagger is both 034 and 035.
          /// </summary>
          string secondaryL3NameBase033 = "Serrated Dagger";
          string secondaryL3NameBase034 = "Gold-Hilted Dagger";
          string secondaryL3NameBase035 = "Gold-Hilted Dagger";
          //blade
          string secondaryL3NameBase036 = "Damascus Steel Dagger";
          /// <summary>
          /// A second blade heading covers 036 to 038. The first, at 020, holds only Steel Short
          /// Sword.
          /// </summary>
          string secondaryL3NameBase037 = "Enchanted Sapphire Blade";
          string secondaryL3NameBase038 = "Sharp Ruby Shardblade";
          //katar
          string secondaryL3NameBase039 = "Flaming Katar";
          /// <summary>
          /// Katars take 039 to 042.
          /// </summary>
          string secondaryL3NameBase040 = "Barbed Steel Katar";
          string secondaryL3NameBase041 = "Broad Steel Katar";
          string secondaryL3NameBase042 = "Hooked Steel Katar";
          //star
          string secondaryL3NameBase043 = "Sharp Dark Steel Star";
          /// <summary>
          /// Stars take 043 to 046.
          /// </summary>
          string secondaryL3NameBase044 = "Hooked Oxidized Star";
          string secondaryL3NameBase045 = "Razored Lava Star";
          string secondaryL3NameBase046 = "Singing Sun Star";
          //spell
          string secondaryL3NameBase047 = "Flame Wand";
          /// <summary>
          /// Spell wands take 047 to 052, the top secondary suffixes for level 3.
          /// </summary>
          string secondaryL3NameBase048 = "Glowing Sapphire Wand";
          string secondaryL3NameBase049 = "Sharp Crystal Wand";
          string secondaryL3NameBase050 = "Barbed Sun Wand";
          string secondaryL3NameBase051 = "Wide-Head Golden Wand";
          string secondaryL3NameBase052 = "Sprouting Wand";




          //if ilvl 4
          
          //Jewelry names
          //neck
          string neckL4NameBase000 = "Ornate Emerald Necklace";
          /// <summary>
          /// Six neck names for level 4, 000 to 005, all distinct.
          /// </summary>
          string neckL4NameBase001 = "Jatian Shard";
          string neckL4NameBase002 = "Tangled Pendant Chain";
          string neckL4NameBase003 = "Lilur's Heart";
          string neckL4NameBase004 = "Gnole Fang Necklace";
          string neckL4NameBase005 = "Heavy Nugget Necklace";

          //head
          string headL4NameBase000 = "Pointed Hat of Fire";
          /// <summary>
          /// Twenty-four heads, 000 to 023, in two theme runs: Pointed Hats 000 to 011 and Plumed
          /// Helms 012 to 023. Here themes are written as phrases such as of the Sea or of Royalty.
          /// Sea, position 4, is 004 for the hat and 016 for the helm.
          /// </summary>
          string headL4NameBase001 = "Pointed Hat of the Blaze";
          string headL4NameBase002 = "Pointed Hat of the Sun";
          string headL4NameBase003 = "Pointed Hat of the Forest";
          string headL4NameBase004 = "Pointed Hat of the Sea";
          string headL4NameBase005 = "Pointed Hat of the Sky";
          string headL4NameBase006 = "Pointed Hat of Royalty";
          string headL4NameBase007 = "Pointed Hat of the Fae";
          string headL4NameBase008 = "Pointed Hat of Mud";
          string headL4NameBase009 = "Pointed Hat of the Night";
          string headL4NameBase010 = "Pointed Hat of Dust";
          string headL4NameBase011 = "Pointed Hat of Snow";
          string headL4NameBase012 = "Plumed Helm of Fire";
          string headL4NameBase013 = "Plumed Helm of the Blaze";
          string headL4NameBase014 = "Plumed Helm of the Sun";
          string headL4NameBase015 = "Plumed Helm of the Forest";
          string headL4NameBase016 = "Plumed Helm of the Sea";
          string headL4NameBase017 = "Plumed Helm of the Sky";
          string headL4NameBase018 = "Plumed Helm of Royalty";
          string headL4NameBase019 = "Plumed Helm of the Fae";
          string headL4NameBase020 = "Plumed Helm of Mud";
          string headL4NameBase021 = "Plumed Helm of the Night";
          string headL4NameBase022 = "Plumed Helm of Dust";
          string headL4NameBase023 = "Plumed Helm of Snow";

          //ring
          string ringL4NameBase000 = "Ineil's Razor";
          /// <summary>
          /// Forty rings, 000 to 039. Entries 012 to 023 and 027 to 038 hold the same twelve
          /// Impressive gem names, the neck order with Aqua in place of Topaz, so ring 012 + k
          /// equals ring 027 + k. Impressive Amethyst Ring also appears at 004, making three fields
          /// with that value. Disjoint Platinum Curl is both 024 and 025.
          /// </summary>
          string ringL4NameBase001 = "Golden Toret";
          string ringL4NameBase002 = "Dionysian Band";
          string ringL4NameBase003 = "Pac's Boon";
          //filigree
          string ringL4NameBase004 = "Impressive Amethyst Ring";
          string ringL4NameBase005 = "Flanged Ruby Ring";
          string ringL4NameBase006 = "Spider-Eyed Onyx Ring";
          string ringL4NameBase007 = "Citrine Chip Ring";
          string ringL4NameBase008 = "Flanged Amethyst Ring";
          string ringL4NameBase009 = "Blossoming Kunzite Ring";
          string ringL4NameBase010 = "Enhanced Sapphire Ring";
          string ringL4NameBase011 = "Living Rose Ring";
          string ringL4NameBase012 = "Impressive Ruby Ring";
          string ringL4NameBase013 = "Impressive Carnelian Ring";
          string ringL4NameBase014 = "Impressive Citrine Ring";
          string ringL4NameBase015 = "Impressive Emerald Ring";
          string ringL4NameBase016 = "Impressive Aqua Ring";
          string ringL4NameBase017 = "Impressive Sapphire Ring";
          string ringL4NameBase018 = "Impressive Amethyst Ring";
          string ringL4NameBase019 = "Impressive Kunzite Ring";
          string ringL4NameBase020 = "Impressive Amber Ring";
          string ringL4NameBase021 = "Impressive Onyx Ring";
          string ringL4NameBase022 = "Impressive Quartz Ring";
          string ringL4NameBase023 = "Impressive Diamond Ring";
          string ringL4NameBase024 = "Disjoint Platinum Curl";
          string ringL4NameBase025 = "Disjoint Platinum Curl";
          string ringL4NameBase026 = "Distinguished Signet Ring";
          string ringL4NameBase027 = "Impressive Ruby Ring";
          string ringL4NameBase028 = "Impressive Carnelian Ring";
          string ringL4NameBase029 = "Impressive Citrine Ring";
          string ringL4NameBase030 = "Impressive Emerald Ring";
          string ringL4NameBase031 = "Impressive Aqua Ring";
          string ringL4NameBase032 = "Impressive Sapphire Ring";
          string ringL4NameBase033 = "Impressive Amethyst Ring";
          string ringL4NameBase034 = "Impressive Kunzite Ring";
          string ringL4NameBase035 = "Impressive Amber Ring";
          string ringL4NameBase036 = "Impressive Onyx Ring";
          string ringL4NameBase037 = "Impressive Quartz Ring";
          string ringL4NameBase038 = "Impressive Diamond Ring";
          string ringL4NameBase039 = "Disjoint Gold Curl";

          //back
          string backL4NameBase000 = "Fur-Fringed Fire Cape";
          /// <summary>
          /// Twelve backs, 000 to 011, Fur-Fringed capes in theme order.
          /// </summary>
          string backL4NameBase001 = "Fur-Fringed Blaze Cape";
          string backL4NameBase002 = "Fur-Fringed Sun Cape";
          string backL4NameBase003 = "Fur-Fringed Forest Cape";
          string backL4NameBase004 = "Fur-Fringed Sea Cape";
          string backL4NameBase005 = "Fur-Fringed Sky Cape";
          string backL4NameBase006 = "Fur-Fringed Royal Cape";
          string backL4NameBase007 = "Fur-Fringed Fae Cape";
          string backL4NameBase008 = "Fur-Fringed Mud Cape";
          string backL4NameBase009 = "Fur-Fringed Night Cape";
          string backL4NameBase010 = "Fur-Fringed Dust Cape";
          string backL4NameBase011 = "Fur-Fringed Snow Cape";

          //chest
          string chestL4NameBase000 = "Jelir's Ornate Mantle";
          /// <summary>
          /// Sixteen chest names, 000 to 015. Praetorian armors 004 to 015 follow the theme order,
          /// so position k is 004 + k.
          /// </summary>
          string chestL4NameBase001 = "Well-Trapped Priest's Robe";
          string chestL4NameBase002 = "Gold-Encrusted Sky Tunic";
          string chestL4NameBase003 = "Gold-Encrusted Fire Tunic";
          string chestL4NameBase004 = "Praetorian Fire Armor";
          string chestL4NameBase005 = "Praetorian Blaze Armor";
          string chestL4NameBase006 = "Praetorian Sun Armor";
          string chestL4NameBase007 = "Praetorian Forest Armor";
          string chestL4NameBase008 = "Praetorian Sea Armor";
          string chestL4NameBase009 = "Praetorian Sky Armor";
          string chestL4NameBase010 = "Praetorian Royal Armor";
          string chestL4NameBase011 = "Praetorian Fae Armor";
          string chestL4NameBase012 = "Praetorian Mud Armor";
          string chestL4NameBase013 = "Praetorian Night Armor";
          string chestL4NameBase014 = "Praetorian Dust Armor";
          string chestL4NameBase015 = "Praetorian Snow Armor";

          //arms
          string armL4NameBase000 = "Golden Steel Bracers";
          /// <summary>
          /// Three arm names, 000 to 002.
          /// </summary>
          string armL4NameBase001 = "Embossed Sky Bracers";
          string armL4NameBase002 = "Ornate Silk Fire Sleeves";

          //waist
          string waistL4NameBase000 = "Heavy Gnole-Skin Belt";
          /// <summary>
          /// Three waist names, 000 to 002.
          /// </summary>
          string waistL4NameBase001 = "Armored Orc Belt";
          string waistL4NameBase002 = "Enchanted Belt of Stealth";

          //feet
          string feetL4NameBase000 = "Armored Fire Boots";
          /// <summary>
          /// Twelve foot names, 000 to 011, Armored boots in theme order.
          /// </summary>
          string feetL4NameBase001 = "Armored Blaze Boots";
          string feetL4NameBase002 = "Armored Sun Boots";
          string feetL4NameBase003 = "Armored Forest Boots";
          string feetL4NameBase004 = "Armored Sea Boots";
          string feetL4NameBase005 = "Armored Sky Boots";
          string feetL4NameBase006 = "Armored Royal Boots";
          string feetL4NameBase007 = "Armored Fae Boots";
          string feetL4NameBase008 = "Armored Mud Boots";
          string feetL4NameBase009 = "Armored Night Boots";
          string feetL4NameBase010 = "Armored Dust Boots";
          string feetL4NameBase011 = "Armored Snow Boots";

          //hands
          string handsL4NameBase000 = "Armored Knucklers";
          /// <summary>
          /// Fourteen hand names, 000 to 013. Armored gauntlets 004 to 013 follow the theme order
          /// only through Night, position 9. The highest suffix is 013, so Dust and Snow, which
          /// would fall at 014 and 015, have no gauntlet field at this level.
          /// </summary>
          string handsL4NameBase001 = "Polished Armored Gloves";
          string handsL4NameBase002 = "Reinforced Night Gloves";
          string handsL4NameBase003 = "Ornate Silk Mousquetaire";
          string handsL4NameBase004 = "Armored Fire Gauntlets";
          string handsL4NameBase005 = "Armored Blaze Gauntlets";
          string handsL4NameBase006 = "Armored Sun Gauntlets";
          string handsL4NameBase007 = "Armored Forest Gauntlets";
          string handsL4NameBase008 = "Armored Sea Gauntlets";
          string handsL4NameBase009 = "Armored Sky Gauntlets";
          string handsL4NameBase010 = "Armored Royal Gauntlets";
          string handsL4NameBase011 = "Armored Fae Gauntlets";
          string handsL4NameBase012 = "Armored Mud Gauntlets";
          string handsL4NameBase013 = "Armored Night Gauntlets";

          //primary
          //blade
          string primaryL4NameBase000 = "Sun-Soaked Blade";
          /// <summary>
          /// Primary level 4 declares 56 names, 000 to 055. The blade heading holds 000, 015 and
          /// 048 to 055, declared ahead of 001, so declaration order does not follow the suffix.
          /// </summary>
          string primaryL4NameBase015 = "Frost-Edged Sword";
          string primaryL4NameBase048 = "Busted Poison Sword";
          string primaryL4NameBase049 = "Grisly Sawsword";
          string primaryL4NameBase050 = "Magma-Veined Broadsword";
          string primaryL4NameBase051 = "Heavy Glaring Broadsword";
          string primaryL4NameBase052 = "Crystal Charge Broadsword";
          string primaryL4NameBase053 = "Sun-Soaked Magma Sword";
          string primaryL4NameBase054 = "Grown Insect Razor-Sword";
          string primaryL4NameBase055 = "Cautious Razor-Sword";

          //faltteck
          string primaryL4NameBase001 = "Etton Light Staff";
          /// <summary>
          /// Three staff and crook names, 001 to 003.
          /// </summary>
          string primaryL4NameBase002 = "Cold Crook of Gold";
          string primaryL4NameBase003 = "Fire Crook of Silver";

          //axe
          string primaryL4NameBase004 = "Axe-Hammer of Urngarde";
          //basic
          string primaryL4NameBase005 = "Flashing Steel Hammer";
          //bluff
          string primaryL4NameBase006 = "Speedy Armored Light Axe";
          //bluntdmg
          string primaryL4NameBase007 = "Gold-Encrusted Maul";
          //dualmace
          string primaryL4NameBase008 = "Dual Mace of Poor Chance";
          //flange
          string primaryL4NameBase009 = "Sun-Soaked Mace";
          //flat
          string primaryL4NameBase010 = "Spiked Hammer of Odord";
          //mallet
          string primaryL4NameBase011 = "Sun-Soaked Mallet";
          //polearm
          string primaryL4NameBase012 = "Sun-Soaked War Scythe";
          /// <summary>
          /// Polearm names take 012 and 013. The single-name headings above each hold one suffix
          /// from 004 to 011.
          /// </summary>
          string primaryL4NameBase013 = "Sun-Soaked Double Spear";

          //sword
          string primaryL4NameBase014 = "Fire Sword of Soul";
          /// <summary>
          /// The sword heading holds 014, 016 and 017. 015 was declared with the blades.
          /// </summary>
          string primaryL4NameBase016 = "Sweaty Broadaxe";
          string primaryL4NameBase017 = "Two-Headed Blood Axe";

          //bal
          string primaryL4NameBase018 = "Shadowed Broadaxe";
          //ba
          string primaryL4NameBase019 = "Sun-Soaked Axe";
          //ca
          string primaryL4NameBase020 = "Resplendent Heart Axe";
          //da
          string primaryL4NameBase021 = "Misshapen Disease Axe";
          //tua
          string primaryL4NameBase022 = "Misplaced Shadow Axe";
          //wa
          string primaryL4NameBase023 = "Armored Sun-Soaked Axe";

          //Bow
          string primaryL4NameBase024 = "Flaming Bow";
          /// <summary>
          /// Bows take 024 to 030, all distinct.
          /// </summary>
          string primaryL4NameBase025 = "Sparking Sun-Soaked Bow";
          string primaryL4NameBase026 = "Dangerous Chitin Bow";
          string primaryL4NameBase027 = "Gilded Disease Bow";
          string primaryL4NameBase028 = "Sun-Soaked Bow";
          string primaryL4NameBase029 = "Emperor's Golden Sun Bow";
          string primaryL4NameBase030 = "Steel Armored Poison Bow";

          //h
          string primaryL4NameBase031 = "Flaming Mace";
          /// <summary>
          /// 031 and 032 form their own pair of maces.
          /// </summary>
          string primaryL4NameBase032 = "Grown Mace";

          //hh
          string primaryL4NameBase033 = "Emperor's Magma Hammer";
          /// <summary>
          /// 033 to 037 mix a hammer, a mace, a chain, a second hammer and a battle axe under one
          /// heading.
          /// </summary>
          string primaryL4NameBase034 = "Emperor's Flange Mace";
          string primaryL4NameBase035 = "Empiric Chain of Command";
          string primaryL4NameBase036 = "Sun-Soaked Orc Hammer";
          string primaryL4NameBase037 = "Magma-Steeled Battle Axe";

          //Spear
          string primaryL4NameBase038 = "Flaming Spear";
          /// <summary>
          /// The spear heading covers 038 to 047, and its later entries are staffs. This run holds
          /// the top primary suffixes declared last, though 048 to 055 were declared earlier.
          /// </summary>
          string primaryL4NameBase039 = "Flagged Leader Spear";
          string primaryL4NameBase040 = "Magma Hallebarde ";
          string primaryL4NameBase041 = "Rose Fauchard";
          string primaryL4NameBase042 = "Emerald Pertuisane Staff";
          string primaryL4NameBase043 = "Sun-Soaked Star Staff";
          string primaryL4NameBase044 = "Staff of Cerard's Eye";
          string primaryL4NameBase045 = "Royal Black Bladestaff";
          string primaryL4NameBase046 = "Bulbous Diamond Staff";
          string primaryL4NameBase047 = "Orbiting Star Staff";


          //curio
          string curioL4NameBase000 = "Large Gold Coin";
          /// <summary>
          /// Sixty-four curio names, 000 to 063. Entries 012 to 020 are the first nine gems of the
          /// neck order, Ruby through Amber, without a Large prefix. Medals and jeweled keys
          /// alternate from 021 to 032, and Silver Medal (024, 028) and Jeweled Silver Key (025,
          /// 029) both repeat.
          /// </summary>
          string curioL4NameBase001 = "Gold Ring";
          string curioL4NameBase002 = "Large Emerald";
          string curioL4NameBase003 = "Large Ruby";
          string curioL4NameBase004 = "Large Sapphire";
          string curioL4NameBase005 = "Large Amethyst";
          string curioL4NameBase006 = "Large Amber";
          string curioL4NameBase007 = "Large Citrine";
          string curioL4NameBase008 = "Large Onyx";
          string curioL4NameBase009 = "Large Diamond";
          string curioL4NameBase010 = "Quartz Cube";
          string curioL4NameBase011 = "Large Pearl";
          string curioL4NameBase012 = "Ruby";
          string curioL4NameBase013 = "Carnelian";
          string curioL4NameBase014 = "Citrine";
          string curioL4NameBase015 = "Emerald";
          string curioL4NameBase016 = "Topaz";
          string curioL4NameBase017 = "Sapphire";
          string curioL4NameBase018 = "Amethyst";
          string curioL4NameBase019 = "Kunzite";
          string curioL4NameBase020 = "Amber";
          string curioL4NameBase021 = "Bronze Medal";
          string curioL4NameBase022 = "Jeweled Gold Key";
          string curioL4NameBase023 = "Jeweled Iron Key";
          string curioL4NameBase024 = "Silver Medal";
          string curioL4NameBase025 = "Jeweled Silver Key";
          string curioL4NameBase026 = "Gold Medal";
          string curioL4NameBase027 = "Jeweled Platinum Key";
          string curioL4NameBase028 = "Silver Medal";
          string curioL4NameBase029 = "Jeweled Silver Key";
          string curioL4NameBase030 = "Platinum Medal";
          /// <summary>
          /// Jeweled Platinum Key is both 027 and 031.
          /// </summary>
          string curioL4NameBase031 = "Jeweled Platinum Key";
          string curioL4NameBase032 = "Gold Medallion";
          string curioL4NameBase033 = "Rare Map";
          /// <summary>
          /// Coins take 034 to 038. Large Gold Coin repeats 000, Stack of Gold Coins is both 035
          /// and 036, and Gold Coin is both 037 and 038.
          /// </summary>
          string curioL4NameBase034 = "Large Gold Coin";
          string curioL4NameBase035 = "Stack of Gold Coins";
          string curioL4NameBase036 = "Stack of Gold Coins";
          string curioL4NameBase037 = "Gold Coin";
          string curioL4NameBase038 = "Gold Coin";

          /// <summary>
          /// Precious satchels 039 to 050 follow the theme order. Sea, position 4, is 043.
          /// </summary>
          string curioL4NameBase039 = "Precious Fire Satchel";
          string curioL4NameBase040 = "Precious Blaze Satchel";
          string curioL4NameBase041 = "Precious Sun Satchel";
          string curioL4NameBase042 = "Precious Forest Satchel";
          string curioL4NameBase043 = "Precious Sea Satchel";
          string curioL4NameBase044 = "Precious Sky Satchel";
          string curioL4NameBase045 = "Precious Royal Satchel";
          string curioL4NameBase046 = "Precious Fae Satchel";
          string curioL4NameBase047 = "Precious Mud Satchel";
          string curioL4NameBase048 = "Precious Night Satchel";
          string curioL4NameBase049 = "Precious Dust Satchel";
          string curioL4NameBase050 = "Precious Snow Satchel";

          /// <summary>
          /// Inlaid tomes 051 to 062 follow the same order. Sun, position 2, is 053, exactly twelve
          /// above the Sun satchel at 041.
          /// </summary>
          string curioL4NameBase051 = "Inlaid Fire Tome";
          string curioL4NameBase052 = "Inlaid Blaze Tome";
          string curioL4NameBase053 = "Inlaid Sun Tome";
          string curioL4NameBase054 = "Inlaid Forest Tome";
          string curioL4NameBase055 = "Inlaid Sea Tome";
          string curioL4NameBase056 = "Inlaid Sky Tome";
          string curioL4NameBase057 = "Inlaid Royal Tome";
          string curioL4NameBase058 = "Inlaid Fae Tome";
          string curioL4NameBase059 = "Inlaid Mud Tome";
          string curioL4NameBase060 = "Inlaid Night Tome";
          string curioL4NameBase061 = "Inlaid Dust Tome";
          string curioL4NameBase062 = "Inlaid Snow Tome";

          /// <summary>
          /// Fine Satchel at 063 is the highest curio suffix for level 4.
          /// </summary>
          string curioL4NameBase063 = "Fine Satchel";


          //secondary
          //shield
          string secondaryL4NameBase000 = "Heavily Armored Shield";
          //heater
          string secondaryL4NameBase001 = "Sun-Soaked Heater";
          /// <summary>
          /// Forty-eight secondary names, 000 to 047. Armored heaters 002 to 013 follow the theme
          /// order, framed by Sun-Soaked Heater at 001 and Heavily Armored Heater at 014.
          /// </summary>
          string secondaryL4NameBase002 = "Armored Fire Heater";
          string secondaryL4NameBase003 = "Armored Blaze Heater";
          string secondaryL4NameBase004 = "Armored Sun Heater";
          string secondaryL4NameBase005 = "Armored Forest Heater";
          string secondaryL4NameBase006 = "Armored Sea Heater";
          string secondaryL4NameBase007 = "Armored Sky Heater";
          string secondaryL4NameBase008 = "Armored Royal Heater";
          string secondaryL4NameBase009 = "Armored Fae Heater";
          string secondaryL4NameBase010 = "Armored Mud Heater";
          string secondaryL4NameBase011 = "Armored Night Heater";
          string secondaryL4NameBase012 = "Armored Dust Heater";
          string secondaryL4NameBase013 = "Armored Snow Heater";
          string secondaryL4NameBase014 = "Heavily Armored Heater";
          //round
          string secondaryL4NameBase015 = "Rippled Royal Round";
          //buckler
          string secondaryL4NameBase016 = "Sashed Silver Heater";
          //wide
          string secondaryL4NameBase017 = "Polished Gold Heater";
          //greek
          string secondaryL4NameBase018 = "Riveted Copper Buckler";
          //kite
          string secondaryL4NameBase019 = "Riveted Copper Kite";
          //blade
          string secondaryL4NameBase020 = "Sun-Soaked Short Sword";
          //missile
          string secondaryL4NameBase021 = "Grown Arrow";
          /// <summary>
          /// Missiles take 021 to 023.
          /// </summary>
          string secondaryL4NameBase022 = "Broadhead Ice Arrow";
          string secondaryL4NameBase023 = "Broadhead Fletched Arrow";
          //claw
          string secondaryL4NameBase024 = "Flaming Claw";
          /// <summary>
          /// Claws take 024 to 029.
          /// </summary>
          string secondaryL4NameBase025 = "Grown Claw";
          string secondaryL4NameBase026 = "Covenant Claw";
          string secondaryL4NameBase027 = "Lava Claw";
          string secondaryL4NameBase028 = "Fire & Ice Claw";
          string secondaryL4NameBase029 = "Jeweled Royal Claw";
          //knife
          string secondaryL4NameBase030 = "Poisoned Blade";
          /// <summary>
          /// Knives take 030 to 036. Three of them share the Butcher's prefix.
          /// </summary>
          string secondaryL4NameBase031 = "Butcher's Right Hand";
          string secondaryL4NameBase032 = "Magma Gauche";
          string secondaryL4NameBase033 = "Butcher's Icicle";
          string secondaryL4NameBase034 = "Butcher's Lava Shard";
          string secondaryL4NameBase035 = "Ornate Jeweled Dagger";
          string secondaryL4NameBase036 = "Dark Wing Dagger";
          //katar
          string secondaryL4NameBase037 = "Poisoned Katar";
          /// <summary>
          /// Katars take 037 to 039.
          /// </summary>
          string secondaryL4NameBase038 = "Sun-Soaked Katar";
          string secondaryL4NameBase039 = "Dual Chitin Katar";
          //star
          string secondaryL4NameBase040 = "Poisoned Throwing Star";
          /// <summary>
          /// Throwing stars take 040 to 042.
          /// </summary>
          string secondaryL4NameBase041 = "Grown Throwing Star";
          string secondaryL4NameBase042 = "Knived Throwing Star";
          //spell
          string secondaryL4NameBase043 = "Poisoned Wand of Angc";
          /// <summary>
          /// Spell wands take 043 to 047, the highest secondary suffixes at level 4.
          /// </summary>
          string secondaryL4NameBase044 = "Lightning Wand of Skels";
          string secondaryL4NameBase045 = "Living Wand of Daess";
          string secondaryL4NameBase046 = "Demon Eye Wand of Moir";
          string secondaryL4NameBase047 = "Loving Wand of Tiaen";

          //if ilvl 5
          //Jewelry names
          //neck
          string neckL5NameBase000 = "Blaze Choker of Lazt";
          /// <summary>
          /// Nine neck names for level 5, 000 to 008.
          /// </summary>
          string neckL5NameBase001 = "Astral Charm";
          string neckL5NameBase002 = "Ucheo's Blind Eye";
          string neckL5NameBase003 = "Vesros' Treasure";
          string neckL5NameBase004 = "Temporal Gyro";
          string neckL5NameBase005 = "Sykin's Lost Love";
          string neckL5NameBase006 = "Frogloc Eye Necklace";
          string neckL5NameBase007 = "Griffin-Clawed Choker";
          string neckL5NameBase008 = "Plate Necklace of Troust";

          //head
          string headL5NameBase000 = "Sun-Soaked Helm";
          /// <summary>
          /// Twenty-one head names, 000 to 020. Three crowns sit together at 012 to 014, with a
          /// fourth at 020.
          /// </summary>
          string headL5NameBase001 = "Chain Hood of Sery";
          string headL5NameBase002 = "Oxidized Horned Helm";
          string headL5NameBase003 = "Istin's War Helm";
          string headL5NameBase004 = "Darr's Light Hood";
          string headL5NameBase005 = "Suln's Taurus Helm";
          string headL5NameBase006 = "Istin's Battle Helm";
          string headL5NameBase007 = "Battle-Tested Steel Helm";
          string headL5NameBase008 = "Barbed War Hood";
          string headL5NameBase009 = "Tanth's Powerful Cowl";
          string headL5NameBase010 = "Angc's Hood of Rage";
          string headL5NameBase011 = "Sentient Pointed Hat";
          string headL5NameBase012 = "Silver Crown";
          string headL5NameBase013 = "Gold Crown";
          string headL5NameBase014 = "Jeweled Crown";
          string headL5NameBase015 = "Hardened Mask of Calm";
          string headL5NameBase016 = "Knight Helm of Vesris";
          string headL5NameBase017 = "Enraged Hate Helm";
          string headL5NameBase018 = "Enveloping Helm";
          string headL5NameBase019 = "Delck's Magicking Hat";
          string headL5NameBase020 = "The King's Crown";

          //ring
          string ringL5NameBase000 = "Poison-Soaked Ring";
          /// <summary>
          /// Twelve ring names, 000 to 011, all distinct, with no gem or theme run at this level.
          /// </summary>
          string ringL5NameBase001 = "Light-Infused Ring";
          string ringL5NameBase002 = "Shield Ring of Kelnal";
          string ringL5NameBase003 = "Sun-Soaked Ornate Ring";
          string ringL5NameBase004 = "Ring of Ice and Fire";
          string ringL5NameBase005 = "Electric Platinum Curl";
          string ringL5NameBase006 = "Ess'ban's Ring of Pride";
          string ringL5NameBase007 = "Demon Ring of Sezkol";
          string ringL5NameBase008 = "Haloed Pearl of Oqua";
          string ringL5NameBase009 = "Revolving Royal Band";
          string ringL5NameBase010 = "Blinding Gold Curl";
          string ringL5NameBase011 = "Atwor's Stolen Signet";

          //back
          string backL5NameBase000 = "War-Cape of Fire";
          /// <summary>
          /// Twelve backs, 000 to 011, War-Capes written with the theme phrases used by the level 4
          /// heads.
          /// </summary>
          string backL5NameBase001 = "War-Cape of the Blaze";
          string backL5NameBase002 = "War-Cape of the Sun";
          string backL5NameBase003 = "War-Cape of the Forest";
          string backL5NameBase004 = "War-Cape of the Sea";
          string backL5NameBase005 = "War-Cape of the Sky";
          string backL5NameBase006 = "War-Cape of Royalty";
          string backL5NameBase007 = "War-Cape of the Fae";
          string backL5NameBase008 = "War-Cape of Mud";
          string backL5NameBase009 = "War-Cape of the Night";
          string backL5NameBase010 = "War-Cape of Dust";
          string backL5NameBase011 = "War-Cape of Snow";

          //chest
          string chestL5NameBase000 = "Impervious Fire Armor";
          /// <summary>
          /// Twenty-four chest names in two theme runs: Impervious armors 000 to 011 and Steeled
          /// mantles 012 to 023, so a theme at position k is k and 012 + k. Royal, position 6, is
          /// 006 and 018.
          /// </summary>
          string chestL5NameBase001 = "Impervious Blaze Armor";
          string chestL5NameBase002 = "Impervious Sun Armor";
          string chestL5NameBase003 = "Impervious Forest Armor";
          string chestL5NameBase004 = "Impervious Sea Armor";
          string chestL5NameBase005 = "Impervious Sky Armor";
          string chestL5NameBase006 = "Impervious Royal Armor";
          string chestL5NameBase007 = "Impervious Fae Armor";
          string chestL5NameBase008 = "Impervious Mud Armor";
          string chestL5NameBase009 = "Impervious Night Armor";
          string chestL5NameBase010 = "Impervious Dust Armor";
          string chestL5NameBase011 = "Impervious Snow Armor";
          string chestL5NameBase012 = "Steeled Fire Mantle";
          string chestL5NameBase013 = "Steeled Blaze Mantle";
          string chestL5NameBase014 = "Steeled Sun Mantle";
          string chestL5NameBase015 = "Steeled Forest Mantle";
          string chestL5NameBase016 = "Steeled Sea Mantle";
          string chestL5NameBase017 = "Steeled Sky Mantle";
          string chestL5NameBase018 = "Steeled Royal Mantle";
          string chestL5NameBase019 = "Steeled Fae Mantle";
          string chestL5NameBase020 = "Steeled Mud Mantle";
          string chestL5NameBase021 = "Steeled Night Mantle";
          string chestL5NameBase022 = "Steeled Dust Mantle";
          string chestL5NameBase023 = "Steeled Snow Mantle";

          //arms
          string armL5NameBase000 = "Rakkal's Tested Defenders";
          /// <summary>
          /// Five arm names, 000 to 004.
          /// </summary>
          string armL5NameBase001 = "Ormdel's Golden Vambraces";
          string armL5NameBase002 = "Suln's Finesteel Sleeves";
          string armL5NameBase003 = "Spiked Hardleather Bracers";
          string armL5NameBase004 = "Grown Bracers of the Wood";

          //waist
          string waistL5NameBase000 = "Yertas' Jaunty Belt";
          /// <summary>
          /// Five waist names, 000 to 004.
          /// </summary>
          string waistL5NameBase001 = "Plated Bond of Vorine";
          string waistL5NameBase002 = "Sun-Soaked Bond of Er'or";
          string waistL5NameBase003 = "Thriaw's Belt of Utility";
          string waistL5NameBase004 = "Molten Clasp of the Sun";

          //feet
          string feetL5NameBase000 = "Kynr's Strong Steel Boots";
          /// <summary>
          /// Ten foot names, 000 to 009.
          /// </summary>
          string feetL5NameBase001 = "Impervious Steel Boots";
          string feetL5NameBase002 = "Sun-Soaked Strength Boots";
          string feetL5NameBase003 = "Molten Boots of Er'or";
          string feetL5NameBase004 = "Truik's Platinum Treads";
          string feetL5NameBase005 = "Fur Boots of the Holiday";
          string feetL5NameBase006 = "Winged Boots of Quamor";
          string feetL5NameBase007 = "Steel-Toed Stompers";
          string feetL5NameBase008 = "Energized Caster's Boots";
          string feetL5NameBase009 = "Eene's Royal Spellboots";

          //hands
          string handsL5NameBase000 = "Ildale's Stolen Grips";
          /// <summary>
          /// Seven hand names, 000 to 006.
          /// </summary>
          string handsL5NameBase001 = "Plated Dueling Gloves";
          string handsL5NameBase002 = "Enchanted Steel Gloves";
          string handsL5NameBase003 = "Flexible Armored Gloves";
          string handsL5NameBase004 = "Oano's Gauntlets of Light";
          string handsL5NameBase005 = "Molten Guided Gauntlets";
          string handsL5NameBase006 = "Crystal Iridium Gauntlets";

          //primary
          //Blade
          string primaryL5NameBase042 = "Fireflux Broadblade";
          /// <summary>
          /// Primary level 5 declares 51 names, 000 to 050. The blade group 042 to 050 is declared
          /// first, ahead of 000.
          /// </summary>
          string primaryL5NameBase043 = "Sun-Spitting Broadblade";
          string primaryL5NameBase044 = "Souled Demon-Sword";
          string primaryL5NameBase045 = "Endless Void Sword of Urrn";
          string primaryL5NameBase046 = "Limitless Potential Sword";
          string primaryL5NameBase047 = "Unchained Magma Sawsword";
          string primaryL5NameBase048 = "Weighted Soul-Splitter";
          string primaryL5NameBase049 = "Winged Darkblade of Night";
          string primaryL5NameBase050 = "Sun-Soaked Mirrorblade";

          //axe
          string primaryL5NameBase000 = "Swift War Axe";
          /// <summary>
          /// The axe heading and the short headings below it cover 000 to 009, one name per heading
          /// after the first three.
          /// </summary>
          string primaryL5NameBase001 = "Swift Gold War Axe";
          string primaryL5NameBase002 = "Drator's Mangler";
          //ba (1/3 bl)
          string primaryL5NameBase003 = "Radiant Axe of Sidan";
          //dual (big1/3)
          string primaryL5NameBase004 = "Barbed Axe of Ivore";
          //lo (1/3 bal)
          string primaryL5NameBase005 = "Multi-Axe of the Sun";
          //th
          string primaryL5NameBase006 = "Molten Battle Axe";
          //wi
          string primaryL5NameBase007 = "Sythe of the Moon";
          //ah
          string primaryL5NameBase008 = "Viridescent Battle Axe";
          //ta
          string primaryL5NameBase009 = "Magma Scythe of the Pit";

          //Bow
          string primaryL5NameBase010 = "Er'or's Brilliant Bow";
          /// <summary>
          /// Bows take 010 to 018.
          /// </summary>
          string primaryL5NameBase011 = "Streamlined Sidebow";
          string primaryL5NameBase012 = "Kinyr's Shaped Sun Bow";
          string primaryL5NameBase013 = "Bejeweled Chitin Bow";
          string primaryL5NameBase014 = "The Thorned Longbow";
          //molten
          string primaryL5NameBase015 = "Warbow of Vorllye";
          //chitin
          string primaryL5NameBase016 = "Dark Sun Warbow";
          //crystal
          string primaryL5NameBase017 = "Flawless Ice Warbow";
          //steel
          string primaryL5NameBase018 = "Warbow of the Cave";

          //mace
          string primaryL5NameBase019 = "Poison Mace of Poltaia";
          /// <summary>
          /// Maces take 019 to 026. 027 and 028 follow under their own headings.
          /// </summary>
          string primaryL5NameBase020 = "Sun-Spitting Mace";
          //ba
          string primaryL5NameBase021 = "Cruel Magma Masher";
          //flange
          string primaryL5NameBase022 = "Mortang's Barbed Lash";
          //hy
          string primaryL5NameBase023 = "Yorick's Infinite Jest";
          //lava
          string primaryL5NameBase024 = "Piston Mace of Hylok";
          //pot
          string primaryL5NameBase025 = "Poisoned War Tenderizer";
          //ta
          string primaryL5NameBase026 = "Energized Plasma Mace";

          //war
          string primaryL5NameBase027 = "Warbird of the Sun";
          //ex
          string primaryL5NameBase028 = "Explosive Warhammer";

          //Spear
          string primaryL5NameBase029 = "Venom Spear of Drayrr";
          /// <summary>
          /// The spear heading covers 029 to 041 and ends with staffs. 041 is the highest suffix
          /// declared after the blades.
          /// </summary>
          string primaryL5NameBase030 = "Esot's Sun-Spitting Spear";
          string primaryL5NameBase031 = "Regal Broadspear of Law";
          string primaryL5NameBase032 = "Enflamed Fauchard";
          string primaryL5NameBase033 = "Golden Polearm of Ivore";
          string primaryL5NameBase034 = "Staff of Untold Poisons";
          string primaryL5NameBase035 = "Sun-Spitting Staff";
          string primaryL5NameBase036 = "Untethered Nightcrook";
          string primaryL5NameBase037 = "Epicycling Star Staff";
          string primaryL5NameBase038 = "Demon's Tongue Staff";
          string primaryL5NameBase039 = "Bat Curse Staff of Myley";
          string primaryL5NameBase040 = "Gemmed Fist Staff of Iast";
          string primaryL5NameBase041 = "Demon Skull Staff";

          //curio
          string curioL5NameBase000 = "The Mayor's Medal";
          /// <summary>
          /// Forty-six curio names, 000 to 045.
          /// </summary>
          string curioL5NameBase001 = "Mirror of Reflection";
          string curioL5NameBase002 = "Sun Potion of Igyst";
          string curioL5NameBase003 = "Bloody Potion of Igyst";
          string curioL5NameBase004 = "Chear Claw";
          string curioL5NameBase005 = "Sky Bear's Eye";
          string curioL5NameBase006 = "Xander's Eye";
          string curioL5NameBase007 = "World Map";
          string curioL5NameBase008 = "Bloodshot Eye";
          string curioL5NameBase009 = "Xur's Change";
          string curioL5NameBase010 = "Life Focus";
          string curioL5NameBase011 = "Liquid Life Drop";
          string curioL5NameBase012 = "Mana Focus";
          string curioL5NameBase013 = "Liquid Mana Drop";
          string curioL5NameBase014 = "Bursting Sack of Gold";

          /// <summary>
          /// Foci, drops and spells take 015 to 020.
          /// </summary>
          string curioL5NameBase015 = "Poison Focus";
          string curioL5NameBase016 = "Liquid Poison Drop";
          string curioL5NameBase017 = "Fireball Spell";
          string curioL5NameBase018 = "Dark Mark Spell";
          string curioL5NameBase019 = "Poison Mark Spell";
          string curioL5NameBase020 = "Whirlwind Spell";

          /// <summary>
          /// Enchantments 021 to 032 follow the theme order, except that position 3 reads Trees
          /// where earlier runs say Forest. That entry is 024.
          /// </summary>
          string curioL5NameBase021 = "Enchantment of Fire";
          string curioL5NameBase022 = "Enchantment of the Blaze";
          string curioL5NameBase023 = "Enchantment of the Sun";
          string curioL5NameBase024 = "Enchantment of the Trees";
          string curioL5NameBase025 = "Enchantment of the Sea";
          string curioL5NameBase026 = "Enchantment of the Sky";
          string curioL5NameBase027 = "Enchantment of Royalty";
          string curioL5NameBase028 = "Enchantment of Fae";
          string curioL5NameBase029 = "Enchantment of Mud";
          string curioL5NameBase030 = "Enchantment of Night";
          string curioL5NameBase031 = "Enchantment of Dust";
          string curioL5NameBase032 = "Enchantment of Snow";

          /// <summary>
          /// Dark satchels 033 to 044 follow the same order, with Tree at position 3, 036.
          /// </summary>
          string curioL5NameBase033 = "Dark Fire Satchel";
          string curioL5NameBase034 = "Dark Blaze Satchel";
          string curioL5NameBase035 = "Dark Sun Satchel";
          string curioL5NameBase036 = "Dark Tree Satchel";
          string curioL5NameBase037 = "Dark Sea Satchel";
          string curioL5NameBase038 = "Dark Sky Satchel";
          string curioL5NameBase039 = "Dark Royal Satchel";
          string curioL5NameBase040 = "Dark Fae Satchel";
          string curioL5NameBase041 = "Dark Mud Satchel";
          string curioL5NameBase042 = "Dark Night Satchel";
          string curioL5NameBase043 = "Dark Dust Satchel";
          string curioL5NameBase044 = "Dark Snow Satchel";

          /// <summary>
          /// Whirled World Map at 045 is the highest curio suffix for level 5.
          /// </summary>
          string curioL5NameBase045 = "Whirled World Map";

          //secondary
          //shield
          string secondaryL5NameBase000 = "The Iron Wall";
          //heater
          string secondaryL5NameBase001 = "Heraldic Heater";
          /// <summary>
          /// Forty-six secondary names, 000 to 045. Single-name headings cover 000 to 009 except
          /// wide, which holds 007 and 008.
          /// </summary>
          string secondaryL5NameBase002 = "Oldad's Crusader Shield";
          //kite
          string secondaryL5NameBase003 = "Shield of the Bull";
          //greek
          string secondaryL5NameBase004 = "Grand Armor Shield";
          //round
          string secondaryL5NameBase005 = "Eldwer's Knight Shield";
          //buckler
          string secondaryL5NameBase006 = "Flying Steel Shield";
          //wide
          string secondaryL5NameBase007 = "Steel Eight Shield";
          string secondaryL5NameBase008 = "Gilded Eight Shield";
          //blade
          string secondaryL5NameBase009 = "Sun-Soaked Short Sword";
          //missile
          string secondaryL5NameBase010 = "Rigor's Blazing Arrow";
          /// <summary>
          /// Missiles take 010 to 014.
          /// </summary>
          string secondaryL5NameBase011 = "Poison-Splashed Arrow";
          string secondaryL5NameBase012 = "Sun-Spitting Arrow";
          string secondaryL5NameBase013 = "Dackb's Mud Bolt";
          string secondaryL5NameBase014 = "Iridescent Arrow of Risnd";
          //claw
          string secondaryL5NameBase015 = "Poison-Flecked Claw";
          /// <summary>
          /// Claws take 015 to 022 across several short headings.
          /// </summary>
          string secondaryL5NameBase016 = "Sun-Spitting Claw";
          string secondaryL5NameBase017 = "Thorn Claw of Yagea";
          //ball (molten 2/3)
          string secondaryL5NameBase018 = "Multi-Blade Crystal Claw";
          //ap
          string secondaryL5NameBase019 = "Blade Claw of the Queen";
          //cha
          string secondaryL5NameBase020 = "Mos'eru's Chitin Claw";
          //cle
          string secondaryL5NameBase021 = "Tosire's Knight Claw";
          //pa
          string secondaryL5NameBase022 = "Chitin Thorn Claw";
          //knife
          string secondaryL5NameBase023 = "Blaze Dagger of Qurnt";
          /// <summary>
          /// Knives take 023 to 029, and the short heading holds 030.
          /// </summary>
          string secondaryL5NameBase024 = "Sun-Spitting Dagger";
          string secondaryL5NameBase025 = "Sea Dagger of Ald'pol";
          string secondaryL5NameBase026 = "Molten Shard Dagger";
          string secondaryL5NameBase027 = "Heavy Throwing Knife";
          string secondaryL5NameBase028 = "Grown Rattle Blade";
          string secondaryL5NameBase029 = "Ornate Tricorn Dagger";
          //short
          string secondaryL5NameBase030 = "Broad Sun-Soaked Blade";
          //katar
          string secondaryL5NameBase031 = "Yerhat's Spike Katar";
          /// <summary>
          /// Katars take 031 to 035.
          /// </summary>
          string secondaryL5NameBase032 = "Longblade Sapphire Katar";
          string secondaryL5NameBase033 = "Mandible Katar of Onld";
          string secondaryL5NameBase034 = "Resplendent Sun Katar";
          string secondaryL5NameBase035 = "Broad Lava Katar";


          //star
          string secondaryL5NameBase036 = "Engulfed Star";
          /// <summary>
          /// Stars take 036 to 039.
          /// </summary>
          string secondaryL5NameBase037 = "Sun-Spitting Star";
          string secondaryL5NameBase038 = "Swirl-Blade Star";
          string secondaryL5NameBase039 = "The Crystal Star";

          //spell
          string secondaryL5NameBase040 = "Bat-Winged Wand";
          /// <summary>
          /// Spell wands take 040 to 045, the last secondary suffixes for level 5.
          /// </summary>
          string secondaryL5NameBase041 = "Rothgar's War Wand";
          string secondaryL5NameBase042 = "Wand of the Rock";
          string secondaryL5NameBase043 = "Queen's Heart Wand";
          string secondaryL5NameBase044 = "Swirl Wand of Madness";
          string secondaryL5NameBase045 = "Brilliant Winged Wand";





          //if ilvl 6
          //neck
          string neckL6NameBase000 = "Threaded Shards of Angels";
          /// <summary>
          /// Level 6 declares exactly three names, 000 to 002, for each of the twelve slots from
          /// neck to secondary. The same suffix shares a closing phrase across slots, so 000, 001
          /// and 002 form three matching sets.
          /// </summary>
          string neckL6NameBase001 = "Dark Heart of Corvo";
          string neckL6NameBase002 = "Frozen Tears of Petrikov";

          //head
          string headL6NameBase000 = "Chiseled Helm of Angels";
          /// <summary>
          /// Head, suffixes 000 to 002, in the same set order as neck.
          /// </summary>
          string headL6NameBase001 = "Shaded Mask of Corvo";
          string headL6NameBase002 = "Crown of Petrikov";

          //ring
          string ringL6NameBase000 = "Crystal Ring of Angels";
          /// <summary>
          /// Ring, 000 to 002, same set order.
          /// </summary>
          string ringL6NameBase001 = "Shadow Ring of Corvo";
          string ringL6NameBase002 = "Ice Ring of Petrikov";

          //back
          string backL6NameBase000 = "Slate Shroud of Angels";
          /// <summary>
          /// Back, 000 to 002, same set order.
          /// </summary>
          string backL6NameBase001 = "Shadow Cloak of Corvo";
          string backL6NameBase002 = "Frost Cloak of Petrikov";

          //chest
          string chestL6NameBase000 = "Chiseled Plate of Angels";
          /// <summary>
          /// Chest, 000 to 002, same set order.
          /// </summary>
          string chestL6NameBase001 = "Black Armor of Corvo";
          string chestL6NameBase002 = "Ice Cuirass of Petrikov";

          //arms
          string armL6NameBase000 = "Rocky Bracers of Angels";
          /// <summary>
          /// Arm, 000 to 002, same set order.
          /// </summary>
          string armL6NameBase001 = "Bladed Bracers of Corvo";
          string armL6NameBase002 = "Icy Bracers of Petrikov";

          //waist
          string waistL6NameBase000 = "Rocky Belt of Angels";
          /// <summary>
          /// Waist, 000 to 002, same set order.
          /// </summary>
          string waistL6NameBase001 = "Bladed Belt of Corvo";
          string waistL6NameBase002 = "Brittle Belt of Petrikov";

          //feet
          string feetL6NameBase000 = "Chiseled Boots of Angels";
          /// <summary>
          /// Feet, 000 to 002, same set order.
          /// </summary>
          string feetL6NameBase001 = "Shadow Boots of Corvo";
          string feetL6NameBase002 = "Ice Boots of Petrikov";

          //hands
          string handsL6NameBase000 = "Chiseled Fists of Angels";
          /// <summary>
          /// Hands, 000 to 002, same set order.
          /// </summary>
          string handsL6NameBase001 = "Shadow Claws of Corvo";
          string handsL6NameBase002 = "Ice Strikers of Petrikov";

          //primary
          string primaryL6NameBase000 = "Stone Smasher of Angels";
          /// <summary>
          /// Primary, 000 to 002, same set order.
          /// </summary>
          string primaryL6NameBase001 = "Dark Stabber of Corvo";
          string primaryL6NameBase002 = "Frost Caster of Petrikov";

          //curio
          string curioL6NameBase000 = "Petrified Cherub";
          /// <summary>
          /// Curio, 000 to 002. Entry 000 lacks the closing phrase the other two share with their
          /// sets.
          /// </summary>
          string curioL6NameBase001 = "Shadow Horror of Corvo";
          string curioL6NameBase002 = "Penguin of Petrikov";

          //secondary
          string secondaryL6NameBase000 = "Stone Shield of Angels";
          /// <summary>
          /// Secondary, 000 to 002, same set order as the other level 6 slots.
          /// </summary>
          string secondaryL6NameBase001 = "Throwing Dagger of Corvo";
          string secondaryL6NameBase002 = "Icy Orb of Petrikov";



          //if ilvl 7
          //neck
          string neckL7NameBase000 = "Engulfing Magma Pendant";
          /// <summary>
          /// Level 7 gives each of the nine wearable slots, neck through hands, three names, 000 to
          /// 002. The prefix tracks the suffix in every one of them: 000 is Engulfing Magma, 001
          /// Deadly Poison and 002 Horrible Shock. For example feetL7 001 is Deadly Poison
          /// Stalkers.
          /// </summary>
          string neckL7NameBase001 = "Deadly Poison Vial";
          string neckL7NameBase002 = "Horrible Shock Chain";

          //head
          string headL7NameBase000 = "Engulfing Magma Helm";
          /// <summary>
          /// Head follows the 000 Magma, 001 Poison, 002 Shock pattern.
          /// </summary>
          string headL7NameBase001 = "Deadly Poison Hood";
          string headL7NameBase002 = "Horrible Shock Goggles";

          //ring
          string ringL7NameBase000 = "Engulfing Magma Ring";
          /// <summary>
          /// Ring follows the same pattern.
          /// </summary>
          string ringL7NameBase001 = "Deadly Poison Ring";
          string ringL7NameBase002 = "Horrible Shock Ring";

          //back
          string backL7NameBase000 = "Engulfing Magma Mantle";
          /// <summary>
          /// Back follows the same pattern.
          /// </summary>
          string backL7NameBase001 = "Deadly Poison Cloak";
          string backL7NameBase002 = "Horrible Shock Cape";

          //chest
          string chestL7NameBase000 = "Engulfing Magma Cuirass";
          /// <summary>
          /// Chest follows the same pattern.
          /// </summary>
          string chestL7NameBase001 = "Deadly Poison Chestpiece";
          string chestL7NameBase002 = "Horrible Shock Robes";

          //arms
          string armL7NameBase000 = "Engulfing Magma Bracers";
          /// <summary>
          /// Arm follows the same pattern.
          /// </summary>
          string armL7NameBase001 = "Deadly Poison Guards";
          string armL7NameBase002 = "Horrible Shock Sleeves";

          //waist
          string waistL7NameBase000 = "Engulfing Magma Girdle";
          /// <summary>
          /// Waist follows the same pattern.
          /// </summary>
          string waistL7NameBase001 = "Deadly Poison Belt";
          string waistL7NameBase002 = "Horrible Shock Sash";

          //feet
          string feetL7NameBase000 = "Engulfing Magma Mashers";
          /// <summary>
          /// Feet follows the same pattern.
          /// </summary>
          string feetL7NameBase001 = "Deadly Poison Stalkers";
          string feetL7NameBase002 = "Horrible Shock Stompers";

          //hands
          string handsL7NameBase000 = "Engulfing Magma Gauntlets";
          /// <summary>
          /// Hands follows the same pattern and ends the nine wearable slots.
          /// </summary>
          string handsL7NameBase001 = "Deadly Poison Gloves";
          string handsL7NameBase002 = "Horrible Shock Gauntlets";

          //primary
          string primaryL7NameBase000 = "Sunfire";
          /// <summary>
          /// Primary level 7 has four single-word names, 000 to 003, one more than the wearable
          /// slots and without their prefix pattern.
          /// </summary>
          string primaryL7NameBase001 = "Venomcaster";
          string primaryL7NameBase002 = "Stormsender";
          string primaryL7NameBase003 = "Bringer of Fate";

          //curio
          string curioL7NameBase000 = "The Phoenix";
          /// <summary>
          /// Curio level 7 also has four names, 000 to 003.
          /// </summary>
          string curioL7NameBase001 = "The Widow";
          string curioL7NameBase002 = "In a Bottle";
          string curioL7NameBase003 = "Breaker of Ice";

          //secondary
          string secondaryL7NameBase000 = "Solarflayer";
          /// <summary>
          /// Secondary level 7 has four names, 000 to 003. These are the last declarations in the
          /// class.
          /// </summary>
          string secondaryL7NameBase001 = "Venomspark";
          string secondaryL7NameBase002 = "Thunderblade";
          string secondaryL7NameBase003 = "Horn of Gjallar";
}
