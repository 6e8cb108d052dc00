// Stand-in for the host ERP framework (Intact.Evolution.Framework.MicrosoftGraph.Response): the answer to an access request.
namespace Intact.Evolution.Framework.MicrosoftGraph.Response
{
    public class RequestResponse
    {
    }
}
