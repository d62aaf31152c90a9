/*
 * Shows a modal prompt for one synchronization conflict and records which tagged button the user
 * pressed. The constructor stores the conflict code, item name and item kind, and
 * InitializeLanguage uses them to pick the localized message. The caller may set ElementOne and
 * ElementTwo before ShowDialog so the details button can open a comparison window. It then reads
 * OptionSelected and IsAllSelected after the dialog closes.
 */
using System.Windows;
using System.Windows.Controls;

using Resources;
using System.Xml;

namespace SyriLor.WinApp
{
    /// <summary>
    /// Interaction logic for SyncDialogMessage.xaml
    /// </summary>
    public partial class SyncDialogMessage : Window
    {
        /// <summary>
        /// Stays null until a tagged button is clicked, so closing the window any other way leaves
        /// OptionSelected null.
        /// </summary>
        string _optionSelected;
        string _msg;
        string _typeMsg;
        string _itemType; // Recipe or ShopList

        public string OptionSelected
        {
            get { return _optionSelected; }
        }
	
        /// <summary>
        /// Yields true or false, not null, unless the user changes it, because the constructor sets
        /// the checkbox to false once the XAML is built.
        /// </summary>
        public bool? IsAllSelected
        {
	        get { return chkAll.IsChecked; }
        }

        public XmlNode ElementOne { get; set; }
        public XmlNode ElementTwo { get; set; }

        public SyncDialogMessage( string type, string msg, string itemType )
        {
            _itemType = itemType;
            _typeMsg = type;
            _msg = msg;
            // Must run before InitializeLanguage, which writes to the named controls that
            // InitializeComponent creates.
            InitializeComponent();
            InitializeLanguage();
            this.chkAll.IsChecked = false;
        }

        private void Grid_Click(object sender, RoutedEventArgs e)
        {
            // Clicks bubble up from any button in the grid. The Tag text becomes the chosen
            // option, and setting DialogResult closes the modal window. A Button without a Tag
            // leaves the dialog open.
            Button control = e.OriginalSource as Button;
            if ( control != null && control.Tag != null )
            {
                _optionSelected = control.Tag.ToString();
                this.DialogResult = true;
            }
        }

        /// <summary>
        ///  Inicializado del idioma
        /// </summary>
        void InitializeLanguage()
        {
            this.btnSkip.Content = Resource.SyriLor.Skip;
            this.btnCancel.Content = Resource.SyriLor.Cancel;
            this.txtTitle.Content = Resource.SyriLor.Synchronization;
            this.chkAll.Content = Resource.SyriLor.SyncMsgApplyAll;
            this.btnDetails.Content = Resource.SyriLor.Details;

            // The conflict code picks the message, and any code other than MM, MD or DM leaves
            // txtMessage and the details button as the XAML defines them. Any item kind other than
            // Recipe gets the shopping-list wording, with _msg as the format argument.
            switch (_typeMsg)
            {
                case "MM":
                    if ( _itemType == "Recipe" )
                        this.txtMessage.Text = string.Format(Resource.SyriLor.SyncRecipeModifiedInBothSides, _msg);
                    else
                        this.txtMessage.Text = string.Format(Resource.SyriLor.SyncShoppingListModifiedInBothSides, _msg);

                    this.btnDetails.Visibility = Visibility.Visible;
                    break;
                case "MD":
                    if ( _itemType == "Recipe" )
                        this.txtMessage.Text = string.Format(Resource.SyriLor.SyncRecipeModifiedServerDeleted, _msg);
                    else
                        this.txtMessage.Text = string.Format( Resource.SyriLor.SyncShoppingListModifiedServerDeleted, _msg );

                    this.btnDetails.Visibility = Visibility.Collapsed;
                    break;
                case "DM":
                    if ( _itemType == "Recipe" )
                        this.txtMessage.Text = string.Format(Resource.SyriLor.SyncRecipeDeletedServerModified, _msg);
                    else
                        this.txtMessage.Text = string.Format(Resource.SyriLor.SyncShoppingListDeletedServerModified, _msg);

                    this.btnDetails.Visibility = Visibility.Collapsed;
                    break;
            }

            this.btnOption1.Content = Resource.SyriLor.SyncKeepServerVersion;
            this.btnOption2.Content = Resource.SyriLor.SyncKeepVersion;
        }

        private void btnDetails_Click(object sender, RoutedEventArgs e)
        {
            // Opens a modeless comparison with ElementTwo passed first and ElementOne second;
            // either may be null if the caller did not set it.
            TwoWindowCompare frmCompare = new TwoWindowCompare( this.ElementTwo, this.ElementOne );
            frmCompare.Show();
        }

    }
}
