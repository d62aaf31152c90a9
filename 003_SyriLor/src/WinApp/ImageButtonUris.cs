using System;

namespace SyriLor.WinApp
{
    /// <summary>
    /// Class to load the diferent images that will appear on the buttons.
    /// </summary>
    public class ImageButtonUris
    {
        /// <summary>
        /// Holds one URI per button state. Nothing here requires them to be set, so any state that
        /// is not set stays null.
        /// </summary>
        private Uri normalUri;
        private Uri mouseOverUri;
        private Uri mouseDownUri;

        /// <summary>
        /// Path of the resource for the normal state.
        /// </summary>
        public Uri NormalUri
        {
            get { return normalUri; }
            set { normalUri = value; }
        }

        /// <summary>
        /// Path of the resource for the mouse over state.
        /// </summary>
        public Uri MouseOverUri
        {
            get { return mouseOverUri; }
            set { mouseOverUri = value; }
        }

        /// <summary>
        /// Path of the resource for the mouse down state.
        /// </summary>
        public Uri MouseDownUri
        {
            get { return mouseDownUri; }
            set { mouseDownUri = value; }
        }
    }
}
