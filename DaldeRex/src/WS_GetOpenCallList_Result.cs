/*
 * Holds one record of six settable auto-properties and has no logic of its own.
 */
using System;

namespace DaldeRex
{
    public class WS_GetOpenCallList_Result
    {
        public int CallID { get; set; }
        public string OnHoldCode { get; set; }
        public string CallNumber { get; set; }
        public System.DateTime Date { get; set; }
        public string Status { get; set; }
        public string AgentNumber { get; set; }
    }
}
