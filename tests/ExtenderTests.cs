/*
 * Checks each staging extender interface by calling Extend through it on one class that implements
 * all four. CallerExtender ignores the incoming DTO and returns a new Dto whose Source holds the
 * second argument, or the store DTO itself for the single-argument store call. Each test uses
 * Assert.Same to confirm that this exact reference reaches the caller.
 */
namespace Prinerio.Storefront.Connector.AX2012CU13.Staging.Extenders.Tests
{
    using System.Collections.Generic;
    using Prinerio.Storefront.Connector.Common.Catalog;
    using Microsoft.Dynamics.Commerce.Runtime.DataModel;
    using Xunit;

    /// <summary>
    /// Calls each extension point through its interface.
    /// </summary>
    public class ExtenderTests
    {
        [Fact]
        public void ProductExtenderReturnsDtoWithProduct()
        {
            // Declaring the variable as the interface selects the product overload; the kit
            // overload takes the same argument types, so calling CallerExtender directly with a
            // Dto would be ambiguous.
            IStagingProductExtender extender = new CallerExtender();
            var product = new Product();
            Assert.Same(product, ((Dto)extender.Extend(new Dto(), product)).Source);
        }

        [Fact]
        public void ProductKitExtenderReturnsDtoWithProduct()
        {
            IStagingProductKitExtender extender = new CallerExtender();
            var product = new Product();
            Assert.Same(product, ((Dto)extender.Extend(new Dto(), product)).Source);
        }

        [Fact]
        public void StoreExtenderReturnsDtoFromStore()
        {
            IStagingStoreExtender extender = new CallerExtender();
            var store = new Dto();
            Assert.Same(store, ((Dto)extender.Extend(store)).Source);
        }

        [Fact]
        public void ChannelMediaExtenderReturnsDtoWithLocations()
        {
            IStagingChannelMediaExtender extender = new CallerExtender();
            // An array satisfies IReadOnlyCollection, and Assert.Same checks that the same array
            // instance comes back.
            var locations = new[] { new RichMediaLocationsRichMediaLocation() };
            Assert.Same(locations, ((Dto)extender.Extend(new Dto(), locations)).Source);
        }
    }

    /// <summary>
    /// Implements all four DTO interfaces so one type can serve as input and output in every test;
    /// Source records what the extender was given.
    /// </summary>
    internal class Dto : IProductDto, IProductKitDto, IStoreDto, IEntryMediaDto
    {
        public object Source { get; set; }
    }

    internal class CallerExtender : IStagingProductExtender, IStagingProductKitExtender, IStagingStoreExtender, IStagingChannelMediaExtender
    {
        public IProductDto Extend(IProductDto productDto, Product product) => new Dto { Source = product };

        public IProductKitDto Extend(IProductKitDto productDto, Product product) => new Dto { Source = product };

        public IStoreDto Extend(IStoreDto storeDto) => new Dto { Source = storeDto };

        public IEntryMediaDto Extend(IEntryMediaDto productDto, IReadOnlyCollection<RichMediaLocationsRichMediaLocation> mediaLocations) => new Dto { Source = mediaLocations };
    }
}
