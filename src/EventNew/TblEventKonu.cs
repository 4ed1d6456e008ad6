/*
 * Maps TblEventKonu rows with Adi and Aciklama text, built on ModelLangBase instead of ModelBase.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Event.Model.EventNew
{
    [Table("TblEventKonu")]
    public class TblEventKonu : ModelLangBase
    {
        public string Adi { get; set; }

        public string Aciklama { get; set; }
    }
}
