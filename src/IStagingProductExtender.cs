namespace Prinerio.Storefront.Connector.AX2012CU13.Staging.Extenders
{
    using Prinerio.Storefront.Connector.Common.Catalog;
    using Microsoft.Dynamics.Commerce.Runtime.DataModel;

    /// <summary>
    /// Enriches product for keyed use case.
    /// </summary>
    public interface IStagingProductExtender
    {
        /// <summary>
        /// Extends product dto with product keyed information.
        /// </summary>
        /// <param name="productDto">Product dto.</param>
        /// <param name="product">Product.</param>
        /// <returns>The Product dto.</returns>
        IProductDto Extend(IProductDto productDto, Product product);
    }
}
