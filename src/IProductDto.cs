namespace Prinerio.Storefront.Connector.Common.Catalog
{
    /// <summary>
    /// Product dto.
    /// </summary>
    public interface IProductDto
    {
    }
}
