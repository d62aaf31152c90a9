namespace SyriLor.WinApp
{
    /// <summary>
    /// Button of an ImgToolbar. Name is the key the ButtonClick handlers switch on; Image,
    /// BackgroundImage, Text and ToolTip are shown by the toolbar's item template. IsVisible is the
    /// state the button starts in and the one ImgToolbar.Reset puts it back to.
    /// </summary>
    public class ImageButtonToolbar
    {
        private string _name;
        private string _image;
        private string _backgroundImage;
        private string _text;
        private string _toolTip;
        private bool _isVisible;

        public ImageButtonToolbar(string name, string image, string backgroundImage, string text, string toolTip = null)
        {
            _name = name;
            _image = image;
            _backgroundImage = backgroundImage;
            _text = text;
            _toolTip = toolTip;
            _isVisible = true;
        }

        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        public string Image
        {
            get { return _image; }
            set { _image = value; }
        }

        public string BackgroundImage
        {
            get { return _backgroundImage; }
            set { _backgroundImage = value; }
        }

        public string Text
        {
            get { return _text; }
            set { _text = value; }
        }

        public string ToolTip
        {
            get { return _toolTip; }
            set { _toolTip = value; }
        }

        public bool IsVisible
        {
            get { return _isVisible; }
            set { _isVisible = value; }
        }
    }
}
