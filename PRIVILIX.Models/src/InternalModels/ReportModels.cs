/*
 * Defines report request and response shapes: a paged search result with its paging figures and
 * errors, a link status pair, a technician clock query and a license count summary.
 * SearchResultPaginated works out HasError from its Errors list instead of storing it.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace PRIVILIX.Models.InternalModels
{

    public class SearchResultPaginated
    {
        public SearchResultPaginated()
        {
            // Starting with an empty list means HasError never reads null, but assigning null to
            // Errors later makes HasError throw.
            Errors = new List<ErrorResult>();
        }

        [DataMember]
        public string Result { get; set; }

        public PageSetupProperties PageSetup { get; set; }

        [DataMember]
        public bool HasError
        {
            get
            {
                if (Errors.Count > 0)
                    return true;
                else
                    return false;
            }
            // The empty setter throws away any assigned value, so HasError always reflects
            // Errors.Count.
            set { }
        }

        [DataMember]
        public List<ErrorResult> Errors { get; set; }
    }

    public class PageSetupProperties
    {
        [DataMember]
        public int PageNumber { get; set; }

        [DataMember]
        public int PageSize { get; set; }

        [DataMember]
        public int TotalPages { get; set; }

        [DataMember]
        public int TotalRows { get; set; }
    }

    public class StatusResponseModel
    {
        public int LinkId { get; set; }
        public string Status { get; set; }
    }

    [DataContract]
    public class TechnicianClockRequestModel
    {
        /// <summary>
        /// From and To stay as strings, and nothing in this class parses them.
        /// </summary>
        [DataMember]
        public string From { get; set; }
        [DataMember]
        public string To { get; set; }
        [DataMember]
        public string[] Technician_Code { get; set; }
        [DataMember]
        public Guid CompanyId { get; set; }
    }

    [DataContract]
    public class LicenseSummary : BaseEntity
    {
        [DataMember]
        public int LicenseCount { get; set; }
        [DataMember]
        public int UsedLicenseCount { get; set; }
    }
}
