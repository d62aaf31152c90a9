namespace SyriLor.WebServices.Synchronization {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void SynchronizeCompletedEventHandler(object sender, SynchronizeCompletedEventArgs e);
}
