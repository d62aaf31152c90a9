#region Using directives

using System;
using System.Collections.ObjectModel;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Xml;
using DataConnection;
using Microsoft.Win32;

#endregion

namespace SyriLor.WinApp
{
    /// <summary>
    /// Shows one recipe, and creates or edits it. A new recipe (Insert) opens in edit mode; a
    /// stored one (Update) opens in view mode.
    /// </summary>
    public partial class RecipeItemUControl : System.Windows.Controls.UserControl
    {
        #region Events

        public event EventHandler CloseUserControlEvent;

        public event EventHandler NavigateNextRecipeEvent;

        public event EventHandler NavigatePreviousRecipeEvent;

        #endregion

        #region Fields

        private MainWindow _mainWindow;

        private Recipe _recipe;

        private UpdateType _typeMode;

        private bool _isEditMode;

        private bool _hasPrevious;

        private bool _hasNext;

        /// <summary>
        /// Picture chosen in edit mode; it is copied to the recipe's image file on save, once the
        /// recipe has its id.
        /// </summary>
        private string _newImagePath;

        /// <summary>
        /// True when the picture was removed in edit mode; the image file is deleted on save.
        /// </summary>
        private bool _removeImage;

        private ObservableCollection<ImageButtonToolbar> _toolBarItemsSource;

        #endregion

        #region Properties

        /// <summary>
        /// The recipe shown. The list looks it up by ID to find the next and previous ones.
        /// </summary>
        public Recipe Recipe
        {
            get { return _recipe; }
        }

        public bool EditMode
        {
            get { return _isEditMode; }
            set
            {
                _isEditMode = value;
                this.SetViewEditMode();
                this.InitializeToolBar();
            }
        }

        /// <summary>
        /// Tool tip of the remove button of each ingredient line.
        /// </summary>
        public string RemoveIngredientText
        {
            get { return global::Resources.Resource.SyriLor.RemoveIngredient; }
        }

        /// <summary>
        /// Path of the recipe's image file, "&lt;id&gt;-&lt;deviceId&gt;" in the images folder.
        /// </summary>
        private string RecipeImageFile
        {
            get { return ReliUtils.GetRecipeImagesPath(this._recipe.ID.ToString() + "-" + this._recipe.DeviceID); }
        }

        #endregion

        #region Constructor

        public RecipeItemUControl(MainWindow mainWindow, Recipe recipe, UpdateType typeMode)
            : this(mainWindow, recipe, typeMode, false, false)
        {
        }

        /// <summary>
        /// The list reads the recipe again from the database, which gives null when it is no
        /// longer there; a new recipe is shown then.
        /// </summary>
        public RecipeItemUControl(MainWindow mainWindow, Recipe recipe, UpdateType typeMode, bool hasPrevious, bool hasNext)
        {
            this._mainWindow = mainWindow;
            this._recipe = recipe;
            this._typeMode = typeMode;
            this._hasPrevious = hasPrevious;
            this._hasNext = hasNext;

            if (this._recipe == null)
            {
                this._recipe = new Recipe();
                this._typeMode = UpdateType.Insert;
            }

            InitializeComponent();

            this._toolBarItemsSource = new ObservableCollection<ImageButtonToolbar>();
            this.ListToolBar.ItemsSource = this._toolBarItemsSource;

            this.DataContext = this._recipe;

            // The categories control renders from its ItemsSource, so it is set before the first
            // render.
            this.cmbCategories.ItemsSource = this._recipe.Categories;
            this.cmbCategories.AddHandler(CustomComboBox.ItemAddedEvent, new RoutedCustomComboBoxHandler(this.cmbCategories_ItemAdded));

            this.AddHandler(ImgToolbar.ButtonClickEvent, new RoutedEventHandler(this.ImgToolbar_ButtonClick));

            this.InitializeLanguage();
            this.LoadImage();

            // A new recipe starts in edit mode, a stored one in view mode.
            this.EditMode = (this._typeMode == UpdateType.Insert);
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// View mode: Back, Edit, Share and, when the list has them, Previous and Next. Edit mode:
        /// Back and Save. The first argument of each button is a case name in
        /// ImgToolbar_ButtonClick.
        /// </summary>
        private void InitializeToolBar()
        {
            this._toolBarItemsSource.Clear();

            this._toolBarItemsSource.Add(new ImageButtonToolbar("btnBack", "/Resources/Images/FrameMenuButtonBack.png", "/Resources/Images/FrameMenuButtonLower2.png", global::Resources.Resource.SyriLor.Backbtn, global::Resources.Resource.SyriLor.Backtt));

            if (!this._isEditMode)
            {
                this._toolBarItemsSource.Add(new ImageButtonToolbar("btnEdit", "/Resources/Images/FrameMenuButtonEdit.png", "/Resources/Images/FrameMenuButtonLower.png", global::Resources.Resource.SyriLor.EditRecipebtn, global::Resources.Resource.SyriLor.EditRecipett));
                this._toolBarItemsSource.Add(new ImageButtonToolbar("btnShare", "/Resources/Images/FrameMenuButtonGeneral.png", "/Resources/Images/FrameMenuButtonLower.png", global::Resources.Resource.SyriLor.ShareRecipebtn, global::Resources.Resource.SyriLor.ShareRecipett));

                if (this._hasPrevious)
                {
                    this._toolBarItemsSource.Add(new ImageButtonToolbar("btnPrevious", "/Resources/Images/FrameMenuButtonGeneral.png", "/Resources/Images/FrameMenuButtonLower.png", global::Resources.Resource.SyriLor.Previous, global::Resources.Resource.SyriLor.Previous));
                }
                if (this._hasNext)
                {
                    this._toolBarItemsSource.Add(new ImageButtonToolbar("btnNext", "/Resources/Images/FrameMenuButtonGeneral.png", "/Resources/Images/FrameMenuButtonLower.png", global::Resources.Resource.SyriLor.Next, global::Resources.Resource.SyriLor.Next));
                }
            }
            else
            {
                this._toolBarItemsSource.Add(new ImageButtonToolbar("btnSave", "/Resources/Images/FrameMenuButtonDone.png", "/Resources/Images/FrameMenuButtonLower.png", global::Resources.Resource.SyriLor.SaveRecipebtn, global::Resources.Resource.SyriLor.SaveRecipett));
            }
        }

        private void InitializeLanguage()
        {
            if (this._typeMode == UpdateType.Insert)
                this.WindoTitle.Text = global::Resources.Resource.SyriLor.NewRecipe;
            else
                this.WindoTitle.Text = global::Resources.Resource.SyriLor.Recipe;

            this.lblName.Text = global::Resources.Resource.SyriLor.RecipeName + ":";
            this.lblIngredients.Text = global::Resources.Resource.SyriLor.Ingredients + ":";
            this.lblPreparation.Text = global::Resources.Resource.SyriLor.Preparation + ":";
            this.lblComments.Text = global::Resources.Resource.SyriLor.Comments + ":";
            this.lblServing.Text = global::Resources.Resource.SyriLor.EstServing + ":";
            this.lblPrepTime.Text = global::Resources.Resource.SyriLor.EstPreparationTime + ":";
            this.lblCalories.Text = global::Resources.Resource.SyriLor.EstCaloriesServing + ":";
            this.lblLanguage.Text = global::Resources.Resource.SyriLor.RecipeLanguage + ":";
            this.lblCategories.Text = global::Resources.Resource.SyriLor.Categories + ":";

            this.btnAddIngredient.Content = global::Resources.Resource.SyriLor.AddIngredient;
            this.btnAddIngredient.ToolTip = global::Resources.Resource.SyriLor.AddIngredienttt;
            this.btnBrowse.Content = global::Resources.Resource.SyriLor.Browse;
            this.btnRemovePicture.Content = global::Resources.Resource.SyriLor.RemovePicture;
            this.btnRemovePicture.ToolTip = global::Resources.Resource.SyriLor.RemovePhotott;
            this.cmbCategories.ToolTip = global::Resources.Resource.SyriLor.ChooseFromExistingCattt;
        }

        /// <summary>
        /// View mode makes the fields read-only and hides the editing buttons.
        /// </summary>
        private void SetViewEditMode()
        {
            bool readOnly = !this._isEditMode;
            Visibility editVisibility = this._isEditMode ? Visibility.Visible : Visibility.Collapsed;

            this.txtName.IsReadOnly = readOnly;
            this.txtPreparation.IsReadOnly = readOnly;
            this.txtComments.IsReadOnly = readOnly;
            this.txtServing.IsReadOnly = readOnly;
            this.txtPrepTime.IsReadOnly = readOnly;
            this.txtCalories.IsReadOnly = readOnly;
            this.cmbLanguage.IsEnabled = this._isEditMode;
            this.cmbCategories.IsEditView = this._isEditMode;

            this.lstIngredients.ItemTemplate = (DataTemplate)this.Resources[this._isEditMode ? "IngredientEditTemplate" : "IngredientViewTemplate"];

            this.btnAddIngredient.Visibility = editVisibility;
            this.btnBrowse.Visibility = editVisibility;
            this.btnRemovePicture.Visibility = editVisibility;
        }

        /// <summary>
        /// Shows the picture chosen in edit mode, else the recipe's image file.
        /// </summary>
        private void LoadImage()
        {
            if (this._removeImage)
                this.imgRecipe.Source = null;
            else if (!string.IsNullOrEmpty(this._newImagePath))
                this.imgRecipe.Source = RecipeImageConverter.LoadImage(this._newImagePath);
            else
                this.imgRecipe.Source = RecipeImageConverter.LoadImage(this.RecipeImageFile);
        }

        public void ImgToolbar_ButtonClick(object sender, RoutedEventArgs e)
        {
            ImageButtonToolbar tool = e.OriginalSource as ImageButtonToolbar;

            switch (tool.Name)
            {
                case "btnBack":
                    if (this._isEditMode && !this.ConfirmClose())
                        break;

                    // The control removes itself from the main panel before it raises the close
                    // event; the list reloads then.
                    this._mainWindow.DisplayPanel.Children.Remove(this);
                    OnCloseUserControl();
                    break;

                case "btnEdit":
                    this.EditMode = true;
                    break;

                case "btnSave":
                    if (this.SaveRecipe())
                    {
                        this.EditMode = false;
                    }
                    break;

                case "btnShare":
                    this.ShareRecipe();
                    break;

                case "btnNext":
                    this._mainWindow.DisplayPanel.Children.Remove(this);
                    if (NavigateNextRecipeEvent != null)
                        NavigateNextRecipeEvent(this, EventArgs.Empty);
                    break;

                case "btnPrevious":
                    this._mainWindow.DisplayPanel.Children.Remove(this);
                    if (NavigatePreviousRecipeEvent != null)
                        NavigatePreviousRecipeEvent(this, EventArgs.Empty);
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Leaving edit mode asks whether to save. A new recipe with no name and no ingredients
        /// closes without asking. Returns false when the control stays open.
        /// </summary>
        private bool ConfirmClose()
        {
            if (this._typeMode == UpdateType.Insert && string.IsNullOrEmpty(this.txtName.Text) && this._recipe.Ingredients.Count == 0)
                return true;

            string question = global::Resources.Resource.SyriLor.UpdateRecipeQuestion.Replace("##recipeName", this.txtName.Text);
            MessageBoxResult result = MessageBox.Show(question, "SyriLor", MessageBoxButton.YesNoCancel, MessageBoxImage.Question);

            if (result == MessageBoxResult.Yes)
                return this.SaveRecipe();

            return result == MessageBoxResult.No;
        }

        /// <summary>
        /// Checks the rules of the name and of the estimates. The name's rules run here too,
        /// because a name never typed in has not been checked yet.
        /// </summary>
        private bool IsValid()
        {
            this.txtName.GetBindingExpression(TextBox.TextProperty).UpdateSource();

            foreach (TextBox field in new TextBox[] { this.txtName, this.txtServing, this.txtPrepTime, this.txtCalories })
            {
                if (Validation.GetHasError(field))
                {
                    MessageBox.Show(Validation.GetErrors(field)[0].ErrorContent.ToString(), "SyriLor", MessageBoxButton.OK, MessageBoxImage.Information);
                    field.Focus();
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Saves the recipe with its ingredients and categories through Recipe.Save, then its
        /// picture, which needs the id an insert gives.
        /// </summary>
        private bool SaveRecipe()
        {
            if (!this.IsValid())
                return false;

            string message = this._recipe.Save(this._typeMode);
            if (Connector.Sqlite.Status == DbStatus.Error)
            {
                MessageBox.Show(message, "SyriLor", MessageBoxButton.OK, MessageBoxImage.Hand);
                return false;
            }

            // After the first save the recipe is a stored one.
            this._typeMode = UpdateType.Update;
            this.WindoTitle.Text = global::Resources.Resource.SyriLor.Recipe;

            this.SaveImage();
            return true;
        }

        private void SaveImage()
        {
            try
            {
                string fileName = this.RecipeImageFile;

                if (!string.IsNullOrEmpty(this._newImagePath))
                {
                    Directory.CreateDirectory(Path.GetDirectoryName(fileName));
                    File.Copy(this._newImagePath, fileName, true);
                }
                else if (this._removeImage && File.Exists(fileName))
                {
                    File.Delete(fileName);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(global::Resources.Resource.SyriLor.ImageCouldNotBeSaved + " " + ex.Message, "SyriLor", MessageBoxButton.OK, MessageBoxImage.Hand);
            }

            this._newImagePath = null;
            this._removeImage = false;
            this.LoadImage();
        }

        private void btnAddIngredient_Click(object sender, RoutedEventArgs e)
        {
            this._recipe.AddIngredient(string.Empty, string.Empty);
        }

        private void btnRemoveIngredient_Click(object sender, RoutedEventArgs e)
        {
            RecipeIngredient ingredient = (sender as FrameworkElement).DataContext as RecipeIngredient;
            if (ingredient == null)
                return;

            // A line added since loading (RecipeId -1) has no row yet, so it only leaves the
            // list; a stored one is queued for deletion on the next save.
            if (ingredient.RecipeId == -1)
                this._recipe.Ingredients.Remove(ingredient);
            else
                this._recipe.DeleteIngredient(ingredient);
        }

        private void btnBrowse_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Title = global::Resources.Resource.SyriLor.Browse;
            dialog.Filter = "PNG (*.png)|*.png";

            if (dialog.ShowDialog() == true)
            {
                this._newImagePath = dialog.FileName;
                this._removeImage = false;
                this.LoadImage();
            }
        }

        private void btnRemovePicture_Click(object sender, RoutedEventArgs e)
        {
            this._newImagePath = null;
            this._removeImage = true;
            this.LoadImage();
        }

        /// <summary>
        /// A category typed in the categories box is added to the recipe already selected; a name
        /// the list has already is refused. In view mode the box holds the joined category names
        /// (its add button is enabled when they do not fit), so nothing is added then.
        /// </summary>
        private void cmbCategories_ItemAdded(object sender, RoutedCustomComboBoxArgs e)
        {
            string name = e.CategoryName.Trim();

            if (!this._isEditMode)
                return;
            if (this._recipe.Categories.ExistsElement(name))
            {
                MessageBox.Show(global::Resources.Resource.SyriLor.AlreadyExistsCategory, "SyriLor", MessageBoxButton.OK, MessageBoxImage.Information);
                return;
            }

            RecipeCategory category = new RecipeCategory(name);
            category.RecipeId = this._recipe.ID;
            category.DeviceId = this._recipe.DeviceID;
            category.IsSelected = true;
            this._recipe.Categories.Add(category);
        }

        #endregion

        #region Share

        /// <summary>
        /// Sends the recipe to the share service with the account of the settings, as the
        /// synchronization does. The reply is "True||message|id" or "False||message|".
        /// </summary>
        private void ShareRecipe()
        {
            if (string.IsNullOrEmpty(this._recipe.RecipeName) || string.IsNullOrEmpty(this._recipe.Preparation)
                || string.IsNullOrEmpty(this._recipe.Language) || !this.HasIngredients())
            {
                MessageBox.Show(global::Resources.Resource.SyriLor.ShareRecipeData, "SyriLor", MessageBoxButton.OK, MessageBoxImage.Information);
                return;
            }

            try
            {
                Mouse.OverrideCursor = Cursors.Wait;

                SyriLor.WebServices.ShareService.ShareService shareService = new SyriLor.WebServices.ShareService.ShareService();
                if (!string.IsNullOrEmpty(AppSettings.ShareServiceURL))
                    shareService.Url = AppSettings.ShareServiceURL;

                SACommon.TextEncoder encoder = new SACommon.TextEncoder();
                string outParameters = shareService.ShareRecipe(this.ShareToXml(), encoder.Encode(AppSettings.login + "," + AppSettings.password), AppSettings.AppID, AppSettings.Version, AppSettings.language);
                string[] outPars = outParameters.Split(new char[] { '|' });

                Mouse.OverrideCursor = null;

                if (outPars[0] == "True")
                {
                    // The shared date records the share.
                    this._recipe.SharedDate = DateTime.UtcNow;
                    this._recipe.Save(UpdateType.Update);

                    MessageBox.Show(global::Resources.Resource.SyriLor.ShareMessage, "SyriLor", MessageBoxButton.OK, MessageBoxImage.Information);
                }
                else
                {
                    MessageBox.Show(outPars.Length > 2 ? outPars[2] : outParameters, "SyriLor", MessageBoxButton.OK, MessageBoxImage.Hand);
                }
            }
            catch (Exception ex)
            {
                Mouse.OverrideCursor = null;
                MessageBox.Show(ex.Message, "SyriLor", MessageBoxButton.OK, MessageBoxImage.Hand);
            }
        }

        private bool HasIngredients()
        {
            foreach (RecipeIngredient ingredient in this._recipe.Ingredients)
            {
                if (!this.IsBlank(ingredient))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Blank lines are not stored by Recipe.Save, and are not shared either.
        /// </summary>
        private bool IsBlank(RecipeIngredient ingredient)
        {
            return (ingredient.Item ?? string.Empty).Trim().Length == 0 && (ingredient.Quantity ?? string.Empty).Trim().Length == 0;
        }

        /// <summary>
        /// The share service reads its XML by position: Recipe with Name, IngList, Prep, Comments,
        /// EstServ, EstPrepTime, EstCalServ, Img and Info (Categories, Lng), in this order. The
        /// synchronization XML of Recipe.ClassToXml has another order, so it cannot be used here.
        /// </summary>
        private string ShareToXml()
        {
            XmlDocument xmlDocument = new XmlDocument();
            XmlElement xmlOut = xmlDocument.CreateElement(SyncDocTags.Recipe);

            AppendElement(xmlOut, RecipeDbFields.RecipesFields[Recipe._NAME], this._recipe.RecipeName);

            XmlElement xmlIngList = AppendElement(xmlOut, SyncDocTags.RecipeIngredients, null);
            foreach (RecipeIngredient ingredient in this._recipe.Ingredients)
            {
                if (!this.IsBlank(ingredient))
                {
                    XmlElement xmlIng = AppendElement(xmlIngList, SyncDocTags.RecipeIngredient, null);
                    AppendElement(xmlIng, RecipeDbFields.RecipeIngredientsFields[RecipeIngredient._INGREDIENT_NAME], ingredient.Item);
                    AppendElement(xmlIng, RecipeDbFields.RecipeIngredientsFields[RecipeIngredient._QUANTITY], ingredient.Quantity);
                }
            }

            AppendElement(xmlOut, RecipeDbFields.RecipesFields[Recipe._PREPARATION], this._recipe.Preparation);
            AppendElement(xmlOut, RecipeDbFields.RecipesFields[Recipe._COMMENTS], this._recipe.Comments);
            AppendElement(xmlOut, RecipeDbFields.RecipesFields[Recipe._ESTIMATED_SERVING], Convert.ToString(this._recipe.EstServing));
            AppendElement(xmlOut, RecipeDbFields.RecipesFields[Recipe._ESTIMATED_PREPARATION_TIME], Convert.ToString(this._recipe.EstPrepTime));
            AppendElement(xmlOut, RecipeDbFields.RecipesFields[Recipe._ESTIMATED_CALORIES_SERVING], Convert.ToString(this._recipe.EstCalories));
            AppendElement(xmlOut, SyncDocTags.RecipeImage, SyncUtils.GetImageData(this.RecipeImageFile));

            XmlElement xmlInf = AppendElement(xmlOut, SyncDocTags.RecipeInformation, null);
            XmlElement xmlCat = AppendElement(xmlInf, SyncDocTags.RecipeCategories, null);
            foreach (RecipeCategory category in this._recipe.Categories.CategoryElements)
            {
                if (category.IsSelected)
                    AppendElement(xmlCat, RecipeDbFields.RecipeCateogriesFields[RecipeCategory._CATEGORY_NAME], category.CategoryName);
            }
            AppendElement(xmlInf, SyncDocTags.RecipeLanguage, this._recipe.Language);

            return xmlOut.OuterXml;
        }

        private static XmlElement AppendElement(XmlElement parent, string name, string text)
        {
            XmlElement element = parent.OwnerDocument.CreateElement(name);
            if (text != null)
                element.InnerText = text;
            parent.AppendChild(element);
            return element;
        }

        #endregion

        #region USER_CONTROL

        public void OnCloseUserControl()
        {
            if (CloseUserControlEvent != null)
                CloseUserControlEvent(this, null);
        }

        #endregion
    }
}
