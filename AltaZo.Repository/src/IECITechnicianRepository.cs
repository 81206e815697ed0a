/*
 * Declares read access to technicians, contacts, sales reps, agent unavailability history and
 * odometer readings.
 */
using System;
using System.Collections.Generic;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.InternalModels;

namespace AltaZo.Repository
{
    public interface IECITechnicianRepository
    {
        List<Technician> GetTechnicians();
        Contact GetContactByTechnicianId(int TechnicianId);
        List<Contact> GetAllContacts();
        List<AgentUnavailableHistory> GetAgentUnavailableHistories();
        List<SalesRep> GetSalesRep();
        /// <summary>
        /// Technician ids arrive as one string, alongside a start and end date.
        /// </summary>
        List<OdometersReportModel> GetOdometersFromEA(string technicianIds, DateTime startDate, DateTime endDate);

    }
}
