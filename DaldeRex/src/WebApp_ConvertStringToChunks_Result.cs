/*
 * Wraps a single string value in a property named String, with no other members.
 */
namespace DaldeRex;

using System;
    
public partial class WebApp_ConvertStringToChunks_Result
{

    public string String { get; set; }
}
