namespace Prinerio.Storefront.Connector.Common.Catalog
{
    /// <summary>
    /// Product kit dto.
    /// </summary>
    public interface IProductKitDto
    {
    }
}
