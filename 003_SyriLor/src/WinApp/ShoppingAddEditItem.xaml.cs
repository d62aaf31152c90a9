/*
 * Reusable dialog window that hosts caller-supplied content in grdContent and focuses a named
 * control in it each time it is shown. It reports the user's choice through OKButtonClickedEvent
 * or CancelButtonClickedEvent. The caller calls AddContent before showing it. OK, Cancel and
 * Escape raise the event first, then clear grdContent and hide rather than close, so the same
 * instance can be filled again. For the item-edit templates, OK first checks that no row has a
 * quantity without a name.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Animation;
using System.Windows.Media.Effects;
using System.Windows.Threading;

namespace SyriLor.WinApp
{
    /// <summary>
    /// Interaction logic for ShoppingAddEditItem.xaml
    /// </summary>
    public partial class ShoppingAddEditItem : Window
    {
        /// <summary>
        /// Both events are raised with null EventArgs, so handlers must not read e.
        /// </summary>
        public event EventHandler OKButtonClickedEvent;
        public event EventHandler CancelButtonClickedEvent;

        
        private string _contentName;

        public string ContentName
        {
            get { return _contentName; }
            set { _contentName = value; }
        }

        public Control ButtonOK
        {
            get { return btnOk; }
        }

        /// <summary>
        /// Name of the control to focus. AddContent sets it, and it is looked up again on every
        /// show.
        /// </summary>
        private string _focusControl;

        /// <summary>
        /// When true, OnPreviewKeyDown handles Return and Escape. The constructor starts it as
        /// false.
        /// </summary>
        private bool _isNewItem;

        public bool IsNewItem
        {
            get { return _isNewItem; }
            set { _isNewItem = value; }
        }

        private object _item;

        public object Item
        {
            get { return _item; }
            set { _item = value; }
        }

        public ShoppingAddEditItem()
        {
            InitializeComponent();
            _isNewItem = false;
            this.Loaded += new RoutedEventHandler(ShoppingAddEditItem_Loaded);
            // Loaded fires at the first Show only; the reused window sets the focus again each
            // time it is shown.
            this.IsVisibleChanged += new DependencyPropertyChangedEventHandler(ShoppingAddEditItem_IsVisibleChanged);
            btnOk.Content = global::Resources.Resource.SyriLor.Done;
            btnCancel.Content = global::Resources.Resource.SyriLor.Cancel;
        }

        /// <summary>
        /// ctnFocus names a control inside content. It is looked up by name when the window is
        /// shown, and nothing gets focus if no control matches.
        /// </summary>
        public void AddContent(UIElement content, string ctnFocus)
        {
            grdContent.Children.Add(content);
            _focusControl = ctnFocus;
        }

        void ShoppingAddEditItem_Loaded(object sender, RoutedEventArgs e)
        {
            Control ctn = LogicalTreeHelper.FindLogicalNode(this, _focusControl) as Control;

            if (ctn != null)
            {
                if (!ctn.IsKeyboardFocused)
                {
                    ctn.Focus();
                }
            }
        }

        void ShoppingAddEditItem_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // Runs only when an already loaded window is shown again, since the first show is left
            // to Loaded. Queuing at Loaded priority lets layout of the new content finish before
            // focus is set.
            if (this.IsVisible && this.IsLoaded)
                this.Dispatcher.BeginInvoke(DispatcherPriority.Loaded, new Action(() => ShoppingAddEditItem_Loaded(this, null)));
        }

        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            // The event is raised before the content is cleared, so handlers can still read the
            // hosted controls.
            OnCancelButtonClicked();
            grdContent.Children.Clear();
            this.UpdateLayout();
            this.Hide();
        }

        private void btnOK_Click(object sender, RoutedEventArgs e)
        {
            // These two content names require grdContent's first child to be a Grid whose first
            // child is a StackPanel holding the rows to check.
            if (ContentName == "ItemEditTemplateMultiple" || ContentName == "ItemEditTemplate")
            {
                if (ValidateItems((((grdContent.Children[0] as Grid).Children[0]) as StackPanel).Children))
                {
                    OnOKButtonClickedEvent();
                    grdContent.Children.Clear();
                    this.UpdateLayout();
                    this.Hide();
                }
                else
                {
                    // On failure the window stays open with its content, so the user can correct
                    // the rows.
                    MessageBox.Show(global::Resources.Resource.SyriLor.IntroduceItemCorrectly);
                }
            }
            else
            {
                OnOKButtonClickedEvent();
                grdContent.Children.Clear();
                this.UpdateLayout();
                this.Hide();
            }
        }

        protected override void OnPreviewKeyDown(KeyEventArgs e)
        {
            base.OnPreviewKeyDown(e);

            //While a new item is being added, Return validates the items and Escape closes the window
            if (this.IsNewItem)
            {
                if (e.Key == Key.Return)
                {
                    // On failure, marking the key handled stops Return from being routed further.
                    // A valid Return passes on untouched.
                    if (!ValidateItems((((grdContent.Children[0] as Grid).Children[0]) as StackPanel).Children))
                    {
                        MessageBox.Show(global::Resources.Resource.SyriLor.IntroduceItemCorrectly);
                        e.Handled = true;
                    }
                }                
              
                if (e.Key == Key.Escape)
                {
                    OnCancelButtonClicked();
                    grdContent.Children.Clear();
                    this.UpdateLayout();
                    this.Hide();
                    e.Handled = true;
                }
            }
        }

        private bool ValidateItems(UIElementCollection uIElementCollection)
        {
            int cont = 1;

            // With two children or fewer, nothing is checked and the items count as valid.
            if (uIElementCollection.Count > 2)
            {
                foreach (UIElement item in uIElementCollection)
                {
                    if (item is TextBoxControlSL)
                    {
                        // cont counts TextBoxControlSL children from 1, so the third one found
                        // checks the pair txtQuantity3 and txtItem3, searched anywhere under
                        // grdContent.
                        TextBoxControlSL qty = LogicalTreeHelper.FindLogicalNode(grdContent, "txtQuantity" + cont) as TextBoxControlSL;
                        TextBoxControlSL name = LogicalTreeHelper.FindLogicalNode(grdContent, "txtItem" + cont) as TextBoxControlSL;

                        cont++;

                        // Only a quantity without a name fails. A name without a quantity, or both
                        // empty, passes.
                        if (String.IsNullOrEmpty(name.Text) && !String.IsNullOrEmpty(qty.Text))
                        {
                            return false;
                        }
                    }
                }
            }

            return true;

        }

        private void OnOKButtonClickedEvent()
        {
            if (OKButtonClickedEvent != null)
                OKButtonClickedEvent(this, null);
        }

        private void OnCancelButtonClicked()
        {
            if (CancelButtonClickedEvent != null)
                CancelButtonClickedEvent(this, null);
        }

        private void Grid_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // DragMove needs the left button held down, which this MouseLeftButtonDown handler
            // ensures.
            this.DragMove();
        }
    }
}
