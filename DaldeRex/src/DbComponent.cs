/*
 * Lists a component by key, display text and version string.
 */
using System;
namespace DaldeRex
{
    public class DbComponent
    {
        public int Id { get; set; }
        public string ComponentKey { get; set; }
        public string Display { get; set; }
        /// <summary>
        /// Version is a string, so ordinal comparison puts "10" before "9".
        /// </summary>
        public string Version { get; set; }
    }
}
