/*
 * Supplies the Portuguese wording for the application's labels, prompts, confirmations, help
 * pages, e-mail texts and web-service replies by overriding string properties inherited from
 * _Resource. Code that holds a _Resource reference reads a property and, through virtual dispatch,
 * gets the literal written here whenever the instance is of this class. Every getter returns a
 * fixed string literal and the class declares no fields, so there is no shared state, no setup and
 * no order in which members must be read, and repeated reads return the same interned string. Some
 * texts carry [##name] tokens, {0} format items, trailing spaces, closing colons or HTML markup,
 * and the getters return all of them untouched for the code that uses the text to fill in, format
 * or render.
 */
namespace Resources 
{
    /// <summary>
    /// Each member is an override, so a new property can be added here only after a virtual or
    /// abstract string property with the same name exists in _Resource. Deleting an override lets
    /// the base definition answer instead if it is virtual, and stops the build if it is abstract.
    /// Accented letters and curly quotation marks in the literals are stored as plain characters,
    /// so the file must stay in an encoding that keeps them; none of them needs escaping inside a
    /// regular C# string.
    /// </summary>
    internal class _ResourcePT : _Resource
    {
        /// <summary>
        /// Returns the short tag PT rather than a word meant for display; the Portuguese word for
        /// language, Idioma, comes from SyriLor_Language instead. It is the one member whose name
        /// begins with a double underscore, which sets it apart from both the SyriLor_ and the
        /// WebServices_ groups of texts.
        /// </summary>
        internal override string __Language
        {
            get { return "PT"; }
        }

        internal override string SyriLor_SignIn
        {
            get { return "Entrar"; }
        }

        /// <summary>
        /// The sentence stops after its verb with no trailing space and no full stop, so it reads
        /// as complete only when another word, such as the text of SyriLor_Here, follows it. The
        /// space between the two has to be supplied wherever they are joined: this text plus a
        /// space plus Aqui gives a sentence ending in Aqui.
        /// </summary>
        internal override string SyriLor_NewUser
        {
            get { return "Se ainda não esta cadastrado clique"; }
        }

        internal override string SyriLor_Here
        {
            get { return "Aqui"; }
        }

        internal override string SyriLor_SignOut
        {
            get { return "Sair"; }
        }

        internal override string SyriLor_ErrorCategories
        {
            get { return "A categoria não existe."; }
        }

        internal override string SyriLor_AddCategory
        {
            get { return "Agregar nova categoria."; }
        }

        /// <summary>
        /// Returns the same word as SyriLor_Ok. The two are independent overrides, so editing one
        /// leaves the other as it is, and any screen that uses both keys shows identical captions
        /// until one of them is changed on its own.
        /// </summary>
        internal override string SyriLor_Go
        {
            get { return "Aceitar"; }
        }

        internal override string SyriLor_Cancel
        {
            get { return "Cancelar"; }
        }

        internal override string SyriLor_AddUser
        {
            get { return "Adicionar Usuário"; }
        }

        internal override string SyriLor_Notification
        {
            get { return "Notificação"; }
        }

        /// <summary>
        /// Near twin of SyriLor_InsertionCouldNotBeMade: both tell the user the request failed and
        /// should be retried later, but each sentence is worded separately. Because they are
        /// separate literals, rewording one failure message does not carry over to the other.
        /// </summary>
        internal override string SyriLor_UpdateCouldNotBeMade
        {
            get { return "Sua solicitude não foi processada. Por gentileza, intente de novo mais tarde."; }
        }

        internal override string SyriLor_InsertionCouldNotBeMade
        {
            get { return "Sua solicitude não pode ser processada. Por gentileza, tente novamente mais tarde."; }
        }

        /// <summary>
        /// The literal token [##email] is part of the returned text and the getter replaces
        /// nothing, so the token reaches the caller exactly as spelled here. A text replacement on
        /// that exact spelling, for example swapping [##email] for X, yields Já existe o nome do
        /// email X; changing the brackets or the word inside them would stop such a replacement
        /// from matching.
        /// </summary>
        internal override string SyriLor_AlreadyExistsEmail
        {
            get { return "Já existe o nome do email [##email]"; }
        }

        internal override string SyriLor_Back
        {
            get { return "Voltar"; }
        }

        internal override string SyriLor_Delete
        {
            get { return "Eliminar"; }
        }

        internal override string SyriLor_Email
        {
            get { return "E-mail"; }
        }

        internal override string SyriLor_IsRequiredToFillTheFields
        {
            get { return "Preencha esses campos"; }
        }

        internal override string SyriLor_InvUserPass
        {
            get { return "Nome do usuário ou senha inválido"; }
        }

        internal override string SyriLor_Language
        {
            get { return "Idioma"; }
        }

        internal override string SyriLor_Password
        {
            get { return "Senha"; }
        }

        internal override string SyriLor_ConfirmPassword
        {
            get { return "Confirmar senha"; }
        }

        internal override string SyriLor_Preview
        {
            get { return "Vista prévia"; }
        }

        /// <summary>
        /// The token here is [##fullName], with a capital N inside the brackets, so an ordinal text
        /// replacement has to use that exact case; searching for [##fullname] would leave the token
        /// visible in the question shown to the user.
        /// </summary>
        internal override string SyriLor_RemoveUserQuestion
        {
            get { return "¿Tem certeza que deseja eliminar ao usuário [##fullName]?"; }
        }

        /// <summary>
        /// Covers every marked recipe at once and carries no token, unlike
        /// SyriLor_RemoveRecipeQuestion, which names one recipe through [##recipeName]. The plural
        /// and singular confirmations are separate keys, so this class offers no way to pick
        /// between them by how many recipes are selected.
        /// </summary>
        internal override string SyriLor_RemoveRecipesQuestion
        {
            get { return "¿Tem certeza que deseja eliminar todas as receitas marcadas?"; }
        }

        /// <summary>
        /// Carries [##item] for the name of a single item. Like the other bracketed questions in
        /// this class, it stays a plain string holding the token until some other code substitutes
        /// a value for it.
        /// </summary>
        internal override string SyriLor_RemoveItemQuestion
        {
            get { return "¿Tem certeza que deseja eliminar o item [##item]?"; }
        }

        /// <summary>
        /// Ends with a colon and no trailing space, so a list of field names appended directly
        /// would touch the colon: adding Senha straight after it gives obrigatórios:Senha. A
        /// separator has to be added at the point where the list is joined on.
        /// </summary>
        internal override string SyriLor_RequiredFieldsMessage
        {
            get { return "Os seguintes campos são obrigatórios:"; }
        }

        internal override string SyriLor_UpdateUser
        {
            get { return "Atualizar usuário"; }
        }

        internal override string SyriLor_Users
        {
            get { return "Usuários"; }
        }

        internal override string SyriLor_User
        {
            get { return "Usuário"; }
        }

        internal override string SyriLor_PwdAreNotEqual
        {
            get { return "As senhas não são iguais"; }
        }

        internal override string SyriLor_SharedRecipes
        {
            get { return "Receitas Compartilhadas"; }
        }

        internal override string SyriLor_PendingRecipes
        {
            get { return "Receitas Pendentes"; }
        }

        internal override string SyriLor_Statistics
        {
            get { return "Estatística"; }
        }

        internal override string SyriLor_Nickname
        {
            get { return "Apelido"; }
        }

        /// <summary>
        /// SyriLor_Email1 to SyriLor_Email4 differ only by the digit appended to E-mail, one key
        /// per address slot. The number of slots is fixed by the number of properties, so a fifth
        /// slot needs a new base member and a new override here; the SyriLor_IncorrectEmailFormat
        /// texts follow the same one-per-slot pattern.
        /// </summary>
        internal override string SyriLor_Email1
        {
            get { return "E-mail1"; }
        }

        internal override string SyriLor_Email2
        {
            get { return "E-mail2"; }
        }

        internal override string SyriLor_Email3
        {
            get { return "E-mail3"; }
        }

        internal override string SyriLor_Email4
        {
            get { return "E-mail4"; }
        }

        internal override string SyriLor_RecipeName
        {
            get { return "Nome receita"; }
        }

        internal override string SyriLor_Categories
        {
            get { return "Categorias"; }
        }

        internal override string SyriLor_YourMessage
        {
            get { return "Mensagem"; }
        }

        internal override string SyriLor_Send
        {
            get { return "Enviar"; }
        }

        internal override string SyriLor_YourEmail
        {
            get { return "Email"; }
        }

        internal override string SyriLor_YourName
        {
            get { return "Nome"; }
        }

        internal override string SyriLor_ContactUs
        {
            get { return "Entre em Contato"; }
        }

        internal override string SyriLor_BetaTested
        {
            get { return "beta-teste"; }
        }

        /// <summary>
        /// Differs from SyriLor_MessageSentThankYou only by the capital letter in its second
        /// sentence. They are separate keys, so a page using one and a page using the other can
        /// drift apart if only one of them is edited.
        /// </summary>
        internal override string SyriLor_MessageSent
        {
            get { return "Mensagem enviado, obrigado."; }
        }

        internal override string SyriLor_UnableToSend
        {
            get { return "Não foi possível enviar a mensagem"; }
        }

        /// <summary>
        /// Uses [##recipeName], the same token as SyriLor_UpdateRecipeQuestion, so one substitution
        /// routine written for that spelling fits both questions. A replacement of [##recipeName]
        /// with Bolo gives a question ending in a receita Bolo?
        /// </summary>
        internal override string SyriLor_RemoveRecipeQuestion
        {
            get { return "¿Tem certeza que deseja eliminar a receita [##recipeName]?"; }
        }

        /// <summary>
        /// Uses its own token, [##listName], for the shopping-list name. A replacement written for
        /// [##recipeName] would leave this token untouched, because the two spellings do not match.
        /// </summary>
        internal override string SyriLor_RemoveShoppingListQuestion
        {
            get { return "¿Tem certeza que deseja eliminar a lista de compras [##listName]?"; }
        }

        internal override string SyriLor_TheEmailsAreEqual
        {
            get { return "Os e-mails são iguais"; }
        }

        /// <summary>
        /// Counterpart of SyriLor_AlreadyExistsEmail for the user name; its token [##nickname] is
        /// all lower case, unlike [##fullName] and [##recipeName], so each token has to be matched
        /// with its own spelling.
        /// </summary>
        internal override string SyriLor_AlreadyExistsNickname
        {
            get { return "Já existe o nome do usuário [##nickname]"; }
        }

        /// <summary>
        /// Returns the same word as SyriLor_ShoppingListsComments. They are kept as two keys, so a
        /// recipe comments caption and a shopping-list comments caption can be reworded
        /// independently.
        /// </summary>
        internal override string SyriLor_Comments
        {
            get { return "Comentários"; }
        }

        internal override string SyriLor_Preparation
        {
            get { return "Preparação"; }
        }

        internal override string SyriLor_Ingredients
        {
            get { return "Ingredientes"; }
        }

        internal override string SyriLor_Ingredient
        {
            get { return "Ingrediente"; }
        }

        /// <summary>
        /// Go by the text, not the key length: the key with the full word Estimated returns the
        /// shorter Porções, and SyriLor_EstServing, the shortened key, returns the longer Porções
        /// estimadas.
        /// </summary>
        internal override string SyriLor_EstimatedServing
        {
            get { return "Porções"; }
        }

        internal override string SyriLor_EstServing
        {
            get { return "Porções estimadas"; }
        }

        /// <summary>
        /// Three keys cover preparation time. This full-length one returns the longest phrase,
        /// while SyriLor_EstPreparationTime and SyriLor_PreparationTime both return Tempo de
        /// preparação, word for word the same, as separate literals.
        /// </summary>
        internal override string SyriLor_EstimatedPreparationTime
        {
            get { return "Tempo aproximado de preparação"; }
        }

        internal override string SyriLor_EstPreparationTime
        {
            get { return "Tempo de preparação"; }
        }

        internal override string SyriLor_PreparationTime
        {
            get { return "Tempo de preparação"; }
        }

        /// <summary>
        /// Here the long key does hold the long phrase, including per portion, and
        /// SyriLor_EstCaloriesServing drops that part. The pattern of which key is longer is
        /// therefore not the same across the serving, time and calorie pairs.
        /// </summary>
        internal override string SyriLor_EstimatedCaloriesServing
        {
            get { return "Calorias estimadas por porção"; }
        }

        internal override string SyriLor_EstCaloriesServing
        {
            get { return "Calorias estimadas"; }
        }

        /// <summary>
        /// Returns the same text as SyriLor_SubmittedBy. Both remain separate overrides, so
        /// changing the wording for one place where an author is credited does not change the
        /// other.
        /// </summary>
        internal override string SyriLor_SharedBy
        {
            get { return "Compartilhado por"; }
        }

        internal override string SyriLor_SignInAtLeastOneEmail
        {
            get { return "Digite pelo menos um e-mail"; }
        }

        internal override string SyriLor_View
        {
            get { return "Ver"; }
        }

        internal override string SyriLor_All
        {
            get { return "Todos"; }
        }

        internal override string SyriLor_PrintRecipe
        {
            get { return "Imprimir receita"; }
        }

        internal override string SyriLor_Print
        {
            get { return "Imprimir"; }
        }

        internal override string SyriLor_Search
        {
            get { return "Procurar"; }
        }

        internal override string SyriLor_Download
        {
            get { return "Baixar"; }
        }

        /// <summary>
        /// Caption for the action itself; the matching confirmation after it succeeds is the longer
        /// sentence in SyriLor_LoadToListOK.
        /// </summary>
        internal override string SyriLor_LoadToList
        {
            get { return "Carregar à minha lista"; }
        }

        /// <summary>
        /// Covers input that may be either an e-mail or a user name and says so in one sentence,
        /// while the SyriLor_IncorrectEmailFormat texts below are for fields that accept only an
        /// e-mail. The sample account inside the text is wording only; nothing here checks input
        /// against it.
        /// </summary>
        internal override string SyriLor_IncorrectAccount
        {
            get { return "O formato da conta é incorreto, use o formato do exemplo: nome@dominio.com ou o nome do usuário"; }
        }

        /// <summary>
        /// Five near-identical texts start here: this unnumbered one and one for each slot from 1
        /// to 4, differing only by the field name they mention. Each is its own literal, so a
        /// change to the sample format has to be repeated in all five to keep them alike.
        /// </summary>
        internal override string SyriLor_IncorrectEmailFormat
        {
            get { return "O Formato do email é incorreto, use o formato do exemplo: Nome@Dominio.com"; }
        }

        internal override string SyriLor_IncorrectEmailFormat1
        {
            get { return "O Formato do email1 é incorreto, use o formato do exemplo: Nome@Dominio.com"; }
        }

        internal override string SyriLor_IncorrectEmailFormat2
        {
            get { return "O Formato do email2 é incorreto, use o formato do exemplo: Nome@Dominio.com"; }
        }

        internal override string SyriLor_IncorrectEmailFormat3
        {
            get { return "O Formato do email3 é incorreto, use o formato do exemplo: Nome@Dominio.com"; }
        }

        internal override string SyriLor_IncorrectEmailFormat4
        {
            get { return "O Formato do email4 é incorreto, use o formato do exemplo: Nome@Dominio.com"; }
        }

        /// <summary>
        /// Paired with SyriLor_SelectDeleteRecipes: the two sentences are the same up to the final
        /// verb, validar versus eliminar, and each serves the action named in its key.
        /// </summary>
        internal override string SyriLor_SelectRecipes
        {
            get { return "Selecione ao menos uma receita para validar"; }
        }

        internal override string SyriLor_SelectDeleteRecipes
        {
            get { return "Selecione ao menos uma receita para eliminar"; }
        }

        internal override string SyriLor_Validate
        {
            get { return "Validar"; }
        }

        /// <summary>
        /// Ends with a colon and no space; appending a count such as 7 directly gives Total
        /// descarregados:7, so the space has to come from wherever the number is joined.
        /// SyriLor_RecipesTotal has the same shape.
        /// </summary>
        internal override string SyriLor_DownloadTotal
        {
            get { return "Total descarregados:"; }
        }

        internal override string SyriLor_RecipesTotal
        {
            get { return "Total receitas:"; }
        }

        /// <summary>
        /// Period captions running from the shortest span to the longest: today, this week, this
        /// month, and SyriLor_AllTime for no limit. They are plain words and hold no dates or
        /// ranges.
        /// </summary>
        internal override string SyriLor_Today
        {
            get { return "Hoje"; }
        }

        internal override string SyriLor_ThisWeek
        {
            get { return "Esta Semana"; }
        }

        internal override string SyriLor_ThisMonth
        {
            get { return "Este Mês"; }
        }

        internal override string SyriLor_AllTime
        {
            get { return "O tempo inteiro"; }
        }

        internal override string SyriLor_MoreDetails
        {
            get { return "Mais detalhes"; }
        }

        internal override string SyriLor_TopDownloads
        {
            get { return "Os mais descarregados"; }
        }

        internal override string SyriLor_SearchRecipes
        {
            get { return "Procurar Receitas"; }
        }

        internal override string SyriLor_RecipeLanguage
        {
            get { return "Idioma da receita"; }
        }

        internal override string SyriLor_Results
        {
            get { return "Resultados"; }
        }

        /// <summary>
        /// Bare connecting words with no surrounding spaces or capital letter. Any phrase built
        /// from SyriLor_Of or SyriLor_For and other pieces has to add its own spacing on both
        /// sides.
        /// </summary>
        internal override string SyriLor_Of
        {
            get { return "de"; }
        }

        internal override string SyriLor_For
        {
            get { return "para"; }
        }

        internal override string SyriLor_SuggestionOfTheDay
        {
            get { return "Dica do dia"; }
        }

        /// <summary>
        /// The 12 is part of the literal, not a parameter, so this caption and the two that follow
        /// always speak of twelve months whatever data is shown with them. Showing a different span
        /// means writing a different literal.
        /// </summary>
        internal override string SyriLor_LatestSynchronization
        {
            get { return "Sincronização dos últimos 12 meses"; }
        }

        internal override string SyriLor_LatestDownloadsRecipes
        {
            get { return "Receitas descarregadas nos últimos 12 meses"; }
        }

        internal override string SyriLor_LatestRegisteredUsers
        {
            get { return "Usuários cadastrados nos últimos 12 meses"; }
        }

        /// <summary>
        /// Keys ending in Week hold the four-week captions, keys ending in Year hold the all-years
        /// captions, and keys with no suffix hold the twelve-month ones. As with the twelve, the 4
        /// is fixed text.
        /// </summary>
        internal override string SyriLor_LatestSynchronizationWeek
        {
            get { return "Sincronização das ultimas 4 semanas"; }
        }

        internal override string SyriLor_LatestDownloadsRecipesWeek
        {
            get { return "Receitas descarregadas nas últimas 4 semanas"; }
        }

        internal override string SyriLor_LatestRegisteredUsersWeek
        {
            get { return "Usuários cadastrados nas  últimas 4 semanas"; }
        }

        internal override string SyriLor_LatestSynchronizationYear
        {
            get { return "Sincronizações de todos os anos"; }
        }

        internal override string SyriLor_LatestDownloadsRecipesYear
        {
            get { return "Receitas descarregadas todos os anos"; }
        }

        internal override string SyriLor_LatestRegisteredUsersYear
        {
            get { return "Usuários cadastrados todos os anos"; }
        }

        /// <summary>
        /// Platform names returned exactly as written, with no translation. They are separate from
        /// the longer product captions such as SyriLor_SyriLorMac and SyriLor_SyriLorPC further
        /// down.
        /// </summary>
        internal override string SyriLor_Ipod
        {
            get { return "Ipod"; }
        }

        internal override string SyriLor_Mac
        {
            get { return "Mac"; }
        }

        internal override string SyriLor_PC
        {
            get { return "PC"; }
        }

        /// <summary>
        /// Unlike SyriLor_DownloadTotal and SyriLor_RecipesTotal, this total and
        /// SyriLor_RegisteredUsersTotal end with no colon, so any separator before a number must be
        /// added where they are used.
        /// </summary>
        internal override string SyriLor_SynchronizationsTotal
        {
            get { return "Total de Sincronizações"; }
        }

        internal override string SyriLor_RegisteredUsersTotal
        {
            get { return "Total de Usuários Cadastrados"; }
        }

        /// <summary>
        /// Singular unit captions for year, month and week; the month names themselves are the
        /// twelve properties that follow.
        /// </summary>
        internal override string SyriLor_Year
        {
            get { return "Ano"; }
        }

        internal override string SyriLor_Month
        {
            get { return "Mês"; }
        }

        internal override string SyriLor_Week
        {
            get { return "Semana"; }
        }

        /// <summary>
        /// The months are twelve separate properties rather than an indexed list, so nothing in
        /// this class maps a month number to a name. Turning 3 into Março needs a lookup elsewhere
        /// that returns SyriLor_March.
        /// </summary>
        internal override string SyriLor_January
        {
            get { return "Janeiro"; }
        }

        internal override string SyriLor_February
        {
            get { return "Fevereiro"; }
        }

        internal override string SyriLor_March
        {
            get { return "Março"; }
        }

        internal override string SyriLor_April
        {
            get { return "Abril"; }
        }

        internal override string SyriLor_May
        {
            get { return "Maio"; }
        }

        internal override string SyriLor_June
        {
            get { return "Junho"; }
        }

        internal override string SyriLor_July
        {
            get { return "Julho"; }
        }

        internal override string SyriLor_August
        {
            get { return "Agosto"; }
        }

        internal override string SyriLor_September
        {
            get { return "Setembro"; }
        }

        internal override string SyriLor_October
        {
            get { return "Outubro"; }
        }

        internal override string SyriLor_November
        {
            get { return "Novembro"; }
        }

        internal override string SyriLor_December
        {
            get { return "Dezembro"; }
        }

        internal override string SyriLor_SubmittedBy
        {
            get { return "Compartilhado por"; }
        }

        internal override string SyriLor_Date
        {
            get { return "Data"; }
        }

        /// <summary>
        /// Returns the same word as SyriLor_Download although the keys differ by a trailing s. Each
        /// is its own override, so one can be reworded without touching the other.
        /// </summary>
        internal override string SyriLor_Downloads
        {
            get { return "Baixar"; }
        }

        internal override string SyriLor_Home
        {
            get { return "Início"; }
        }

        internal override string SyriLor_Recipes
        {
            get { return "Receitas"; }
        }

        internal override string SyriLor_Application
        {
            get { return "Aplicação"; }
        }

        internal override string SyriLor_WebApplication
        {
            get { return "Aplicação Web"; }
        }

        internal override string SyriLor_SyriLorApplication
        {
            get { return "Aplicação SyriLor"; }
        }

        internal override string SyriLor_Administrator
        {
            get { return "Administrador"; }
        }

        internal override string SyriLor_RegisteredUsers
        {
            get { return "Usuários cadastrados"; }
        }

        internal override string SyriLor_Registered
        {
            get { return "Cadastrados"; }
        }

        /// <summary>
        /// Identical to SyriLor_AboutWhatIsSyriLor as a separate literal; a change to that question
        /// has to be made in both places for them to stay alike.
        /// </summary>
        internal override string SyriLor_AboutSyriLor
        {
            get { return "O que é SyriLor?"; }
        }

        internal override string SyriLor_BrowseRecipes
        {
            get { return "Navegador de Receitas"; }
        }

        /// <summary>
        /// Two keys for signing up with different wording: this one returns Cadastre-se and
        /// SyriLor_Registration returns Registrar-me. Which wording appears depends on which key a
        /// page reads.
        /// </summary>
        internal override string SyriLor_Register
        {
            get { return "Cadastre-se"; }
        }

        internal override string SyriLor_Registration
        {
            get { return "Registrar-me"; }
        }

        internal override string SyriLor_Recipe
        {
            get { return "Receita"; }
        }

        internal override string SyriLor_Suggestion
        {
            get { return "Sugestão"; }
        }

        internal override string SyriLor_Suggestions
        {
            get { return "Sugestões"; }
        }

        internal override string SyriLor_Synchronizations
        {
            get { return "Sincronizações"; }
        }

        internal override string SyriLor_Sync
        {
            get { return "Sinc"; }
        }

        internal override string SyriLor_ShoppingList
        {
            get { return "Lista de compras"; }
        }

        internal override string SyriLor_ShoppingListName
        {
            get { return "Nome da lista de compras"; }
        }

        internal override string SyriLor_RecipesList
        {
            get { return "Lista de receitas"; }
        }

        internal override string SyriLor_SyriLor
        {
            get { return "SyriLor"; }
        }

        internal override string SyriLor_Name
        {
            get { return "Nome"; }
        }

        internal override string SyriLor_Quantity
        {
            get { return "Quantidade"; }
        }

        /// <summary>
        /// Plural and singular are separate keys, here Artigos and SyriLor_Item's Artigo, as with
        /// Ingredients and Ingredient. Nothing here chooses by count: a count of 1 would call for
        /// SyriLor_Item and a count of 3 for this one, and that choice is made by the code that
        /// reads them.
        /// </summary>
        internal override string SyriLor_Items
        {
            get { return "Artigos"; }
        }

        internal override string SyriLor_Item
        {
            get { return "Artigo"; }
        }

        /// <summary>
        /// Three different words are used for history: this caption, Historial from
        /// SyriLor_AddFromHistoryTitle and Histórico from SyriLor_Historybtn. They are unrelated
        /// literals.
        /// </summary>
        internal override string SyriLor_HistoryList
        {
            get { return "Lista de História"; }
        }

        internal override string SyriLor_NoItemsSelected
        {
            get { return "Selecione ao menos um item"; }
        }

        internal override string SyriLor_NewRecipe
        {
            get { return "Nova receita"; }
        }

        internal override string SyriLor_New
        {
            get { return "Novo"; }
        }

        internal override string SyriLor_IncorrectIngredients
        {
            get { return "Digite a quantidade e o ingrediente corretamente"; }
        }

        internal override string SyriLor_SignInAtLastOneIngredients
        {
            get { return "Digite ao menos um  ingrediente para compartilhar"; }
        }

        internal override string SyriLor_IntroduceCategory
        {
            get { return "Digite uma Categoria"; }
        }

        internal override string SyriLor_SharedDate
        {
            get { return "Data compartilhada"; }
        }

        /// <summary>
        /// The allowed characters named in this message, in SyriLor_InvalidPassword, in
        /// SyriLor_ValidCharacters and in SyriLor_NewUserNickNameHelp are each written out as
        /// literal text. No validation rule is read from or shared with these strings, so a change
        /// to an accepted character set has to be mirrored in each text by hand.
        /// </summary>
        internal override string SyriLor_InvalidNickname
        {
            get { return "Apelido incorreto. Seu Apelido pode ter somente: letras, números, sublinha e ponto."; }
        }

        internal override string SyriLor_InvalidPassword
        {
            get { return "Senha incorreta. Sua senha pode ter somente: letras, números, hífen e ponto."; }
        }

        internal override string SyriLor_ValidCharacters
        {
            get { return "Caracteres Válidos: letras, números, hífen e ponto."; }
        }

        internal override string SyriLor_Edit
        {
            get { return "Editar"; }
        }

        internal override string SyriLor_Save
        {
            get { return "Guardar"; }
        }

        internal override string SyriLor_AllLanguage
        {
            get { return "Todos"; }
        }

        /// <summary>
        /// Names a single image type in the literal; the getter checks no file, so the message
        /// states the rule only in words.
        /// </summary>
        internal override string SyriLor_IncorrectFileFormatMessage
        {
            get { return "Você deve usar uma Imagem do tipo PNG"; }
        }

        internal override string SyriLor_ImageCouldNotBeSaved
        {
            get { return "A imagem não pode ser guardada"; }
        }

        internal override string SyriLor_Share
        {
            get { return "Compart."; }
        }

        internal override string SyriLor_AlreadyExistsCategory
        {
            get { return "Essa categoria já existe"; }
        }

        /// <summary>
        /// The size limit is written into the literal and is not taken from any setting, so
        /// changing an upload limit leaves this message as it is.
        /// </summary>
        internal override string SyriLor_FileSize
        {
            get { return "Você deve agregar uma imagem menor de 1Mb"; }
        }

        internal override string SyriLor_Shared
        {
            get { return "Compartilhado"; }
        }

        /// <summary>
        /// Whatever its key suggests, the text states an upper bound written as a literal number;
        /// this getter neither computes nor checks that bound.
        /// </summary>
        internal override string SyriLor_MustBeNumber
        {
            get { return "O número deve ser menor a  32767"; }
        }

        /// <summary>
        /// One of three field-specific number messages, for servings, preparation time and calories
        /// per portion; SyriLor_InvalidNumber is the general one that names no field.
        /// </summary>
        internal override string SyriLor_ServingMustBeNumber
        {
            get { return "As porções estimadas devem ser um número"; }
        }

        internal override string SyriLor_PreparationTimeMustBeNumber
        {
            get { return "O tempo de preparação deve ser um número"; }
        }

        internal override string SyriLor_CaloriesServingMustBeNumber
        {
            get { return "As calorias em cada porção deve ser um número"; }
        }

        internal override string SyriLor_TheMaximunAllowedSize
        {
            get { return "Você superou o tamanho máximo permitido"; }
        }

        internal override string SyriLor_SharedRecipe
        {
            get { return "Sua receita foi compartilhada"; }
        }

        internal override string SyriLor_Settings
        {
            get { return "Configuração"; }
        }

        /// <summary>
        /// Go by the code: SyriLor_Done returns Ok, while SyriLor_Ok returns Aceitar. Swapping keys
        /// by their names alone would change the caption shown.
        /// </summary>
        internal override string SyriLor_Done
        {
            get { return "Ok"; }
        }

        internal override string SyriLor_Profile
        {
            get { return "Perfil"; }
        }

        internal override string SyriLor_YourProfileModified
        {
            get { return "Seu perfil foi modificado"; }
        }

        internal override string SyriLor_EditProfile
        {
            get { return "Editar Perfil"; }
        }

        internal override string SyriLor_AdministerRecipes
        {
            get { return "Administrar receitas"; }
        }

        internal override string SyriLor_UpdatedRecipes
        {
            get { return "Receitas Atualizadas"; }
        }

        internal override string SyriLor_RecipesDuplicated
        {
            get { return "Receitas duplicadas"; }
        }

        internal override string SyriLor_DeleteDuplicated
        {
            get { return "Eliminar Duplicados"; }
        }

        /// <summary>
        /// The number of other versions is written into the sentence, not derived from any list of
        /// platforms, so a change in what can be downloaded needs this literal edited too.
        /// </summary>
        internal override string SyriLor_DownloadPageText
        {
            get { return "Ademais da versão Web, SyriLor dispõe de outras 3 versões para descargar e executar nos seus dispositivos."; }
        }

        internal override string SyriLor_DownloadPageforPCMAc
        {
            get { return "SyriLor para PC/Mac"; }
        }

        /// <summary>
        /// This caption and SyriLor_DownloadPageforiPad end with a trailing space inside the
        /// literal, so text appended straight after them gets one space; text placed before them
        /// gets none.
        /// </summary>
        internal override string SyriLor_DownloadPageforiPhone
        {
            get { return "SyriLor para iPhone/iPod Touch "; }
        }

        internal override string SyriLor_DownloadPageforiPad
        {
            get { return "SyriLor para iPad "; }
        }

        internal override string SyriLor_DownloadPageHomeEditionA
        {
            get { return "Para descarregar a versão de SyriLor compatível com seu aparelho clique no enlace correspondente."; }
        }

        internal override string SyriLor_DownloadPageiPhoneEditionA
        {
            get { return "Você pode obter SyriLor para seu iPhone/Pod Touch a través da App Store de iTunes. Clique no vínculo abaixo para ir à App Store e descargar SyriLor para iPhone/iPod Touch."; }
        }

        internal override string SyriLor_DownloadPageiPadEditionA
        {
            get { return "Se quiser baixar a aplicação SyriLor no seu iPad, pode realizar desde o App Store de iTunes. Clique no link abaixo para ir até lá e baixar SyriLor para iPad."; }
        }

        internal override string SyriLor_DownloadPageFooter
        {
            get { return "Descarregue agora mesmo para começar com a nova experiência SyriLor, receitas e listas de compras de uma maneira fácil."; }
        }

        internal override string SyriLor_ComingSoon
        {
            get { return "Aguarde"; }
        }

        internal override string SyriLor_SystemRequirements
        {
            get { return "Requerimentos do Sistema"; }
        }

        internal override string SyriLor_FreeDownload
        {
            get { return "(Descarga gratuita)"; }
        }

        internal override string SyriLor_Category
        {
            get { return "Categoria"; }
        }

        internal override string SyriLor_AddIngredient
        {
            get { return "Acrescentar ingrediente"; }
        }

        internal override string SyriLor_RemoveIngredient
        {
            get { return "Retirar ingrediente"; }
        }

        /// <summary>
        /// Captions for view modes: all, filtered, a flowing view, and SyriLor_ModeViewCate, which
        /// returns the same Categorias as SyriLor_Categories as a separate literal.
        /// </summary>
        internal override string SyriLor_ModeViewList
        {
            get { return "Todas"; }
        }

        internal override string SyriLor_ModeViewFilter
        {
            get { return "Filtradas"; }
        }

        internal override string SyriLor_ModeViewCovert
        {
            get { return "Ver fluxo"; }
        }

        internal override string SyriLor_Reset
        {
            get { return "Reiniciar"; }
        }

        /// <summary>
        /// Caption for a setting's maximum only; it holds no number and ends without a colon, so
        /// any value shown with it comes from elsewhere. SyriLor_FlowImages follows the same shape.
        /// </summary>
        internal override string SyriLor_RecipesPage
        {
            get { return "Número máximo de receitas por página"; }
        }

        internal override string SyriLor_FlowImages
        {
            get { return "Número máximo de imagens visíveis no fluxo"; }
        }

        internal override string SyriLor_ModeViewCate
        {
            get { return "Categorias"; }
        }

        internal override string SyriLor_ToShopList
        {
            get { return "Da Lista de Compras"; }
        }

        internal override string SyriLor_AboutInnerTitle
        {
            get { return "Receitas e Listas de Compras feitas Simples"; }
        }

        internal override string SyriLor_AboutWhatIsSyriLor
        {
            get { return "O que é SyriLor?"; }
        }

        /// <summary>
        /// Ends with a colon and states a count of forms in the literal; the count is text only and
        /// is not tied to any list in this class.
        /// </summary>
        internal override string SyriLor_AboutWhatIsText
        {
            get { return "SyriLor é uma aplicação de software para lhe ajudar a manter receitas e listas de compras que esta disponível em 5 formas:"; }
        }

        internal override string SyriLor_AboutWhatIsText2
        {
            get { return "Ademais, a página Web de SyriLor dispõe de uma livraria com receitas que são colaborações de pessoas do mundo inteiro. Sinta-se livre de cadastra-se e compartir suas receitas. Temos a certeza que existem pessoas desfrutando-as tanto como você."; }
        }

        internal override string SyriLor_AboutSubTitleApplicationFeatures
        {
            get { return "Características da Aplicação SyriLor"; }
        }

        internal override string SyriLor_AboutApplicationFeaturesText
        {
            get { return "Inclusive chefes de cozinha necessitam revisar receitas de vez em quando. Com SyriLor, você pode ordenar as receitas e também levar contigo no iPad, iPhone ou iPod Touch. Com SyriLor você pode:"; }
        }

        /// <summary>
        /// Each of BP1 to BP6 is a phrase that completes the colon-ended sentence of
        /// SyriLor_AboutApplicationFeaturesText, and BP7 to BP12 do the same for
        /// SyriLor_AboutApplicationFeaturesText2. The numbering runs on across both sets, so BP7
        /// starts the second set rather than a new sequence.
        /// </summary>
        internal override string SyriLor_AboutApplicationFeaturesBP1
        {
            get { return "Guardar e organizar suas receitas."; }
        }

        internal override string SyriLor_AboutApplicationFeaturesBP2
        {
            get { return "Enviar por e-mail suas receitas a um(a) amigo(a)."; }
        }

        internal override string SyriLor_AboutApplicationFeaturesBP3
        {
            get { return "Mostrar suas receitas à todos."; }
        }

        internal override string SyriLor_AboutApplicationFeaturesBP4
        {
            get { return "Carregar receitas compartilhadas desde a Web de SyriLor"; }
        }

        internal override string SyriLor_AboutApplicationFeaturesBP5
        {
            get { return "Carregar os ingredientes de uma receita a uma lista de compras."; }
        }

        internal override string SyriLor_AboutApplicationFeaturesBP6
        {
            get { return "Sincronizar suas receitas com SyriLor em diferentes etapas."; }
        }

        /// <summary>
        /// Second intro of the about page; like the first, it ends with a colon, and its bullet
        /// texts are BP7 to BP12.
        /// </summary>
        internal override string SyriLor_AboutApplicationFeaturesText2
        {
            get { return "Existem dois tipos de pessoas. Aquelas que vão ao supermercado com uma lista de compras e aquelas que gostariam de ter levado consigo uma. Quantas vezes chegou em casa depois do supermercado sem o principal item que era o motivo de ter ido de compras ? Com SyriLor, você poderá carregar a lista de compras no iPhone ou iPod Touch. Com uma lista de compras de SyriLor poderá:"; }
        }

        internal override string SyriLor_AboutApplicationFeaturesBP7
        {
            get { return "Criar várias listas de compras."; }
        }

        internal override string SyriLor_AboutApplicationFeaturesBP8
        {
            get { return "Marcar e ver quais são os itens já comprados."; }
        }

        internal override string SyriLor_AboutApplicationFeaturesBP9
        {
            get { return "Carregar uma lista de compras com os ingredientes de uma receita."; }
        }

        internal override string SyriLor_AboutApplicationFeaturesBP10
        {
            get { return "Carregar facilmente uma lista de compras com os itens comprados anteriormente."; }
        }

        internal override string SyriLor_AboutApplicationFeaturesBP11
        {
            get { return "Receba uma lista com itens sugeridos para aumentar sua lista de compras tendo como referência compras anteriores."; }
        }

        internal override string SyriLor_AboutApplicationFeaturesBP12
        {
            get { return "Sincronizar sua lista de compras com SyriLor em diferentes fases."; }
        }

        internal override string SyriLor_Synchronization
        {
            get { return "Sincronização"; }
        }

        internal override string SyriLor_AboutSynchronizationText
        {
            get { return "Uma das principais características da aplicação SyriLor é a Sincronização. Isso lhe permite usar SyriLor em diferentes dispositivos e manter-los atualizados. Quando você sincronizar SyriLor com um dispositivo, esse dispositivo sincroniza uma “nuvem”. Isso quer dizer, que os dados são sincronizados em algum lugar do espaço sideral, sem importar onde. Você pode sincronizar SyriLor em outro dispositivo e sincronizará com a mesma nuvem, ficando assim no mesmo estado que o primeiro dispositivo."; }
        }

        internal override string SyriLor_iPad
        {
            get { return "iPad"; }
        }

        internal override string SyriLor_AboutiPadText
        {
            get { return "Se o iPhone é muito pequeno para ver as suas receitar ou for incômodo para introduzir-las, agora a equipe da SyriLor lhe oferece a aplicação SyriLor para o iPad. Com SyriLor para iPad, poderá desfrutar de todas as características de sempre mas agora com o conforto e a portabilidade do iPad"; }
        }

        internal override string SyriLor_iPhoneiPodTouch
        {
            get { return "iPhone/iPod Touch"; }
        }

        internal override string SyriLor_AboutiPhoneiPodTouchText
        {
            get { return "SyriLor pode ser usado nas versões para PC, Mac y Web, seu verdadeiro poder está na fase para iPod Phone. Poderá usar SyriLor em qualquer iPhone ou iPod Touch que tenha firmware 2.0. Dessa maneira poderá levar com você suas receitas e listas de compras. Além disso, usando a sincronização de SyriLor, você pode copiar receitas e lista de compras no seu PC ou Mac e sincronizar-las no iPhone ou iPod Touch, facilitando assim ingressar seus dados da versão  para PC e como lhe seja conveniente a versão para iPhone."; }
        }

        internal override string SyriLor_AboutSubTitleExampleScenarios
        {
            get { return "Cenário para exemplo"; }
        }

        internal override string SyriLor_Scenario
        {
            get { return "Cenário"; }
        }

        /// <summary>
        /// The three example scenarios are numbered only in their keys. SyriLor_Scenario holds just
        /// the word Cenário with no number, so a heading such as Cenário 2 would have to be built
        /// from it and a count.
        /// </summary>
        internal override string SyriLor_AboutExampleScenariosText1
        {
            get { return "Tem uma janta romântica, você vai cozinhar para a namorada na sua casa. Primeiro tenha certeza de ter música romântica no iPhone, depois verifique se SyriLor esta armazenado no seu iPhone com receitas que gostaria de preparar. Em poucos minutos, você pode copiar os ingredientes da receita à uma lista de compras. Com a lista de compras no caminho de volta pra casa vá ao supermercado, tendo consigo as receitas para preparar a janta ,com entusiasmo para o que vier depois."; }
        }

        internal override string SyriLor_AboutExampleScenariosText2
        {
            get { return "Quer ir ao supermercado e não esquecer nada. Já que está usando SyriLor por algum tempo, facilmente você pode agregar itens na sua lista com um simples toque. Entre na despensa com o iPhone na mão revisando o que tem, e o mais importante o que não tem, criando assim uma lista de compras fácil e rápida. Não teve que derrubar nenhuma árvore para fazer sua lista. Com um toque está pronta, usando SyriLor na sua despensa para criar uma lista e no supermercado como lista de controle para saber o que falta comprar."; }
        }

        internal override string SyriLor_AboutExampleScenariosText3
        {
            get { return "Sua esposa esta em casa, e quer que você compre algumas coisas no supermercado no caminho para casa, ela vai no PC, crie uma lista de compras e sincronize com SyriLor com a nuvem. Já que vocês compartem a mesma conta, quando você sincronize SyriLor no seu iPhone com a nuvem, vai receber no seu iPhone a lista de compras criada pela esposa. Assim vai ir ao supermercado no caminho para casa com uma pratica lista de compras. "; }
        }

        internal override string SyriLor_AboutSubTitleSimplicityandPower
        {
            get { return "Simplicidade e poder"; }
        }

        internal override string SyriLor_AboutSimplicityandPowerText
        {
            get { return "Com SyriLor você tem uma aplicação fácil de usar para administrar receitas e listas de compras usando a versão que desejar. Acrescente a conveniência e facilidade do aparelho iPad, iPhone y iPod Touch e o poder da sincronização, temos a certeza que você vai poder criar seu próprio cenário para usar essa aplicação que é poderosa."; }
        }

        internal override string SyriLor_SendIngredientsTo
        {
            get { return "Enviar ingrediente à:"; }
        }

        internal override string SyriLor_NewShopList
        {
            get { return "Nova Lista de Compras"; }
        }

        internal override string SyriLor_AddItem
        {
            get { return "Agregar"; }
        }

        internal override string SyriLor_AddItemDesc
        {
            get { return "Agregar Artigo"; }
        }

        internal override string SyriLor_DeleteItem
        {
            get { return "Eliminar artigo"; }
        }

        internal override string SyriLor_Clear
        {
            get { return "Limpar"; }
        }

        internal override string SyriLor_ClearDesc
        {
            get { return "Limpar lista de artigos"; }
        }

        internal override string SyriLor_Select
        {
            get { return "Selecionar"; }
        }

        internal override string SyriLor_Filter
        {
            get { return "Filtro"; }
        }

        internal override string SyriLor_Account
        {
            get { return "Conta"; }
        }

        internal override string SyriLor_ShoppingListsComments
        {
            get { return "Comentários"; }
        }

        internal override string SyriLor_ItemNotes
        {
            get { return "Notas"; }
        }

        internal override string SyriLor_ItemCompleted
        {
            get { return "Comprado"; }
        }

        internal override string SyriLor_SendToShoppingList
        {
            get { return "Enviar à Lista de Compras"; }
        }

        internal override string SyriLor_FirstPage
        {
            get { return "Primeira Página"; }
        }

        internal override string SyriLor_LastPage
        {
            get { return "Última página"; }
        }

        internal override string SyriLor_Next
        {
            get { return "Seguinte"; }
        }

        internal override string SyriLor_Previous
        {
            get { return "Anterior"; }
        }

        /// <summary>
        /// Captcha texts come as a trio: the prompt label, the instruction, and
        /// SyriLor_CaptchaError for a wrong answer. None of them holds the characters to be typed.
        /// </summary>
        internal override string SyriLor_CaptchaPrompt
        {
            get { return "Comprovação da Palavra"; }
        }

        internal override string SyriLor_CaptchaExplanation
        {
            get { return "Digite os caracteres visíveis na imagem."; }
        }

        internal override string SyriLor_CaptchaError
        {
            get { return "O campo de comprovação da palavra foi preenchido incorretamente."; }
        }

        internal override string SyriLor_AddFromHistory
        {
            get { return "Agregar do historial"; }
        }

        internal override string SyriLor_AddFromHistoryTitle
        {
            get { return "Historial"; }
        }

        internal override string SyriLor_ForgottenYourPassword
        {
            get { return "esqueceu a senha?"; }
        }

        /// <summary>
        /// Tells the user that any of the registered e-mails works; the reply when none matches is
        /// SyriLor_ForgottenPwdErrorMessage.
        /// </summary>
        internal override string SyriLor_ForgottenPwdMessage
        {
            get { return "Digite qualquer dos e-mails que você usou para cadastrar e lhe enviaremos um e-mail com a  informação da sua conta."; }
        }

        internal override string SyriLor_ForgottenPwdErrorMessage
        {
            get { return "Não existe uma conta associada a esse e-mail."; }
        }

        /// <summary>
        /// The password e-mail is made of four pieces: this subject,
        /// SyriLor_ForgottenPwdEmailBodyTitle, SyriLor_ForgottenPwdEmailBody and
        /// SyriLor_ForgottenPwdEmailBodyFooter. Their trailing spaces and colon decide how values
        /// appended to them read.
        /// </summary>
        internal override string SyriLor_ForgottenPwdEmailSubject
        {
            get { return "Serviços SyriLor"; }
        }

        /// <summary>
        /// Ends with a comma and a trailing space so that a name can follow directly: appending
        /// chef01 gives Olá, chef01 with no extra space needed.
        /// </summary>
        internal override string SyriLor_ForgottenPwdEmailBodyTitle
        {
            get { return "Olá, "; }
        }

        /// <summary>
        /// Ends with a colon followed by a space inside the literal, so account details appended
        /// straight after it read as é: followed by the details.
        /// </summary>
        internal override string SyriLor_ForgottenPwdEmailBody
        {
            get { return "A seguinte informação da conta associada a este e-mail é: "; }
        }

        internal override string SyriLor_ForgottenPwdEmailBodyFooter
        {
            get { return "A equipe de SyriLor"; }
        }

        /// <summary>
        /// Despite the Forgotten prefix in its key, the subject welcomes a new account rather than
        /// recovering a password; SyriLor_ForgottenWelcomeEmailBody is its body.
        /// </summary>
        internal override string SyriLor_ForgottenWelcomeEmailSubject
        {
            get { return "Bem- vindo a SyriLor"; }
        }

        /// <summary>
        /// The body is HTML, with anchor and line-break tags whose attribute values use single
        /// quotes, so it needs no escaping inside the C# literal. Sent or shown as plain text, the
        /// tags would appear literally instead of as links and breaks.
        /// </summary>
        internal override string SyriLor_ForgottenWelcomeEmailBody
        {
            get { return "Obrigado por cadastrar-se em SyriLor. Você pode aceder  ao site de SyriLor em  <a href='http://www.recipe-lists.example/'>http://www.recipe-lists.example/</a> usando seu nome de usuário ou qualquer dos e-mails que você cadastrou na conta e a senha escolhida. Se você tem uma versão cliente de SyriLor no seu iPad, iPhone, iPodTouch, PC ou Mac, esses são os valores que você deverá colocar na tela de ajustes para sincronizar e compartilhar suas receitas.<br /><br />Anime-se a compartilhar suas receitas favoritas e visitar freqüentemente <a href='http://www.recipe-lists.example/'>http://www.recipe-lists.example/</a> e disfrutar das receitas compartilhadas por outros.<br /><br />A equipe SyriLor lhes agradece."; }
        }

        /// <summary>
        /// Ends with a colon and a trailing space, so a count appended directly reads cleanly:
        /// adding 12 gives Cadastros encontrados: 12.
        /// </summary>
        internal override string SyriLor_RecordsFound
        {
            get { return "Cadastros encontrados: "; }
        }

        internal override string SyriLor_Details
        {
            get { return "Detalhes"; }
        }

        internal override string SyriLor_RegistrationDate
        {
            get { return "Data de registro"; }
        }

        /// <summary>
        /// SyriLor_TermsOfUse and SyriLor_TermsOfUseTitleiPod return identical text, while
        /// SyriLor_TermsOfUseInnerTitle is the longer heading; all three are separate literals.
        /// </summary>
        internal override string SyriLor_TermsOfUse
        {
            get { return "Condições de uso"; }
        }

        internal override string SyriLor_TermsOfUseInnerTitle
        {
            get { return "Condições de Uso da Conta SyriLor"; }
        }

        internal override string SyriLor_TermsOfUseTitleiPod
        {
            get { return "Condições de uso"; }
        }

        /// <summary>
        /// Ends with a colon and is completed by the three bullet texts SyriLor_TermsOfUseTextBP1
        /// to BP3; Text2 to Text4 are full paragraphs that stand on their own.
        /// </summary>
        internal override string SyriLor_TermsOfUseText1
        {
            get { return "Você pode usar a sua conta SyriLor para:"; }
        }

        internal override string SyriLor_TermsOfUseTextBP1
        {
            get { return "Sincronizar tuas receitas e listas de compras com diferentes dispositivos como seu iPad, iPhone, PC o Mac."; }
        }

        internal override string SyriLor_TermsOfUseTextBP2
        {
            get { return "Usar a aplicação Web de SyriLor para manter suas receitas e listas de compras."; }
        }

        internal override string SyriLor_TermsOfUseTextBP3
        {
            get { return "Compartilhar suas receitas com o mundo no sitio Web público de SyriLor."; }
        }

        internal override string SyriLor_TermsOfUseText2
        {
            get { return "Quando compartilha suas receitas com o mundo, você está declarando  abertamente que as receitas que compartilhou não derivam de fontes com direito de autor.Isso significa que foram criadas de forma pessoal (invenção sua), conhecidas pessoalmente (exemplo, receita familiar) ou de domínio público (livremente compartilhadas). É responsabilidade sua ter a certeza de que esse seja o caso, já que não temos forma de comprovar se essa é em realidade material protegido por direitos de autor."; }
        }

        internal override string SyriLor_TermsOfUseText3
        {
            get { return "As receitas e listas de compras criadas por você na sua conta são visíveis só por você e não são vistas nem revisadas por nós de maneira alguma. Mas, as receitas que são apresentadas para ser compartilhadas são revisadas antes de ser publicadas. Nos reservamos o direito de denegar a publicação de alguma receita apresentada. Assim também nos reservamos o direito de modificar qualquer receita apresentada antes ou depois de que estiverem publicadas. Normalmente deixamos as receitas apresentadas exatamente como foram apresentadas (com erros ortográficos e outros). Também modificamos as categorias atribuidas à receita para que estejam nas categorias existentes de outras receitas."; }
        }

        internal override string SyriLor_TermsOfUseText4
        {
            get { return "Fazemos o possível para manter o sitio Web de SyriLor funcionando para poder buscar novas receitas, usar a aplicação Web SyriLor e sincronizar seus dispositivos locais. Pelo tanto, esta é uma meta e de maneira alguma uma garantia de serviço."; }
        }

        /// <summary>
        /// Plain-text agreement caption. SyriLor_AgreeTermsOfUse has a similar meaning but carries
        /// an HTML anchor, so the two are not interchangeable where markup is not rendered.
        /// </summary>
        internal override string SyriLor_IAgreeTermsOfUse
        {
            get { return "Aceito as condições de uso"; }
        }

        internal override string SyriLor_TermsOfUseContinue
        {
            get { return "Continuar"; }
        }

        /// <summary>
        /// Unlike SyriLor_SharedRecipe and SyriLor_RecipeShared, this confirmation also tells the
        /// user that the recipe becomes visible only after approval.
        /// </summary>
        internal override string SyriLor_ShareMessage
        {
            get { return "Sua receita foi compartilhada com sucesso, depois de aprovada poderá ver em www.recipe-lists.example"; }
        }

        internal override string SyriLor_NewUserWhyIsThis
        {
            get { return "O que é isso?"; }
        }

        /// <summary>
        /// SyriLor_NewUserWhyFourEMails and SyriLor_NewUserWhyFourEMailsiPhone return the same
        /// question as separate literals, so the two can be reworded independently.
        /// </summary>
        internal override string SyriLor_NewUserWhyFourEMails
        {
            get { return "Por que quatro e-mails?"; }
        }

        internal override string SyriLor_NewUserWhyFourEMailsiPhone
        {
            get { return "Por que quatro e-mails?"; }
        }

        /// <summary>
        /// Help text that lists the characters allowed in a user name and says the name is shown
        /// when recipes are shared; the list is wording only and is not checked against anything
        /// here.
        /// </summary>
        internal override string SyriLor_NewUserNickNameHelp
        {
            get { return "O nome do usuário é um nome único para sua conta SyriLor. Você pode usar para ter acesso à sua conta SyriLor e também para qualquer dos e-mails definidos na sua conta. Quando compartilha receitas, seu nome de usuário se usa para mostrar quem compartilha a receita. O nome do usuário deve ter somente letras, números, hífen e ponto."; }
        }

        internal override string SyriLor_NewUserEmailHelp
        {
            get { return "Você pode compartilhar sua conta com várias pessoas para poder sincronizar suas receitas e listas de compras. Pode associar até quatro e-mails com sua conta com a finalidade de que cada pessoa possa ter acesso com o próprio e-mail. Outros usuários do sitio não podem ver os e-mails atribuíveis de todas maneiras."; }
        }

        /// <summary>
        /// Requirement titles are numbered 1 to 5 and pair by number with
        /// SyriLor_SystemRequirementsTextPC1 to PC5. The Mac texts pair the same way: TextMac1 with
        /// Title1 for the operating system and TextMac2 with Title2 for memory.
        /// </summary>
        internal override string SyriLor_SystemRequirementsTitle1
        {
            get { return "Sistemas Operativos"; }
        }

        internal override string SyriLor_SystemRequirementsTextPC1
        {
            get { return "Windows XP ou superior."; }
        }

        internal override string SyriLor_SystemRequirementsTitle2
        {
            get { return "RAM"; }
        }

        internal override string SyriLor_SystemRequirementsTextPC2
        {
            get { return "512 MB mínimo recomendado."; }
        }

        internal override string SyriLor_SystemRequirementsTitle3
        {
            get { return "Disco Rígido"; }
        }

        internal override string SyriLor_SystemRequirementsTextPC3
        {
            get { return "100 MB de espaço mínimo disponível no disco."; }
        }

        internal override string SyriLor_SystemRequirementsTitle4
        {
            get { return "Resolução"; }
        }

        internal override string SyriLor_SystemRequirementsTextPC4
        {
            get { return "800x600 ou superior com ao menos 256 cores."; }
        }

        internal override string SyriLor_SystemRequirementsTitle5
        {
            get { return "Outros"; }
        }

        internal override string SyriLor_SystemRequirementsTextPC5
        {
            get { return "Microsft .NET Framework 3.5 ou superior."; }
        }

        /// <summary>
        /// Mac texts reuse the shared numbered titles rather than having their own; the memory
        /// figure here is stated separately from the PC one in its own literal.
        /// </summary>
        internal override string SyriLor_SystemRequirementsTextMac1
        {
            get { return "OS X 10.4 ou superior Intel."; }
        }

        internal override string SyriLor_SystemRequirementsTextMac2
        {
            get { return "256 MB mínimo recomendado."; }
        }

        internal override string SyriLor_LoadToListOK
        {
            get { return "A receita foi carregada corretamente à sua lista de receitas"; }
        }

        /// <summary>
        /// Result messages come in saved and not-saved pairs for ingredients, images, categories,
        /// sharing and downloading. Each outcome is its own key, so the code reporting a result
        /// picks the key and this class holds no success flag.
        /// </summary>
        internal override string SyriLor_IngredientsSaved
        {
            get { return "Todos os ingredientes foram guardados com sucesso"; }
        }

        internal override string SyriLor_IngredientsNotSaved
        {
            get { return "Os ingredientes não foram guardados"; }
        }

        /// <summary>
        /// Returns the same sentence as SyriLor_IngredientsSaved, while
        /// SyriLor_SharedIngredientsNotSaved has wording of its own that speaks of sharing.
        /// </summary>
        internal override string SyriLor_SharedIngredientsSaved
        {
            get { return "Todos os ingredientes foram guardados com sucesso"; }
        }

        internal override string SyriLor_SharedIngredientsNotSaved
        {
            get { return "Os ingredientes não foram compartilhados"; }
        }

        internal override string SyriLor_ImageSaved
        {
            get { return "A imagem foi guardada com sucesso"; }
        }

        internal override string SyriLor_ImageNotSaved
        {
            get { return "Não foi possível guardar a imagem"; }
        }

        internal override string SyriLor_NoRecipeImage
        {
            get { return "A receita não tem imagem"; }
        }

        /// <summary>
        /// Four category results: saved, not saved, and the shared variants
        /// SyriLor_ShareCategoriesSaved and SyriLor_ShareCategoriesNotSaved;
        /// SyriLor_NoRecipeCategories covers a recipe that has none.
        /// </summary>
        internal override string SyriLor_CategoriesSaved
        {
            get { return "As categorias da receita foram guardadas com sucesso"; }
        }

        internal override string SyriLor_CategoriesNotSaved
        {
            get { return "As categorias da receita não foram guardadas"; }
        }

        internal override string SyriLor_ShareCategoriesSaved
        {
            get { return "As categorias da receita foram compartilhadas com sucesso"; }
        }

        internal override string SyriLor_ShareCategoriesNotSaved
        {
            get { return "As categorias da receita não foram compartilhadas"; }
        }

        internal override string SyriLor_NoRecipeCategories
        {
            get { return "A receita não tem categorias"; }
        }

        internal override string SyriLor_RecipeShared
        {
            get { return "A receita foi compartilhada com sucesso"; }
        }

        internal override string SyriLor_RecipeNotShared
        {
            get { return "A receita não foi compartilhada"; }
        }

        internal override string SyriLor_RecipeDownloaded
        {
            get { return "A receita foi descarregada com sucesso"; }
        }

        internal override string SyriLor_RecipeNotDownloaded
        {
            get { return "A receita não foi baixada"; }
        }

        internal override string SyriLor_NotValidUser
        {
            get { return "Usuário inválido"; }
        }

        internal override string SyriLor_NotValidRecipeFormat
        {
            get { return "Formato da receita não válido"; }
        }

        internal override string SyriLor_NickNameFounded
        {
            get { return "Nome do usuário encontrado"; }
        }

        /// <summary>
        /// Recipe data messages come as a quartet: cannot load, cannot save, loaded and saved. Each
        /// is a full sentence with its own literal, and SyriLor_CantSaveData differs from
        /// SyriLor_CantLoadData only in its verb.
        /// </summary>
        internal override string SyriLor_CantLoadData
        {
            get { return "Não foi possível carregar os dados da receita"; }
        }

        internal override string SyriLor_CantSaveData
        {
            get { return "Não foi possível guardar os dados da receita"; }
        }

        internal override string SyriLor_DataLoaded
        {
            get { return "Os dados da receita foram carregados"; }
        }

        internal override string SyriLor_DataSaved
        {
            get { return "Os dados da receita foram guardados"; }
        }

        internal override string SyriLor_Update
        {
            get { return "Atualizar"; }
        }

        /// <summary>
        /// Bare feminine adjectives with no noun; SyriLor_ViewOld and SyriLor_ViewNew give Antiga
        /// and Nova, and whatever noun they describe has to come from the surrounding page.
        /// </summary>
        internal override string SyriLor_ViewOld
        {
            get { return "Antiga"; }
        }

        internal override string SyriLor_ViewNew
        {
            get { return "Nova"; }
        }

        /// <summary>
        /// Shares the [##recipeName] token with SyriLor_RemoveRecipeQuestion; the plural form,
        /// SyriLor_UpdateRecipesQuestion, has no token and refers to all selected recipes.
        /// </summary>
        internal override string SyriLor_UpdateRecipeQuestion
        {
            get { return "¿Tem certeza que deseja atualizar a receita [##recipeName]?"; }
        }

        internal override string SyriLor_UpdateRecipesQuestion
        {
            get { return "¿Tem certeza que deseja atualizar todas as receitas selecionadas?"; }
        }

        /// <summary>
        /// Both this text and SyriLor_SelectPossibleDuplicates ask for at least one recipe, but
        /// only this one names the update action.
        /// </summary>
        internal override string SyriLor_SelectUpdateRecipes
        {
            get { return "Deve selecionar ao menos uma receita para atualizar"; }
        }

        internal override string SyriLor_SelectPossibleDuplicates
        {
            get { return "Deve Selecionar ao menos uma Receita"; }
        }

        internal override string SyriLor_EmailAddresses
        {
            get { return "E-mails"; }
        }

        internal override string SyriLor_Announcements
        {
            get { return "Anúncios"; }
        }

        internal override string SyriLor_SeRecipesIn
        {
            get { return "Ver receitas em"; }
        }

        internal override string SyriLor_GettingStartedWithSyriLor
        {
            get { return "Iniciar com SyriLor"; }
        }

        internal override string SyriLor_GettingStartedWithSyriLorBody
        {
            get { return "Se você quer usar SyriLor no seu iPhone ou quer compartir algumas receitas , veja como começar. Informação de como começar com a versão para PC de SyriLor aguarde!"; }
        }

        internal override string SyriLor_MembershipFreeTitle
        {
            get { return "O cadastro é grátis e fácil"; }
        }

        internal override string SyriLor_MembershipBody
        {
            get { return "Cadastre-se e una-se ao grupo de SyriLor. Faça parte dessa comunidade internacional e compartilhe suas receitas em linha HOJE!"; }
        }

        internal override string SyriLor_SignUpNow
        {
            get { return "Cadastre-se agora"; }
        }

        internal override string SyriLor_NowForiPhoneTitle
        {
            get { return "SyriLor para iPhone/iPod Touch"; }
        }

        internal override string SyriLor_NowForiPhoneBody
        {
            get { return "Agora você pode desfrutar de todas as opções e serviços de SyriLor desde seu iPhone/iPod Touch."; }
        }

        internal override string SyriLor_CommingSoonTitle
        {
            get { return "Aguarde: SyriLor para Pc e Mac"; }
        }

        internal override string SyriLor_CommingSoonBody
        {
            get { return "SyriLor lhe proporciona muitas alegrias colocando à sua disposição a aplicação em três plataformas onde você poderá guardar e personalizar suas receitas e listas de compras."; }
        }

        internal override string SyriLor_CheckItOut
        {
            get { return "Experimente!"; }
        }

        internal override string SyriLor_SearchRecipesTitle
        {
            get { return "Procure suas receitas preferidas on-line"; }
        }

        internal override string SyriLor_SearchRecipesBody
        {
            get { return "Procurando uma receita? Encontrou o lugar ideal. Encontre suas receitas preferidas na nossa livraria de receitas que são contribuições de pessoas do mundo inteiro."; }
        }

        internal override string SyriLor_DeleteLists
        {
            get { return "Eliminar Listas"; }
        }

        internal override string SyriLor_NewShoppingLists
        {
            get { return "Nova Lista"; }
        }

        internal override string SyriLor_Approved
        {
            get { return "Aprovadas"; }
        }

        internal override string SyriLor_Pending
        {
            get { return "Pendentes"; }
        }

        internal override string SyriLor_EditShoppingListName
        {
            get { return "Editar o nome da Lista de Compras"; }
        }

        internal override string SyriLor_EditItem
        {
            get { return "Editar Artigo"; }
        }

        internal override string SyriLor_EditShoppingListComments
        {
            get { return "Editar Comentários"; }
        }

        internal override string SyriLor_CreateNewShoppingList
        {
            get { return "Criar uma nova Lista de Compras"; }
        }

        internal override string SyriLor_SelectShoppingList
        {
            get { return "Selecionar uma Lista de Compras."; }
        }

        internal override string SyriLor_IngredientToShoppingList
        {
            get { return "Lista"; }
        }

        internal override string SyriLor_ListCount
        {
            get { return "Lista"; }
        }

        internal override string SyriLor_RemovePicture
        {
            get { return "Remover imagem"; }
        }

        internal override string SyriLor_Skip
        {
            get { return "Saltar"; }
        }

        internal override string SyriLor_Ok
        {
            get { return "Aceitar"; }
        }

        /// <summary>
        /// Composite format text with a single item {0}. Passed to string.Format with the recipe
        /// name Pão, it gives A receita Pão que você modificou foi modificada por alguém mais. A
        /// literal brace added to this text would have to be doubled, or string.Format throws a
        /// FormatException.
        /// </summary>
        internal override string SyriLor_SyncRecipeModifiedInBothSides
        {
            get { return "A receita {0} que você modificou foi modificada por alguém mais."; }
        }

        internal override string SyriLor_SyncRecipeDeletedServerModified
        {
            get { return "A receita {0} que você eliminou  foi modificada por alguém mais."; }
        }

        internal override string SyriLor_SyncRecipeModifiedServerDeleted
        {
            get { return "A receita {0} que você modificou foi eliminada por alguém mais."; }
        }

        /// <summary>
        /// The three list texts mirror the three recipe texts above, one for each case in the key
        /// names: modified on both sides, deleted here but modified on the server, and modified
        /// here but deleted on the server. They use the same {0} item for the list name.
        /// </summary>
        internal override string SyriLor_SyncShoppingListModifiedInBothSides
        {
            get { return "A lista {0}foi modificada por outra pessoa também."; }
        }

        internal override string SyriLor_SyncShoppingListDeletedServerModified
        {
            get { return "A lista {0}que você eliminou foi modificada por outra pessoa também."; }
        }

        internal override string SyriLor_SyncShoppingListModifiedServerDeleted
        {
            get { return "A lista {0} que você modificou foi eliminada por outra pessoa também."; }
        }

        /// <summary>
        /// The two answers to a sync conflict: keep my version, or the server's version, worded
        /// here as not keeping mine. SyriLor_SyncMsgApplyAll is the companion option to reuse the
        /// answer for all items of that kind.
        /// </summary>
        internal override string SyriLor_SyncKeepVersion
        {
            get { return "Manter minha versão."; }
        }

        internal override string SyriLor_SyncKeepServerVersion
        {
            get { return "Não manter minha versão."; }
        }

        internal override string SyriLor_SyncMsgApplyAll
        {
            get { return "Aplicar esta configuração à todos os elementos desse tipo."; }
        }
        internal override string SyriLor_ClientSide
        {
            get { return "Cliente"; }
        }

        internal override string SyriLor_ServerSide
        {
            get { return "Servidor"; }
        }

        internal override string SyriLor_Sending
        {
            get { return "Enviando"; }
        }

        internal override string SyriLor_Receiving
        {
            get { return "Recebido"; }
        }
        /// <summary>
        /// General number error that names no field, unlike the three field-specific number
        /// messages earlier in the class.
        /// </summary>
        internal override string SyriLor_InvalidNumber
        {
            get { return "Número inválido."; }
        }

        internal override string SyriLor_InvalidRange
        {
            get { return "Categoria de dodos inválida."; }
        }

        /// <summary>
        /// SyriLor_RequiredField ends with a full stop, while SyriLor_RequiredField1 returns the
        /// same words ending in a colon, so the second one is the form to use when a field name
        /// follows.
        /// </summary>
        internal override string SyriLor_RequiredField
        {
            get { return "Campo é Obrigatório."; }
        }

        internal override string SyriLor_SyncNotCompleted
        {
            get { return "Sincronização não concluída."; }
        }

        /// <summary>
        /// Ends with a trailing space after the article, so the sentence reads complete only when a
        /// following word, such as a link caption, is placed directly after it.
        /// </summary>
        internal override string SyriLor_CreateAccountInfo
        {
            get { return "Se você não tem uma Conta SyriLor, crie uma "; }
        }

        internal override string SyriLor_AccountSettings
        {
            get { return "Configurar conta"; }
        }

        internal override string SyriLor_ApplicationSettings
        {
            get { return "Configurar aplicação"; }
        }

        internal override string SyriLor_Browse
        {
            get { return "Modificar foto"; }
        }

        internal override string SyriLor_Version
        {
            get { return "Versão"; }
        }

        internal override string SyriLor_Synchronize
        {
            get { return "Sincronizar"; }
        }

        internal override string SyriLor_RecipeInfo
        {
            get { return "Informação"; }
        }

        internal override string SyriLor_Platform
        {
            get { return "Plataforma"; }
        }

        internal override string SyriLor_PlatformVersion
        {
            get { return "Versão da plataforma"; }
        }

        internal override string SyriLor_SyriLorVersion
        {
            get { return "Versão de SyriLor"; }
        }

        internal override string SyriLor_ProblemDescription
        {
            get { return "Descrição do problema"; }
        }

        internal override string SyriLor_StepsToReproduce
        {
            get { return "Passos para reproduzir"; }
        }

        internal override string SyriLor_SupportPage
        {
            get { return "Página de suporte"; }
        }

        internal override string SyriLor_Support
        {
            get { return "Assistência"; }
        }

        internal override string SyriLor_MessageSentThankYou
        {
            get { return "Mensagem enviado, Obrigado."; }
        }

        internal override string SyriLor_SupportSentThankYou
        {
            get { return "Requerimento de suporte enviado.  Obrigado."; }
        }

        internal override string SyriLor_Other
        {
            get { return "Outro"; }
        }

        /// <summary>
        /// Carries an HTML anchor with a relative target, so the link resolves against the page
        /// that renders it and works only where the text is output as markup without encoding.
        /// </summary>
        internal override string SyriLor_AgreeTermsOfUse
        {
            get { return "Li e aceito os <a href='TermsOfUse.aspx'>términos de uso</a>"; }
        }

        internal override string SyriLor_AccountInformation
        {
            get { return "Informação da conta"; }
        }

        /// <summary>
        /// Contains an HTML anchor and ends with a colon; SyriLor_SyncYourRecipesAndShoppingList,
        /// SyriLor_ToHaveAccessWeb and SyriLor_LoadSharedRecipes are full sentences that read as
        /// the items completing it.
        /// </summary>
        internal override string SyriLor_AccountSuccessfully
        {
            get { return "Sua conta foi criada corretamente. Agora você pode ter acesso com seus dados desde seu iPad, iPhone, iPod Touch ou <a href='http://www.recipe-lists.example'>www.recipe-lists.example</a> e desfrutar dos serviços que esta à sua disposição:"; }
        }

        internal override string SyriLor_SyncYourRecipesAndShoppingList
        {
            get { return "Sincronizar suas receitas e suas listas de compras com diferentes dispositivos."; }
        }

        internal override string SyriLor_ToHaveAccessWeb
        {
            get { return "Acessar a aplicação Web de SyriLor."; }
        }

        internal override string SyriLor_LoadSharedRecipes
        {
            get { return "Guardar receitas da página Web de SyriLor a sua lista pessoal e sincronizar ao seu iPad, iPhone ou iPod Touch."; }
        }

        internal override string SyriLor_AvailableNow
        {
            get { return "Disponível agora"; }
        }

        /// <summary>
        /// SyriLor_GetStarted and SyriLor_GettingStarted return the same word as separate literals.
        /// </summary>
        internal override string SyriLor_GetStarted
        {
            get { return "Começar"; }
        }

        internal override string SyriLor_GettingStarted
        {
            get { return "Começar"; }
        }

        internal override string SyriLor_GettingStartedForiPhone
        {
            get { return "Iniciar a aplicação SyriLor para iPad, iPhone e iPod Touch"; }
        }

        internal override string SyriLor_GettingStartedForiPhoneText
        {
            get { return "A maneira mais rápida para iniciar a aplicação de SyriLor pelo iPad, iPhone ou iPod Touch é carregar as receitas que foram compartidas por outros usuários na página Web de SyriLor.  Você pode fazer isso seguindo os passos:"; }
        }

        /// <summary>
        /// SyriLor_GettingStartedForiPhoneText11 and Text12 are two wordings of the same first
        /// step: Text11 assumes the user is already signed in and has no markup, while Text12
        /// carries anchors for registering and signing in. Nothing in this class chooses between
        /// them.
        /// </summary>
        internal override string SyriLor_GettingStartedForiPhoneText11
        {
            get { return "Tenha certeza de ter cadastrado uma conta de SyriLor e de ter dado início. Vendo que esta conectado, esta pronto."; }
        }

        internal override string SyriLor_GettingStartedForiPhoneText12
        {
            get { return "Tenha certeza de que tem uma conta em SyriLor e de ter entrado. Se não tiver uma conta cadastrada para SyriLor, pode cadastrar-se <a href='TermsOfUse.aspx'>aqui</a>.  Se já tiver cadastro, pode começar a navegar, fazendo clique <a href='Session.aspx'>aqui</a>."; }
        }

        /// <summary>
        /// Holds three HTML anchors with relative page targets inside one sentence; as with the
        /// other marked-up texts, it reads correctly only where rendered as HTML.
        /// </summary>
        internal override string SyriLor_GettingStartedForiPhoneText2
        {
            get { return "Depois de entrar, procure as receitas que deseja carregar à aplicação SyriLor. Procure receitas usando a <a href='SearchRecipes.aspx'>página Buscar</a>, navegar receitas usando a <a href='BrowseRecipes.aspx'>página de navegação</a>, ou inclusive selecione uma das receitas na <a href='Home.aspx'>página principal</a>."; }
        }

        internal override string SyriLor_GettingStartedForiPhoneText3
        {
            get { return "Quando estiver revisando uma receita, observe o ícone na parte superior direita que lhe permite carregar receita à tua lista de receitas na aplicação Web de SyriLor.  Envie todas as receitas que desejar. Se não aparecer o ícone de envio na parte superior direita, provavelmente você ainda não deu início."; }
        }

        internal override string SyriLor_GettingStartedForiPhoneText4
        {
            get { return "Você pode entrar na aplicação Web de SyriLor para ver as receitas enviadas dando clique na opção SyriLor na sessão Aplicação no menu da esquerda. Se não aparece essa opção, provavelmente não deu início ainda."; }
        }

        internal override string SyriLor_GettingStartedForiPhoneText5
        {
            get { return "O seguinte passo é abrir a aplicação SyriLor no seu iPhone. Se não tiver a aplicação SyriLor no seu iPhone, iPod Touch ou iPad, pode adquirir <a href='Downloads.aspx'>aqui</a>."; }
        }

        internal override string SyriLor_GettingStartedForiPhoneText6
        {
            get { return "Tenha certeza de ter entrado na sua conta SyriLor, usando os parâmetros de informação na opção cenário no menu."; }
        }

        internal override string SyriLor_GettingStartedForiPhoneText7
        {
            get { return "Usando a opção do menu Sincronizar você pode sincronizar suas receitas entre a aplicação Web de SyriLor e seu iPhone."; }
        }

        internal override string SyriLor_GettingStartedForiPhoneText8
        {
            get { return "Quando a sincronização esteja completa, as receitas escolhidas estarão disponíveis no seu iPhone."; }
        }

        internal override string SyriLor_AddRecipesSyriLorForiPhone
        {
            get { return "Acrescente suas próprias receitas na aplicação SyriLor para iPhone e iPod Touch"; }
        }

        internal override string SyriLor_AddRecipesSyriLorForiPad
        {
            get { return "Acrescente suas próprias receitas na aplicação SyriLor para iPad"; }
        }

        /// <summary>
        /// The section title quoted inside this text repeats SyriLor_GettingStartedForiPhone word
        /// for word as a separate literal, so renaming that heading does not update the reference
        /// here.
        /// </summary>
        internal override string SyriLor_AddRecipesSyriLorForiPhoneText
        {
            get { return "Você também pode agregar receitas diretamente na Aplicação de SyriLor pelo iPhone e iPod Touch, pode ser complexo e tedioso carregar receitas em um dispositivo manual.  A maneira mais fácil de agregar suas próprias receitas ao iPhone, é usar a aplicação Web SyriLor, e logo sincronizar ao seu iPhone. Para isso, siga as instruções da sessão anterior “Iniciar a aplicação SyriLor para iPad, iPhone e iPod Touch”; mas em vez de carregar receitas compartilhadas por outros usuários, acrescente suas próprias receitas usando a aplicação Web de SyriLor antes de sincronizar suas receitas como se descreve."; }
        }

        internal override string SyriLor_AddRecipesSyriLorForiPadText
        {
            get { return "Pela interface e as características do iPad, agregar suas receitas diretamente neste dispositivo será muito mais fácil, Ou também você pode agregar as suas receitas usando a aplicação Web de SyriLor e logo sincronizar imediatamente com o seu dispositivo, como está indicado na seção anterior “Começando com a Aplicação SyriLor para iPad, iPhone e iPod Touch”. Desfrute de todos os benefícios que esta aplicação lhe oferece com a nova interface iPad."; }
        }

        internal override string SyriLor_SharingShoppingListsiPhones
        {
            get { return "Compartilhar Listas de Compras em diferentes iPads/iPhones/iPod Touches"; }
        }

        /// <summary>
        /// The intro ends with a colon and is followed by five numbered steps,
        /// SyriLor_SharingShoppingListsiPhonesText1 to Text5, each a complete sentence.
        /// </summary>
        internal override string SyriLor_SharingShoppingListsiPhonesText
        {
            get { return "Desejou ter a possibilidade de criar uma lista de compras na qual você pode comprar alguns dos ingredientes e, depois enviar ao seu cônjuge para que ele complete as compras?  Com SyriLor isso ficou fácil com os seguintes passos:"; }
        }

        internal override string SyriLor_SharingShoppingListsiPhonesText1
        {
            get { return "Quando você se registra na sua conta de SyriLor, pode criar uma conta compartilhada para ser usada por mais de uma pessoa.  Cada pessoa configura sua aplicação SyriLor para a mesma conta."; }
        }

        internal override string SyriLor_SharingShoppingListsiPhonesText2
        {
            get { return "Uma pessoa cria uma lista de compras.  Como no exemplo da receita anterior, você pode criar sua própria lista de compras usando a aplicação Web SyriLor, logo sincronize ao seu iPhone. A função da lista de compras é lembrar os nomes de ingredientes da lista de compras anteriormente criadas, com o uso será muito mais fácil criar uma lista de compras ao fazer clique nos nomes de ingredientes comprados anteriormente."; }
        }

        internal override string SyriLor_SharingShoppingListsiPhonesText3
        {
            get { return "A pessoa vai de compras e marca os ingredientes que foram adquiridos."; }
        }

        internal override string SyriLor_SharingShoppingListsiPhonesText4
        {
            get { return "Depois de finalizar, esta pessoa sincroniza a lista de compras."; }
        }

        internal override string SyriLor_SharingShoppingListsiPhonesText5
        {
            get { return "Agora, no seu iPhone, seu cônjuge também sincroniza as listas de compras , pelo tanto recebe uma copia completa da lista de compras com os ingredientes já adquiridos. As diferentes pessoas implicadas não precisam estar perto da outra para fazer isto."; }
        }

        internal override string SyriLor_ImJustLookingRecipes
        {
            get { return "Procurando algumas receitas"; }
        }

        internal override string SyriLor_ImJustLookingRecipesText1
        {
            // Mixes HTML anchors with two bare br tags that start a new paragraph; shown as plain
            // text, those tags would appear in the middle of the sentence.
            get { return "Você não precisa registrar-se em uma conta de SyriLor para poder ver as receitas compartilhadas por usuários SyriLor. Pode procurar receitas usando a <a href='SearchRecipes.aspx'>Página de Navegação</a>, o navegador para receitas usando a <a href='BrowseRecipes.aspx'>página de Navegador de receitas</a> ou selecionar uma das receitas mostradas na <a href='Home.aspx'>Página Principal</a>. <br><br> Se não tem a aplicação SyriLor para iPad, iPhone e iPod Touch , ainda pode registrar-se para obter uma conta em SyriLor e administrar suas receitas e compartilhar com o mundo usando a aplicação Web de SyriLor."; }
        }

        internal override string SyriLor_SyriLorProduct
        {
            get { return "Produto de SyriLor"; }
        }

        internal override string SyriLor_RecipesAndShoppingLists
        {
            get { return "Receitas e Listas de Compras"; }
        }

        internal override string SyriLor_ShoppingLists
        {
            get { return "Listas de Compras"; }
        }

        internal override string SyriLor_RecipeUnavailable
        {
            get { return "Receita não disponível"; }
        }

        internal override string SyriLor_LastAcces
        {
            get { return "Ultimo acesso"; }
        }

        internal override string SyriLor_Admin
        {
            get { return "Admin"; }
        }

        internal override string SyriLor_Author
        {
            get { return "Autor"; }
        }

        /// <summary>
        /// Ends with a trailing space, so a value appended straight after it is separated
        /// correctly: adding X gives Receita para X.
        /// </summary>
        internal override string SyriLor_RecipeFor
        {
            get { return "Receita para "; }
        }

        internal override string SyriLor_BrowseRecipesByCategory
        {
            get { return "Navegador de receitas por categoria."; }
        }

        internal override string SyriLor_ContactTheSyriLorTeam
        {
            get { return "Entre em contato com a equipe de SyriLor."; }
        }

        internal override string SyriLor_RegisterDataTestSyriLorMacAndPC
        {
            get { return "Provar versões beta de SyriLor Mac e SyriLor PC."; }
        }

        internal override string SyriLor_SyriLorDownloads
        {
            get { return "Descarregue SyriLor para iPad, iPhone, Pc y Mac."; }
        }

        internal override string SyriLor_SyriLorHome
        {
            get { return "SyriLor lhe ajuda a manter suas receitas e listas de compras e se executan no iPad, iPhone, iPod Touch, Pc, Mac e  inclusive tem uma versão Web. A página Web também inclui uma biblioteca de receitas que são colaborações de pessoas do mundo inteiro."; }
        }

        internal override string SyriLor_SyriLorRegistration
        {
            get { return "Cadastrar-se em SyriLor."; }
        }

        internal override string SyriLor_PrintTheRecipe
        {
            get { return "Imprimir a receita."; }
        }

        internal override string SyriLor_SearchForRecipes
        {
            get { return "Procurar Receitas."; }
        }

        internal override string SyriLor_LoginToYourSyriLorAccount
        {
            get { return "Acessar sua conta SyriLor."; }
        }

        /// <summary>
        /// The keyword texts are comma-separated lists with a space after each comma. Splitting
        /// Categorias, Receitas, Navegador on the comma gives Categorias, then Receitas and
        /// Navegador each with a leading space, so entries need trimming if used one by one.
        /// </summary>
        internal override string SyriLor_KeywordsAbout
        {
            get { return "SyriLor, iPad, iPhone, iPod Touch, Pc, Mac, Web, Aplicação, Receitas, Lista de compras, Sincronização"; }
        }

        internal override string SyriLor_KeywordsBrowseRecipes
        {
            get { return "Categorias, Receitas, Navegador"; }
        }

        internal override string SyriLor_KeywordsContactUs
        {
            get { return "Entre em contato, Equipe SyriLor"; }
        }

        internal override string SyriLor_KeywordsBetaTested
        {
            get { return "SyriLor Mac, SyriLor PC, Provar versões, Beta"; }
        }

        internal override string SyriLor_KeywordsDownloads
        {
            get { return "Descarregar, Pc, Mac, iPad, iPhone/iPod Touch, App Store"; }
        }

        internal override string SyriLor_KeywordsGettingStarted
        {
            get { return "Compartilhar receitas, Compartilhar Lista de Compras, Procurar receitas, Começar, Aplicação, SyriLor"; }
        }

        internal override string SyriLor_KeywordsHome
        {
            get { return "SyriLor, Lista de compras, Receita, Aplicação de software, iPad, iPhone, iPod Touch, Ingredientes, Cozinhar, Comida, Base de dados das receitas, Dica do dia, Os mais descarregados"; }
        }

        internal override string SyriLor_KeywordsNewUser
        {
            get { return "Término de uso, Cadastrar-se, Usuário novo"; }
        }

        internal override string SyriLor_KeywordsNotification
        {
            get { return "Lembrar senha"; }
        }

        internal override string SyriLor_KeywordsRecipe
        {
            get { return "Receita, Ingredientes, Preparação, Tempo de preparação, Categoria, Idioma, Imprimir, Carregar à minha lista"; }
        }

        internal override string SyriLor_KeywordsSearchRecipes
        {
            // Here a space also sits before the first comma, so splitting on commas gives Procurar
            // with a trailing space as the first entry; trimming on both sides handles this text
            // as well as the others.
            get { return "Procurar , Receitas, Idioma"; }
        }

        internal override string SyriLor_KeywordsSession
        {
            get { return "Começar, Entrar"; }
        }

        internal override string SyriLor_KeywordsSupport
        {
            get { return "Suporte, Produto, Plataforma, Versão, Descrição do problema"; }
        }

        internal override string SyriLor_SyriLorMac
        {
            get { return "SyriLor Mac"; }
        }

        internal override string SyriLor_SyriLorPC
        {
            get { return "SyriLor PC"; }
        }

        /// <summary>
        /// Long announcement text paired with the short heading SyriLor_SyriLorPCAndMacAvailable;
        /// SyriLor_NowSyriLorVersioniPad pairs with SyriLor_SyriLoriPadAvailable in the same way.
        /// </summary>
        internal override string SyriLor_NowSyriLorVersionMacAndPC
        {
            get { return "As versões da SyriLor para Mac e PC já estão disponíveis para baixar. Simplesmente vá até a página de Baixar e escolha a versão que quiser. São totalmente gratuitas."; }
        }

        internal override string SyriLor_NowSyriLorVersioniPad
        {
            get { return "A versão de SyriLor para iPad já está disponível para baixar. Simplesmente vá até a página de Baixar e escolha a opção SyriLor para iPad que o levará ao App Store de iTunes. Aproveite já!."; }
        }

        internal override string SyriLor_YesInterested
        {
            get { return "Sim, eu estou interessado"; }
        }

        internal override string SyriLor_NoThankYou
        {
            get { return "Não muito obrigado"; }
        }

        internal override string SyriLor_SyriLorPCAndMacAvailable
        {
            get { return "SyriLor PC e Mac disponível"; }
        }

        internal override string SyriLor_SyriLoriPadAvailable
        {
            get { return "SyriLor iPad disponível"; }
        }

        internal override string SyriLor_TakeMeToDownloadPage
        {
            get { return "Leve-me à página para baixar"; }
        }

        internal override string SyriLor_IamInterestedTesting
        {
            get { return "Estou interessado no beta-teste"; }
        }

        internal override string SyriLor_SentBetaVersionsRequirement
        {
            get { return "Pedido de participação Beta enviado. Obrigado."; }
        }

        internal override string SyriLor_VersionsBeta
        {
            get { return "SyriLor Beta"; }
        }

        internal override string SyriLor_SelectVersion
        {
            get { return "É devido selecionar pelo menos uma versão"; }
        }

        /// <summary>
        /// Update-check texts: a new version exists, an update is required, the newest version is
        /// available, or none exists. Each is its own literal, so the code reporting the check
        /// picks the key.
        /// </summary>
        internal override string SyriLor_NewVersion
        {
            get { return "Há uma nova versão disponível da SyriLor"; }
        }

        internal override string SyriLor_UpdateRequired
        {
            get { return "A atualização é indispensável para continuar usando os Serviços da SyriLor"; }
        }
        internal override string SyriLor_LatestVersion
        {
            get { return "Nova versão disponível"; }
        }

        internal override string SyriLor_NoNewVersions
        {
            get { return "Não há novas versões disponíveis da SyriLor"; }
        }

        internal override string SyriLor_Close
        {
            get { return "Fechar"; }
        }

        internal override string SyriLor_CheckForUpdates
        {
            get { return "Buscar atualizações..."; }
        }

        internal override string SyriLor_Updates
        {
            get { return "Atualizações"; }
        }

        internal override string SyriLor_IntroduceItemCorrectly
        {
            get { return "Você debe introduzir o nome do arquivo"; }
        }

        /// <summary>
        /// Begins in lower case with the verb, so it reads as the rest of a sentence whose subject
        /// comes first; with no leading space in the literal, joining a sender name such as chef01
        /// needs a space added in between.
        /// </summary>
        internal override string SyriLor_MailSubject
        {
            get { return "lhe enviou uma receita desde a aplicação SyriLor"; }
        }

        /// <summary>
        /// This text and SyriLor_EmailComputer both end with a colon, and SyriLor_ClickHere is the
        /// caption offered as link text.
        /// </summary>
        internal override string SyriLor_EmailiPhone
        {
            get { return "Se estiver vendo esta mensagem na Aplicação Mail no seu iPad, iPhone/iPod Touch ou Mac, e tiver instalado a aplicação da SyriLor, clique no seguinte link para carregar a receita na aplicação:"; }
        }

        internal override string SyriLor_EmailComputer
        {
            get { return "Caso contrário, se quiser ver a receita em um navegador, clique no seguinte link:"; }
        }

        internal override string SyriLor_ClickHere
        {
            get { return "Clique aqui para ver a receita no site Web de SyriLor"; }
        }

        /// <summary>
        /// Ends with a colon, while SyriLor_SuggestionItemstt gives a similar phrase without one
        /// and SyriLor_SuggestionItemsTitle is the one-word heading.
        /// </summary>
        internal override string SyriLor_SuggestionItems
        {
            get { return "Sugestão de artigo baseada na freqüência de compra:"; }
        }

        internal override string SyriLor_SuggestionItemsTitle
        {
            get { return "Sugestão"; }
        }

        internal override string SyriLor_PossibleDuplicates
        {
            get { return "Provável Repetição"; }
        }

        /// <summary>
        /// Keys ending in btn hold the short caption and keys with the same stem ending in tt hold
        /// a longer phrase, for example SyriLor_SaveRecipebtn Guardar and SyriLor_SaveRecipett
        /// Guardar receita. In some pairs, such as SyriLor_Backbtn and SyriLor_Backtt, both return
        /// the same word.
        /// </summary>
        internal override string SyriLor_Backbtn
        {
            get { return "Voltar"; }
        }

        internal override string SyriLor_Backtt
        {
            get { return "Voltar"; }
        }

        internal override string SyriLor_AddRecipebtn
        {
            get { return "Agregar"; }
        }

        internal override string SyriLor_AddRecipett
        {
            get { return "Agregar nova receita"; }
        }

        internal override string SyriLor_DeleteRecipebtn
        {
            get { return "Eliminar"; }
        }

        internal override string SyriLor_DeleteRecipett
        {
            get { return "Eliminar receita (s)"; }
        }

        internal override string SyriLor_SaveRecipebtn
        {
            get { return "Guardar"; }
        }

        internal override string SyriLor_SaveRecipett
        {
            get { return "Guardar receita"; }
        }

        internal override string SyriLor_EditRecipebtn
        {
            get { return "Modificar"; }
        }

        internal override string SyriLor_EditRecipett
        {
            get { return "Modificar receita"; }
        }

        /// <summary>
        /// The arrow is literal text made of a hyphen and a greater-than sign; where this caption
        /// is written into HTML without encoding, the greater-than sign is still shown as text by
        /// browsers.
        /// </summary>
        internal override string SyriLor_SendToShoppingListbtn
        {
            get { return "->Lista"; }
        }

        internal override string SyriLor_SendToShoppingListtt
        {
            get { return "Enviar os ingredientes à lista de compras"; }
        }

        internal override string SyriLor_ShareRecipebtn
        {
            get { return "Compartilhar"; }
        }

        internal override string SyriLor_ShareRecipett
        {
            get { return "Compatilhar a receita com todo o mundo"; }
        }

        internal override string SyriLor_EmailRecipebtn
        {
            get { return "E-mail"; }
        }

        internal override string SyriLor_EmailRecipett
        {
            get { return "Enviar a receita por e-mail"; }
        }

        internal override string SyriLor_PrintRecipebtn
        {
            get { return "Imprimir"; }
        }

        internal override string SyriLor_PrintRecipett
        {
            get { return "Imprimir a  receita"; }
        }

        internal override string SyriLor_AddIngredienttt
        {
            get { return "Agregar ingrediente"; }
        }

        internal override string SyriLor_AddCategorytt
        {
            get { return "Agregar nova categoria"; }
        }

        internal override string SyriLor_ChooseFromExistingCattt
        {
            get { return "Escolha das categorias existentes"; }
        }

        internal override string SyriLor_RemovePhotott
        {
            get { return "Eliminar foto"; }
        }

        internal override string SyriLor_AddShoppingListbtn
        {
            get { return "Agregar"; }
        }

        internal override string SyriLor_AddShoppingListtt
        {
            get { return "Agregar nova lista de compras"; }
        }

        internal override string SyriLor_DeleteShoppingListbtn
        {
            get { return "Eliminar"; }
        }

        internal override string SyriLor_DeleteShoppingListtt
        {
            get { return "Eliminar lista(s) de compras"; }
        }

        internal override string SyriLor_ClearItemsbtn
        {
            get { return "Limpar"; }
        }

        internal override string SyriLor_ClearItemstt
        {
            get { return "Tirar todos os artigos da lista"; }
        }

        internal override string SyriLor_DeleteItemsbtn
        {
            get { return "Eliminar"; }
        }

        internal override string SyriLor_DeleteItemstt
        {
            get { return "Eliminar todos os artigos da lista"; }
        }

        internal override string SyriLor_AddItembtn
        {
            get { return "Agregar"; }
        }

        internal override string SyriLor_AddItemstt
        {
            get { return "Agregar novos artigos na lista de compras"; }
        }

        internal override string SyriLor_Historybtn
        {
            get { return "Histórico"; }
        }

        internal override string SyriLor_Historytt
        {
            get { return "Escolha desde artigos adquiridos previamente"; }
        }

        internal override string SyriLor_SuggestionItemsbtn
        {
            get { return "Sugestões"; }
        }

        internal override string SyriLor_SuggestionItemstt
        {
            get { return "Sugestões de artigos baseados na freqüência de compra"; }
        }

        internal override string SyriLor_PrintShoppingListbtn
        {
            get { return "Imprimir"; }
        }
        internal override string SyriLor_Original
        {
            get { return "Original"; }
        }

        internal override string SyriLor_PossibleDuplicate
        {
            get { return "Candidato"; }
        }

        internal override string SyriLor_NotDuplicated
        {
            get { return "Não repetido"; }
        }

        /// <summary>
        /// Short keys SyriLor_Nick and SyriLor_Lang return the same words as SyriLor_Nickname and
        /// SyriLor_Language, as separate literals that can be changed independently.
        /// </summary>
        internal override string SyriLor_Nick
        {
            get { return "Apelido"; }
        }

        internal override string SyriLor_Lang
        {
            get { return "Idioma"; }
        }

        internal override string SyriLor_PrintShoppingListtt
        {
            get { return "Imprimir a lista de compras"; }
        }

        /// <summary>
        /// SyriLor_Cancelbtn and SyriLor_Canceltt return the same word, which also matches
        /// SyriLor_Cancel; all three are separate overrides.
        /// </summary>
        internal override string SyriLor_Cancelbtn
        {
            get { return "Cancelar"; }
        }

        internal override string SyriLor_Canceltt
        {
            get { return "Cancelar"; }
        }

        internal override string SyriLor_Filtertt
        {
            get { return "Filtro por categorias selecionadas"; }
        }

        internal override string SyriLor_SaveChangestt
        {
            get { return "Guardar modificações"; }
        }

        internal override string SyriLor_EditShoppingListtt
        {
            get { return "Borrar e organizar itens"; }
        }

        internal override string SyriLor_RequiredField1
        {
            get { return "Campo é Obrigatório:"; }
        }

        /// <summary>
        /// Names four required parts in its text: name, ingredients, language and preparation. The
        /// getter checks none of them, so the list stays correct only if edited alongside whatever
        /// check produces this message.
        /// </summary>
        internal override string SyriLor_ShareRecipeData
        {
            get { return "É devido introduzir pelo menos nome, ingredientes, idioma e preparação para compartir sua receita."; }
        }

        /// <summary>
        /// WebServices_ texts form a separate group from the SyriLor_ labels, even where the
        /// wording repeats.
        /// </summary>
        internal override string WebServices_ClientVersionOutOfDate
        {
            // Tells the user to update the client and retry; unlike SyriLor_UpdateRequired, it
            // belongs to the web-service group and gives no option to continue.
            get { return "Sua aplicação de SyriLor não está atualizada. Por gentileza atualize e tente novamente."; }
        }

        internal override string WebServices_ProblemProcessingYourRequest
        {
            // A full sentence that ends by directing the user to contact support, returned as one
            // literal with nothing to substitute, unlike the shorter error texts in this group.
            get { return "Houve um problema processando sua solicitude. Por gentileza tente novamente. Se o problema persistir, entre em contato com o soporte de SyriLor através de www.recipe-lists.example/ContactUs.aspx"; }
        }

        internal override string WebServices_WrongUserNameOrPassword
        {
            get { return "O nome do usuário ou senha e inválido. Por gentileza revise ambos valores e tente novamente."; }
        }

        internal override string WebServices_SynchronizationSuccessful
        {
            get { return "Sincronização com Sucesso."; }
        }

        internal override string WebServices_ErrorUpdatingDataBase
        {
            get { return "Erro atualizando a base de dados."; }
        }

        internal override string WebServices_IncorrectDataFormat
        {
            get { return "Formato de dados incorreto."; }
        }

        internal override string WebServices_ErrorGeneratingResponseData
        {
            get { return "Erro gerando informação de resposta"; }
        }

        internal override string WebServices_IncorrectShoppingListFormat
        {
            // Ends with a colon and no trailing space, so a detail appended directly touches it:
            // adding X gives Incorreto:X unless a space is added at the point of joining.
            get { return "Formato da Lista de Compras Incorreto:"; }
        }

        internal override string WebServices_CategoryNotExist
        {
            // Same wording as SyriLor_ErrorCategories, but a separate key.
            get { return "A categoria não existe."; }
        }

        internal override string WebServices_ServiceUnavailable
        {
            get { return "O Serviço de Atualização da SyriLor está temporalmente .fora de serviço. Por favor intente novamente mais tarde."; }
        }

        internal override string WebServices_ShareRecipeData
        {
            // Same wording as SyriLor_ShareRecipeData. The two are kept in step only by hand.
            get { return "É devido introduzir pelo menos nome, ingredientes, idioma e preparação para compartir sua receita."; }
        }

        internal override string WebServices_RecipeFields
        {
            // States in words what a recipe needs to be synchronised, a name and a language;
            // SyriLor_WebServices_ShoppingListFields below asks only for a name for shopping
            // lists. Neither getter enforces these rules.
            get { return "Suas receitas devem ter um nome e um idioma para poder sincronizá-las."; }
        }

        internal override string WebServices_ShoppingListFields
        {
            get { return "Suas listas de compras devem ter um nome para poder sincronizá-las."; }
        }
    }
}
