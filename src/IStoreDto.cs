namespace Prinerio.Storefront.Connector.Common.Catalog
{
    /// <summary>
    /// Store dto.
    /// </summary>
    public interface IStoreDto
    {
    }
}
