/*
 * Has the same attachment fields as the linked variant, except that LinkID, DBFileLinkID and
 * LinkTypeID are nullable, so a file row can have no link data. DBFileID stays a non-nullable int.
 */
namespace DaldeRex;

using System;
    
public partial class WebApp_Attachment_Get_Result
{

    public Nullable<int> LinkID { get; set; }

    public Nullable<int> DBFileLinkID { get; set; }

    public Nullable<int> LinkTypeID { get; set; }

    public int DBFileID { get; set; }

    public string FileName { get; set; }

    public string Description { get; set; }

    public string NetworkFilePath { get; set; }

    public string MimeHeader { get; set; }

    public System.DateTime CreateDate { get; set; }

    public System.DateTime LastUpdate { get; set; }
}
