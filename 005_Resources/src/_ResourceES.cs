/*
 * Supplies the Spanish text for every string key that `_Resource` lets a subclass override. Each
 * key is an override whose getter returns one fixed literal. Code holding a `_Resource` reference
 * whose runtime object is a `_ResourceES` reaches these getters through virtual dispatch, so the
 * language is chosen once, when the instance is made, and no later read needs a lookup. The class
 * has no fields and no constructor logic, so reads share no state and may come in any order. Some
 * literals keep `[##name]` tokens or composite-format `{0}` items that the getters never fill in.
 * Others carry HTML markup or trailing spaces that matter when the text is rendered or joined.
 */
namespace Resources {
    /// <summary>
    /// Every member is `internal override`, so the set of keys and their types is fixed by
    /// `_Resource`. Adding a property here without a matching overridable member in the base class
    /// does not compile. Removing one here leaves readers with whatever the base class supplies for
    /// that key.
    /// </summary>
    internal class _ResourceES : _Resource {

        /// <summary>
        /// Unlike the other members, this value is a tag the class reports about itself rather than
        /// text meant for display. Its exact spelling and upper case are what any comparison
        /// against it sees, so changing either changes the result of such a comparison.
        /// </summary>
        internal override string __Language {
            get {
                return "ES";
            }
        }

        #region New
        /// <summary>
        /// No getter in the class builds text at run time; each returns a string literal. C#
        /// interns literals, so repeated reads of the same property return the same string
        /// instance.
        /// </summary>
        internal override string SyriLor_SignIn {
            get {
                return "Iniciar sesión";
            }
        }
        /// <summary>
        /// The sentence stops at its verb with no trailing space or punctuation. If it is shown
        /// before SyriLor_Here, the joining code must supply the separator: plain concatenation
        /// gives "…pulsaAquí", while joining with one space gives "…pulsa Aquí".
        /// </summary>
        internal override string SyriLor_NewUser {
            get {
                return "Si aún no estás registrado pulsa";
            }
        }
        /// <summary>
        /// A single word with a capital initial and no punctuation, so it can stand alone as link
        /// or button text, or follow another fragment once a separator is added.
        /// </summary>
        internal override string SyriLor_Here {
            get {
                return "Aquí";
            }
        }
        internal override string SyriLor_SignOut {
            get {
                return "Salir";
            }
        }
        /// <summary>
        /// Same text as WebServices_CategoryNotExist, but the two are separate literals, so editing
        /// one leaves the other unchanged.
        /// </summary>
        internal override string SyriLor_ErrorCategories {
            get {
                return "La categoría no existe.";
            }
        }
        /// <summary>
        /// Unlike SyriLor_AddCategorytt, this text ends with a period, so the two are not
        /// interchangeable where punctuation matters.
        /// </summary>
        internal override string SyriLor_AddCategory {
            get {
                return "Agregar nueva categoría.";
            }
        }
        /// <summary>
        /// Returns the same word as SyriLor_Ok. The two keys are independent, so a change to one is
        /// not reflected in the other.
        /// </summary>
        internal override string SyriLor_Go {
            get {
                return "Aceptar";
            }
        }
        /// <summary>
        /// SyriLor_Cancelbtn and SyriLor_Canceltt return this same word. All three are separate
        /// literals.
        /// </summary>
        internal override string SyriLor_Cancel {
            get {
                return "Cancelar";
            }
        }
        /// <summary>
        /// Uses the verb form "Añadir", while SyriLor_AddCategory and SyriLor_AddIngredient use
        /// "Agregar". Each key keeps its own wording.
        /// </summary>
        internal override string SyriLor_AddUser {
            get {
                return "Añadir Usuario";
            }
        }
        internal override string SyriLor_Notification {
            get {
                return "Notificación";
            }
        }
        /// <summary>
        /// Returns exactly the same sentence as SyriLor_InsertionCouldNotBeMade. Changing the
        /// wording of one key does not change the other, so keeping them identical means editing
        /// both.
        /// </summary>
        internal override string SyriLor_UpdateCouldNotBeMade {
            get {
                return "Tu solicitud no pudo ser procesada. Por favor, inténtalo de nuevo más tarde.";
            }
        }
        /// <summary>
        /// Same literal as SyriLor_UpdateCouldNotBeMade; the two keys differ only by name.
        /// </summary>
        internal override string SyriLor_InsertionCouldNotBeMade {
            get {
                return "Tu solicitud no pudo ser procesada. Por favor, inténtalo de nuevo más tarde.";
            }
        }
        internal override string SyriLor_AlreadyExistsEmail {
            get {
                return "Ya existe el nombre de email [##email]";
            }
        }
        /// <summary>
        /// SyriLor_Back, SyriLor_Backbtn and SyriLor_Backtt are three separate keys. The last two
        /// return identical text; this one is its own literal.
        /// </summary>
        internal override string SyriLor_Back {
            get {
                return "Atras";
            }
        }
        internal override string SyriLor_Delete {
            get {
                return "Eliminar";
            }
        }
        /// <summary>
        /// The literal is the same word as the key suffix. SyriLor_EmailRecipebtn returns the same
        /// five letters from a separate literal.
        /// </summary>
        internal override string SyriLor_Email {
            get {
                return "Email";
            }
        }
        /// <summary>
        /// Has no trailing colon. SyriLor_RequiredFieldsMessage, by contrast, ends with one, so
        /// only that key reads correctly when a list of field names follows it.
        /// </summary>
        internal override string SyriLor_IsRequiredToFillTheFields {
            get {
                return "Se requiere llenar estos campos";
            }
        }
        /// <summary>
        /// A short form of the invalid-credentials message. WebServices_WrongUserNameOrPassword
        /// carries a longer sentence with a request to retry, so the two keys are not
        /// interchangeable.
        /// </summary>
        internal override string SyriLor_InvUserPass {
            get {
                return "Nombre de usuario o contraseña no válido";
            }
        }
        /// <summary>
        /// Returns the same word as SyriLor_Lang, from a separate literal.
        /// </summary>
        internal override string SyriLor_Language {
            get {
                return "Idioma";
            }
        }
        internal override string SyriLor_Password {
            get {
                return "Contraseña";
            }
        }
        /// <summary>
        /// Pairs with SyriLor_Password as field labels. SyriLor_PwdAreNotEqual holds the message
        /// for when the two entries differ.
        /// </summary>
        internal override string SyriLor_ConfirmPassword {
            get {
                return "Confirmar contraseña";
            }
        }
        internal override string SyriLor_Preview {
            get {
                return "Vista previa";
            }
        }
        /// <summary>
        /// Carries the `[##fullName]` token. Replacing it with "user1" gives "¿Estás seguro que
        /// deseas eliminar al usuario user1?". Left unreplaced, the brackets and hashes appear in
        /// the dialog as written.
        /// </summary>
        internal override string SyriLor_RemoveUserQuestion {
            get {
                return "¿Estás seguro que deseas eliminar al usuario [##fullName]?";
            }
        }
        /// <summary>
        /// Plural confirmation with no token, so it can be shown as is when several recipes are
        /// selected. SyriLor_RemoveRecipeQuestion is the single-recipe form and needs its token
        /// filled.
        /// </summary>
        internal override string SyriLor_RemoveRecipesQuestion {
            get {
                return "¿Estás seguro que deseas eliminar todas las recetas seleccionadas?";
            }
        }
        /// <summary>
        /// Uses the `[##item]` token, which is spelled differently from the `[##recipeName]` and
        /// `[##listName]` tokens elsewhere. Each token must be replaced by its own name.
        /// </summary>
        internal override string SyriLor_RemoveItemQuestion {
            get {
                return "¿Estás seguro que deseas eliminar el item [##item]?";
            }
        }
        /// <summary>
        /// Ends with a colon and no trailing space. Code that appends field names must add its own
        /// separator: appending "Email" directly gives "…requeridos:Email".
        /// </summary>
        internal override string SyriLor_RequiredFieldsMessage {
            get {
                return "Los siguientes campos son requeridos:";
            }
        }
        internal override string SyriLor_UpdateUser {
            get {
                return "Actualizar usuario";
            }
        }
        internal override string SyriLor_Users {
            get {
                return "Usuarios";
            }
        }
        internal override string SyriLor_User {
            get {
                return "Usuario";
            }
        }
        /// <summary>
        /// A validation message with no token. It reports the mismatch without naming either field.
        /// </summary>
        internal override string SyriLor_PwdAreNotEqual {
            get {
                return "Las contaseñas no son iguales";
            }
        }
        /// <summary>
        /// SyriLor_SharedRecipes and SyriLor_PendingRecipes are plural headings. The adjective-only
        /// forms SyriLor_Approved and SyriLor_Pending are separate keys.
        /// </summary>
        internal override string SyriLor_SharedRecipes {
            get {
                return "Recetas Compartidas";
            }
        }
        internal override string SyriLor_PendingRecipes {
            get {
                return "Recetas Pendientes";
            }
        }
        internal override string SyriLor_Statistics {
            get {
                return "Estadísticas";
            }
        }
        /// <summary>
        /// The literal is the key suffix word itself, not a Spanish term. SyriLor_Nick holds a
        /// shorter form of the same label.
        /// </summary>
        internal override string SyriLor_Nickname {
            get {
                return "Nickname";
            }
        }
        /// <summary>
        /// SyriLor_Email1 through SyriLor_Email4 return their own key suffix unchanged. The digit
        /// in each literal matches the one in the key name, and the matching
        /// SyriLor_IncorrectEmailFormat1 through SyriLor_IncorrectEmailFormat4 messages cite those
        /// same lower-case labels.
        /// </summary>
        internal override string SyriLor_Email1 {
            get {
                return "Email1";
            }
        }
        internal override string SyriLor_Email2 {
            get {
                return "Email2";
            }
        }
        internal override string SyriLor_Email3 {
            get {
                return "Email3";
            }
        }
        internal override string SyriLor_Email4 {
            get {
                return "Email4";
            }
        }
        /// <summary>
        /// A field label. SyriLor_RecipeFor is a different key whose text ends with a trailing
        /// space for joining.
        /// </summary>
        internal override string SyriLor_RecipeName {
            get {
                return "Nombre de receta";
            }
        }
        internal override string SyriLor_Categories {
            get {
                return "Categorías";
            }
        }
        /// <summary>
        /// SyriLor_YourMessage, SyriLor_YourEmail, SyriLor_YourName and SyriLor_Send are labels for
        /// one message form. SyriLor_MessageSent and SyriLor_UnableToSend report its outcome.
        /// </summary>
        internal override string SyriLor_YourMessage {
            get {
                return "Tu mensaje";
            }
        }
        internal override string SyriLor_Send {
            get {
                return "Enviar";
            }
        }
        internal override string SyriLor_YourEmail {
            get {
                return "Tu correo electrónico";
            }
        }
        internal override string SyriLor_YourName {
            get {
                return "Tu nombre";
            }
        }
        internal override string SyriLor_ContactUs {
            get {
                return "Contáctanos";
            }
        }
        /// <summary>
        /// A short label. SyriLor_KeywordsBetaTested and SyriLor_RegisterDataTestSyriLorMacAndPC
        /// hold the longer beta-related texts.
        /// </summary>
        internal override string SyriLor_BetaTested {
            get {
                return "Prueba Beta";
            }
        }
        /// <summary>
        /// Single space after the comma and none at the end. SyriLor_MessageSentThankYou is a
        /// separate literal with two spaces after its first period, so the two keys do not render
        /// identically.
        /// </summary>
        internal override string SyriLor_MessageSent {
            get {
                return "Mensaje enviado, gracias.";
            }
        }
        internal override string SyriLor_UnableToSend {
            get {
                return "No se pudo enviar el mensaje";
            }
        }
        /// <summary>
        /// The `[##recipeName]` token also appears in SyriLor_UpdateRecipeQuestion, so one
        /// replacement routine using that exact token can serve both. Replacing it with "Flan"
        /// gives "¿Estás seguro que deseas eliminar la receta Flan?".
        /// </summary>
        internal override string SyriLor_RemoveRecipeQuestion {
            get {
                return "¿Estás seguro que deseas eliminar la receta [##recipeName]?";
            }
        }
        /// <summary>
        /// Its token is `[##listName]`, not `[##recipeName]`, so a routine that only replaces the
        /// recipe token leaves this placeholder visible.
        /// </summary>
        internal override string SyriLor_RemoveShoppingListQuestion {
            get {
                return "¿Estás seguro que deseas eliminar la lista de compras [##listName]?";
            }
        }
        /// <summary>
        /// A plain message with no token; it does not say which two addresses matched.
        /// </summary>
        internal override string SyriLor_TheEmailsAreEqual {
            get {
                return "Los emails son iguales";
            }
        }
        /// <summary>
        /// The token is `[##nickname]`, all lower case. A replacement that looks for a differently
        /// cased token leaves it in place.
        /// </summary>
        internal override string SyriLor_AlreadyExistsNickname {
            get {
                return "Ya existe el nombre de usuario [##nickname]";
            }
        }
        /// <summary>
        /// Returns the same word as SyriLor_ShoppingListsComments, from an independent literal.
        /// </summary>
        internal override string SyriLor_Comments {
            get {
                return "Comentarios";
            }
        }
        internal override string SyriLor_Preparation {
            get {
                return "Preparación";
            }
        }
        internal override string SyriLor_Ingredients {
            get {
                return "Ingredientes";
            }
        }
        internal override string SyriLor_Ingredient {
            get {
                return "Ingrediente";
            }
        }
        /// <summary>
        /// The longer key name returns the shorter text here, and SyriLor_EstServing returns the
        /// longer "Porciones estimadas". Picking a key by expected length would be wrong.
        /// </summary>
        internal override string SyriLor_EstimatedServing {
            get {
                return "Porciones";
            }
        }
        internal override string SyriLor_EstServing {
            get {
                return "Porciones estimadas";
            }
        }
        /// <summary>
        /// The long key returns the full phrase with "estimado". SyriLor_EstPreparationTime and
        /// SyriLor_PreparationTime both return the shorter "Tiempo de preparación".
        /// </summary>
        internal override string SyriLor_EstimatedPreparationTime {
            get {
                return "Tiempo estimado de preparación";
            }
        }
        internal override string SyriLor_EstPreparationTime {
            get {
                return "Tiempo de preparación";
            }
        }
        internal override string SyriLor_PreparationTime {
            get {
                return "Tiempo de preparación";
            }
        }
        /// <summary>
        /// Mentions "por porción" in the text, which SyriLor_EstCaloriesServing leaves out, so the
        /// two labels differ in meaning as well as in length.
        /// </summary>
        internal override string SyriLor_EstimatedCaloriesServing {
            get {
                return "Calorías estimadas por porción";
            }
        }
        internal override string SyriLor_EstCaloriesServing {
            get {
                return "Calorías estimadas";
            }
        }
        /// <summary>
        /// Same text as SyriLor_SubmittedBy. Each is its own literal, so changing one leaves the
        /// other as is.
        /// </summary>
        internal override string SyriLor_SharedBy {
            get {
                return "Compartido por";
            }
        }
        /// <summary>
        /// Asks for at least one address. The four address fields are SyriLor_Email1 to
        /// SyriLor_Email4.
        /// </summary>
        internal override string SyriLor_SignInAtLeastOneEmail {
            get {
                return "Debes ingresar por lo menos un email";
            }
        }
        internal override string SyriLor_View {
            get {
                return "Ver";
            }
        }
        internal override string SyriLor_All {
            get {
                return "Todos";
            }
        }
        internal override string SyriLor_PrintRecipe {
            get {
                return "Imprimir receta";
            }
        }
        internal override string SyriLor_Print {
            get {
                return "Imprimir";
            }
        }
        internal override string SyriLor_Search {
            get {
                return "Buscar";
            }
        }
        internal override string SyriLor_Download {
            get {
                return "Descargar";
            }
        }
        /// <summary>
        /// The button text for loading a recipe. SyriLor_LoadToListOK is the separate success
        /// message.
        /// </summary>
        internal override string SyriLor_LoadToList {
            get {
                return "Cargar a mi lista";
            }
        }
        /// <summary>
        /// The text names two accepted account forms, an address or a user name, and embeds a
        /// sample address. The getter checks nothing; it only returns the sentence.
        /// </summary>
        internal override string SyriLor_IncorrectAccount {
            get {
                return "El formato de cuenta es incorrecto, debes utilizar el formato del ejemplo: nombre@dominio.com ó el nombre de usuario";
            }
        }
        /// <summary>
        /// SyriLor_IncorrectEmailFormat through SyriLor_IncorrectEmailFormat4 differ only in the
        /// field word after "Formato de". The unnumbered key says "email", and the numbered ones
        /// say "email1" to "email4".
        /// </summary>
        internal override string SyriLor_IncorrectEmailFormat {
            get {
                return "El Formato de email es incorrecto, debes utilizar el formato del ejemplo: Nombre@Dominio.com";
            }
        }
        internal override string SyriLor_IncorrectEmailFormat1 {
            get {
                return "El Formato de email1 es incorrecto, debes utilizar el formato del ejemplo: Nombre@Dominio.com";
            }
        }
        internal override string SyriLor_IncorrectEmailFormat2 {
            get {
                return "El Formato de email2 es incorrecto, debes utilizar el formato del ejemplo: Nombre@Dominio.com";
            }
        }
        internal override string SyriLor_IncorrectEmailFormat3 {
            get {
                return "El Formato de email3 es incorrecto, debes utilizar el formato del ejemplo: Nombre@Dominio.com";
            }
        }
        internal override string SyriLor_IncorrectEmailFormat4 {
            get {
                return "El Formato de email4 es incorrecto, debes utilizar el formato del ejemplo: Nombre@Dominio.com";
            }
        }
        /// <summary>
        /// SyriLor_SelectRecipes, SyriLor_SelectDeleteRecipes, SyriLor_SelectUpdateRecipes and
        /// SyriLor_SelectPossibleDuplicates share the same opening. They differ only in the purpose
        /// at the end, and the last has none.
        /// </summary>
        internal override string SyriLor_SelectRecipes {
            get {
                return "Debes seleccionar por lo menos una receta para validar";
            }
        }
        internal override string SyriLor_SelectDeleteRecipes {
            get {
                return "Debes seleccionar por lo menos una receta para borrar";
            }
        }
        internal override string SyriLor_Validate {
            get {
                return "Validar";
            }
        }
        /// <summary>
        /// Ends with a colon and no space. Appending the count 12 directly gives "Total
        /// descargados:12", so a separating space must come from the joining code.
        /// </summary>
        internal override string SyriLor_DownloadTotal {
            get {
                return "Total descargados:";
            }
        }
        /// <summary>
        /// Same colon-without-space ending as SyriLor_DownloadTotal.
        /// </summary>
        internal override string SyriLor_RecipesTotal {
            get {
                return "Total recetas:";
            }
        }
        /// <summary>
        /// SyriLor_Today, SyriLor_ThisWeek, SyriLor_ThisMonth and SyriLor_AllTime are period
        /// labels. Their capitalisation differs: "Esta Semana" and "Este Mes" capitalise both
        /// words.
        /// </summary>
        internal override string SyriLor_Today {
            get {
                return "Hoy";
            }
        }
        internal override string SyriLor_ThisWeek {
            get {
                return "Esta Semana";
            }
        }
        internal override string SyriLor_ThisMonth {
            get {
                return "Este Mes";
            }
        }
        internal override string SyriLor_AllTime {
            get {
                return "De todo el tiempo";
            }
        }
        internal override string SyriLor_MoreDetails {
            get {
                return "Más detalles";
            }
        }
        internal override string SyriLor_TopDownloads {
            get {
                return "Los más descargados";
            }
        }
        internal override string SyriLor_SearchRecipes {
            get {
                return "Búsqueda de Recetas";
            }
        }
        internal override string SyriLor_RecipeLanguage {
            get {
                return "Idioma de la receta";
            }
        }
        internal override string SyriLor_Results {
            get {
                return "Resultados";
            }
        }
        /// <summary>
        /// A lower-case connector with no surrounding spaces, meant to sit between other values.
        /// Joining "1", this text and "10" with single spaces gives "1 de 10".
        /// </summary>
        internal override string SyriLor_Of {
            get {
                return "de";
            }
        }
        /// <summary>
        /// Same kind of bare lower-case connector as SyriLor_Of; the joining code supplies the
        /// spaces.
        /// </summary>
        internal override string SyriLor_For {
            get {
                return "para";
            }
        }
        internal override string SyriLor_SuggestionOfTheDay {
            get {
                return "Sugerencia del día";
            }
        }
        /// <summary>
        /// The period is written into the text, not passed in. The unsuffixed keys say twelve
        /// months, the Week keys four weeks and the Year keys all years. A different range needs
        /// new text, not a parameter.
        /// </summary>
        internal override string SyriLor_LatestSynchronization {
            get {
                return "Sincronización de los últimos 12 meses";
            }
        }
        internal override string SyriLor_LatestDownloadsRecipes {
            get {
                return "Recetas descargadas en los últimos 12 meses";
            }
        }
        internal override string SyriLor_LatestRegisteredUsers {
            get {
                return "Usuarios registrados en los últimos 12 meses";
            }
        }
        /// <summary>
        /// Week variant of the three statistics titles; the span of four weeks is part of the
        /// literal.
        /// </summary>
        internal override string SyriLor_LatestSynchronizationWeek {
            get {
                return "Sincronización de las últimas 4 semanas";
            }
        }
        internal override string SyriLor_LatestDownloadsRecipesWeek {
            get {
                return "Recetas descargadas en las últimas 4 semanas";
            }
        }
        internal override string SyriLor_LatestRegisteredUsersWeek {
            get {
                return "Usuarios registrados en las últimas 4 semanas";
            }
        }
        internal override string SyriLor_LatestSynchronizationYear {
            get {
                return "Sincronización de todos los años";
            }
        }
        internal override string SyriLor_LatestDownloadsRecipesYear {
            get {
                return "Recetas descargadas en todos los años";
            }
        }
        internal override string SyriLor_LatestRegisteredUsersYear {
            get {
                return "Usuarios registrados en todos los años";
            }
        }
        /// <summary>
        /// SyriLor_Ipod, SyriLor_Mac and SyriLor_PC return their key suffix unchanged, with the
        /// capitalisation shown.
        /// </summary>
        internal override string SyriLor_Ipod {
            get {
                return "Ipod";
            }
        }
        internal override string SyriLor_Mac {
            get {
                return "Mac";
            }
        }
        internal override string SyriLor_PC {
            get {
                return "PC";
            }
        }
        /// <summary>
        /// SyriLor_SynchronizationsTotal and SyriLor_RegisteredUsersTotal have no trailing colon,
        /// unlike SyriLor_DownloadTotal and SyriLor_RecipesTotal.
        /// </summary>
        internal override string SyriLor_SynchronizationsTotal {
            get {
                return "Total de Sincronizaciones";
            }
        }
        internal override string SyriLor_RegisteredUsersTotal {
            get {
                return "Total de Usuarios Registrados";
            }
        }
        /// <summary>
        /// SyriLor_Year, SyriLor_Month and SyriLor_Week are singular unit labels. The plural
        /// headings such as SyriLor_ThisWeek are separate keys.
        /// </summary>
        internal override string SyriLor_Year {
            get {
                return "Año";
            }
        }
        internal override string SyriLor_Month {
            get {
                return "Mes";
            }
        }
        internal override string SyriLor_Week {
            get {
                return "Semana";
            }
        }
        /// <summary>
        /// The month names are twelve separate properties, not an indexed table. Code that needs a
        /// name for a month number must map the number to the right property itself; 1 maps to this
        /// key and 12 to SyriLor_December.
        /// </summary>
        internal override string SyriLor_January {
            get {
                return "Enero";
            }
        }
        internal override string SyriLor_February {
            get {
                return "Febrero";
            }
        }
        internal override string SyriLor_March {
            get {
                return "Marzo";
            }
        }
        internal override string SyriLor_April {
            get {
                return "Abril";
            }
        }
        internal override string SyriLor_May {
            get {
                return "Mayo";
            }
        }
        internal override string SyriLor_June {
            get {
                return "Junio";
            }
        }
        internal override string SyriLor_July {
            get {
                return "Julio";
            }
        }
        internal override string SyriLor_August {
            get {
                return "Agosto";
            }
        }
        internal override string SyriLor_September {
            get {
                return "Septiembre";
            }
        }
        internal override string SyriLor_October {
            get {
                return "Octubre";
            }
        }
        internal override string SyriLor_November {
            get {
                return "Noviembre";
            }
        }
        internal override string SyriLor_December {
            get {
                return "Diciembre";
            }
        }
        /// <summary>
        /// Returns "Compartido por", the same as SyriLor_SharedBy, even though the key names
        /// differ.
        /// </summary>
        internal override string SyriLor_SubmittedBy {
            get {
                return "Compartido por";
            }
        }
        internal override string SyriLor_Date {
            get {
                return "Fecha";
            }
        }
        internal override string SyriLor_Downloads {
            get {
                return "Descargas";
            }
        }
        internal override string SyriLor_Home {
            get {
                return "Inicio";
            }
        }
        internal override string SyriLor_Recipes {
            get {
                return "Recetas";
            }
        }
        /// <summary>
        /// SyriLor_Application, SyriLor_WebApplication and SyriLor_SyriLorApplication build up from
        /// the same noun. Each is a complete literal, not composed from the others.
        /// </summary>
        internal override string SyriLor_Application {
            get {
                return "Aplicación";
            }
        }
        internal override string SyriLor_WebApplication {
            get {
                return "Aplicación Web";
            }
        }
        internal override string SyriLor_SyriLorApplication {
            get {
                return "Aplicación SyriLor";
            }
        }
        /// <summary>
        /// SyriLor_Administrator is the full word. SyriLor_Admin returns the short form from its
        /// own literal.
        /// </summary>
        internal override string SyriLor_Administrator {
            get {
                return "Administrador";
            }
        }
        internal override string SyriLor_RegisteredUsers {
            get {
                return "Usuarios registrados";
            }
        }
        internal override string SyriLor_Registered {
            get {
                return "Registrados";
            }
        }
        internal override string SyriLor_AboutSyriLor {
            get {
                return "Acerca de SyriLor";
            }
        }
        internal override string SyriLor_BrowseRecipes {
            get {
                return "Navegador de Recetas";
            }
        }
        /// <summary>
        /// SyriLor_Register and SyriLor_Registration return the same infinitive.
        /// SyriLor_SyriLorRegistration is a longer, separate sentence.
        /// </summary>
        internal override string SyriLor_Register {
            get {
                return "Registrarse";
            }
        }
        internal override string SyriLor_Registration {
            get {
                return "Registrarse";
            }
        }
        internal override string SyriLor_Recipe {
            get {
                return "Receta";
            }
        }
        /// <summary>
        /// SyriLor_Suggestion returns the plural "Sugerencias", the same as SyriLor_Suggestions.
        /// SyriLor_SuggestionItemsTitle holds the singular.
        /// </summary>
        internal override string SyriLor_Suggestion {
            get {
                return "Sugerencias";
            }
        }
        internal override string SyriLor_Suggestions {
            get {
                return "Sugerencias";
            }
        }
        internal override string SyriLor_Synchronizations {
            get {
                return "Sincronizaciones";
            }
        }
        /// <summary>
        /// An abbreviation with no trailing period. SyriLor_Synchronize and SyriLor_Synchronization
        /// hold the full words.
        /// </summary>
        internal override string SyriLor_Sync {
            get {
                return "Sinc";
            }
        }
        internal override string SyriLor_ShoppingList {
            get {
                return "Lista de compras";
            }
        }
        internal override string SyriLor_ShoppingListName {
            get {
                return "Nombre de lista de compras";
            }
        }
        internal override string SyriLor_RecipesList {
            get {
                return "Lista de recetas";
            }
        }
        /// <summary>
        /// Returns the key suffix verbatim. The product name inside other literals is typed
        /// separately in each, not taken from this property.
        /// </summary>
        internal override string SyriLor_SyriLor {
            get {
                return "SyriLor";
            }
        }
        internal override string SyriLor_Name {
            get {
                return "Nombre";
            }
        }
        internal override string SyriLor_Quantity {
            get {
                return "Cantidad";
            }
        }
        /// <summary>
        /// SyriLor_Items and SyriLor_Item use "Artículo", while SyriLor_NoItemsSelected and some
        /// other messages use "ítem". Each key keeps its own term.
        /// </summary>
        internal override string SyriLor_Items {
            get {
                return "Artículos";
            }
        }
        internal override string SyriLor_Item {
            get {
                return "Artículo";
            }
        }
        /// <summary>
        /// A heading. SyriLor_AddFromHistoryTitle and SyriLor_Historybtn return the shorter
        /// "Historial".
        /// </summary>
        internal override string SyriLor_HistoryList {
            get {
                return "Lista de Historia";
            }
        }
        internal override string SyriLor_NoItemsSelected {
            get {
                return "Debes seleccionar por lo menos un ítem";
            }
        }
        internal override string SyriLor_NewRecipe {
            get {
                return "Nueva receta";
            }
        }
        internal override string SyriLor_New {
            get {
                return "Nuevo";
            }
        }
        /// <summary>
        /// A validation message about a quantity and ingredient pair.
        /// SyriLor_SignInAtLastOneIngredients covers the case where no ingredient is entered at
        /// all.
        /// </summary>
        internal override string SyriLor_IncorrectIngredients {
            get {
                return "Debes introducir la cantidad y el ingrediente correctamente";
            }
        }
        internal override string SyriLor_SignInAtLastOneIngredients {
            get {
                return "Debes ingresar por lo menos un ingrediente para compartir";
            }
        }
        internal override string SyriLor_IntroduceCategory {
            get {
                return "Debes introducir una Categoría";
            }
        }
        internal override string SyriLor_SharedDate {
            get {
                return "Fecha compartida";
            }
        }
        /// <summary>
        /// The texts of SyriLor_InvalidNickname, SyriLor_InvalidPassword and
        /// SyriLor_ValidCharacters each name their own allowed characters. The getters only return
        /// those sentences and enforce nothing.
        /// </summary>
        internal override string SyriLor_InvalidNickname {
            get {
                return "Nick incorrecto. Tu Nick solo puede contener letras, números, guión bajo y punto.";
            }
        }
        /// <summary>
        /// Lists letters, numbers, hyphen, underscore and dot, the same set that
        /// SyriLor_ValidCharacters names.
        /// </summary>
        internal override string SyriLor_InvalidPassword {
            get {
                return "Password incorrecto. Tu password solo puede contener: letras, números, guión, guión bajo y punto.";
            }
        }
        internal override string SyriLor_ValidCharacters {
            get {
                return "Caracteres Válidos: letras, números, guión, guión bajo y punto.";
            }
        }
        internal override string SyriLor_Edit {
            get {
                return "Editar";
            }
        }
        internal override string SyriLor_Save {
            get {
                return "Guardar";
            }
        }
        /// <summary>
        /// Returns the same word as SyriLor_All. It is a separate literal, so language filters and
        /// other "all" choices can change wording independently.
        /// </summary>
        internal override string SyriLor_AllLanguage {
            get {
                return "Todos";
            }
        }
        /// <summary>
        /// Names a single accepted image type. Which files are actually accepted is not decided by
        /// this getter.
        /// </summary>
        internal override string SyriLor_IncorrectFileFormatMessage {
            get {
                return "Debes usar una Imagen de tipo PNG";
            }
        }
        /// <summary>
        /// Same literal text as SyriLor_ImageNotSaved in the MVC messages region. The two keys are
        /// independent.
        /// </summary>
        internal override string SyriLor_ImageCouldNotBeSaved {
            get {
                return "La imagen no pudo ser guardada";
            }
        }
        internal override string SyriLor_Share {
            get {
                return "Compartir";
            }
        }
        internal override string SyriLor_AlreadyExistsCategory {
            get {
                return "Ya existe la categoría";
            }
        }
        /// <summary>
        /// The size limit is written into the message. Nothing here reads or checks a file size, so
        /// the number shown does not follow any limit elsewhere.
        /// </summary>
        internal override string SyriLor_FileSize {
            get {
                return "Debes introducir una imagen menor a 1 Mb";
            }
        }
        internal override string SyriLor_Shared {
            get {
                return "Compartido";
            }
        }
        /// <summary>
        /// The numeric bound appears only as text in the message; the getter computes nothing from
        /// it.
        /// </summary>
        internal override string SyriLor_MustBeNumber {
            get {
                return "Debe ser un número menor a 32767";
            }
        }
        /// <summary>
        /// SyriLor_ServingMustBeNumber, SyriLor_PreparationTimeMustBeNumber and
        /// SyriLor_CaloriesServingMustBeNumber name one field each. SyriLor_MustBeNumber is the
        /// generic form with a bound.
        /// </summary>
        internal override string SyriLor_ServingMustBeNumber {
            get {
                return "Las porciones estimadas deben ser un número";
            }
        }
        internal override string SyriLor_PreparationTimeMustBeNumber {
            get {
                return "El tiempo de preparación debe ser un número";
            }
        }
        internal override string SyriLor_CaloriesServingMustBeNumber {
            get {
                return "Las calorías por porción debe ser un número";
            }
        }
        internal override string SyriLor_TheMaximunAllowedSize {
            get {
                return "Has superado el tamaño máximo permitido";
            }
        }
        /// <summary>
        /// Three keys report a shared recipe: this one, SyriLor_RecipeShared, and
        /// SyriLor_ShareMessage, which adds the approval step and a site address. Their texts
        /// differ.
        /// </summary>
        internal override string SyriLor_SharedRecipe {
            get {
                return "Tu receta ha sido compartida";
            }
        }
        internal override string SyriLor_Settings {
            get {
                return "Configuraciones";
            }
        }
        /// <summary>
        /// Returns "Ok", while SyriLor_Ok returns "Aceptar". Each key name does not match the
        /// other's text.
        /// </summary>
        internal override string SyriLor_Done {
            get {
                return "Ok";
            }
        }
        internal override string SyriLor_Profile {
            get {
                return "Perfil";
            }
        }
        internal override string SyriLor_YourProfileModified {
            get {
                return "Tu Perfil ha sido modificado";
            }
        }
        internal override string SyriLor_EditProfile {
            get {
                return "Editar Perfil";
            }
        }
        internal override string SyriLor_AdministerRecipes {
            get {
                return "Administrar recetas";
            }
        }
        internal override string SyriLor_UpdatedRecipes {
            get {
                return "Recetas Actualizadas";
            }
        }
        internal override string SyriLor_RecipesDuplicated {
            get {
                return "Recetas duplicadas";
            }
        }
        internal override string SyriLor_DeleteDuplicated {
            get {
                return "Eliminar Duplicados";
            }
        }
        /// <summary>
        /// The count of other interfaces is written in the text. It is not derived from the number
        /// of download entries that follow.
        /// </summary>
        internal override string SyriLor_DownloadPageText {
            get {
                return "Además de la interfaz Web, SyriLor provee otras 3 interfaces que puedes descargar y ejecutar nativamente en tus dispositivos.";
            }
        }
        internal override string SyriLor_DownloadPageforPCMAc {
            get {
                return "SyriLor para PC/Mac";
            }
        }
        /// <summary>
        /// Ends with a trailing space, as does SyriLor_DownloadPageforiPad.
        /// SyriLor_DownloadPageforPCMAc does not. The space carries into any text built by
        /// appending to it.
        /// </summary>
        internal override string SyriLor_DownloadPageforiPhone {
            get {
                return "SyriLor para iPhone/iPod Touch ";
            }
        }
        internal override string SyriLor_DownloadPageforiPad {
            get {
                return "SyriLor para iPad ";
            }
        }
        /// <summary>
        /// SyriLor_DownloadPageHomeEditionA, SyriLor_DownloadPageiPhoneEditionA and
        /// SyriLor_DownloadPageiPadEditionA are the per-platform paragraphs of the download page.
        /// SyriLor_DownloadPageFooter closes it.
        /// </summary>
        internal override string SyriLor_DownloadPageHomeEditionA {
            get {
                return "Para descargar la versión de SyriLor compatible con tu equipo haz click en el enlace correspondiente.";
            }
        }
        internal override string SyriLor_DownloadPageiPhoneEditionA {
            get {
                return "Puedes obtener SyriLor para tu iPhone/iPod Touch a través del App Store de iTunes. Haz click en el enlace abajo para ir a App Store y descargar SyriLor para iPhone/iPod Touch.";
            }
        }
        internal override string SyriLor_DownloadPageiPadEditionA {
            get {
                return "Si quieres descargar la aplicación SyriLor en tu iPad, lo puedes hacer desde el App Store de iTunes. Haz click en el enlace abajo para ir alli y descargar SyriLor para iPad.";
            }
        }
        internal override string SyriLor_DownloadPageFooter {
            get {
                return "Descarga hoy para empezar a vivir la experiencia SyriLor, recetas y listas de compras de manera sencilla.";
            }
        }
        internal override string SyriLor_ComingSoon {
            get {
                return "Próximamente";
            }
        }
        internal override string SyriLor_SystemRequirements {
            get {
                return "Requerimientos de Sistema";
            }
        }
        internal override string SyriLor_FreeDownload {
            get {
                // The parentheses are part of the literal, so the text can be placed next to a
                // title without the caller adding them.
                return "(Descarga gratis)";
            }
        }
        internal override string SyriLor_Category {
            get {
                return "Categoría";
            }
        }
        internal override string SyriLor_AddIngredient {
            get {
                return "Agregar ingrediente";
            }
        }
        internal override string SyriLor_RemoveIngredient {
            get {
                return "Quitar ingrediente";
            }
        }
        /// <summary>
        /// SyriLor_ModeViewList, SyriLor_ModeViewFilter, SyriLor_ModeViewCovert and
        /// SyriLor_ModeViewCate are view-mode labels. The last returns the same word as
        /// SyriLor_Categories.
        /// </summary>
        internal override string SyriLor_ModeViewList {
            get {
                return "Todas";
            }
        }
        internal override string SyriLor_ModeViewFilter {
            get {
                return "Filtradas";
            }
        }
        internal override string SyriLor_ModeViewCovert {
            get {
                return "Ver Flow";
            }
        }
        internal override string SyriLor_Reset {
            get {
                return "Reiniciar";
            }
        }
        /// <summary>
        /// SyriLor_RecipesPage and SyriLor_FlowImages are labels for two numeric settings. The
        /// values themselves are not stored here.
        /// </summary>
        internal override string SyriLor_RecipesPage {
            get {
                return "Número máximo de recetas por página";
            }
        }
        internal override string SyriLor_FlowImages {
            get {
                return "Número máximo de imágenes visibles en el flujo";
            }
        }
        internal override string SyriLor_ModeViewCate {
            get {
                return "Categorías";
            }
        }
        internal override string SyriLor_ToShopList {
            get {
                return "A la Lista de Compras";
            }
        }
        /// <summary>
        /// From here to SyriLor_AboutSimplicityandPowerText the keys hold the paragraphs of one
        /// descriptive page. Each is a whole paragraph rather than a fragment.
        /// </summary>
        internal override string SyriLor_AboutInnerTitle {
            get {
                return "Recetas y Listas de Compras hechas Simples";
            }
        }
        internal override string SyriLor_AboutWhatIsSyriLor {
            get {
                return "Qué es SyriLor?";
            }
        }
        /// <summary>
        /// Ends with a colon because a list follows. The platform count in the sentence is fixed
        /// text.
        /// </summary>
        internal override string SyriLor_AboutWhatIsText {
            get {
                return "SyriLor es una aplicación de software para ayudarte a mantener recetas y listas de compras que corre en 5 diferentes plataformas:";
            }
        }
        internal override string SyriLor_AboutWhatIsText2 {
            get {
                return "Además, el Sitio Web de SyriLor tiene una librería compartida de recetas que son contribución de personas de todo el mundo. Siéntete libre de registrarte y compartir tus propias recetas. Estamos seguros que hay otras personas que las disfrutarán tanto como tú.";
            }
        }
        internal override string SyriLor_AboutSubTitleApplicationFeatures {
            get {
                return "Características de la Aplicación SyriLor";
            }
        }
        /// <summary>
        /// Ends with a colon; SyriLor_AboutApplicationFeaturesBP1 to
        /// SyriLor_AboutApplicationFeaturesBP6 are the list items it introduces. The numbers only
        /// order the items; nothing here enumerates them.
        /// </summary>
        internal override string SyriLor_AboutApplicationFeaturesText {
            get {
                return "Incluso los chefs profesionales necesitan consultar recetas de vez en cuando. Con SyriLor, puedes organizar tus recetas e incluso llevarlas contigo en tu iPad, iPhone o iPod Touch. Con Recetas SyriLor puedes:";
            }
        }
        internal override string SyriLor_AboutApplicationFeaturesBP1 {
            get {
                return "Guardar y categorizar tus recetas.";
            }
        }
        internal override string SyriLor_AboutApplicationFeaturesBP2 {
            get {
                return "Enviar tus recetas a un amigo vía email.";
            }
        }
        internal override string SyriLor_AboutApplicationFeaturesBP3 {
            get {
                return "Compartir tus recetas con el mundo.";
            }
        }
        internal override string SyriLor_AboutApplicationFeaturesBP4 {
            get {
                return "Cargar recetas compartidas desde el sitio Web de SyriLor.";
            }
        }
        internal override string SyriLor_AboutApplicationFeaturesBP5 {
            get {
                return "Cargar los ingredientes de una receta en una lista de compras.";
            }
        }
        internal override string SyriLor_AboutApplicationFeaturesBP6 {
            get {
                return "Sincronizar tus recetas con SyriLor en diferentes interfaces.";
            }
        }
        /// <summary>
        /// The second intro paragraph, ending with a colon before
        /// SyriLor_AboutApplicationFeaturesBP7 to SyriLor_AboutApplicationFeaturesBP12.
        /// </summary>
        internal override string SyriLor_AboutApplicationFeaturesText2 {
            get {
                return "Existen dos tipos de personas. Aquellos que van a la tienda llevando una lista de compras y aquellos que desearían haber llevado una lista de compras. Cuantas veces has llegado a casa después de ir de compras solo para darte cuenta que compraste de todo, excepto el objeto que fue el principal motivo por el que fuiste a la tienda para empezar? Con SyriLor, puedes cargar tus listas de compras contigo comodamente en tu iPhone o iPod Touch. Con Listas de Compras SyriLor puedes:";
            }
        }
        internal override string SyriLor_AboutApplicationFeaturesBP7 {
            get {
                return "Crear múltiples listas de compras.";
            }
        }
        internal override string SyriLor_AboutApplicationFeaturesBP8 {
            get {
                return "Indicar y fácilmente ver cuáles de los ítems ya han sido comprados.";
            }
        }
        internal override string SyriLor_AboutApplicationFeaturesBP9 {
            get {
                return "Cargar una lista de compras con los ingredientes de una receta.";
            }
        }
        internal override string SyriLor_AboutApplicationFeaturesBP10 {
            get {
                return "Fácilmente cargar una lista de compras con ítems comprados anteriormente.";
            }
        }
        internal override string SyriLor_AboutApplicationFeaturesBP11 {
            get {
                return "Recibir una lista con ítems sugeridos para aumentar a tu lista de compras, basada en anteriores compras.";
            }
        }
        internal override string SyriLor_AboutApplicationFeaturesBP12 {
            get {
                return "Sincronizar tus listas de compras con SyriLor en diferentes interfaces.";
            }
        }
        internal override string SyriLor_Synchronization {
            get {
                return "Sincronización";
            }
        }
        /// <summary>
        /// Contains typographic quotation marks around "nube". These are ordinary Unicode
        /// characters in the literal and need no escaping in C#.
        /// </summary>
        internal override string SyriLor_AboutSynchronizationText {
            get {
                return "Una de las características principales de la aplicación SyriLor es la sincronización. Esto te permite correr SyriLor en diferentes dispositivos y mantenerlos todos actualizados. Cuando sincronizas SyriLor con un dispositivo en particular, este sincroniza la “nube”. Esto significa que los datos son sincronizados allá afuera, en algún lugar del ciberespacio, pero exactamente donde no es importante. Tu puedes entonces sincronizar SyriLor en otro dispositivo y sincronizara con la misma nube y quedará en el mismo estado que en el primer dispositivo.";
            }
        }
        internal override string SyriLor_iPad {
            get {
                return "iPad";
            }
        }
        internal override string SyriLor_AboutiPadText {
            get {
                return "Si el iPhone resulta pequeño para ver tus recetas o incomodo para introducirlas, ahora el equipo SyriLor te ofrece la aplicación SyriLor para el iPad. Con SyriLor para iPad, tu podrás disfrutar de todas las características de siempre pero ahora con la comodidad y portabilidad del iPad.";
            }
        }
        internal override string SyriLor_iPhoneiPodTouch {
            get {
                return "iPhone/iPod Touch";
            }
        }
        internal override string SyriLor_AboutiPhoneiPodTouchText {
            get {
                return "Aunque SyriLor puede ser útil en sus interfaces para PC, Mac y Web, su verdadero poder yace en su interfaz para iPhone. Puedes correr nativamente SyriLor en cualquier iPhone o iPod Touch que este corriendo por lo menos el firmware 2.0. De esta manera puedes llevar contigo tus recetas y listas de compras. Además, usando la sincronización de SyriLor, puedes ingresar recetas y listas de compras en tu PC o Mac y sincronizarlas a tu iPhone o iPod Touch, esto te brindará la facilidad al ingresar tus datos de la interfaz para PC y la conveniencia y portabilidad de la interfaz para iPhone.";
            }
        }
        internal override string SyriLor_AboutSubTitleExampleScenarios {
            get {
                return "Escenarios de ejemplo";
            }
        }
        internal override string SyriLor_Scenario {
            get {
                return "Escenario";
            }
        }
        /// <summary>
        /// SyriLor_AboutExampleScenariosText1 to SyriLor_AboutExampleScenariosText3 are complete
        /// scenario paragraphs. SyriLor_Scenario holds the single word for a heading.
        /// </summary>
        internal override string SyriLor_AboutExampleScenariosText1 {
            get {
                return "Tienes una cita romántica en la que vas a cocinar para tu novia en su casa. Primero te aseguras que tienes tu mejor música romántica cargada en tu iPhone, después te aseguras que SyriLor está corriendo en tu iPhone cargado con las recetas que vas a preparar. Con solo un par de toques, cargas los ingredientes de la receta que vas a hacer en una lista de compras y te vas con todo lo que necesitas. Tienes una lista de compras preparada para cuando pases por la tienda de camino a su casa, tienes contigo las recetas para preparar la comida y tienes la música romántica para lo que viene después.";
            }
        }
        internal override string SyriLor_AboutExampleScenariosText2 {
            get {
                return "Quieres ir a la tienda y no olvidar nada. Ya que has estado usando SyriLor por un tiempo, puedes fácilmente agregar ítems a tu lista con un solo toque. Entras a tu despensa con tu iPhone en la mano revisando lo que tienes, y más importante aún, lo que no tienes; creas una lista de compras fácil y rápidamente. No tuviste que matar ningún árbol para escribir manualmente tu lista. Con solo un par de toques estás listo, usando SyriLor Listas de compras en tu despensa para crear la lista y en la tienda como una lista de control para saber qué es lo que aun necesitas comprar.";
            }
        }
        internal override string SyriLor_AboutExampleScenariosText3 {
            get {
                return "Tu esposa está en casa y quiere que recojas algunas cosas en la tienda de camino a casa, así que ella va a la PC, crea una lista de compras y sincroniza SyriLor con la nube. Ya que ustedes comparten la misma cuenta de SyriLor, cuando tu sincronices SyriLor en tu iPhone con la nube, recibirás en tu iPhone la lista de compras creada por tu esposa. De ésta manera pasarás por la tienda de camino a casa con una práctica lista de compras en tu mano.";
            }
        }
        internal override string SyriLor_AboutSubTitleSimplicityandPower {
            get {
                return "Simplicidad y poder";
            }
        }
        internal override string SyriLor_AboutSimplicityandPowerText {
            get {
                return "Con SyriLor tienes la sencillez de una aplicación fácil de usar para administrar recetas y listas de compras utilizando la interfaz de tu elección. Añade la conveniencia y portabilidad de dispositivos como el iPad, iPhone y iPod Touch y el poder de la sincronización, y estamos seguros que podrás crear tus propios escenarios para usar esta aplicación que es simplemente poderosa.";
            }
        }
        /// <summary>
        /// Ends with a colon and no trailing space. A list name appended directly joins the colon
        /// without a gap.
        /// </summary>
        internal override string SyriLor_SendIngredientsTo {
            get {
                return "Enviar ingredientes a:";
            }
        }
        internal override string SyriLor_NewShopList {
            get {
                return "Lista de Compras Nueva";
            }
        }
        /// <summary>
        /// SyriLor_AddItem is the short button word and SyriLor_AddItemDesc the longer description.
        /// SyriLor_Clear and SyriLor_ClearDesc follow the same pairing.
        /// </summary>
        internal override string SyriLor_AddItem {
            get {
                return "Agregar";
            }
        }
        internal override string SyriLor_AddItemDesc {
            get {
                return "Agregar artículo a Lista de Compras";
            }
        }
        internal override string SyriLor_DeleteItem {
            get {
                return "Eliminar artículo";
            }
        }
        internal override string SyriLor_Clear {
            get {
                return "Limpiar";
            }
        }
        internal override string SyriLor_ClearDesc {
            get {
                return "Limpiar lista de artículos";
            }
        }
        internal override string SyriLor_Select {
            get {
                return "Seleccionar";
            }
        }
        internal override string SyriLor_Filter {
            get {
                return "Filtro";
            }
        }
        internal override string SyriLor_Account {
            get {
                return "Cuenta";
            }
        }
        /// <summary>
        /// Returns the same word as SyriLor_Comments, from a separate literal.
        /// </summary>
        internal override string SyriLor_ShoppingListsComments {
            get {
                return "Comentarios";
            }
        }
        internal override string SyriLor_ItemNotes {
            get {
                return "Notas";
            }
        }
        internal override string SyriLor_ItemCompleted {
            get {
                return "Comprado";
            }
        }
        internal override string SyriLor_SendToShoppingList {
            get {
                return "Enviar a Lista de Compras";
            }
        }
        /// <summary>
        /// SyriLor_FirstPage, SyriLor_LastPage, SyriLor_Next and SyriLor_Previous are paging
        /// labels. The first two capitalise differently: "Primera Página" and "Última página".
        /// </summary>
        internal override string SyriLor_FirstPage {
            get {
                return "Primera Página";
            }
        }
        internal override string SyriLor_LastPage {
            get {
                return "Última página";
            }
        }
        internal override string SyriLor_Next {
            get {
                return "Siguiente";
            }
        }
        internal override string SyriLor_Previous {
            get {
                return "Anterior";
            }
        }
        /// <summary>
        /// SyriLor_CaptchaPrompt, SyriLor_CaptchaExplanation and SyriLor_CaptchaError are the
        /// label, instruction and failure text of one verification step.
        /// </summary>
        internal override string SyriLor_CaptchaPrompt {
            get {
                return "Verificación de la Palabra";
            }
        }
        internal override string SyriLor_CaptchaExplanation {
            get {
                return "Escriba los caracteres que se ven en la siguiente imagen.";
            }
        }
        internal override string SyriLor_CaptchaError {
            get {
                return "El campo de verificación de la palabra fue llenado incorrectamente.";
            }
        }
        internal override string SyriLor_AddFromHistory {
            get {
                return "Agregar del historial";
            }
        }
        internal override string SyriLor_AddFromHistoryTitle {
            get {
                return "Historial";
            }
        }
        /// <summary>
        /// Starts with a lower-case letter and has only a closing question mark.
        /// </summary>
        internal override string SyriLor_ForgottenYourPassword {
            get {
                return "olvidaste tu contraseña?";
            }
        }
        internal override string SyriLor_ForgottenPwdMessage {
            get {
                return "Ingresa cualquiera de los emails que usaste para registraste y te enviaremos un correo con la información de tu cuenta.";
            }
        }
        internal override string SyriLor_ForgottenPwdErrorMessage {
            get {
                return "No existe una cuenta asociada con ese email.";
            }
        }
        /// <summary>
        /// SyriLor_ForgottenPwdEmailSubject, SyriLor_ForgottenPwdEmailBodyTitle,
        /// SyriLor_ForgottenPwdEmailBody and SyriLor_ForgottenPwdEmailBodyFooter are separate parts
        /// of one message text. The body parts carry trailing spaces so values can be appended
        /// after them.
        /// </summary>
        internal override string SyriLor_ForgottenPwdEmailSubject {
            get {
                return "Servicios SyriLor";
            }
        }
        /// <summary>
        /// The trailing space after the comma lets a name be appended directly: appending "user1"
        /// gives "Hola, user1". Trimming the literal would run them together.
        /// </summary>
        internal override string SyriLor_ForgottenPwdEmailBodyTitle {
            get {
                return "Hola, ";
            }
        }
        /// <summary>
        /// Ends with a colon and a space, so account details appended next start one space after
        /// the colon.
        /// </summary>
        internal override string SyriLor_ForgottenPwdEmailBody {
            get {
                return "La siguiente información de cuenta asociada a este correo electrónico es: ";
            }
        }
        internal override string SyriLor_ForgottenPwdEmailBodyFooter {
            get {
                return "El equipo de SyriLor";
            }
        }
        internal override string SyriLor_ForgottenWelcomeEmailSubject {
            get {
                return "Bienvenido a SyriLor";
            }
        }
        /// <summary>
        /// Contains anchor and `&lt;br /&gt;` markup. It shows as links and line breaks only where
        /// it is written into HTML without encoding; encoded, the tags appear as text.
        /// </summary>
        internal override string SyriLor_ForgottenWelcomeEmailBody {
            get {
                return "Gracias por registrarte en SyriLor. Puedes acceder al Web site de SyriLor en  <a href='http://www.cookbook.example/'>http://www.cookbook.example/</a> usando tu nombre de usuario o cualquiera de los emails que definiste para tu cuenta y la contraseña que elegiste. Si tienes una versión cliente de SyriLor en tu iPad ,iPhone, iPodTouch, PC o Mac, estos son los valores que debes poner en la pantalla de ajustes para sincronizar y compartir tus recetas.<br /><br />Te animamos a compartir tus recetas favoritas y visitar a menudo <a href='http://www.cookbook.example/'>http://www.cookbook.example/</a>  y disfrutar de las recetas compartidas por otros.<br /><br />Nuestro agradecimiento del equipo de SyriLor.";
            }
        }
        /// <summary>
        /// Ends with a colon and a space, so appending a count of 5 gives "Registros encontrados:
        /// 5" with no extra separator.
        /// </summary>
        internal override string SyriLor_RecordsFound {
            get {
                return "Registros encontrados: ";
            }
        }
        internal override string SyriLor_Details {
            get {
                return "Detalles";
            }
        }
        internal override string SyriLor_RegistrationDate {
            get {
                return "Fecha de registro";
            }
        }
        /// <summary>
        /// SyriLor_TermsOfUse and SyriLor_TermsOfUseTitleiPod return the same text.
        /// SyriLor_TermsOfUseInnerTitle holds the longer page heading.
        /// </summary>
        internal override string SyriLor_TermsOfUse {
            get {
                return "Condiciones de uso";
            }
        }
        internal override string SyriLor_TermsOfUseInnerTitle {
            get {
                return "Condiciones de Uso de tu Cuenta SyriLor";
            }
        }
        internal override string SyriLor_TermsOfUseTitleiPod {
            get {
                return "Condiciones de uso";
            }
        }
        /// <summary>
        /// Ends with a colon; SyriLor_TermsOfUseTextBP1 to SyriLor_TermsOfUseTextBP3 are the items
        /// it introduces. SyriLor_TermsOfUseText2 to SyriLor_TermsOfUseText4 follow as paragraphs.
        /// </summary>
        internal override string SyriLor_TermsOfUseText1 {
            get {
                return "Tu cuenta SyriLor puede ser usada para lo siguiente:";
            }
        }
        internal override string SyriLor_TermsOfUseTextBP1 {
            get {
                return "Sincronizar tus recetas y listas de compras con diferentes dispositivos como tu iPad, iPhone, PC o Mac.";
            }
        }
        internal override string SyriLor_TermsOfUseTextBP2 {
            get {
                return "Usar la aplicación Web de SyriLor para mantener tus recetas y listas de compras.";
            }
        }
        internal override string SyriLor_TermsOfUseTextBP3 {
            get {
                return "Compartir tus recetas con el mundo en el sitio Web público de SyriLor.";
            }
        }
        internal override string SyriLor_TermsOfUseText2 {
            get {
                return "Cuando compartes tus recetas con el mundo, estás declarando explícitamente que las recetas que compartiste no proceden de fuentes con derechos de autor. Esto significa que fueron creadas ya sea personalmente (de tu propia invención), conocidas personalmente (por ejemplo, una receta familiar) o de dominio público (que se puede compartir libremente). Es tu responsabilidad asegurar que este sea el caso, ya que no tenemos forma de verificar si algo es en realidad material protegido por derechos de autor.";
            }
        }
        internal override string SyriLor_TermsOfUseText3 {
            get {
                return "Las recetas y listas de compras que creas en tu cuenta son visibles sólo por ti y no son vistas ni revisadas por nosotros de ninguna manera. Sin embargo, las recetas que son presentadas para ser compartidas son revisadas antes de hacerse públicamente visibles. Nos reservamos el derecho a denegar la publicación de alguna receta presentada. Asimismo, nos reservamos el derecho de modificar cualquier receta presentada antes o después de que esta se haya hecho pública. Normalmente dejamos las recetas presentadas exactamente como fueron presentadas (con errores de ortografía y todo), sin embargo comúnmente modificamos las categorías asignadas a la receta para que estas encajen mejor con categorías existentes de otras recetas.";
            }
        }
        internal override string SyriLor_TermsOfUseText4 {
            get {
                return "Haremos todo lo posible por mantener el sitio Web de SyriLor en funcionamiento para poder buscar nuevas recetas, usar la aplicación Web SyriLor y sincronizar tus dispositivos locales. No obstante, ésta es una meta y de ninguna manera es una garantía de servicio.";
            }
        }
        /// <summary>
        /// SyriLor_IAgreeTermsOfUse is plain text. SyriLor_AgreeTermsOfUse says something similar
        /// but embeds a link, so the two cannot replace each other where markup matters.
        /// </summary>
        internal override string SyriLor_IAgreeTermsOfUse {
            get {
                return "Acepto estas condiciones de uso";
            }
        }
        internal override string SyriLor_TermsOfUseContinue {
            get {
                return "Continuar";
            }
        }
        internal override string SyriLor_ShareMessage {
            get {
                return "Tu receta ha sido compartida exitosamente, una vez aprobada podrás verla en www.cookbook.example";
            }
        }
        /// <summary>
        /// SyriLor_NewUserWhyIsThis, SyriLor_NewUserWhyFourEMails and
        /// SyriLor_NewUserWhyFourEMailsiPhone open with a question mark only at the end. The last
        /// is a shorter variant of the second.
        /// </summary>
        internal override string SyriLor_NewUserWhyIsThis {
            get {
                return "Qué es esto?";
            }
        }
        internal override string SyriLor_NewUserWhyFourEMails {
            get {
                return "Por qué cuatro direcciones de email?";
            }
        }
        internal override string SyriLor_NewUserWhyFourEMailsiPhone {
            get {
                return "Por qué cuatro emails?";
            }
        }
        /// <summary>
        /// SyriLor_NewUserNickNameHelp and SyriLor_NewUserEmailHelp are the help paragraphs behind
        /// those questions. The four-address count is written in the text.
        /// </summary>
        internal override string SyriLor_NewUserNickNameHelp {
            get {
                return "El nombre de usuario es un nombre único para tu cuenta SyriLor. Puedes usarlo para acceder a tu cuenta SyriLor así como cualquiera de las direcciones de correo electrónico definidas en tu cuenta. Cuando compartes recetas, tu nombre de usuario se utiliza para mostrar quien comparte la receta. El nombre de usuario sólo puede contener letras, números, guión, guión bajo y punto.";
            }
        }
        internal override string SyriLor_NewUserEmailHelp {
            get {
                return "Puedes compartir tu cuenta con varias personas para poder sincronizar tus recetas y listas de compras juntos. Puedes asociar hasta cuatro direcciones de correo electrónico con tu cuenta a fin de que cada persona pueda acceder con su propia dirección de correo electrónico. Otros usuarios del sitio no pueden ver las direcciones de correo electrónico que asignaste de todas maneras.";
            }
        }
        /// <summary>
        /// SyriLor_SystemRequirementsTitle1 to SyriLor_SystemRequirementsTitle5 pair by number with
        /// SyriLor_SystemRequirementsTextPC1 to SyriLor_SystemRequirementsTextPC5. Only the first
        /// two titles have a Mac counterpart here.
        /// </summary>
        internal override string SyriLor_SystemRequirementsTitle1 {
            get {
                return "Sistemas Operativos";
            }
        }
        internal override string SyriLor_SystemRequirementsTextPC1 {
            get {
                return "Windows XP o superior.";
            }
        }
        internal override string SyriLor_SystemRequirementsTitle2 {
            get {
                return "RAM";
            }
        }
        internal override string SyriLor_SystemRequirementsTextPC2 {
            get {
                return "512 MB mínimo recomendado.";
            }
        }
        internal override string SyriLor_SystemRequirementsTitle3 {
            get {
                return "Disco Duro";
            }
        }
        internal override string SyriLor_SystemRequirementsTextPC3 {
            get {
                return "100 MB de espacio minimo disponible en disco.";
            }
        }
        internal override string SyriLor_SystemRequirementsTitle4 {
            get {
                return "Resolución";
            }
        }
        internal override string SyriLor_SystemRequirementsTextPC4 {
            get {
                return "800x600 o superior con al menos 256 colores.";
            }
        }
        internal override string SyriLor_SystemRequirementsTitle5 {
            get {
                return "Otros";
            }
        }
        internal override string SyriLor_SystemRequirementsTextPC5 {
            get {
                return "Microsoft .NET Framework 3.5 o superior.";
            }
        }
        /// <summary>
        /// SyriLor_SystemRequirementsTextMac1 and SyriLor_SystemRequirementsTextMac2 cover titles 1
        /// and 2 only. A layout that shows all five titles for this platform has no Mac text for
        /// the rest.
        /// </summary>
        internal override string SyriLor_SystemRequirementsTextMac1 {
            get {
                return "OS X 10.4 o superior Intel";
            }
        }
        internal override string SyriLor_SystemRequirementsTextMac2 {
            get {
                return "256 MB mínimo recomendado.";
            }
        }
        #endregion

        #region Mensajes de MVC
        /// <summary>
        /// The keys in this region are status sentences, most in saved/not-saved or done/not-done
        /// pairs. Each member of a pair is its own literal.
        /// </summary>
        internal override string SyriLor_LoadToListOK {
            get {
                return "La receta fue cargada exitosamente a tu lista personal de recetas";
            }
        }
        /// <summary>
        /// SyriLor_IngredientsSaved and SyriLor_SharedIngredientsSaved return identical text. Their
        /// failure counterparts differ: one says "almacenados", the other "compartidos".
        /// </summary>
        internal override string SyriLor_IngredientsSaved {
            get {
                return "Todos los ingredientes fueron almacenados exitosamente";
            }
        }
        internal override string SyriLor_IngredientsNotSaved {
            get {
                return "Los ingredientes no fueron almacenados";
            }
        }
        internal override string SyriLor_SharedIngredientsSaved {
            get {
                return "Todos los ingredientes fueron almacenados exitosamente";
            }
        }
        internal override string SyriLor_SharedIngredientsNotSaved {
            get {
                return "Los ingredientes no fueron compartidos";
            }
        }
        /// <summary>
        /// Pairs with SyriLor_ImageNotSaved. SyriLor_NoRecipeImage covers a recipe that has no
        /// image at all.
        /// </summary>
        internal override string SyriLor_ImageSaved {
            get {
                return "La imagen fue guardada exitosamente";
            }
        }
        internal override string SyriLor_ImageNotSaved {
            get {
                return "La imagen no pudo ser guardada";
            }
        }
        internal override string SyriLor_NoRecipeImage {
            get {
                return "La receta no tiene imagen";
            }
        }
        /// <summary>
        /// SyriLor_CategoriesSaved/SyriLor_CategoriesNotSaved and
        /// SyriLor_ShareCategoriesSaved/SyriLor_ShareCategoriesNotSaved are two parallel pairs.
        /// SyriLor_NoRecipeCategories is the empty case.
        /// </summary>
        internal override string SyriLor_CategoriesSaved {
            get {
                return "Las categorías de la receta fueron almacenadas exitosamente";
            }
        }
        internal override string SyriLor_CategoriesNotSaved {
            get {
                return "Las categorías de la receta no fueron almacenadas";
            }
        }
        internal override string SyriLor_ShareCategoriesSaved {
            get {
                return "Las categorías de la receta fueron compartidas exitosamente";
            }
        }
        internal override string SyriLor_ShareCategoriesNotSaved {
            get {
                return "Las categorías de la receta no fueron compartidas";
            }
        }
        internal override string SyriLor_NoRecipeCategories {
            get {
                return "La receta no tiene categorías";
            }
        }
        internal override string SyriLor_RecipeShared {
            get {
                return "La receta fue compartida exitosamente";
            }
        }
        internal override string SyriLor_RecipeNotShared {
            get {
                return "La receta no pudo ser compartida";
            }
        }
        /// <summary>
        /// Downloaded/not-downloaded pair, worded like the shared pair just above it.
        /// </summary>
        internal override string SyriLor_RecipeDownloaded {
            get {
                return "La receta fue descargada exitosamente";
            }
        }
        internal override string SyriLor_RecipeNotDownloaded {
            get {
                return "La receta no pudo ser descargada";
            }
        }
        /// <summary>
        /// Short messages with no tokens. SyriLor_NickNameFounded reports a found name without
        /// including it.
        /// </summary>
        internal override string SyriLor_NotValidUser {
            get {
                return "Usuario no válido";
            }
        }
        internal override string SyriLor_NotValidRecipeFormat {
            get {
                return "Formato de receta no válido";
            }
        }
        internal override string SyriLor_NickNameFounded {
            get {
                return "Nombre de usuario encontrado";
            }
        }
        /// <summary>
        /// SyriLor_CantLoadData, SyriLor_CantSaveData, SyriLor_DataLoaded and SyriLor_DataSaved
        /// form two failure/success pairs for recipe data.
        /// </summary>
        internal override string SyriLor_CantLoadData {
            get {
                return "No se pueden cargar los datos de la receta";
            }
        }
        internal override string SyriLor_CantSaveData {
            get {
                return "No se pueden guardar los datos de la receta";
            }
        }
        internal override string SyriLor_DataLoaded {
            get {
                return "Los datos de la receta fueron cargados";
            }
        }
        internal override string SyriLor_DataSaved {
            get {
                return "Los datos de las receta fueron guardados";
            }
        }
        #endregion

        #region Vistas
        /// <summary>
        /// SyriLor_Update is the button word. SyriLor_UpdateUser and SyriLor_UpdateRecipeQuestion
        /// are separate, longer keys.
        /// </summary>
        internal override string SyriLor_Update {
            get {
                return "Actualizar";
            }
        }
        /// <summary>
        /// SyriLor_ViewOld and SyriLor_ViewNew are feminine forms, matching "receta", used as
        /// column or choice labels.
        /// </summary>
        internal override string SyriLor_ViewOld {
            get {
                return "Antigua";
            }
        }
        internal override string SyriLor_ViewNew {
            get {
                return "Nueva";
            }
        }
        /// <summary>
        /// Shares the `[##recipeName]` token with SyriLor_RemoveRecipeQuestion.
        /// SyriLor_UpdateRecipesQuestion is the plural form without a token.
        /// </summary>
        internal override string SyriLor_UpdateRecipeQuestion {
            get {
                return "¿Estás seguro que deseas actualizar la receta [##recipeName]?";
            }
        }
        internal override string SyriLor_UpdateRecipesQuestion {
            get {
                return "¿Estás seguro que deseas actualizar todas las recetas seleccionadas?";
            }
        }
        internal override string SyriLor_SelectUpdateRecipes {
            get {
                return "Debes seleccionar por lo menos una receta para actualizar";
            }
        }
        internal override string SyriLor_SelectPossibleDuplicates {
            get {
                return "Debes seleccionar por lo menos una receta";
            }
        }
        internal override string SyriLor_EmailAddresses {
            get {
                return "Direcciones de email";
            }
        }
        internal override string SyriLor_Announcements {
            get {
                return "Anuncios";
            }
        }
        internal override string SyriLor_SeRecipesIn {
            get {
                return "Ver recetas en";
            }
        }
        /// <summary>
        /// From here through SyriLor_SearchRecipesBody the keys come as title/body pairs for home
        /// page blocks. Each title and body is an independent literal.
        /// </summary>
        internal override string SyriLor_GettingStartedWithSyriLor {
            get {
                return "Comenzando con SyriLor";
            }
        }
        internal override string SyriLor_GettingStartedWithSyriLorBody {
            get {
                return "Si tu quieres utilizar SyriLor en tu iPhone o simplemente quieres compartir algunas recetas, mira aquí para empezar. Información sobre cómo empezar con la versión para PC de SyriLor pronto!";
            }
        }
        internal override string SyriLor_MembershipFreeTitle {
            get {
                return "La membresía es gratis y fácil";
            }
        }
        internal override string SyriLor_MembershipBody {
            get {
                return "Regístrate y únete al grupo de SyriLor. Sé parte de esta comunidad internacional y comparte tus recetas en línea HOY!";
            }
        }
        internal override string SyriLor_SignUpNow {
            get {
                return "Regístrate ya";
            }
        }
        internal override string SyriLor_NowForiPhoneTitle {
            get {
                return "SyriLor para iPhone/iPod Touch";
            }
        }
        internal override string SyriLor_NowForiPhoneBody {
            get {
                return "Ahora puedes gozar de todas las opciones y servicios de SyriLor desde tu iPhone/iPod Touch.";
            }
        }
        internal override string SyriLor_CommingSoonTitle {
            get {
                return "Próximamente: SyriLor para PC y Mac";
            }
        }
        internal override string SyriLor_CommingSoonBody {
            get {
                return "SyriLor te proporciona muchas facilidades poniendo a tu disposición la aplicación en otras tres plataformas donde podrás guardar y personalizar tus recetas y listas de compras.";
            }
        }
        internal override string SyriLor_CheckItOut {
            get {
                return "Compruébalo!";
            }
        }
        internal override string SyriLor_SearchRecipesTitle {
            get {
                return "Busca tus recetas favoritas en linea";
            }
        }
        /// <summary>
        /// Contains two spaces after the first question mark, which HTML rendering collapses into
        /// one but plain-text output keeps.
        /// </summary>
        internal override string SyriLor_SearchRecipesBody {
            get {
                return "Buscas una receta?  Has venido al lugar correcto. Busca tus recetas favoritas en nuestra amplia librería de recetas que son contribución de personas de todo el mundo.";
            }
        }
        internal override string SyriLor_DeleteLists {
            get {
                return "Eliminar Listas";
            }
        }
        internal override string SyriLor_NewShoppingLists {
            get {
                return "Lista Nueva";
            }
        }
        /// <summary>
        /// Plural feminine adjectives that match "recetas". SyriLor_SharedRecipes and
        /// SyriLor_PendingRecipes hold the full headings.
        /// </summary>
        internal override string SyriLor_Approved {
            get {
                return "Aprobadas";
            }
        }
        internal override string SyriLor_Pending {
            get {
                return "Pendientes";
            }
        }
        internal override string SyriLor_EditShoppingListName {
            get {
                return "Editar nombre de la Lista de Compras";
            }
        }
        internal override string SyriLor_EditItem {
            get {
                return "Editar Artículo";
            }
        }
        internal override string SyriLor_EditShoppingListComments {
            get {
                return "Editar Comentarios";
            }
        }
        internal override string SyriLor_CreateNewShoppingList {
            get {
                return "Crear una nueva Lista de Compras";
            }
        }
        internal override string SyriLor_SelectShoppingList {
            get {
                return "Seleccionar una Lista de Compras.";
            }
        }
        /// <summary>
        /// Returns "Lista", the same as SyriLor_ListCount. Both are separate literals despite
        /// unrelated key names.
        /// </summary>
        internal override string SyriLor_IngredientToShoppingList {
            get {
                return "Lista";
            }
        }
        internal override string SyriLor_ListCount {
            get {
                return "Lista";
            }
        }
        internal override string SyriLor_RemovePicture {
            get {
                return "Quitar imagen";
            }
        }
        internal override string SyriLor_Skip {
            get {
                return "Saltar";
            }
        }
        internal override string SyriLor_Ok {
            get {
                return "Aceptar";
            }
        }
        /// <summary>
        /// `{0}` is a composite-format item. `string.Format(text, "Flan")` gives "La receta Flan
        /// que modificaste ha sido modificada por alguien más.". Passing no argument makes
        /// `string.Format` throw `FormatException`.
        /// </summary>
        internal override string SyriLor_SyncRecipeModifiedInBothSides {
            get {
                return "La receta {0} que modificaste ha sido modificada por alguien más.";
            }
        }
        /// <summary>
        /// Same `{0}` usage. The six sync-conflict keys each need exactly one argument, the recipe
        /// or list name.
        /// </summary>
        internal override string SyriLor_SyncRecipeDeletedServerModified {
            get {
                return "La receta {0} que eliminaste ha sido modificada por alguien más.";
            }
        }
        internal override string SyriLor_SyncRecipeModifiedServerDeleted {
            get {
                return "La receta {0} que modificaste ha sido eliminada por alguien más.";
            }
        }
        /// <summary>
        /// The list variants mirror the recipe variants. This one omits "que modificaste", unlike
        /// SyriLor_SyncRecipeModifiedInBothSides.
        /// </summary>
        internal override string SyriLor_SyncShoppingListModifiedInBothSides {
            get {
                return "La lista {0} ha sido modificada por alguien más.";
            }
        }
        internal override string SyriLor_SyncShoppingListDeletedServerModified {
            get {
                return "La lista {0} que eliminaste ha sido modificada por alguien más.";
            }
        }
        internal override string SyriLor_SyncShoppingListModifiedServerDeleted {
            get {
                return "La lista {0} que modificaste ha sido eliminada por alguien más.";
            }
        }
        /// <summary>
        /// SyriLor_SyncKeepVersion and SyriLor_SyncKeepServerVersion are the two choices for a
        /// conflict. SyriLor_SyncMsgApplyAll labels the option to reuse a choice.
        /// </summary>
        internal override string SyriLor_SyncKeepVersion {
            get {
                return "Mantener mi versión.";
            }
        }
        internal override string SyriLor_SyncKeepServerVersion {
            get {
                return "No mantener mi versión.";
            }
        }
        internal override string SyriLor_SyncMsgApplyAll {
            get {
                return "Aplicar esta configuración para todos los elementos de este tipo.";
            }
        }
        /// <summary>
        /// SyriLor_ClientSide and SyriLor_ServerSide label the two sides of a comparison.
        /// SyriLor_Sending and SyriLor_Receiving are progress words.
        /// </summary>
        internal override string SyriLor_ClientSide {
            get {
                return "Cliente";
            }
        }
        internal override string SyriLor_ServerSide {
            get {
                return "Servidor";
            }
        }
        internal override string SyriLor_Sending {
            get {
                return "Enviando";
            }
        }
        internal override string SyriLor_Receiving {
            get {
                return "Recibiendo";
            }
        }
        /// <summary>
        /// SyriLor_InvalidNumber, SyriLor_InvalidRange and SyriLor_RequiredField each end with a
        /// period. SyriLor_RequiredField1 ends with a colon instead.
        /// </summary>
        internal override string SyriLor_InvalidNumber {
            get {
                return "Número inválido.";
            }
        }
        internal override string SyriLor_InvalidRange {
            get {
                return "Rango no válido de datos.";
            }
        }
        internal override string SyriLor_RequiredField {
            get {
                return "Campo Requerido.";
            }
        }
        internal override string SyriLor_SyncNotCompleted {
            get {
                return "Sincronización no completada.";
            }
        }
        /// <summary>
        /// Ends with a trailing space so that link text appended after it is separated by one
        /// space.
        /// </summary>
        internal override string SyriLor_CreateAccountInfo {
            get {
                return "Si no posee una Cuenta SyriLor, cree una ";
            }
        }
        internal override string SyriLor_AccountSettings {
            get {
                return "Configurar cuenta";
            }
        }
        internal override string SyriLor_ApplicationSettings {
            get {
                return "Configurar aplicación";
            }
        }
        /// <summary>
        /// The key says "Browse", but the text is specific to picking a photo. Reusing it for other
        /// file choices would show photo wording.
        /// </summary>
        internal override string SyriLor_Browse {
            get {
                return "Escoger foto";
            }
        }
        /// <summary>
        /// SyriLor_Version, SyriLor_Platform, SyriLor_PlatformVersion and SyriLor_SyriLorVersion
        /// are field labels. The last two start with "Version" without an accent, unlike
        /// SyriLor_Version.
        /// </summary>
        internal override string SyriLor_Version {
            get {
                return "Versión";
            }
        }
        internal override string SyriLor_Synchronize {
            get {
                return "Sincronizar";
            }
        }
        internal override string SyriLor_RecipeInfo {
            get {
                return "Información";
            }
        }
        internal override string SyriLor_Platform {
            get {
                return "Plataforma";
            }
        }
        internal override string SyriLor_PlatformVersion {
            get {
                return "Version de plataforma";
            }
        }
        internal override string SyriLor_SyriLorVersion {
            get {
                return "Version de SyriLor";
            }
        }
        /// <summary>
        /// SyriLor_ProblemDescription and SyriLor_StepsToReproduce are support form labels.
        /// SyriLor_SupportSentThankYou confirms sending.
        /// </summary>
        internal override string SyriLor_ProblemDescription {
            get {
                return "Descripción del problema";
            }
        }
        internal override string SyriLor_StepsToReproduce {
            get {
                return "Pasos para reproducir";
            }
        }
        internal override string SyriLor_SupportPage {
            get {
                return "Página de soporte";
            }
        }
        internal override string SyriLor_Support {
            get {
                return "Soporte";
            }
        }
        /// <summary>
        /// Two spaces follow the first period, as in SyriLor_SupportSentThankYou. These stay
        /// visible in plain-text output.
        /// </summary>
        internal override string SyriLor_MessageSentThankYou {
            get {
                return "Mensaje enviado.  Gracias.";
            }
        }
        internal override string SyriLor_SupportSentThankYou {
            get {
                return "Requerimiento de soporte enviado.  Gracias.";
            }
        }
        internal override string SyriLor_Other {
            get {
                return "Otro";
            }
        }
        /// <summary>
        /// Embeds an anchor with a relative target, which resolves against the address of the page
        /// that renders it. It must be written into HTML unencoded to work as a link.
        /// </summary>
        internal override string SyriLor_AgreeTermsOfUse {
            get {
                return "He leído y acepto los <a href='TermsOfUse.aspx'>términos de uso</a>";
            }
        }
        internal override string SyriLor_AccountInformation {
            get {
                return "Información de cuenta";
            }
        }
        /// <summary>
        /// Contains an anchor and ends with a colon. SyriLor_SyncYourRecipesAndShoppingList,
        /// SyriLor_ToHaveAccessWeb and SyriLor_LoadSharedRecipes read as the items that follow it.
        /// </summary>
        internal override string SyriLor_AccountSuccessfully {
            get {
                return "Tu cuenta ha sido creada exitosamente. Ahora puedes acceder con tus datos desde tu iPad, iPhone, iPod Touch o desde <a href='http://www.cookbook.example'>www.cookbook.example</a> y gozar de los servicios que ponemos a tu disposicion:";
            }
        }
        internal override string SyriLor_SyncYourRecipesAndShoppingList {
            get {
                return "Sincronizar tus recetas y tus listas de compras con diferentes dispositivos.";
            }
        }
        internal override string SyriLor_ToHaveAccessWeb {
            get {
                return "Acceder a la aplicación Web de SyriLor.";
            }
        }
        internal override string SyriLor_LoadSharedRecipes {
            get {
                return "Cargar recetas desde el sitio Web de SyriLor a tu lista personal y sincronizarlas a tu iPad, iPhone o iPod Touch.";
            }
        }
        internal override string SyriLor_AvailableNow {
            get {
                return "Disponible ahora";
            }
        }
        /// <summary>
        /// SyriLor_GetStarted, SyriLor_GettingStarted and SyriLor_GettingStartedWithSyriLor are
        /// three different lengths of heading, each a separate literal.
        /// </summary>
        internal override string SyriLor_GetStarted {
            get {
                return "Empezar";
            }
        }
        internal override string SyriLor_GettingStarted {
            get {
                return "Comenzando";
            }
        }
        internal override string SyriLor_GettingStartedForiPhone {
            get {
                return "Comenzando con la aplicación SyriLor para el iPad, iPhone y iPod Touch";
            }
        }
        /// <summary>
        /// Ends with a colon and introduces the numbered step texts that follow. The step number is
        /// part of each key name only, not of the text.
        /// </summary>
        internal override string SyriLor_GettingStartedForiPhoneText {
            get {
                return "La manera más rápida para empezar con la aplicación de SyriLor por el iPad, iPhone y el iPod Touch es cargar las recetas que han sido compartidas por otros usuarios en el sitio Web de SyriLor.  Tú puedes hacer esto a través de los siguientes pasos:";
            }
        }
        /// <summary>
        /// SyriLor_GettingStartedForiPhoneText11 and SyriLor_GettingStartedForiPhoneText12 are
        /// alternative first steps. The first assumes the reader is signed in; the second links to
        /// registration and sign-in pages.
        /// </summary>
        internal override string SyriLor_GettingStartedForiPhoneText11 {
            get {
                return "Asegúrate de haberte registrado en una cuenta de SyriLor y de haber iniciado sesión.  Vemos que ya estás conectado, así que estás listo.";
            }
        }
        internal override string SyriLor_GettingStartedForiPhoneText12 {
            get {
                return "Asegúrate que tienes registrada una cuenta en SyriLor y de haber iniciado sesión.  Si no tienes una cuenta registrada para SyriLor, puedes hacerlo <a href='TermsOfUse.aspx'>aquí</a>.  Si ya tienes una cuenta, puedes iniciar sesión <a href='Session.aspx'>aquí</a>.";
            }
        }
        /// <summary>
        /// Holds three anchors with relative targets. As with the other linked texts, they work
        /// only when the value is inserted as HTML.
        /// </summary>
        internal override string SyriLor_GettingStartedForiPhoneText2 {
            get {
                return "Una vez iniciada tu sesión, busca las recetas que deseas cargar en tu aplicación SyriLor.  Puedes buscar recetas utilizando la <a href='SearchRecipes.aspx'>página de búsqueda</a>, navegar recetas utilizando la <a href='BrowseRecipes.aspx'>página de navegación</a>, o incluso seleccionar una de las recetas mostradas en la <a href='Home.aspx'>página inicial</a>.";
            }
        }
        internal override string SyriLor_GettingStartedForiPhoneText3 {
            get {
                return "Una vez que estás viendo una receta, podrás ver un icono en la parte superior derecha que te permitirá cargar la receta en tu lista de recetas en la aplicación Web de SyriLor.  Carga todas las recetas que quieras.  Si no ves el ícono de carga en el extremo superior derecho, probablemente no iniciaste sesión aún.";
            }
        }
        internal override string SyriLor_GettingStartedForiPhoneText4 {
            get {
                return "Puedes entrar a la aplicación Web de SyriLor para ver las recetas que hayas cargado haciendo clic en la opción SyriLor en la sección Aplicación en el menú de la izquierda.  Si no puedes ver esta opción, probablemente no iniciaste sesión aún.";
            }
        }
        internal override string SyriLor_GettingStartedForiPhoneText5 {
            get {
                return "El siguiente paso es abrir la aplicación SyriLor en tu iPhone.\u00A0 Si no tienes la aplicación SyriLor en tu iPhone, iPod Touch o iPad, puedes obtenerlo <a href='Downloads.aspx'>aquí</a>.";
            }
        }
        internal override string SyriLor_GettingStartedForiPhoneText6 {
            get {
                return "Asegúrate de haber entrado en tu cuenta SyriLor usando los parámetros de información en la opción settings del menú.";
            }
        }
        internal override string SyriLor_GettingStartedForiPhoneText7 {
            get {
                return "Usando la opción del menú Sincronizar puedes sincronizar tus recetas entre la aplicación Web de SyriLor y tú iPhone.";
            }
        }
        internal override string SyriLor_GettingStartedForiPhoneText8 {
            get {
                return "Una vez que la sincronización complete, las recetas elegidas están disponibles en tu iPhone.";
            }
        }
        internal override string SyriLor_AddRecipesSyriLorForiPhone {
            get {
                return "Añadir tus propias recetas a la aplicación SyriLor para el iPhone y iPod Touch";
            }
        }
        internal override string SyriLor_AddRecipesSyriLorForiPad {
            get {
                return "Añadir tus propias recetas a la aplicación SyriLor para el iPad";
            }
        }
        /// <summary>
        /// Contains typographic quotation marks around the name of an earlier section. That
        /// section's heading is a separate key, so renaming it does not update this reference.
        /// </summary>
        internal override string SyriLor_AddRecipesSyriLorForiPhoneText {
            get {
                return "Aunque tú puedes añadir recetas directamente en la Aplicación de SyriLor por el iPhone y iPod Touch, puede ser complejo y tedioso introducir recetas en un dispositivo manual.  La manera más fácil de añadir tus propias recetas a tu iPhone, es añadiéndolas usando la aplicación Web de SyriLor, y luego sincronizarlas a tu iPhone.  Para hacerlo, sigue las instrucciones de la sección anterior “Comenzando con la Aplicación SyriLor para iPad, iPhone y iPod Touch”; pero en lugar de cargar recetas compartidas por otros usuarios, añade tus propias recetas usando la aplicación Web de SyriLor antes de sincronizar tus recetas como se describe.";
            }
        }
        internal override string SyriLor_AddRecipesSyriLorForiPadText {
            get {
                return "Por la interfaz y las características del iPad, el añadir tus recetas directamente en este dispositivo sera mas fácil, O tambien puedes añadir tus recetas utilizando la aplicación Web de SyriLor y luego sincronozar directamente a tu dispositivo, como se específica en la anterior sección “Comenzando con la Aplicación SyriLor para iPad, iPhone y iPod Touch”. Disfruta de todos los beneficios que te brinda esta aplicación con la nueva interfaz iPad.";
            }
        }
        internal override string SyriLor_SharingShoppingListsiPhones {
            get {
                return "Compartiendo Listas de Compras en diferentes iPads/iPhones/iPod Touches";
            }
        }
        /// <summary>
        /// Ends with a colon; SyriLor_SharingShoppingListsiPhonesText1 to
        /// SyriLor_SharingShoppingListsiPhonesText5 are the steps it introduces, in number order.
        /// </summary>
        internal override string SyriLor_SharingShoppingListsiPhonesText {
            get {
                return "Has deseado tener la posibilidad de crear una lista de compras en la cual tú puedas comprar algunos de los ingredientes, y luego pasarla a tu cónyuge para que complete las compras?  Con SyriLor ésto se hace muy fácil con los siguientes pasos:";
            }
        }
        internal override string SyriLor_SharingShoppingListsiPhonesText1 {
            get {
                return "Cuando te registras en tu cuenta de SyriLor, puedes crear una cuenta compartida para ser utilizada por más de una persona.  Cada persona configura su aplicación SyriLor para la misma cuenta.";
            }
        }
        internal override string SyriLor_SharingShoppingListsiPhonesText2 {
            get {
                return "Una persona crea la lista de compras.  Como en el ejemplo de receta indicado anteriormente, puedes crear tu propia lista de compras usando la aplicación Web de SyriLor, luego sincronizarla a tu iPhone.  Sin embargo, en vista de que la función de la lista de compras es recordar los nombres de ingredientes de listas de compras anteriormente creadas, con el uso será mucho más fácil crear una lista de compras simplemente al hacer clic en los nombres de ingredientes comprados anteriormente.";
            }
        }
        internal override string SyriLor_SharingShoppingListsiPhonesText3 {
            get {
                return "La persona va de compras y marca los ingredientes que han sido adquiridos.";
            }
        }
        internal override string SyriLor_SharingShoppingListsiPhonesText4 {
            get {
                return "Una vez finalizada, ésta persona sincroniza la lista de compras.";
            }
        }
        internal override string SyriLor_SharingShoppingListsiPhonesText5 {
            get {
                return "Ahora en su iPhone, tu cónyuge también sincroniza las listas de compras, por tanto recibe una copia completa de la lista de compras con los ingredientes que ya han sido adquiridos.  Las diferentes personas involucradas ni siquiera necesitan estar una cerca de la otra para poder hacer ésto.";
            }
        }
        internal override string SyriLor_ImJustLookingRecipes {
            get {
                return "Buscando algunas recetas";
            }
        }
        /// <summary>
        /// Contains anchors and `&lt;br&gt;&lt;br&gt;`. Rendered as HTML, these give links and a
        /// blank line between the two paragraphs; encoded, they show as text.
        /// </summary>
        internal override string SyriLor_ImJustLookingRecipesText1 {
            get {
                return "Tú no necesitas registrarte en una cuenta de SyriLor para poder ver las recetas compartidas por usuarios SyriLor.  Puedes buscar recetas usando la <a href='SearchRecipes.aspx'>Página de búsqueda</a>, el navegador para recetas usando la <a href='BrowseRecipes.aspx'>Página de Navegador de recetas</a> o seleccionar una de las recetas mostradas sobre la <a href='Home.aspx'>Página inicial</a>. <br><br> Si no tienes la aplicación SyriLor para el iPad, iPhone y el iPod Touch, aún puedes registrarte para obtener una cuenta en SyriLor, administrar tus recetas y compartirlas con el mundo utilizando la aplicación Web de SyriLor.";
            }
        }
        internal override string SyriLor_SyriLorProduct {
            get {
                return "Producto de SyriLor";
            }
        }
        internal override string SyriLor_RecipesAndShoppingLists {
            get {
                return "Recetas y Listas de Compras";
            }
        }
        internal override string SyriLor_ShoppingLists {
            get {
                return "Listas de Compras";
            }
        }
        internal override string SyriLor_RecipeUnavailable {
            get {
                return "Receta no disponible";
            }
        }
        internal override string SyriLor_LastAcces {
            get {
                return "Ultimo acceso";
            }
        }
        internal override string SyriLor_Admin {
            get {
                return "Admin";
            }
        }
        internal override string SyriLor_Author {
            get {
                return "Autor";
            }
        }
        /// <summary>
        /// The trailing space lets a recipe name be appended directly: appending "Flan" gives
        /// "Receta para Flan".
        /// </summary>
        internal override string SyriLor_RecipeFor {
            get {
                return "Receta para ";
            }
        }
        internal override string SyriLor_BrowseRecipesByCategory {
            get {
                return "Navegador de recetas por categoría.";
            }
        }
        internal override string SyriLor_ContactTheSyriLorTeam {
            get {
                return "Contáctate con el equipo de SyriLor.";
            }
        }
        internal override string SyriLor_RegisterDataTestSyriLorMacAndPC {
            get {
                return "Probar versiones beta de SyriLor Mac y SyriLor PC.";
            }
        }
        internal override string SyriLor_SyriLorDownloads {
            get {
                return "Descarga SyriLor para iPad, iPhone, PC y Mac.";
            }
        }
        internal override string SyriLor_SyriLorHome {
            get {
                return "SyriLor te ayuda a mantener tus recetas y listas de compras y se ejecuta en el iPad, iPhone, iPod Touch, PC, Mac e incluso tiene una interfaz Web. El sitio Web también incluye una biblioteca de recetas que son aportación de personas de todo el mundo.";
            }
        }
        internal override string SyriLor_SyriLorRegistration {
            get {
                return "Registrate en Syrilor.";
            }
        }
        internal override string SyriLor_PrintTheRecipe {
            get {
                return "Imprimir la receta.";
            }
        }
        internal override string SyriLor_SearchForRecipes {
            get {
                return "Buscar recetas.";
            }
        }
        internal override string SyriLor_LoginToYourSyriLorAccount {
            get {
                return "Ingrese a su cuenta SyriLor.";
            }
        }
        /// <summary>
        /// The SyriLor_Keywords members are comma-and-space separated lists. Splitting "Buscar,
        /// Recetas, Idioma" on ',' alone gives "Buscar", " Recetas", " Idioma", so a split needs
        /// trimming to drop the leading spaces.
        /// </summary>
        internal override string SyriLor_KeywordsAbout {
            get {
                return "SyriLor, iPad, iPhone, iPod Touch, Pc, Mac, Web, Aplicación, Recetas, Lista de compras, Sincronización";
            }
        }
        internal override string SyriLor_KeywordsBrowseRecipes {
            get {
                return "Categorías, Recetas, Navegador";
            }
        }
        internal override string SyriLor_KeywordsContactUs {
            get {
                return "Contáctanos, Equipo SyriLor";
            }
        }
        internal override string SyriLor_KeywordsBetaTested {
            get {
                return "SyriLor Mac, SyriLor PC, Probar versiones, Beta";
            }
        }
        internal override string SyriLor_KeywordsDownloads {
            get {
                return "Descargas, PC, Mac, iPad, iPhone/iPod Touch, App Store";
            }
        }
        internal override string SyriLor_KeywordsGettingStarted {
            get {
                return "Compartir recetas, Compartir Lista de Compras, Buscar recetas, Comenzando, Aplicación, SyriLor";
            }
        }
        internal override string SyriLor_KeywordsHome {
            get {
                return "SyriLor, Lista de compras, Receta, Aplicación de software, iPad, iPhone, iPod Touch, Ingredientes, Cocinar, Comida, Base de datos de recetas, Sugerencia del día, Los mas descargados";
            }
        }
        internal override string SyriLor_KeywordsNewUser {
            get {
                return "Términos de uso, Registrarse, Nuevo usuario";
            }
        }
        internal override string SyriLor_KeywordsNotification {
            get {
                return "Recordar contraseña";
            }
        }
        internal override string SyriLor_KeywordsRecipe {
            get {
                return "Receta, Ingredientes, Preparación, Tiempo de preparación, Categoría, Idioma, Imprimir, Cargar a mi lista";
            }
        }
        internal override string SyriLor_KeywordsSearchRecipes {
            get {
                return "Buscar, Recetas, Idioma";
            }
        }
        internal override string SyriLor_KeywordsSession {
            get {
                return "Iniciar sesión, Ingresar";
            }
        }
        internal override string SyriLor_KeywordsSupport {
            get {
                return "Soporte, Producto, Plataforma, Versión, Descripción del problema";
            }
        }
        internal override string SyriLor_SyriLorMac {
            get {
                return "SyriLor Mac";
            }
        }
        internal override string SyriLor_SyriLorPC {
            get {
                return "SyriLor PC";
            }
        }
        /// <summary>
        /// SyriLor_NowSyriLorVersionMacAndPC and SyriLor_NowSyriLorVersioniPad are announcement
        /// bodies. SyriLor_SyriLorPCAndMacAvailable and SyriLor_SyriLoriPadAvailable hold their
        /// short titles.
        /// </summary>
        internal override string SyriLor_NowSyriLorVersionMacAndPC {
            get {
                return "Las versiones de SyriLor para Mac y PC ya están disponibles para su descarga. Simplemente ve a la página de descargas y elige la versión que desees. Son totalmente gratuitas.";
            }
        }
        internal override string SyriLor_NowSyriLorVersioniPad {
            get {
                return "La versión de SyriLor para iPad ya está disponible para su descarga. Simplemente ve a la página de descargas y elige la opción SyriLor para iPad que te llevara al App Store de iTunes. Disfrutalo ya!.";
            }
        }
        /// <summary>
        /// SyriLor_YesInterested and SyriLor_NoThankYou are paired answer labels.
        /// SyriLor_TakeMeToDownloadPage and SyriLor_IamInterestedTesting are further choice labels.
        /// </summary>
        internal override string SyriLor_YesInterested {
            get {
                return "Si, estoy interesado";
            }
        }
        internal override string SyriLor_NoThankYou {
            get {
                return "No gracias";
            }
        }
        internal override string SyriLor_SyriLorPCAndMacAvailable {
            get {
                return "SyriLor PC y Mac disponible";
            }
        }
        internal override string SyriLor_SyriLoriPadAvailable {
            get {
                return "SyriLor iPad disponible";
            }
        }
        internal override string SyriLor_TakeMeToDownloadPage {
            get {
                return "Llévame a la página de descarga";
            }
        }
        internal override string SyriLor_IamInterestedTesting {
            get {
                return "Estoy interesado en probar beta";
            }
        }
        internal override string SyriLor_SentBetaVersionsRequirement {
            get {
                return "Requerimiento de participación Beta enviado. Gracias.";
            }
        }
        #endregion

        #region Update
        /// <summary>
        /// The keys in this region are texts about checking for and requiring newer versions.
        /// SyriLor_CheckForUpdates ends with an ellipsis written as three periods.
        /// </summary>
        internal override string SyriLor_VersionsBeta {
            get {
                return "SyriLor Beta";
            }
        }
        internal override string SyriLor_SelectVersion {
            get {
                return "Debes seleccionar por lo menos una versión";
            }
        }
        internal override string SyriLor_NewVersion {
            get {
                return "Existe una versión nueva de SyriLor disponible";
            }
        }
        /// <summary>
        /// A statement with no version token, so it does not name which version is required.
        /// </summary>
        internal override string SyriLor_UpdateRequired {
            get {
                return "La actualización es necesaria para poder seguir utilizando los Servicios de SyriLor";
            }
        }
        internal override string SyriLor_LatestVersion {
            get {
                return "Ultima versión disponible";
            }
        }
        internal override string SyriLor_NoNewVersions {
            get {
                return "No hay versiones nuevas de SyriLor disponibles";
            }
        }
        internal override string SyriLor_Close {
            get {
                return "Cerrar";
            }
        }
        internal override string SyriLor_CheckForUpdates {
            get {
                return "Buscar actualizaciones...";
            }
        }
        internal override string SyriLor_Updates {
            get {
                return "Actualizaciones";
            }
        }
        #endregion

        #region Others
        internal override string SyriLor_IntroduceItemCorrectly {
            get {
                return "Debes introducir el nombre del artículo";
            }
        }
        /// <summary>
        /// Starts with a lower-case verb phrase and no subject. It reads as a full subject line
        /// only after other text, such as a sender name, is placed in front.
        /// </summary>
        internal override string SyriLor_MailSubject {
            get {
                return "te ha enviado una receta desde la aplicación SyriLor";
            }
        }
        /// <summary>
        /// SyriLor_EmailiPhone and SyriLor_EmailComputer each end with a colon before a link. The
        /// second opens with "Caso contrario", which refers back to the first, so its meaning
        /// depends on being shown after it.
        /// </summary>
        internal override string SyriLor_EmailiPhone {
            get {
                return "Si estás viendo este mensaje desde la aplicación Mail en tu iPad, iPhone/iPod Touch o Mac y tienes instalada la aplicación SyriLor, haz clic en el siguiente enlace para cargar la receta en la aplicación:";
            }
        }
        internal override string SyriLor_EmailComputer {
            get {
                return "Caso contrario, para ver la receta en un navegador, haz click en el siguiente enlace:";
            }
        }
        internal override string SyriLor_ClickHere {
            get {
                return "Haz clic aquí para ver la receta en el sitio web de SyriLor";
            }
        }
        /// <summary>
        /// Ends with a colon before the suggested items. SyriLor_SuggestionItemstt carries the same
        /// phrase without the colon.
        /// </summary>
        internal override string SyriLor_SuggestionItems {
            get {
                return "Sugerencia de artículos basada en la frecuencia de compra:";
            }
        }
        internal override string SyriLor_SuggestionItemsTitle {
            get {
                return "Sugerencia";
            }
        }
        internal override string SyriLor_PossibleDuplicates {
            get {
                return "Posibles Duplicados";
            }
        }
        #endregion

        #region Tooltips
        /// <summary>
        /// In this region most keys come in pairs. The member ending in btn holds the short button
        /// word and the one ending in tt the longer phrase; Backbtn and Backtt return the same
        /// word.
        /// </summary>
        internal override string SyriLor_Backbtn {
            get {
                return "Atrás";
            }
        }
        internal override string SyriLor_Backtt {
            get {
                return "Atrás";
            }
        }
        internal override string SyriLor_AddRecipebtn {
            get {
                return "Añadir";
            }
        }
        internal override string SyriLor_AddRecipett {
            get {
                return "Añadir nueva receta";
            }
        }
        internal override string SyriLor_DeleteRecipebtn {
            get {
                return "Eliminar";
            }
        }
        /// <summary>
        /// The "(s)" in the text covers one or many recipes, so the same literal serves either
        /// count without a separate plural key.
        /// </summary>
        internal override string SyriLor_DeleteRecipett {
            get {
                return "Eliminar receta(s)";
            }
        }
        internal override string SyriLor_SaveRecipebtn {
            get {
                return "Guardar";
            }
        }
        internal override string SyriLor_SaveRecipett {
            get {
                return "Guardar receta";
            }
        }
        internal override string SyriLor_EditRecipebtn {
            get {
                return "Editar";
            }
        }
        internal override string SyriLor_EditRecipett {
            get {
                return "Editar receta";
            }
        }
        /// <summary>
        /// The arrow is two plain characters, a hyphen and a greater-than sign. In HTML output the
        /// greater-than sign displays as is.
        /// </summary>
        internal override string SyriLor_SendToShoppingListbtn {
            get {
                return "->Lista";
            }
        }
        internal override string SyriLor_SendToShoppingListtt {
            get {
                return "Enviar los ingredientes a la lista de compras";
            }
        }
        internal override string SyriLor_ShareRecipebtn {
            get {
                return "Compartir";
            }
        }
        internal override string SyriLor_ShareRecipett {
            get {
                return "Compartir la receta con todo el mundo";
            }
        }
        internal override string SyriLor_EmailRecipebtn {
            get {
                return "Email";
            }
        }
        internal override string SyriLor_EmailRecipett {
            get {
                return "Enviar la receta por email";
            }
        }
        internal override string SyriLor_PrintRecipebtn {
            get {
                return "Imprimir";
            }
        }
        internal override string SyriLor_PrintRecipett {
            get {
                return "Imprimir la receta";
            }
        }
        internal override string SyriLor_AddIngredienttt {
            get {
                return "Añadir ingrediente";
            }
        }
        internal override string SyriLor_AddCategorytt {
            get {
                return "Añadir categoría";
            }
        }
        internal override string SyriLor_ChooseFromExistingCattt {
            get {
                return "Elige de categorías existentes";
            }
        }
        internal override string SyriLor_RemovePhotott {
            get {
                return "Eliminar foto";
            }
        }
        internal override string SyriLor_AddShoppingListbtn {
            get {
                return "Añadir";
            }
        }
        internal override string SyriLor_AddShoppingListtt {
            get {
                return "Añadir nueva lista de compras";
            }
        }
        internal override string SyriLor_DeleteShoppingListbtn {
            get {
                return "Eliminar";
            }
        }
        /// <summary>
        /// Uses the same "(s)" device as SyriLor_DeleteRecipett to cover one or many lists.
        /// </summary>
        internal override string SyriLor_DeleteShoppingListtt {
            get {
                return "Eliminar lista(s) de compras";
            }
        }
        internal override string SyriLor_ClearItemsbtn {
            get {
                return "Limpiar";
            }
        }
        internal override string SyriLor_ClearItemstt {
            get {
                return "Limpiar todos los artículos de la lista";
            }
        }
        internal override string SyriLor_DeleteItemsbtn {
            get {
                return "Eliminar";
            }
        }
        internal override string SyriLor_DeleteItemstt {
            get {
                return "Eliminar artículos de la lista de compras";
            }
        }
        internal override string SyriLor_AddItembtn {
            get {
                return "Añadir";
            }
        }
        /// <summary>
        /// The member ending in btn is named SyriLor_AddItembtn, singular, while this tooltip key
        /// is SyriLor_AddItemstt, plural. Callers must use each exact name.
        /// </summary>
        internal override string SyriLor_AddItemstt {
            get {
                return "Añadir nuevos artículos a la lista de compras";
            }
        }
        internal override string SyriLor_Historybtn {
            get {
                return "Historial";
            }
        }
        internal override string SyriLor_Historytt {
            get {
                return "Escoge entre artículos previamente adquiridos";
            }
        }
        internal override string SyriLor_SuggestionItemsbtn {
            get {
                return "Sugerencias";
            }
        }
        internal override string SyriLor_SuggestionItemstt {
            get {
                return "Sugerencia de artículos basada en la frecuencia de compra";
            }
        }
        internal override string SyriLor_PrintShoppingListbtn {
            get {
                return "Imprimir";
            }
        }
        /// <summary>
        /// SyriLor_Original, SyriLor_PossibleDuplicate and SyriLor_NotDuplicated label entries when
        /// comparing duplicates. SyriLor_PossibleDuplicates, plural, is the heading in the Others
        /// region.
        /// </summary>
        internal override string SyriLor_Original {
            get {
                return "Original";
            }
        }
        internal override string SyriLor_PossibleDuplicate {
            get {
                return "Candidato";
            }
        }
        internal override string SyriLor_NotDuplicated {
            get {
                return "No duplicado";
            }
        }
        internal override string SyriLor_Nick {
            get {
                return "Nick";
            }
        }
        internal override string SyriLor_Lang {
            get {
                return "Idioma";
            }
        }
        internal override string SyriLor_PrintShoppingListtt {
            get {
                return "Imprimir lista de compras";
            }
        }
        /// <summary>
        /// SyriLor_Cancelbtn and SyriLor_Canceltt return the same word, as does SyriLor_Cancel.
        /// Here the btn/tt pair does not differ in length.
        /// </summary>
        internal override string SyriLor_Cancelbtn {
            get {
                return "Cancelar";
            }
        }
        internal override string SyriLor_Canceltt {
            get {
                return "Cancelar";
            }
        }
        internal override string SyriLor_Filtertt {
            get {
                return "Filtrar por categorias seleccionadas";
            }
        }
        internal override string SyriLor_SaveChangestt {
            get {
                return "Guardar cambios";
            }
        }
        /// <summary>
        /// The tooltip text mentions deleting and ordering items rather than editing a name. It
        /// does not match SyriLor_EditShoppingListName.
        /// </summary>
        internal override string SyriLor_EditShoppingListtt {
            get {
                return "Borrar y ordenar items";
            }
        }
        #endregion

        #region Messages
        /// <summary>
        /// Ends with a colon, unlike SyriLor_RequiredField, which ends with a period. A field name
        /// appended here needs a separating space from the joining code.
        /// </summary>
        internal override string SyriLor_RequiredField1 {
            get {
                return "Campo Requerido:";
            }
        }
        /// <summary>
        /// Identical to WebServices_ShareRecipeData, including the four required fields it names.
        /// Both are separate literals.
        /// </summary>
        internal override string SyriLor_ShareRecipeData {
            get {
                return "Debes ingresar por lo menos nombre, ingredientes, idioma y preparación para compartir tu receta.";
            }
        }
        #endregion

        #region WebServices

        /// <summary>
        /// The keys in this region are prefixed WebServices_ rather than SyriLor_, but they
        /// override the same base class in the same way and return fixed literals.
        /// </summary>
        internal override string WebServices_ClientVersionOutOfDate {
            get {
                return "Tu aplicación de SyriLor está desactualizada. Por favor actualízala e intenta nuevamente.";
            }
        }
        /// <summary>
        /// Embeds a site address as plain text, not markup, so it shows as written whether or not
        /// the output is HTML.
        /// </summary>
        internal override string WebServices_ProblemProcessingYourRequest {
            get {
                return "Hubo un problema procesando tu solicitud. Por favor intenta nuevamente. Si el problema persiste, por favor ponte en contacto con el soporte de SyriLor a través de www.cookbook.example/ContactUs.aspx";
            }
        }
        internal override string WebServices_WrongUserNameOrPassword {
            get {
                return "El nombre de usuario o la contraseña es inválido. Por favor revisa ambos valores e intenta nuevamente.";
            }
        }
        /// <summary>
        /// WebServices_SynchronizationSuccessful is the one success text in this region; the others
        /// report failures or requirements.
        /// </summary>
        internal override string WebServices_SynchronizationSuccessful {
            get {
                return "Sincronización Exitosa.";
            }
        }
        internal override string WebServices_ErrorUpdatingDataBase {
            get {
                return "Error al actualizar la base de datos.";
            }
        }
        internal override string WebServices_IncorrectDataFormat {
            get {
                return "Formato de datos incorrecto.";
            }
        }
        internal override string WebServices_ErrorGeneratingResponseData {
            get {
                return "Error al generar información de respuesta.";
            }
        }
        /// <summary>
        /// Ends with a colon and no trailing space. Appending a list name directly gives
        /// "…Compras:Name", so the joining code must add any gap.
        /// </summary>
        internal override string WebServices_IncorrectShoppingListFormat {
            get {
                return "Formato incorrecto de la Lista de Compras:";
            }
        }
        internal override string WebServices_CategoryNotExist {
            get {
                return "La categoría no existe.";
            }
        }
        internal override string WebServices_ServiceUnavailable {
            get {
                return "El Servicio de Actualización de SyriLor se encuentra temporalmente fuera de servicio. Por favor intenta nuevamente más tarde.";
            }
        }
        internal override string WebServices_ShareRecipeData {
            get {
                return "Debes ingresar por lo menos nombre, ingredientes, idioma y preparación para compartir tu receta.";
            }
        }
        /// <summary>
        /// WebServices_RecipeFields names two required recipe fields for sync, while
        /// WebServices_ShoppingListFields names one for lists. Both are fixed text; this getter
        /// checks neither.
        /// </summary>
        internal override string WebServices_RecipeFields {
            get {
                return "Tus recetas deben tener un nombre y un idioma para poder sincronizarlas.";
            }
        }
        internal override string WebServices_ShoppingListFields {
            get {
                return "Tus listas de compras deben tener un nombre para poder sincronizarlas.";
            }
        }
        #endregion
    }
}
