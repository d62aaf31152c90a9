-- Template of the user database (version 2.0.0). The build copies SyriLorTemplate.db beside the
-- program (Data\SyriLorTemplate.db = AppSettings.DBTemplatePath) and MainWindow.ReplicateUserDataBase
-- copies it to AppSettings.DBFilePath when the user has none. SyriLorTemplate.db is made from this
-- file by make_template_db.py.
CREATE TABLE Recipes (RecipeId INTEGER NOT NULL, DeviceId TEXT NOT NULL,
  RecipeName TEXT, Preparation TEXT, Comments TEXT, SharedDate TEXT, Language TEXT,
  EstimatedServing INTEGER, EstimatedPreparationTime INTEGER, EstimatedCaloriesServing INTEGER,
  SyncVersion INTEGER NOT NULL DEFAULT 0, ModifiedSinceSync INTEGER NOT NULL DEFAULT 1,
  PRIMARY KEY (RecipeId, DeviceId));
CREATE TABLE RecipeIngredients (IngredientId INTEGER PRIMARY KEY, RecipeId INTEGER NOT NULL,
  DeviceId TEXT NOT NULL, IngredientName TEXT, Quantity TEXT);
CREATE TABLE RecipeCategories (CategoryId INTEGER NOT NULL, RecipeId INTEGER NOT NULL,
  DeviceId TEXT NOT NULL, CategoryName TEXT NOT NULL);
CREATE TABLE DeletedRecipes (RecipeId INTEGER NOT NULL, DeviceId TEXT NOT NULL, SyncVersion INTEGER NOT NULL);
CREATE TABLE ShoppingLists (ShoppingListId INTEGER NOT NULL, DeviceId TEXT NOT NULL,
  ShoppingListName TEXT, Comments TEXT,
  SyncVersion INTEGER NOT NULL DEFAULT 0, ModifiedSinceSync INTEGER NOT NULL DEFAULT 1,
  PRIMARY KEY (ShoppingListId, DeviceId));
CREATE TABLE ShoppingListItems (ShoppingListItemId INTEGER PRIMARY KEY,
  ShoppingListId INTEGER NOT NULL, DeviceId TEXT NOT NULL, ItemName TEXT NOT NULL, Quantity TEXT,
  Completed INTEGER NOT NULL DEFAULT 0);
CREATE TABLE DeletedShoppingLists (ShoppingListId INTEGER NOT NULL, DeviceId TEXT NOT NULL,
  SyncVersion INTEGER NOT NULL);
-- Purchase dates are yyyyMMdd numbers (ReliUtils.GetDateFormat), NULL until the item is bought.
CREATE TABLE ShoppingListItemHistory (ItemName TEXT NOT NULL COLLATE NOCASE PRIMARY KEY,
  FirstPurchaseDate INTEGER, LastPurchaseDate INTEGER,
  TotalPurchases INTEGER NOT NULL DEFAULT 0, PurchasesSinceSync INTEGER NOT NULL DEFAULT 0,
  CreationDate TEXT);
CREATE TABLE DeletedHistoryItems (ItemName TEXT, DeletedDate TEXT);
CREATE TABLE Filters (CategoryName TEXT);
-- One row holding the last id given out (DBHelper.GetLastId); the first call inserts it.
CREATE TABLE TableIds (LastId INTEGER);
CREATE TABLE Version (DBVersion TEXT);
INSERT INTO Version (DBVersion) VALUES ('2.0.0');
