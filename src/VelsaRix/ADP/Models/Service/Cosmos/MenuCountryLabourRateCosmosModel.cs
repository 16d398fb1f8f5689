/*
 * One country's labour rate inside a menu variant document, identified by country ID.
 */
namespace VelsaRix.ADP.Models.Service.Cosmos;

public class MenuCountryLabourRateCosmosModel
{
    public long CountryID { get; set; }

    public decimal LabourRate { get; set; }
}
