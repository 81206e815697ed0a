/*
 * Manages service zones, zone sets, zip codes and the link rows that join them (zone set to zone,
 * zip code to zone, technician to zip code), each through its own injected repository. Zone and
 * zip code shapes arrive as jagged LatLng arrays and are stored as DbGeography.
 * ConstructDbGeographyFromLatLngArray builds the stored value on create and update, and
 * ConvertGeographyCoordinatesToLatLngJaggedArray turns it back into rings on reads. GetAllZones,
 * GetAllZoneSets, GetAllZipCodes and GetAllAvailableZipCodesByZoneId filter by the current user's
 * CompanyId. Zone-set lookups by zip code city or technician territory walk from zip codes to
 * zones to zone sets. Most methods log exceptions to a shared file logger and return null or
 * Guid.Empty instead of throwing.
 */
using PRIVILIX.Business.Auth;
using PRIVILIX.Business.BusinessObjects;
using PRIVILIX.Common.Logger;
using PRIVILIX.Common.Logger.LogDataType;
using PRIVILIX.Data.Repository;
using PRIVILIX.Models;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.Filters.Base;
using PRIVILIX.Models.Filters.ZipCodes;
using PRIVILIX.Models.InternalModels;
using Microsoft.SqlServer.Types;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Spatial;
using System.Data.SqlTypes;
using System.Linq;
using System.Net.Http;

namespace PRIVILIX.Business.ClientSide
{
    public class Zones
    {
        #region properties

        /// <summary>
        /// Each repository is set once in the constructor. Methods use its Table query as well as
        /// Insert, Update, Delete and GetById.
        /// </summary>
        private readonly IZonesRepository _iZonesRepository;
        private readonly IZoneSetsRepository _iZoneSetsRepository;
        private readonly IZoneSetZonesRepository _iZoneSetZonesRepository;
        private readonly IZipCodesRepository _iZipCodesRepository;
        private readonly IZipCodeZonesRepository _iZipCodeZonesRepository;
        private readonly ITechnicianZipCodesRepository _iTechnicianZipCodesRepository;
        /// <summary>
        /// Static, so one file logger is shared by every Zones instance. The logging catch blocks
        /// below write the exception message and stack trace to it.
        /// </summary>
        private static readonly ILogger logger = new FileLogger();

        #endregion

        #region methods

        /// <summary>
        /// Stores the six repositories as given, with no other setup.
        /// </summary>
        public Zones(IZonesRepository iZonesRepository, IZoneSetsRepository iZoneSetsRepository,
            IZoneSetZonesRepository iZoneSetZonesRepository, IZipCodesRepository iZipCodesRepository,
            IZipCodeZonesRepository iZipCodeZonesRepository, ITechnicianZipCodesRepository iTechnicianZipCodesRepository)
        {
            _iZonesRepository = iZonesRepository;
            _iZoneSetsRepository = iZoneSetsRepository;
            _iZoneSetZonesRepository = iZoneSetZonesRepository;
            _iZipCodesRepository = iZipCodesRepository;
            _iZipCodeZonesRepository = iZipCodeZonesRepository;
            _iTechnicianZipCodesRepository = iTechnicianZipCodesRepository;
        }

        #region Zone

        /// <summary>
        /// Converts the DTO into a Zone entity, inserts it and returns the same DTO with its Id
        /// filled. If geometry building or the insert fails, it logs and returns null.
        /// </summary>
        public ZoneDto CreateZone(ZoneDto zone)
        {
            try
            {
                // The Paths conversion runs inside this initializer, so a bad shape throws before
                // Insert is reached and nothing is written.
                var insertZone = new Zone()
                {
                    Active = zone.Active,
                    CompanyId = zone.CompanyId,
                    Name = zone.Name,
                    PolygonColor = zone.PolygonColor,
                    Paths = ConstructDbGeographyFromLatLngArray(zone.Paths),
                    IsEditable = zone.IsEditable
                };
                _iZonesRepository.Insert(insertZone);
                // Copies back whatever Id the entity holds after Insert, so the caller can address
                // the new zone later.
                zone.Id = insertZone.Id;
                return zone;
            }
            catch (Exception ex)
            {
                logger.WriteErrorLog(new TextPublishData("execpption - " + ex.Message + " stack  " + ex.StackTrace));
            }

            return null;
        }

        /// <summary>
        /// Turns a stored geography into one LatLng ring per polygon. A MultiPolygon yields one
        /// entry per member polygon, and any other type is read as a single ring. Null input gives
        /// null. Exceptions are swallowed, so after a failure the result is null or a partly filled
        /// array.
        /// </summary>
        public static LatLng[][] ConvertGeographyCoordinatesToLatLngJaggedArray(DbGeography geography)
        {
            LatLng[][] paths = null;
            try
            {
                if (geography != null)
                {
                    if (geography.SpatialTypeName == "MultiPolygon")
                    {
                        // Reparses the well-known text as a SqlGeography, keeping the source SRID,
                        // so that STNumGeometries and STGeometryN can split it into members.
                        var multipolygon = SqlGeography.STMPolyFromText(new SqlChars(new SqlString(geography.WellKnownValue.WellKnownText)), geography.CoordinateSystemId);
                        paths = new LatLng[multipolygon.STNumGeometries().Value][];


                        // STGeometryN is 1-based, which is why j starts at 1 and fills slot j - 1.
                        // For three polygons, j runs 1..3 and fills paths[0..2].
                        for (int j = 1; j <= multipolygon.STNumGeometries(); j++)
                        {
                            // Each member becomes a DbGeography again under the default SRID
                            // (4326), so the point reader below can walk it.
                            var polygonGeometry = DbGeography.FromText(multipolygon.STGeometryN(j).ToString(), DbGeography.DefaultCoordinateSystemId);

                            paths[j - 1] = GetLatLngArrayFromDbGeography(polygonGeometry);
                        }


                    }
                    else
                    {
                        // Every non-MultiPolygon type, Polygon included, is read as one ring in
                        // slot 0.
                        paths = new LatLng[1][];
                        paths[0] = GetLatLngArrayFromDbGeography(geography);

                    }

                }
            }
            catch
            {

            }
            return paths;
        }
        /// <summary>
        /// Builds an SRID 4326 geography from rings. One ring gives a Polygon, and several give a
        /// MultiPolygon with one single-ring polygon each. Each ring is closed here by repeating
        /// its first point. For example, [[A,B,C]] becomes BeginFigure(A), AddLine(B), AddLine(C),
        /// AddLine(A), which is the triangle A-B-C-A.
        /// </summary>
        public static DbGeography ConstructDbGeographyFromLatLngArray(LatLng[][] paths)
        {
            DbGeography geography;
            try
            {
                // The builder takes latitude first, then longitude, matching the Lat and Lng
                // fields.
                SqlGeographyBuilder geographyBuilder = new SqlGeographyBuilder();
                int ridOsSridUsed = 4326;
                geographyBuilder.SetSrid(ridOsSridUsed);




                // Only an outer length of exactly 1 gives a Polygon. A zero-length outer array
                // takes the else branch and begins a MultiPolygon with no members.
                if (paths.Length == 1)
                {
                    geographyBuilder.BeginGeography(Microsoft.SqlServer.Types.OpenGisGeographyType.Polygon);
                    // paths[0][0] must exist. An empty ring throws here and ends up in the catch
                    // below.
                    geographyBuilder.BeginFigure(paths[0][0].Lat, paths[0][0].Lng);
                    for (int j = 1; j <= paths[0].Length - 1; j++)
                    {
                        geographyBuilder.AddLine(paths[0][j].Lat, paths[0][j].Lng);
                    }

                    geographyBuilder.AddLine(paths[0][0].Lat, paths[0][0].Lng);
                    geographyBuilder.EndFigure();
                    geographyBuilder.EndGeography();

                    // The built SqlGeography passes through its text form into DbGeography, using
                    // the same SRID the builder was given, because the entity stores DbGeography.
                    geography = DbSpatialServices.Default.GeographyPolygonFromText((geographyBuilder.ConstructedGeography).ToString(), 4326);

                }
                else
                {
                    // Each ring becomes its own Polygon nested in the MultiPolygon. Every polygon
                    // gets exactly one figure, so inner rings cannot be expressed.
                    geographyBuilder.BeginGeography(Microsoft.SqlServer.Types.OpenGisGeographyType.MultiPolygon);

                    for (int i = 0; i < paths.Length; i++)
                    {
                        geographyBuilder.BeginGeography(Microsoft.SqlServer.Types.OpenGisGeographyType.Polygon);
                        geographyBuilder.BeginFigure(paths[i][0].Lat, paths[i][0].Lng);
                        for (int j = 1; j <= paths[i].Length - 1; j++)
                        {
                            geographyBuilder.AddLine(paths[i][j].Lat, paths[i][j].Lng);
                        }

                        // Closes ring i by returning to its first point, as in the single-ring
                        // branch.
                        geographyBuilder.AddLine(paths[i][0].Lat, paths[i][0].Lng);
                        geographyBuilder.EndFigure();
                        geographyBuilder.EndGeography();
                    }
                    geographyBuilder.EndGeography();

                    geography = DbSpatialServices.Default.GeographyMultiPolygonFromText((geographyBuilder.ConstructedGeography).ToString(), 4326);

                }




            }
            catch (Exception ex)
            {
                // Any failure, such as a null outer array or an empty ring, is rethrown as a new
                // Exception with a fixed message. Callers such as CreateZone therefore log only
                // that message.
                var err = ex.Message;
                throw new Exception("Convert from latlng array to geography exception");
            }
            return geography;
        }
        /// <summary>
        /// Copies every point of the geography, in order, into a zero-based array, using the
        /// 1-based PointAt. A polygon's stored ring is closed, so a triangle saved from [A,B,C]
        /// reads back as four points: A, B, C, A.
        /// </summary>
        private static LatLng[] GetLatLngArrayFromDbGeography(DbGeography geography)
        {
            var numberOfPoints = geography.PointCount.Value;
            LatLng[] paths = new LatLng[numberOfPoints];

            for (int i = 1; i <= numberOfPoints; i++)
            {

                // Each point is reparsed from its text form to get a point geography whose
                // Latitude and Longitude are filled. The Value reads below need both to be
                // present.
                var pointGeometry = DbGeography.PointFromText(geography.PointAt(i).WellKnownValue.WellKnownText, DbGeography.DefaultCoordinateSystemId);
                var latlng = new LatLng() { Lat = pointGeometry.Latitude.Value, Lng = pointGeometry.Longitude.Value };
                paths[i - 1] = latlng;

            }
            return paths;
        }



        /// <summary>
        /// Builds a fresh Zone from every DTO field, including Id, and hands it to Update. Any
        /// field the caller did not send goes in with the DTO's default. Returns the input DTO on
        /// success, or null after logging on failure.
        /// </summary>
        public ZoneDto UpdateZone(ZoneDto zone)
        {
            try
            {
                var updateZone = new Zone
                {
                    Id = zone.Id,
                    Active = zone.Active,
                    CompanyId = zone.CompanyId,
                    Name = zone.Name,
                    PolygonColor = zone.PolygonColor,
                    Paths = ConstructDbGeographyFromLatLngArray(zone.Paths),
                    IsEditable = zone.IsEditable
                };
                _iZonesRepository.Update(updateZone);

            }
            catch (Exception ex)
            {
                logger.WriteErrorLog(new TextPublishData(ex.Message + ":" + ex.StackTrace));
                return null;
            }
            return zone;
        }

        /// <summary>
        /// Loads one zone and maps it to a DTO, turning its geography back into rings. If the
        /// lookup yields null, the member reads throw, and the method logs and returns null.
        /// </summary>
        public ZoneDto GetZoneById(Guid id)
        {
            try
            {
                var liZone = _iZonesRepository.GetById(id);
                var zone = new ZoneDto
                {
                    Id = liZone.Id,
                    Active = liZone.Active,
                    CompanyId = liZone.CompanyId,
                    Name = liZone.Name,
                    PolygonColor = liZone.PolygonColor,
                    Paths = ConvertGeographyCoordinatesToLatLngJaggedArray(liZone.Paths),
                    IsEditable = liZone.IsEditable
                    

                };
                return zone;
            }

            catch (Exception ex)
            {
                logger.WriteErrorLog(new TextPublishData("execpption - " + ex.Message + " stack  " + ex.StackTrace));
            }
            return null;
        }

        public IQueryable<ZoneDto> GetAllZones()
        {
            try
            {


                // ToList runs the company-filtered query before Select because the geography
                // conversion is ordinary C# that LINQ to Entities cannot translate. AsQueryable
                // then wraps the in-memory list, so any further operators the caller adds run in
                // memory.
                var zonesList = _iZonesRepository.Table.Where(x => x.CompanyId == PrivilixAuth.CurrentUser.CompanyId).ToList().Select(
                    zone => new ZoneDto()
                    {
                        Id = zone.Id,
                        Active = zone.Active,
                        CompanyId = zone.CompanyId,
                        Name = zone.Name,
                        PolygonColor = zone.PolygonColor,
                        Paths = ConvertGeographyCoordinatesToLatLngJaggedArray(zone.Paths),
                        IsEditable = zone.IsEditable
                    }).AsQueryable();


                return zonesList;
            }
            catch (Exception ex)
            {
                logger.WriteErrorLog(new TextPublishData("execpption - " + ex.Message + " stack  " + ex.StackTrace));
            }
            return null;
        }

        #endregion

        #region zonesset

        /// <summary>
        /// Inserts the entity exactly as given and returns the same instance, or null after
        /// logging.
        /// </summary>
        public ZoneSet CreateZoneSet(ZoneSet zoneSet)
        {
            try
            {

                _iZoneSetsRepository.Insert(zoneSet);


                return zoneSet;
            }
            catch (Exception ex)
            {
                logger.WriteErrorLog(new TextPublishData("execpption - " + ex.Message + " stack  " + ex.StackTrace));
            }

            return null;
        }

        /// <summary>
        /// Passes the caller's entity straight to Update, with no mapping, and returns it, or null
        /// after logging.
        /// </summary>
        public ZoneSet UpdateZoneSet(ZoneSet zoneSet)
        {
            try
            {


                _iZoneSetsRepository.Update(zoneSet);
                return zoneSet;


            }
            catch (Exception ex)
            {
                logger.WriteErrorLog(new TextPublishData("execpption - " + ex.Message + " stack  " + ex.StackTrace));
            }
            return null;
        }

        /// <summary>
        /// Returns the repository's result directly, or null after logging an exception.
        /// </summary>
        public ZoneSet GetZoneSetById(Guid id)
        {
            try
            {
              

                return _iZoneSetsRepository.GetById(id);
            }

            catch (Exception ex)
            {
                logger.WriteErrorLog(new TextPublishData("execpption - " + ex.Message + " stack  " + ex.StackTrace));
            }
            return null;
        }

        /// <summary>
        /// Returns the company-filtered query unexecuted. It runs only when the caller enumerates
        /// it, outside this method.
        /// </summary>
        public IQueryable<ZoneSet> GetAllZoneSets()
        {
            try
            {

                return _iZoneSetsRepository.Table.Where(x => x.CompanyId == PrivilixAuth.CurrentUser.CompanyId);
            }
            catch (Exception ex)
            {
                logger.WriteErrorLog(new TextPublishData("execpption - " + ex.Message + " stack  " + ex.StackTrace));
            }
            return null;
        }

        public IQueryable<ZoneSet> GetZoneSetsByZoneSetCity(string city)
        {
            try
            {

                // Case-insensitive substring match on the zone set's own City, done by lowering
                // both sides. The filter is on City alone.
                return _iZoneSetsRepository.Table.Where(x => x.City.ToLower().Contains(city.ToLower()));
            }
            catch (Exception ex)
            {
                logger.WriteErrorLog(new TextPublishData("execpption - " + ex.Message + " stack  " + ex.StackTrace));
            }
            return null;
        }
        /// <summary>
        /// Finds technicians whose Technician_Code starts with territory, gathers the zip codes
        /// assigned to them, and returns the distinct zone sets reached through those zip codes.
        /// For example, territory "N" matches codes "N1" and "N20".
        /// </summary>
        public IQueryable<ZoneSet> GetZoneSetsByTechnicianTerritory(string territory)
        {
            try
            {

                // ToList runs this query now, so GetZoneSets receives a plain Guid list that EF
                // turns into an IN list.
                var technicianZipCodeIds = _iTechnicianZipCodesRepository.Table.Include(x => x.Technician).Where(x => x.Technician.Technician_Code.StartsWith(territory)).Select(x => x.ZipCodeId).ToList();

                return GetZoneSets(technicianZipCodeIds);
            }
            catch (Exception ex)
            {
                logger.WriteErrorLog(new TextPublishData("execpption - " + ex.Message + " stack  " + ex.StackTrace));
            }
            return null;
        }
        /// <summary>
        /// Maps zip codes to zones through ZipCodeZone, then zones to zone sets through
        /// ZoneSetZone. The zone ids are materialized first, and the zone-set query is returned
        /// unexecuted. For example, zip ids {Z1, Z2} linked to zones {A, B, A} give every zone set
        /// holding A or B. An empty zip list gives no zone sets.
        /// </summary>
        private IQueryable<ZoneSet> GetZoneSets(List<Guid> zipCodeIdList)
        {            
            var zones = _iZipCodeZonesRepository.Table.Where(x => zipCodeIdList.Contains(x.ZipCodeId)).Select(x => x.ZoneId).ToList();

            // Distinct keeps a zone set once even when several of the matched zones belong to it.
            return _iZoneSetZonesRepository.Table.Where(x => zones.Contains(x.ZoneId)).Include(x => x.ZoneSet).Select(x => x.ZoneSet).Distinct();

        }
        public IQueryable<ZoneSet> GetZoneSetsByCity(string city)
        {
            try
            {

                // Unlike GetZoneSetsByZoneSetCity, this matches the zip code's City without
                // lowering either side, so case handling follows the database comparison.
                var zipCodesIds = _iZipCodesRepository.Table.Where(x => x.City.Contains(city)).Select(x=>x.Id).ToList();

                return GetZoneSets(zipCodesIds);
            }
            catch (Exception ex)
            {
                logger.WriteErrorLog(new TextPublishData("execpption - " + ex.Message + " stack  " + ex.StackTrace));
            }
            return null;
        }

        #endregion


        #region zonesetzone

        /// <summary>
        /// Inserts the link as given and returns it, or null after logging.
        /// </summary>
        public ZoneSetZone CreateZoneSetZone(ZoneSetZone zoneSetZone)
        {
            try
            {

                _iZoneSetZonesRepository.Insert(zoneSetZone);
                return zoneSetZone;


            }
            catch (Exception ex)
            {
                logger.WriteErrorLog(new TextPublishData("execpption - " + ex.Message + " stack  " + ex.StackTrace));
            }

            return null;
        }

        /// <summary>
        /// Loads the link by id and deletes it, returning the id. On failure it logs and returns
        /// Guid.Empty, so callers compare the result with Guid.Empty to detect failure.
        /// </summary>
        public Guid DeleteZoneSetZone(Guid id)
        {
            try
            {

                var zoneSetZone = _iZoneSetZonesRepository.GetById(id);
                _iZoneSetZonesRepository.Delete(zoneSetZone);
                return id;
            }

            catch (Exception ex)
            {
                logger.WriteErrorLog(new TextPublishData("execpption - " + ex.Message + " stack  " + ex.StackTrace));
            }
            return Guid.Empty;
        }

        public ZoneSetZone GetZoneSetZoneById(Guid id)
        {
            try
            {


                return _iZoneSetZonesRepository.GetById(id);
            }

            catch (Exception ex)
            {
                logger.WriteErrorLog(new TextPublishData("execpption - " + ex.Message + " stack  " + ex.StackTrace));
            }
            return null;
        }

        /// <summary>
        /// Returns every link row, with no company filter, as an unexecuted query.
        /// </summary>
        public IQueryable<ZoneSetZone> GetAllZoneSetZones()
        {
            try
            {


                return _iZoneSetZonesRepository.Table;
            }

            catch (Exception ex)
            {
                logger.WriteErrorLog(new TextPublishData("execpption - " + ex.Message + " stack  " + ex.StackTrace));
            }
            return null;
        }

        /// <summary>
        /// Unexecuted query of the links belonging to one zone set.
        /// </summary>
        public IQueryable<ZoneSetZone> GetZoneSetZoneByZoneSetId(Guid id)
        {
            try
            {

                return _iZoneSetZonesRepository.Table.Where(x => x.ZoneSetId == id);
            }
            catch (Exception ex)
            {
                logger.WriteErrorLog(new TextPublishData("execpption - " + ex.Message + " stack  " + ex.StackTrace));
            }
            return null;
        }

        #endregion

        #region ZipCode

        /// <summary>
        /// OriginalZip and OriginalPaths start out equal to the new Zip and Paths. UpdateZipCode
        /// copies them from the stored row, so they keep the values from creation.
        /// </summary>
        public ZipCodeDto CreateZipCode(ZipCodeDto zipCode)
        {
            try
            {
                var insertZipCode = new ZipCode()
                {
                    Active = zipCode.Active,
                    CompanyId = zipCode.CompanyId,
                    City = zipCode.City,
                    State = zipCode.State,
                    Zip = zipCode.Zip,
                    OriginalZip = zipCode.Zip,
                    PolygonColor = zipCode.PolygonColor,
                    Paths = ConstructDbGeographyFromLatLngArray(zipCode.Paths)
                };
                // Assigned after the initializer so OriginalPaths reuses the geography already
                // built instead of converting the rings twice.
                insertZipCode.OriginalPaths = insertZipCode.Paths;
                _iZipCodesRepository.Insert(insertZipCode);
                // Copies back the Id the entity holds after Insert, mirroring CreateZone.
                zipCode.Id = insertZipCode.Id;               
                return zipCode;
            }
            catch (Exception ex)
            {
                logger.WriteErrorLog(new TextPublishData("execpption - " + ex.Message + " stack  " + ex.StackTrace));
            }

            return null;
        }

        /// <summary>
        /// Loads the stored row only to carry over OriginalZip and OriginalPaths; every other field
        /// comes from the DTO. If the lookup yields null, reading its members throws, and the
        /// method logs and returns null without calling Update.
        /// </summary>
        public ZipCodeDto UpdateZipCode(ZipCodeDto zipCode)
        {
            try
            {
                var originalZip = _iZipCodesRepository.GetById(zipCode.Id);      
                var updateZipCode = new ZipCode
                {
                  Id = zipCode.Id,
                  Active = zipCode.Active,
                  CompanyId = zipCode.CompanyId,
                  City = zipCode.City,
                  State = zipCode.State,
                  Zip = zipCode.Zip,
                  PolygonColor = zipCode.PolygonColor,
                  Paths = ConstructDbGeographyFromLatLngArray(zipCode.Paths),
                  OriginalZip = originalZip.OriginalZip,
                  OriginalPaths = originalZip.OriginalPaths,
                };

                _iZipCodesRepository.Update(updateZipCode);
            }
            catch(Exception ex)
            {
                logger.WriteErrorLog(new TextPublishData($"{ex.Message}:{ex.StackTrace}"));
                return null;
            }
            return zipCode;
        }

        /// <summary>
        /// The Original fields are not mapped into the DTO, so callers only see the current Zip and
        /// Paths.
        /// </summary>
        public ZipCodeDto GetZipCodeById(Guid id)
        {
            try
            {
                var liZipCode = _iZipCodesRepository.GetById(id);
                var zipCode = new ZipCodeDto
                {
                    Id = liZipCode.Id,
                    Active = liZipCode.Active,
                    CompanyId = liZipCode.CompanyId,
                    City = liZipCode.City,
                    State = liZipCode.State,
                    Zip = liZipCode.Zip,
                    PolygonColor = liZipCode.PolygonColor,
                    Paths = ConvertGeographyCoordinatesToLatLngJaggedArray(liZipCode.Paths)

                };
                return zipCode;
            }
            catch (Exception ex)
            {
                logger.WriteErrorLog(new TextPublishData("execpption - " + ex.Message + " stack  " + ex.StackTrace));
            }
            return null;
        }

        public IQueryable<ZipCodeDto> GetAllZipCodes(SelectModelZipCode selectModel)
        {
            try
            {
                
                // SelectByFilter is applied while the company-filtered source is still a query,
                // before ToList. The geography conversion then runs in memory for each row, and
                // AsQueryable wraps the list.
                var zipCodeList = DynamicFiltering.SelectByFilter(
                                        _iZipCodesRepository.Table.Where(x=>x.CompanyId == PrivilixAuth.CurrentUser.CompanyId),
                                            selectModel).ToList().Select(
                                zipDb => new ZipCodeDto
                                {
                                    Id = zipDb.Id,
                                    Active = zipDb.Active,
                                    CompanyId = zipDb.CompanyId,
                                    City = zipDb.City,
                                    State = zipDb.State,
                                    Zip = zipDb.Zip,
                                    PolygonColor = zipDb.PolygonColor,
                                    Paths = ConvertGeographyCoordinatesToLatLngJaggedArray(zipDb.Paths)
                                }).AsQueryable();


                return zipCodeList;
            }
            catch (Exception ex)
            {
                logger.WriteErrorLog(new TextPublishData("execpption - " + ex.Message + " stack  " + ex.StackTrace));
            }
            return null;
        }



        /// <summary>
        /// Lists the current company's zip codes that are not yet linked to selectModel.ZoneId,
        /// serialized to JSON in result.Result. Unlike the other methods, failures go into
        /// result.Errors with ErrorCodes.ExceptionError and the exception message, and the result
        /// object is returned either way.
        /// </summary>
        public ProcessingResultPaginated GetAllAvailableZipCodesByZoneId(SelectModelZipCodeExtended selectModel)
        {
            var result = new ProcessingResultPaginated();
          
          
            try
            {
                // zoneZips stays an unexecuted query, so the Contains == false below becomes an
                // exclusion subquery inside the same SQL statement.
                var zoneZips = _iZipCodeZonesRepository.Table.Where(x=>x.ZoneId == selectModel.ZoneId).Select(x=>x.ZipCodeId).Distinct();
                var query = _iZipCodesRepository.Table.Where(x => x.CompanyId == PrivilixAuth.CurrentUser.CompanyId && zoneZips.Contains(x.Id) == false) ;
                // The Select after ToList is lazy. SerializeObject enumerates it, so the geography
                // conversions run inside this try.
                var zipCodeList = DynamicFiltering.SelectByFilter( query,selectModel).ToList().Select(
                     zipDb => new ZipCodeDto
                     {
                         Id = zipDb.Id,
                         Active = zipDb.Active,
                         CompanyId = zipDb.CompanyId,
                         City = zipDb.City,
                         State = zipDb.State,
                         Zip = zipDb.Zip,
                         PolygonColor = zipDb.PolygonColor,
                         Paths = ConvertGeographyCoordinatesToLatLngJaggedArray(zipDb.Paths)
                     });
                result.Result = JsonConvert.SerializeObject(zipCodeList);
                // Count is PageOptions.Count when PageOptions exists. Otherwise it counts query,
                // which applies the company filter and zone exclusion but none of selectModel's
                // filters. For example, 120 company zip codes with 20 already in the zone give
                // Count 100, whatever page is returned.
                result.Count = selectModel.PageOptions?.Count ?? query.Count();
            }
            catch (Exception ex)
            {
                result.Errors.Add(new ErrorResult()
                {
                    ErrorCode = ErrorCodes.ExceptionError,
                    ErrorText = ex.Message
                });
            }
            return result;
        }

        #endregion

        #region ZipCodeZone

        /// <summary>
        /// Inserts the zip-code-to-zone link as given and returns it, or null after logging.
        /// </summary>
        public ZipCodeZone CreateZipCodeZone(ZipCodeZone zipCodeZone)
        {
            try
            {

                _iZipCodeZonesRepository.Insert(zipCodeZone);
                return zipCodeZone;


            }
            catch (Exception ex)
            {
                logger.WriteErrorLog(new TextPublishData("execpption - " + ex.Message + " stack  " + ex.StackTrace));
            }

            return null;
        }

        /// <summary>
        /// Loads the link by id and deletes it. Returns the id on success, or Guid.Empty after
        /// logging on failure.
        /// </summary>
        public Guid DeleteZipCodeZone(Guid id)
        {
            try
            {

                var zipCodeZone = _iZipCodeZonesRepository.GetById(id);
                _iZipCodeZonesRepository.Delete(zipCodeZone);
                return id;
            }

            catch (Exception ex)
            {
                logger.WriteErrorLog(new TextPublishData("execpption - " + ex.Message + " stack  " + ex.StackTrace));
            }
            return Guid.Empty;
        }

        /// <summary>
        /// Returns the repository's result directly, or null after logging an exception.
        /// </summary>
        public ZipCodeZone GetZipCodeZoneById(Guid id)
        {
            try
            {


                return _iZipCodeZonesRepository.GetById(id);
            }

            catch (Exception ex)
            {
                logger.WriteErrorLog(new TextPublishData("execpption - " + ex.Message + " stack  " + ex.StackTrace));
            }
            return null;
        }

        public IQueryable<ZipCodeZone> GetAllZipCodeZones()
        {
            try
            {

                // Include eager-loads each link's ZipCode in the same query, so callers can read
                // it without further loads.
                return _iZipCodeZonesRepository.Table.Include(x => x.ZipCode);
            }

            catch (Exception ex)
            {
                logger.WriteErrorLog(new TextPublishData("execpption - " + ex.Message + " stack  " + ex.StackTrace));
            }
            return null;
        }

        public IQueryable<ZipCodeZone> GetAllZipCodeZonesByZoneId(Guid id)
        {
            try
            {

                // Eager-loads ZipCode and keeps only the links for one zone, as an unexecuted
                // query.
                return _iZipCodeZonesRepository.Table.Include(x => x.ZipCode).Where(x => x.ZoneId == id);
            }
            catch (Exception ex)
            {
                logger.WriteErrorLog(new TextPublishData("execpption - " + ex.Message + " stack  " + ex.StackTrace));
            }
            return null;
        }

        public List<string> GetStates()
        {
            try
            {

                // Distinct State values across every zip code row, with no company filter.
                return _iZipCodesRepository.Table.Select(x => x.State).Distinct().ToList();
            }
            catch (Exception ex)
            {
                logger.WriteErrorLog(new TextPublishData("execpption - " + ex.Message + " stack  " + ex.StackTrace));
            }
            return null;
        }

        public List<string> GetCitiesByState(string state)
        {
            try
            {

                // Exact match on State, then distinct City values for it.
                return _iZipCodesRepository.Table.Where(x => x.State == state).Select(x => x.City).Distinct().ToList();
            }
            catch (Exception ex)
            {
                logger.WriteErrorLog(new TextPublishData("execpption - " + ex.Message + " stack  " + ex.StackTrace));
            }
            return null;
        }
        #endregion

        #region TechnicianZipCode

        /// <summary>
        /// Inserts the technician-to-zip-code link as given and returns it, or null after logging.
        /// </summary>
        public TechnicianZipCode CreateTechnicianZipCode(TechnicianZipCode technicianZipCode)
        {
            try
            {

                _iTechnicianZipCodesRepository.Insert(technicianZipCode);
                return technicianZipCode;


            }
            catch (Exception ex)
            {
                logger.WriteErrorLog(new TextPublishData("execpption - " + ex.Message + " stack  " + ex.StackTrace));
            }

            return null;
        }

        /// <summary>
        /// Same delete pattern as the other link types: returns the id on success, or Guid.Empty
        /// after logging on failure.
        /// </summary>
        public Guid DeleteTechnicianZipCode(Guid id)
        {
            try
            {

                var technicianZipCode = _iTechnicianZipCodesRepository.GetById(id);
                _iTechnicianZipCodesRepository.Delete(technicianZipCode);
                return id;
            }

            catch (Exception ex)
            {
                logger.WriteErrorLog(new TextPublishData("execpption - " + ex.Message + " stack  " + ex.StackTrace));
            }
            return Guid.Empty;
        }

        /// <summary>
        /// Returns the repository's result directly, or null after logging an exception.
        /// </summary>
        public TechnicianZipCode GetTechnicianZipCodeById(Guid id)
        {
            try
            {


                return _iTechnicianZipCodesRepository.GetById(id);
            }

            catch (Exception ex)
            {
                logger.WriteErrorLog(new TextPublishData("execpption - " + ex.Message + " stack  " + ex.StackTrace));
            }
            return null;
        }

        public IQueryable<TechnicianZipCode> GetAllTechnicianZipCodes()
        {
            try
            {


                // Every technician link with its ZipCode eager-loaded, with no company filter.
                return _iTechnicianZipCodesRepository.Table.Include(x => x.ZipCode);
            }

            catch (Exception ex)
            {
                logger.WriteErrorLog(new TextPublishData("execpption - " + ex.Message + " stack  " + ex.StackTrace));
            }
            return null;
        }

        public IQueryable<TechnicianZipCode> GetAllTechnicianZipCodeByTechnicianId(Guid id)
        {
            try
            {


                // Eager-loads ZipCode and keeps only the links for one technician, as an
                // unexecuted query.
                return _iTechnicianZipCodesRepository.Table.Include(x => x.ZipCode).Where(x => x.TechnicianId == id);
            }
            catch (Exception ex)
            {
                logger.WriteErrorLog(new TextPublishData("execpption - " + ex.Message + " stack  " + ex.StackTrace));
            }
            return null;
        }

        #endregion
        #endregion
    }
}
