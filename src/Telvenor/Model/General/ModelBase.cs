namespace Telvenor.Model.General
{
    /// <summary>
    /// Adds the business, company and branch a row belongs to. Each may be null.
    /// </summary>
    public class ModelBase : ModelCoreBase
    {
        public long? IsletmeId { get; set; }
        public long? FirmaId { get; set; }
        public long? SubeId { get; set; }
    }
}
