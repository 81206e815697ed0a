/*
 * Converts SOAP data objects returned by the EAutomateAPI service into the application's models
 * from Models.DataModels. Each method builds one new model from one service record (two for the
 * agent history), copies fields one to one through the EciwsExtensions helpers and stamps the
 * caller's companyId. Those helpers read Value from each wrapper, and ID.Value or Code.Value from
 * eaCodeType keys, without checking Valid. As a result, a null wrapper or key throws
 * NullReferenceException, and a wrapper marked invalid still passes its stored Value through. No
 * method caches, looks anything up or changes its input.
 */
using PRIVILIX.Models.DataModels;
using PRIVILIX.WSCommunication.EAutomateAPI;

namespace PRIVILIX.WSCommunication.Mappers
{
    using System;

    /// <summary>
    /// Static mapper class
    /// </summary>
    public static class WsMapper
    {
        /// <summary>
        /// Converts the ws equipment data to NC equipment.
        /// </summary>
        /// <param name="wsEquipmentData">The ws equipment data.</param>
        /// <param name="companyId">The Id of company</param>
        /// <returns>PRIVILIX.Models.DataModels.Equipment.</returns>
        public static Equipment ToNcEquipement(EquipmentData wsEquipmentData, Guid companyId)
        {
            // Each eaCodeType key in EquipmentData (equipment, item, customer, location,
            // technician, model, make) is split into a paired _ID and _Code property. Each half is
            // read separately, so every key needs both its ID and its Code wrapper present or the
            // initializer throws partway through.
            var equipment = new Equipment
                                 {
                                     EquipmentNumber_ID = wsEquipmentData.EquipmentNumber.GetId(),
                                     EquipmentNumber_Code = wsEquipmentData.EquipmentNumber.GetCode(),
                                     ItemNumber_ID = wsEquipmentData.ItemNumber.GetId(),
                                     ItemNumber_Code = wsEquipmentData.ItemNumber.GetCode(),
                                     SerialNumber = wsEquipmentData.SerialNumber.GetValue(),
                                     CustomerNumber_ID = wsEquipmentData.CustomerNumber.GetId(),
                                     CustomerNumber_Code = wsEquipmentData.CustomerNumber.GetCode(),
                                     LocationNumber_ID = wsEquipmentData.LocationNumber.GetId(),
                                     LocationNumber_Code = wsEquipmentData.LocationNumber.GetCode(),
                                     Address = wsEquipmentData.Address.GetValue(),
                                     City = wsEquipmentData.City.GetValue(),
                                     State = wsEquipmentData.State.GetValue(),
                                     Zip = wsEquipmentData.Zip.GetValue(),
                                     Country = wsEquipmentData.Country.GetValue(),
                                     Location = wsEquipmentData.Location.GetValue(),
                                     TechnicianNumber_ID = wsEquipmentData.TechnicianNumber.GetId(),
                                     TechnicianNumber_Code = wsEquipmentData.TechnicianNumber.GetCode(),
                                     Remarks = wsEquipmentData.Remarks.GetValue(),
                                     Active = wsEquipmentData.Active.GetValue(),
                                     ModelNumber_ID = wsEquipmentData.ModelNumber.GetId(),
                                     ModelNumber_Code = wsEquipmentData.ModelNumber.GetCode(),
                                     ModelDescription = wsEquipmentData.ModelDescription.GetValue(),
                                     MakeNumber_ID = wsEquipmentData.MakeNumber.GetId(),
                                     MakeNumber_Code = wsEquipmentData.MakeNumber.GetCode(),
                                     MakeDescription = wsEquipmentData.MakeDescription.GetValue(),
                                     MACAddress = wsEquipmentData.MACAddress.GetValue(),
                                     IPAddress = wsEquipmentData.IPAddress.GetValue(),
                                     CompanyId = companyId,
                                 };
            // Nothing here persists the model. CompanyId is the only value that does not come from
            // the service record.
            return equipment;
        }

        /// <summary>
        /// Converts the ws contact data to NC contact.
        /// </summary>
        /// <param name="wsContactData">The ws contact data.</param>
        /// <param name="companyId">The Id of company</param>
        /// <returns>PRIVILIX.Models.DataModels.Contact.</returns>
        public static Contact ToNcContact(ContactData wsContactData, Guid companyId)
        {
            // ContactNumber is copied into ContactNumber_Id and ContactNumber_Code.
            // GetEaCodeValue(Contact) reads those same two properties, so a mapped Contact can be
            // turned back into an equal key.
            var contact = new Contact             
                              {
                                  ContactNumber_Id = wsContactData.ContactNumber.GetId(),
                                  ContactNumber_Code = wsContactData.ContactNumber.GetCode(),
                                  FirstName = wsContactData.FirstName.GetValue(),
                                  LastName = wsContactData.LastName.GetValue(),
                                  MiddleName = wsContactData.MiddleName.GetValue(),
                                  PrefName = wsContactData.PrefName.GetValue(),
                                  PrefFullName = wsContactData.PrefFullName.GetValue(),
                                  Address = wsContactData.Address.GetValue(),
                                  City = wsContactData.City.GetValue(),
                                  State = wsContactData.State.GetValue(),
                                  Zip = wsContactData.Zip.GetValue(),
                                  Country = wsContactData.Country.GetValue(),
                                  Phone1 = wsContactData.Phone1.GetValue(),
                                  Phone2 = wsContactData.Phone2.GetValue(),
                                  Fax = wsContactData.Fax.GetValue(),
                                  Email = wsContactData.Email.GetValue(),
                                  Remarks = wsContactData.Remarks.GetValue(),
                                  CustomerNumber_Id = wsContactData.CustomerNumber.GetId(),
                                  CustomerNumber_Code = wsContactData.CustomerNumber.GetCode(),
                                  CustomerName = wsContactData.CustomerName.GetValue(),
                                  Active = wsContactData.Active.GetValue(),
                                  CompanyId = companyId
                              };
            // The returned Contact keeps both the customer's key halves and CustomerName, so
            // callers can show the customer without a second lookup.
            return contact;
        }

        /// <summary>
        /// Converts the ws item data to NC item.
        /// </summary>
        /// <param name="wsItemData">The ws item data.</param>
        /// <param name="companyId">The Id of company</param>
        /// <returns>PRIVILIX.Models.DataModels.SupplyItem.</returns>
        public static SupplyItem ToNcSupplyItem(ItemData wsItemData, Guid companyId)
        {
            // Item, EquipmentCode, Model and Make are each split into _ID and _Code pairs. Cost
            // goes through the GetValue overload that matches its wrapper type, with no rounding
            // or conversion in this method. SupplyImage is always null on the result, because
            // nothing in ItemData feeds it.
            var item = new SupplyItem
                           {
                               Item_ID = wsItemData.Item.GetId(),
                               Item_Code = wsItemData.Item.GetCode(),
                               Description = wsItemData.Description.GetValue(),
                               BarCode = wsItemData.BarCode.GetValue(),
                               EquipmentCode_ID = wsItemData.EquipmentCode.GetId(),
                               EquipmentCode_Code = wsItemData.EquipmentCode.GetCode(),
                               Model_ID = wsItemData.Model.GetId(),
                               Model_Code = wsItemData.Model.GetCode(),
                               Make_ID = wsItemData.Make.GetId(),
                               Make_Code = wsItemData.Make.GetCode(),
                               Active = wsItemData.Active.GetValue(),
                               Remarks = wsItemData.Remarks.GetValue(),
                               Cost = wsItemData.Cost.GetValue(),
                               OEMNumber = wsItemData.OEMNumber.GetValue(),
                               SupplyImage = null,
                               CompanyId = companyId
                           };
            // The item is returned as a new object on every call, so mapping the same record twice
            // gives two separate instances.
            return item;
        }

        /// <summary>
        /// Converts the ws call type data to NC.
        /// </summary>
        /// <param name="wsCallTypeData">The ws call type data.</param>
        /// <param name="companyId">The Id of company</param>
        /// <returns>PRIVILIX.Models.DataModels.CallType.</returns>
        public static CallType ToNcCallType(CallTypeData wsCallTypeData, Guid companyId)
        {
            // The CallType key becomes CallType_ID and CallType_Code, the two properties that
            // GetEaCodeValue(CallType) reads to rebuild the key. The record's Description field
            // fills CallType_Description.
            var callType = new CallType
                               {
                                   CallType_ID = wsCallTypeData.CallType.GetId(),
                                   CallType_Code = wsCallTypeData.CallType.GetCode(),
                                   Active = wsCallTypeData.Active.GetValue(),
                                   CompanyId = companyId,
                                   CallType_Description = wsCallTypeData.Description.GetValue(),                                   
                               };

            // Active is copied as the wrapper's raw Value, so inactive call types are mapped too
            // rather than being filtered out.
            return callType;
        }

        /// <summary>
        /// Converts the ws priority data to NC priority.
        /// </summary>
        /// <param name="wsPriorityData">The ws priority data.</param>
        /// <param name="companyId">The Id of company</param>
        /// <returns>PRIVILIX.Models.DataModels.Priority.</returns>
        public static Priority ToNcPriority(PriorityData wsPriorityData, Guid companyId)
        {
            // The Priority key is split so that its ID becomes PriorityID and its Code becomes
            // PriorityName. There is no separate code property. Color, Locks and Rank each go
            // through the GetValue overload for their own wrapper type.
            var priority = new Priority
                               {
                                   PriorityID = wsPriorityData.Priority.GetId(),
                                   PriorityName = wsPriorityData.Priority.GetCode(),
                                   Active = wsPriorityData.Active.GetValue(),
                                   Color = wsPriorityData.Color.GetValue(),
                                   Locks = wsPriorityData.Locks.GetValue(),
                                   Description = wsPriorityData.Description.GetValue(),
                                   Rank = wsPriorityData.Rank.GetValue(),
                                   CompanyId = companyId
                               };
            // Rank is copied unchanged, so any ordering by priority depends on the service's
            // values.
            return priority;
        }

        /// <summary>
        /// Converts the ws Agent Unavailable History data to NC Agent Unavailable History.
        /// </summary>
        /// <param name="technicianAvailabilityDetail">The ws Agent Unavailable History data.</param>
        /// <param name="wsTechnicianData">The ws technician data.</param>
        /// <param name="companyId">The Id of company</param>
        /// <returns>PRIVILIX.Models.DataModels.AgentUnavailableHistory.</returns>
        public static AgentUnavailableHistory ToNcAgentUnavailableHistory(TechnicianAvailabilityDetail technicianAvailabilityDetail, TechnicianListDetail wsTechnicianData, Guid companyId)
        {
            // Draws on two records. AgentID is the technician's ID from the list entry, while the
            // unavailable window, the description and the backup technician come from the
            // availability entry. Only the backup technician's ID is kept, and its Code is
            // dropped. Nothing here checks that the two records belong together, so the caller
            // must pair each availability entry with its own technician.
            var agentUnavailableHistory = new AgentUnavailableHistory
                                              {
                                                  AgentID = wsTechnicianData.Technician.GetId(),
                                                  UnavailableFrom = technicianAvailabilityDetail.UnavailableFrom.GetValue(),
                                                  UnavailableTo = technicianAvailabilityDetail.UnavailableTo.GetValue(),
                                                  Description = technicianAvailabilityDetail.Description.GetValue(),
                                                  BackupTechnicianID = technicianAvailabilityDetail.BackupTechnician.GetId(),
                                                  CompanyId = companyId
                                              };
            // A BackupTechnician key with a null ID wrapper throws here, even when the rest of the
            // availability entry is complete.
            return agentUnavailableHistory;
        }

        /// <summary>
        /// Converts the ws technician data to NC Technician.
        /// </summary>
        /// <param name="wsTechnicianData">The ws technician data.</param>
        /// <param name="companyId">The Id of company</param>
        /// <returns>PRIVILIX.Models.DataModels.Technician.</returns>
        public static Technician ToNcTechinician(TechnicianListDetail wsTechnicianData, Guid companyId)
        {
            // Copies only the key pair, the first and last names and Active from the list entry.
            // The Technician_ID and Technician_Code pair is what GetEaCodeValue(Technician) reads
            // when turning a Technician back into a key.
            var technician = new Technician
                                 {
                                     Technician_ID = wsTechnicianData.Technician.GetId(),
                                     Technician_Code = wsTechnicianData.Technician.GetCode(),
                                     FirstName = wsTechnicianData.FirstName.GetValue(),
                                     LastName = wsTechnicianData.LastName.GetValue(),
                                     Active = wsTechnicianData.Active.GetValue(),
                                     CompanyId = companyId
                                 };
            // Fields that are not set above keep their default values on the new Technician.
            return technician;
        }

        /// <summary>
        /// Converts the ws code list data to NC status code.
        /// </summary>
        /// <param name="wsCodeListDetail">The ws code list data.</param>
        /// <param name="companyId">The Id of company</param>
        /// <returns>PRIVILIX.Models.DataModels.StatusCode.</returns>
        public static StatusCode ToNcStatusCode(CodeListDetail wsCodeListDetail, Guid companyId)
        {
            // The Number key of a CodeListDetail becomes Number_ID and Number_Code, and
            // Description and Active are copied as they stand.
            var statusCode = new StatusCode
                                 {
                                     Number_ID = wsCodeListDetail.Number.GetId(),
                                     Number_Code = wsCodeListDetail.Number.GetCode(),
                                     Description = wsCodeListDetail.Description.GetValue(),
                                     Active = wsCodeListDetail.Active.GetValue(),
                                     CompanyId = companyId
                                 };
            // As with the other mappers, companyId is stamped onto the status code so that records
            // from different companies stay apart.
            return statusCode;
        }
    }
}
