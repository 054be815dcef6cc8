namespace Prinerio.Storefront.Connector.AX2012CU13.Staging.Extenders
{
    using Prinerio.Storefront.Connector.Common.Catalog;
    using Microsoft.Dynamics.Commerce.Runtime.DataModel;

    /// <summary>
    /// Enriches product for product kit use case.
    /// </summary>
    public interface IStagingProductKitExtender
    {
        /// <summary>
        /// Extends product kit dto with product information.
        /// </summary>
        /// <param name="productDto">Product kit dto.</param>
        /// <param name="product">Product.</param>
        /// <returns>The Product kit dto.</returns>
        IProductKitDto Extend(IProductKitDto productDto, Product product);
    }
}
