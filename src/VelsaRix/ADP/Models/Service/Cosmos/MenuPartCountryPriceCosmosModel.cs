/*
 * One country's base and final price for a part, with its own soft-delete flag.
 */
namespace VelsaRix.ADP.Models.Service.Cosmos;

public class MenuPartCountryPriceCosmosModel
{
    public long CountryID { get; set; }

    public decimal PartPrice { get; set; }

    public decimal PartFinalPrice { get; set; }

    public bool IsDeleted { get; set; }
}
