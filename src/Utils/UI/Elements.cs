/*
 * Groups private references to UI objects: the selection and settings panels, a settings cog
 * button, a URL input field with a URLGrab, and playlist skip, loop, shuffle, lock and volume
 * objects. The empty constructor assigns none of them, so each starts null.
 */
using System.Security.Policy;
using Jotunn.GUI;
using Jotunn.Managers;
using UnityEngine;
using UnityEngine.UI;

namespace OdinOnDemand.Utils.UI
{
    public class Elements
    {
        // Top-level objects
        private GameObject selectionPanelObj { get; set; }
        private GameObject settingsPanelObj { get; set; }
        private GameObject settingsCogButton { get; set; }

        // URL input
        private GameObject urlInputFieldObj { get; set; }
        private URLGrab urlGrab { get; set; }

        // Player control objects
        private GameObject skipPlaylistTrackObj { get; set; }
        private GameObject toggleLoopObj { get; set; }
        private GameObject toggleShuffleObj { get; set; }
        private GameObject toggleShuffleTextObj { get; set; }
        private GameObject unlockedIconObj { get; set; }
        private GameObject unmutedVolumeObj { get; set; }

        // Housekeeping
        RectTransform settingsPanelRT { get; set; }

        public Elements() { }
    }
}
