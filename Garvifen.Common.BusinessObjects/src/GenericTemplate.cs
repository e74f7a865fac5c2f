/*
 * Groups a sequence of properties with a flag for hiding a header.
 */
using System.Collections.Generic;

namespace Garvifen.Common.BusinessObjects
{
    public class GenericTemplate
    {
        public IEnumerable<Property> Properties { get; set; }
        public bool HideHeader { get; set; }
    }
}
