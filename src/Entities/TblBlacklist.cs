/*
 * Maps the TblEventBlackList table to a class holding one KullaniciId column on top of
 * ModelCoreBase.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Event.Model.Entities
{
    [Table("TblEventBlackList")]
    public class TblBlacklist : ModelCoreBase
    {

        public long KullaniciId { get; set; }

    }
}
