/*
 * Maps season and episode numbers, DLC packages and their installable elements onto one another,
 * and passes status, install, uninstall and size queries to a platform DLC handler. InitDLC must
 * run first. It stores the handler and builds the package-to-element table from the enum values,
 * using the category and language lookups. Most other methods then read that table or call the
 * handler. Aggregate helpers combine per-package results: size statuses are folded into one
 * status, and byte counts are summed and formatted with binary suffixes. The order of the enum
 * members carries meaning, because episode elements are found by casting and categories by range
 * comparisons.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DraraRel.Platforms;
using JetBrains.Annotations;
using UnityEngine;

namespace DraraRel
{
    public abstract partial class DLCManager
    {
        /// <summary>
        /// Only season 1 with episodes 1 through 6 is valid; every other pair fails, including
        /// episode 0 or episode 7.
        /// </summary>
        public static bool IsSeasonEpisodeValid(int seasonNumber, int episodeNumber)
        {
            return seasonNumber == 1 && episodeNumber > 0 && episodeNumber < 7;
        }

        /// <summary>
        /// Groups the six episodes into books: episodes 1–2 give book 1, 3–5 give book 2 and 6
        /// gives book 3, and an invalid pair gives 0. For example, season 1 episode 4 passes
        /// validation, is not below 3 and not at least 6, so it returns 2.
        /// </summary>
        public static int GetBookNumberFromSeasonEpisodeNumber(int seasonNumber, int episodeNumber)
        {
            if (!DLCManager.IsSeasonEpisodeValid(seasonNumber, episodeNumber))
            {
                return 0;
            }
            if (episodeNumber < 3)
            {
                return 1;
            }
            if (episodeNumber >= 6)
            {
                return 3;
            }
            return 2;
        }

        /// <summary>
        /// Depends on the declaration order of DLCElementIdentifier. Everything up to S01_E06 is an
        /// episode, the high-def texture element is matched exactly, and everything from
        /// Book1and2_Language_English onward is a language pack. Reordering or inserting enum
        /// members shifts these ranges.
        /// </summary>
        public static DLCManager.DLCCategory GetDlcCategoryForDlcElementIdentifier(DLCManager.DLCElementIdentifier dlcElementIdentifier)
        {
            if (dlcElementIdentifier <= DLCManager.DLCElementIdentifier.S01_E06)
            {
                return DLCManager.DLCCategory.EpisodeDLC;
            }
            if (dlcElementIdentifier == DLCManager.DLCElementIdentifier.Book1and2_HighDefTextures)
            {
                return DLCManager.DLCCategory.HighDefTextureDLC;
            }
            if (dlcElementIdentifier >= DLCManager.DLCElementIdentifier.Book1and2_Language_English)
            {
                return DLCManager.DLCCategory.VOLanguagePack;
            }
            return DLCManager.DLCCategory.EpisodeDLC;
        }

        /// <summary>
        /// Only the high-def package and the twelve listed language packs get their own category.
        /// Book1and2, and any value not listed, falls to the default and counts as episode DLC.
        /// </summary>
        public static DLCManager.DLCCategory GetDlcCategoryForDlcIdentifier(DLCManager.DLCIdentifier dlcIdentifier)
        {
            switch (dlcIdentifier)
            {
                case DLCManager.DLCIdentifier.Book1and2_HighDef:
                    return DLCManager.DLCCategory.HighDefTextureDLC;
                case DLCManager.DLCIdentifier.Book1and2_VOLanguagePack_English:
                case DLCManager.DLCIdentifier.Book1and2_VOLanguagePack_Chinese_Simplified:
                case DLCManager.DLCIdentifier.Book1and2_VOLanguagePack_Chinese_Traditional:
                case DLCManager.DLCIdentifier.Book1and2_VOLanguagePack_French:
                case DLCManager.DLCIdentifier.Book1and2_VOLanguagePack_German:
                case DLCManager.DLCIdentifier.Book1and2_VOLanguagePack_Italian:
                case DLCManager.DLCIdentifier.Book1and2_VOLanguagePack_Japanese:
                case DLCManager.DLCIdentifier.Book1and2_VOLanguagePack_Korean:
                case DLCManager.DLCIdentifier.Book1and2_VOLanguagePack_Russian:
                case DLCManager.DLCIdentifier.Book1and2_VOLanguagePack_Spanish_Mexico:
                case DLCManager.DLCIdentifier.Book1and2_VOLanguagePack_Spanish_Spain:
                case DLCManager.DLCIdentifier.Book1and2_VOLanguagePack_Portuguese:
                    return DLCManager.DLCCategory.VOLanguagePack;
                default:
                    return DLCManager.DLCCategory.EpisodeDLC;
            }
        }

        /// <summary>
        /// These wrappers fix the category. The two non-language ones pass English only to fill the
        /// parameter, since the internal method reads the language only in its language-pack
        /// branch.
        /// </summary>
        public static DLCManager.DLCElementIdentifier GetDlcElementIdentifierFromEpisodeNumberForEpisodeDLC(int seasonNumber, int episodeNumber)
        {
            return DLCManager.GetDlcElementIdentifierFromEpisodeNumberInternal(seasonNumber, episodeNumber, DLCManager.DLCCategory.EpisodeDLC, VOLanguages.English);
        }

        public static DLCManager.DLCElementIdentifier GetDlcElementIdentifierFromEpisodeNumberForHighDefTextureDLC(int seasonNumber, int episodeNumber)
        {
            return DLCManager.GetDlcElementIdentifierFromEpisodeNumberInternal(seasonNumber, episodeNumber, DLCManager.DLCCategory.HighDefTextureDLC, VOLanguages.English);
        }

        public static DLCManager.DLCElementIdentifier GetDlcElementIdentifierFromEpisodeNumberForVoLanguagePack(int seasonNumber, int episodeNumber, VOLanguages vOLanguages)
        {
            return DLCManager.GetDlcElementIdentifierFromEpisodeNumberInternal(seasonNumber, episodeNumber, DLCManager.DLCCategory.VOLanguagePack, vOLanguages);
        }

        /// <summary>
        /// For episodes, the element is found by casting episodeNumber - 1. This works because
        /// S01_E01 is 0 and the episodes are declared in order: episode 3 becomes 2, which is
        /// S01_E03. The season is never consulted and the episode is not range-checked, so callers
        /// need to validate with IsSeasonEpisodeValid first.
        /// </summary>
        private static DLCManager.DLCElementIdentifier GetDlcElementIdentifierFromEpisodeNumberInternal(int seasonNumber, int episodeNumber, [NotNull] DLCManager.DLCCategory dlcCategory, [NotNull] VOLanguages vOLanguages)
        {
            if (dlcCategory == DLCManager.DLCCategory.EpisodeDLC)
            {
                return (DLCManager.DLCElementIdentifier)(episodeNumber - 1);
            }
            if (dlcCategory == DLCManager.DLCCategory.HighDefTextureDLC)
            {
                return DLCManager.DLCElementIdentifier.Book1and2_HighDefTextures;
            }
            if (dlcCategory == DLCManager.DLCCategory.VOLanguagePack)
            {
                switch (vOLanguages)
                {
                    case VOLanguages.English:
                        return DLCManager.DLCElementIdentifier.Book1and2_Language_English;
                    case VOLanguages.Chinese_Simplified:
                        return DLCManager.DLCElementIdentifier.Book1and2_Language_Chinese_Simplified;
                    case VOLanguages.Chinese_Traditional:
                        return DLCManager.DLCElementIdentifier.Book1and2_Language_Chinese_Traditional;
                    case VOLanguages.French:
                        return DLCManager.DLCElementIdentifier.Book1and2_Language_French;
                    case VOLanguages.German:
                        return DLCManager.DLCElementIdentifier.Book1and2_Language_German;
                    case VOLanguages.Italian:
                        return DLCManager.DLCElementIdentifier.Book1and2_Language_Italian;
                    case VOLanguages.Japanese:
                        return DLCManager.DLCElementIdentifier.Book1and2_Language_Japanese;
                    case VOLanguages.Korean:
                        return DLCManager.DLCElementIdentifier.Book1and2_Language_Korean;
                    case VOLanguages.Russian:
                        return DLCManager.DLCElementIdentifier.Book1and2_Language_Russian;
                    case VOLanguages.Spanish_Mexico:
                        return DLCManager.DLCElementIdentifier.Book1and2_Language_Spanish_Mexico;
                    case VOLanguages.Spanish_Spain:
                        return DLCManager.DLCElementIdentifier.Book1and2_Language_Spanish_Spain;
                    case VOLanguages.Portuguese:
                        return DLCManager.DLCElementIdentifier.Book1and2_Language_Portuguese;
                }
            }
            // Reached when the language-pack switch has no case for the language, or when the
            // category matches no branch; S01_E01 is then the fallback.
            return DLCManager.DLCElementIdentifier.S01_E01;
        }

        /// <summary>
        /// These wrappers mirror the element-level ones above, but they return the package rather
        /// than the element.
        /// </summary>
        public static DLCManager.DLCIdentifier GetDlcIdentifierFromBookNumberForEpisodeDLC(int bookNumber)
        {
            return DLCManager.GetDlcIdentifierFromBookNumber(bookNumber, DLCManager.DLCCategory.EpisodeDLC, VOLanguages.English);
        }

        public static DLCManager.DLCIdentifier GetDlcIdentifierFromBookNumberForHighDefTextureDLC(int bookNumber)
        {
            return DLCManager.GetDlcIdentifierFromBookNumber(bookNumber, DLCManager.DLCCategory.HighDefTextureDLC, VOLanguages.English);
        }

        public static DLCManager.DLCIdentifier GetDlcIdentifierFromBookNumberForVoLanguagePack(int bookNumber, VOLanguages vOLanguages)
        {
            return DLCManager.GetDlcIdentifierFromBookNumber(bookNumber, DLCManager.DLCCategory.VOLanguagePack, vOLanguages);
        }

        /// <summary>
        /// Picks the package from the category and, for language packs, from the language. For
        /// example, VOLanguagePack with German gives Book1and2_VOLanguagePack_German. Adding a
        /// language needs a case here, in the element-level switch and in
        /// GetVOLanguageForLanguageDLCElement.
        /// </summary>
        private static DLCManager.DLCIdentifier GetDlcIdentifierFromBookNumber(int bookNumber, [NotNull] DLCManager.DLCCategory dlcCategory, [NotNull] VOLanguages vOLanguages)
        {
            if (dlcCategory == DLCManager.DLCCategory.EpisodeDLC)
            {
                return DLCManager.DLCIdentifier.Book1and2;
            }
            if (dlcCategory == DLCManager.DLCCategory.HighDefTextureDLC)
            {
                return DLCManager.DLCIdentifier.Book1and2_HighDef;
            }
            if (dlcCategory == DLCManager.DLCCategory.VOLanguagePack)
            {
                switch (vOLanguages)
                {
                    case VOLanguages.English:
                        return DLCManager.DLCIdentifier.Book1and2_VOLanguagePack_English;
                    case VOLanguages.Chinese_Simplified:
                        return DLCManager.DLCIdentifier.Book1and2_VOLanguagePack_Chinese_Simplified;
                    case VOLanguages.Chinese_Traditional:
                        return DLCManager.DLCIdentifier.Book1and2_VOLanguagePack_Chinese_Traditional;
                    case VOLanguages.French:
                        return DLCManager.DLCIdentifier.Book1and2_VOLanguagePack_French;
                    case VOLanguages.German:
                        return DLCManager.DLCIdentifier.Book1and2_VOLanguagePack_German;
                    case VOLanguages.Italian:
                        return DLCManager.DLCIdentifier.Book1and2_VOLanguagePack_Italian;
                    case VOLanguages.Japanese:
                        return DLCManager.DLCIdentifier.Book1and2_VOLanguagePack_Japanese;
                    case VOLanguages.Korean:
                        return DLCManager.DLCIdentifier.Book1and2_VOLanguagePack_Korean;
                    case VOLanguages.Russian:
                        return DLCManager.DLCIdentifier.Book1and2_VOLanguagePack_Russian;
                    case VOLanguages.Spanish_Mexico:
                        return DLCManager.DLCIdentifier.Book1and2_VOLanguagePack_Spanish_Mexico;
                    case VOLanguages.Spanish_Spain:
                        return DLCManager.DLCIdentifier.Book1and2_VOLanguagePack_Spanish_Spain;
                    case VOLanguages.Portuguese:
                        return DLCManager.DLCIdentifier.Book1and2_VOLanguagePack_Portuguese;
                }
            }
            // The fallback is Book1and2, which is also the enum's default value 0.
            return DLCManager.DLCIdentifier.Book1and2;
        }

        /// <summary>
        /// Episode and texture elements have no language, so they come back as English. InitDLC
        /// passes that result along, and only the language-pack branch ever reads it.
        /// </summary>
        public static VOLanguages GetVOLanguageForLanguageDLCElement(DLCManager.DLCElementIdentifier dlcElementIdentifier)
        {
            switch (dlcElementIdentifier)
            {
                case DLCManager.DLCElementIdentifier.Book1and2_Language_English:
                    return VOLanguages.English;
                case DLCManager.DLCElementIdentifier.Book1and2_Language_Chinese_Simplified:
                    return VOLanguages.Chinese_Simplified;
                case DLCManager.DLCElementIdentifier.Book1and2_Language_Chinese_Traditional:
                    return VOLanguages.Chinese_Traditional;
                case DLCManager.DLCElementIdentifier.Book1and2_Language_French:
                    return VOLanguages.French;
                case DLCManager.DLCElementIdentifier.Book1and2_Language_German:
                    return VOLanguages.German;
                case DLCManager.DLCElementIdentifier.Book1and2_Language_Italian:
                    return VOLanguages.Italian;
                case DLCManager.DLCElementIdentifier.Book1and2_Language_Japanese:
                    return VOLanguages.Japanese;
                case DLCManager.DLCElementIdentifier.Book1and2_Language_Korean:
                    return VOLanguages.Korean;
                case DLCManager.DLCElementIdentifier.Book1and2_Language_Russian:
                    return VOLanguages.Russian;
                case DLCManager.DLCElementIdentifier.Book1and2_Language_Spanish_Mexico:
                    return VOLanguages.Spanish_Mexico;
                case DLCManager.DLCElementIdentifier.Book1and2_Language_Spanish_Spain:
                    return VOLanguages.Spanish_Spain;
                case DLCManager.DLCElementIdentifier.Book1and2_Language_Portuguese:
                    return VOLanguages.Portuguese;
            }
            return VOLanguages.English;
        }

        /// <summary>
        /// Reads the table that InitDLC built and returns the stored array itself, so writing into
        /// the result changes the table for every later caller.
        /// </summary>
        public static DLCManager.DLCElementIdentifier[] GetDlcElementsBelongingToDlc(DLCManager.DLCIdentifier dlcIdentifier)
        {
            return DLCManager._dlcToDlcElementList[dlcIdentifier];
        }

        /// <summary>
        /// Scans the packages in dictionary order and returns the first one whose array contains
        /// the element. If none does, FirstOrDefault yields a default pair whose Key is Book1and2
        /// (value 0). A missing element therefore cannot be told apart from a real Book1and2
        /// element.
        /// </summary>
        public static DLCManager.DLCIdentifier GetDlcThatDlcElementBelongingTo(DLCManager.DLCElementIdentifier dlcElementIdentifier)
        {
            return DLCManager._dlcToDlcElementList.FirstOrDefault(x => x.Value.Contains(dlcElementIdentifier)).Key;
        }

        /// <summary>
        /// Filled by InitDLC in declared enum order; it stays null until then.
        /// </summary>
        public static List<DLCManager.DLCIdentifier> AllDlcIdentifierValues { get; private set; }

        public static List<DLCManager.DLCElementIdentifier> AllDlcElementIdentifierValues { get; private set; }

        /// <summary>
        /// Becomes true only once InitDLC has assigned the handler and filled the tables;
        /// ShutdownDLC does not set it back.
        /// </summary>
        public static bool InitDone { get; private set; }

        /// <summary>
        /// Takes the platform's DLC handler from its factory and lists every DLC with the elements the
        /// tables above give it (its category, and the language of a language pack).
        /// </summary>
        public static void InitDLC(PlatformFactoryStub platformFactory)
        {
            DLCManager._platformDLCHandler = platformFactory.GetDLCHandler();
            DLCManager.AllDlcIdentifierValues = Enum.GetValues(typeof(DLCManager.DLCIdentifier)).Cast<DLCManager.DLCIdentifier>().ToList();
            DLCManager.AllDlcElementIdentifierValues = Enum.GetValues(typeof(DLCManager.DLCElementIdentifier)).Cast<DLCManager.DLCElementIdentifier>().ToList();
            // Each package starts with an empty array, so a package that gets no elements still
            // has a key and returns an empty array rather than throwing.
            DLCManager._dlcToDlcElementList = DLCManager.AllDlcIdentifierValues.ToDictionary((DLCManager.DLCIdentifier dlc) => dlc, (DLCManager.DLCIdentifier dlc) => new DLCManager.DLCElementIdentifier[0]);
            // Routes each element to its package. S01_E04 is EpisodeDLC with the English fallback
            // and lands in Book1and2. Book1and2_Language_Korean is VOLanguagePack with Korean and
            // lands in Book1and2_VOLanguagePack_Korean. With the current enums, Book1and2 ends up
            // holding the six episode elements and each other package holds one.
            foreach (DLCManager.DLCElementIdentifier dlcElementIdentifier in DLCManager.AllDlcElementIdentifierValues)
            {
                DLCManager.DLCCategory dlcCategory = DLCManager.GetDlcCategoryForDlcElementIdentifier(dlcElementIdentifier);
                VOLanguages vOLanguages = DLCManager.GetVOLanguageForLanguageDLCElement(dlcElementIdentifier);
                // Every DLC covers books 1 and 2, so no book number is worked out for an element.
                DLCManager.DLCIdentifier dlcIdentifier = DLCManager.GetDlcIdentifierFromBookNumber(1, dlcCategory, vOLanguages);
                // Append and ToArray build a fresh array on each pass, so each package's elements
                // stay in enum order.
                DLCManager._dlcToDlcElementList[dlcIdentifier] = DLCManager._dlcToDlcElementList[dlcIdentifier].Append(dlcElementIdentifier).ToArray();
            }
            // Set last, so InitDone reads true only after the table is complete.
            DLCManager.InitDone = true;
        }

        /// <summary>
        /// Shuts the handler down first, then destroys the registry component if one exists. The
        /// handler reference and the table are left in place.
        /// </summary>
        public static void ShutdownDLC()
        {
            DLCManager._platformDLCHandler.Shutdown();
            if (DLCItemRegistry.Instance != null)
            {
                UnityEngine.Object.Destroy(DLCItemRegistry.Instance);
            }
        }

        public static DLCManager.DLCStatus GetDlcStatus(DLCManager.DLCIdentifier dlcIdentifier)
        {
            return DLCManager._platformDLCHandler.GetDLCStatus(dlcIdentifier);
        }

        /// <summary>
        /// Returns true as soon as any episode-category element of the package reports Installed,
        /// even while other elements are still pending. Packages with no episode elements, such as
        /// the texture and language packs, always give false.
        /// </summary>
        public static bool CanBookDlcBeRanBeforeFullyInstalled(DLCManager.DLCIdentifier episodeDlc)
        {
            foreach (DLCManager.DLCElementIdentifier dlcElementIdentifier in DLCManager.GetDlcElementsBelongingToDlc(episodeDlc))
            {
                if (DLCManager.GetDlcCategoryForDlcElementIdentifier(dlcElementIdentifier) == DLCManager.DLCCategory.EpisodeDLC && DLCManager.GetDlcElementStatus(dlcElementIdentifier) == DLCManager.DLCStatus.Installed)
                {
                    return true;
                }
            }
            return false;
        }

        public static void Update()
        {
            DLCManager._platformDLCHandler.Update();
        }

        /// <summary>
        /// When the handler reports the whole package as Installing, its own percentage is used.
        /// Otherwise the value is estimated from element states.
        /// </summary>
        public static int GetDlcInstallPercent(DLCManager.DLCIdentifier dlcIdentifier)
        {
            if (DLCManager._platformDLCHandler.GetDLCStatus(dlcIdentifier) == DLCManager.DLCStatus.Installing)
            {
                return DLCManager._platformDLCHandler.GetDlcInstallPercentage(dlcIdentifier);
            }
            // Only this package's elements that are themselves installing are counted here.
            IEnumerable<DLCManager.DLCElementIdentifier> first = from i in DLCManager.GetDlcElementsBelongingToDlc(dlcIdentifier)
                                                                 where DLCManager.GetDlcElementStatus(i) == DLCManager.DLCStatus.Installing
                                                                 select i;
            // The platform's installed content is taken as a whole; it is not filtered to this
            // package.
            DLCManager.DLCElementIdentifier[] installedContent = DLCManager._platformDLCHandler.GetInstalledContent();
            // With 2 installing elements and 3 installed items, (2+3-1)*100/(3+1) = 100. With none
            // installing and 3 installed, (3-1)*100/4 = 50. With none installing and 2 installed,
            // integer division gives 100/3 = 33. With nothing at all, (0-1)*100/1 = -100, which
            // Math.Max lifts to 0.
            int num = Math.Max((first.Concat(installedContent).Count<DLCManager.DLCElementIdentifier>() - 1) * 100 / (installedContent.Length + 1), 0);
            // Clamps results such as 5 installing and nothing installed, where 4*100/1 = 400.
            if (num > 100)
            {
                num = 100;
            }
            return num;
        }

        /// <summary>
        /// Refreshes each element first and then the package itself. The sizes the handler returns
        /// are discarded here.
        /// </summary>
        public static void RefreshDLCInstallSize(DLCManager.DLCIdentifier dlcIdentifier)
        {
            foreach (DLCManager.DLCElementIdentifier item in DLCManager.GetDlcElementsBelongingToDlc(dlcIdentifier))
            {
                DLCManager._platformDLCHandler.RefreshDLCInstallSize(item);
            }
            DLCManager._platformDLCHandler.RefreshDLCInstallSize(dlcIdentifier);
        }

        public static void RefreshDLCInstallSize(IEnumerable<DLCManager.DLCIdentifier> dlcIdentifiers)
        {
            foreach (DLCManager.DLCIdentifier dlcidentifier in dlcIdentifiers)
            {
                DLCManager.RefreshDLCInstallSize(dlcidentifier);
            }
        }

        public static DLCManager.DLCInstallSizeStatus GetDLCInstallSizeStatus(DLCManager.DLCIdentifier dlcIdentifier)
        {
            return DLCManager._platformDLCHandler.GetDLCInstallSizeStatus(dlcIdentifier);
        }

        /// <summary>
        /// Folds several statuses into one. A failure or Calculating returns at once,
        /// NeedsCalculating sticks once seen, and Available remains only if every package reports
        /// Available. Item order matters: [Calculating, FailedToCalculate] returns Calculating,
        /// while [NeedsCalculating, FailedToCalculate] returns FailedToCalculate.
        /// </summary>
        public static DLCManager.DLCInstallSizeStatus GetDLCInstallSizeStatus(IEnumerable<DLCManager.DLCIdentifier> dlcIdentifiers)
        {
            // Starts at Available, so an empty sequence reports Available.
            DLCManager.DLCInstallSizeStatus notNeedsCalc = DLCManager.DLCInstallSizeStatus.Available;
            using (IEnumerator<DLCManager.DLCIdentifier> enumerator = dlcIdentifiers.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    DLCManager.DLCInstallSizeStatus dlcinstallSizeStatus = DLCManager.GetDLCInstallSizeStatus(enumerator.Current);
                    if (dlcinstallSizeStatus == DLCManager.DLCInstallSizeStatus.FailedToCalculate)
                    {
                        return DLCManager.DLCInstallSizeStatus.FailedToCalculate;
                    }
                    // Once the status is NeedsCalculating, a later NeedsCalculating falls through
                    // to the Calculating test and changes nothing.
                    if (dlcinstallSizeStatus == DLCManager.DLCInstallSizeStatus.NeedsCalculating && notNeedsCalc == DLCManager.DLCInstallSizeStatus.Available)
                    {
                        notNeedsCalc = DLCManager.DLCInstallSizeStatus.NeedsCalculating;
                    }
                    else if (dlcinstallSizeStatus == DLCManager.DLCInstallSizeStatus.Calculating)
                    {
                        return DLCManager.DLCInstallSizeStatus.Calculating;
                    }
                }
            }
            return notNeedsCalc;
        }

        /// <summary>
        /// Takes the size from the handler's refresh call, so every size query asks the handler to
        /// refresh that package.
        /// </summary>
        public static ulong GetDLCInstallSizeInBytes(DLCManager.DLCIdentifier dlcIdentifier)
        {
            return DLCManager._platformDLCHandler.RefreshDLCInstallSize(dlcIdentifier);
        }

        public static void InstallDLC(DLCManager.DLCIdentifier dlcIdentifier)
        {
            DLCManager._platformDLCHandler.InstallDLC(dlcIdentifier);
        }

        public static void UninstallDLC(DLCManager.DLCIdentifier dlcIdentifier)
        {
            DLCManager._platformDLCHandler.UninstallDLC(dlcIdentifier);
        }

        /// <summary>
        /// Returns true for every package. The platform-dependent check is CanUninstallDLC.
        /// </summary>
        public static bool IsDLCUninstallSupportedInGame(DLCManager.DLCIdentifier dlcIdentifier)
        {
            return true;
        }

        public static bool ShouldShowInGamePopupBeforeInstalling(DLCManager.DLCIdentifier dlcIdentifier)
        {
            return DLCManager._platformDLCHandler.ShouldShowInGamePopupBeforeInstalling(dlcIdentifier);
        }

        /// <summary>
        /// Gives 0 for any element that is not currently installing, including installed ones.
        /// </summary>
        public static int GetDlcElementInstallPercent(DLCManager.DLCElementIdentifier dlcElementIdentifier)
        {
            if (DLCManager._platformDLCHandler.GetDLCStatus(dlcElementIdentifier) == DLCManager.DLCStatus.Installing)
            {
                return DLCManager._platformDLCHandler.GetDlcInstallPercentage(dlcElementIdentifier);
            }
            return 0;
        }

        public static DLCManager.DLCStatus GetDlcElementStatus(DLCManager.DLCElementIdentifier dlcElementIdentifier)
        {
            return DLCManager._platformDLCHandler.GetDLCStatus(dlcElementIdentifier);
        }

        /// <summary>
        /// Three conditions are checked left to right: a SessionManager instance exists,
        /// Version.IsNewerVersion accepts the fixed string against the deployment version, and the
        /// handler allows the install. The handler is asked only if the first two pass.
        /// </summary>
        public static bool CanInstallDLC(DLCManager.DLCIdentifier dlcIdentifier)
        {
            return SessionManager.Instance != null && Version.IsNewerVersion("0772", Versioning.GetVersionString(VersionType.DeploymentVersion)) && DLCManager._platformDLCHandler.CanBeInstalled(dlcIdentifier);
        }

        /// <summary>
        /// Uses the same session and version gates as CanInstallDLC, then ends with the handler's
        /// uninstall check.
        /// </summary>
        public static bool CanUninstallDLC(DLCManager.DLCIdentifier dlcIdentifier)
        {
            return SessionManager.Instance != null && Version.IsNewerVersion("0772", Versioning.GetVersionString(VersionType.DeploymentVersion)) && DLCManager._platformDLCHandler.CanBeUninstalled(dlcIdentifier);
        }

        public static string GetFormattedDLCInstallSize(DLCManager.DLCIdentifier dlcIdentifier)
        {
            return DLCManager.FormatBytes(DLCManager.GetDLCInstallSizeInBytes(dlcIdentifier));
        }

        /// <summary>
        /// Sums every package's byte count before formatting once, so the suffix is chosen for the
        /// total. Each package's size comes through the refreshing call.
        /// </summary>
        public static string GetFormattedDLCInstallSize(IEnumerable<DLCManager.DLCIdentifier> dlcIdentifier)
        {
            ulong num = 0UL;
            foreach (DLCManager.DLCIdentifier dlcidentifier in dlcIdentifier)
            {
                num += DLCManager.GetDLCInstallSizeInBytes(dlcidentifier);
            }
            return DLCManager.FormatBytes(num);
        }

        /// <summary>
        /// Divides by 1024 while the value is at least 1024 and a larger suffix remains. For
        /// example, 500 gives "500 bytes", 1536 gives 1.5 KB and 1,572,864 gives 1.5 MB. The float
        /// conversion keeps only about seven significant digits, which is enough for one shown
        /// decimal.
        /// </summary>
        public static string FormatBytes(ulong bytes)
        {
            float num = bytes;
            int num2 = 0;
            while (num >= 1024f && num2 + 1 < DLCManager._sizeSuffixes.Length)
            {
                num2++;
                num /= 1024f;
            }
            // The format "0.#" keeps at most one decimal and drops a trailing zero. It uses the
            // current culture, so the decimal separator can vary.
            return string.Format("{0:0.#} {1}", num, DLCManager._sizeSuffixes[num2]);
        }

        /// <summary>
        /// Needs a session and passes a different fixed string to the same version check; the
        /// handler is not consulted.
        /// </summary>
        public static bool CanRefreshDLC()
        {
            return SessionManager.Instance != null && Version.IsNewerVersion("0829", Versioning.GetVersionString(VersionType.DeploymentVersion));
        }

        public static void OpenPlatformStoreForItem(DLCManager.DLCStoreItem item)
        {
            DLCManager._platformDLCHandler.OpenDLCStoreListing(item);
        }

        /// <summary>
        /// Index i names 1024^i bytes. The seven entries reach EB, which covers the ulong maximum
        /// of about 16 EB.
        /// </summary>
        private static readonly string[] _sizeSuffixes = new string[]
        {
            "bytes",
            "KB",
            "MB",
            "GB",
            "TB",
            "PB",
            "EB"
        };

        /// <summary>
        /// This starts empty, so lookups throw until InitDLC lists each DLC's elements.
        /// </summary>
        private static Dictionary<DLCManager.DLCIdentifier, DLCManager.DLCElementIdentifier[]> _dlcToDlcElementList = new Dictionary<DLCManager.DLCIdentifier, DLCManager.DLCElementIdentifier[]>();

        /// <summary>
        /// Every forwarding method dereferences this without a null check; InitDLC assigns it where the
        /// platform is set up.
        /// </summary>
        private static IPlatformDLCHandler _platformDLCHandler;

        /// <summary>
        /// The category decides which identifier a lookup returns: episodes map by number, textures
        /// to one fixed item, and language packs by language.
        /// </summary>
        public enum DLCCategory
        {
            EpisodeDLC,
            HighDefTextureDLC,
            VOLanguagePack
        }

        /// <summary>
        /// Book1and2 is value 0, so it is the result whenever a default identifier is produced, as
        /// in the not-found case of GetDlcThatDlcElementBelongingTo.
        /// </summary>
        public enum DLCIdentifier
        {
            Book1and2,
            Book1and2_HighDef,
            Book1and2_VOLanguagePack_English,
            Book1and2_VOLanguagePack_Chinese_Simplified,
            Book1and2_VOLanguagePack_Chinese_Traditional,
            Book1and2_VOLanguagePack_French,
            Book1and2_VOLanguagePack_German,
            Book1and2_VOLanguagePack_Italian,
            Book1and2_VOLanguagePack_Japanese,
            Book1and2_VOLanguagePack_Korean,
            Book1and2_VOLanguagePack_Russian,
            Book1and2_VOLanguagePack_Spanish_Mexico,
            Book1and2_VOLanguagePack_Spanish_Spain,
            Book1and2_VOLanguagePack_Portuguese
        }

        /// <summary>
        /// Keep the episodes first, at values 0 to 5, and the language elements last. Both the
        /// episode cast and the range tests in GetDlcCategoryForDlcElementIdentifier depend on this
        /// layout.
        /// </summary>
        public enum DLCElementIdentifier
        {
            S01_E01,
            S01_E02,
            S01_E03,
            S01_E04,
            S01_E05,
            S01_E06,
            Book1and2_HighDefTextures,
            Book1and2_Language_English,
            Book1and2_Language_Chinese_Simplified,
            Book1and2_Language_Chinese_Traditional,
            Book1and2_Language_French,
            Book1and2_Language_German,
            Book1and2_Language_Italian,
            Book1and2_Language_Japanese,
            Book1and2_Language_Korean,
            Book1and2_Language_Russian,
            Book1and2_Language_Spanish_Mexico,
            Book1and2_Language_Spanish_Spain,
            Book1and2_Language_Portuguese
        }

        /// <summary>
        /// Only equality tests are applied to these values, so the explicit -1 does not affect how
        /// statuses are folded.
        /// </summary>
        public enum DLCInstallSizeStatus
        {
            FailedToCalculate = -1,
            NeedsCalculating,
            Calculating,
            Available
        }

        /// <summary>
        /// Of these states, only Installing and Installed are tested in this class; the rest come
        /// from the handler.
        /// </summary>
        public enum DLCStatus
        {
            NotApplicable,
            NotOwned,
            Uninstalled,
            WaitingToInstall,
            Installing,
            Installed
        }

        /// <summary>
        /// Passed unchanged to the handler's store-listing call.
        /// </summary>
        public enum DLCStoreItem
        {
            Book3
        }
    }
}
