/*
 * Supplies the Spanish text for the program's messages and labels by overriding the string
 * properties of _Resource. Every member is a getter that returns a fixed literal, so the class
 * keeps no state, each read gives the same string and no order of calls is needed. Code that holds
 * a _Resource reference gets these Spanish strings whenever the instance is a _ResourceES. Some
 * messages carry bracketed tokens such as "[##email]" that are returned as they are, and a few
 * entries are bare words meant to be joined with other labels.
 */
namespace Resources {
	/// <summary>Esta es la clase que contiene todos los mensajes usados por este programa.
	/// Esta en archivo se debe usar para todo lo que sea traducible.
	/// </summary>
	internal class _ResourceES : _Resource {
		/// <summary>
		/// Returns the short code "ES" rather than a display name. It is the only member without
		/// the Syrilor_ prefix, and it differs from Syrilor_Spanish, which holds the language's
		/// name as users see it.
		/// </summary>
		internal override string __Language {
			get { return "ES"; }
		}
		/// <summary>
		/// Both language names are written in Spanish, so a language list built from this class
		/// shows "Ingles" and "Español" rather than each language's own name for itself.
		/// </summary>
		internal override string Syrilor_English {
			get { return "Ingles"; }
		}
		internal override string Syrilor_Spanish {
			get { return "Español"; }
		}

		/// <summary>
		/// Labels for the sign-in area. Syrilor_NewUser is a sentence start with no closing
		/// word, and Syrilor_Here supplies that word.
		/// </summary>
		internal override string Syrilor_SignIn {
			get { return "Iniciar session"; }
		}

		internal override string Syrilor_NewUser {
			get { return "Si aún no está registrado pulse"; }
		}
		internal override string Syrilor_Here {
			get { return "Aqui"; }
		}
		internal override string Syrilor_SignOut {
			get { return "Salir"; }
		}
		/// <summary>
		/// Returns "Aceptar" as a confirm label, which is different from Syrilor_Done further down,
		/// which returns "Ok". Pick the one that matches the buttons it sits beside.
		/// </summary>
		internal override string Syrilor_Go
		{
			get { return "Aceptar"; }
		}
		internal override string Syrilor_Cancel
		{
			get { return "Cancelar"; }
		}
		internal override string Syrilor_AddUser
		{
			get { return "Añadir Usuario"; }
		}
		internal override string Syrilor_UpdateCouldNotBeMade
		{
			get { return "No se pudo realizar la Actualización"; }
		}
		internal override string Syrilor_InsertionCouldNotBeMade
		{
			get { return "No se pudo realizar la Inserción"; }
		}
		/// <summary>
		/// The message contains the literal token "[##email]", and the getter returns it unchanged.
		/// The address has to be put in wherever the text is used, and that replacement must spell
		/// the token exactly as written here.
		/// </summary>
		internal override string Syrilor_AlreadyExistsEmail
		{
			get { return "Ya existe el nombre de Email [##email]"; }
		}
		internal override string Syrilor_Back {
			get { return "Regresar"; }
		}
		internal override string Syrilor_Delete {
			get { return "Eliminar"; }
		}
		internal override string Syrilor_Email {
			get { return "Email"; }
		}
		internal override string Syrilor_IsRequiredToFillTheFields {
			get { return "Se requiere llenar estos campos"; }
		}
		internal override string Syrilor_InvUserPass {
			get { return "Nombre de Usuario o Contraseña No Valido"; }
		}
		internal override string Syrilor_Language {
			get { return "Idioma"; }
		}
		internal override string Syrilor_Password {
			get { return "Contraseña"; }
		}
		internal override string Syrilor_ConfirmPassword {
			get { return "Confirmar Contraseña"; }
		}
		internal override string Syrilor_Preview {
			get { return "Vista Previa"; }
		}
		/// <summary>
		/// Follows the same convention with the token "[##fullName]". The other removal prompts use
		/// "[##item]", "[##recipeName]" and "[##listName]", so a change to any of these token names
		/// has to be matched where the text is filled in.
		/// </summary>
		internal override string Syrilor_RemoveUserQuestion {
			get { return "¿Estas seguro que deseas Eliminar al Usuario [##fullName]?"; }
		}
		/// <summary>
		/// Plural question with no token: it asks about all selected recipes at once, unlike
		/// Syrilor_RemoveRecipeQuestion, which names a single recipe through "[##recipeName]".
		/// </summary>
		internal override string Syrilor_RemoveRecipesQuestion {
			get { return "¿Estas seguro que deseas eliminar todas las Recetas seleccionadas?"; }
		}
		internal override string Syrilor_RemoveItemQuestion {
			get { return "¿Estas seguro que deseas Eliminar el Item [##item]?"; }
		}
		/// <summary>
		/// Ends with a colon, so the text reads as a lead-in to a list of field names placed after
		/// it.
		/// </summary>
		internal override string Syrilor_RequiredFieldsMessage {
			get { return "Los siguientes campos son requeridos:"; }
		}
		internal override string Syrilor_UpdateUser {
			get { return "Actualizar Usuario"; }
		}
		internal override string Syrilor_Users {
			get { return "Usuarios"; }
		}
		internal override string Syrilor_PwdAreNotEqual {
			get { return "Las contaseñas no son iguales"; }
		}
		internal override string Syrilor_SharedRecipes {
			get { return "Recetas Compartidas"; }
		}
		internal override string Syrilor_PendingRecipes {
			get { return "Recetas Pendientes"; }
		}
		internal override string Syrilor_Statistics {
			get { return "Estadisticas"; }
		}
		internal override string Syrilor_NickName {
			get { return "Nombre de usuario"; }
		}
		/// <summary>
		/// The four numbered email labels return their own property names word for word, with no
		/// Spanish wording.
		/// </summary>
		internal override string Syrilor_Email1 {
			get { return "Email1"; }
		}
		internal override string Syrilor_Email2 {
			get { return "Email2"; }
		}
		internal override string Syrilor_Email3 {
			get { return "Email3"; }
		}
		internal override string Syrilor_Email4 {
			get { return "Email4"; }
		}
		internal override string Syrilor_RecipeName {
			get { return "Nombre Receta"; }
		}
		internal override string Syrilor_Categories {
			get { return "Categorías"; }
		}
		internal override string Syrilor_YourMessage {
			get { return "Tu Mensaje"; }
		}
		internal override string Syrilor_Send {
			get { return "Enviar"; }
		}
		internal override string Syrilor_YourEmail {
			get { return "Tu Correo Electrónico"; }
		}
		internal override string Syrilor_YourName {
			get { return "Tu Nombre"; }
		}
		internal override string Syrilor_ContactUs {
			get { return "Contactarnos"; }
		}
		internal override string Syrilor_MessageSent {
			get { return "Mensaje Enviado, Gracias."; }
		}
		internal override string Syrilor_UnableToSend {
			get { return "No se pudo enviar el Mensaje"; }
		}
		/// <summary>
		/// The single recipe's name goes in through "[##recipeName]". The plural version,
		/// Syrilor_RemoveRecipesQuestion, has no token.
		/// </summary>
		internal override string Syrilor_RemoveRecipeQuestion {
			get { return "¿Estas seguro que deseas Eliminar la Receta [##recipeName]?"; }
		}
		internal override string Syrilor_RemoveShoppingListQuestion {
			get { return "¿Estas seguro que deseas Eliminar la Lista de compras [##listName]?"; }
		}
		/// <summary>
		/// Contains no token, so it reports only that the two addresses match, without quoting
		/// either one.
		/// </summary>
		internal override string Syrilor_TheEmailsAreEqual {
			get { return "Los email son iguales"; }
		}
		/// <summary>
		/// Uses the token "[##nickName]", worded in parallel with Syrilor_AlreadyExistsEmail and
		/// its "[##email]" token.
		/// </summary>
		internal override string Syrilor_AlreadyExistsNickName {
			get { return "Ya existe el nombre de usuario [##nickName]"; }
		}
		internal override string Syrilor_Comments {
			get { return "Comentario"; }
		}
		internal override string Syrilor_Preparation {
			get { return "Preparación"; }
		}
		internal override string Syrilor_Ingredients {
			get { return "Ingredientes"; }
		}
		internal override string Syrilor_Ingredient {
			get { return "Ingrediente"; }
		}
		internal override string Syrilor_EstimatedServing {
			get { return "Porciones"; }
		}
		internal override string Syrilor_EstimatedPreparationTime {
			get { return "Tiempo estimado de preparacion"; }
		}
		internal override string Syrilor_PreparationTime {
			get { return "Tiempo de preparacion"; }
		}
		internal override string Syrilor_EstimatedCaloriesServing {
			get { return "Calorias estimadas por porcion"; }
		}
		internal override string Syrilor_SharedBy {
			get { return "Compartido por"; }
		}
		/// <summary>
		/// Plain sentence with no token or number, so it does not depend on how many email fields a
		/// form offers.
		/// </summary>
		internal override string Syrilor_SignInAtLeastOneEmail {
			get { return "Debes ingresar por lo menos un email"; }
		}
		/// <summary>
		/// Returns lowercase "ver", unlike most labels here. The text is shown exactly as stored,
		/// because no casing is applied in this class.
		/// </summary>
		internal override string Syrilor_View {
			get { return "ver"; }
		}
		internal override string Syrilor_All {
			get { return "Todas"; }
		}
		internal override string Syrilor_PrintRecipe {
			get { return "Imprimir Receta"; }
		}
		internal override string Syrilor_Search {
			get { return "Buscar"; }
		}
		internal override string Syrilor_Download {
			get { return "Descargar"; }
		}
		/// <summary>
		/// Quotes an example address inside the message itself. The getter only supplies the text,
		/// and no format check is done in this class.
		/// </summary>
		internal override string Syrilor_IncorrectEmailFormat {
			get { return "El Formato de Email es incorrecto, debes utilizar el formato del ejemplo: Nombre@Dominio.com"; }
		}
		/// <summary>
		/// Two near-identical messages that differ only in the action: this one names validating
		/// ("Validar") and Syrilor_SelectDeleteRecipes names deleting ("Borrar"). Use the one that
		/// matches the button pressed.
		/// </summary>
		internal override string Syrilor_SelectRecipes {
			get { return "Debes Seleccionar por lo menos una Receta para Validar"; }
		}
		internal override string Syrilor_SelectDeleteRecipes {
			get { return "Debes Seleccionar por lo menos una Receta para Borrar"; }
		}
		internal override string Syrilor_Validate {
			get { return "Validar"; }
		}
		internal override string Syrilor_DownloadTotal {
			get { return "Total descargados:"; }
		}
		/// <summary>
		/// Returns lowercase "hoy", while Syrilor_ThisWeek and Syrilor_AllTime start with a
		/// capital. Next to each other these labels show mixed casing unless the text is changed.
		/// </summary>
		internal override string Syrilor_Today {
			get { return "hoy"; }
		}
		internal override string Syrilor_ThisWeek {
			get { return "Esta Semana"; }
		}
		internal override string Syrilor_ThisMonth {
			get { return "Este mes"; }
		}
		internal override string Syrilor_AllTime {
			get { return "De todo el tiempo"; }
		}
		internal override string Syrilor_MoreDetails {
			get { return "Mas detalles"; }
		}
		internal override string Syrilor_TopDownloads {
			get { return "Los mas Bajados"; }
		}
		internal override string Syrilor_SearchRecipes {
			get { return "Búsqueda de recetas"; }
		}
		internal override string Syrilor_RecipeLanguage {
			get { return "Idioma de la receta"; }
		}
		internal override string Syrilor_Results {
			get { return "Resultados"; }
		}
		/// <summary>
		/// Syrilor_Of and Syrilor_For are bare prepositions with no meaning by themselves. The
		/// order in which they are joined with labels such as Syrilor_Results is set by the code
		/// that assembles the phrase.
		/// </summary>
		internal override string Syrilor_Of {
			get { return "de"; }
		}
		internal override string Syrilor_For {
			get { return "para"; }
		}
		internal override string Syrilor_SuggestionsOfTheDay {
			get { return "Sugerencia del dia"; }
		}
		/// <summary>
		/// The six-month period is written into the wording of this label and the next two. A
		/// change to the reporting period means editing all three strings.
		/// </summary>
		internal override string Syrilor_LatestSynchronization {
			get { return "Sincronización de los ultimos 6 meses"; }
		}
		internal override string Syrilor_LatestDownloadsRecipes {
			get { return "Recetas descargadas en los ultimos 6 meses"; }
		}
		internal override string Syrilor_LatestRegisteredUsers {
			get { return "Usuarios registrados en los ultimos 6 meses"; }
		}
		/// <summary>
		/// The device names Ipod, Mac and PC are returned as they are written, with no translation.
		/// </summary>
		internal override string Syrilor_Ipod {
			get { return "Ipod"; }
		}
		internal override string Syrilor_Mac {
			get { return "Mac"; }
		}
		internal override string Syrilor_PC {
			get { return "PC"; }
		}
		internal override string Syrilor_SynchronizationsTotal {
			get { return "Total de sincronizaciones"; }
		}
		internal override string Syrilor_RegisteredUsersTotal {
			get { return "Total de usuarios registrados"; }
		}
		internal override string Syrilor_Month {
			get { return "Mes"; }
		}
		/// <summary>
		/// Twelve month names, January through December, one property each. There is no indexed
		/// lookup, so turning a month number into a name means choosing the matching property.
		/// </summary>
		internal override string Syrilor_January {
			get { return "Enero"; }
		}
		internal override string Syrilor_February {
			get { return "Febrero"; }
		}
		internal override string Syrilor_March {
			get { return "Marzo"; }
		}
		internal override string Syrilor_April {
			get { return "Abril"; }
		}
		internal override string Syrilor_May {
			get { return "Mayo"; }
		}
		internal override string Syrilor_June {
			get { return "Junio"; }
		}
		internal override string Syrilor_July {
			get { return "Julio"; }
		}
		internal override string Syrilor_August {
			get { return "Agosto"; }
		}
		internal override string Syrilor_September {
			get { return "Septiembre"; }
		}
		internal override string Syrilor_October {
			get { return "Octubre"; }
		}
		internal override string Syrilor_November {
			get { return "Noviembre"; }
		}
		internal override string Syrilor_December {
			get { return "Diciembre"; }
		}
		/// <summary>
		/// Gives the same wording as Syrilor_SharedBy, so both labels read alike on screen.
		/// </summary>
		internal override string Syrilor_SubmittedBy {
			get { return "Compartido por"; }
		}
		internal override string Syrilor_Date {
			get { return "Fecha"; }
		}
		internal override string Syrilor_Downloads {
			get { return "Descargados"; }
		}
		internal override string Syrilor_Home {
			get { return "Inicio"; }
		}
		internal override string Syrilor_Recipes {
			get { return "Recetas"; }
		}
		internal override string Syrilor_Application {
			get { return "Aplicacion"; }
		}
		internal override string Syrilor_Administrator {
			get { return "Administrador"; }
		}
		internal override string Syrilor_RegisteredUsers {
			get { return "Usuarios Registrados"; }
		}
		internal override string Syrilor_Registered {
			get { return "Registrados"; }
		}
		internal override string Syrilor_AboutSyriLor {
			get { return "Acerca de SyriLor"; }
		}
		internal override string Syrilor_BrowseRecipes {
			get { return "Navegador de recetas"; }
		}
		internal override string Syrilor_Register {
			get { return "Registrarse"; }
		}
		internal override string Syrilor_Recipe {
			get { return "Receta"; }
		}
		internal override string Syrilor_Suggestion {
			get { return "Sugerencia"; }
		}
		/// <summary>
		/// Returns the singular "Sincronizacion", while Syrilor_Sync below gives the abbreviation
		/// "Sinc". Syrilor_SynchronizationsTotal earlier uses the plural "sincronizaciones".
		/// </summary>
		internal override string Syrilor_Synchronizations {
			get { return "Sincronizacion"; }
		}
		internal override string Syrilor_Sync {
			get { return "Sinc"; }
		}
		internal override string Syrilor_ShoppingList {
			get { return "Lista de compras"; }
		}
		internal override string Syrilor_ShoppingListName {
			get { return "Nombre Lista de compras"; }
		}
		internal override string Syrilor_RecipesList {
			get { return "Lista de Recetas"; }
		}
		/// <summary>
		/// Returns the same text as its name and is not translated.
		/// </summary>
		internal override string Syrilor_SyriLor {
			get { return "SyriLor"; }
		}
		internal override string Syrilor_Name {
			get { return "Nombre"; }
		}
		internal override string Syrilor_Quantity {
			get { return "Cantidad"; }
		}
		internal override string Syrilor_Items {
			get { return "Items"; }
		}
		internal override string Syrilor_Item {
			get { return "Item"; }
		}
		internal override string Syrilor_HistoryList {
			get { return "Lista de historia"; }
		}
		/// <summary>
		/// Speaks of items in general rather than recipes, so it fits any list where the user must
		/// choose at least one entry.
		/// </summary>
		internal override string Syrilor_NoItemsSelected {
			get { return "Debes Seleccionar por lo menos un Item"; }
		}
		internal override string Syrilor_NewRecipe {
			get { return "Nueva receta"; }
		}
		internal override string Syrilor_New {
			get { return "Nuevo"; }
		}
		internal override string Syrilor_IncorrectIngredients {
			get { return "Debes introducir la cantidad y el ingrediente correctamente"; }
		}
		internal override string Syrilor_Edit {
			get { return "Editar"; }
		}
		internal override string Syrilor_Save {
			get { return "Guardar"; }
		}
		/// <summary>
		/// The text allows only PNG images. It is just the message, and the check that raises it is
		/// not in this class.
		/// </summary>
		internal override string Syrilor_IncorrectFileFormatMessage {
			get { return "Debes usar una Imagen de tipo PNG"; }
		}
		internal override string Syrilor_ImageCouldNotBeSaved {
			get { return "La imagen no pudo ser Guardada"; }
		}
		internal override string Syrilor_ShareRecipe {
			get { return "compartir receta"; }
		}
		/// <summary>
		/// Unlike Syrilor_AlreadyExistsEmail and Syrilor_AlreadyExistsNickName, this message has no
		/// token, so the duplicate category name is not shown.
		/// </summary>
		internal override string Syrilor_AlreadyExistsCategory {
			get { return "Ya existe la categoria"; }
		}
		/// <summary>
		/// States the 1 Mb image limit in the text itself. Keep it in step with
		/// Syrilor_TheMaximunAllowedSize, which reports the same limit without a number.
		/// </summary>
		internal override string Syrilor_FileSize {
			get { return "Debe introducir una imagen menor a 1 Mb"; }
		}
		internal override string Syrilor_Shared {
			get { return "Compartido"; }
		}
		/// <summary>
		/// The upper bound 32767 is written into the text. If the accepted range changes, this
		/// string has to change with it, and the three per-field messages below state no bound at
		/// all.
		/// </summary>
		internal override string Syrilor_MustBeNumber {
			get { return "Debe ser un número menor a 32767"; }
		}
		/// <summary>
		/// Per-field number messages for servings, preparation time and calories per serving; the
		/// general bound is in Syrilor_MustBeNumber.
		/// </summary>
		internal override string Syrilor_ServingMustBeNumber {
			get { return "Las porciones estimadas debe ser un número"; }
		}
		internal override string Syrilor_PreparationTimeMustBeNumber {
			get { return "El tiempo de preparacion debe ser un número"; }
		}
		internal override string Syrilor_CaloriesServingMustBeNumber {
			get { return "Las calorias por porcion debe ser un número"; }
		}
		internal override string Syrilor_TheMaximunAllowedSize {
			get { return "Has superado el tamaño máximo permitido"; }
		}
		internal override string Syrilor_SharedRecipe {
			get { return "Tu receta ha sido compartida"; }
		}
		internal override string Syrilor_Settings {
			get { return "Ajustes"; }
		}
		/// <summary>
		/// Returns "Ok", the second confirm-style label next to Syrilor_Go's "Aceptar".
		/// </summary>
		internal override string Syrilor_Done {
			get { return "Ok"; }
		}
		internal override string Syrilor_AddIngredient {
			get { return "Agregar Ingrediente"; }
		}
		internal override string Syrilor_RemoveIngredient {
			get { return "Remover Ingrediente"; }
		}
		internal override string Syrilor_ModeViewList {
			get { return "Ver Lista"; }
		}
		internal override string Syrilor_ModeViewDetails {
			get { return "Ver Detalles"; }
		}
		/// <summary>
		/// Returns "Ver Cover", which mixes in the English word "Cover". Syrilor_ModeViewList,
		/// Syrilor_ModeViewDetails and Syrilor_ModeViewCate are the other view-mode labels.
		/// </summary>
		internal override string Syrilor_ModeViewCovert {
			get { return "Ver Cover"; }
		}
		internal override string Syrilor_Reset {
			get { return "Reiniciar"; }
		}
		/// <summary>
		/// Labels for two count settings: recipes per view and images in the recipe flow. Only the
		/// wording is held here, and the values and their limits are set elsewhere.
		/// </summary>
		internal override string Syrilor_NumRecipesSigth {
			get { return "Número de recetas por vista"; }
		}
		internal override string Syrilor_NumPicCoverFlow {
			get { return "Número de images del flujo de recetas"; }
		}
		internal override string Syrilor_ModeViewCate {
			get { return "Ver Categorias"; }
		}
		/// <summary>
		/// Returns the two letters "No" as a short heading, the same letters as the Spanish word
		/// for "no", so the column heading has to make the meaning clear.
		/// </summary>
		internal override string Syrilor_ShortId {
			get { return "No"; }
		}
		internal override string Syrilor_RecipeSharedDate {
			get { return "Fecha compartida"; }
		}
		internal override string Syrilor_Description {
			get { return "Descripción"; }
		}
		internal override string Syrilor_RecipeFilter {
			get { return "Filtrar"; }
		}
		internal override string Syrilor_AddShopping {
			get { return "Añadir compra"; }
		}
		internal override string Syrilor_Category {
			get { return "Categoría"; }
		}
		/// <summary>
		/// "Otros" is masculine plural, while Syrilor_All returns the feminine "Todas". Each reads
		/// correctly only beside nouns of the matching gender.
		/// </summary>
		internal override string Syrilor_Others {
			get { return "Otros"; }
		}
	}
}
