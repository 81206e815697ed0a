/*
 * Describes one attachment link and its file: link and file IDs, name, description, a path string,
 * a MIME header string, and creation and update times. Every member except the strings is
 * non-nullable.
 */
namespace DaldeRex;

using System;
    
public partial class WebApp_Attachment_GetAllLinked_Result
{

    public int LinkID { get; set; }

    public int DBFileLinkID { get; set; }

    public int LinkTypeID { get; set; }

    public int DBFileID { get; set; }

    public string FileName { get; set; }

    public string Description { get; set; }

    public string NetworkFilePath { get; set; }

    public string MimeHeader { get; set; }

    public System.DateTime CreateDate { get; set; }

    public System.DateTime LastUpdate { get; set; }
}
