namespace Telvenor.Model.General
{
    /// <summary>
    /// Adds the language of the row.
    /// </summary>
    public class ModelLangBase : ModelBase
    {
        public string LangCode { get; set; }
    }
}
