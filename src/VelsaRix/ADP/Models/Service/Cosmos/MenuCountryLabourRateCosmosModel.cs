namespace VelsaRix.ADP.Models.Service.Cosmos;

public class MenuCountryLabourRateCosmosModel
{
}
