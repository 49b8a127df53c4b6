namespace BelriTo.DataModel
{
    #region Contexts
    
    #endregion
    
    #region Entities
    
    #endregion
    
}
