/*
 * Model record with an id, model number, description and make, carrying no serialization
 * attributes.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PRIVILIX.Models.DataModels
{
    public class Model
    {
        public int ModelID { get; set; }
        public string ModelNumber { get; set; }
        public string Description { get; set; }
        public string Make { get; set; }
    }
}
