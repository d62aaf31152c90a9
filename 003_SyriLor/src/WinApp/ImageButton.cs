namespace SyriLor.WinApp
{
    /// <summary>
    /// Item of a picture menu (the main menu, the sync options). Name is the key the click
    /// handlers switch on; ImagePath and Text are shown by the list's item template.
    /// </summary>
    public class ImageButton
    {
        private string _name;
        private string _imagePath;
        private string _text;

        public ImageButton(string name, string imagePath, string text)
        {
            _name = name;
            _imagePath = imagePath;
            _text = text;
        }

        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        public string ImagePath
        {
            get { return _imagePath; }
            set { _imagePath = value; }
        }

        public string Text
        {
            get { return _text; }
            set { _text = value; }
        }
    }
}
