/*
 * Deserialization target for the gateway's account registration reply; Ticket.Logic reads only the
 * ticket link href of the first Value entry.
 */
using System.Collections.Generic;

namespace PRIVILIX.CanonIntegration.Registration
{
    public class Registration
    {
        public string Description;
        public int Key;
        public List<RegistrationValue> Value;

        public class RegistrationValue
        {
            public string AccountKey;
            public bool IsActive;
            public string ProviderAccountKey;
            public string ProviderDescription;
            public string ProviderKey;
            public string ServiceKey;
            public Link.Links _links;
        }
    }
}
