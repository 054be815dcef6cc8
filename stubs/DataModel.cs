// Stand-in for the AX 2012 commerce runtime's data model, which no package registry serves.
namespace Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// Product.
    /// </summary>
    public class Product
    {
    }

    /// <summary>
    /// Rich media location.
    /// </summary>
    public class RichMediaLocationsRichMediaLocation
    {
    }
}
