/*
 * Declares a memberless interface, so implementing it demands nothing of a class.
 */
namespace EvreVex.Vcp.Sms.MongoDB;

public interface ISmsMongoDbContext
{
}
