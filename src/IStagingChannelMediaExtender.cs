namespace Prinerio.Storefront.Connector.AX2012CU13.Staging.Extenders
{
    using System.Collections.Generic;
    using Prinerio.Storefront.Connector.Common.Catalog;
    using Microsoft.Dynamics.Commerce.Runtime.DataModel;

    /// <summary>
    /// Enriches product image for keyed use case.
    /// </summary>
    public interface IStagingChannelMediaExtender
    {
        /// <summary>
        /// Extends product dto with product keyed information.
        /// </summary>
        /// <param name="productDto">Product dto.</param>
        /// <param name="mediaLocations">Collection of media locations.</param>
        /// <returns>The Product dto.</returns>
        IEntryMediaDto Extend(IEntryMediaDto productDto, IReadOnlyCollection<RichMediaLocationsRichMediaLocation> mediaLocations);
    }
}
