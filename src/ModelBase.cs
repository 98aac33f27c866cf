namespace CYRILIN.Models
{
    /// <summary>
    /// Common base class of the models
    /// </summary>
    public abstract class ModelBase
    {
    }
}
