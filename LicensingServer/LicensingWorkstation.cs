/*
 * Builds versioned XML requests that either check a product key or register this machine as a
 * workstation. Each request is sent over a TCP connection opened for that one call, and the
 * server's typed result becomes a callback on the response handler. Both public operations follow
 * the same path: connect, format and load the request, and send it. They then either parse the
 * result in HandleResponse or report failure, and always disconnect in a finally block. Their bool
 * result is true only when the license is reported OK.
 */
using System;
using System.Net;
using System.Security;
using System.Xml;

namespace Dratara.LicensingServer
{
    public class LicensingWorkstation
    {
        #region Constants
        /// <summary>
        /// Sent as the version element of both request kinds.
        /// </summary>
        private const int REQUEST_XML_VERSION = 2;
        #endregion

        #region Types
        /// <summary>
        /// Member names must match the text of the result's type element exactly, since
        /// HandleResponse maps that text to a value with Enum.Parse.
        /// </summary>
        private enum ResponseType
        {
            LicenseOKWorkstationAdded,
            LicenseOK,
            LicenseNotFound,
            MaxWorkstations,
            LicenseOKUnknownWorkstation
        }
        #endregion

        private ILicensingResponseHandler _handler;
        /// <summary>
        /// One client is reused by every call on this instance; each public method connects it at
        /// its start and disconnects it before returning.
        /// </summary>
        private LicensingTcpClient _tcpClient;

        public LicensingWorkstation(ILicensingResponseHandler handler)
        {
            _tcpClient = new LicensingTcpClient();
            _handler = handler;
        }

        //xml=========================
        //<request>
        //    <version></version>
        //    <type>CheckLicense</type>
        //    <params>
        //        <productKey></productKey>
        //        <workstationID></workstationID>
        //    </params>
        //</request>
        public bool CheckLicense(IPEndPoint serverEndPoint, string productKey, string workstationID)
        {
            // Connect sits outside the try, so if it throws, Disconnect is not reached.
            _tcpClient.Connect(serverEndPoint);
            try
            {
                XmlDocument requestXML = new XmlDocument();
                // SecurityElement.Escape replaces XML special characters, so a key such as A&B is
                // sent as A&amp;B and cannot break the element structure before LoadXml parses it.
                string xmlData = string.Format("<request><version>{0}</version><type>CheckLicense</type><params><productKey>{1}</productKey><workstationID>{2}</workstationID></params></request>",
                    REQUEST_XML_VERSION, SecurityElement.Escape(productKey), SecurityElement.Escape(workstationID));
                requestXML.LoadXml(xmlData);

                // HandleResponse is given the same XmlDocument object that was passed to
                // SendRequest and reads type, version and params from its root element.
                if (_tcpClient.SendRequest(requestXML))
                    return HandleResponse(requestXML);
                else
                {
                    // A failed send reports OperationUnsuccessfully and returns false without any
                    // result parsing.
                    _handler.OperationUnsuccessfully();
                    return false;
                }
            }
            finally
            {
                // Runs on every exit after a successful Connect, including parse exceptions thrown
                // from HandleResponse.
                _tcpClient.Disconnect();
            }
        }

        //xml=========================
        //<request>
        //    <version></version>
        //    <type>AddWorkstation</type>
        //    <params>
        //        <product></product>
        //        <productVersion></productVersion>
        //        <workstationID></workstationID>
        //        <computerName></computerName>
        //        <computerIP></computerIP>
        //        <appVersion></appVersion>
        //    </params>
        //</request>
        public bool AddWorkstationToServer(IPEndPoint serverEndPoint, byte product, byte productVersion, string workstationID, Version applicationVersion)
        {
            _tcpClient.Connect(serverEndPoint);
            try
            {
                XmlDocument requestXML = new XmlDocument();
                // Only the workstation ID and computer name are escaped; the product and version
                // bytes, the client IP and the application version are inserted as formatted, and
                // a null applicationVersion throws NullReferenceException here.
                string xmlData = string.Format(
                    "<request><version>{0}</version><type>AddWorkstation</type><params><product>{1}</product><productVersion>{2}</productVersion><workstationID>{3}</workstationID><computerName>{4}</computerName><computerIP>{5}</computerIP><appVersion>{6}</appVersion></params></request>",
                    REQUEST_XML_VERSION, product, productVersion, SecurityElement.Escape(workstationID),
                    SecurityElement.Escape(System.Environment.MachineName), _tcpClient.GetClientIP(), applicationVersion.ToString());
                requestXML.LoadXml(xmlData);

                if(_tcpClient.SendRequest(requestXML))
                    return HandleResponse(requestXML);
                else
                {
                    _handler.OperationUnsuccessfully();
                    return false;
                }
            }
            finally
            {
                _tcpClient.Disconnect();
            }
        }


        //xml=========================
        //<result>
        //    <version></version>
        //    <type>LicenseOKWorkstationAdded,  LicenseOK, LicenseNotFound, MaxWorkstations, LicenseOKUnknownWorkstation</type>
        //    <params>
        //        <productKey></productKey>            !!!
        //        <activationKey></activationKey>      !!!
        //        <maxUsers></maxUsers>                !!!
        //        <maxWorkstations></maxWorkstations>  !!!
        //        <licenseOwnerInfo></licenseOwnerInfo>
        //    </params>
        //</result>
        private bool HandleResponse(XmlDocument responseXml)
        {
            // Enum.Parse is case sensitive here and throws ArgumentException on an unknown name; a
            // numeric text such as 7 parses to an undefined value and ends in the default case
            // below.
            ResponseType responseType = (ResponseType)Enum.Parse(typeof(ResponseType), responseXml.DocumentElement["type"].InnerText);
            int responseVersion = int.Parse(responseXml.DocumentElement["version"].InnerText);
            XmlNode responseParams = responseXml.DocumentElement["params"];
            string productKey = string.Empty;
            string activationKey = string.Empty;
            byte maxUsers = 0;
            byte maxWorkstations = 0;
            string ownerInfo = string.Empty;
            // Only the three types that carry license data read params. A missing child element
            // gives a null node and a NullReferenceException, and a maxUsers or maxWorkstations
            // value above 255, such as 300, makes Byte.Parse throw OverflowException. For the
            // other types the locals keep their empty and zero defaults.
            switch (responseType)
            {
                case ResponseType.LicenseOKWorkstationAdded:
                case ResponseType.LicenseOK:
                case ResponseType.MaxWorkstations:
                    productKey = responseParams["productKey"].InnerText;
                    activationKey = responseParams["activationKey"].InnerText;
                    maxUsers = Byte.Parse(responseParams["maxUsers"].InnerText);
                    maxWorkstations = Byte.Parse(responseParams["maxWorkstations"].InnerText);
                    ownerInfo = (responseParams["licenseOwnerInfo"].InnerText);
                    break;
            }
            bool operationSuccessfully = false;
            switch (responseType)
            {
                case ResponseType.LicenseOKWorkstationAdded:
                    _handler.LicenseOKWorkstationAdded(productKey, activationKey, maxUsers, maxWorkstations, ownerInfo);
                    operationSuccessfully = true;
                    break;
                case ResponseType.LicenseOK:
                    _handler.LicenseOK(productKey, activationKey, maxUsers, maxWorkstations, ownerInfo);
                    operationSuccessfully = true;
                    break;
                // MaxWorkstations passes only the key, the workstation limit and the owner info,
                // and leaves the result false even though license data was read.
                case ResponseType.MaxWorkstations:
                    _handler.MaxWorkstations(productKey, maxWorkstations, ownerInfo);
                    break;
                case ResponseType.LicenseNotFound:
                    _handler.LicenseNotFound();
                    break;
                case ResponseType.LicenseOKUnknownWorkstation:
                    _handler.LicenseOKUnknownWorkstation();
                    break;
                default:
                    throw new InvalidOperationException();
            }
            // True only for LicenseOKWorkstationAdded and LicenseOK; every other known type
            // returns false after its callback.
            return operationSuccessfully;
        }
    }
}
