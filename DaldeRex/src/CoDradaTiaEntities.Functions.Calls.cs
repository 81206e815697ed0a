/*
 * Wraps SQL stored-procedure function imports so that callers on the context can run them as typed
 * methods. Every method builds one ObjectParameter per argument and passes the set to
 * ObjectContext.ExecuteFunction by import name. A null argument becomes a parameter that carries
 * only its type, so the procedure receives a database NULL. The int returned is what
 * ExecuteFunction reports as rows affected. Names given to ObjectParameter and ExecuteFunction
 * must match the imports in the model exactly, or the call fails at run time.
 */
namespace DaldeRex
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;

    public partial class CoDradaTiaEntities : DbContext
    {
        /// <summary>
        /// Runs the Calls_Reassign import with a call id, a technician id and a user name.
        /// </summary>
        public virtual int Calls_Reassign(Nullable<int> callID, Nullable<int> technicianID, string user)
        {
            // A value becomes the parameter's value; without one, typeof(int) still lets Entity
            // Framework type the NULL it sends.
            var callIDParameter = callID.HasValue ? new ObjectParameter("CallID", callID) : new ObjectParameter("CallID", typeof(int));
    
            var technicianIDParameter = technicianID.HasValue ? new ObjectParameter("TechnicianID", technicianID) : new ObjectParameter("TechnicianID", typeof(int));
    
            var userParameter = user != null ? new ObjectParameter("User", user) : new ObjectParameter("User", typeof(string));
    
            // The parameter names, not their order, tie each value to its procedure argument.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Calls_Reassign", callIDParameter, technicianIDParameter, userParameter);
        }

        /// <summary>
        /// Runs the Calls_HoldSet import with the call, the hold code and the user; it takes no
        /// time argument.
        /// </summary>
        public virtual int Calls_HoldSet(Nullable<int> callID, Nullable<int> onHoldCodeID, string user)
        {
            var callIDParameter = callID.HasValue ? new ObjectParameter("CallID", callID) : new ObjectParameter("CallID", typeof(int));
    
            var onHoldCodeIDParameter = onHoldCodeID.HasValue ? new ObjectParameter("OnHoldCodeID", onHoldCodeID) : new ObjectParameter("OnHoldCodeID", typeof(int));
    
            var userParameter = user != null ? new ObjectParameter("User", user) : new ObjectParameter("User", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Calls_HoldSet", callIDParameter, onHoldCodeIDParameter, userParameter);
        }

        /// <summary>
        /// The second import of the WebApp_CallHoldSet procedure, taken with its hold time.
        /// </summary>
        public virtual int WebApp_CallHoldSet1(Nullable<int> callID, Nullable<int> onHoldCodeID, string user, Nullable<System.DateTime> holdTime)
        {
            // The hold time goes in as the HoldTime parameter; a null one is sent as a typed
            // DateTime NULL like the other nulls.
            var callIDParameter = callID.HasValue ? new ObjectParameter("CallID", callID) : new ObjectParameter("CallID", typeof(int));
    
            var onHoldCodeIDParameter = onHoldCodeID.HasValue ? new ObjectParameter("OnHoldCodeID", onHoldCodeID) : new ObjectParameter("OnHoldCodeID", typeof(int));
    
            var userParameter = user != null ? new ObjectParameter("User", user) : new ObjectParameter("User", typeof(string));
    
            var holdTimeParameter = holdTime.HasValue ? new ObjectParameter("HoldTime", holdTime) : new ObjectParameter("HoldTime", typeof(System.DateTime));
    
            // "WebApp_CallHoldSet1" is the import's own name, and the string must match it
            // character for character.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WebApp_CallHoldSet1", callIDParameter, onHoldCodeIDParameter, userParameter, holdTimeParameter);
        }

        /// <summary>
        /// Runs the WebApp_CallHoldRelease import with the call, the report hold id, the user and
        /// the release time; each null is sent as a typed NULL.
        /// </summary>
        public virtual int WebApp_CallHoldRelease(Nullable<int> callID, Nullable<int> reportHoldID, string user, Nullable<System.DateTime> releaseTime)
        {
            var callIDParameter = callID.HasValue ? new ObjectParameter("CallID", callID) : new ObjectParameter("CallID", typeof(int));
    
            var reportHoldIDParameter = reportHoldID.HasValue ? new ObjectParameter("ReportHoldID", reportHoldID) : new ObjectParameter("ReportHoldID", typeof(int));
    
            var userParameter = user != null ? new ObjectParameter("User", user) : new ObjectParameter("User", typeof(string));
    
            var releaseTimeParameter = releaseTime.HasValue ? new ObjectParameter("ReleaseTime", releaseTime) : new ObjectParameter("ReleaseTime", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WebApp_CallHoldRelease", callIDParameter, reportHoldIDParameter, userParameter, releaseTimeParameter);
        }

        /// <summary>
        /// The technician id goes in as text here, unlike the int ids of the other imports, so a
        /// null string is typed as string.
        /// </summary>
        public virtual int Calls_AssistantAdd(Nullable<int> callID, string technicianID, string user)
        {
            var callIDParameter = callID.HasValue ? new ObjectParameter("CallID", callID) : new ObjectParameter("CallID", typeof(int));
    
            var technicianIDParameter = technicianID != null ? new ObjectParameter("TechnicianID", technicianID) : new ObjectParameter("TechnicianID", typeof(string));
    
            var userParameter = user != null ? new ObjectParameter("User", user) : new ObjectParameter("User", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Calls_AssistantAdd", callIDParameter, technicianIDParameter, userParameter);
        }

        /// <summary>
        /// Runs the Calls_AssistantDelete import, which takes only the call id and the technician
        /// id and no user name.
        /// </summary>
        public virtual int Calls_AssistantDelete(Nullable<int> callID, Nullable<int> technicianID)
        {
            var callIDParameter = callID.HasValue ? new ObjectParameter("CallID", callID) : new ObjectParameter("CallID", typeof(int));
    
            var technicianIDParameter = technicianID.HasValue ? new ObjectParameter("TechnicianID", technicianID) : new ObjectParameter("TechnicianID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Calls_AssistantDelete", callIDParameter, technicianIDParameter);
        }
    }
}
