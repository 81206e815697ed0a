/*
 * Exposes zones, zone sets, zip codes, the ZoneSetZone, ZipCodeZone and TechnicianZipCode records,
 * and state and city lookups as JSON web operations. Every method asks
 * PrivilixObjects.CreateZonesObject for a zones business object on each call and forwards its
 * arguments to the same-named method. Single results come back untouched, while most sequence
 * results are copied into a List with ?.ToList(). Lookups by Guid are POSTs carrying {"id": ...}
 * in the body, not GETs with the id in the URL. Only GetAllZones, GetAllZoneSets, GetAllZipCodes
 * and GetAllAvailableZipCodesByZoneId carry OnlyAuthorized.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Web;
using PRIVILIX.Business.BusinessObjects;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.Filters.ZipCodes;
using PRIVILIX.Models.InternalModels;

namespace PRIVILIX.ServiceContract
{
    /// <summary>
    /// Web API operations of Zones: each hands on to the business object PrivilixObjects creates.
    /// </summary>
    public partial class PrivilixBase
    {
        [OperationContract]
        [WebGet(ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public List<ZoneDto> GetAllZones()
        {
            // The null-conditional ToList copies the sequence the business call yields into a List
            // for serialization. If that call yields null, null is returned instead of an
            // exception being thrown.
            return PrivilixObjects.CreateZonesObject().GetAllZones()?.ToList();
        }

        [OperationContract]
        [WebGet(ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public List<ZoneSet> GetAllZoneSets()
        {
            // Zone sets get the same null-passing ToList copy as GetAllZones.
            return PrivilixObjects.CreateZonesObject().GetAllZoneSets()?.ToList();
        }

        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public List<ZipCodeDto> GetAllZipCodes(SelectModelZipCode selectModel)
        {
            // The filter arrives as one SelectModelZipCode under the body member selectModel, and
            // its fields are read only by the business object.
            return PrivilixObjects.CreateZonesObject().GetAllZipCodes(selectModel)?.ToList();
        }

        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResultPaginated GetAllAvailableZipCodesByZoneId(SelectModelZipCodeExtended selectModel)
        {
            // Unlike GetAllZipCodes, the paginated result object is returned directly with no
            // ToList copy, so whatever paging fields it holds reach the client as the business
            // object built them.
            return PrivilixObjects.CreateZonesObject().GetAllAvailableZipCodesByZoneId(selectModel);
        }

        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        public ZoneDto CreateZone(ZoneDto zone)
        {
            // The response is whatever ZoneDto the business CreateZone returns; this method
            // neither checks nor alters it.
            return PrivilixObjects.CreateZonesObject().CreateZone(zone);
        }

        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        public ZoneDto UpdateZone(ZoneDto zone)
        {
            return PrivilixObjects.CreateZonesObject().UpdateZone(zone);
        }

        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        public ZoneDto GetZoneById(Guid id)
        {
            // Although this is a lookup, it is a POST: the Guid comes in the body as {"id":"..."}
            // in the string form the JSON serializer parses, not in the URL.
            return PrivilixObjects.CreateZonesObject().GetZoneById(id);
        }

        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        public ZoneSet CreateZoneSet(ZoneSet zoneSet)
        {
            // Zone set create and update mirror CreateZone and UpdateZone, forwarding the ZoneSet
            // and returning the business result unchanged.
            return PrivilixObjects.CreateZonesObject().CreateZoneSet(zoneSet);
        }

        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        public ZoneSet UpdateZoneSet(ZoneSet zoneSet)
        {
            return PrivilixObjects.CreateZonesObject().UpdateZoneSet(zoneSet);
        }

        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        public ZoneSet GetZoneSetById(Guid id)
        {
            return PrivilixObjects.CreateZonesObject().GetZoneSetById(id);
        }

        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        public List<ZoneSet> GetZoneSetsByZoneSetCity(string city)
        {
            // This and GetZoneSetsByCity take the same kind of string but call differently named
            // business methods. How their matches differ is decided there, not here.
            return PrivilixObjects.CreateZonesObject().GetZoneSetsByZoneSetCity(city)?.ToList();
        }

        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        public List<ZoneSet> GetZoneSetsByTechnicianTerritory(string territory)
        {
            // The territory string is passed through unchecked, so a null or empty value reaches
            // the business object as it is.
            return PrivilixObjects.CreateZonesObject().GetZoneSetsByTechnicianTerritory(territory)?.ToList();
        }

        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        public List<ZoneSet> GetZoneSetsByCity(string city)
        {
            return PrivilixObjects.CreateZonesObject().GetZoneSetsByCity(city)?.ToList();
        }

        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        public ZoneSetZone CreateZoneSetZone(ZoneSetZone zoneSetZone)
        {
            // ZoneSetZone records are created, fetched, listed and deleted through these
            // operations; none of them updates a record.
            return PrivilixObjects.CreateZonesObject().CreateZoneSetZone(zoneSetZone);
        }

        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        public Guid DeleteZoneSetZone(Guid id)
        {
            // Deletion answers with a Guid from the business object rather than a status; whether
            // it echoes the input id is decided there.
            return PrivilixObjects.CreateZonesObject().DeleteZoneSetZone(id);
        }

        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        public ZoneSetZone GetZoneSetZoneById(Guid id)
        {
            return PrivilixObjects.CreateZonesObject().GetZoneSetZoneById(id);
        }

        [OperationContract]
        [WebGet(ResponseFormat = WebMessageFormat.Json)]
        public List<ZoneSetZone> GetAllZoneSetZones()
        {
            // This is a GET without parameters; the full list is copied with ?.ToList(), so a null
            // from the business call gives a null result.
            return PrivilixObjects.CreateZonesObject().GetAllZoneSetZones()?.ToList();
        }

        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        public List<ZoneSetZone> GetZoneSetZoneByZoneSetId(Guid id)
        {
            // The name is singular but the method returns a list, filtered by the zone set Guid
            // sent as {"id": ...}.
            return PrivilixObjects.CreateZonesObject().GetZoneSetZoneByZoneSetId(id)?.ToList();
        }

        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        public ZipCodeDto CreateZipCode(ZipCodeDto zipCode)
        {
            // Zip code create and update follow the zone pattern, returning the ZipCodeDto the
            // business object yields.
            return PrivilixObjects.CreateZonesObject().CreateZipCode(zipCode);
        }

        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        public ZipCodeDto UpdateZipCode(ZipCodeDto zipCode)
        {
            return PrivilixObjects.CreateZonesObject().UpdateZipCode(zipCode);
        }

        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        public ZipCodeDto GetZipCodeById(Guid id)
        {
            return PrivilixObjects.CreateZonesObject().GetZipCodeById(id);
        }

        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        public ZipCodeZone CreateZipCodeZone(ZipCodeZone zipCodeZone)
        {
            // ZipCodeZone operations repeat the ZoneSetZone set: create, delete returning a Guid,
            // fetch by id, list all and list by zone id, with no update.
            return PrivilixObjects.CreateZonesObject().CreateZipCodeZone(zipCodeZone);
        }

        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        public Guid DeleteZipCodeZone(Guid id)
        {
            return PrivilixObjects.CreateZonesObject().DeleteZipCodeZone(id);
        }

        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        public ZipCodeZone GetZipCodeZoneById(Guid id)
        {
            return PrivilixObjects.CreateZonesObject().GetZipCodeZoneById(id);
        }

        [OperationContract]
        [WebGet(ResponseFormat = WebMessageFormat.Json)]
        public List<ZipCodeZone> GetAllZipCodeZones()
        {
            return PrivilixObjects.CreateZonesObject().GetAllZipCodeZones()?.ToList();
        }

        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        public List<ZipCodeZone> GetAllZipCodeZonesByZoneId(Guid id)
        {
            // Here the id is passed to a ByZoneId business method, unlike the record id that
            // GetZipCodeZoneById takes, yet both arrive under the same body member id.
            return PrivilixObjects.CreateZonesObject().GetAllZipCodeZonesByZoneId(id)?.ToList();
        }

        [OperationContract]
        [WebGet(ResponseFormat = WebMessageFormat.Json)]
        public List<string> GetStates()
        {
            // There is no ToList here: the business result already fits List<string> and is
            // returned as is, including null.
            return PrivilixObjects.CreateZonesObject().GetStates();
        }

        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        public List<string> GetCitiesByState(string state)
        {
            // The state string is forwarded unchanged, with no trimming or case folding in this
            // method.
            return PrivilixObjects.CreateZonesObject().GetCitiesByState(state);
        }

        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        public TechnicianZipCode CreateTechnicianZipCode(TechnicianZipCode technicianZipCode)
        {
            // Technician zip codes follow the same create, delete, fetch-by-id and list pattern,
            // again with no update operation.
            return PrivilixObjects.CreateZonesObject().CreateTechnicianZipCode(technicianZipCode);
        }

        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        public Guid DeleteTechnicianZipCode(Guid id)
        {
            return PrivilixObjects.CreateZonesObject().DeleteTechnicianZipCode(id);
        }

        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        public TechnicianZipCode GetTechnicianZipCodeById(Guid id)
        {
            return PrivilixObjects.CreateZonesObject().GetTechnicianZipCodeById(id);
        }

        [OperationContract]
        [WebGet(ResponseFormat = WebMessageFormat.Json)]
        public List<TechnicianZipCode> GetAllTechnicianZipCodes()
        {
            return PrivilixObjects.CreateZonesObject().GetAllTechnicianZipCodes()?.ToList();
        }

        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        public List<TechnicianZipCode> GetAllTechnicianZipCodeByTechnicianId(Guid id)
        {
            // The id goes to a ByTechnicianId business method, unlike the record id that
            // GetTechnicianZipCodeById takes, though both arrive as {"id": ...}.
            return PrivilixObjects.CreateZonesObject().GetAllTechnicianZipCodeByTechnicianId(id)?.ToList();
        }
    }
}
