/*
 * Maps a FeatureID to its Description text.
 */
namespace DaldeRex;


public partial class WebFeature
{
    public int FeatureID { get; set; }
    public string Description { get; set; }
}
