/*
 * Records one migration entry: namespace, path, a hash held as bytes, a status string, notes, a
 * date and a component.
 */
using System;

namespace DaldeRex
{
    public partial class MigrationLog
    {
        public int Id { get; set; }
        public string Namespace { get; set; }
        public string Path { get; set; }
        /// <summary>
        /// Hash is null until set.
        /// </summary>
        public byte[] Hash { get; set; }
        public string Status { get; set; }
        public string Notes { get; set; }
        public DateTime Date { get; set; }
        public string Component { get; set; }
    }
}
