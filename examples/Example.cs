/*
 * Runs a store extender through the IStagingStoreExtender interface on an empty store object and
 * prints the opening hours it filled in; the extender casts its argument to the local StoreDto.
 */
#:project ../src/Prinerio.Storefront.Connector.AX2012CU13.csproj
using Prinerio.Storefront.Connector.AX2012CU13.Staging.Extenders;
using Prinerio.Storefront.Connector.Common.Catalog;

IStagingStoreExtender extender = new OpeningHoursExtender();
// Extend returns the same instance it received, so casting back to StoreDto succeeds.
var store = (StoreDto)extender.Extend(new StoreDto());
Console.WriteLine($"Opening hours: {store.OpeningHours}");

class StoreDto : IStoreDto
{
    public string? OpeningHours { get; set; }
}

class OpeningHoursExtender : IStagingStoreExtender
{
    public IStoreDto Extend(IStoreDto storeDto)
    {
        ((StoreDto)storeDto).OpeningHours = "9-18";
        return storeDto;
    }
}
