/*
 * Maps TblEventGaleri rows, each an Adi name and a Path string, on top of ModelBase.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Event.Model.EventNew
{
    [Table("TblEventGaleri")]
    public class TblEventGaleri : ModelBase
    {

        public string Adi{ get; set; }
        public string Path { get; set; }
    }
}
