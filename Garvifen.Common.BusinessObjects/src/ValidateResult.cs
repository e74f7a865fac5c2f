/*
 * The outcome of a validation: the values that were received, keyed by name, and an error message.
 */
using System.Collections.Generic;

namespace Garvifen.Common.BusinessObjects
{
    public class ValidateResult
    {
        public Dictionary<string, string> ReceivedValues { get; set; }

        public string ErrorMessage { get; set; }
    }
}
