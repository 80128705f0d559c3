/*
 * Keeps per-level progress for thirteen named mini-games in Unity's PlayerPrefs, using two keys
 * per game and level: a "yes"/"no" availability string and an integer best score. InitPlayerData
 * writes the starting layout, with level 1 of every game open, levels 2 to 10 locked and every
 * score 0. SetLevelOpening then marks single levels open, and SetPointsPerLevel raises a stored
 * score only when a new one is higher. GetGamesData reads both keys back and returns them as a
 * two-element int array. All four methods spell the same key strings out by hand, so a key written
 * differently in one method is silently read back as its default value elsewhere.
 * DeleteAllPlayerData wipes every PlayerPrefs key, not only the ones named here.
 */
using UnityEngine;

/// <summary>
/// Holds no per-level state of its own: every availability flag and score lives in PlayerPrefs, so
/// separate instances of this class read and write the same stored values. Game names are matched
/// by exact, case-sensitive string comparison against spaced display names such as "Min and Max".
/// Each name maps to a key prefix without spaces, such as "Key_MinAndMax". A caller passing "min
/// and max" or "MinAndMax" reaches the default branch of every switch and gets an error log instead
/// of data.
/// </summary>
public class PlayerDataManager
{
    internal int currentScoreLevel = 5; // default score level is 5
    internal int numberCorrectAnswersForWholeLevel;
    internal int numberWrongAnswersForWholeLevel;

    /// <summary>
    /// Clears the whole PlayerPrefs store for the application, not just the level keys. This
    /// includes fxEnable, musicEnable and the PrimaryInitializationCompleted flag that
    /// InitPlayerData writes. Afterwards GetGamesData reports [0, 0] for every level, level 1
    /// included, because a missing availability key falls back to "no". Calling InitPlayerData
    /// again brings back the starting layout with level 1 of each game open.
    /// </summary>
    internal void DeleteAllPlayerData()
    {
        // Only stored keys are removed; the fields of this instance, such as currentScoreLevel and
        // the two answer counters, keep whatever values they held before the call.
        PlayerPrefs.DeleteAll();
    }

    /// <summary>
    /// Builds a fresh two-slot array on every call. Slot 0 is 1 when the level is open and 0
    /// otherwise, and slot 1 is the stored best score. Example: right after InitPlayerData,
    /// ("Calculation", 1) yields [1, 0] and ("Calculation", 2) yields [0, 0]. After
    /// SetPointsPerLevel("Calculation", 2, 40) and SetLevelOpening("Calculation", 2), the second
    /// request yields [1, 40]. An unknown game or a level outside 1 to 10 logs an error and still
    /// returns [0, 0] instead of throwing, so the result alone does not separate a bad request from
    /// a locked, unscored level.
    /// </summary>
    internal int[] GetGamesData(string gameName, int levelNumber)
    {
        // Fixed layout that callers index directly: [0] is the availability flag, [1] is the best
        // score. Because the array is new per call, a caller can keep or change it without
        // affecting later results.
        int[] Data = new int[2];
        // Starts as the empty string rather than "no". The error branches never assign it, so an
        // invalid request still fails the "yes" test below and comes out as locked.
        string LevelOpeningStatusString = string.Empty;
        int LevelOpeningStatusInt = 0;
        // Left at 0 when no branch matches, which is why an invalid game or level reports a best
        // score of 0.
        int MaxScore = 0;

        // Dispatches on the game's display name first and the level number second. Each of the 130
        // valid pairs (13 games times levels 1 to 10) reads exactly one availability key and one
        // points key. A null gameName matches no case label, so C# sends it to the outer default
        // branch.
        switch (gameName)
        {
            // Calculation keys use the prefix "Key_Calculation". The same literal strings appear
            // again in SetPointsPerLevel, SetLevelOpening and InitPlayerData, and all four copies
            // must stay identical for a value written in one method to be read in another.
            case "Calculation":
                // Only the whole numbers 1 to 10 select a key; 0, 11 or any negative level go to
                // this block's default branch.
                switch (levelNumber)
                {
                    case 1:
                        // The "no" fallback applies only when the key has never been written or
                        // was deleted. After InitPlayerData has run, level 1 reads the stored
                        // "yes" instead.
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_Calculation.Level_1_Availability", "no");
                        // A missing score key reads as 0, the same value InitPlayerData stores, so
                        // a level that was never played and a freshly reset level look identical
                        // to callers.
                        MaxScore = PlayerPrefs.GetInt("Key_Calculation.Level_1_TotalPoints", 0);
                        break;
                    case 2:
                        // Example: if Calculation level 2 has stored "yes" and a best score of 27,
                        // this branch sets the string to "yes" and MaxScore to 27, and the method
                        // returns [1, 27].
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_Calculation.Level_2_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_Calculation.Level_2_TotalPoints", 0);
                        break;
                    case 3:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_Calculation.Level_3_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_Calculation.Level_3_TotalPoints", 0);
                        break;
                    case 4:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_Calculation.Level_4_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_Calculation.Level_4_TotalPoints", 0);
                        break;
                    case 5:
                        // The middle levels repeat one pattern and only the digit in both keys
                        // changes. Level 5 reads Level_5_Availability and Level_5_TotalPoints and
                        // nothing from the neighbouring levels.
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_Calculation.Level_5_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_Calculation.Level_5_TotalPoints", 0);
                        break;
                    case 6:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_Calculation.Level_6_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_Calculation.Level_6_TotalPoints", 0);
                        break;
                    case 7:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_Calculation.Level_7_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_Calculation.Level_7_TotalPoints", 0);
                        break;
                    case 8:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_Calculation.Level_8_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_Calculation.Level_8_TotalPoints", 0);
                        break;
                    case 9:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_Calculation.Level_9_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_Calculation.Level_9_TotalPoints", 0);
                        break;
                    case 10:
                        // The level 10 keys carry the two-digit suffix "Level_10_". They are
                        // separate keys from level 1, because the full string differs, so the two
                        // levels never overwrite each other.
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_Calculation.Level_10_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_Calculation.Level_10_TotalPoints", 0);
                        break;
                    // An out-of-range Calculation level writes an error to the Unity console. Both
                    // locals keep their initial values, so the method returns [0, 0].
                    default:
                        Debug.LogError("Incorrect Calculation level number");
                        break;
                }
                break;

            // The display name "Choose a symbol" maps to the prefix "Key_ChooseASymbol", written
            // without spaces and with each word capitalised. Callers must pass the spaced,
            // lowercase-after-first-word form exactly as written in this case label.
            case "Choose a symbol":
                // Same 1 to 10 range as every other game. Each game keeps its ten levels under its
                // own prefix, so level numbers repeat across games without sharing keys.
                switch (levelNumber)
                {
                    case 1:
                        // Example: with "Key_ChooseASymbol.Level_1_Availability" holding "yes" and
                        // its points key holding 12, the request ("Choose a symbol", 1) ends as
                        // [1, 12].
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_ChooseASymbol.Level_1_Availability", "no");
                        // Reads this game's own best score for level 1. A Calculation level 1
                        // score is stored under a different key and never appears in this result.
                        MaxScore = PlayerPrefs.GetInt("Key_ChooseASymbol.Level_1_TotalPoints", 0);
                        break;
                    case 2:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_ChooseASymbol.Level_2_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_ChooseASymbol.Level_2_TotalPoints", 0);
                        break;
                    case 3:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_ChooseASymbol.Level_3_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_ChooseASymbol.Level_3_TotalPoints", 0);
                        break;
                    case 4:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_ChooseASymbol.Level_4_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_ChooseASymbol.Level_4_TotalPoints", 0);
                        break;
                    case 5:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_ChooseASymbol.Level_5_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_ChooseASymbol.Level_5_TotalPoints", 0);
                        break;
                    case 6:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_ChooseASymbol.Level_6_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_ChooseASymbol.Level_6_TotalPoints", 0);
                        break;
                    case 7:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_ChooseASymbol.Level_7_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_ChooseASymbol.Level_7_TotalPoints", 0);
                        break;
                    case 8:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_ChooseASymbol.Level_8_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_ChooseASymbol.Level_8_TotalPoints", 0);
                        break;
                    case 9:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_ChooseASymbol.Level_9_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_ChooseASymbol.Level_9_TotalPoints", 0);
                        break;
                    case 10:
                        // Highest level this block accepts. A request for level 11 goes to the
                        // default branch and returns [0, 0], even if some other code had stored a
                        // key with the matching name.
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_ChooseASymbol.Level_10_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_ChooseASymbol.Level_10_TotalPoints", 0);
                        break;
                    // The logged text uses the key-style name ChooseASymbol, not the display name
                    // the caller passed, so search logs by that spelling.
                    default:
                        Debug.LogError("Incorrect ChooseASymbol level number");
                        break;
                }
                break;

            // The prefix "Key_ChooseANumber" differs from "Key_ChooseASymbol" only in its last
            // word. If the two blocks' strings were swapped, each game would silently read the
            // other's progress with no error logged.
            case "Choose a number":
                switch (levelNumber)
                {
                    case 1:
                        // Example: after InitPlayerData alone this reads "yes" and 0, giving [1,
                        // 0]. After DeleteAllPlayerData it reads the fallbacks "no" and 0, giving
                        // [0, 0].
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_ChooseANumber.Level_1_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_ChooseANumber.Level_1_TotalPoints", 0);
                        break;
                    case 2:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_ChooseANumber.Level_2_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_ChooseANumber.Level_2_TotalPoints", 0);
                        break;
                    case 3:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_ChooseANumber.Level_3_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_ChooseANumber.Level_3_TotalPoints", 0);
                        break;
                    case 4:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_ChooseANumber.Level_4_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_ChooseANumber.Level_4_TotalPoints", 0);
                        break;
                    case 5:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_ChooseANumber.Level_5_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_ChooseANumber.Level_5_TotalPoints", 0);
                        break;
                    case 6:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_ChooseANumber.Level_6_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_ChooseANumber.Level_6_TotalPoints", 0);
                        break;
                    case 7:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_ChooseANumber.Level_7_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_ChooseANumber.Level_7_TotalPoints", 0);
                        break;
                    case 8:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_ChooseANumber.Level_8_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_ChooseANumber.Level_8_TotalPoints", 0);
                        break;
                    case 9:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_ChooseANumber.Level_9_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_ChooseANumber.Level_9_TotalPoints", 0);
                        break;
                    case 10:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_ChooseANumber.Level_10_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_ChooseANumber.Level_10_TotalPoints", 0);
                        break;
                    default:
                        // Debug.LogError does not stop execution. Control leaves the inner switch,
                        // breaks out of the outer one, and the method still builds and returns an
                        // array.
                        Debug.LogError("Incorrect ChooseANumber level number");
                        break;
                }
                break;

            // Counting pictures keys use the prefix "Key_CountingPictures". Example: if
            // SetLevelOpening("Counting pictures", 3) has run but no score was ever set for level
            // 3, the request returns [1, 0].
            case "Counting pictures":
                switch (levelNumber)
                {
                    case 1:
                        // On a store that InitPlayerData has never touched, both keys are absent,
                        // so the defaults here give level 1 a locked result of [0, 0] rather than
                        // the open [1, 0] that the reset layout would give.
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_CountingPictures.Level_1_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_CountingPictures.Level_1_TotalPoints", 0);
                        break;
                    case 2:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_CountingPictures.Level_2_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_CountingPictures.Level_2_TotalPoints", 0);
                        break;
                    case 3:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_CountingPictures.Level_3_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_CountingPictures.Level_3_TotalPoints", 0);
                        break;
                    case 4:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_CountingPictures.Level_4_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_CountingPictures.Level_4_TotalPoints", 0);
                        break;
                    case 5:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_CountingPictures.Level_5_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_CountingPictures.Level_5_TotalPoints", 0);
                        break;
                    case 6:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_CountingPictures.Level_6_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_CountingPictures.Level_6_TotalPoints", 0);
                        break;
                    case 7:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_CountingPictures.Level_7_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_CountingPictures.Level_7_TotalPoints", 0);
                        break;
                    case 8:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_CountingPictures.Level_8_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_CountingPictures.Level_8_TotalPoints", 0);
                        break;
                    case 9:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_CountingPictures.Level_9_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_CountingPictures.Level_9_TotalPoints", 0);
                        break;
                    case 10:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_CountingPictures.Level_10_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_CountingPictures.Level_10_TotalPoints", 0);
                        break;
                    default:
                        // Reached for level numbers such as 0 or 12. Nothing is read from
                        // PlayerPrefs on this path.
                        Debug.LogError("Incorrect CountingPictures level number");
                        break;
                }
                break;

            // Moving numbers keys use the prefix "Key_MovingNumbers". Availability and score are
            // independent keys, so a level can report a nonzero score while still locked. For
            // example, SetPointsPerLevel on level 4 with 18 points and no SetLevelOpening call
            // gives [0, 18].
            case "Moving numbers":
                switch (levelNumber)
                {
                    case 1:
                        // InitPlayerData stores "yes" for this level, so a reset store returns [1,
                        // 0] here even though the fallback in the call is "no".
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_MovingNumbers.Level_1_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_MovingNumbers.Level_1_TotalPoints", 0);
                        break;
                    case 2:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_MovingNumbers.Level_2_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_MovingNumbers.Level_2_TotalPoints", 0);
                        break;
                    case 3:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_MovingNumbers.Level_3_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_MovingNumbers.Level_3_TotalPoints", 0);
                        break;
                    case 4:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_MovingNumbers.Level_4_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_MovingNumbers.Level_4_TotalPoints", 0);
                        break;
                    case 5:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_MovingNumbers.Level_5_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_MovingNumbers.Level_5_TotalPoints", 0);
                        break;
                    case 6:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_MovingNumbers.Level_6_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_MovingNumbers.Level_6_TotalPoints", 0);
                        break;
                    case 7:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_MovingNumbers.Level_7_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_MovingNumbers.Level_7_TotalPoints", 0);
                        break;
                    case 8:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_MovingNumbers.Level_8_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_MovingNumbers.Level_8_TotalPoints", 0);
                        break;
                    case 9:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_MovingNumbers.Level_9_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_MovingNumbers.Level_9_TotalPoints", 0);
                        break;
                    case 10:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_MovingNumbers.Level_10_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_MovingNumbers.Level_10_TotalPoints", 0);
                        break;
                    default:
                        // Only this game's error text differs from the other blocks. The returned
                        // array is still [0, 0].
                        Debug.LogError("Incorrect MovingNumbers level number");
                        break;
                }
                break;

            // Flashing numbers keys use the prefix "Key_FlashingNumbers". The string read here is
            // passed on unchanged. If some other code had stored "Yes" with a capital Y, the later
            // equality test would still report the level as locked.
            case "Flashing numbers":
                switch (levelNumber)
                {
                    case 1:
                        // Example: stored "no" and 9 for Flashing numbers level 1 give [0, 9]. The
                        // score is reported even though the level reads as locked.
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_FlashingNumbers.Level_1_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_FlashingNumbers.Level_1_TotalPoints", 0);
                        break;
                    case 2:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_FlashingNumbers.Level_2_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_FlashingNumbers.Level_2_TotalPoints", 0);
                        break;
                    case 3:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_FlashingNumbers.Level_3_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_FlashingNumbers.Level_3_TotalPoints", 0);
                        break;
                    case 4:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_FlashingNumbers.Level_4_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_FlashingNumbers.Level_4_TotalPoints", 0);
                        break;
                    case 5:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_FlashingNumbers.Level_5_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_FlashingNumbers.Level_5_TotalPoints", 0);
                        break;
                    case 6:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_FlashingNumbers.Level_6_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_FlashingNumbers.Level_6_TotalPoints", 0);
                        break;
                    case 7:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_FlashingNumbers.Level_7_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_FlashingNumbers.Level_7_TotalPoints", 0);
                        break;
                    case 8:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_FlashingNumbers.Level_8_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_FlashingNumbers.Level_8_TotalPoints", 0);
                        break;
                    case 9:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_FlashingNumbers.Level_9_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_FlashingNumbers.Level_9_TotalPoints", 0);
                        break;
                    case 10:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_FlashingNumbers.Level_10_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_FlashingNumbers.Level_10_TotalPoints", 0);
                        break;
                    default:
                        // An invalid Flashing numbers level is logged, and the caller still
                        // receives an array, not null.
                        Debug.LogError("Incorrect FlashingNumbers level number");
                        break;
                }
                break;

            // "Colorful" is spelled the same way in the display name and the key prefix
            // "Key_ColorfulNumbers". A caller passing "Colourful numbers" or "Colorful Numbers"
            // reaches the outer default branch.
            case "Colorful numbers":
                switch (levelNumber)
                {
                    case 1:
                        // Example: a stored best of 55 with level 1 open yields [1, 55]. The score
                        // is returned as stored, with no scaling or clamping.
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_ColorfulNumbers.Level_1_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_ColorfulNumbers.Level_1_TotalPoints", 0);
                        break;
                    case 2:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_ColorfulNumbers.Level_2_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_ColorfulNumbers.Level_2_TotalPoints", 0);
                        break;
                    case 3:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_ColorfulNumbers.Level_3_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_ColorfulNumbers.Level_3_TotalPoints", 0);
                        break;
                    case 4:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_ColorfulNumbers.Level_4_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_ColorfulNumbers.Level_4_TotalPoints", 0);
                        break;
                    case 5:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_ColorfulNumbers.Level_5_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_ColorfulNumbers.Level_5_TotalPoints", 0);
                        break;
                    case 6:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_ColorfulNumbers.Level_6_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_ColorfulNumbers.Level_6_TotalPoints", 0);
                        break;
                    case 7:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_ColorfulNumbers.Level_7_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_ColorfulNumbers.Level_7_TotalPoints", 0);
                        break;
                    case 8:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_ColorfulNumbers.Level_8_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_ColorfulNumbers.Level_8_TotalPoints", 0);
                        break;
                    case 9:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_ColorfulNumbers.Level_9_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_ColorfulNumbers.Level_9_TotalPoints", 0);
                        break;
                    case 10:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_ColorfulNumbers.Level_10_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_ColorfulNumbers.Level_10_TotalPoints", 0);
                        break;
                    default:
                        // Both locals remain at their starting values here, so the shared
                        // conversion after the switch produces the locked, zero-score pair.
                        Debug.LogError("Incorrect ColorfulNumbers level number");
                        break;
                }
                break;

            // Shining numbers keys use the prefix "Key_ShiningNumbers". Like every block, it reads
            // the availability string first and the integer score second, but the two reads are
            // independent and their order does not change the result.
            case "Shining numbers":
                switch (levelNumber)
                {
                    case 1:
                        // Example: after SetPointsPerLevel("Shining numbers", 1, 14) on a reset
                        // store, this reads "yes" and 14, and the method returns [1, 14].
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_ShiningNumbers.Level_1_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_ShiningNumbers.Level_1_TotalPoints", 0);
                        break;
                    case 2:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_ShiningNumbers.Level_2_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_ShiningNumbers.Level_2_TotalPoints", 0);
                        break;
                    case 3:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_ShiningNumbers.Level_3_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_ShiningNumbers.Level_3_TotalPoints", 0);
                        break;
                    case 4:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_ShiningNumbers.Level_4_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_ShiningNumbers.Level_4_TotalPoints", 0);
                        break;
                    case 5:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_ShiningNumbers.Level_5_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_ShiningNumbers.Level_5_TotalPoints", 0);
                        break;
                    case 6:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_ShiningNumbers.Level_6_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_ShiningNumbers.Level_6_TotalPoints", 0);
                        break;
                    case 7:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_ShiningNumbers.Level_7_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_ShiningNumbers.Level_7_TotalPoints", 0);
                        break;
                    case 8:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_ShiningNumbers.Level_8_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_ShiningNumbers.Level_8_TotalPoints", 0);
                        break;
                    case 9:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_ShiningNumbers.Level_9_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_ShiningNumbers.Level_9_TotalPoints", 0);
                        break;
                    case 10:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_ShiningNumbers.Level_10_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_ShiningNumbers.Level_10_TotalPoints", 0);
                        break;
                    default:
                        // Logged under the name ShiningNumbers. Nothing is read or written on this
                        // path.
                        Debug.LogError("Incorrect ShiningNumbers level number");
                        break;
                }
                break;

            // The display name uses capitalised "Min" and "Max" with a lowercase "and"; the key
            // prefix is "Key_MinAndMax". Because matching is exact, "Min and max" or "min and Max"
            // falls to the outer default.
            case "Min and Max":
                switch (levelNumber)
                {
                    case 1:
                        // Example: with level 1 open and a stored best of 3, the request ("Min and
                        // Max", 1) returns [1, 3].
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_MinAndMax.Level_1_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_MinAndMax.Level_1_TotalPoints", 0);
                        break;
                    case 2:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_MinAndMax.Level_2_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_MinAndMax.Level_2_TotalPoints", 0);
                        break;
                    case 3:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_MinAndMax.Level_3_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_MinAndMax.Level_3_TotalPoints", 0);
                        break;
                    case 4:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_MinAndMax.Level_4_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_MinAndMax.Level_4_TotalPoints", 0);
                        break;
                    case 5:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_MinAndMax.Level_5_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_MinAndMax.Level_5_TotalPoints", 0);
                        break;
                    case 6:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_MinAndMax.Level_6_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_MinAndMax.Level_6_TotalPoints", 0);
                        break;
                    case 7:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_MinAndMax.Level_7_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_MinAndMax.Level_7_TotalPoints", 0);
                        break;
                    case 8:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_MinAndMax.Level_8_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_MinAndMax.Level_8_TotalPoints", 0);
                        break;
                    case 9:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_MinAndMax.Level_9_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_MinAndMax.Level_9_TotalPoints", 0);
                        break;
                    case 10:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_MinAndMax.Level_10_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_MinAndMax.Level_10_TotalPoints", 0);
                        break;
                    default:
                        // A level number outside 1 to 10 for this game only logs. No key under
                        // "Key_MinAndMax" is read.
                        Debug.LogError("Incorrect MinAndMax level number");
                        break;
                }
                break;

            // Group counting keys use the prefix "Key_GroupCounting". The case label has a
            // lowercase "counting", matching the style of most other display names here.
            case "Group counting":
                switch (levelNumber)
                {
                    case 1:
                        // Example: on a store where only DeleteAllPlayerData has run, both reads
                        // fall back, "no" and 0, and the method reports level 1 of Group counting
                        // as [0, 0].
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_GroupCounting.Level_1_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_GroupCounting.Level_1_TotalPoints", 0);
                        break;
                    case 2:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_GroupCounting.Level_2_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_GroupCounting.Level_2_TotalPoints", 0);
                        break;
                    case 3:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_GroupCounting.Level_3_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_GroupCounting.Level_3_TotalPoints", 0);
                        break;
                    case 4:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_GroupCounting.Level_4_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_GroupCounting.Level_4_TotalPoints", 0);
                        break;
                    case 5:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_GroupCounting.Level_5_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_GroupCounting.Level_5_TotalPoints", 0);
                        break;
                    case 6:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_GroupCounting.Level_6_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_GroupCounting.Level_6_TotalPoints", 0);
                        break;
                    case 7:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_GroupCounting.Level_7_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_GroupCounting.Level_7_TotalPoints", 0);
                        break;
                    case 8:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_GroupCounting.Level_8_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_GroupCounting.Level_8_TotalPoints", 0);
                        break;
                    case 9:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_GroupCounting.Level_9_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_GroupCounting.Level_9_TotalPoints", 0);
                        break;
                    case 10:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_GroupCounting.Level_10_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_GroupCounting.Level_10_TotalPoints", 0);
                        break;
                    default:
                        // Same error handling as the other games: log, skip both reads, and return
                        // the default pair.
                        Debug.LogError("Incorrect GroupCounting level number");
                        break;
                }
                break;

            // Three numbers keys use the prefix "Key_ThreeNumbers". The number is spelled out as a
            // word in both the display name and the key, unlike "Choose 2 symbols", which uses the
            // digit.
            case "Three numbers":
                switch (levelNumber)
                {
                    case 1:
                        // Example: stored "yes" and 100 give [1, 100]. Any int value the store
                        // holds, large or small, passes through unchanged.
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_ThreeNumbers.Level_1_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_ThreeNumbers.Level_1_TotalPoints", 0);
                        break;
                    case 2:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_ThreeNumbers.Level_2_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_ThreeNumbers.Level_2_TotalPoints", 0);
                        break;
                    case 3:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_ThreeNumbers.Level_3_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_ThreeNumbers.Level_3_TotalPoints", 0);
                        break;
                    case 4:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_ThreeNumbers.Level_4_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_ThreeNumbers.Level_4_TotalPoints", 0);
                        break;
                    case 5:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_ThreeNumbers.Level_5_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_ThreeNumbers.Level_5_TotalPoints", 0);
                        break;
                    case 6:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_ThreeNumbers.Level_6_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_ThreeNumbers.Level_6_TotalPoints", 0);
                        break;
                    case 7:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_ThreeNumbers.Level_7_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_ThreeNumbers.Level_7_TotalPoints", 0);
                        break;
                    case 8:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_ThreeNumbers.Level_8_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_ThreeNumbers.Level_8_TotalPoints", 0);
                        break;
                    case 9:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_ThreeNumbers.Level_9_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_ThreeNumbers.Level_9_TotalPoints", 0);
                        break;
                    case 10:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_ThreeNumbers.Level_10_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_ThreeNumbers.Level_10_TotalPoints", 0);
                        break;
                    default:
                        // For Three numbers, a request with level 0 ends here, because the valid
                        // levels start at 1, not 0.
                        Debug.LogError("Incorrect ThreeNumbers level number");
                        break;
                }
                break;

            // "Equation" is a single word, and its key prefix "Key_Equation" keeps the same
            // spelling, so this is the only game whose display name and prefix body match letter
            // for letter.
            case "Equation":
                switch (levelNumber)
                {
                    case 1:
                        // Example: if SetLevelOpening("Equation", 1) has run and the best score is
                        // 20, this branch contributes "yes" and 20, and the method returns [1,
                        // 20].
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_Equation.Level_1_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_Equation.Level_1_TotalPoints", 0);
                        break;
                    case 2:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_Equation.Level_2_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_Equation.Level_2_TotalPoints", 0);
                        break;
                    case 3:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_Equation.Level_3_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_Equation.Level_3_TotalPoints", 0);
                        break;
                    case 4:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_Equation.Level_4_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_Equation.Level_4_TotalPoints", 0);
                        break;
                    case 5:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_Equation.Level_5_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_Equation.Level_5_TotalPoints", 0);
                        break;
                    case 6:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_Equation.Level_6_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_Equation.Level_6_TotalPoints", 0);
                        break;
                    case 7:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_Equation.Level_7_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_Equation.Level_7_TotalPoints", 0);
                        break;
                    case 8:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_Equation.Level_8_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_Equation.Level_8_TotalPoints", 0);
                        break;
                    case 9:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_Equation.Level_9_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_Equation.Level_9_TotalPoints", 0);
                        break;
                    case 10:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_Equation.Level_10_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_Equation.Level_10_TotalPoints", 0);
                        break;
                    default:
                        // An invalid Equation level is reported under the name Equation, and the
                        // method still completes normally.
                        Debug.LogError("Incorrect Equation level number");
                        break;
                }
                break;

            // The display name uses the digit 2, and the key prefix is "Key_Choose2Symbols".
            // Passing "Choose two symbols" does not match and reaches the outer default branch.
            case "Choose 2 symbols":
                switch (levelNumber)
                {
                    case 1:
                        // Example: a fresh InitPlayerData store reads "yes" and 0 here, so
                        // ("Choose 2 symbols", 1) yields [1, 0].
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_Choose2Symbols.Level_1_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_Choose2Symbols.Level_1_TotalPoints", 0);
                        break;
                    case 2:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_Choose2Symbols.Level_2_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_Choose2Symbols.Level_2_TotalPoints", 0);
                        break;
                    case 3:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_Choose2Symbols.Level_3_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_Choose2Symbols.Level_3_TotalPoints", 0);
                        break;
                    case 4:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_Choose2Symbols.Level_4_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_Choose2Symbols.Level_4_TotalPoints", 0);
                        break;
                    case 5:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_Choose2Symbols.Level_5_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_Choose2Symbols.Level_5_TotalPoints", 0);
                        break;
                    case 6:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_Choose2Symbols.Level_6_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_Choose2Symbols.Level_6_TotalPoints", 0);
                        break;
                    case 7:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_Choose2Symbols.Level_7_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_Choose2Symbols.Level_7_TotalPoints", 0);
                        break;
                    case 8:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_Choose2Symbols.Level_8_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_Choose2Symbols.Level_8_TotalPoints", 0);
                        break;
                    case 9:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_Choose2Symbols.Level_9_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_Choose2Symbols.Level_9_TotalPoints", 0);
                        break;
                    case 10:
                        LevelOpeningStatusString = PlayerPrefs.GetString("Key_Choose2Symbols.Level_10_Availability", "no");
                        MaxScore = PlayerPrefs.GetInt("Key_Choose2Symbols.Level_10_TotalPoints", 0);
                        break;
                    default:
                        // Levels outside 1 to 10 for Choose 2 symbols are logged and give [0, 0].
                        Debug.LogError("Incorrect Choose2Symbols level number");
                        break;
                }
                break;

            // Reached for a null, empty or misspelled game name. Because both locals stay at their
            // initial values, the method returns [0, 0] without reading any key.
            default:
                // The message is prefixed with the method name, which tells this entry apart from
                // SetPointsPerLevel's and SetLevelOpening's identical game-name errors.
                Debug.LogError("GetGamesData: Incorrect game name");
                break;
        }

        // Convert LevelOpeningStatusString
        if (LevelOpeningStatusString == "yes")
        {
            // Only the exact lowercase string "yes" opens a level. C# string == is ordinal and
            // case-sensitive, so "Yes", " yes" and the empty string left by an invalid request all
            // take the else branch.
            LevelOpeningStatusInt = 1;
        }
        else
        {
            // Covers a stored "no", the "no" fallback for a missing key, the empty string from an
            // unmatched case, and any other text, all of which count as locked.
            LevelOpeningStatusInt = 0;
        }

        // Set the game stats data
        Data[0] = LevelOpeningStatusInt;
        // The score is copied exactly as read, with no range check. A value stored by other code,
        // even a negative one, reaches the caller unchanged.
        Data[1] = MaxScore;
        // Full path example: ("Equation", 4) with stored "yes" and 63 sets the string to "yes",
        // the flag to 1 and the score to 63, and returns [1, 63].
        return Data;
    }

    /// <summary>
    /// Keeps a running best score per game and level: the stored value is replaced only when the
    /// new points are strictly greater. Example: with 30 stored, a call with 45 writes 45, and
    /// later calls with 20 or with 45 write nothing. A missing key counts as 0, so zero or negative
    /// points on a never-scored level are not stored. This method never changes availability;
    /// opening a level is done only by SetLevelOpening.
    /// </summary>
    internal void SetPointsPerLevel(string gameName, int levelNumber, int points)
    {
        // Same name matching as GetGamesData. An unknown or null game name logs an error and
        // stores nothing.
        switch (gameName)
        {
            // The keys written here must match the ones GetGamesData reads letter for letter.
            // Otherwise the score is saved under a key that nothing reads back, and the level
            // keeps reporting its old best.
            case "Calculation":
                // A level outside 1 to 10 stores nothing and logs an error. The score is not moved
                // to any other level.
                switch (levelNumber)
                {
                    case 1:
                        // The read and comparison happen on every call, so the method gives the
                        // same result whether or not InitPlayerData has run: an absent key behaves
                        // as 0.
                        if (PlayerPrefs.GetInt("Key_Calculation.Level_1_TotalPoints", 0) < points)
                        {
                            // Because of the strict less-than test above, an equal score never
                            // rewrites the key, and a lower score never replaces a higher one.
                            PlayerPrefs.SetInt("Key_Calculation.Level_1_TotalPoints", points);
                        }

                        break;
                    case 2:
                        if (PlayerPrefs.GetInt("Key_Calculation.Level_2_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_Calculation.Level_2_TotalPoints", points);
                        }

                        break;
                    case 3:
                        if (PlayerPrefs.GetInt("Key_Calculation.Level_3_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_Calculation.Level_3_TotalPoints", points);
                        }

                        break;
                    case 4:
                        if (PlayerPrefs.GetInt("Key_Calculation.Level_4_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_Calculation.Level_4_TotalPoints", points);
                        }

                        break;
                    case 5:
                        if (PlayerPrefs.GetInt("Key_Calculation.Level_5_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_Calculation.Level_5_TotalPoints", points);
                        }

                        break;
                    case 6:
                        if (PlayerPrefs.GetInt("Key_Calculation.Level_6_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_Calculation.Level_6_TotalPoints", points);
                        }

                        break;
                    case 7:
                        if (PlayerPrefs.GetInt("Key_Calculation.Level_7_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_Calculation.Level_7_TotalPoints", points);
                        }

                        break;
                    case 8:
                        if (PlayerPrefs.GetInt("Key_Calculation.Level_8_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_Calculation.Level_8_TotalPoints", points);
                        }

                        break;
                    case 9:
                        if (PlayerPrefs.GetInt("Key_Calculation.Level_9_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_Calculation.Level_9_TotalPoints", points);
                        }

                        break;
                    case 10:
                        if (PlayerPrefs.GetInt("Key_Calculation.Level_10_TotalPoints", 0) < points)
                        {
                            // Example: with 80 stored for Calculation level 10, calls with 75, 80
                            // and 95 in that order leave 80, 80 and then 95.
                            PlayerPrefs.SetInt("Key_Calculation.Level_10_TotalPoints", points);
                        }

                        break;
                    // An invalid Calculation level leaves every stored score unchanged and only
                    // writes to the log.
                    default:
                        Debug.LogError("Incorrect Calculation level number");
                        break;
                }

                break;

            // Choose a symbol scores go under "Key_ChooseASymbol", the same prefix GetGamesData
            // reads for this display name.
            case "Choose a symbol":
                switch (levelNumber)
                {
                    case 1:
                        // Example: a first-ever score of 7 on Choose a symbol level 1 compares 0 <
                        // 7, where 0 comes from an absent key or the reset value, so 7 is written.
                        if (PlayerPrefs.GetInt("Key_ChooseASymbol.Level_1_TotalPoints", 0) < points)
                        {
                            // Writes only the points key. If the level is still locked,
                            // GetGamesData will then report a locked level with this score, for
                            // example [0, 7].
                            PlayerPrefs.SetInt("Key_ChooseASymbol.Level_1_TotalPoints", points);
                        }

                        break;
                    case 2:
                        if (PlayerPrefs.GetInt("Key_ChooseASymbol.Level_2_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_ChooseASymbol.Level_2_TotalPoints", points);
                        }

                        break;
                    case 3:
                        if (PlayerPrefs.GetInt("Key_ChooseASymbol.Level_3_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_ChooseASymbol.Level_3_TotalPoints", points);
                        }

                        break;
                    case 4:
                        if (PlayerPrefs.GetInt("Key_ChooseASymbol.Level_4_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_ChooseASymbol.Level_4_TotalPoints", points);
                        }

                        break;
                    case 5:
                        if (PlayerPrefs.GetInt("Key_ChooseASymbol.Level_5_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_ChooseASymbol.Level_5_TotalPoints", points);
                        }

                        break;
                    case 6:
                        if (PlayerPrefs.GetInt("Key_ChooseASymbol.Level_6_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_ChooseASymbol.Level_6_TotalPoints", points);
                        }

                        break;
                    case 7:
                        if (PlayerPrefs.GetInt("Key_ChooseASymbol.Level_7_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_ChooseASymbol.Level_7_TotalPoints", points);
                        }

                        break;
                    case 8:
                        if (PlayerPrefs.GetInt("Key_ChooseASymbol.Level_8_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_ChooseASymbol.Level_8_TotalPoints", points);
                        }

                        break;
                    case 9:
                        if (PlayerPrefs.GetInt("Key_ChooseASymbol.Level_9_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_ChooseASymbol.Level_9_TotalPoints", points);
                        }

                        break;
                    case 10:
                        if (PlayerPrefs.GetInt("Key_ChooseASymbol.Level_10_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_ChooseASymbol.Level_10_TotalPoints", points);
                        }

                        break;
                    default:
                        Debug.LogError("Incorrect ChooseASymbol level number");
                        break;
                }

                break;

            // Choose a number scores are kept under "Key_ChooseANumber". A score passed here never
            // changes the Choose a symbol keys, even at the same level number.
            case "Choose a number":
                switch (levelNumber)
                {
                    case 1:
                        // Example: with 12 stored, a call with 12 compares 12 < 12, which is
                        // false, so PlayerPrefs is not written.
                        if (PlayerPrefs.GetInt("Key_ChooseANumber.Level_1_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_ChooseANumber.Level_1_TotalPoints", points);
                        }

                        break;
                    case 2:
                        if (PlayerPrefs.GetInt("Key_ChooseANumber.Level_2_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_ChooseANumber.Level_2_TotalPoints", points);
                        }

                        break;
                    case 3:
                        if (PlayerPrefs.GetInt("Key_ChooseANumber.Level_3_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_ChooseANumber.Level_3_TotalPoints", points);
                        }

                        break;
                    case 4:
                        if (PlayerPrefs.GetInt("Key_ChooseANumber.Level_4_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_ChooseANumber.Level_4_TotalPoints", points);
                        }

                        break;
                    case 5:
                        if (PlayerPrefs.GetInt("Key_ChooseANumber.Level_5_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_ChooseANumber.Level_5_TotalPoints", points);
                        }

                        break;
                    case 6:
                        if (PlayerPrefs.GetInt("Key_ChooseANumber.Level_6_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_ChooseANumber.Level_6_TotalPoints", points);
                        }

                        break;
                    case 7:
                        if (PlayerPrefs.GetInt("Key_ChooseANumber.Level_7_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_ChooseANumber.Level_7_TotalPoints", points);
                        }

                        break;
                    case 8:
                        if (PlayerPrefs.GetInt("Key_ChooseANumber.Level_8_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_ChooseANumber.Level_8_TotalPoints", points);
                        }

                        break;
                    case 9:
                        if (PlayerPrefs.GetInt("Key_ChooseANumber.Level_9_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_ChooseANumber.Level_9_TotalPoints", points);
                        }

                        break;
                    case 10:
                        if (PlayerPrefs.GetInt("Key_ChooseANumber.Level_10_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_ChooseANumber.Level_10_TotalPoints", points);
                        }

                        break;
                    default:
                        Debug.LogError("Incorrect ChooseANumber level number");
                        break;
                }

                break;

            // Counting pictures scores follow the same keep-the-maximum rule as every other game
            // in this method.
            case "Counting pictures":
                switch (levelNumber)
                {
                    case 1:
                        // Example: successive calls with 5, 9 and 6 on a fresh level store 5, then
                        // 9, and then leave 9 in place.
                        if (PlayerPrefs.GetInt("Key_CountingPictures.Level_1_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_CountingPictures.Level_1_TotalPoints", points);
                        }

                        break;
                    case 2:
                        if (PlayerPrefs.GetInt("Key_CountingPictures.Level_2_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_CountingPictures.Level_2_TotalPoints", points);
                        }

                        break;
                    case 3:
                        if (PlayerPrefs.GetInt("Key_CountingPictures.Level_3_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_CountingPictures.Level_3_TotalPoints", points);
                        }

                        break;
                    case 4:
                        if (PlayerPrefs.GetInt("Key_CountingPictures.Level_4_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_CountingPictures.Level_4_TotalPoints", points);
                        }

                        break;
                    case 5:
                        if (PlayerPrefs.GetInt("Key_CountingPictures.Level_5_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_CountingPictures.Level_5_TotalPoints", points);
                        }

                        break;
                    case 6:
                        if (PlayerPrefs.GetInt("Key_CountingPictures.Level_6_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_CountingPictures.Level_6_TotalPoints", points);
                        }

                        break;
                    case 7:
                        if (PlayerPrefs.GetInt("Key_CountingPictures.Level_7_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_CountingPictures.Level_7_TotalPoints", points);
                        }

                        break;
                    case 8:
                        if (PlayerPrefs.GetInt("Key_CountingPictures.Level_8_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_CountingPictures.Level_8_TotalPoints", points);
                        }

                        break;
                    case 9:
                        if (PlayerPrefs.GetInt("Key_CountingPictures.Level_9_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_CountingPictures.Level_9_TotalPoints", points);
                        }

                        break;
                    case 10:
                        if (PlayerPrefs.GetInt("Key_CountingPictures.Level_10_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_CountingPictures.Level_10_TotalPoints", points);
                        }

                        break;
                    default:
                        Debug.LogError("Incorrect CountingPictures level number");
                        break;
                }

                break;

            // Moving numbers scores go under "Key_MovingNumbers". The read happens before the
            // write in each branch, and that order is what makes the stored value a maximum
            // instead of simply the last score.
            case "Moving numbers":
                switch (levelNumber)
                {
                    case 1:
                        // Example: stored 0 and points -3 gives 0 < -3, which is false, so a
                        // negative score never replaces the reset value.
                        if (PlayerPrefs.GetInt("Key_MovingNumbers.Level_1_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_MovingNumbers.Level_1_TotalPoints", points);
                        }

                        break;
                    case 2:
                        if (PlayerPrefs.GetInt("Key_MovingNumbers.Level_2_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_MovingNumbers.Level_2_TotalPoints", points);
                        }

                        break;
                    case 3:
                        if (PlayerPrefs.GetInt("Key_MovingNumbers.Level_3_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_MovingNumbers.Level_3_TotalPoints", points);
                        }

                        break;
                    case 4:
                        if (PlayerPrefs.GetInt("Key_MovingNumbers.Level_4_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_MovingNumbers.Level_4_TotalPoints", points);
                        }

                        break;
                    case 5:
                        if (PlayerPrefs.GetInt("Key_MovingNumbers.Level_5_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_MovingNumbers.Level_5_TotalPoints", points);
                        }

                        break;
                    case 6:
                        if (PlayerPrefs.GetInt("Key_MovingNumbers.Level_6_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_MovingNumbers.Level_6_TotalPoints", points);
                        }

                        break;
                    case 7:
                        if (PlayerPrefs.GetInt("Key_MovingNumbers.Level_7_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_MovingNumbers.Level_7_TotalPoints", points);
                        }

                        break;
                    case 8:
                        if (PlayerPrefs.GetInt("Key_MovingNumbers.Level_8_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_MovingNumbers.Level_8_TotalPoints", points);
                        }

                        break;
                    case 9:
                        if (PlayerPrefs.GetInt("Key_MovingNumbers.Level_9_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_MovingNumbers.Level_9_TotalPoints", points);
                        }

                        break;
                    case 10:
                        if (PlayerPrefs.GetInt("Key_MovingNumbers.Level_10_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_MovingNumbers.Level_10_TotalPoints", points);
                        }

                        break;
                    default:
                        Debug.LogError("Incorrect MovingNumbers level number");
                        break;
                }

                break;

            // Flashing numbers scores are compared against the stored value for the same level
            // only; levels of one game do not affect each other.
            case "Flashing numbers":
                switch (levelNumber)
                {
                    case 1:
                        // Example: stored 15 and points 16 gives 15 < 16, which is true, so 16 is
                        // written, and GetGamesData then reports 16 in slot 1.
                        if (PlayerPrefs.GetInt("Key_FlashingNumbers.Level_1_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_FlashingNumbers.Level_1_TotalPoints", points);
                        }

                        break;
                    case 2:
                        if (PlayerPrefs.GetInt("Key_FlashingNumbers.Level_2_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_FlashingNumbers.Level_2_TotalPoints", points);
                        }

                        break;
                    case 3:
                        if (PlayerPrefs.GetInt("Key_FlashingNumbers.Level_3_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_FlashingNumbers.Level_3_TotalPoints", points);
                        }

                        break;
                    case 4:
                        if (PlayerPrefs.GetInt("Key_FlashingNumbers.Level_4_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_FlashingNumbers.Level_4_TotalPoints", points);
                        }

                        break;
                    case 5:
                        if (PlayerPrefs.GetInt("Key_FlashingNumbers.Level_5_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_FlashingNumbers.Level_5_TotalPoints", points);
                        }

                        break;
                    case 6:
                        if (PlayerPrefs.GetInt("Key_FlashingNumbers.Level_6_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_FlashingNumbers.Level_6_TotalPoints", points);
                        }

                        break;
                    case 7:
                        if (PlayerPrefs.GetInt("Key_FlashingNumbers.Level_7_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_FlashingNumbers.Level_7_TotalPoints", points);
                        }

                        break;
                    case 8:
                        if (PlayerPrefs.GetInt("Key_FlashingNumbers.Level_8_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_FlashingNumbers.Level_8_TotalPoints", points);
                        }

                        break;
                    case 9:
                        if (PlayerPrefs.GetInt("Key_FlashingNumbers.Level_9_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_FlashingNumbers.Level_9_TotalPoints", points);
                        }

                        break;
                    case 10:
                        if (PlayerPrefs.GetInt("Key_FlashingNumbers.Level_10_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_FlashingNumbers.Level_10_TotalPoints", points);
                        }

                        break;
                    default:
                        Debug.LogError("Incorrect FlashingNumbers level number");
                        break;
                }

                break;

            // Colorful numbers scores use the prefix "Key_ColorfulNumbers", spelled exactly as in
            // the reader.
            case "Colorful numbers":
                switch (levelNumber)
                {
                    case 1:
                        // Example: a call with int.MaxValue is stored if the current value is
                        // lower. No arithmetic is applied to the score, so nothing here can
                        // overflow.
                        if (PlayerPrefs.GetInt("Key_ColorfulNumbers.Level_1_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_ColorfulNumbers.Level_1_TotalPoints", points);
                        }

                        break;
                    case 2:
                        if (PlayerPrefs.GetInt("Key_ColorfulNumbers.Level_2_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_ColorfulNumbers.Level_2_TotalPoints", points);
                        }

                        break;
                    case 3:
                        if (PlayerPrefs.GetInt("Key_ColorfulNumbers.Level_3_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_ColorfulNumbers.Level_3_TotalPoints", points);
                        }

                        break;
                    case 4:
                        if (PlayerPrefs.GetInt("Key_ColorfulNumbers.Level_4_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_ColorfulNumbers.Level_4_TotalPoints", points);
                        }

                        break;
                    case 5:
                        if (PlayerPrefs.GetInt("Key_ColorfulNumbers.Level_5_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_ColorfulNumbers.Level_5_TotalPoints", points);
                        }

                        break;
                    case 6:
                        if (PlayerPrefs.GetInt("Key_ColorfulNumbers.Level_6_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_ColorfulNumbers.Level_6_TotalPoints", points);
                        }

                        break;
                    case 7:
                        if (PlayerPrefs.GetInt("Key_ColorfulNumbers.Level_7_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_ColorfulNumbers.Level_7_TotalPoints", points);
                        }

                        break;
                    case 8:
                        if (PlayerPrefs.GetInt("Key_ColorfulNumbers.Level_8_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_ColorfulNumbers.Level_8_TotalPoints", points);
                        }

                        break;
                    case 9:
                        if (PlayerPrefs.GetInt("Key_ColorfulNumbers.Level_9_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_ColorfulNumbers.Level_9_TotalPoints", points);
                        }

                        break;
                    case 10:
                        if (PlayerPrefs.GetInt("Key_ColorfulNumbers.Level_10_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_ColorfulNumbers.Level_10_TotalPoints", points);
                        }

                        break;
                    default:
                        Debug.LogError("Incorrect ColorfulNumbers level number");
                        break;
                }

                break;

            // Shining numbers keeps one best score per level. The method never adds points
            // together, so repeated plays do not accumulate.
            case "Shining numbers":
                switch (levelNumber)
                {
                    case 1:
                        // Example: plays scoring 10 and then 10 again leave 10 stored, not 20,
                        // because only the larger value is kept.
                        if (PlayerPrefs.GetInt("Key_ShiningNumbers.Level_1_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_ShiningNumbers.Level_1_TotalPoints", points);
                        }

                        break;
                    case 2:
                        if (PlayerPrefs.GetInt("Key_ShiningNumbers.Level_2_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_ShiningNumbers.Level_2_TotalPoints", points);
                        }

                        break;
                    case 3:
                        if (PlayerPrefs.GetInt("Key_ShiningNumbers.Level_3_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_ShiningNumbers.Level_3_TotalPoints", points);
                        }

                        break;
                    case 4:
                        if (PlayerPrefs.GetInt("Key_ShiningNumbers.Level_4_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_ShiningNumbers.Level_4_TotalPoints", points);
                        }

                        break;
                    case 5:
                        if (PlayerPrefs.GetInt("Key_ShiningNumbers.Level_5_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_ShiningNumbers.Level_5_TotalPoints", points);
                        }

                        break;
                    case 6:
                        if (PlayerPrefs.GetInt("Key_ShiningNumbers.Level_6_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_ShiningNumbers.Level_6_TotalPoints", points);
                        }

                        break;
                    case 7:
                        if (PlayerPrefs.GetInt("Key_ShiningNumbers.Level_7_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_ShiningNumbers.Level_7_TotalPoints", points);
                        }

                        break;
                    case 8:
                        if (PlayerPrefs.GetInt("Key_ShiningNumbers.Level_8_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_ShiningNumbers.Level_8_TotalPoints", points);
                        }

                        break;
                    case 9:
                        if (PlayerPrefs.GetInt("Key_ShiningNumbers.Level_9_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_ShiningNumbers.Level_9_TotalPoints", points);
                        }

                        break;
                    case 10:
                        if (PlayerPrefs.GetInt("Key_ShiningNumbers.Level_10_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_ShiningNumbers.Level_10_TotalPoints", points);
                        }

                        break;
                    default:
                        Debug.LogError("Incorrect ShiningNumbers level number");
                        break;
                }

                break;

            // Min and Max scores are stored under "Key_MinAndMax". The display name must match the
            // case label exactly, or nothing is saved.
            case "Min and Max":
                switch (levelNumber)
                {
                    case 1:
                        // Example: after InitPlayerData stored 0, a call with 1 writes 1; a call
                        // with 0 leaves the key untouched.
                        if (PlayerPrefs.GetInt("Key_MinAndMax.Level_1_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_MinAndMax.Level_1_TotalPoints", points);
                        }

                        break;
                    case 2:
                        if (PlayerPrefs.GetInt("Key_MinAndMax.Level_2_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_MinAndMax.Level_2_TotalPoints", points);
                        }

                        break;
                    case 3:
                        if (PlayerPrefs.GetInt("Key_MinAndMax.Level_3_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_MinAndMax.Level_3_TotalPoints", points);
                        }

                        break;
                    case 4:
                        if (PlayerPrefs.GetInt("Key_MinAndMax.Level_4_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_MinAndMax.Level_4_TotalPoints", points);
                        }

                        break;
                    case 5:
                        if (PlayerPrefs.GetInt("Key_MinAndMax.Level_5_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_MinAndMax.Level_5_TotalPoints", points);
                        }

                        break;
                    case 6:
                        if (PlayerPrefs.GetInt("Key_MinAndMax.Level_6_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_MinAndMax.Level_6_TotalPoints", points);
                        }

                        break;
                    case 7:
                        if (PlayerPrefs.GetInt("Key_MinAndMax.Level_7_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_MinAndMax.Level_7_TotalPoints", points);
                        }

                        break;
                    case 8:
                        if (PlayerPrefs.GetInt("Key_MinAndMax.Level_8_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_MinAndMax.Level_8_TotalPoints", points);
                        }

                        break;
                    case 9:
                        if (PlayerPrefs.GetInt("Key_MinAndMax.Level_9_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_MinAndMax.Level_9_TotalPoints", points);
                        }

                        break;
                    case 10:
                        if (PlayerPrefs.GetInt("Key_MinAndMax.Level_10_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_MinAndMax.Level_10_TotalPoints", points);
                        }

                        break;
                    default:
                        Debug.LogError("Incorrect MinAndMax level number");
                        break;
                }

                break;

            // Group counting scores follow the same strict-greater rule as every other game here.
            case "Group counting":
                switch (levelNumber)
                {
                    case 1:
                        // Example: stored 42 and points 41 gives 42 < 41, which is false, so
                        // nothing is written and 42 remains the reported best.
                        if (PlayerPrefs.GetInt("Key_GroupCounting.Level_1_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_GroupCounting.Level_1_TotalPoints", points);
                        }

                        break;
                    case 2:
                        if (PlayerPrefs.GetInt("Key_GroupCounting.Level_2_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_GroupCounting.Level_2_TotalPoints", points);
                        }

                        break;
                    case 3:
                        if (PlayerPrefs.GetInt("Key_GroupCounting.Level_3_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_GroupCounting.Level_3_TotalPoints", points);
                        }

                        break;
                    case 4:
                        if (PlayerPrefs.GetInt("Key_GroupCounting.Level_4_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_GroupCounting.Level_4_TotalPoints", points);
                        }

                        break;
                    case 5:
                        if (PlayerPrefs.GetInt("Key_GroupCounting.Level_5_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_GroupCounting.Level_5_TotalPoints", points);
                        }

                        break;
                    case 6:
                        if (PlayerPrefs.GetInt("Key_GroupCounting.Level_6_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_GroupCounting.Level_6_TotalPoints", points);
                        }

                        break;
                    case 7:
                        if (PlayerPrefs.GetInt("Key_GroupCounting.Level_7_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_GroupCounting.Level_7_TotalPoints", points);
                        }

                        break;
                    case 8:
                        if (PlayerPrefs.GetInt("Key_GroupCounting.Level_8_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_GroupCounting.Level_8_TotalPoints", points);
                        }

                        break;
                    case 9:
                        if (PlayerPrefs.GetInt("Key_GroupCounting.Level_9_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_GroupCounting.Level_9_TotalPoints", points);
                        }

                        break;
                    case 10:
                        if (PlayerPrefs.GetInt("Key_GroupCounting.Level_10_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_GroupCounting.Level_10_TotalPoints", points);
                        }

                        break;
                    default:
                        Debug.LogError("Incorrect GroupCounting level number");
                        break;
                }

                break;

            // Three numbers scores use the word "Three", not a digit, in the key
            // "Key_ThreeNumbers".
            case "Three numbers":
                switch (levelNumber)
                {
                    case 1:
                        // Example: on a store cleared by DeleteAllPlayerData, the read falls back
                        // to 0, so any positive score on this level is written on its first call.
                        if (PlayerPrefs.GetInt("Key_ThreeNumbers.Level_1_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_ThreeNumbers.Level_1_TotalPoints", points);
                        }

                        break;
                    case 2:
                        if (PlayerPrefs.GetInt("Key_ThreeNumbers.Level_2_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_ThreeNumbers.Level_2_TotalPoints", points);
                        }

                        break;
                    case 3:
                        if (PlayerPrefs.GetInt("Key_ThreeNumbers.Level_3_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_ThreeNumbers.Level_3_TotalPoints", points);
                        }

                        break;
                    case 4:
                        if (PlayerPrefs.GetInt("Key_ThreeNumbers.Level_4_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_ThreeNumbers.Level_4_TotalPoints", points);
                        }

                        break;
                    case 5:
                        if (PlayerPrefs.GetInt("Key_ThreeNumbers.Level_5_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_ThreeNumbers.Level_5_TotalPoints", points);
                        }

                        break;
                    case 6:
                        if (PlayerPrefs.GetInt("Key_ThreeNumbers.Level_6_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_ThreeNumbers.Level_6_TotalPoints", points);
                        }

                        break;
                    case 7:
                        if (PlayerPrefs.GetInt("Key_ThreeNumbers.Level_7_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_ThreeNumbers.Level_7_TotalPoints", points);
                        }

                        break;
                    case 8:
                        if (PlayerPrefs.GetInt("Key_ThreeNumbers.Level_8_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_ThreeNumbers.Level_8_TotalPoints", points);
                        }

                        break;
                    case 9:
                        if (PlayerPrefs.GetInt("Key_ThreeNumbers.Level_9_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_ThreeNumbers.Level_9_TotalPoints", points);
                        }

                        break;
                    case 10:
                        if (PlayerPrefs.GetInt("Key_ThreeNumbers.Level_10_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_ThreeNumbers.Level_10_TotalPoints", points);
                        }

                        break;
                    default:
                        Debug.LogError("Incorrect ThreeNumbers level number");
                        break;
                }

                break;

            // Equation scores are kept per level under "Key_Equation". Each level's best is
            // independent of the others.
            case "Equation":
                switch (levelNumber)
                {
                    case 1:
                        // Example: a best of 25 on level 1 and a later run of 30 on level 2 store
                        // 25 and 30 under separate keys, and neither replaces the other.
                        if (PlayerPrefs.GetInt("Key_Equation.Level_1_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_Equation.Level_1_TotalPoints", points);
                        }

                        break;
                    case 2:
                        if (PlayerPrefs.GetInt("Key_Equation.Level_2_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_Equation.Level_2_TotalPoints", points);
                        }

                        break;
                    case 3:
                        if (PlayerPrefs.GetInt("Key_Equation.Level_3_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_Equation.Level_3_TotalPoints", points);
                        }

                        break;
                    case 4:
                        if (PlayerPrefs.GetInt("Key_Equation.Level_4_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_Equation.Level_4_TotalPoints", points);
                        }

                        break;
                    case 5:
                        if (PlayerPrefs.GetInt("Key_Equation.Level_5_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_Equation.Level_5_TotalPoints", points);
                        }

                        break;
                    case 6:
                        if (PlayerPrefs.GetInt("Key_Equation.Level_6_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_Equation.Level_6_TotalPoints", points);
                        }

                        break;
                    case 7:
                        if (PlayerPrefs.GetInt("Key_Equation.Level_7_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_Equation.Level_7_TotalPoints", points);
                        }

                        break;
                    case 8:
                        if (PlayerPrefs.GetInt("Key_Equation.Level_8_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_Equation.Level_8_TotalPoints", points);
                        }

                        break;
                    case 9:
                        if (PlayerPrefs.GetInt("Key_Equation.Level_9_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_Equation.Level_9_TotalPoints", points);
                        }

                        break;
                    case 10:
                        if (PlayerPrefs.GetInt("Key_Equation.Level_10_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_Equation.Level_10_TotalPoints", points);
                        }

                        break;
                    default:
                        Debug.LogError("Incorrect Equation level number");
                        break;
                }

                break;

            // Choose 2 symbols scores use the digit form "Key_Choose2Symbols", matching the
            // reader's spelling.
            case "Choose 2 symbols":
                switch (levelNumber)
                {
                    case 1:
                        // Example: calls with 8 and then 11 store 8 and then 11. A follow-up call
                        // with 4 leaves 11.
                        if (PlayerPrefs.GetInt("Key_Choose2Symbols.Level_1_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_Choose2Symbols.Level_1_TotalPoints", points);
                        }

                        break;
                    case 2:
                        if (PlayerPrefs.GetInt("Key_Choose2Symbols.Level_2_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_Choose2Symbols.Level_2_TotalPoints", points);
                        }

                        break;
                    case 3:
                        if (PlayerPrefs.GetInt("Key_Choose2Symbols.Level_3_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_Choose2Symbols.Level_3_TotalPoints", points);
                        }

                        break;
                    case 4:
                        if (PlayerPrefs.GetInt("Key_Choose2Symbols.Level_4_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_Choose2Symbols.Level_4_TotalPoints", points);
                        }

                        break;
                    case 5:
                        if (PlayerPrefs.GetInt("Key_Choose2Symbols.Level_5_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_Choose2Symbols.Level_5_TotalPoints", points);
                        }

                        break;
                    case 6:
                        if (PlayerPrefs.GetInt("Key_Choose2Symbols.Level_6_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_Choose2Symbols.Level_6_TotalPoints", points);
                        }

                        break;
                    case 7:
                        if (PlayerPrefs.GetInt("Key_Choose2Symbols.Level_7_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_Choose2Symbols.Level_7_TotalPoints", points);
                        }

                        break;
                    case 8:
                        if (PlayerPrefs.GetInt("Key_Choose2Symbols.Level_8_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_Choose2Symbols.Level_8_TotalPoints", points);
                        }

                        break;
                    case 9:
                        if (PlayerPrefs.GetInt("Key_Choose2Symbols.Level_9_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_Choose2Symbols.Level_9_TotalPoints", points);
                        }

                        break;
                    case 10:
                        if (PlayerPrefs.GetInt("Key_Choose2Symbols.Level_10_TotalPoints", 0) < points)
                        {
                            PlayerPrefs.SetInt("Key_Choose2Symbols.Level_10_TotalPoints", points);
                        }

                        break;
                    default:
                        Debug.LogError("Incorrect Choose2Symbols level number");
                        break;
                }

                break;

            // Reached for null, empty or misspelled game names. No key is written, and the message
            // names this method.
            default:
                Debug.LogError("SetPointsPerLevel: Incorrect game name");
                break;
        }
    }

    /// <summary>
    /// Marks one level open by writing "yes" to its availability key. Repeating the call writes the
    /// same value again, so duplicate calls are harmless. Nothing here checks that earlier levels
    /// are open or that a score exists, so any level from 1 to 10 can be opened directly. In this
    /// class, only InitPlayerData and DeleteAllPlayerData can make a level read as locked again.
    /// </summary>
    internal void SetLevelOpening(string gameName, int levelNumber)
    {
        // The game names match GetGamesData's case labels exactly. A name that matches here but is
        // spelled differently there would open a key that the reader never checks.
        switch (gameName)
        {
            // Calling it with "Calculation" writes "Key_Calculation.Level_<n>_Availability". The
            // value must be exactly "yes", because GetGamesData treats any other string as locked.
            case "Calculation":
                switch (levelNumber)
                {
                    case 1:
                        // After InitPlayerData this key already holds "yes", so the write changes
                        // nothing. After DeleteAllPlayerData, this call is what turns [0, 0] back
                        // into [1, 0] for level 1.
                        PlayerPrefs.SetString("Key_Calculation.Level_1_Availability", "yes");
                        break;
                    case 2:
                        PlayerPrefs.SetString("Key_Calculation.Level_2_Availability", "yes");
                        break;
                    case 3:
                        PlayerPrefs.SetString("Key_Calculation.Level_3_Availability", "yes");
                        break;
                    case 4:
                        PlayerPrefs.SetString("Key_Calculation.Level_4_Availability", "yes");
                        break;
                    case 5:
                        PlayerPrefs.SetString("Key_Calculation.Level_5_Availability", "yes");
                        break;
                    case 6:
                        PlayerPrefs.SetString("Key_Calculation.Level_6_Availability", "yes");
                        break;
                    case 7:
                        PlayerPrefs.SetString("Key_Calculation.Level_7_Availability", "yes");
                        break;
                    case 8:
                        PlayerPrefs.SetString("Key_Calculation.Level_8_Availability", "yes");
                        break;
                    case 9:
                        PlayerPrefs.SetString("Key_Calculation.Level_9_Availability", "yes");
                        break;
                    case 10:
                        // Opening level 10 does not depend on levels 2 to 9; each availability key
                        // is written on its own.
                        PlayerPrefs.SetString("Key_Calculation.Level_10_Availability", "yes");
                        break;
                    // An invalid Calculation level opens nothing and only logs an error.
                    default:
                        Debug.LogError("Incorrect Calculation level number");
                        break;
                }
                break;

            // Choose a symbol availability is written under "Key_ChooseASymbol". Example:
            // SetLevelOpening("Choose a symbol", 2) followed by GetGamesData("Choose a symbol", 2)
            // returns [1, s], where s is that level's stored best.
            case "Choose a symbol":
                switch (levelNumber)
                {
                    case 1:
                        // Writes only the availability key. The level's best score is left exactly
                        // as it was.
                        PlayerPrefs.SetString("Key_ChooseASymbol.Level_1_Availability", "yes");
                        break;
                    case 2:
                        PlayerPrefs.SetString("Key_ChooseASymbol.Level_2_Availability", "yes");
                        break;
                    case 3:
                        PlayerPrefs.SetString("Key_ChooseASymbol.Level_3_Availability", "yes");
                        break;
                    case 4:
                        PlayerPrefs.SetString("Key_ChooseASymbol.Level_4_Availability", "yes");
                        break;
                    case 5:
                        PlayerPrefs.SetString("Key_ChooseASymbol.Level_5_Availability", "yes");
                        break;
                    case 6:
                        PlayerPrefs.SetString("Key_ChooseASymbol.Level_6_Availability", "yes");
                        break;
                    case 7:
                        PlayerPrefs.SetString("Key_ChooseASymbol.Level_7_Availability", "yes");
                        break;
                    case 8:
                        PlayerPrefs.SetString("Key_ChooseASymbol.Level_8_Availability", "yes");
                        break;
                    case 9:
                        PlayerPrefs.SetString("Key_ChooseASymbol.Level_9_Availability", "yes");
                        break;
                    case 10:
                        PlayerPrefs.SetString("Key_ChooseASymbol.Level_10_Availability", "yes");
                        break;
                    default:
                        Debug.LogError("Incorrect ChooseASymbol level number");
                        break;
                }
                break;

            // Choose a number unlocks use "Key_ChooseANumber". Mixing this prefix up with
            // "Key_ChooseASymbol" would unlock the wrong game.
            case "Choose a number":
                switch (levelNumber)
                {
                    case 1:
                        PlayerPrefs.SetString("Key_ChooseANumber.Level_1_Availability", "yes");
                        break;
                    case 2:
                        PlayerPrefs.SetString("Key_ChooseANumber.Level_2_Availability", "yes");
                        break;
                    case 3:
                        PlayerPrefs.SetString("Key_ChooseANumber.Level_3_Availability", "yes");
                        break;
                    case 4:
                        PlayerPrefs.SetString("Key_ChooseANumber.Level_4_Availability", "yes");
                        break;
                    case 5:
                        PlayerPrefs.SetString("Key_ChooseANumber.Level_5_Availability", "yes");
                        break;
                    case 6:
                        PlayerPrefs.SetString("Key_ChooseANumber.Level_6_Availability", "yes");
                        break;
                    case 7:
                        PlayerPrefs.SetString("Key_ChooseANumber.Level_7_Availability", "yes");
                        break;
                    case 8:
                        PlayerPrefs.SetString("Key_ChooseANumber.Level_8_Availability", "yes");
                        break;
                    case 9:
                        PlayerPrefs.SetString("Key_ChooseANumber.Level_9_Availability", "yes");
                        break;
                    case 10:
                        PlayerPrefs.SetString("Key_ChooseANumber.Level_10_Availability", "yes");
                        break;
                    default:
                        Debug.LogError("Incorrect ChooseANumber level number");
                        break;
                }
                break;

            // Counting pictures unlocks write "Key_CountingPictures" keys. Example: opening level
            // 3 after InitPlayerData leaves levels 1 and 3 open and levels 2 and 4 to 10 locked.
            case "Counting pictures":
                switch (levelNumber)
                {
                    case 1:
                        PlayerPrefs.SetString("Key_CountingPictures.Level_1_Availability", "yes");
                        break;
                    case 2:
                        PlayerPrefs.SetString("Key_CountingPictures.Level_2_Availability", "yes");
                        break;
                    case 3:
                        PlayerPrefs.SetString("Key_CountingPictures.Level_3_Availability", "yes");
                        break;
                    case 4:
                        PlayerPrefs.SetString("Key_CountingPictures.Level_4_Availability", "yes");
                        break;
                    case 5:
                        PlayerPrefs.SetString("Key_CountingPictures.Level_5_Availability", "yes");
                        break;
                    case 6:
                        PlayerPrefs.SetString("Key_CountingPictures.Level_6_Availability", "yes");
                        break;
                    case 7:
                        PlayerPrefs.SetString("Key_CountingPictures.Level_7_Availability", "yes");
                        break;
                    case 8:
                        PlayerPrefs.SetString("Key_CountingPictures.Level_8_Availability", "yes");
                        break;
                    case 9:
                        PlayerPrefs.SetString("Key_CountingPictures.Level_9_Availability", "yes");
                        break;
                    case 10:
                        PlayerPrefs.SetString("Key_CountingPictures.Level_10_Availability", "yes");
                        break;
                    default:
                        Debug.LogError("Incorrect CountingPictures level number");
                        break;
                }
                break;

            // Moving numbers unlocks write "Key_MovingNumbers" keys. Each call changes exactly one
            // level.
            case "Moving numbers":
                switch (levelNumber)
                {
                    case 1:
                        PlayerPrefs.SetString("Key_MovingNumbers.Level_1_Availability", "yes");
                        break;
                    case 2:
                        PlayerPrefs.SetString("Key_MovingNumbers.Level_2_Availability", "yes");
                        break;
                    case 3:
                        PlayerPrefs.SetString("Key_MovingNumbers.Level_3_Availability", "yes");
                        break;
                    case 4:
                        PlayerPrefs.SetString("Key_MovingNumbers.Level_4_Availability", "yes");
                        break;
                    case 5:
                        PlayerPrefs.SetString("Key_MovingNumbers.Level_5_Availability", "yes");
                        break;
                    case 6:
                        PlayerPrefs.SetString("Key_MovingNumbers.Level_6_Availability", "yes");
                        break;
                    case 7:
                        PlayerPrefs.SetString("Key_MovingNumbers.Level_7_Availability", "yes");
                        break;
                    case 8:
                        PlayerPrefs.SetString("Key_MovingNumbers.Level_8_Availability", "yes");
                        break;
                    case 9:
                        PlayerPrefs.SetString("Key_MovingNumbers.Level_9_Availability", "yes");
                        break;
                    case 10:
                        PlayerPrefs.SetString("Key_MovingNumbers.Level_10_Availability", "yes");
                        break;
                    default:
                        Debug.LogError("Incorrect MovingNumbers level number");
                        break;
                }
                break;

            // Flashing numbers unlocks write "Key_FlashingNumbers" keys. A level opened here stays
            // open until the store is reset or cleared.
            case "Flashing numbers":
                switch (levelNumber)
                {
                    case 1:
                        PlayerPrefs.SetString("Key_FlashingNumbers.Level_1_Availability", "yes");
                        break;
                    case 2:
                        PlayerPrefs.SetString("Key_FlashingNumbers.Level_2_Availability", "yes");
                        break;
                    case 3:
                        PlayerPrefs.SetString("Key_FlashingNumbers.Level_3_Availability", "yes");
                        break;
                    case 4:
                        PlayerPrefs.SetString("Key_FlashingNumbers.Level_4_Availability", "yes");
                        break;
                    case 5:
                        PlayerPrefs.SetString("Key_FlashingNumbers.Level_5_Availability", "yes");
                        break;
                    case 6:
                        PlayerPrefs.SetString("Key_FlashingNumbers.Level_6_Availability", "yes");
                        break;
                    case 7:
                        PlayerPrefs.SetString("Key_FlashingNumbers.Level_7_Availability", "yes");
                        break;
                    case 8:
                        PlayerPrefs.SetString("Key_FlashingNumbers.Level_8_Availability", "yes");
                        break;
                    case 9:
                        PlayerPrefs.SetString("Key_FlashingNumbers.Level_9_Availability", "yes");
                        break;
                    case 10:
                        PlayerPrefs.SetString("Key_FlashingNumbers.Level_10_Availability", "yes");
                        break;
                    default:
                        Debug.LogError("Incorrect FlashingNumbers level number");
                        break;
                }
                break;

            // Colorful numbers unlocks write "Key_ColorfulNumbers" keys, spelled the same as in
            // the reader and in InitPlayerData.
            case "Colorful numbers":
                switch (levelNumber)
                {
                    case 1:
                        PlayerPrefs.SetString("Key_ColorfulNumbers.Level_1_Availability", "yes");
                        break;
                    case 2:
                        PlayerPrefs.SetString("Key_ColorfulNumbers.Level_2_Availability", "yes");
                        break;
                    case 3:
                        PlayerPrefs.SetString("Key_ColorfulNumbers.Level_3_Availability", "yes");
                        break;
                    case 4:
                        PlayerPrefs.SetString("Key_ColorfulNumbers.Level_4_Availability", "yes");
                        break;
                    case 5:
                        PlayerPrefs.SetString("Key_ColorfulNumbers.Level_5_Availability", "yes");
                        break;
                    case 6:
                        PlayerPrefs.SetString("Key_ColorfulNumbers.Level_6_Availability", "yes");
                        break;
                    case 7:
                        PlayerPrefs.SetString("Key_ColorfulNumbers.Level_7_Availability", "yes");
                        break;
                    case 8:
                        PlayerPrefs.SetString("Key_ColorfulNumbers.Level_8_Availability", "yes");
                        break;
                    case 9:
                        PlayerPrefs.SetString("Key_ColorfulNumbers.Level_9_Availability", "yes");
                        break;
                    case 10:
                        PlayerPrefs.SetString("Key_ColorfulNumbers.Level_10_Availability", "yes");
                        break;
                    default:
                        Debug.LogError("Incorrect ColorfulNumbers level number");
                        break;
                }
                break;

            // Shining numbers unlocks write "Key_ShiningNumbers" keys. Opening a level does not
            // change its score, so a previously earned best remains visible.
            case "Shining numbers":
                switch (levelNumber)
                {
                    case 1:
                        PlayerPrefs.SetString("Key_ShiningNumbers.Level_1_Availability", "yes");
                        break;
                    case 2:
                        PlayerPrefs.SetString("Key_ShiningNumbers.Level_2_Availability", "yes");
                        break;
                    case 3:
                        PlayerPrefs.SetString("Key_ShiningNumbers.Level_3_Availability", "yes");
                        break;
                    case 4:
                        PlayerPrefs.SetString("Key_ShiningNumbers.Level_4_Availability", "yes");
                        break;
                    case 5:
                        PlayerPrefs.SetString("Key_ShiningNumbers.Level_5_Availability", "yes");
                        break;
                    case 6:
                        PlayerPrefs.SetString("Key_ShiningNumbers.Level_6_Availability", "yes");
                        break;
                    case 7:
                        PlayerPrefs.SetString("Key_ShiningNumbers.Level_7_Availability", "yes");
                        break;
                    case 8:
                        PlayerPrefs.SetString("Key_ShiningNumbers.Level_8_Availability", "yes");
                        break;
                    case 9:
                        PlayerPrefs.SetString("Key_ShiningNumbers.Level_9_Availability", "yes");
                        break;
                    case 10:
                        PlayerPrefs.SetString("Key_ShiningNumbers.Level_10_Availability", "yes");
                        break;
                    default:
                        Debug.LogError("Incorrect ShiningNumbers level number");
                        break;
                }
                break;

            // Min and Max unlocks write "Key_MinAndMax" keys, and the display name must match "Min
            // and Max" exactly.
            case "Min and Max":
                switch (levelNumber)
                {
                    case 1:
                        PlayerPrefs.SetString("Key_MinAndMax.Level_1_Availability", "yes");
                        break;
                    case 2:
                        PlayerPrefs.SetString("Key_MinAndMax.Level_2_Availability", "yes");
                        break;
                    case 3:
                        PlayerPrefs.SetString("Key_MinAndMax.Level_3_Availability", "yes");
                        break;
                    case 4:
                        PlayerPrefs.SetString("Key_MinAndMax.Level_4_Availability", "yes");
                        break;
                    case 5:
                        PlayerPrefs.SetString("Key_MinAndMax.Level_5_Availability", "yes");
                        break;
                    case 6:
                        PlayerPrefs.SetString("Key_MinAndMax.Level_6_Availability", "yes");
                        break;
                    case 7:
                        PlayerPrefs.SetString("Key_MinAndMax.Level_7_Availability", "yes");
                        break;
                    case 8:
                        PlayerPrefs.SetString("Key_MinAndMax.Level_8_Availability", "yes");
                        break;
                    case 9:
                        PlayerPrefs.SetString("Key_MinAndMax.Level_9_Availability", "yes");
                        break;
                    case 10:
                        PlayerPrefs.SetString("Key_MinAndMax.Level_10_Availability", "yes");
                        break;
                    default:
                        Debug.LogError("Incorrect MinAndMax level number");
                        break;
                }
                break;

            // Group counting unlocks write "Key_GroupCounting" keys. Example: opening levels 2 and
            // 5 leaves 3 and 4 locked, because no range is filled in.
            case "Group counting":
                switch (levelNumber)
                {
                    case 1:
                        PlayerPrefs.SetString("Key_GroupCounting.Level_1_Availability", "yes");
                        break;
                    case 2:
                        PlayerPrefs.SetString("Key_GroupCounting.Level_2_Availability", "yes");
                        break;
                    case 3:
                        PlayerPrefs.SetString("Key_GroupCounting.Level_3_Availability", "yes");
                        break;
                    case 4:
                        PlayerPrefs.SetString("Key_GroupCounting.Level_4_Availability", "yes");
                        break;
                    case 5:
                        PlayerPrefs.SetString("Key_GroupCounting.Level_5_Availability", "yes");
                        break;
                    case 6:
                        PlayerPrefs.SetString("Key_GroupCounting.Level_6_Availability", "yes");
                        break;
                    case 7:
                        PlayerPrefs.SetString("Key_GroupCounting.Level_7_Availability", "yes");
                        break;
                    case 8:
                        PlayerPrefs.SetString("Key_GroupCounting.Level_8_Availability", "yes");
                        break;
                    case 9:
                        PlayerPrefs.SetString("Key_GroupCounting.Level_9_Availability", "yes");
                        break;
                    case 10:
                        PlayerPrefs.SetString("Key_GroupCounting.Level_10_Availability", "yes");
                        break;
                    default:
                        Debug.LogError("Incorrect GroupCounting level number");
                        break;
                }
                break;

            // Three numbers unlocks write "Key_ThreeNumbers" keys. Nothing else in PlayerPrefs is
            // touched.
            case "Three numbers":
                switch (levelNumber)
                {
                    case 1:
                        PlayerPrefs.SetString("Key_ThreeNumbers.Level_1_Availability", "yes");
                        break;
                    case 2:
                        PlayerPrefs.SetString("Key_ThreeNumbers.Level_2_Availability", "yes");
                        break;
                    case 3:
                        PlayerPrefs.SetString("Key_ThreeNumbers.Level_3_Availability", "yes");
                        break;
                    case 4:
                        PlayerPrefs.SetString("Key_ThreeNumbers.Level_4_Availability", "yes");
                        break;
                    case 5:
                        PlayerPrefs.SetString("Key_ThreeNumbers.Level_5_Availability", "yes");
                        break;
                    case 6:
                        PlayerPrefs.SetString("Key_ThreeNumbers.Level_6_Availability", "yes");
                        break;
                    case 7:
                        PlayerPrefs.SetString("Key_ThreeNumbers.Level_7_Availability", "yes");
                        break;
                    case 8:
                        PlayerPrefs.SetString("Key_ThreeNumbers.Level_8_Availability", "yes");
                        break;
                    case 9:
                        PlayerPrefs.SetString("Key_ThreeNumbers.Level_9_Availability", "yes");
                        break;
                    case 10:
                        PlayerPrefs.SetString("Key_ThreeNumbers.Level_10_Availability", "yes");
                        break;
                    default:
                        Debug.LogError("Incorrect ThreeNumbers level number");
                        break;
                }
                break;

            // Equation unlocks write "Key_Equation" keys for the requested level only.
            case "Equation":
                switch (levelNumber)
                {
                    case 1:
                        PlayerPrefs.SetString("Key_Equation.Level_1_Availability", "yes");
                        break;
                    case 2:
                        PlayerPrefs.SetString("Key_Equation.Level_2_Availability", "yes");
                        break;
                    case 3:
                        PlayerPrefs.SetString("Key_Equation.Level_3_Availability", "yes");
                        break;
                    case 4:
                        PlayerPrefs.SetString("Key_Equation.Level_4_Availability", "yes");
                        break;
                    case 5:
                        PlayerPrefs.SetString("Key_Equation.Level_5_Availability", "yes");
                        break;
                    case 6:
                        PlayerPrefs.SetString("Key_Equation.Level_6_Availability", "yes");
                        break;
                    case 7:
                        PlayerPrefs.SetString("Key_Equation.Level_7_Availability", "yes");
                        break;
                    case 8:
                        PlayerPrefs.SetString("Key_Equation.Level_8_Availability", "yes");
                        break;
                    case 9:
                        PlayerPrefs.SetString("Key_Equation.Level_9_Availability", "yes");
                        break;
                    case 10:
                        PlayerPrefs.SetString("Key_Equation.Level_10_Availability", "yes");
                        break;
                    default:
                        Debug.LogError("Incorrect Equation level number");
                        break;
                }
                break;

            // Choose 2 symbols unlocks write "Key_Choose2Symbols" keys, using the digit form that
            // GetGamesData reads.
            case "Choose 2 symbols":
                switch (levelNumber)
                {
                    case 1:
                        // As in every block, writing "yes" is enough for GetGamesData to return 1
                        // in slot 0 for this level.
                        PlayerPrefs.SetString("Key_Choose2Symbols.Level_1_Availability", "yes");
                        break;
                    case 2:
                        PlayerPrefs.SetString("Key_Choose2Symbols.Level_2_Availability", "yes");
                        break;
                    case 3:
                        PlayerPrefs.SetString("Key_Choose2Symbols.Level_3_Availability", "yes");
                        break;
                    case 4:
                        PlayerPrefs.SetString("Key_Choose2Symbols.Level_4_Availability", "yes");
                        break;
                    case 5:
                        PlayerPrefs.SetString("Key_Choose2Symbols.Level_5_Availability", "yes");
                        break;
                    case 6:
                        PlayerPrefs.SetString("Key_Choose2Symbols.Level_6_Availability", "yes");
                        break;
                    case 7:
                        PlayerPrefs.SetString("Key_Choose2Symbols.Level_7_Availability", "yes");
                        break;
                    case 8:
                        PlayerPrefs.SetString("Key_Choose2Symbols.Level_8_Availability", "yes");
                        break;
                    case 9:
                        PlayerPrefs.SetString("Key_Choose2Symbols.Level_9_Availability", "yes");
                        break;
                    case 10:
                        PlayerPrefs.SetString("Key_Choose2Symbols.Level_10_Availability", "yes");
                        break;
                    default:
                        Debug.LogError("Incorrect Choose2Symbols level number");
                        break;
                }
                break;

            // Reached for unmatched game names. The message names this method, and no key is
            // written.
            default:
                Debug.LogError("SetLevelOpening: Incorrect game name");
                break;
        }
    }

    /// <summary>
    /// Overwrites progress for all 13 game prefixes with the starting layout: every best score 0,
    /// level 1 "yes", and levels 2 to 10 "no". Both fxEnable and musicEnable are also set to 1.
    /// These writes are unconditional, unlike SetPointsPerLevel's keep-the-maximum rule, so every
    /// earlier score and unlock is replaced. The PrimaryInitializationCompleted flag is written
    /// last, after every level key.
    /// </summary>
    internal void InitPlayerData()
    {
        // Both sound toggles are reset to 1 together with the progress data. DeleteAllPlayerData
        // removes these keys as well.
        PlayerPrefs.SetInt("fxEnable", 1);
        PlayerPrefs.SetInt("musicEnable", 1);
        // Each game's ten score keys are written first and its ten availability keys second, then
        // the next game follows. Every key is read on its own, so this order within a game does
        // not affect any reader here.
        PlayerPrefs.SetInt("Key_Calculation.Level_1_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_Calculation.Level_2_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_Calculation.Level_3_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_Calculation.Level_4_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_Calculation.Level_5_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_Calculation.Level_6_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_Calculation.Level_7_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_Calculation.Level_8_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_Calculation.Level_9_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_Calculation.Level_10_TotalPoints", 0);
        // Level 1 is the only open level after a reset, so GetGamesData reports [1, 0] for it and
        // [0, 0] for levels 2 to 10 of this game.
        PlayerPrefs.SetString("Key_Calculation.Level_1_Availability", "yes");
        // Stored explicitly as "no", which GetGamesData treats the same as a missing key, since
        // its fallback is also "no".
        PlayerPrefs.SetString("Key_Calculation.Level_2_Availability", "no");
        PlayerPrefs.SetString("Key_Calculation.Level_3_Availability", "no");
        PlayerPrefs.SetString("Key_Calculation.Level_4_Availability", "no");
        PlayerPrefs.SetString("Key_Calculation.Level_5_Availability", "no");
        PlayerPrefs.SetString("Key_Calculation.Level_6_Availability", "no");
        PlayerPrefs.SetString("Key_Calculation.Level_7_Availability", "no");
        PlayerPrefs.SetString("Key_Calculation.Level_8_Availability", "no");
        PlayerPrefs.SetString("Key_Calculation.Level_9_Availability", "no");
        PlayerPrefs.SetString("Key_Calculation.Level_10_Availability", "no");
        // Choose a symbol scores are reset to 0. SetPointsPerLevel then stores the first positive
        // score it receives for each level, because 0 < points for any positive value.
        PlayerPrefs.SetInt("Key_ChooseASymbol.Level_1_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_ChooseASymbol.Level_2_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_ChooseASymbol.Level_3_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_ChooseASymbol.Level_4_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_ChooseASymbol.Level_5_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_ChooseASymbol.Level_6_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_ChooseASymbol.Level_7_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_ChooseASymbol.Level_8_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_ChooseASymbol.Level_9_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_ChooseASymbol.Level_10_TotalPoints", 0);
        // Choose a symbol starts with only level 1 open. Its remaining nine levels are stored as
        // "no" below.
        PlayerPrefs.SetString("Key_ChooseASymbol.Level_1_Availability", "yes");
        PlayerPrefs.SetString("Key_ChooseASymbol.Level_2_Availability", "no");
        PlayerPrefs.SetString("Key_ChooseASymbol.Level_3_Availability", "no");
        PlayerPrefs.SetString("Key_ChooseASymbol.Level_4_Availability", "no");
        PlayerPrefs.SetString("Key_ChooseASymbol.Level_5_Availability", "no");
        PlayerPrefs.SetString("Key_ChooseASymbol.Level_6_Availability", "no");
        PlayerPrefs.SetString("Key_ChooseASymbol.Level_7_Availability", "no");
        PlayerPrefs.SetString("Key_ChooseASymbol.Level_8_Availability", "no");
        PlayerPrefs.SetString("Key_ChooseASymbol.Level_9_Availability", "no");
        PlayerPrefs.SetString("Key_ChooseASymbol.Level_10_Availability", "no");
        // Choose a number scores are reset under "Key_ChooseANumber", matching the keys used by
        // the reader and the writer.
        PlayerPrefs.SetInt("Key_ChooseANumber.Level_1_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_ChooseANumber.Level_2_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_ChooseANumber.Level_3_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_ChooseANumber.Level_4_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_ChooseANumber.Level_5_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_ChooseANumber.Level_6_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_ChooseANumber.Level_7_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_ChooseANumber.Level_8_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_ChooseANumber.Level_9_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_ChooseANumber.Level_10_TotalPoints", 0);
        // Level 1 of Choose a number is opened here. The nine keys below lock levels 2 to 10.
        PlayerPrefs.SetString("Key_ChooseANumber.Level_1_Availability", "yes");
        PlayerPrefs.SetString("Key_ChooseANumber.Level_2_Availability", "no");
        PlayerPrefs.SetString("Key_ChooseANumber.Level_3_Availability", "no");
        PlayerPrefs.SetString("Key_ChooseANumber.Level_4_Availability", "no");
        PlayerPrefs.SetString("Key_ChooseANumber.Level_5_Availability", "no");
        PlayerPrefs.SetString("Key_ChooseANumber.Level_6_Availability", "no");
        PlayerPrefs.SetString("Key_ChooseANumber.Level_7_Availability", "no");
        PlayerPrefs.SetString("Key_ChooseANumber.Level_8_Availability", "no");
        PlayerPrefs.SetString("Key_ChooseANumber.Level_9_Availability", "no");
        PlayerPrefs.SetString("Key_ChooseANumber.Level_10_Availability", "no");
        // Counting pictures scores are reset to 0 for all ten levels.
        PlayerPrefs.SetInt("Key_CountingPictures.Level_1_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_CountingPictures.Level_2_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_CountingPictures.Level_3_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_CountingPictures.Level_4_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_CountingPictures.Level_5_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_CountingPictures.Level_6_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_CountingPictures.Level_7_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_CountingPictures.Level_8_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_CountingPictures.Level_9_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_CountingPictures.Level_10_TotalPoints", 0);
        // Counting pictures starts with level 1 open. Example: GetGamesData("Counting pictures",
        // 1) returns [1, 0] right after this method.
        PlayerPrefs.SetString("Key_CountingPictures.Level_1_Availability", "yes");
        PlayerPrefs.SetString("Key_CountingPictures.Level_2_Availability", "no");
        PlayerPrefs.SetString("Key_CountingPictures.Level_3_Availability", "no");
        PlayerPrefs.SetString("Key_CountingPictures.Level_4_Availability", "no");
        PlayerPrefs.SetString("Key_CountingPictures.Level_5_Availability", "no");
        PlayerPrefs.SetString("Key_CountingPictures.Level_6_Availability", "no");
        PlayerPrefs.SetString("Key_CountingPictures.Level_7_Availability", "no");
        PlayerPrefs.SetString("Key_CountingPictures.Level_8_Availability", "no");
        PlayerPrefs.SetString("Key_CountingPictures.Level_9_Availability", "no");
        PlayerPrefs.SetString("Key_CountingPictures.Level_10_Availability", "no");
        // Moving numbers scores are reset to 0, replacing any earlier best.
        PlayerPrefs.SetInt("Key_MovingNumbers.Level_1_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_MovingNumbers.Level_2_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_MovingNumbers.Level_3_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_MovingNumbers.Level_4_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_MovingNumbers.Level_5_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_MovingNumbers.Level_6_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_MovingNumbers.Level_7_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_MovingNumbers.Level_8_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_MovingNumbers.Level_9_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_MovingNumbers.Level_10_TotalPoints", 0);
        // Moving numbers level 1 becomes open, and levels 2 to 10 are written as "no".
        PlayerPrefs.SetString("Key_MovingNumbers.Level_1_Availability", "yes");
        PlayerPrefs.SetString("Key_MovingNumbers.Level_2_Availability", "no");
        PlayerPrefs.SetString("Key_MovingNumbers.Level_3_Availability", "no");
        PlayerPrefs.SetString("Key_MovingNumbers.Level_4_Availability", "no");
        PlayerPrefs.SetString("Key_MovingNumbers.Level_5_Availability", "no");
        PlayerPrefs.SetString("Key_MovingNumbers.Level_6_Availability", "no");
        PlayerPrefs.SetString("Key_MovingNumbers.Level_7_Availability", "no");
        PlayerPrefs.SetString("Key_MovingNumbers.Level_8_Availability", "no");
        PlayerPrefs.SetString("Key_MovingNumbers.Level_9_Availability", "no");
        PlayerPrefs.SetString("Key_MovingNumbers.Level_10_Availability", "no");
        // Flashing numbers scores are reset to 0 under "Key_FlashingNumbers".
        PlayerPrefs.SetInt("Key_FlashingNumbers.Level_1_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_FlashingNumbers.Level_2_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_FlashingNumbers.Level_3_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_FlashingNumbers.Level_4_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_FlashingNumbers.Level_5_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_FlashingNumbers.Level_6_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_FlashingNumbers.Level_7_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_FlashingNumbers.Level_8_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_FlashingNumbers.Level_9_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_FlashingNumbers.Level_10_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_FlashingNumbers.Level_10_TotalPoints", 0);
        // Flashing numbers starts with level 1 open and the rest locked.
        PlayerPrefs.SetString("Key_FlashingNumbers.Level_1_Availability", "yes");
        PlayerPrefs.SetString("Key_FlashingNumbers.Level_2_Availability", "no");
        PlayerPrefs.SetString("Key_FlashingNumbers.Level_3_Availability", "no");
        PlayerPrefs.SetString("Key_FlashingNumbers.Level_4_Availability", "no");
        PlayerPrefs.SetString("Key_FlashingNumbers.Level_5_Availability", "no");
        PlayerPrefs.SetString("Key_FlashingNumbers.Level_6_Availability", "no");
        PlayerPrefs.SetString("Key_FlashingNumbers.Level_7_Availability", "no");
        PlayerPrefs.SetString("Key_FlashingNumbers.Level_8_Availability", "no");
        PlayerPrefs.SetString("Key_FlashingNumbers.Level_9_Availability", "no");
        PlayerPrefs.SetString("Key_FlashingNumbers.Level_10_Availability", "no");
        PlayerPrefs.SetString("Key_FlashingNumbers.Level_10_Availability", "no");
        // Colorful numbers scores are reset to 0 for all ten levels.
        PlayerPrefs.SetInt("Key_ColorfulNumbers.Level_1_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_ColorfulNumbers.Level_2_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_ColorfulNumbers.Level_3_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_ColorfulNumbers.Level_4_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_ColorfulNumbers.Level_5_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_ColorfulNumbers.Level_6_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_ColorfulNumbers.Level_7_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_ColorfulNumbers.Level_8_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_ColorfulNumbers.Level_9_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_ColorfulNumbers.Level_10_TotalPoints", 0);
        // Colorful numbers level 1 opens and levels 2 to 10 are locked, so ("Colorful numbers", 2)
        // reads [0, 0] afterwards.
        PlayerPrefs.SetString("Key_ColorfulNumbers.Level_1_Availability", "yes");
        PlayerPrefs.SetString("Key_ColorfulNumbers.Level_2_Availability", "no");
        PlayerPrefs.SetString("Key_ColorfulNumbers.Level_3_Availability", "no");
        PlayerPrefs.SetString("Key_ColorfulNumbers.Level_4_Availability", "no");
        PlayerPrefs.SetString("Key_ColorfulNumbers.Level_5_Availability", "no");
        PlayerPrefs.SetString("Key_ColorfulNumbers.Level_6_Availability", "no");
        PlayerPrefs.SetString("Key_ColorfulNumbers.Level_7_Availability", "no");
        PlayerPrefs.SetString("Key_ColorfulNumbers.Level_8_Availability", "no");
        PlayerPrefs.SetString("Key_ColorfulNumbers.Level_9_Availability", "no");
        PlayerPrefs.SetString("Key_ColorfulNumbers.Level_10_Availability", "no");
        // Shining numbers scores are reset to 0, so any previous best is lost.
        PlayerPrefs.SetInt("Key_ShiningNumbers.Level_1_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_ShiningNumbers.Level_2_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_ShiningNumbers.Level_3_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_ShiningNumbers.Level_4_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_ShiningNumbers.Level_5_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_ShiningNumbers.Level_6_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_ShiningNumbers.Level_7_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_ShiningNumbers.Level_8_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_ShiningNumbers.Level_9_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_ShiningNumbers.Level_10_TotalPoints", 0);
        // Shining numbers level 1 opens, and the following nine keys lock the rest.
        PlayerPrefs.SetString("Key_ShiningNumbers.Level_1_Availability", "yes");
        PlayerPrefs.SetString("Key_ShiningNumbers.Level_2_Availability", "no");
        PlayerPrefs.SetString("Key_ShiningNumbers.Level_3_Availability", "no");
        PlayerPrefs.SetString("Key_ShiningNumbers.Level_4_Availability", "no");
        PlayerPrefs.SetString("Key_ShiningNumbers.Level_5_Availability", "no");
        PlayerPrefs.SetString("Key_ShiningNumbers.Level_6_Availability", "no");
        PlayerPrefs.SetString("Key_ShiningNumbers.Level_7_Availability", "no");
        PlayerPrefs.SetString("Key_ShiningNumbers.Level_8_Availability", "no");
        PlayerPrefs.SetString("Key_ShiningNumbers.Level_9_Availability", "no");
        PlayerPrefs.SetString("Key_ShiningNumbers.Level_10_Availability", "no");
        // Min and Max scores are reset to 0 under "Key_MinAndMax".
        PlayerPrefs.SetInt("Key_MinAndMax.Level_1_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_MinAndMax.Level_2_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_MinAndMax.Level_3_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_MinAndMax.Level_4_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_MinAndMax.Level_5_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_MinAndMax.Level_6_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_MinAndMax.Level_7_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_MinAndMax.Level_8_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_MinAndMax.Level_9_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_MinAndMax.Level_10_TotalPoints", 0);
        // Min and Max starts with only level 1 open.
        PlayerPrefs.SetString("Key_MinAndMax.Level_1_Availability", "yes");
        PlayerPrefs.SetString("Key_MinAndMax.Level_2_Availability", "no");
        PlayerPrefs.SetString("Key_MinAndMax.Level_3_Availability", "no");
        PlayerPrefs.SetString("Key_MinAndMax.Level_4_Availability", "no");
        PlayerPrefs.SetString("Key_MinAndMax.Level_5_Availability", "no");
        PlayerPrefs.SetString("Key_MinAndMax.Level_6_Availability", "no");
        PlayerPrefs.SetString("Key_MinAndMax.Level_7_Availability", "no");
        PlayerPrefs.SetString("Key_MinAndMax.Level_8_Availability", "no");
        PlayerPrefs.SetString("Key_MinAndMax.Level_9_Availability", "no");
        PlayerPrefs.SetString("Key_MinAndMax.Level_10_Availability", "no");
        // Group counting scores are reset to 0 for levels 1 to 10.
        PlayerPrefs.SetInt("Key_GroupCounting.Level_1_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_GroupCounting.Level_2_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_GroupCounting.Level_3_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_GroupCounting.Level_4_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_GroupCounting.Level_5_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_GroupCounting.Level_6_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_GroupCounting.Level_7_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_GroupCounting.Level_8_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_GroupCounting.Level_9_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_GroupCounting.Level_10_TotalPoints", 0);
        // Group counting level 1 opens; the nine keys below lock levels 2 to 10.
        PlayerPrefs.SetString("Key_GroupCounting.Level_1_Availability", "yes");
        PlayerPrefs.SetString("Key_GroupCounting.Level_2_Availability", "no");
        PlayerPrefs.SetString("Key_GroupCounting.Level_3_Availability", "no");
        PlayerPrefs.SetString("Key_GroupCounting.Level_4_Availability", "no");
        PlayerPrefs.SetString("Key_GroupCounting.Level_5_Availability", "no");
        PlayerPrefs.SetString("Key_GroupCounting.Level_6_Availability", "no");
        PlayerPrefs.SetString("Key_GroupCounting.Level_7_Availability", "no");
        PlayerPrefs.SetString("Key_GroupCounting.Level_8_Availability", "no");
        PlayerPrefs.SetString("Key_GroupCounting.Level_9_Availability", "no");
        PlayerPrefs.SetString("Key_GroupCounting.Level_10_Availability", "no");
        // Three numbers scores are reset to 0 under "Key_ThreeNumbers".
        PlayerPrefs.SetInt("Key_ThreeNumbers.Level_1_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_ThreeNumbers.Level_2_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_ThreeNumbers.Level_3_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_ThreeNumbers.Level_4_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_ThreeNumbers.Level_5_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_ThreeNumbers.Level_6_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_ThreeNumbers.Level_7_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_ThreeNumbers.Level_8_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_ThreeNumbers.Level_9_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_ThreeNumbers.Level_10_TotalPoints", 0);
        // Three numbers starts with level 1 open, so GetGamesData returns [1, 0] there and [0, 0]
        // for every other level.
        PlayerPrefs.SetString("Key_ThreeNumbers.Level_1_Availability", "yes");
        PlayerPrefs.SetString("Key_ThreeNumbers.Level_2_Availability", "no");
        PlayerPrefs.SetString("Key_ThreeNumbers.Level_3_Availability", "no");
        PlayerPrefs.SetString("Key_ThreeNumbers.Level_4_Availability", "no");
        PlayerPrefs.SetString("Key_ThreeNumbers.Level_5_Availability", "no");
        PlayerPrefs.SetString("Key_ThreeNumbers.Level_6_Availability", "no");
        PlayerPrefs.SetString("Key_ThreeNumbers.Level_7_Availability", "no");
        PlayerPrefs.SetString("Key_ThreeNumbers.Level_8_Availability", "no");
        PlayerPrefs.SetString("Key_ThreeNumbers.Level_9_Availability", "no");
        PlayerPrefs.SetString("Key_ThreeNumbers.Level_10_Availability", "no");
        // Equation scores are reset to 0 for all ten levels.
        PlayerPrefs.SetInt("Key_Equation.Level_1_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_Equation.Level_2_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_Equation.Level_3_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_Equation.Level_4_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_Equation.Level_5_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_Equation.Level_6_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_Equation.Level_7_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_Equation.Level_8_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_Equation.Level_9_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_Equation.Level_10_TotalPoints", 0);
        // Equation level 1 opens, and levels 2 to 10 are stored as locked.
        PlayerPrefs.SetString("Key_Equation.Level_1_Availability", "yes");
        PlayerPrefs.SetString("Key_Equation.Level_2_Availability", "no");
        PlayerPrefs.SetString("Key_Equation.Level_3_Availability", "no");
        PlayerPrefs.SetString("Key_Equation.Level_4_Availability", "no");
        PlayerPrefs.SetString("Key_Equation.Level_5_Availability", "no");
        PlayerPrefs.SetString("Key_Equation.Level_6_Availability", "no");
        PlayerPrefs.SetString("Key_Equation.Level_7_Availability", "no");
        PlayerPrefs.SetString("Key_Equation.Level_8_Availability", "no");
        PlayerPrefs.SetString("Key_Equation.Level_9_Availability", "no");
        PlayerPrefs.SetString("Key_Equation.Level_10_Availability", "no");
        // Choose 2 symbols scores are reset to 0 under the digit-form prefix "Key_Choose2Symbols".
        PlayerPrefs.SetInt("Key_Choose2Symbols.Level_1_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_Choose2Symbols.Level_2_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_Choose2Symbols.Level_3_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_Choose2Symbols.Level_4_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_Choose2Symbols.Level_5_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_Choose2Symbols.Level_6_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_Choose2Symbols.Level_7_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_Choose2Symbols.Level_8_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_Choose2Symbols.Level_9_TotalPoints", 0);
        PlayerPrefs.SetInt("Key_Choose2Symbols.Level_10_TotalPoints", 0);
        // Choose 2 symbols starts with level 1 open and the other nine locked, which completes the
        // reset for all thirteen games.
        PlayerPrefs.SetString("Key_Choose2Symbols.Level_1_Availability", "yes");
        PlayerPrefs.SetString("Key_Choose2Symbols.Level_2_Availability", "no");
        PlayerPrefs.SetString("Key_Choose2Symbols.Level_3_Availability", "no");
        PlayerPrefs.SetString("Key_Choose2Symbols.Level_4_Availability", "no");
        PlayerPrefs.SetString("Key_Choose2Symbols.Level_5_Availability", "no");
        PlayerPrefs.SetString("Key_Choose2Symbols.Level_6_Availability", "no");
        PlayerPrefs.SetString("Key_Choose2Symbols.Level_7_Availability", "no");
        PlayerPrefs.SetString("Key_Choose2Symbols.Level_8_Availability", "no");
        PlayerPrefs.SetString("Key_Choose2Symbols.Level_9_Availability", "no");
        PlayerPrefs.SetString("Key_Choose2Symbols.Level_10_Availability", "no");
        // Written after every level key and both sound toggles. This class only writes the flag
        // and never reads it, and DeleteAllPlayerData removes it along with everything else.
        PlayerPrefs.SetString("PrimaryInitializationCompleted", "yes");
    }
}
