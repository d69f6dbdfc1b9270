/*
 * Holds one parameter name per tag. SuggestionTagsObject wraps a list of them named Table.
 */
using System.Collections.Generic;

namespace WelbeTro.Models
{
    public class SuggestionTags
    {
        public string Parameter { get; set; }
    }

    public class SuggestionTagsObject
    {
        public List<SuggestionTags> Table { get; set; }
    }
}
