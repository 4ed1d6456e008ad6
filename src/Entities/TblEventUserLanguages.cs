/*
 * Maps the TblEventUserLanguages table, storing one LangCode string against a long UserId in each
 * row.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Event.Model.Entities
{
    [Table("TblEventUserLanguages")]
    public class TblEventUserLanguages : ModelBase
    {
        public long UserId { get; set; }
        public string LangCode { get; set; }
    }
}
