/*
 * Runs a two-way sync of local recipes, shopping lists and shopping history with the remote
 * synchronization service, from a BackgroundWorker thread. The constructor loads every local item
 * into a queue. StartSynchronization drains that queue in batches: a phase-one request sends the
 * batch, the server's per-item verdicts are applied, conflicts are put to the user on the UI
 * thread, and the chosen local versions go out in a phase-two request. When the queue is empty and
 * nobody cancelled, it pages new items down from the server type by type and then ends the
 * session. Each request carries the SessionID from the latest reply, and progress reaches the
 * worker as SyncEventArgs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using Microsoft.Win32;
using System.ComponentModel;
using System.Collections;
using SyriLor;
using SyriLor.WinApp;
using SyriLor.WebServices;
using System.Windows;


#region Clase SyncElement

namespace SyriLor.WinApp
{
    /// <summary>
    /// Clase con la informacion de un elemento sincronizable
    /// </summary>
    public class SyncElement
    {

        private string _message = String.Empty;
        private string _sessionID = String.Empty;

        /// <summary>
        /// One proxy serves every request of the run; its URL and timeout come from AppSettings in
        /// the constructor.
        /// </summary>
        private SyriLor.WebServices.Synchronization.SyncService _syncService;

        // Elementos Principales añadidos a Synchronizar
        private SyncItemsCollection _syncPhase1Items;

        // Historicos de items en conflicto, actualizados con la respusta del WebService
        private SyncItemsCollection _syncConflictiveItems;

        // Elementos a ser enviados en la segunda fase de la sincronizacion 
        private SyncItemsCollection _syncPhase2Items;

        // Opciones seleccionadas para los elementos con conflictos
        private Dictionary<string, string> _syncOptionList;

        // Elementos a Sincronizar
        private SyncItemsCollection _syncTotalItems;


        /// <summary>
        /// Selects what LoadSyncItems loads and what StartSynchronization downloads: Recipes,
        /// Shopping or All. Any other value loads nothing and downloads nothing, so only the
        /// end-session request is sent.
        /// </summary>
        private string _syncObjects;

        /// <summary>
        /// Names the root element of outgoing batch XML and steers ProcessResponse and
        /// ProcessResponseItem. It is set to SyncPhase1 or SyncPhase2 before each request.
        /// </summary>
        private string _syncPhase;

        /// <summary>
        /// Set true only after a reply whose first field is True. Except in
        /// SynchronizationEndSession, a failed reply throws instead of leaving it false.
        /// </summary>
        private bool _processStatus;
        /// <summary>
        /// Devuelve el mensaje del proceso
        /// </summary>
        public string ProcessMessage
        {
            get { return _processMessage; }
        }

        private string _processMessage;
        /// <summary>
        /// Remain count from the latest reply, reset to 0 at the start of each ProcessResponse.
        /// </summary>
        private int _remainItems;
        /// <summary>
        /// True only while StartSynchronization is downloading, so that TotalElements adds the
        /// server's remaining count.
        /// </summary>
        private bool _isNewItemsProcess;

        /// <summary>
        /// Counts queued items that are not shopping history, plus the server's Remain value during
        /// the download stage; for example, 5 queued recipes and Remain 20 give 25.
        /// </summary>
        public int TotalElements
        {
            get
            {
                if ( this._isNewItemsProcess )
                    return this.GetCountValidItemsSync() + _remainItems;
                else
                    return this.GetCountValidItemsSync();
            }
        }

        private BackgroundWorker _worker;
        SACommon.TextEncoder _encoder;

        private List<string> _userResponseMessages;

        #region Public Methods

        /// <summary>
        /// Constructor de la clase
        /// </summary>
        /// <param name="syncObjects"></param>
        public SyncElement(string syncObjects)
        {
            // Every collection must exist before LoadSyncItems runs, so the local database is read
            // here, at construction time.
            this._syncService = new SyriLor.WebServices.Synchronization.SyncService();
            this._syncService.Url = AppSettings.SyncServiceURL;
            this._syncService.Timeout = AppSettings.SyncTimeout;
            this._syncObjects = syncObjects;
            this._syncPhase1Items = new SyncItemsCollection();
            this._syncConflictiveItems = new SyncItemsCollection();
            this._syncPhase2Items = new SyncItemsCollection();
            this._syncTotalItems = new SyncItemsCollection();

            this._syncPhase = "SyncPhase1";
            this._userResponseMessages = new List<string>();
            this._syncOptionList = new Dictionary<string, string>();
            this._encoder = new SACommon.TextEncoder();

            this._isNewItemsProcess = false;

            this.LoadSyncItems();
        }

        /// <summary>
        /// Carga la lista de objetos o colecciones a sincronizar
        /// </summary>
        private void LoadSyncItems()
        {
            // Items are keyed by FullID, and an item whose FullID is already present is skipped,
            // so the first item loaded under a key wins.
            switch ( this._syncObjects)
            {
                case "Recipes":
                    List<Recipe> recipes = Recipe.GetAllRecipesDB("", "");
                    foreach (Recipe recipe in recipes)
                    {
                        if (!this._syncTotalItems.ContainsKey(recipe.FullID))
                            this._syncTotalItems.Add(recipe.FullID, recipe);
                    }
                    break;
                case "Shopping":
                    ShoppingCollectionHistory shopHistory = new ShoppingCollectionHistory();
                    List<ShoppingListItemHistory> shopItemsHistory = shopHistory.GetData();
                    foreach (ShoppingListItemHistory shopItem in shopItemsHistory)
                    {
                        if (!this._syncTotalItems.ContainsKey(shopItem.FullID))
                            this._syncTotalItems.Add(shopItem.FullID, shopItem);
                    }
                    List<ShoppingList> shopLists = ShoppingList.GetAllShoppingsDB();
                    foreach (ShoppingList shopList in shopLists)
                    {
                        if (!this._syncTotalItems.ContainsKey(shopList.FullID))
                            this._syncTotalItems.Add(shopList.FullID, shopList);
                    }
                    break;
                case "All":
                    ShoppingCollectionHistory shopHistoryAll = new ShoppingCollectionHistory();
                    List<ShoppingListItemHistory> shopItemsHistoryAll = shopHistoryAll.GetData();
                    foreach (ShoppingListItemHistory shopItem in shopItemsHistoryAll)
                    {
                        if (!this._syncTotalItems.ContainsKey(shopItem.FullID))
                            this._syncTotalItems.Add(shopItem.FullID, shopItem);
                    }
                    List<Recipe> recipesAll = Recipe.GetAllRecipesDB("", "");
                    foreach (Recipe recipe in recipesAll)
                    {
                        if (!this._syncTotalItems.ContainsKey(recipe.FullID))
                            this._syncTotalItems.Add(recipe.FullID, recipe);
                    }
                    List<ShoppingList> shopListsAll = ShoppingList.GetAllShoppingsDB();
                    foreach (ShoppingList shopList in shopListsAll)
                    {
                        if (!this._syncTotalItems.ContainsKey(shopList.FullID))
                            this._syncTotalItems.Add(shopList.FullID, shopList);
                    }


                    break;
            }
        }

        /// <summary>
        /// Genera el XML a enviar
        /// </summary>
        /// <returns></returns>
        private string ToXmlPhase1()
        {
            // Builds a root named after the current phase with a SessionID attribute and one child
            // element per GroupName, each holding that group's items in the order Values yields
            // them.
            XmlDocument xmldoc = new XmlDocument();
            XmlElement root = xmldoc.CreateElement(this._syncPhase);
            root.SetAttribute("SessionID", this._sessionID);
            xmldoc.AppendChild(root);
            XmlElement element = null;

            string longXML;
            foreach (ISyncObjectItems item in this._syncPhase1Items.Values)
            {
                // Looks up the group element for this item's GroupName; it is created on first
                // use, so each group appears once.
                element = (XmlElement)xmldoc.SelectSingleNode("//" + _syncPhase + "/" + item.Type.GroupName);

                if (element == null)
                {

                    element = xmldoc.CreateElement(item.Type.GroupName);
                    root.AppendChild(element);
                    // The local deletion records for Recipes or ShopLists are added once, when the
                    // group element is created, ahead of the group's items. A batch with no item
                    // of that group sends no deletion records for it.
                    if (item.Type.GroupName == "Recipes")
                    {
                        longXML = Recipe.GetAllDeletedRecipesToXml();
                        element.InnerXml += longXML;
                    }
                    if (item.Type.GroupName == "ShopLists")
                    {
                        longXML = ShoppingList.GetAllDeletedShoppingsToXml();
                        element.InnerXml += longXML;
                    }
                }
                // Appending to InnerXml reparses the group's markup, so each ToXml result must be
                // well-formed XML.
                element.InnerXml += item.ToXml(this._syncPhase);
            }

            return xmldoc.OuterXml;
        }

        /// <summary>
        /// Genera el XML a envia en la segunda fase
        /// </summary>
        /// <returns></returns>
        private string ToXmlPhase2()
        {

            // Same layout as phase one, but without deletion records.
            XmlDocument xmldoc = new XmlDocument();
            XmlElement root = xmldoc.CreateElement(this._syncPhase);
            root.SetAttribute("SessionID", this._sessionID);
            xmldoc.AppendChild(root);
            XmlElement element = null;

            // Returns null for an empty phase-two list; SynchronizationPhase2 returns before
            // calling this in that case.
            if (this._syncPhase2Items.Values.Count > 0)
            {
                foreach (ISyncObjectItems item in this._syncPhase2Items.Values)
                {
                    element = (XmlElement)xmldoc.SelectSingleNode("//" + _syncPhase + "/" + item.Type.GroupName);

                    if (element == null)
                    {
                        element = xmldoc.CreateElement(item.Type.GroupName);
                        root.AppendChild(element);
                    }
                    element.InnerXml += item.ToXml(this._syncPhase);
                }

                return xmldoc.OuterXml;
            }
            else
                return null;
        }

        /// <summary>
        /// Download request. The root is always named SyncPhase1, whatever _syncPhase holds, and
        /// has one empty element named by itemType whose ItemsToTransfer attribute gives the page
        /// size from AppSettings.
        /// </summary>
        private string ToXmlGetNew ( string itemType )
        {
            XmlDocument xmldoc = new XmlDocument();
            XmlElement root = xmldoc.CreateElement("SyncPhase1");
            root.SetAttribute("SessionID", this._sessionID) ;
            xmldoc.AppendChild(root);
            XmlElement element = null;

            element = xmldoc.CreateElement(itemType);
            element.SetAttribute("ItemsToTransfer", AppSettings.SyncItemsToTransfer.ToString());
            root.AppendChild(element);

            return xmldoc.OuterXml;
        }

        /// <summary>
        /// Holds only the root with the SessionID, which is all the end-session request sends.
        /// </summary>
        private string ToXmlEndSession()
        {
            XmlDocument xmldoc = new XmlDocument();
            XmlElement root = xmldoc.CreateElement("SyncPhase1");
            root.SetAttribute("SessionID", this._sessionID);
            xmldoc.AppendChild(root);

            return xmldoc.OuterXml;
        }

        /// <summary>
        /// Procesar la respuesta de cada objeto o elemento
        /// </summary>
        /// <param name="item"></param>
        private void ProcessResponseItem(ISyncObjectItems item)
        {
            // Applies one server verdict. MS and D are applied locally at once, M depends on the
            // phase, and MM, MD and DM are queued for ProcessConflictedItems.
            ISyncObjectItems originalItem = null;
            switch (item.SyncResponseStatus)
            {
                case "MS":
                    item.SyncFullUpdate();
                    break;
                case "D":
                    item.SyncDelete();
                    break;
                case "M":
                    // In phase one, an M verdict queues the locally held copy, not the server's,
                    // for phase two. In phase two, only the local version is updated.
                    if ( this._syncPhase == "SyncPhase1" )
                    {
                        originalItem = this._syncPhase1Items[item.FullID];
                        this._syncPhase2Items.Add(originalItem.FullID, originalItem);
                    }
                    else if (this._syncPhase == "SyncPhase2")
                        item.SyncUpdateVersion();
                    break;
                case "MM":
                    this._syncConflictiveItems.Add(item.FullID, item);
                    break;
                case "MD":
                    // Only MD copies the name from the local copy before the item is queued, so
                    // the dialog can show it.
                    this.SetItemName( item );
                    this._syncConflictiveItems.Add(item.FullID, item);
                    break;
                case "DM":
                    this._syncConflictiveItems.Add(item.FullID, item);
                    break;
            }
        }

        /// <summary>
        /// Establece el nombre en la clase, ya que este debe venir en 
        /// la respuesta, pero el WebService no lo pasa, por lo que en
        /// el lote original tambien viene ese nombre
        /// </summary>
        /// <param name="item"></param>
        private void SetItemName ( ISyncObjectItems item )
        {
            string itemName;
            string key = item.FullID;
            // Any exception in the casts or lookups is swallowed, leaving the name as the server
            // sent it.
            try
            {
                if (item is Recipe)
                {
                    if (this._syncPhase1Items.ContainsKey(key))
                    {
                        itemName = ((Recipe)this._syncPhase1Items[key]).RecipeName;
                        ((Recipe)item).RecipeName = itemName;
                    }
                }
                else if (item is ShoppingList)
                {
                    if (this._syncPhase1Items.ContainsKey(key))
                    {
                        itemName = ((ShoppingList)this._syncPhase1Items[key]).Name;
                        ((ShoppingList)item).Name = itemName;
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Procesar la respuesta a nivel de XML
        /// </summary>
        /// <param name="response"></param>
        private void ProcessResponse(string response)
        {
            // Records group names already handled; a later sibling element with the same name is
            // skipped entirely.
            ArrayList originalList = new ArrayList();
            XmlDocument doc = new XmlDocument();
            _remainItems = 0;

            doc.LoadXml(response);

            XmlNodeList nodes = doc.DocumentElement.ChildNodes;
            // The SessionID from each reply replaces the stored one and goes into every later
            // request.
            if ( doc.DocumentElement.Attributes["SessionID"] != null )
                this._sessionID = doc.DocumentElement.Attributes["SessionID"].Value;

            foreach (XmlNode node in nodes)
            {
                if (!originalList.Contains(node.Name))
                {
                    // When several groups carry Remain, the last one read wins; a reply without it
                    // leaves _remainItems at 0.
                    if (node.Attributes["Remain"] != null)
                    {
                        this._remainItems = Convert.ToInt32(node.Attributes["Remain"].Value);
                    }
                    originalList.Add(node.Name);
                    XmlNodeList elemList = node.ChildNodes;
                    foreach (XmlNode elem in elemList)
                    {
                        switch (elem.Name)
                        {
                            #region Recipe
                            case "Recipe":
                                Recipe recipe = new Recipe();
                                recipe.LoadFromXML(elem);
                                // Marked Update if this FullID was in the batch just sent, Insert
                                // otherwise. During downloads the batch is empty, so every
                                // received item becomes an Insert.
                                if (this._syncPhase1Items.ContainsKey(recipe.FullID))
                                    recipe.SyncUpdateType = UpdateType.Update;
                                else
                                    recipe.SyncUpdateType = UpdateType.Insert;
                                this.ProcessResponseItem(recipe);
                                break;
                            #endregion
                            #region ShoppingLst
                            case "ShopList":
                                ShoppingList shoppingList = new ShoppingList();
                                shoppingList.LoadFromXML(elem);
                                if (this._syncPhase1Items.ContainsKey(shoppingList.FullID))
                                    shoppingList.SyncUpdateType = UpdateType.Update;
                                else
                                    shoppingList.SyncUpdateType = UpdateType.Insert;
                                this.ProcessResponseItem(shoppingList);
                                break;
                            #endregion
                            #region History
                            case "Item":
                                // History entries are applied only in phase one, and always with
                                // SyncFullUpdate rather than through the verdict switch.
                                if (this._syncPhase != "SyncPhase1")
                                    break;
                                ShoppingListItemHistory shopItem = new ShoppingListItemHistory();
                                shopItem.LoadFromXML(elem);
                                if (this._syncPhase1Items.ContainsKey(shopItem.FullID))
                                    shopItem.SyncUpdateType = UpdateType.Update;
                                else
                                    shopItem.SyncUpdateType = UpdateType.Insert;
                                shopItem.SyncFullUpdate();
                                break;
                            #endregion
                        }
                    }

                }
            }
        }

        /// <summary>
        /// Proceso de Sincronizacion
        /// </summary>
        /// <returns></returns>
        private bool SynchronizationPhase1()
        {

            // Clears the previous batch's state. _syncOptionList is reset too, so an apply-to-all
            // answer lasts for one batch only.
            this._syncPhase1Items.Clear();
            this._syncPhase2Items.Clear();
            this._syncConflictiveItems.Clear();
            this._syncOptionList.Clear();
            this._processStatus = false;
            this._processMessage = String.Empty;

            // Moves the next batch from _syncTotalItems into _syncPhase1Items; this is what
            // shrinks the queue that StartSynchronization loops over.
            this.LoadToProcessItems();

            // An empty batch counts as success without contacting the server.
            if (this._syncPhase1Items.Count == 0)
            {
                this._processStatus = true;
                return true;
            }

            this._syncPhase = "SyncPhase1";
            string parameters = ToXmlPhase1();

            // Credentials are sent as login and password joined by a comma and passed through
            // TextEncoder.
            string outParameters = this._syncService.Synchronize(parameters, this._encoder.Encode(AppSettings.login + "," + AppSettings.password), AppSettings.AppID, AppSettings.Version, AppSettings.language);
            // The reply is '|'-separated: field 0 is "True" on success, field 2 the message and
            // fields 3 on the XML payload, which may hold '|' itself. A reply with fewer than
            // three fields throws IndexOutOfRangeException below.
            string[] outPars = outParameters.Split(new char[] { '|' });
            string status = outPars[0];
            this._processMessage = outPars[2];

            if (status == "True")
            {
                this._processStatus = true;
                // For example, the parts True, x, msg, <a, b> rejoin to "<a|b>".
                outParameters = String.Join("|", outPars, 3, outPars.Length - 3);
                // Procesar la respuesta del Server
                this.ProcessResponse(outParameters);
            }
            else
            {
                // A failed reply ends the whole run: the exception leaves StartSynchronization, so
                // later batches, downloads and the end-session request are not sent.
                throw new Exception(this._processMessage);
            }

            return this._processStatus;
        }

        private bool SynchronizationPhase2()
        {

            this._processStatus = false;
            this._processMessage = String.Empty;


            if (this._syncPhase2Items.Count == 0)
            {
                this._processStatus = true;
                return true;
            }

            // Must be set before ToXmlPhase2 so that the root element and ProcessResponse both see
            // phase two, where M verdicts update versions instead of queuing.
            this._syncPhase = "SyncPhase2";
            string parameters = ToXmlPhase2();
            string outParameters = this._syncService.Synchronize(parameters, this._encoder.Encode(AppSettings.login + "," + AppSettings.password), AppSettings.AppID, AppSettings.Version, AppSettings.language);
            string[] outPars = outParameters.Split(new char[] { '|' });
            string status = outPars[0];
            this._processMessage = outPars[2];

            if (status == "True")
            {
                this._processStatus = true;
                outParameters = String.Join("|", outPars, 3, outPars.Length - 3);
                // Procesar la respuesta del Server
                this.ProcessResponse(outParameters);
            }
            else
            {
                throw new Exception(this._processMessage);
            }
            return this._processStatus;
        }

        private void LoadToProcessItems()
        {
            // Moves items into the batch until SyncItemsToSend non-history items are taken, and
            // history items ride along uncounted. For example, with a limit of 2 and the queue H1,
            // R1, H2, R2, R3, the batch is H1, R1, H2, R2 and R3 stays queued.
            int counter = 0;
            foreach (ISyncObjectItems item in this._syncTotalItems.Values)
            {
                this._syncPhase1Items.Add(item.FullID, item);

                if (item.Type.GroupName != "ShopListItemHistory")
                {
                    counter++;
                    if (counter >= AppSettings.SyncItemsToSend)
                        break;
                }
            }
            // Removal happens in a second pass over the batch rather than while _syncTotalItems is
            // being enumerated.
            foreach (ISyncObjectItems item in this._syncPhase1Items.Values)
            {
                this._syncTotalItems.Remove(item.FullID);
            }
        }

        private int GetRemainItems()
        {
            // Counts every queued item, history included, unlike GetCountValidItemsSync.
            return this._syncTotalItems.Count;
        }

        private int GetCountValidItemsSync()
        {
            int counter = 0;
            foreach (ISyncObjectItems item in this._syncTotalItems.Values)
            {
                if (item.Type.GroupName != "ShopListItemHistory")
                    counter++;
            }

            return counter;
        }

        private bool SynchronizationGetNewItems(string itemType)
        {
            string parameters;
            string outParameters;
            string[] outPars;
            string status;
            bool mustContinue = true;
            this._syncPhase = "SyncPhase1";
            int remainInit = -1;
            // Pages through one item type until the server reports nothing remaining.
            while (mustContinue)
            { 
                this._processStatus = false;
                this._processMessage = String.Empty;

                // Emptying the batch makes ProcessResponse mark every received item as an Insert.
                this._syncPhase1Items.Clear();
                this._syncPhase2Items.Clear();

                parameters = ToXmlGetNew( itemType );
                outParameters = this._syncService.Synchronize(parameters, this._encoder.Encode(AppSettings.login + "," + AppSettings.password), AppSettings.AppID, AppSettings.Version, AppSettings.language);
                outPars = outParameters.Split(new char[] { '|' });
                status = outPars[0];
                this._processMessage = outPars[2];

                if (status == "True")
                {
                    this._processStatus = true;
                    outParameters = String.Join("|", outPars, 3, outPars.Length - 3);
                    // Procesar la respuesta del Server
                    this.ProcessResponse(outParameters);
                    // The first reply's Remain fixes the total for progress; for example, Remain
                    // 30 then 20 reports a total of 30 with 10 done.
                    if (remainInit < 0)
                        remainInit = this._remainItems;

                    // A reply without Remain ends paging after one round, because ProcessResponse
                    // resets the count to 0.
                    if (this._remainItems <= 0)
                        mustContinue = false;

                    this.ReportProcessChange(new SyncEventArgs(Resources.Resource.SyriLor.Receiving, itemType, remainInit, remainInit - this._remainItems ));
                }
                else
                {
                    throw new Exception(this._processMessage);
                }

            }
            return true;
        }

        /// <summary>
        /// Does not throw on a False status and returns true in every case. The message in field 2
        /// still becomes _processMessage, which StartSynchronization returns.
        /// </summary>
        private bool SynchronizationEndSession()
        {
            this._processStatus = false;
            this._processMessage = String.Empty;

            string parameters = ToXmlEndSession();
            string outParameters = this._syncService.Synchronize(parameters, this._encoder.Encode(AppSettings.login + "," + AppSettings.password), AppSettings.AppID, AppSettings.Version, AppSettings.language);
            string[] outPars = outParameters.Split(new char[] { '|' });
            string status = outPars[0];
            this._processMessage = outPars[2];

            if (status == "True")
            {
                this._processStatus = true;
                outParameters = outPars[3];
            }

            return true;
        }

        /// <summary>
        /// Proceso de Cada Item en Conflicto
        /// </summary>
        /// <returns></returns>
        private bool ProcessConflictedItems()
        {
            bool stopSync = false;
            
            // Each conflict uses a stored apply-to-all answer for its status code, or else asks
            // the user through the dialog.
            foreach (ISyncObjectItems item in this._syncConflictiveItems.Values)
            {

                string option = null;

                // Answers are stored per status code. An apply-to-all on one MM conflict answers
                // the later MM conflicts in this batch, but not MD or DM.
                if (this._syncOptionList.ContainsKey(item.SyncResponseStatus))
                {
                    option = this._syncOptionList[item.SyncResponseStatus];
                }
                else
                {

                    string msg = "";

                    // The name shown in the dialog is wrapped in quotes and spaces; other types
                    // show an empty name.
                    if (item.Type.SingleName == "Recipe")
                        msg = " \" " + ((Recipe)item).RecipeName + " \" ";
                    else if (item.Type.SingleName == "ShopList")
                        msg = " \" " + ((ShoppingList)item).Name + " \" ";

                    // Invoke runs the delegate on the UI thread and blocks until the dialog
                    // closes, so option is set before the switch below reads it.
                    Application.Current.Dispatcher.Invoke( System.Windows.Threading.DispatcherPriority.Normal, new Action(
                      delegate()
                      {
                          SyncDialogMessage dialog = new SyncDialogMessage(item.SyncResponseStatus, msg, item.Type.SingleName);
                          XmlDocument doc = new XmlDocument();
                          doc.LoadXml(item.ClassToXml());
                          // ElementOne is the server's version from the reply; ElementTwo is the
                          // local copy that was sent, set only when the batch holds this FullID.
                          dialog.ElementOne = doc.FirstChild;
                          if (this._syncPhase1Items.ContainsKey(item.FullID))
                          {
                              doc.LoadXml(this._syncPhase1Items[item.FullID].ClassToXml());
                              dialog.ElementTwo = doc.FirstChild;
                          }
                          dialog.ShowDialog();

                          option = dialog.OptionSelected;

                          if (dialog.IsAllSelected.HasValue)
                          {
                              if (dialog.IsAllSelected == true)
                              {
                                  // Add cannot hit an existing key here, because this branch runs
                                  // only when the status code is not yet stored.
                                  this._syncOptionList.Add(item.SyncResponseStatus, dialog.OptionSelected);
                              }
                          }
                      }));
                }

                // A null option, from closing the dialog without choosing, matches no case and
                // leaves the item untouched, like Skip.
                switch ( option )
                {
                    case "Skip":    // El usuario selecciona omitir
                        break;
                    case "Server":  // El usuario selecciona respetar la opcion del servidor
                        switch (item.SyncResponseStatus)
                        {
                            case "MM":
                                item.SyncFullUpdate();
                                break;
                            // For DM, the server's copy is written anew: deleted, then stored as
                            // an Insert.
                            case "DM":
                                item.SyncDelete();
                                item.SyncUpdateType = UpdateType.Insert;
                                item.SyncFullUpdate();
                                break;
                            case "MD":
                                // For MD, the local copy from the batch is deleted rather than the
                                // server's item.
                                ISyncObjectItems originalItem = this._syncPhase1Items[item.FullID];
                                originalItem.SyncDelete();
                                break;
                        }
                        break;
                    case "Client":  // El usuario selecciona respetar su eleccion
                        switch (item.SyncResponseStatus)
                        {
                            case "MM":
                            case "MD":
                                // Enviar la Segunda Fase con la version reemplazada
                                ISyncObjectItems originalItem = this._syncPhase1Items[item.FullID];
                                originalItem.Status = "M";
                                this._syncPhase2Items.Add(originalItem.FullID, originalItem);
                                break;
                            case "DM":
                                // Enviar la Segunda Fase Marcada como borrado
                                item.Status = "D";
                                this._syncPhase2Items.Add(item.FullID, item);
                                break;
                        }
                        break;
                    case "Cancel":  // El usuario selecciona cancelar la sincronizacion
                        stopSync = true;
                        break;
                }
                
                if ( option == "Cancel" )
                {
                    stopSync = true;
             
                    break;
                }
            }

            // Cancelling discards every phase-two choice already made in this batch, so nothing
            // from it is sent.
            if (stopSync)
                this._syncPhase2Items.Clear();

            // Conflicts are cleared whether or not the user cancelled; conflicts after a Cancel
            // are never shown.
            this._syncConflictiveItems.Clear();

            return stopSync;
        }

        /// <summary>
        /// Inicio del Proceso de Sincronizacion
        /// </summary>
        /// <param name="worker"></param>
        /// <returns></returns>
        public string StartSynchronization(BackgroundWorker worker)
        {
            this._processMessage = String.Empty;
            bool endSync = false;
            this._worker = worker;
            // Progress covers the whole queue, history included; for example, 10 queued with 4
            // left reports 6 done.
            int remainInit = GetRemainItems();
            while ( GetRemainItems() > 0 && !endSync )
            {
                this.ReportProcessChange(new SyncEventArgs(Resources.Resource.SyriLor.Sending, "", remainInit, remainInit - GetRemainItems()));
                this.SynchronizationPhase1();
                // SynchronizationPhase1 either returns with _processStatus true or throws, so this
                // branch runs whenever the call returns.
                if (this._processStatus)
                {
                    // Si el usuario selecciona cancelar el ciclo acaba
                    endSync = this.ProcessConflictedItems();

                    if (!endSync)
                        this.SynchronizationPhase2();
                    }
            }

            // Si no se ha cancelado se hace la descarga
            if (!endSync)
            {
                // The download runs only when no conflict dialog was cancelled, in the order
                // Recipes, ShopLists, ShopListItemHistory as _syncObjects allows.
                this._isNewItemsProcess = true;
                // Descarga de Items
                switch (this._syncObjects)
                {
                    case "Recipes":
                        this.SynchronizationGetNewItems("Recipes");
                        break;
                    case "Shopping":
                        this.SynchronizationGetNewItems("ShopLists");
                        this.SynchronizationGetNewItems("ShopListItemHistory");
                        break;
                    case "All":
                        this.SynchronizationGetNewItems("Recipes");
                        this.SynchronizationGetNewItems("ShopLists");
                        this.SynchronizationGetNewItems("ShopListItemHistory");
                        break;
                }

                this._isNewItemsProcess = false;
            }

            // The session is ended even after a cancel, and its reply message becomes the return
            // value unless replaced below.
            this.SynchronizationEndSession();

            if (endSync)
                this._processMessage = Resources.Resource.SyriLor.SyncNotCompleted;

            return this._processMessage;
        }

        /// <summary>
        /// Proxy para llamar desde el thread a la ventana principal
        /// </summary>
        public void ReportProcessChange(SyncEventArgs e)
        {
            // The percentage is always 0, and listeners read the SyncEventArgs from UserState.
            // This needs _worker from StartSynchronization and a worker with WorkerReportsProgress
            // set, or ReportProgress throws.
            this._worker.ReportProgress(0, e);
        }

        #endregion
    }

    #region Class SyncEventArgs

    /// <summary>
    /// Clase para representar el evento de paso por paso de la sincronizacion
    /// </summary>
    public class SyncEventArgs : EventArgs
    {
        private string _msg;
        /// <summary>
        /// Mensaje del Estado de Sincronizacion
        /// </summary>
        public string Msg
        {
            get { return this._msg; }
        }

        private int _total;
        /// <summary>
        /// Cantidad total de elementos a sincronizar
        /// </summary>
        public int Total
        {
            get { return this._total; }
        }

        /// <summary>
        /// Counts toward Total: items sent or received so far in the current stage.
        /// </summary>
        private int _processed;
        /// <summary>
        /// Cantidad de elementos para actualizar la barra de progreso
        /// </summary>
        public int Processed
        {
            get { return this._processed; }
        }

        private string _type;
        /// <summary>
        /// Tipo de elemento que se esta sincronizando
        /// </summary>
        public string Type
        {
            get { return this._type; }
        }

        /// <summary>
        /// Constructor de la clase
        /// </summary>
        /// <param name="msg"></param>
        /// <param name="type"></param>
        /// <param name="total"></param>
        /// <param name="processed"></param>
        public SyncEventArgs(string msg, string type, int total, int processed)
        {
            this._msg = msg;
            this._total = total;
            this._processed = processed;

            // Appends the localized name for the three download type names. Any other type, such
            // as the empty string from the sending loop, leaves the message as given.
            if (type == "Recipes")
                this._msg = _msg + " " + Resources.Resource.SyriLor.Recipes;
            else if (type == "ShopLists")
                this._msg = _msg + " " + Resources.Resource.SyriLor.ShoppingLists;
            else if (type == "ShopListItemHistory")
                this._msg = _msg + " " + Resources.Resource.SyriLor.HistoryList;

            this._type = type;
        }
    }

    #endregion
}

#endregion
