/*
 * Shows a set of recipe categories in an inner combo box and lets the user add new ones. The inner
 * list is bound to the RecipeCategory items of ItemsSource. Outside edit view, a text box shows
 * the names of the selected categories, shortened with "..." when they don't fit. In edit view the
 * box is empty and used for typing. A button click with non-blank text raises the bubbling
 * ItemAdded event carrying that text. Both textCombo and brdControl are set by Initialized
 * handlers of named elements, and OnRender reads textCombo.
 */
using Resources;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Media;


namespace SyriLor.WinApp
{
    public partial class CustomComboBox : UserControl
    {
        #region Variables & Properties
        //properties
        public static RoutedEvent ItemAddedEvent;

        /// <summary>
        /// Registered without metadata, so setting it does not by itself request a new render; the
        /// inner list picks up its elements on the next OnRender.
        /// </summary>
        public static DependencyProperty ItemsSourceProperty;

        public static readonly DependencyProperty IsEditViewProperty;

        //variables
        private TextBox textCombo;
        private Border brdControl;

        #endregion

        #region CustomComboBox Events
        public CategoryList ItemsSource
        {
            get { return (CategoryList)GetValue(ItemsSourceProperty); }
            set { SetValue(ItemsSourceProperty, value); }
        }

        public bool IsEditView
        {
            get { return (bool)GetValue(IsEditViewProperty); }
            set { SetValue(IsEditViewProperty, value); }
        }


        public CustomComboBox()
        {
            InitializeComponent();

        }



        static CustomComboBox()
        {
            ItemAddedEvent = EventManager.RegisterRoutedEvent(
            "ItemAdded",
            RoutingStrategy.Bubble,
            typeof(RoutedCustomComboBoxHandler),
            typeof(CustomComboBox));

            ItemsSourceProperty =
            DependencyProperty.Register
               ("ItemsSource", typeof(CategoryList), typeof(CustomComboBox)
              );

            // The change callback is empty. A new IsEditView value takes effect through
            // AffectsRender, which leads to OnRender running again.
            FrameworkPropertyMetadata metaData = new FrameworkPropertyMetadata();
            metaData.DefaultValue = false;
            metaData.AffectsMeasure = true;
            metaData.AffectsRender = true;
            metaData.PropertyChangedCallback += new PropertyChangedCallback(ItemsTemplatePropertyOnChanged);


            IsEditViewProperty =
                DependencyProperty.Register("IsEditView",
                typeof(bool),
                typeof(CustomComboBox), metaData
                );
        }

        protected override void OnInitialized(EventArgs e)
        {
            base.OnInitialized(e);


        }

        private static void ItemsTemplatePropertyOnChanged(DependencyObject o, DependencyPropertyChangedEventArgs e)
        {
        }

        protected override void OnRender(DrawingContext drawingContext)
        {
            base.OnRender(drawingContext);
            // The inner list is rebound on every render, so it follows the current ItemsSource.
            LocalCustomComboBox.ItemsSource = ItemsSource.CategoryElements;

            if (!IsEditView)
            {
                string categories = string.Empty;
                // Selection is read from each RecipeCategory's IsSelected flag, not from the combo
                // box. For example, selected Soup and Salad give "Soup, Salad, ", which is then
                // trimmed to "Soup, Salad".
                foreach (RecipeCategory recipeCategory in LocalCustomComboBox.Items)
                {
                    if (recipeCategory.IsSelected)
                        categories += recipeCategory.CategoryName + ", ";
                }
                if (categories.EndsWith(", "))
                    categories = categories.Substring(0, categories.Length - 2);


                FormattedText formattedtext = new FormattedText(categories,
              System.Globalization.CultureInfo.CurrentCulture,
              FlowDirection.LeftToRight,
              new Typeface(textCombo.FontFamily.ToString()),
              Convert.ToDouble(textCombo.FontSize.ToString()), Brushes.Black);

                if (formattedtext.WidthIncludingTrailingWhitespace > textCombo.ActualWidth)
                {
                    // Splitting on ',' alone keeps the leading space of each later name, e.g.
                    // "Soup", " Salad".
                    List<string> categoriesList = categories.Split(',').ToList();
                    string textToDisplay = string.Empty;

                    foreach (string text in categoriesList)
                    {
                        formattedtext = new FormattedText(textToDisplay,
                System.Globalization.CultureInfo.CurrentCulture,
                FlowDirection.LeftToRight,
                new Typeface(textCombo.FontFamily.ToString()),
                Convert.ToDouble(textCombo.FontSize.ToString()), Brushes.Black);

                        // Each check measures only the text built so far, without the current
                        // name. On the first pass the empty string is measured, so the first name
                        // is added whenever ActualWidth is at least 55. The last name added can
                        // end past the limit.
                        if (formattedtext.WidthIncludingTrailingWhitespace <= textCombo.ActualWidth - 55)//considering the trailing whitespace and also the magnifying glass sign
                            textToDisplay += text + ", ";
                        else
                            break;
                    }

                    if (textToDisplay.EndsWith(", "))
                        textToDisplay = textToDisplay.Substring(0, textToDisplay.Length - 2);

                    // The ellipsis is added only when at least one name fit.
                    if (textToDisplay.Length > 0)
                        textToDisplay = textToDisplay + "...";

                    textCombo.Text = textToDisplay;
                    // The list stays usable when the names were cut short. It is disabled when
                    // every selected name fits in the box.
                    LocalCustomComboBox.IsEnabled = true;
                }
                else
                {
                    textCombo.Text = categories;
                    LocalCustomComboBox.IsEnabled = false;
                }
            }
            else
            {
                // In edit view the box is cleared for typing a new category name.
                textCombo.Text = "";
                LocalCustomComboBox.IsEnabled = true;
            }
        }



        #endregion

        #region Events handling

        private void cmbAdd_Click(object sender, RoutedEventArgs e)
        {
        }


        private void UserControl_Click(object sender, RoutedEventArgs e)
        {

            // The check on OriginalSource makes any Button inside the control trigger the add. The
            // raw text is sent, not the trimmed text, and the box is cleared afterwards.
            if (e.OriginalSource is Button)
            {
                if (textCombo != null && textCombo.Text.Trim().Length > 0)
                {
                    RaiseEvent(new RoutedCustomComboBoxArgs(CustomComboBox.ItemAddedEvent, textCombo.Text));
                    textCombo.Text = "";
                }
            }
        }

        private void txtData_TextChanged(object sender, TextChangedEventArgs e)
        {

        }

        private void LocalCustomComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Clearing the selection here means the combo box never keeps a selected item; which
            // categories are chosen is stored in IsSelected instead.
            LocalCustomComboBox.SelectedItem = null;
        }

        protected override void OnGotFocus(RoutedEventArgs e)
        {
            base.OnGotFocus(e);
            // Walks two template levels by name, first the ToggleButton and then txtData inside
            // its template, so focus reaches the text box. Both templates must already be applied.
            Control toggleButton = (Control)LocalCustomComboBox.Template.FindName("ToggleButton", LocalCustomComboBox);
            Control myTextBox = (Control)toggleButton.Template.FindName("txtData", toggleButton);
            myTextBox.Focus();
        }

        #endregion

        private void txtData_Initialized(object sender, EventArgs e)
        {
            // Keeps the text box from the template so OnRender and the click handler can reach it.
            textCombo = sender as TextBox;
        }

        private void brdControl_Initialized(object sender, EventArgs e)
        {
            brdControl = sender as Border;
        }

        private void cmbAdd_MouseEnter(object sender, MouseEventArgs e)
        {
            Button btn = e.OriginalSource as Button;
            // The tooltip comes from the resource strings and is set on the button under the
            // mouse.
            btn.ToolTip = Resource.SyriLor.AddCategory;
        }
    }
}
