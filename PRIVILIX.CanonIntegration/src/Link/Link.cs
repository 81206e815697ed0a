/*
 * JSON shape for hypermedia links, each a named entry holding one href.
 */
namespace PRIVILIX.CanonIntegration.Link
{
    public class Links
    {
        public Link items;
        public Link notes;
        public Link self;
        public Link ticket;

        public class Link
        {
            public string href;
        }
    }
}
