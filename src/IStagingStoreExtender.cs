namespace Prinerio.Storefront.Connector.AX2012CU13.Staging.Extenders
{
    using Prinerio.Storefront.Connector.Common.Catalog;

    /// <summary>
    /// Enriches store for keyed use case.
    /// </summary>
    public interface IStagingStoreExtender
    {
        /// <summary>
        /// Extends store dto with store keyed information.
        /// </summary>
        /// <param name="storeDto">Store dto.</param>
        /// <returns>The Store dto.</returns>
        IStoreDto Extend(IStoreDto storeDto);
    }
}
