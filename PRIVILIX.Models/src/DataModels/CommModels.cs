/*
 * Carries service-call notes in two shapes. ServiceCallNotesSlim holds raw DateTime stamps plus a
 * server time-zone offset in minutes, and ServiceCallNotes holds the same data with both stamps
 * already turned into strings. Assigning a slim instance to the write-only scns property sets
 * every member of ServiceCallNotes in one step, building each string from a DateTimeOffset at the
 * slim record's offset.
 */
using PRIVILIX.Common.Extensions;
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace PRIVILIX.Models.DataModels
{
    [DataContract]
    public class ServiceCallNotes
    {
        [DataMember]
        public Int32 CallID { get; set; }
        [DataMember]
        public int? NoteID { get; set; }
        [DataMember]
        public int? NoteDetailID { get; set; }
        [DataMember]
        public string Note { get; set; }
        [DataMember]
        public Int32 NoteTypeID { get; set; }
        [DataMember]
        public string CreatedDate { get; set; }
        [DataMember]
        public string LastUpdate { get; set; }

        [DataMember]
        public string NoteType { get; set; }

        /// <summary>
        /// Write-only, with no getter. A null value throws NullReferenceException on the first read
        /// of value.CallID.
        /// </summary>
        public ServiceCallNotesSlim scns
        {
            set
            {
                CallID = value.CallID;
                NoteID = value.NoteID;
                NoteTypeID = value.NoteTypeID;
                NoteDetailID = value.NoteDetailID;
                Note = value.Note;
                NoteType = value.NoteType;
                // new TimeSpan(0, ServerTimeZone, 0) reads the number as minutes, so -300 gives an
                // offset of -05:00. DateTimeOffset throws ArgumentOutOfRangeException beyond ±840
                // minutes. It throws ArgumentException when the stamp's Kind is Utc with a nonzero
                // offset, or Local with an offset other than the machine's.
                CreatedDate = new DateTimeOffset(value.CreatedDate, new TimeSpan(0, value.ServerTimeZone, 0)).GetFormattedValue();
                LastUpdate = new DateTimeOffset(value.LastUpdate, new TimeSpan(0, value.ServerTimeZone, 0)).GetFormattedValue();
            }            
        }
    }

    public class ServiceCallNotesSlim
    {
        [DataMember]
        public Int32 CallID { get; set; }
        [DataMember]
        public int? NoteID { get; set; }
        [DataMember]
        public int? NoteDetailID { get; set; }
        [DataMember]
        public string Note { get; set; }
        [DataMember]
        public Int32 NoteTypeID { get; set; }
        [DataMember]
        public DateTime CreatedDate { get; set; }
        [DataMember]
        public DateTime LastUpdate { get; set; }
        /// <summary>
        /// Offset from UTC in minutes, applied by ServiceCallNotes.scns to both CreatedDate and
        /// LastUpdate.
        /// </summary>
        [DataMember]
        public int ServerTimeZone { get; set; }
        [DataMember]
        public string NoteType { get; set; }
    }
}
