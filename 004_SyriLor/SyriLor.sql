-- Database of the recipe services: the tables and columns 004_SyriLor's SQL uses.
-- Ids are Long Integers (32-bit), the estimates Integers (16-bit, read with GetInt16); dates are
-- kept as the M/D/YYYY text 004 writes.

CREATE TABLE Users (
    UserId INTEGER PRIMARY KEY AUTOINCREMENT,
    Nickname TEXT,
    Password TEXT,
    Email1 TEXT,
    Email2 TEXT,
    Email3 TEXT,
    Email4 TEXT,
    LastAccess TEXT
);

CREATE TABLE Recipes (
    RecipeId INTEGER NOT NULL,
    DeviceId TEXT NOT NULL,
    UserId INTEGER NOT NULL,
    RecipeName TEXT,
    Comments TEXT,
    EstimatedServing SMALLINT,
    EstimatedPreparationTime SMALLINT,
    EstimatedCaloriesServing SMALLINT,
    Preparation TEXT,
    Language TEXT,
    SharedDate TEXT,
    SyncVersion INTEGER,
    PRIMARY KEY (RecipeId, DeviceId, UserId)
);

CREATE TABLE RecipeIngredients (
    RecipeId INTEGER NOT NULL,
    DeviceId TEXT NOT NULL,
    UserId INTEGER NOT NULL,
    IngredientName TEXT,
    Quantity TEXT
);

CREATE TABLE RecipeCategories (
    RecipeId INTEGER NOT NULL,
    DeviceId TEXT NOT NULL,
    UserId INTEGER NOT NULL,
    CategoryName TEXT
);

CREATE TABLE SharedRecipes (
    RecipeId INTEGER PRIMARY KEY AUTOINCREMENT,
    RecipeName TEXT,
    Comments TEXT,
    EstimatedServing SMALLINT,
    EstimatedPreparationTime SMALLINT,
    EstimatedCaloriesServing SMALLINT,
    Preparation TEXT,
    Language TEXT,
    Approved BIT,
    Nickname TEXT,
    SharedDate TEXT,
    Suggestion BIT,
    NotDuplicated BIT
);

CREATE TABLE SharedRecipeIngredients (
    RecipeId INTEGER NOT NULL,
    IngredientName TEXT,
    Quantity TEXT
);

CREATE TABLE SharedRecipeCategories (
    RecipeId INTEGER NOT NULL,
    CategoryName TEXT
);
