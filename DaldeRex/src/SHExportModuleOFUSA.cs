/*
 * Key, name and integer value triple with no links to other entities.
 */
namespace DaldeRex
{
    public class SHExportModuleOFUSA
    {
        public int KeyID { get; set; }
        public string Name { get; set; }
        public int IntValue { get; set; }
    }
}
