namespace Telvenor.Model.General
{
    /// <summary>
    /// Base of most table and view classes: the Id key and the row's Guid.
    /// </summary>
    public class ModelCoreBase
    {
        public long Id { get; set; }
        public Guid Guid { get; set; }
    }
}
