namespace Prinerio.Storefront.Connector.Common.Catalog
{
    /// <summary>
    /// Entry media dto.
    /// </summary>
    public interface IEntryMediaDto
    {
    }
}
