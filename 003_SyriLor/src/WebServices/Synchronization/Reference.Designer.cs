namespace SyriLor.WebServices.Synchronization {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
}
