/*
 * Declares an SMS module that adds nothing, keeping the base module's empty service configuration.
 */
using Verto.Vcp.Modularity;

namespace EvreVex.Vcp.Sms;

public class SmsDomainModule : VcpModule
{
}
