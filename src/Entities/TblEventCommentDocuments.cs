/*
 * Maps TblEventCommentDocuments, where each row stores one DocumentPath next to a CommentId and a
 * MasterId, unlike the in-memory path list on TblEventComment.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Event.Model.Entities
{
    [Table("TblEventCommentDocuments")]
    public class TblEventCommentDocuments : ModelBase
    {

        public long CommentId { get; set; }

        public long MasterId { get; set; }
        public string DocumentPath { get; set; }

    }
}
